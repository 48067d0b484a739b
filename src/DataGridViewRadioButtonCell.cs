/*
 * Draws a bool grid cell as a centred radio-button glyph and hosts no editing control. The base
 * value is read with null turned into false. Paint fills the background, draws the border, then
 * draws the glyph, checked only when the value is boolean true.
 */
using System;
using System.Drawing;
using System.Windows.Forms;

namespace ADMS13
{
    /// <summary>
    /// A bool cell painted as a radio button. It is not edited in place: the grid's owner
    /// toggles its value. An unset cell reads false.
    /// </summary>
    public class DataGridViewRadioButtonCell : DataGridViewCell
    {
        /// <summary>
        /// A separate flag: Paint reads the value it is passed, not this property.
        /// </summary>
        public bool Checked { get; set; }

        public override Type ValueType
        {
            get { return typeof(bool); }
        }

        public override Type FormattedValueType
        {
            get { return typeof(bool); }
        }

        /// <summary>
        /// With no edit control type, the grid opens no in-place editor for this cell.
        /// </summary>
        public override Type EditType
        {
            get { return null; }
        }

        protected override object GetValue(int rowIndex)
        {
            return base.GetValue(rowIndex) ?? false;
        }

        protected override void Paint(Graphics graphics, Rectangle clipBounds, Rectangle cellBounds, int rowIndex,
            DataGridViewElementStates cellState, object value, object formattedValue, string errorText,
            DataGridViewCellStyle cellStyle, DataGridViewAdvancedBorderStyle advancedBorderStyle,
            DataGridViewPaintParts paintParts)
        {
            using (Brush brush = new SolidBrush(cellStyle.BackColor))
            {
                graphics.FillRectangle(brush, cellBounds);
            }
            PaintBorder(graphics, clipBounds, cellBounds, cellStyle, advancedBorderStyle);
            // The glyph is at most 13 px square and shrinks to keep 2 px each side in short rows;
            // a 10 px row gives 6.
            int size = Math.Min(13, cellBounds.Height - 4);
            // Integer centring: a 60 px wide cell with a 13 px glyph starts (60-13)/2 = 23 px in.
            Rectangle glyph = new Rectangle(cellBounds.X + (cellBounds.Width - size) / 2,
                cellBounds.Y + (cellBounds.Height - size) / 2, size, size);
            // Only a boxed true checks the glyph; null or a value of another type draws it
            // unchecked.
            ControlPaint.DrawRadioButton(graphics, glyph, true.Equals(value) ? ButtonState.Checked : ButtonState.Normal);
        }
    }
}
