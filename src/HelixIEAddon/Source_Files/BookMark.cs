/*
 * Holds bookmark data as a list of item lists, filled by Entry with folders then links.
 */
using System.Collections.Generic;

namespace HelixIEAddon.Source_Files
{
  public  class BookMark
    {
        private List<List<Item>> _data;

        public List<List<Item>> data
        {
            get { return _data; }
            set { _data = value; }
        }
    }
}
