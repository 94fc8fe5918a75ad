// Stand-in for the Visual FoxPro OLE DB provider (VFPOLEDB.1) behind System.Data.OleDb, which is
// Windows-only and which Mono does not implement. It reads FoxPro/dBase table files (.dbf) for the
// import's "select * from <table>": the connection's Data Source is the folder of the tables.
// Compiled into the caller's project, these types are taken over the ones in System.Data.dll.
using System.Collections.Generic;
using System.Globalization;
using System.IO;
using System.Text;
using System.Text.RegularExpressions;

namespace System.Data.OleDb
{
    public class OleDbConnection : IDisposable
    {
        internal readonly string DataSource;

        public OleDbConnection(string connectionString)
        {
            DataSource = Regex.Match(connectionString, @"Data Source=([^;]*)", RegexOptions.IgnoreCase).Groups[1].Value;
        }

        public void Open()
        {
        }

        public void Close()
        {
        }

        public void Dispose()
        {
            Close();
        }
    }

    public class OleDbCommand
    {
        public OleDbConnection Connection { get; set; }
        public string CommandText { get; set; }
        public CommandType CommandType { get; set; }

        public OleDbDataReader ExecuteReader()
        {
            string table = Regex.Match(CommandText, @"\bfrom\s+(\w+)", RegexOptions.IgnoreCase).Groups[1].Value;
            return new OleDbDataReader(File.ReadAllBytes(Connection.DataSource + table + ".dbf"));
        }
    }

    /// <summary>The rows of one table, deleted records left out, as the provider returns them.</summary>
    public class OleDbDataReader
    {
        private static readonly Dictionary<byte, int> codePages = new Dictionary<byte, int> { { 0x01, 437 }, { 0x02, 850 }, { 0x03, 1252 }, { 0x64, 852 }, { 0xC8, 1250 } };
        private readonly byte[] data;
        private readonly Encoding encoding;
        private readonly List<char> types = new List<char>();
        private readonly List<int> offsets = new List<int>();
        private readonly List<int> lengths = new List<int>();
        private readonly Dictionary<string, int> ordinals = new Dictionary<string, int>(StringComparer.OrdinalIgnoreCase);
        private readonly int recordCount;
        private readonly int headerLength;
        private readonly int recordLength;
        private int record = -1;

        internal OleDbDataReader(byte[] data)
        {
            this.data = data;
            recordCount = BitConverter.ToInt32(data, 4);
            headerLength = BitConverter.ToInt16(data, 8);
            recordLength = BitConverter.ToInt16(data, 10);
            int codePage;
            encoding = Encoding.GetEncoding(codePages.TryGetValue(data[29], out codePage) ? codePage : 1252);
            // Field descriptors are 32 bytes each from byte 32 up to the 0x0D terminator; a record
            // starts with its deletion mark, then the fields in order.
            int offset = 1;
            for (int field = 32; data[field] != 0x0D; field += 32)
            {
                ordinals[Encoding.ASCII.GetString(data, field, 11).TrimEnd('\0')] = types.Count;
                types.Add((char)data[field + 11]);
                offsets.Add(offset);
                lengths.Add(data[field + 16]);
                offset += data[field + 16];
            }
        }

        public bool Read()
        {
            do
            {
                record++;
            }
            while (record < recordCount && data[headerLength + record * recordLength] == '*');
            return record < recordCount;
        }

        public object this[int ordinal]
        {
            get
            {
                string text = encoding.GetString(data, headerLength + record * recordLength + offsets[ordinal], lengths[ordinal]);
                if (types[ordinal] == 'N' || types[ordinal] == 'F')
                {
                    return text.Trim().Length == 0 ? (object)DBNull.Value : decimal.Parse(text, NumberStyles.Float, CultureInfo.InvariantCulture);
                }
                return text;
            }
        }

        public object this[string name]
        {
            get { return this[ordinals[name]]; }
        }
    }
}
