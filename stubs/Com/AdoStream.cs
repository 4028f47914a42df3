// Stands in for the ADO Stream COM object (ProgId "ADODB.Stream"): a binary stream kept in memory.
using System.IO;
using System.Runtime.InteropServices;

namespace ComObjects
{
    [ProgId("ADODB.Stream")]
    public class AdoStream : ADODB._Stream
    {
        internal MemoryStream buffer = new MemoryStream();

        public ADODB.StreamTypeEnum Type { get; set; }

        public int Position
        {
            get { return (int)buffer.Position; }
            set { buffer.Position = value; }
        }

        public void Open(object Source, ADODB.ConnectModeEnum Mode, ADODB.StreamOpenOptionsEnum Options, string UserName, string Password)
        {
            buffer.SetLength(0);
        }

        public void Write(object Buffer)
        {
            byte[] bytes = (byte[])Buffer;
            buffer.Write(bytes, 0, bytes.Length);
        }
    }
}
