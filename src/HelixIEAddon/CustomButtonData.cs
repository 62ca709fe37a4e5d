/*
 * Plain property bag for one legacy button. XmlSerializer fills it from a CustomButtonData element
 * whose child elements share the property names, and leaves absent ones null or zero.
 */
namespace HelixIEAddon
{
    /// <summary>
    /// One legacy custom toolbar button, as GlobalSettings.xml holds it.
    /// </summary>
    public class CustomButtonData
    {
        private string _name;
        public string Name
        {
            get { return _name; }
            set { _name = value; }
        }

        private string _title;
        public string Title
        {
            get { return _title; }
            set { _title = value; }
        }

        private string _tooltip;
        public string Tooltip
        {
            get { return _tooltip; }
            set { _tooltip = value; }
        }

        private string _url;
        public string Url
        {
            get { return _url; }
            set { _url = value; }
        }

        private int _imageIndex;
        public int ImageIndex
        {
            get { return _imageIndex; }
            set { _imageIndex = value; }
        }

        /// <summary>
        /// UrlTitles and UrlList pair by position: the export tests expect the first title with the
        /// first URL, each pair becoming a child link whose tooltip is its title.
        /// </summary>
        private string[] _urlTitles;
        public string[] UrlTitles
        {
            get { return _urlTitles; }
            set { _urlTitles = value; }
        }

        private string[] _urlList;
        public string[] UrlList
        {
            get { return _urlList; }
            set { _urlList = value; }
        }
    }
}
