/*
 * A TableLayoutPanel that enables double buffering and adds one extra extended window style when
 * its window is created.
 */
using System.Windows.Forms;

namespace HelixIEAddon
{
    public class CustomTableLayoutPanel : TableLayoutPanel
    {
        public CustomTableLayoutPanel()
        {
            this.DoubleBuffered = true;
        }

        protected override CreateParams CreateParams
        {
            get
            {
                CreateParams p = base.CreateParams;
                // The OR keeps the base class's existing extended styles.
                p.ExStyle |= 0x02000000;
                return p;
            }
        }
    }
}
