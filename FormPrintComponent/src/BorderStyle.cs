/*
 * Holds a colour and a pen width for each of the four sides of a rectangular border, and turns
 * each side into a System.Drawing Pen on request. Sides start transparent and one unit wide, so a
 * default instance draws nothing visible. The constructors set all four colours, or colours and
 * widths, at once, and the properties then adjust one side at a time.
 */
using System.Drawing;

namespace FormPrintComponent
{
    public class BorderStyle
    {
        /// <summary>
        /// With a transparent default, a side left unset is invisible even though a pen is still
        /// created for it.
        /// </summary>
        private Color _leftColour = Color.Transparent;

        private Color _rightColour = Color.Transparent;

        private Color _topColour = Color.Transparent;

        private Color _bottomColour = Color.Transparent;

        /// <summary>
        /// Widths default to 1, and no setter checks them; the value goes straight to the Pen
        /// constructor.
        /// </summary>
        private float _leftWidth = 1;
        private float _rightWidth = 1;
        private float _topWidth = 1;
        private float _bottomWidth = 1;

        public BorderStyle()
        {
        }

        public BorderStyle(Color borderColour)
        {
            this._rightColour = borderColour;
            this._leftColour = borderColour;
            this._bottomColour = borderColour;
            this._topColour = borderColour;
        }

        /// <summary>
        /// Chains to the colour constructor first, so new BorderStyle(Color.Black, 2) gives four
        /// black sides, each 2 wide.
        /// </summary>
        public BorderStyle(Color borderColor, float borderWidth)
            : this(borderColor)
        {
            this._rightWidth = borderWidth;
            this._leftWidth = borderWidth;
            this._topWidth = borderWidth;
            this._bottomWidth = borderWidth;
        }

        public Color LeftColour
        {
            get { return this._leftColour; }
            set { this._leftColour = value; }
        }
        public Color RightColour
        {
            get { return this._rightColour; }
            set { this._rightColour = value; }
        }
        public Color TopColour
        {
            get { return this._topColour; }
            set { this._topColour = value; }
        }
        public Color BottomColour
        {
            get { return this._bottomColour; }
            set { this._bottomColour = value; }
        }

        /// <summary>
        ///   Border width of the left border.
        /// </summary>
        public float LeftWidth
        {
            get { return this._leftWidth; }
            set { this._leftWidth = value; }
        }
        /// <summary>
        ///   Border width of the right border.
        /// </summary>
        public float RightWidth
        {
            get { return this._rightWidth; }
            set { this._rightWidth = value; }
        }
        /// <summary>
        ///   Border width of the top border.
        /// </summary>
        public float TopWidth
        {
            get { return this._topWidth; }
            set { this._topWidth = value; }
        }
        /// <summary>
        ///   Border width of the bottom border.
        /// </summary>
        public float BottomWidth
        {
            get { return this._bottomWidth; }
            set { this._bottomWidth = value; }
        }

        /// <summary>
        /// Each call returns a new Pen, which is IDisposable, so the caller owns it and should
        /// dispose of it after drawing.
        /// </summary>
        internal Pen GetLeftPen()
        {
            // Reads the width through the LeftWidth property rather than the field, and both give
            // the same value here.
            return new Pen(this._leftColour, this.LeftWidth);
        }

        internal Pen GetRightPen()
        {
            return new Pen(this._rightColour, this._rightWidth);
        }

        internal Pen GetTopPen()
        {
            return new Pen(this._topColour, this._topWidth);
        }

        internal Pen GetBottomPen()
        {
            return new Pen(this._bottomColour, this._bottomWidth);
        }
    }
}
