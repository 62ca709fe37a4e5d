/*
 * Plain data holder: each lowercase property just reads and writes its own private backing field,
 * with no validation or change notification.
 */
namespace HelixIEAddon.Source_Files
{
    public class Item
    {
        /// <summary>
        /// Defaults to false until set.
        /// </summary>
        private bool _folder;
        public bool folder
        {
            get { return _folder; }
            set { _folder = value; }
        }

        /// <summary>
        /// String fields here default to null, not empty, when never assigned.
        /// </summary>
        private string _title;
        public string title
        {
            get { return _title; }
            set { _title = value; }
        }

        /// <summary>
        /// Nullable, so an unset parent reads as null, whereas id defaults to 0.
        /// </summary>
        private int? _parent;
        public int? parent
        {
            get { return _parent; }
            set { _parent = value; }
        }

        private string _tooltip;
        public string tooltip
        {
            get { return _tooltip; }
            set { _tooltip = value; }
        }

        private string _level;
        public string level
        {
            get { return _level; }
            set { _level = value; }
        }

        private string _url;
        public string url
        {
            get { return _url; }
            set { _url = value; }
        }

        private int _id;
        public int id
        {
            get { return _id; }
            set { _id = value; }
        }

    }
}
