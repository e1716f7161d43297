using System.Drawing;
using System.Windows.Forms;

namespace FormPrintComponent
{
    /// <summary>
    /// Prints a rich text box either as its plain text, with the text box's overflow, or as a
    /// picture of the control.
    /// </summary>
    public class RTFControlPrintSetting : TextboxControlPrintSetting
    {
        public enum RichTextBoxPrintMethods { PlainText, Picture }

        private RichTextBoxPrintMethods _RichTextBoxPrintMethod = RichTextBoxPrintMethods.PlainText;

        public RTFControlPrintSetting(RichTextBox richTextBox) : base(richTextBox)
        {
        }

        public RichTextBoxPrintMethods RichTextBoxPrintMethod
        {
            get { return _RichTextBoxPrintMethod; }
            set { _RichTextBoxPrintMethod = value; }
        }

        public override void PrintText(Graphics g, string text)
        {
            if (_RichTextBoxPrintMethod == RichTextBoxPrintMethods.Picture)
            {
                using (Bitmap image = ControlImage())
                {
                    PrintImage(g, image);
                }
                return;
            }
            base.PrintText(g, text);
        }
    }
}
