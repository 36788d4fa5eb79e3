using System;
using System.Collections.Generic;
using System.IO;
using System.Text;
using System.Windows.Forms;

namespace elements
{
    /// <summary>
    /// One list of the elements file: its name, its field names and types (from the list
    /// configuration) and its rows, one object per field (int, float, string or byte[]).
    /// </summary>
    public class eList
    {
        public string listName;
        public string[] elementFields;
        public string[] elementTypes;
        public object[][] elementValues;
    }

    /// <summary>
    /// The elements file read as the list configuration of its version describes it.
    /// File: Int32 version, then for each list of the configuration an Int32 row count followed
    /// by the rows, each field in the order and type the configuration gives (int32, float,
    /// string:N = N bytes GBK, wstring:N = N bytes UTF-16, byte:N = N raw bytes).
    /// Configuration: configsPath\elements_v&lt;version&gt;.cfg, a text file: "lists N" (number of
    /// lists), optionally "conversation I" (the list of dialogues), then per filled list a line
    /// "list I NAME" and one "FIELDNAME TYPE" line per field; lists not named there stay empty.
    /// Lines starting with "//" are comments.
    /// A file that does not match its configuration throws, and nothing of it is kept.
    /// </summary>
    public class eListCollection
    {
        public int Version;
        public eList[] Lists;
        public int ConversationListIndex = -1;

        /// <param name="label">shows caption while the file loads (may be null)</param>
        /// <param name="steps">steps the caller adds to the progress bar after this load</param>
        public eListCollection(string path, string configsPath, string caption, ToolStripItem label, ToolStripProgressBar progress, int steps)
        {
            if (label != null) label.Text = caption;
            using (BinaryReader br = new BinaryReader(File.OpenRead(path)))
            {
                Version = br.ReadInt32();
                string config = configsPath + "\\elements_v" + Version + ".cfg";
                if (!File.Exists(config))
                    throw new Exception(string.Format("No list configuration for elements version {0} ({1})", Version, config));
                LoadConfiguration(config);

                progress.Value = 0;
                progress.Maximum = Lists.Length + steps;
                Encoding gbk = Encoding.GetEncoding("GBK");
                for (int l = 0; l < Lists.Length; l++)
                {
                    eList list = Lists[l];
                    try
                    {
                        list.elementValues = new object[br.ReadInt32()][];
                        for (int r = 0; r < list.elementValues.Length; r++)
                        {
                            object[] row = new object[list.elementFields.Length];
                            for (int f = 0; f < row.Length; f++)
                                row[f] = ReadField(br, list.elementTypes[f], gbk);
                            list.elementValues[r] = row;
                        }
                    }
                    catch (EndOfStreamException)
                    {
                        throw new Exception(string.Format("{0} does not match {1}: it ends inside list {2} ({3})", path, config, l, list.listName));
                    }
                    progress.Value++;
                }
                if (br.BaseStream.Position != br.BaseStream.Length)
                    throw new Exception(string.Format("{0} does not match {1}: {2} bytes remain after the last list", path, config, br.BaseStream.Length - br.BaseStream.Position));
            }
        }

        void LoadConfiguration(string config)
        {
            eList list = null;
            List<string> fields = new List<string>(), types = new List<string>();
            foreach (string line in File.ReadAllLines(config))
            {
                string[] w = line.Split(new char[] { ' ', '\t' }, StringSplitOptions.RemoveEmptyEntries);
                if (w.Length == 0 || w[0].StartsWith("//")) continue;
                if (w[0] == "lists")
                {
                    Lists = new eList[Convert.ToInt32(w[1])];
                    for (int i = 0; i < Lists.Length; i++)
                        Lists[i] = new eList { listName = "", elementFields = new string[0], elementTypes = new string[0] };
                }
                else if (w[0] == "conversation")
                    ConversationListIndex = Convert.ToInt32(w[1]);
                else if (w[0] == "list")
                {
                    list = Lists[Convert.ToInt32(w[1])];
                    list.listName = w[2];
                    fields = new List<string>();
                    types = new List<string>();
                }
                else
                {
                    fields.Add(w[0]);
                    types.Add(w[1]);
                    list.elementFields = fields.ToArray();
                    list.elementTypes = types.ToArray();
                }
            }
        }

        static object ReadField(BinaryReader br, string type, Encoding gbk)
        {
            if (type == "int32") return br.ReadInt32();
            if (type == "float") return br.ReadSingle();
            string[] t = type.Split(':');
            byte[] b = br.ReadBytes(Convert.ToInt32(t[1]));
            if (b.Length < Convert.ToInt32(t[1])) throw new EndOfStreamException();
            if (t[0] == "wstring") return Encoding.Unicode.GetString(b).Split('\0')[0];
            if (t[0] == "string") return gbk.GetString(b).Split('\0')[0];
            if (t[0] == "byte") return b;
            throw new Exception("Unknown field type " + type);
        }

        /// <summary>
        /// The value of a field as text (byte fields as hex pairs).
        /// </summary>
        public string GetValue(int ListIndex, int ElementIndex, int FieldIndex)
        {
            object v = Lists[ListIndex].elementValues[ElementIndex][FieldIndex];
            return v is byte[] b ? BitConverter.ToString(b) : Convert.ToString(v);
        }

        /// <summary>
        /// The value of the field named Parameter, or null when the list has no such field.
        /// </summary>
        public string GetElParamValue(int ListIndex, int ElementIndex, string Parameter)
        {
            int f = Array.IndexOf(Lists[ListIndex].elementFields, Parameter);
            return f < 0 ? null : GetValue(ListIndex, ElementIndex, f);
        }
    }
}
