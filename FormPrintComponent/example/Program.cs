using System;
using System.Drawing;
using System.Windows.Forms;
using FormPrintComponent;

namespace FormPrintExample
{
    /// <summary>
    /// A form with a label and a text box, printed through FormPrintHelperComponent: each control
    /// goes into its own rectangle on the page. Run with "preview" to preview instead of printing.
    /// </summary>
    static class Program
    {
        [STAThread]
        static void Main(string[] args)
        {
            Form form = new Form();
            Label label = new Label();
            label.Text = "Pumping cost report";
            TextBox textBox = new TextBox();
            textBox.Multiline = true;
            textBox.Text = "Diesel\r\nPropane\r\nNatural Gas\r\nElectricity";
            form.Controls.Add(label);
            form.Controls.Add(textBox);

            FormPrintHelperComponent printer = new FormPrintHelperComponent();
            printer.DocumentName = "example";
            printer.SetPrint(label, true);
            printer.SetBoundingRectangle(label, new Rectangle(100, 100, 600, 60));
            printer.SetPrintFont(label, new Font("DejaVu Sans", 20F, FontStyle.Bold));
            printer.SetForegroundColour(label, Color.DarkBlue);
            printer.SetHorizontalAlignment(label, PrintSetting.HorizontalAlignments.Center);
            printer.SetVerticalAlignment(label, PrintSetting.VerticalAlignments.Middle);
            printer.SetBorder(label, new FormPrintComponent.BorderStyle(Color.DarkBlue, 3));
            printer.SetPrint(textBox, true);
            printer.SetBoundingRectangle(textBox, new Rectangle(100, 200, 600, 300));
            printer.SetPrintFont(textBox, new Font("DejaVu Serif", 14F));
            printer.SetBackgroundColour(textBox, Color.LightYellow);
            printer.SetBorder(textBox, new FormPrintComponent.BorderStyle(Color.Black, 1));
            printer.PagePrinted += (sender, e) => Console.WriteLine("printed logical page " + e.LogicalPage + ", physical page " + e.PhysicalPage);

            if (args.Length > 0 && args[0] == "preview")
            {
                printer.Preview();
            }
            else
            {
                printer.Print();
            }
        }
    }
}
