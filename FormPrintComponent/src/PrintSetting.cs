using System.Drawing;

namespace FormPrintComponent
{
    /// <summary>
    /// How and where something is printed: its rectangle on the page, its font, colours, border,
    /// alignment and trimming.
    /// </summary>
    public abstract class PrintSetting
    {
        public enum ControlPrintMethods
        {
            PrintAsText, PrintAsOwnerDrawn, Recursive, DoNotPrint, None
        }
        public enum HorizontalAlignments { Left, Center }
        public enum VerticalAlignments { Top, Middle, Bottom }

        private Rectangle _BoundingRectangle;
        private Font _PrintFont;
        private BorderStyle _BorderStyle = new BorderStyle();
        private HorizontalAlignments _HorizontalAlignment = HorizontalAlignments.Left;
        private VerticalAlignments _VerticalAlignment = VerticalAlignments.Top;
        private Color _BackColour = Color.Transparent;
        private Color _ForeColour = Color.Black;
        private StringTrimming _Trimming = StringTrimming.None;

        public Rectangle BoundingRectangle
        {
            get { return _BoundingRectangle; }
            set { _BoundingRectangle = value; }
        }
        public Font PrintFont
        {
            get { return _PrintFont; }
            set { _PrintFont = value; }
        }
        public BorderStyle BorderStyle
        {
            get { return _BorderStyle; }
            set { _BorderStyle = value; }
        }
        public HorizontalAlignments HorizontalAlignment
        {
            get { return _HorizontalAlignment; }
            set { _HorizontalAlignment = value; }
        }
        public VerticalAlignments VerticalAlignment
        {
            get { return _VerticalAlignment; }
            set { _VerticalAlignment = value; }
        }
        public Color BackColour
        {
            get { return _BackColour; }
            set { _BackColour = value; }
        }
        public Color ForeColour
        {
            get { return _ForeColour; }
            set { _ForeColour = value; }
        }
        public StringTrimming Trimming
        {
            get { return _Trimming; }
            set { _Trimming = value; }
        }

        /// <summary>
        /// Draws the text in PrintFont and ForeColour, placed in BoundingRectangle by the two
        /// alignments and cut by Trimming; what does not fit is clipped to the rectangle.
        /// </summary>
        public virtual void PrintText(Graphics g, string text)
        {
            using (StringFormat sf = new StringFormat())
            using (SolidBrush brush = new SolidBrush(_ForeColour))
            {
                sf.Alignment = (_HorizontalAlignment == HorizontalAlignments.Center) ? StringAlignment.Center : StringAlignment.Near;
                sf.LineAlignment = StringAlignment.Near;
                if (_VerticalAlignment == VerticalAlignments.Middle)
                {
                    sf.LineAlignment = StringAlignment.Center;
                }
                else if (_VerticalAlignment == VerticalAlignments.Bottom)
                {
                    sf.LineAlignment = StringAlignment.Far;
                }
                sf.Trimming = _Trimming;
                g.DrawString(text, _PrintFont, brush, _BoundingRectangle, sf);
            }
        }

        /// <summary>
        /// Draws each side of the border that BorderStyle gives along BoundingRectangle.
        /// </summary>
        protected void PrintBorder(Graphics g)
        {
            Rectangle r = _BoundingRectangle;
            using (Pen p = _BorderStyle.GetLeftPen()) g.DrawLine(p, r.Left, r.Top, r.Left, r.Bottom);
            using (Pen p = _BorderStyle.GetRightPen()) g.DrawLine(p, r.Right, r.Top, r.Right, r.Bottom);
            using (Pen p = _BorderStyle.GetTopPen()) g.DrawLine(p, r.Left, r.Top, r.Right, r.Top);
            using (Pen p = _BorderStyle.GetBottomPen()) g.DrawLine(p, r.Left, r.Bottom, r.Right, r.Bottom);
        }
    }
}
