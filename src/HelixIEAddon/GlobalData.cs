/*
 * Lazily loads the add-on's persisted settings once per process. The first read of Instance runs
 * the constructor, which deserializes GlobalSettings.xml from the HelixIEAddon folder under
 * ApplicationData if the file exists, or else starts from an empty GlobalSettings. Settings then
 * serves that object, FindIT2BKExist checks for bookmarks.json in the same folder, and
 * purgeLegacySetting deletes the file and swaps in an empty object.
 */
using System;
using System.IO;
using System.Xml.Serialization;

namespace HelixIEAddon
{
    /// <summary>
    /// The add-on's per-user data, kept in the HelixIEAddon folder under ApplicationData.
    /// </summary>
    public class GlobalData
    {
        private static GlobalData _instance;
        public static GlobalData Instance
        {
            get
            {
                // If the constructor throws, for example on malformed XML, _instance stays null
                // and the next read tries the load again.
                if (_instance == null)
                {
                    _instance = new GlobalData();
                }
                return _instance;
            }
        }

        private readonly string _dataDir;
        private GlobalSettings _settings;

        private GlobalData()
        {
            // Must run first, because SettingsFile combines this folder.
            _dataDir = Path.Combine(Environment.GetFolderPath(Environment.SpecialFolder.ApplicationData), "HelixIEAddon");
            _settings = new GlobalSettings();
            if (File.Exists(SettingsFile))
            {
                using (FileStream stream = File.OpenRead(SettingsFile))
                {
                    _settings = (GlobalSettings)new XmlSerializer(typeof(GlobalSettings)).Deserialize(stream);
                }
            }
        }

        private string SettingsFile
        {
            get { return Path.Combine(_dataDir, "GlobalSettings.xml"); }
        }

        public GlobalSettings Settings
        {
            get { return _settings; }
        }

        /// <summary>
        /// True when the newer version's bookmark file already exists.
        /// </summary>
        public bool FindIT2BKExist
        {
            get { return File.Exists(Path.Combine(_dataDir, "bookmarks.json")); }
        }

        /// <summary>
        /// Deletes GlobalSettings.xml and leaves Settings empty.
        /// </summary>
        public void purgeLegacySetting()
        {
            File.Delete(SettingsFile);
            _settings = new GlobalSettings();
        }
    }
}
