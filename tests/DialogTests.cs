/*
 * Drives the print component's preview, print, page setup and print setup dialogs against a form
 * holding one printable label. Each test gets a fresh fixture that records, per print run, whether
 * BeforePrint saw a preview, and counts printed pages. Because the dialogs are modal, WhenOpen
 * arms a timer before the blocking call, and the timer then finds the dialog and closes it or
 * presses its buttons.
 */
using System;
using System.Collections.Generic;
using System.Drawing;
using System.Drawing.Printing;
using System.Linq;
using System.Reflection;
using System.Windows.Forms;
using FormPrintComponent;
using Xunit;

namespace Tests
{
    public class DialogTests
    {
        FormPrintHelperComponent printer = new FormPrintHelperComponent();
        /// <summary>
        /// xUnit builds a new instance for each test, so these start empty in every test.
        /// </summary>
        List<bool> before = new List<bool>();
        int pages = 0;

        public DialogTests()
        {
            Form form = new Form();
            Label label = new Label();
            label.Text = "dialog test";
            form.Controls.Add(label);
            printer.SetPrint(label, true);
            printer.SetBoundingRectangle(label, new Rectangle(50, 50, 1000, 30));
            printer.BeforePrint += (s, e) => before.Add(e.Preview);
            printer.PagePrinted += (s, e) => pages++;
        }

        /// <summary>
        /// Once a form that matches opens (a modal dialog runs its own message loop), acts on it.
        /// </summary>
        static void WhenOpen(Func<Form, bool> match, Action<Form> act)
        {
            Timer timer = new Timer();
            timer.Interval = 300;
            timer.Tick += (s, e) =>
            {
                // Only visible forms count, and the timer stops before act runs, so act runs once
                // even if it opens another form.
                Form open = Application.OpenForms.Cast<Form>().FirstOrDefault(f => f.Visible && match(f));
                if (open != null)
                {
                    timer.Stop();
                    act(open);
                }
            };
            timer.Start();
        }

        static IEnumerable<Control> All(Control parent)
        {
            // Walks depth first, parent before children, so buttons and radio buttons nested
            // inside a dialog's panels are found.
            return parent.Controls.Cast<Control>().SelectMany(c => new[] { c }.Concat(All(c)));
        }

        static void Click(Form dialog, string text)
        {
            ((Button)All(dialog).First(c => c is Button && c.Text == text)).PerformClick();
        }

        [Fact]
        public void Preview_opens_the_preview_dialog_on_the_pages()
        {
            bool shown = false;
            WhenOpen(f => f is PrintPreviewDialog, f => { shown = true; f.Close(); });

            printer.Preview();

            Assert.True(shown);
            Assert.Equal(new[] { true }, before);
            Assert.Equal(1, pages);
        }

        [Fact]
        public void Print_prints_and_Preview_previews_whatever_ran_before()
        {
            WhenOpen(f => f is PrintPreviewDialog, f => f.Close());
            printer.Preview();
            PdfPrinter.Print(printer.Print);
            WhenOpen(f => f.Text == "Print", f => Click(f, "OK"));
            printer.PrintSetup();
            PdfPrinter.Print(printer.Print);
            WhenOpen(f => f is PrintPreviewDialog, f => f.Close());
            printer.Preview();

            // Four print runs give four entries and each reports only its own kind; PrintSetup
            // answered with OK starts no run of its own.
            Assert.Equal(new[] { true, false, false, true }, before);
        }

        static bool HasGridColour(Bitmap page)
        {
            // Samples every second column and every seventh row; a pixel counts when blue exceeds
            // red by more than 20, which black text and white paper never do.
            for (int x = 0; x < page.Width; x += 2)
            {
                for (int y = 0; y < page.Height; y += 7)
                {
                    Color c = page.GetPixel(x, y);
                    if (c.B > c.R + 20)
                    {
                        return true;
                    }
                }
            }
            return false;
        }

        [Fact]
        public void The_grid_is_on_the_preview_and_not_on_the_printed_page()
        {
            printer.ShowGridOnPreview = true;
            printer.GridGranularity = 50;
            // Reads the private PrintDocument_Form field by reflection to swap its controller;
            // PreviewPrintController renders pages to images without a printer, so the grid can be
            // checked on the bitmap.
            PrintDocument document = (PrintDocument)typeof(FormPrintHelperComponent).GetField("PrintDocument_Form", BindingFlags.NonPublic | BindingFlags.Instance).GetValue(printer);
            PreviewPrintController preview = new PreviewPrintController();
            document.PrintController = preview;
            printer.Print();
            Assert.True(HasGridColour((Bitmap)preview.GetPreviewPageInfo()[0].Image));

            document.PrintController = new StandardPrintController();
            string pdf = PdfPrinter.Print(printer.Print);
            Assert.False(HasGridColour(PdfPrinter.Picture(pdf)));
            // BeforePrint's Preview flag follows the controller in use: true for the preview
            // controller, false for the standard one.
            Assert.Equal(new[] { true, false }, before);
        }

        [Fact]
        public void PageSetup_landscape_and_PrintSetup_printer_are_used_by_the_next_Print()
        {
            // Radio button texts carry an & mnemonic, stripped before matching.
            WhenOpen(f => f.Text == "Page Setup", f =>
            {
                ((RadioButton)All(f).First(c => c.Text.Replace("&", "") == "Landscape")).Checked = true;
                Click(f, "OK");
            });
            printer.PageSetup();
            Assert.True(printer.Landscape);

            WhenOpen(f => f.Text == "Print", f =>
            {
                ComboBox printers = (ComboBox)All(f).First(c => c is ComboBox);
                printers.SelectedItem = "PDF";
                Click(f, "OK");
            });
            printer.PrintSetup();

            Bitmap page = PdfPrinter.Picture(PdfPrinter.Print(printer.Print));
            // A landscape page is wider than it is tall.
            Assert.True(page.Width > page.Height);

            WhenOpen(f => f.Text == "Page Setup", f =>
            {
                ((RadioButton)All(f).First(c => c.Text.Replace("&", "") == "Portrait")).Checked = true;
                // Cancel discards the Portrait choice, so Landscape stays true.
                Click(f, "Cancel");
            });
            printer.PageSetup();
            Assert.True(printer.Landscape);
        }
    }
}
