namespace HelixIEAddon
{
    /// <summary>
    /// The add-on's persisted settings, read from GlobalSettings.xml with XmlSerializer.
    /// </summary>
    public class GlobalSettings
    {
        private CustomButtonData[] _customButtons;
        public CustomButtonData[] CustomButtons
        {
            get { return _customButtons; }
            set { _customButtons = value; }
        }

        /// <summary>
        /// The legacy custom buttons, or null when the settings hold none.
        /// </summary>
        public CustomButtonData[] getCustomButton()
        {
            return _customButtons;
        }
    }
}
