using System;
using System.Drawing;
using System.Windows.Forms;

namespace FuelCost
{
    /// <summary>
    /// A grid whose first row (HeaderRows) and first column (ColumnHeaders) are header cells in
    /// HeaderColor, with HeaderRowTitle in the cell where they meet. Other cells that hold a number
    /// are shown in DefaultFormat.
    /// </summary>
    public class FormattedGrid : DataGridView
    {
        private bool _HeaderRows = false;
        private bool _ColumnHeaders = false;
        private string _HeaderRowTitle = "";
        private Color _HeaderColor = Color.WhiteSmoke;
        private string _DefaultFormat = "";

        public bool HeaderRows { get { return _HeaderRows; } set { _HeaderRows = value; } }
        public bool ColumnHeaders { get { return _ColumnHeaders; } set { _ColumnHeaders = value; } }
        public string HeaderRowTitle { get { return _HeaderRowTitle; } set { _HeaderRowTitle = value; } }
        public Color HeaderColor { get { return _HeaderColor; } set { _HeaderColor = value; } }
        public string DefaultFormat { get { return _DefaultFormat; } set { _DefaultFormat = value; } }

        protected override void OnCellFormatting(DataGridViewCellFormattingEventArgs e)
        {
            bool headerRow = _HeaderRows && (e.RowIndex == 0);
            bool headerColumn = _ColumnHeaders && (e.ColumnIndex == 0);
            double number;
            if (headerRow && headerColumn)
            {
                e.Value = _HeaderRowTitle;
            }
            if (headerRow || headerColumn)
            {
                e.CellStyle.BackColor = _HeaderColor;
            }
            else if (!string.IsNullOrEmpty(_DefaultFormat) && double.TryParse(Convert.ToString(e.Value), out number))
            {
                e.Value = number.ToString(_DefaultFormat);
                e.FormattingApplied = true;
            }
            base.OnCellFormatting(e);
        }
    }
}
