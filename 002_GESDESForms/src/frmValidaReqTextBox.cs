/*
 * Checks whether a TextBox or ComboBox holds more characters than its MaxLength. If it does, shows
 * a balloon saying how many are extra and returns true. Otherwise hides that balloon and returns
 * false.
 */
using System.Windows.Forms;

namespace GESDES_Forms
{
    public class RequiredLength
    {
        public RequiredLength()
        {
    
        }
        public bool reqLength(TextBox txtLength, ToolTip ttpLength)
        {
            // Text set in code can exceed MaxLength. For example, 55 characters with MaxLength 50
            // gives i = 5, so the message reports 5 extra characters.
            int i = txtLength.TextLength - txtLength.MaxLength;
            if (i > 0)
            {
                string mensaje = "El campo contiene " + i.ToString() + " caracteres de más, solo se permiten " + txtLength.MaxLength + " caracteres.";
                // 0x1b58 is 7000 milliseconds before the balloon hides itself.
                ttpLength.AutoPopDelay = 0x1b58;
                ttpLength.InitialDelay = 500;
                ttpLength.ReshowDelay = 500;
                ttpLength.IsBalloon = true;
                ttpLength.ShowAlways = true;
                // Places the balloon at the control's right edge, half its height down.
                ttpLength.Show(mensaje, txtLength, txtLength.Width, txtLength.Height / 2);
                return true;
            }
            else
            {
                // Clearing ShowAlways together with Hide removes the warning once the text fits
                // again.
                ttpLength.ShowAlways = false;
                ttpLength.Hide(txtLength);
                return false;
            }

        }

        public bool reqLength(ComboBox txtLength, ToolTip ttpLength)
        {
            // Same check as the TextBox overload, but it reads Text.Length because ComboBox has no
            // TextLength.
            int i = txtLength.Text.Length - txtLength.MaxLength;
            if (i > 0)
            {
                string mensaje = "El campo contiene " + i.ToString() + " caracteres de más, solo se permiten " + txtLength.MaxLength + " caracteres.";
                ttpLength.AutoPopDelay = 0x1b58;
                ttpLength.InitialDelay = 500;
                ttpLength.ReshowDelay = 500;
                ttpLength.IsBalloon = true;
                ttpLength.ShowAlways = true;
                ttpLength.Show(mensaje, txtLength, txtLength.Width, txtLength.Height / 2);
                return true;
            }
            else
            {
                ttpLength.ShowAlways = false;
                ttpLength.Hide(txtLength);
                return false;
            }

        }
    }

}
