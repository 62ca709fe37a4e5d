/*
 * Checks the add-on's drawing and window-style controls directly: the toolbar renderer's border
 * colour on drawn strips, and the panels' handling of messages and extended styles. The panel
 * checks go through Probe subclasses that expose protected members.
 */
extern alias Addon;
using System;
using System.Drawing;
using System.Windows.Forms;
using Xunit;
using CustomPanel = Addon::HelixIEAddon.CustomPanel;
using CustomTableLayoutPanel = Addon::HelixIEAddon.CustomTableLayoutPanel;
using CustomToolStripRender = Addon::HelixIEAddon.CustomToolStripRender;

namespace HelixIEAddon.Tests
{
    public class ControlsTests
    {
        private const int WS_EX_CLIENTEDGE = 0x00000200;
        private const int WS_EX_COMPOSITED = 0x02000000;
        /// <summary>
        /// The border colour the renderer is expected to draw, compared as packed ARGB.
        /// </summary>
        private static readonly int Grey = Color.FromArgb(145, 145, 145).ToArgb();

        /// <summary>
        /// The strip's edge pixels, left, right, top and bottom, drawn with CustomToolStripRender.
        /// </summary>
        private static int[] DrawEdges(ToolStrip strip)
        {
            strip.Renderer = new CustomToolStripRender();
            strip.Size = new Size(120, 40);
            Bitmap drawn = new Bitmap(strip.Width, strip.Height);
            strip.DrawToBitmap(drawn, new Rectangle(Point.Empty, strip.Size));
            // Samples the middle pixel of each edge, so a border must cover at least those four
            // points.
            int x = drawn.Width / 2, y = drawn.Height / 2;
            return new[] { drawn.GetPixel(0, y).ToArgb(), drawn.GetPixel(drawn.Width - 1, y).ToArgb(),
                drawn.GetPixel(x, 0).ToArgb(), drawn.GetPixel(x, drawn.Height - 1).ToArgb() };
        }

        [Fact]
        public void RendererBordersDropDownMenusOnly()
        {
            ToolStripDropDownMenu menu = new ToolStripDropDownMenu();
            menu.Items.Add("News");
            Assert.All(DrawEdges(menu), edge => Assert.Equal(Grey, edge));
            // A StatusStrip drawn with the same renderer must show none of that grey on any edge.
            Assert.All(DrawEdges(new StatusStrip()), edge => Assert.NotEqual(Grey, edge));
        }

        private class ProbePanel : CustomPanel
        {
            public int ExStyle { get { return CreateParams.ExStyle; } }

            /// <summary>
            /// Runs the message through the panel's WndProc and reports the Msg it leaves behind,
            /// showing whether the panel swallowed or altered it.
            /// </summary>
            public int Pass(int msg)
            {
                Message message = Message.Create(IntPtr.Zero, msg, IntPtr.Zero, IntPtr.Zero);
                WndProc(ref message);
                return message.Msg;
            }
        }

        private class ProbeTable : CustomTableLayoutPanel
        {
            public int ExStyle { get { return CreateParams.ExStyle; } }
        }

        [Fact]
        public void PanelSkipsBackgroundErase()
        {
            ProbePanel panel = new ProbePanel();
            // Message 0x0014 comes back as 0, while 0x0401 passes through unchanged.
            Assert.Equal(0x0000, panel.Pass(0x0014));
            Assert.Equal(0x0401, panel.Pass(0x0401));
        }

        [Fact]
        public void PanelsAddCompositedToBaseStyles()
        {
            ProbePanel panel = new ProbePanel();
            ProbeTable table = new ProbeTable();
            // Fixed3D makes the base classes set WS_EX_CLIENTEDGE, so finding both bits shows that
            // the override adds WS_EX_COMPOSITED to the base styles rather than replacing them.
            panel.BorderStyle = BorderStyle.Fixed3D;
            table.BorderStyle = BorderStyle.Fixed3D;
            Assert.Equal(WS_EX_CLIENTEDGE | WS_EX_COMPOSITED, panel.ExStyle & (WS_EX_CLIENTEDGE | WS_EX_COMPOSITED));
            Assert.Equal(WS_EX_CLIENTEDGE | WS_EX_COMPOSITED, table.ExStyle & (WS_EX_CLIENTEDGE | WS_EX_COMPOSITED));
        }
    }
}
