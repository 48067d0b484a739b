using System.Windows.Forms;

namespace ADMS13
{
    /// <summary>
    /// KeyPress handlers that cancel characters a field does not take.
    /// </summary>
    public class KeyPressCancel
    {
        /// <summary>
        /// Cancels a typed character that is not DTMF; Backspace goes through.
        /// </summary>
        public static void txt_Dtmf_KeyPress(object sender, KeyPressEventArgs e)
        {
            if (!mojiConvert.IsDtmf(e.KeyChar) && e.KeyChar != '\b')
            {
                e.Handled = true;
            }
        }
    }
}
