/*
 * Renders tool strips with system styling, with three changes: drop-down menus get a grey
 * two-pixel border, status strips get none, and split buttons get their down arrow drawn on top of
 * the base background.
 */
using System.Drawing;
using System.Windows.Forms;

namespace HelixIEAddon
{
    public class CustomToolStripRender : ToolStripSystemRenderer
    {
        public CustomToolStripRender()
            : base()
        {
            
        }

        protected override void OnRenderToolStripBorder(ToolStripRenderEventArgs e)
        {
            // This is an exact type comparison, so subclasses of the drop-down menu type fall
            // through. Any strip that is neither type also gets no border, because the base method
            // is never called.
            if (e.ToolStrip.GetType() == typeof(System.Windows.Forms.ToolStripDropDownMenu))
            {
              using (Pen pen = new Pen(Color.FromArgb(145, 145, 145), 2))
                  e.Graphics.DrawRectangle(pen, e.AffectedBounds);
            }
            else if (e.ToolStrip.GetType() == typeof(System.Windows.Forms.StatusStrip))
            {
                return;
            }
                
        }

     
        protected override void OnRenderSplitButtonBackground(System.Windows.Forms.ToolStripItemRenderEventArgs e)
        {
         
            base.OnRenderSplitButtonBackground(e);
            //get the subbutton
            ToolStripSplitButton b = e.Item as ToolStripSplitButton;

            // The arrow is drawn after the base background so it sits on top, inside the bounds of
            // the button's drop-down part.
            this.DrawArrow(new System.Windows.Forms.ToolStripArrowRenderEventArgs(e.Graphics, b, b.DropDownButtonBounds, SystemColors.ControlText, System.Windows.Forms.ArrowDirection.Down));
        }


    }




}
