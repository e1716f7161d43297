/*
 * Tests the print component's design-time side. One test covers the designer action list, which
 * shows or hides items by the component's settings and passes previews and property writes through
 * to it. The others cover the type converters that turn border styles and pens into text and back.
 */
using System.ComponentModel;
using System.ComponentModel.Design;
using System.ComponentModel.Design.Serialization;
using System.Drawing;
using System.Linq;
using System.Windows.Forms;
using FormPrintComponent;
using FormPrintComponent.Design;
using Xunit;

namespace Tests
{
    public class DesignTests
    {
        [Fact]
        public void Action_list_shows_granularity_only_with_the_grid_and_previews_without_owner_drawing()
        {
            Form form = new Form();
            Label label = new Label();
            label.Name = "ownerLabel";
            form.Controls.Add(label);
            FormPrintHelperComponent printer = new FormPrintHelperComponent();
            printer.SetPrint(label, true);
            // Owner drawn controls are left to the OwnerDrawnControlPrint handler; the asserts
            // below show Preview does not raise it while Print raises it once.
            printer.SetPrintMethod(label, PrintSetting.ControlPrintMethods.PrintAsOwnerDrawn);
            int ownerDrawn = 0;
            int pages = 0;
            printer.OwnerDrawnControlPrint += (s, e) => ownerDrawn++;
            printer.PagePrinted += (s, e) => pages++;
            FormPrintHelperComponentActionList actions = new FormPrintHelperComponentActionList(printer);

            Assert.DoesNotContain("GridGranularity", actions.GetSortedActionItems().OfType<DesignerActionPropertyItem>().Select(i => i.MemberName));
            actions.ShowGridOnPreview = true;
            actions.GridGranularity = 25;
            Assert.Contains("GridGranularity", actions.GetSortedActionItems().OfType<DesignerActionPropertyItem>().Select(i => i.MemberName));
            Assert.Equal(25, printer.GridGranularity);

            // Preview blocks in a modal dialog whose message loop still runs this timer; every 300
            // ms it closes the first visible preview dialog so that Preview returns and the
            // asserts can run.
            Timer timer = new Timer();
            timer.Interval = 300;
            timer.Tick += (s, e) =>
            {
                PrintPreviewDialog dialog = Application.OpenForms.OfType<PrintPreviewDialog>().FirstOrDefault(f => f.Visible);
                if (dialog != null)
                {
                    timer.Stop();
                    dialog.Close();
                }
            };
            timer.Start();
            actions.Preview();
            Assert.Equal(1, pages);
            Assert.Equal(0, ownerDrawn);

            printer.Print();
            Assert.Equal(1, ownerDrawn);
        }

        [Fact]
        public void BorderStyleConverter_writes_and_reads_the_four_sides()
        {
            TypeConverter converter = new BorderStyleConverter();
            FormPrintComponent.BorderStyle border = new FormPrintComponent.BorderStyle(Color.Red, 2);
            border.TopColour = Color.Blue;
            border.BottomWidth = 3;

            string text = converter.ConvertToInvariantString(border);
            // Sides are written as colour,width pairs joined by "; "; judging by the changes above
            // and the reads below, the third pair is the top and the fourth the bottom.
            Assert.Equal("Red,2; Red,2; Blue,2; Red,3", text);
            FormPrintComponent.BorderStyle read = (FormPrintComponent.BorderStyle)converter.ConvertFromInvariantString(text);
            Assert.Equal(Color.Blue.ToArgb(), read.TopColour.ToArgb());
            Assert.Equal(Color.Red.ToArgb(), read.LeftColour.ToArgb());
            Assert.Equal(3, read.BottomWidth);
            Assert.Equal(2, read.RightWidth);

            // A single pair sets every side, here bottom colour Green and left width 4.
            read = (FormPrintComponent.BorderStyle)converter.ConvertFromInvariantString("Green,4");
            Assert.Equal(Color.Green.ToArgb(), read.BottomColour.ToArgb());
            Assert.Equal(4, read.LeftWidth);

            // An InstanceDescriptor lets the designer write the border as a constructor call;
            // IsComplete false means that call alone does not rebuild the object, so further
            // property values are written after it.
            InstanceDescriptor descriptor = (InstanceDescriptor)converter.ConvertTo(border, typeof(InstanceDescriptor));
            Assert.IsType<FormPrintComponent.BorderStyle>(descriptor.Invoke());
            Assert.False(descriptor.IsComplete);
            Assert.True(converter.GetPropertiesSupported());
        }

        [Fact]
        public void PenConverter_writes_colour_and_width_and_reads_them_back()
        {
            TypeConverter converter = new PenConverter();
            Assert.Equal("Red,2", converter.ConvertToInvariantString(new Pen(Color.Red, 2)));
            Pen pen = (Pen)converter.ConvertFromInvariantString("Blue,3");
            Assert.Equal(Color.Blue.ToArgb(), pen.Color.ToArgb());
            Assert.Equal(3, pen.Width);
            // Widths are read as floats, so 2.5 survives, and the invariant culture keeps the
            // decimal point a dot.
            Assert.Equal(2.5f, ((Pen)converter.ConvertFromInvariantString("Blue,2.5")).Width);
        }
    }
}
