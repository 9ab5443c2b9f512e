/*
 * Uses the button's Tag text as its hover tooltip and also shows it at once below the button.
 */
using System.Windows.Forms;
namespace GESDES_Forms
{
    public class MouseOver
    {
        public MouseOver()
        {
        
        }

        public void mouseOver(Button boton, ToolTip ttpShow)
        {
            // Throws if Tag is null, so each button needs a Tag.
            string mensaje = boton.Tag.ToString();
            ttpShow.AutoPopDelay = 5000;
            ttpShow.InitialDelay = 0;
            ttpShow.ReshowDelay = 0;
            ttpShow.SetToolTip(boton, mensaje);
            ttpShow.Show(mensaje, boton, 100, boton.Height, 1);
        }
    }

}
