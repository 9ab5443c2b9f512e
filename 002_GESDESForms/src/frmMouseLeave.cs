/*
 * Hides the given ToolTip's popup on the given button, undoing mouseOver's display.
 */
using System.Windows.Forms;
namespace GESDES_Forms
{
    public class MouseLeave
    {
        public MouseLeave()
        {
        
        }

        public void mouseLeave(Button boton, ToolTip ttpMouseLeave)
        {
            ttpMouseLeave.Hide(boton);
        }

    }

}
