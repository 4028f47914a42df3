using System;
using System.IO;
using Xunit;

[assembly: CollectionBehavior(DisableTestParallelization = true)]

namespace LordeVan.RapidShip.Tests
{
    static class TestFolders
    {
        static TestFolders()
        {
            // Saved user settings go below XDG_DATA_HOME on Mono; the tests keep theirs apart.
            Environment.SetEnvironmentVariable("XDG_DATA_HOME", Create());
        }

        public static string Create()
        {
            string folder = Path.Combine(Path.GetTempPath(), "RapidShip.Tests", Guid.NewGuid().ToString("N"));
            Directory.CreateDirectory(folder);
            return folder;
        }
    }
}
