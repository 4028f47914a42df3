using System;
using System.IO;
using log4net;
using log4net.Config;

namespace LordeVan.RapidShip
{
    /// <summary>
    /// Writes the program's log through log4net. The appenders come from log4net.config beside
    /// the program; the log file itself goes to the user's local application data folder.
    /// </summary>
    public static class Logging
    {
        public enum LOGLEVEL
        {
            ERROR,
            WARN,
            INFO
        }

        public static string logFileName = Path.Combine(Environment.GetFolderPath(Environment.SpecialFolder.LocalApplicationData), "RapidShip", "RapidShip.log");
        public static string configFileName = Path.Combine(AppDomain.CurrentDomain.BaseDirectory, "log4net.config");

        private static readonly ILog log;

        static Logging()
        {
            // The file appender reads its path from this property, so it must be set before the
            // configuration is loaded.
            GlobalContext.Properties["LogFileName"] = logFileName;
            XmlConfigurator.ConfigureAndWatch(new FileInfo(configFileName));
            log = LogManager.GetLogger(typeof(Logging));
        }

        public static void Log(string method, Exception ex, LOGLEVEL level)
        {
            Log(method, ex.ToString(), level);
        }

        public static void Log(string method, string message, LOGLEVEL level)
        {
            string text = $"{method}: {message}";
            switch (level)
            {
                case LOGLEVEL.ERROR:
                    log.Error(text);
                    break;
                case LOGLEVEL.WARN:
                    log.Warn(text);
                    break;
                default:
                    log.Info(text);
                    break;
            }
        }
    }
}
