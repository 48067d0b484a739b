namespace ADMS13
{
    /// <summary>
    /// Character checks for codes typed into the settings dialog.
    /// </summary>
    public class mojiConvert
    {
        /// <summary>
        /// True for a DTMF character: 0-9, A-D, * and #.
        /// </summary>
        public static bool IsDtmf(char c)
        {
            return (c >= '0' && c <= '9') || (c >= 'A' && c <= 'D') || c == '*' || c == '#';
        }
    }
}
