using System;
using System.Collections.Generic;
using System.Drawing;
using System.Reflection;
using System.Windows.Forms;

namespace FormPrintComponent
{
    /// <summary>
    /// The print settings of one control, and the drawing of that control on a page.
    /// </summary>
    public class ControlPrintSetting : PrintSetting
    {
        public enum MultiPagePrintMethods
        {
            PrintOnEveryPage, PrintOnOddPages, PrintOnEvenPages, PrintOnlyOnSpecifiedLogicalPages,
            OnFirstPage, DrawItOnFirstPageOnly, PrintOnOriginalPageOnly, SinglePage, Single,
            None, PageByPage, ScaleToFitMultiPage, Split
        }
        public enum DataOverflowActions
        {
            None, Truncate, SpillOverNextPage, AutoReduceFontToFit, AutoShrinkAndClip, Expand, Wrap
        }

        private Control _Control;
        private bool _Print = false;
        private ControlPrintMethods _PrintMethod = ControlPrintMethods.PrintAsText;
        private bool _Stretch = false;
        private string _PropertyToPrint = "Text";
        private MultiPagePrintMethods _MultiPagePrintMethod = MultiPagePrintMethods.PrintOnEveryPage;
        private DataOverflowActions _DataOverflowAction = DataOverflowActions.None;
        private List<bool> _PrintOnPages = new List<bool>();
        private uint _LogicalPageCount = 0;
        /// <summary>
        /// Where the next physical page carries on: a line of text or a row of the picture.
        /// </summary>
        protected int _Position = 0;
        protected bool _HasMorePages = false;

        public ControlPrintSetting(Control control)
        {
            _Control = control;
            BoundingRectangle = control.Bounds;
            PrintFont = control.Font;
            LogicalPageCount = 1;
        }

        public Control Control
        {
            get { return _Control; }
        }
        public bool Print
        {
            get { return _Print; }
            set { _Print = value; }
        }
        public ControlPrintMethods PrintMethod
        {
            get { return _PrintMethod; }
            set { _PrintMethod = value; }
        }
        public bool Stretch
        {
            get { return _Stretch; }
            set { _Stretch = value; }
        }
        public string PropertyToPrint
        {
            get { return _PropertyToPrint; }
            set { _PropertyToPrint = value; }
        }
        public MultiPagePrintMethods MultiPagePrintMethod
        {
            get { return _MultiPagePrintMethod; }
            set { _MultiPagePrintMethod = value; }
        }
        public DataOverflowActions DataOverflowAction
        {
            get { return _DataOverflowAction; }
            set { _DataOverflowAction = value; }
        }
        /// <summary>
        /// One entry per logical page: true where the control prints on that page.
        /// </summary>
        public List<bool> PrintOnPages
        {
            get { return _PrintOnPages; }
            set { _PrintOnPages = value; }
        }
        /// <summary>
        /// Setting the count grows PrintOnPages with true entries, or cuts it, to one entry per page.
        /// </summary>
        public uint LogicalPageCount
        {
            get { return _LogicalPageCount; }
            set
            {
                _LogicalPageCount = value;
                if (_PrintOnPages == null)
                {
                    _PrintOnPages = new List<bool>();
                }
                while (_PrintOnPages.Count < value)
                {
                    _PrintOnPages.Add(true);
                }
                if (_PrintOnPages.Count > value)
                {
                    _PrintOnPages.RemoveRange((int)value, _PrintOnPages.Count - (int)value);
                }
            }
        }
        /// <summary>
        /// True when the last PrintOnPage left data over for another physical page.
        /// </summary>
        public bool HasMorePages
        {
            get { return _HasMorePages; }
        }

        /// <summary>
        /// Starts the control again from its beginning.
        /// </summary>
        public void NewLogicalPage()
        {
            _Position = 0;
            _HasMorePages = false;
        }

        /// <summary>
        /// Draws the background, the content by PrintMethod, then the border.
        /// </summary>
        public virtual void PrintOnPage(Graphics g)
        {
            using (SolidBrush brush = new SolidBrush(BackColour))
            {
                g.FillRectangle(brush, BoundingRectangle);
            }
            _HasMorePages = false;
            switch (_PrintMethod)
            {
                case ControlPrintMethods.PrintAsText:
                    PrintText(g, PropertyValue);
                    break;
                case ControlPrintMethods.Recursive:
                    using (Bitmap image = ControlImage())
                    {
                        PrintImage(g, image);
                    }
                    break;
            }
            PrintBorder(g);
        }

        /// <summary>
        /// The value of the control's property named by PropertyToPrint, as text.
        /// </summary>
        protected string PropertyValue
        {
            get
            {
                PropertyInfo pi = _Control.GetType().GetProperty(_PropertyToPrint);
                object value = (pi == null) ? null : pi.GetValue(_Control, null);
                return (value == null) ? "" : value.ToString();
            }
        }

        /// <summary>
        /// How much of the page height is left from the top of BoundingRectangle: the rectangle's
        /// height, or less where the page ends first.
        /// </summary>
        protected int AvailableHeight(Graphics g)
        {
            return Math.Min(BoundingRectangle.Height, (int)g.ClipBounds.Bottom - BoundingRectangle.Top);
        }

        /// <summary>
        /// A picture of the control with all its visible children.
        /// </summary>
        protected Bitmap ControlImage()
        {
            Bitmap image = new Bitmap(Math.Max(1, _Control.Width), Math.Max(1, _Control.Height));
            DrawWithChildren(_Control, image, Point.Empty);
            return image;
        }

        /// <summary>
        /// DrawToBitmap does not draw the children under Mono, so each visible child is drawn at its
        /// own offset, the topmost last.
        /// </summary>
        private static void DrawWithChildren(Control control, Bitmap image, Point offset)
        {
            control.DrawToBitmap(image, new Rectangle(offset, control.Size));
            for (int i = control.Controls.Count - 1; i >= 0; i--)
            {
                Control child = control.Controls[i];
                if (child.Visible)
                {
                    DrawWithChildren(child, image, new Point(offset.X + child.Left, offset.Y + child.Top));
                }
            }
        }

        /// <summary>
        /// Stretched, the picture fills BoundingRectangle. Otherwise it is drawn at its own size and
        /// cut to the rectangle; set to spill over, the rows that did not fit go on the next
        /// physical page.
        /// </summary>
        protected void PrintImage(Graphics g, Bitmap image)
        {
            Rectangle r = BoundingRectangle;
            if (_Stretch)
            {
                g.DrawImage(image, r);
                return;
            }
            bool spill = (_DataOverflowAction == DataOverflowActions.SpillOverNextPage);
            int start = spill ? _Position : 0;
            int width = Math.Min(r.Width, image.Width);
            int rows = Math.Min(AvailableHeight(g), image.Height - start);
            if (rows > 0)
            {
                g.DrawImage(image, new Rectangle(r.X, r.Y, width, rows), new Rectangle(0, start, width, rows), GraphicsUnit.Pixel);
            }
            if (spill)
            {
                _Position = start + Math.Max(rows, 0);
                _HasMorePages = (rows > 0) && (_Position < image.Height);
            }
        }
    }
}
