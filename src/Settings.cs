/*
 * Keeps all settings in one static SettingsFields instance, which XmlSerializer reads from and
 * writes to a file beside the executable. ReadXml replaces the whole instance, so any reference
 * taken to the earlier Fields or FilesPath still shows the old values. CheckLanguage reads
 * Fields.Language and ConfigINI, so it only checks the loaded index when it runs after ReadXml and
 * after config.ini is loaded.
 */
using System.Drawing;
using System.IO;
using System.Windows.Forms;
using System.Xml.Serialization;

namespace sTASKedit
{
    /// <summary>
    /// The program's settings: kept in settings.xml next to the exe, read at start, written on
    /// close. Without the file the defaults below stand.
    /// </summary>
    public static class Settings
    {
        public static SettingsFields Fields = new SettingsFields();

        public static string FileName
        {
            // Application.StartupPath is the executable's folder, so the file's place does not
            // depend on the working directory.
            get { return Path.Combine(Application.StartupPath, "settings.xml"); }
        }

        public class SettingsFields
        {
            /// <summary>
            /// The serializer starts from these initializers, so a field missing from the file
            /// keeps the default written here.
            /// </summary>
            public bool EnableAutoDetectNewID = true;
            public bool EnableAutoLoadElements = false;
            public bool EnableAutoLoadTasks = false;
            public bool EnableBackups = true;
            public bool EnableChangeConf = false;
            public bool EnableSetNewID = true;
            public bool EnableShowDigits = false;
            public bool EnableShowGreeting = true;
            public bool EnableShowInfo = true;
            public bool EnableShowMarks = false;
            public bool EnableShowPercents = false;
            public bool EnableShowTips = true;
            public bool EnableToClipboard = false;
            public bool IgnoreColorCod = false;
            public bool UseUdE = false;
            // Index into the [Languages] list of config.ini.
            public int Language = 0;
            /// <summary>
            /// These stay Size.Empty (0 by 0) until something assigns them.
            /// </summary>
            public Size SelectIdWindow_Size;
            public Size SelectTaskDescriptionIdWindow_Size;
            public Size SelectGrowthTargetWindow_Size;
            public FilesPaths FilesPath = new FilesPaths();
        }

        public class FilesPaths
        {
            public string TasksPath = "";
            public string ElementsPath = "";
            public string ElementPath = "";
            public string ConfigsPath = "";
            public string InterfacesPath = "";
            public string SurfacesPath = "";
            public string WorldTargetsPath = "";
        }

        public static void ReadXml()
        {
            if (File.Exists(FileName))
            {
                using (FileStream fs = File.OpenRead(FileName))
                {
                    // A malformed file makes Deserialize throw InvalidOperationException, which
                    // leaves this method; Fields then keeps its earlier instance.
                    Fields = (SettingsFields)new XmlSerializer(typeof(SettingsFields)).Deserialize(fs);
                }
            }
        }

        public static void WriteXml()
        {
            // File.Create empties an existing file, so every save rewrites all fields.
            using (FileStream fs = File.Create(FileName))
            {
                new XmlSerializer(typeof(SettingsFields)).Serialize(fs, Fields);
            }
        }

        // A saved language index outside the [Languages] list of config.ini falls back to the first.
        public static void CheckLanguage()
        {
            // int.Parse throws when LangCount is missing or not a number. For example, with
            // LangCount 3, a saved Language of 5 or -1 becomes 0.
            int count = int.Parse(GlobalProgramData.ConfigINI.Read("Languages", "LangCount"));
            if (Fields.Language < 0 || Fields.Language >= count)
            {
                Fields.Language = 0;
            }
        }
    }
}
