/*
 * These tests check single-page printing basics. One sends a whole form through PdfPrinter and
 * looks for each control's text in the PDF. Another draws one setting straight into a bitmap and
 * checks the background, border, text colour, alignment and font size by pixel position. A third
 * checks that BeforePrint fires once per job, that PagePrinted fires once per page, and that
 * PagePrinted can cancel the job. The last checks that the extender keeps separate values for each
 * control and that ControlPrintSettings picks a setting type from the control's type.
 */
using System.Collections.Generic;
using System.Drawing;
using System.Windows.Forms;
using FormPrintComponent;
using Xunit;

namespace Tests
{
    public class PrintTests
    {
        /// <summary>
        /// Works like the Draw helper in PageTests, but the caller chooses the bitmap size.
        /// </summary>
        static Bitmap Draw(ControlPrintSetting setting, int width, int height)
        {
            Bitmap page = new Bitmap(width, height);
            using (Graphics g = Graphics.FromImage(page))
            {
                g.Clear(Color.White);
                setting.PrintOnPage(g);
            }
            return page;
        }

        /// <summary>
        /// The rows and columns, as (left, top, right, bottom), that hold a pixel of this colour.
        /// </summary>
        static Rectangle Extent(Bitmap page, Color colour)
        {
            // The extremes make the first matching pixel set all four bounds; if no pixel matches,
            // they stay at these values.
            int left = int.MaxValue, top = int.MaxValue, right = -1, bottom = -1;
            for (int x = 0; x < page.Width; x++)
            {
                for (int y = 0; y < page.Height; y++)
                {
                    if (page.GetPixel(x, y).ToArgb() == colour.ToArgb())
                    {
                        left = System.Math.Min(left, x); right = System.Math.Max(right, x);
                        top = System.Math.Min(top, y); bottom = System.Math.Max(bottom, y);
                    }
                }
            }
            // Right and bottom are the last matching pixels, not one past them, so pixels in
            // columns 10..12 give a width of 2.
            return Rectangle.FromLTRB(left, top, right, bottom);
        }

        [Fact]
        public void Print_puts_each_controls_text_on_the_printer()
        {
            Form form = new Form();
            Label label = new Label();
            label.Text = "Pumping cost report";
            TextBox textBox = new TextBox();
            textBox.Multiline = true;
            textBox.Text = "Diesel\r\nPropane";
            form.Controls.Add(label);
            form.Controls.Add(textBox);
            FormPrintHelperComponent printer = new FormPrintHelperComponent();
            printer.SetPrint(label, true);
            printer.SetBoundingRectangle(label, new Rectangle(100, 100, 600, 60));
            printer.SetPrint(textBox, true);
            printer.SetBoundingRectangle(textBox, new Rectangle(100, 200, 600, 300));

            // Both controls fit on one page, so the job yields a single PDF page holding the label
            // and both lines of the multiline box.
            string pdf = PdfPrinter.Print(printer.Print);

            Assert.Equal(1, PdfPrinter.PageCount(pdf));
            string text = PdfPrinter.Text(pdf);
            Assert.Contains("Pumping cost report", text);
            Assert.Contains("Diesel", text);
            Assert.Contains("Propane", text);
        }

        [Fact]
        public void PrintOnPage_draws_background_text_in_font_colour_alignment_and_border()
        {
            Label label = new Label();
            label.Text = "WWWW";
            ControlPrintSetting setting = new ControlPrintSetting(label);
            setting.BoundingRectangle = new Rectangle(20, 20, 300, 100);
            setting.BackColour = Color.Yellow;
            setting.ForeColour = Color.Blue;
            setting.BorderStyle = new FormPrintComponent.BorderStyle(Color.Red, 1);
            setting.PrintFont = new Font("DejaVu Sans", 20F);
            setting.HorizontalAlignment = PrintSetting.HorizontalAlignments.Center;
            setting.VerticalAlignment = PrintSetting.VerticalAlignments.Bottom;

            Bitmap page = Draw(setting, 400, 200);

            Assert.Equal(Color.Yellow.ToArgb(), page.GetPixel(30, 30).ToArgb());
            // The bounding box runs from x 20 to 320 and y 20 to 120, so the red border is probed
            // at each edge, halfway along at x 170 or y 70.
            Assert.Equal(Color.Red.ToArgb(), page.GetPixel(20, 70).ToArgb());
            Assert.Equal(Color.Red.ToArgb(), page.GetPixel(320, 70).ToArgb());
            Assert.Equal(Color.Red.ToArgb(), page.GetPixel(170, 20).ToArgb());
            Assert.Equal(Color.Red.ToArgb(), page.GetPixel(170, 120).ToArgb());
            Rectangle text = Extent(page, Color.Blue);
            // Centre alignment should put the text's middle near x 170, and bottom alignment
            // should put its lowest pixel just above the bottom border at y 120.
            Assert.InRange((text.Left + text.Right) / 2, 160, 180);
            Assert.InRange(text.Bottom, 100, 120);
            Assert.InRange(text.Height, 15, 40);

            // A smaller font with top-left alignment should move the text into the box's top-left
            // corner and make it shorter than the 20-point text.
            setting.PrintFont = new Font("DejaVu Sans", 10F);
            setting.HorizontalAlignment = PrintSetting.HorizontalAlignments.Left;
            setting.VerticalAlignment = PrintSetting.VerticalAlignments.Top;
            Rectangle small = Extent(Draw(setting, 400, 200), Color.Blue);
            Assert.InRange(small.Left, 20, 30);
            Assert.InRange(small.Top, 20, 35);
            Assert.True(small.Height < text.Height);
        }

        [Fact]
        public void Print_raises_BeforePrint_once_and_PagePrinted_for_each_page_until_cancelled()
        {
            Form form = new Form();
            Label label = new Label();
            label.Text = "page";
            form.Controls.Add(label);
            FormPrintHelperComponent printer = new FormPrintHelperComponent();
            printer.SetPrint(label, true);
            printer.LogicalPages = 2;
            List<bool> before = new List<bool>();
            List<string> pages = new List<string>();
            bool cancel = false;
            printer.BeforePrint += (s, e) => before.Add(e.Preview);
            // Records each page as "logical/physical" and cancels the job when the test's cancel
            // flag is set.
            printer.PagePrinted += (s, e) => { pages.Add(e.LogicalPage + "/" + e.PhysicalPage); e.Cancel = cancel; };

            // Printing twice checks that a second Print starts the page numbering again and raises
            // BeforePrint once more, with Preview false.
            for (int run = 0; run < 2; run++)
            {
                before.Clear();
                pages.Clear();
                string pdf = PdfPrinter.Print(printer.Print);
                Assert.Equal(new[] { false }, before);
                Assert.Equal(new[] { "1/1", "2/2" }, pages);
                Assert.Equal(2, PdfPrinter.PageCount(pdf));
            }

            // Cancelling in the first PagePrinted stops the job after one page, even though two
            // logical pages are set.
            cancel = true;
            pages.Clear();
            Assert.Equal(1, PdfPrinter.PageCount(PdfPrinter.Print(printer.Print)));
            Assert.Equal(new[] { "1/1" }, pages);
        }

        [Fact]
        public void Extender_keeps_settings_per_control_and_types_them_by_control()
        {
            TextBox textBox = new TextBox();
            RichTextBox richTextBox = new RichTextBox();
            Label label = new Label();
            FormPrintHelperComponent printer = new FormPrintHelperComponent();
            printer.SetPrint(textBox, true);
            printer.SetBoundingRectangle(label, new Rectangle(1, 2, 3, 4));
            printer.SetRichTextBoxPrintMethod(richTextBox, RTFControlPrintSetting.RichTextBoxPrintMethods.Picture);

            Assert.True(printer.GetPrint(textBox));
            // The label was given a bounding rectangle but never marked for printing, so its print
            // flag reads false.
            Assert.False(printer.GetPrint(label));
            Assert.Equal(new Rectangle(1, 2, 3, 4), printer.GetBoundingRectangle(label));
            Assert.Equal(RTFControlPrintSetting.RichTextBoxPrintMethods.Picture, printer.GetRichTextBoxPrintMethod(richTextBox));

            // The indexer gives a TextBox its textbox setting, a RichTextBox its rich-text setting
            // and any other control the base type.
            ControlPrintSettings settings = new ControlPrintSettings();
            Assert.IsType<TextboxControlPrintSetting>(settings[textBox]);
            Assert.IsType<RTFControlPrintSetting>(settings[richTextBox]);
            Assert.IsType<ControlPrintSetting>(settings[label]);
        }
    }
}
