/*
 * Builds one window holding the add-on's controls. A strip with a Bookmarks split button sits
 * above a CustomPanel in a two-row CustomTableLayoutPanel, with a status strip below, and one
 * shared CustomToolStripRender draws all the strips.
 */
using System;
using System.Windows.Forms;
using HelixIEAddon;

namespace Toolbar
{
    /// <summary>
    /// Shows the add-on's toolbar controls in one window.
    /// </summary>
    static class Program
    {
        [STAThread]
        static void Main()
        {
            CustomToolStripRender renderer = new CustomToolStripRender();

            ToolStripSplitButton split = new ToolStripSplitButton("Bookmarks");
            split.DropDownItems.Add("News");
            split.DropDownItems.Add("Mail");
            // Set on the drop-down as well, since the tests expect only drop-down menus to get
            // this renderer's grey border.
            split.DropDown.Renderer = renderer;

            ToolStrip toolStrip = new ToolStrip();
            toolStrip.Renderer = renderer;
            toolStrip.Items.Add(split);

            CustomTableLayoutPanel layout = new CustomTableLayoutPanel();
            layout.Dock = DockStyle.Fill;
            layout.RowCount = 2;
            layout.Controls.Add(toolStrip, 0, 0);
            layout.Controls.Add(new CustomPanel(), 0, 1);

            StatusStrip statusStrip = new StatusStrip();
            statusStrip.Renderer = renderer;

            Form form = new Form();
            form.Controls.Add(layout);
            form.Controls.Add(statusStrip);
            Application.Run(form);
        }
    }
}
