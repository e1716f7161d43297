/*
 * These tests check how a FormPrintHelperComponent spreads its output over logical and physical
 * pages. They cover controls limited to odd, even or chosen logical pages, text that spills past
 * its bounding rectangle, landscape pages, recursive drawing of child controls, owner-drawn
 * controls and rich text boxes. Whole-job tests print through PdfPrinter and read back the page
 * count and page text. The other tests call a setting's PrintOnPage directly into a 200 by 200
 * bitmap and check pixel colours. The constructor fills the static form and printer fields, and
 * Add and the tests read them; the assembly attribute in PdfPrinter turns off parallel test runs,
 * so one test at a time uses these fields.
 */
using System.Collections.Generic;
using System.Drawing;
using System.Linq;
using System.Text.RegularExpressions;
using System.Windows.Forms;
using FormPrintComponent;
using Xunit;

namespace Tests
{
    public class PageTests
    {
        /// <summary>
        /// Replaced by the constructor before each test; Add puts every control it is given on this
        /// form.
        /// </summary>
        static Form form;
        static FormPrintHelperComponent printer;

        /// <summary>
        /// Sets the text, adds the control to the form, marks it for printing and gives it a
        /// bounding rectangle, then hands back the same control so the caller keeps its concrete
        /// type.
        /// </summary>
        static T Add<T>(T control, string text, Rectangle rectangle) where T : Control
        {
            control.Text = text;
            form.Controls.Add(control);
            printer.SetPrint(control, true);
            printer.SetBoundingRectangle(control, rectangle);
            return control;
        }

        /// <summary>
        /// Joins the rows with CRLF, so Lines(3) gives "line1\r\nline2\r\nline3".
        /// </summary>
        static string Lines(int count)
        {
            return string.Join("\r\n", Enumerable.Range(1, count).Select(i => "line" + i));
        }

        /// <summary>
        /// xUnit builds a new instance for every test, so each test starts with an empty form and a
        /// printer with no settings.
        /// </summary>
        public PageTests()
        {
            form = new Form();
            printer = new FormPrintHelperComponent();
        }

        [Fact]
        public void Logical_pages_print_each_control_on_its_own_pages()
        {
            Add(new Label(), "EVERY", new Rectangle(50, 50, 300, 30));
            Label odd = Add(new Label(), "ODD", new Rectangle(50, 90, 300, 30));
            Label even = Add(new Label(), "EVEN", new Rectangle(50, 130, 300, 30));
            Label some = Add(new Label(), "SOME", new Rectangle(50, 170, 300, 30));
            printer.SetMultipagePrintMethod(odd, ControlPrintSetting.MultiPagePrintMethods.PrintOnOddPages);
            printer.SetMultipagePrintMethod(even, ControlPrintSetting.MultiPagePrintMethods.PrintOnEvenPages);
            printer.SetMultipagePrintMethod(some, ControlPrintSetting.MultiPagePrintMethods.PrintOnlyOnSpecifiedLogicalPages);
            // LogicalPages is set after "some" is switched to chosen pages, and the next assert
            // expects it to then hold one flag per logical page, all true.
            printer.LogicalPages = 3;
            Assert.Equal(new[] { true, true, true }, printer.GetPrintOnPages(some));
            // Writing into the returned array turns off logical page 1 for "some", which shows the
            // array is held by the printer and not rebuilt on each call.
            printer.GetPrintOnPages(some)[0] = false;
            // This control is added after LogicalPages was set, yet every page is expected to show
            // it.
            Label late = Add(new Label(), "LATE", new Rectangle(50, 210, 300, 30));
            printer.SetMultipagePrintMethod(late, ControlPrintSetting.MultiPagePrintMethods.PrintOnlyOnSpecifiedLogicalPages);

            string pdf = PdfPrinter.Print(printer.Print);

            Assert.Equal(3, PdfPrinter.PageCount(pdf));
            string[] pages = { PdfPrinter.Text(pdf, 1), PdfPrinter.Text(pdf, 2), PdfPrinter.Text(pdf, 3) };
            Assert.All(pages, p => Assert.Contains("EVERY", p));
            // Odd logical pages are 1 and 3, which here are also physical pages 1 and 3 because
            // nothing spills.
            Assert.Equal(new[] { true, false, true }, pages.Select(p => p.Contains("ODD")));
            Assert.Equal(new[] { false, true, false }, pages.Select(p => p.Contains("EVEN")));
            Assert.Equal(new[] { false, true, true }, pages.Select(p => p.Contains("SOME")));
            Assert.All(pages, p => Assert.Contains("LATE", p));

            // Shrinking to two logical pages keeps the first two flags, { false, true }, rather
            // than resetting them.
            printer.LogicalPages = 2;
            Assert.Equal(new[] { false, true }, printer.GetPrintOnPages(some));
        }

        [Fact]
        public void Text_that_spills_over_continues_on_further_pages_and_starts_again_on_each_logical_page()
        {
            // Add sets the text before Multiline is on; the text is set again on the next line but
            // one, once Multiline is true.
            TextBox textBox = Add(new TextBox(), Lines(30), new Rectangle(50, 50, 300, 200));
            textBox.Multiline = true;
            textBox.Text = Lines(30);
            printer.SetPrintFont(textBox, new Font("DejaVu Sans", 12F));
            printer.SetDataOverflowAction(textBox, ControlPrintSetting.DataOverflowActions.SpillOverNextPage);
            TextBox odd = Add(new TextBox(), "oddtext", new Rectangle(400, 50, 300, 200));
            printer.SetDataOverflowAction(odd, ControlPrintSetting.DataOverflowActions.SpillOverNextPage);
            printer.SetMultipagePrintMethod(odd, ControlPrintSetting.MultiPagePrintMethods.PrintOnOddPages);
            printer.LogicalPages = 3;

            string pdf = PdfPrinter.Print(printer.Print);

            int count = PdfPrinter.PageCount(pdf);
            // Each logical page spills into the same number of physical pages, so the count is a
            // multiple of 3. At least 6 means the text did spill: with 2 physical pages per
            // logical page there are 6 pages, page 2 ends with line30, page 3 restarts at line1,
            // and page 5 begins the odd third logical page.
            Assert.True(count >= 6 && count % 3 == 0, count + " pages");
            string first = PdfPrinter.Text(pdf, 1);
            // The negative lookahead keeps "line10" to "line19" from matching "line1".
            Assert.Matches("line1(?!\\d)", first);
            Assert.DoesNotContain("line30", first);
            Assert.Contains("line30", PdfPrinter.Text(pdf, count / 3));
            Assert.Matches("line1(?!\\d)", PdfPrinter.Text(pdf, count / 3 + 1));
            Assert.Contains("oddtext", PdfPrinter.Text(pdf, 2 * count / 3 + 1));

            // With Truncate and a single logical page, the rows that do not fit are dropped
            // instead of moving to a second page.
            printer.SetDataOverflowAction(textBox, ControlPrintSetting.DataOverflowActions.Truncate);
            printer.LogicalPages = 1;
            pdf = PdfPrinter.Print(printer.Print);
            Assert.Equal(1, PdfPrinter.PageCount(pdf));
            Assert.DoesNotContain("line30", PdfPrinter.Text(pdf));
        }

        [Fact]
        public void A_landscape_page_prints_past_the_portrait_width_and_spills_every_row_once()
        {
            // The label starts at x 850, past the right edge that the test name gives a portrait
            // page, so it only shows if the landscape width is used.
            Add(new Label(), "WIDE", new Rectangle(850, 100, 250, 40));
            TextBox textBox = Add(new TextBox(), Lines(40), new Rectangle(100, 450, 500, 600));
            textBox.Multiline = true;
            textBox.Text = Lines(40);
            printer.SetDataOverflowAction(textBox, ControlPrintSetting.DataOverflowActions.SpillOverNextPage);
            printer.Landscape = true;

            string pdf = PdfPrinter.Print(printer.Print);

            Assert.Contains("WIDE", PdfPrinter.Text(pdf, 1));
            // Collects every row name in the order it appears over all pages, so a row lost or
            // repeated at a page break changes the sequence checked on the next line.
            IEnumerable<string> rows = Regex.Matches(PdfPrinter.Text(pdf), "line\\d+").Cast<Match>().Select(m => m.Value);
            Assert.Equal(Enumerable.Range(1, 40).Select(i => "line" + i), rows);
        }

        [Fact]
        public void Recursive_draws_the_control_with_its_children_stretched_or_spilling_row_by_row()
        {
            Panel panel = new Panel();
            panel.BackColor = Color.Yellow;
            panel.Size = new Size(100, 100);
            Panel child = new Panel();
            child.BackColor = Color.Blue;
            child.Bounds = new Rectangle(50, 50, 50, 50);
            panel.Controls.Add(child);
            form.Controls.Add(panel);
            // Showing the form gives the panels their window handles before they are printed.
            form.Show();
            ControlPrintSetting setting = new ControlPrintSetting(panel);
            setting.PrintMethod = PrintSetting.ControlPrintMethods.Recursive;
            setting.BoundingRectangle = new Rectangle(0, 0, 200, 200);
            setting.Stretch = true;

            // The 100 by 100 panel is stretched into 200 by 200, doubling every length. The child
            // at 50..99 therefore covers 100..199, so (90,90) stays yellow while (110,110) and
            // (190,190) are blue.
            Bitmap page = Draw(setting);
            Assert.Equal(Color.Yellow.ToArgb(), page.GetPixel(90, 90).ToArgb());
            Assert.Equal(Color.Blue.ToArgb(), page.GetPixel(110, 110).ToArgb());
            Assert.Equal(Color.Blue.ToArgb(), page.GetPixel(190, 190).ToArgb());

            setting.Stretch = false;
            setting.BoundingRectangle = new Rectangle(0, 0, 200, 40);
            // Unstretched in a 40-row box, the panel is printed in slices of rows 0..39, 40..79
            // and 80..119. Column 75 is blue for rows 50..99, giving 0, 30 and 20 blue rows, and
            // HasMorePages turns false once the panel's 100 rows are used up.
            setting.DataOverflowAction = ControlPrintSetting.DataOverflowActions.SpillOverNextPage;
            List<int> blueRows = new List<int>();
            List<bool> more = new List<bool>();
            for (int i = 0; i < 3; i++)
            {
                page = Draw(setting);
                blueRows.Add(Enumerable.Range(0, 40).Count(y => page.GetPixel(75, y).ToArgb() == Color.Blue.ToArgb()));
                more.Add(setting.HasMorePages);
            }
            Assert.Equal(new[] { 0, 30, 20 }, blueRows);
            Assert.Equal(new[] { true, true, false }, more);

            // NewLogicalPage moves back to the panel's top, so row 30 shows the yellow panel again
            // instead of a later slice.
            setting.NewLogicalPage();
            Assert.Equal(Color.Yellow.ToArgb(), Draw(setting).GetPixel(75, 30).ToArgb());
        }

        /// <summary>
        /// The colours of the columns from left up to right, in the top 100 rows.
        /// </summary>
        static IEnumerable<int> Pixels(Bitmap page, int left, int right)
        {
            // Right is exclusive, so Pixels(page, 140, 141) reads only column 140.
            return Enumerable.Range(left, right - left).SelectMany(x => Enumerable.Range(0, 100).Select(y => page.GetPixel(x, y).ToArgb()));
        }

        /// <summary>
        /// Each call draws on a new white bitmap, while the setting keeps its spill position from
        /// call to call, so repeated calls produce successive pages.
        /// </summary>
        static Bitmap Draw(ControlPrintSetting setting)
        {
            Bitmap page = new Bitmap(200, 200);
            using (Graphics g = Graphics.FromImage(page))
            {
                g.Clear(Color.White);
                setting.PrintOnPage(g);
            }
            return page;
        }

        [Fact]
        public void Owner_drawn_controls_reach_the_handler_which_draws_on_the_page()
        {
            // The label text is empty, so any text found in the PDF must come from the handler.
            Label label = Add(new Label(), "", new Rectangle(50, 50, 300, 30));
            printer.SetPrintMethod(label, PrintSetting.ControlPrintMethods.PrintAsOwnerDrawn);
            List<ControlPrintSetting> seen = new List<ControlPrintSetting>();
            printer.OwnerDrawnControlPrint += (s, e) =>
            {
                seen.Add(e.ControlPrintSetting);
                e.Graphics.DrawString("drawn by owner", new Font("DejaVu Sans", 12F), Brushes.Black, e.ControlPrintSetting.BoundingRectangle);
            };

            string pdf = PdfPrinter.Print(printer.Print);

            // The handler ran exactly once, and for the one owner-drawn control.
            Assert.Equal(new[] { label }, seen.Select(s => s.Control));
            Assert.Contains("drawn by owner", PdfPrinter.Text(pdf));
        }

        [Fact]
        public void RichTextBox_prints_as_plain_text_with_overflow_or_as_a_picture()
        {
            RichTextBox rich = new RichTextBox();
            rich.BackColor = Color.Pink;
            rich.Size = new Size(150, 100);
            rich.Text = Lines(30);
            form.Controls.Add(rich);
            form.Show();
            RTFControlPrintSetting setting = new RTFControlPrintSetting(rich);
            setting.BoundingRectangle = new Rectangle(0, 0, 200, 100);
            setting.ForeColour = Color.Blue;
            setting.DataOverflowAction = ControlPrintSetting.DataOverflowActions.SpillOverNextPage;

            Bitmap page = Draw(setting);
            // Thirty rows do not fit in 100 pixels, so plain-text mode with spilling leaves more
            // to print.
            Assert.True(setting.HasMorePages);
            Assert.Contains(Color.Blue.ToArgb(), Pixels(page, 0, 20));
            // Column 140 lies inside the box's 150-pixel width, but plain-text mode is expected
            // not to paint the control's pink background there.
            Assert.DoesNotContain(Color.Pink.ToArgb(), Pixels(page, 140, 141));

            // The spill position is reset first, so Picture mode draws from the top and shows the
            // control's own pink background at column 140.
            setting.NewLogicalPage();
            setting.RichTextBoxPrintMethod = RTFControlPrintSetting.RichTextBoxPrintMethods.Picture;
            page = Draw(setting);
            Assert.Contains(Color.Pink.ToArgb(), Pixels(page, 140, 141));
        }
    }
}
