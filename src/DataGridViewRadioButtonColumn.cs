using System.Windows.Forms;

namespace ADMS13
{
    /// <summary>
    /// A grid column of radio button cells holding bool values.
    /// </summary>
    public class DataGridViewRadioButtonColumn : DataGridViewColumn
    {
        public DataGridViewRadioButtonColumn() : base(new DataGridViewRadioButtonCell())
        {
        }
    }
}
