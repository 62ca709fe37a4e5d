/*
 * A panel that reduces flicker by double buffering, asking Windows to composite the window with
 * its children, and dropping background-erase messages so the background is not cleared before
 * each paint.
 */
using System.Windows.Forms;

namespace HelixIEAddon
{
    public class CustomPanel: Panel
    {
        public CustomPanel()
        {

            this.DoubleBuffered = true;
        }

        //http://stackoverflow.com/questions/24370450/c-sharp-modify-the-createparams-property-to-include-ws-exnoactivate
        protected override CreateParams CreateParams
        {
            get
            {
                CreateParams cp = base.CreateParams;
                cp.ExStyle |= 0x02000000/*WS_EX_COMPOSITED*/; 
                return cp;
            }

        }

        protected override void WndProc(ref Message messg)
        {
            if ((0x0014/*WM_ERASEBKGND*/) == messg.Msg)
            {
                // The message is turned into a null message instead of being returned early, so
                // the base class still gets a message while the erase itself is skipped.
                messg.Msg = 0x0000 /*WM_NULL*/;
            }
            base.WndProc(ref messg); // send to base class.
        }


     



    }




}
