using System;
using System.Drawing;
using System.Windows.Forms;

namespace FormPrintComponent
{
    /// <summary>
    /// Prints a text box line by line: set to spill over, the lines that do not fit go on the next
    /// physical page; otherwise the text is clipped to its rectangle.
    /// </summary>
    public class TextboxControlPrintSetting : ControlPrintSetting
    {
        public TextboxControlPrintSetting(TextBox textBox) : base(textBox)
        {
        }

        protected TextboxControlPrintSetting(Control control) : base(control)
        {
        }

        public override void PrintText(Graphics g, string text)
        {
            if (DataOverflowAction != DataOverflowActions.SpillOverNextPage)
            {
                base.PrintText(g, text);
                return;
            }
            string[] lines = text.Split(new string[] { "\r\n", "\n" }, StringSplitOptions.None);
            int available = AvailableHeight(g);
            int count = 0;
            float height = 0;
            // At least one line goes on each page, so a line taller than the rectangle still moves on.
            while (_Position + count < lines.Length)
            {
                float lineHeight = g.MeasureString(lines[_Position + count] + " ", PrintFont, BoundingRectangle.Width).Height;
                if ((count > 0) && (height + lineHeight > available))
                {
                    break;
                }
                height += lineHeight;
                count++;
            }
            base.PrintText(g, string.Join("\n", lines, _Position, count));
            _Position += count;
            _HasMorePages = (_Position < lines.Length);
        }
    }
}
