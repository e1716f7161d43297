/*
 * Checks frmMain's calculations end to end by reading the values it shows after simulated input.
 * The fixture reaches the form's private fcmodel field by reflection, so model alerts land in
 * alerts and electricity costs can be run directly. A timer records the caption of each modal
 * dialog and clicks the button named by answer. Many expected figures come from the same inputs:
 * 40 PSI and 100 feet give a TDH of 192.4, which carries across tabs.
 */
using System;
using System.Collections.Generic;
using System.Drawing;
using System.Linq;
using System.Reflection;
using System.Windows.Forms;
using FuelCost;
using Xunit;

namespace Tests
{
    /// <summary>
    /// Drives frmMain as a user does: picks tabs and fuels, types into the boxes and leaves them,
    /// clicks the buttons and reads the results. Message boxes are answered by a timer, and the
    /// model's alerts are recorded.
    /// </summary>
    public class FuelCostTests : IDisposable
    {
        frmMain form = new frmMain();
        /// <summary>
        /// The form's private model, reached by reflection so tests can hear its alerts and call
        /// its methods directly.
        /// </summary>
        object model;
        List<string> alerts = new List<string>();
        List<string> dialogs = new List<string>();
        /// <summary>
        /// The button text the closer clicks on each modal dialog; tests change it to answer Yes,
        /// No or Cancel.
        /// </summary>
        string answer = "OK";
        Timer closer = new Timer();

        public FuelCostTests()
        {
            model = typeof(frmMain).GetField("fcmodel", BindingFlags.NonPublic | BindingFlags.Instance).GetValue(form);
            EventInfo alert = model.GetType().GetEvent("ModelAlert");
            // ModelAlert's delegate type is known only at run time, so the handler is built with
            // CreateDelegate over Alert, which GetMethod finds by name because it is public.
            alert.AddEventHandler(model, Delegate.CreateDelegate(alert.EventHandlerType, this, typeof(FuelCostTests).GetMethod("Alert")));
            closer.Interval = 200;
            closer.Tick += (s, e) =>
            {
                // ToList takes a snapshot first, since clicking a button closes the dialog and
                // changes OpenForms during the loop.
                foreach (Form dialog in Application.OpenForms.Cast<Form>().Where(f => f.Modal && f.Visible).ToList())
                {
                    dialogs.Add(dialog.Text);
                    All(dialog).OfType<Button>().First(b => b.Text.Replace("&", "") == answer).PerformClick();
                }
            };
            closer.Start();
            // The form is shown and activated and pending messages run, so focus moves in Type
            // behave as they would for a user.
            form.Show();
            form.Activate();
            Application.DoEvents();
        }

        public void Dispose()
        {
            closer.Stop();
            form.Dispose();
        }

        public void Alert(string message)
        {
            alerts.Add(message);
        }

        static IEnumerable<Control> All(Control parent)
        {
            return parent.Controls.Cast<Control>().SelectMany(c => new[] { c }.Concat(All(c)));
        }

        T Find<T>(string name) where T : Control
        {
            return (T)form.Controls.Find(name, true).Single();
        }

        string Text(string name)
        {
            return Find<Control>(name).Text;
        }

        void Tab(string text)
        {
            TabControl tabs = Find<TabControl>("tabControl1");
            tabs.SelectedTab = tabs.TabPages.Cast<TabPage>().Single(t => t.Text.Trim() == text);
            Application.DoEvents();
        }

        /// <summary>
        /// Types into the box, then leaves it, as a user moves on to the next box.
        /// </summary>
        void Type(string box, string text)
        {
            TextBox textBox = Find<TextBox>(box);
            // Focusing the box and then moving focus to the tab control lets any handler for
            // leaving the box run, as when a user moves on; the TDH checks below rely on it.
            textBox.Focus();
            textBox.Text = text;
            Find<TabControl>("tabControl1").Focus();
            Application.DoEvents();
        }

        void Click(string button)
        {
            Find<Button>(button).PerformClick();
            Application.DoEvents();
        }

        string[] Row(string grid, int row)
        {
            return Find<DataGridView>(grid).Rows[row].Cells.Cast<DataGridViewCell>().Select(c => Convert.ToString(c.FormattedValue)).ToArray();
        }

        Color Highlight(int column)
        {
            // Calls the form's private formatting handler directly on row 1 of the given column
            // and returns the back colour it chose, so highlighting is checked without drawing the
            // grid.
            DataGridViewCellFormattingEventArgs e = new DataGridViewCellFormattingEventArgs(column, 1, "", typeof(string), new DataGridViewCellStyle());
            typeof(frmMain).GetMethod("fgEPC_CellFormatting", BindingFlags.NonPublic | BindingFlags.Instance).Invoke(form, new object[] { Find<DataGridView>("fgEPC"), e });
            return e.CellStyle.BackColor;
        }

        [Fact]
        public void Main_window_builds_with_its_tabs_fuels_and_date()
        {
            TabControl tabs = Find<TabControl>("tabControl1");
            Assert.Equal(new[] { "Estimate Pumping Cost", "Compare Energy Sources", "Evaluate Current Pumping Costs", "Upgrade or Replace", "Repair", "About" },
                tabs.TabPages.Cast<TabPage>().Select(t => t.Text.Trim()));
            foreach (string list in new[] { "fuelList1", "fuelList2", "fuelList3", "fuelList4", "lstFuelReplace" })
            {
                // This fuel order fixes the indexes later tests select: 0 Diesel, 1 Propane, 3
                // Electricity.
                Assert.Equal(new[] { "Diesel", "Propane", "Natural Gas", "Electricity" }, Find<FuelList>(list).fuels.Select(f => f.name));
            }
            Assert.Equal(DateTime.Now.ToString("D"), Text("lblDate"));
        }

        [Fact]
        public void Estimate_pumping_cost_fills_the_table_and_highlights_the_entered_price()
        {
            Type("txtPSI", "40");
            Type("txtLift", "100");
            // 40 PSI x 2.31 = 92.4 feet, plus 100 feet of lift, gives 192.4.
            Assert.Equal("192.4", Text("txtTDH"));
            Find<ListBox>("fuelList1").SelectedIndex = 0;
            Type("txtCost", "3");
            Click("button1");

            Assert.Empty(alerts);
            Assert.True(Find<Control>("epcResultsPanel").Visible);
            Assert.Equal(6, Find<DataGridView>("fgEPC").Rows.Count);
            // Price columns step by $0.25 with the entered $3.00 in column 2, two prices below it
            // and two above.
            Assert.Equal(new[] { "TDH (ft.)", "$2.75/gallon", "$3.00/gallon", "$3.25/gallon", "$3.50/gallon", "$3.75/gallon" }, Row("fgEPC", 0));
            // Each cost is the price x 1.76 per acre-inch at this TDH: 3.00 x 1.76 = 5.28 and 3.75
            // x 1.76 = 6.60.
            Assert.Equal(new[] { "192.4", "$4.84/ac-in", "$5.28/ac-in", "$5.72/ac-in", "$6.16/ac-in", "$6.60/ac-in" }, Row("fgEPC", 2));
            // TDH rows step by 25 feet: 192.4 sits in row 2, and row 5 holds 192.4 + 75 = 267.4.
            Assert.Equal("267.4", Row("fgEPC", 5)[0]);
            Assert.Equal("$5.28/ac-in", Text("lblEPC"));
            Assert.Equal("The cost of pumping for a TDH of 192.4 feet using Diesel at $3/gallon is $5.28/ac-in at 100% NPC", Text("lblEPCMain"));
            Assert.Equal(Color.SteelBlue, Highlight(2));
            Assert.NotEqual(Color.SteelBlue, Highlight(1));

            Type("txtCost", "4");
            // The new price gives 4 x 1.76 = $7.04, and the highlight still follows column 2.
            Click("button4");
            Assert.Equal("$4.00/gallon", Row("fgEPC", 0)[2]);
            Assert.Equal("$7.04/ac-in", Text("lblEPC"));
            Assert.Equal(Color.SteelBlue, Highlight(2));

            Type("txtTDH", "0");
            Click("button1");
            Type("txtTDH", "100");
            Type("txtCost", "0");
            Click("button1");
            // A zero TDH or price counts as missing; each alert also raised an Input Error box,
            // which the closer answered, and the failed run leaves the results panel hidden.
            Assert.Equal(new[] { "Please enter required information for TDH", "Please enter fuel cost info" }, alerts);
            Assert.Equal(new[] { "Input Error", "Input Error" }, dialogs);
            Assert.False(Find<Control>("epcResultsPanel").Visible);
        }

        [Fact]
        public void Compare_energy_sources_fills_the_table_and_draws_the_chart()
        {
            Tab("Compare Energy Sources");
            Find<ListBox>("fuelList2").SelectedIndex = 1;
            Assert.Equal("$/gallon", Text("lblCompareCostUnits"));
            // Comparing with a fuel chosen but no price entered raises an alert and keeps the
            // panel hidden.
            Click("button2");
            Assert.Equal(new[] { "Please select a fuel and a price before comparing" }, alerts);
            Assert.False(Find<Control>("comparePanel").Visible);

            Type("txtCompareCost", "2");
            Click("button2");
            Assert.True(Find<Control>("comparePanel").Visible);
            Assert.Equal(new[] { "Propane", "$2.00 /gallon" }, Row("dgCompare", 1));
            // Row 1 holds the chosen fuel at its entered price, and the rows below give the other
            // fuels' equivalent prices.
            Assert.Equal(new[] { "Diesel", "$3.63 /gallon" }, Row("dgCompare", 2));
            Assert.Equal(new[] { "Natural Gas", "$17.91 /MCF" }, Row("dgCompare", 3));
            Assert.Equal(new[] { "Electricity", "$0.26 /KWH" }, Row("dgCompare", 4));
            NPlot.Windows.PlotSurface2D plot = Find<NPlot.Windows.PlotSurface2D>("plotCompare");
            Assert.Equal("Propane Price ($/gallon)", plot.XAxis1.Label);
            Assert.Equal(4, plot.XAxis1.WorldMax);
            // 35.82 is twice the $17.91 natural gas figure, matching an X axis that ends at 4,
            // twice the $2 entered.
            Assert.Equal(35.82, plot.YAxis1.WorldMax, 2);

            Find<ListBox>("fuelList2").SelectedIndex = 3;
            Assert.Equal("$/KWH", Text("lblCompareCostUnits"));
            Type("txtCompareCost", "0.1");
            Click("button2");
            // With Electricity at $0.10 the axis ends at 0.4 and Diesel's equivalent becomes $1.41
            // a gallon.
            Assert.Equal(0.4, plot.XAxis1.WorldMax);
            Assert.Equal(new[] { "Diesel", "$1.41 /gallon" }, Row("dgCompare", 2));
        }

        /// <summary>
        /// Fills every evaluation input except the annual fuel cost, so the first evaluation fails
        /// on that field.
        /// </summary>
        void EvaluationInputs()
        {
            Tab("Evaluate Current Pumping Costs");
            Type("txtAcres", "120");
            Type("txtGPM", "900");
            Type("txtPSI2", "40");
            Type("txtLift2", "100");
            Type("txtDepth", "12");
            Find<ListBox>("fuelList3").SelectedIndex = 0;
            Type("txtFuelPrice2", "3");
        }

        [Fact]
        public void Evaluate_current_pumping_costs_shows_every_figure_and_the_analysis()
        {
            EvaluationInputs();
            Click("button3");
            Assert.Equal(new[] { "Please enter the required fuel information" }, alerts);
            Assert.Equal("epc_input", Find<TabControl>("tabControl2").SelectedTab.Name);

            Type("txtAnnualCost", "9000");
            Click("button3");
            Assert.Equal("epc_results", Find<TabControl>("tabControl2").SelectedTab.Name);
            // 900 gpm x 192.4 ft / 3960 = 43.73 water horsepower, and 58.30 hp is 43.73 / 0.75.
            Assert.Equal("43.73 hp", Text("lblWHP"));
            Assert.Equal("58.30 hp", Text("lblBHP"));
            Assert.Equal("720 hours/year", Text("lblSeasonalPumpingHours"));
            Assert.Equal("3.50 gallon/hr", Text("lblProjectedHourlyFuelUse"));
            Assert.Equal("$9,000 /year", Text("lblSeasonalFuelCost"));
            // 3.50 gallon/hr x 720 hours x $3 gives about $7,556, since the hourly figure is
            // rounded; 9,000 - 7,556 = 1,444 is the excess.
            Assert.Equal("$7,556/year", Text("lblProjectedSFC"));
            Assert.Equal("$1,444/year", Text("lblExcess"));
            // $1,444 spread over 120 acres x 12 inches = 1,440 acre-inches is about $1.00.
            Assert.Equal("$1.00 /acre-inch", Text("lblExcessAcIn"));
            Assert.Equal("Diesel @ $3.00/gallon", Text("lblFuelInfo"));
            Assert.Equal("120 acres", Text("lblAcres"));
            // Actual use is 9,000 / $3 / 720 = 4.17 gallon/hr, which is 0.67 over 3.50, and 3.50 /
            // 4.17 gives 84%.
            Assert.StartsWith("*This analysis estimates that the fuel use for your system is 4.17 gallon/hr.  This is 0.67 gallon/hr more than an efficient system.  This pumping plant is operating at 84% of the Nebraska Performance Criteria", Text("lblAnalysisNPC"));

            Click("button12");
            Assert.Equal("epc_input", Find<TabControl>("tabControl2").SelectedTab.Name);
            Type("txtAnnualCost", "7000");
            Click("button3");
            // At $7,000 the use is 3.24 gallon/hr, below the projection, so 3.50 / 3.24 gives
            // 108%.
            Assert.Contains("better than the projected hourly fuel use. This pumping plant is operating at 108% of the Nebraska Performance Criteria Your system meets or exceeds", Text("lblAnalysisNPC"));
        }

        [Fact]
        public void Evaluation_rejects_each_missing_field_in_turn()
        {
            Tab("Evaluate Current Pumping Costs");
            string[] boxes = { "txtAcres", "txtGPM", "txtPSI2", "txtLift2", "txtDepth" };
            string[] values = { "120", "900", "40", "100", "12" };
            // Each click fails on the first empty box, which is then filled, so the alerts give
            // the order in which the fields are checked.
            for (int i = 0; i < boxes.Length; i++)
            {
                Click("button3");
                Type(boxes[i], values[i]);
            }
            Assert.Equal(new[] { "Please enter an irrigated field size", "Please enter a water discharge rate", "Please enter a well head operating pressure",
                "Please enter a pumping water lift and friction head loss", "Please enter an annual irrigation application depth" }, alerts);
        }

        [Fact]
        public void Electricity_costs_charge_every_kWh_of_the_season_and_overage_only_past_the_limit()
        {
            // Sets the model's inputs directly by reflection, bypassing the form.
            Action<string, object> set = (name, value) => model.GetType().GetProperty(name).SetValue(model, value);
            set("acres", 120.0); set("depth", 12.0); set("gpm", 900.0); set("psi", 40.0); set("lift", 100.0);
            set("flatRate", 0.1); set("monthlyMin", 50.0); set("months", 6.0);
            DataGridView grid = new DataGridView();
            // Returns column 1 of the one row whose column 0 holds the label, in the DataTable
            // that ElectricityCosts bound to the grid.
            Func<string, string> row = label => ((System.Data.DataTable)grid.DataSource).Rows.Cast<System.Data.DataRow>().Single(r => (string)r[0] == label)[1].ToString();

            Assert.True((bool)model.GetType().GetMethod("ElectricityCosts").Invoke(model, new object[] { grid }));
            Assert.Equal("724 hours", row("Season Pumping Hours"));
            Assert.Equal("49.41 kWh/hr", row("Electricity Use"));
            // 724 hours x about 49.41 kWh/hr is about 35,778 kWh, which at $0.10 gives $3,577.79.
            Assert.Equal("$3,577.79", row("Total Cost"));
            Assert.Equal("$0.11", row("Equivalent Electrical Rate"));

            set("eVariable", true); set("kwhLimit", 50000.0); set("initRate", 0.1); set("kwhAdd", 0.08);
            Assert.True((bool)model.GetType().GetMethod("ElectricityCosts").Invoke(model, new object[] { grid }));
            // That use is under the 50,000 kWh limit, so no hours fall at the overage rate, and at
            // an initial rate of $0.10 the total is unchanged.
            Assert.Equal("0 hours", row("Overage Rate - Hours"));
            Assert.Equal("$3,577.79", row("Total Cost"));
            Assert.Empty(alerts);
        }

        /// <summary>
        /// Types the current system's inputs shared by the Upgrade and Repair tabs; the PSI and
        /// lift go in on the first tab.
        /// </summary>
        void CurrentSystem()
        {
            Type("txtPSI", "40");
            Type("txtLift", "100");
            Tab("Upgrade or Replace");
            Type("txtGPM5", "900");
            Type("txtFuelPriceReplace", "3");
            Type("txtFuelBillReplace", "9000");
            Type("txtPumpUse", "720");
            Type("txtLoanReplace", "10");
            Type("txtRateReplace", "6");
        }

        [Fact]
        public void Upgrade_or_replace_shows_a_block_for_each_costed_alternative()
        {
            Find<ListBox>("fuelList1").SelectedIndex = 1;
            Tab("Upgrade or Replace");
            Find<ListBox>("lstFuelReplace").SelectedIndex = 0;
            // Choosing Diesel as the current fuel hides its own block and selects Diesel on
            // fuelList1 too, replacing the Propane chosen above.
            Assert.Equal(new[] { false, true, true, true }, new[] { "lblReplace1", "lblReplace2", "lblReplace3", "lblReplace4" }.Select(n => Find<Control>(n).Visible));
            Assert.Equal(0, Find<ListBox>("fuelList1").SelectedIndex);
            CurrentSystem();
            Type("txtReplaceCost2", "20000");
            Type("txtReplaceFuelCost2", "1.5");
            Type("txtReplaceCost4", "15000");
            Type("txtReplaceFuelCost4", "0.1");
            Click("button8");
            // With the current system's replacement cost still empty, the run stops on this alert.
            Assert.Equal(new[] { "Please enter a replacement cost" }, alerts);

            Type("txtReplaceCost", "25000");
            Click("button8");
            Assert.Equal("tabPage7", Find<TabControl>("tabControl3").SelectedTab.Name);
            // Blocks appear for Propane and Electricity, which were given costs, and not for the
            // current Diesel or for Natural Gas, left blank.
            Assert.Equal(new[] { false, true, false, true }, new[] { "groupBox1", "groupBox2", "groupBox3", "groupBox4" }.Select(n => Find<Control>(n).Visible));
            Assert.Equal("$7,556", Text("lblEstimatedAnnualFuelCost"));
            Assert.Equal("$25,000", Text("lblReplaceCurrentSystem"));
            Assert.Equal("Economics of switching to Propane (Fixed Cost $20,000, Fuel Price $1.5/gal", Text("groupBox2"));
            // Over 10 years at 6%, each dollar annualizes to 0.06 x 1.06^10 / (1.06^10 - 1), about
            // 0.1359, so $20,000 gives $2,717 and $25,000 gives $3,397; 7,556 - 6,854 = 702.
            Assert.StartsWith("Annual Fuel Cost:  $6,854        **This is $702 less expensive per year than Diesel\n\rAnnualized cost of a new Propane power plant is $2,717 per year\n\rAnnualized cost of replacing your current Diesel system is $3,397 per year", Text("lblReplaceOutput2"));
            // 3,397 - 2,717 = 679 in annualized cost plus 702 in fuel comes to about $1,381 with
            // unrounded figures.
            Assert.EndsWith("it will cost approximately $1,381 less per year to implement a new Propane engine as compared to replacing your current Diesel system", Text("lblReplaceOutput2"));

            Click("button13");
            Assert.Equal("tabPage6", Find<TabControl>("tabControl3").SelectedTab.Name);
        }

        [Fact]
        public void Repair_weighs_the_excess_fuel_cost_against_the_repair()
        {
            CurrentSystem();
            Tab("Repair");
            // A loan length of 0 counts as missing.
            Type("txtLoanRepair", "0");
            Click("cmdRepair");
            Assert.Equal(new[] { "Please enter a loan length" }, alerts);

            Type("txtLoanRepair", "10");
            Type("txtRepair", "5000");
            Click("cmdRepair");
            Assert.Equal("tabPage9", Find<TabControl>("tabControl4").SelectedTab.Name);
            Assert.Equal("$5000", Text("lblRepairCost"));
            // The 6% rate was typed only on the Upgrade tab and reached this tab through the
            // shared values.
            Assert.Equal("6%", Text("lblRInterestRate"));
            Assert.Equal("10 years", Text("lblRReturnPeriod"));
            // $5,000 x 0.1359 = $679 a year against $1,444 of excess fuel cost, and 1,444 / 0.1359
            // gives about $10,627 as the affordable upgrade.
            Assert.StartsWith("Estimated Excess Fuel Cost: $1,444 per year\n\rAnnualized Cost of Pump Repairs: $679 per year", Text("lblRepairOutput"));
            Assert.EndsWith("you could afford to pay $10,627 to upgrade your pumping plant.  This cost analysis suggests that the repair cost would be economical for the given costs and economic factors.", Text("lblRepairOutput"));

            Click("button17");
            Assert.Equal("tabPage8", Find<TabControl>("tabControl4").SelectedTab.Name);
            Type("txtRepair", "20000");
            Click("cmdRepair");
            // At $20,000 the annualized $2,717 exceeds the $1,444 excess, so the repair is judged
            // uneconomical.
            Assert.Contains("would not be an economical decision", Text("lblRepairOutput"));
        }

        [Fact]
        public void Shared_values_show_on_every_tab_once_typed_on_one()
        {
            Type("txtPSI", "40");
            Type("txtLift", "100");
            Type("txtCost", "3");
            Tab("Evaluate Current Pumping Costs");
            Type("txtGPM", "900");
            Type("txtDepth", "12");
            Type("txtAcres", "120");
            Type("txtAnnualCost", "9000");
            Tab("Upgrade or Replace");
            Type("txtLoanReplace", "10");
            Type("txtRateReplace", "6");
            Type("txtPumpUse", "720");

            // Values typed on one tab are copied into the matching boxes on the other tabs, and
            // txtTDH5 gets the computed 192.4.
            Assert.Equal(new[] { "40", "40", "40" }, new[] { "txtPSI2", "txtPSI5", "txtRPSI" }.Select(Text));
            Assert.Equal(new[] { "100", "100", "100" }, new[] { "txtLift2", "txtLift5", "txtRLift" }.Select(Text));
            Assert.Equal("192.4", Text("txtTDH5"));
            Assert.Equal(new[] { "900", "900" }, new[] { "txtGPM5", "txtRGPM" }.Select(Text));
            Assert.Equal("12", Text("txtRDepth"));
            Assert.Equal("120", Text("txtRAcres"));
            Assert.Equal(new[] { "9000", "9000" }, new[] { "txtFuelBillReplace", "txtRTotalFuelCost" }.Select(Text));
            Assert.Equal(new[] { "3", "3" }, new[] { "txtFuelPriceReplace", "txtRFuelCost" }.Select(Text));
            Assert.Equal("10", Text("txtLoanRepair"));
            Assert.Equal("6", Text("txtRateRepair"));
            Assert.Equal("720", Text("txtRHours"));
        }

        [Fact]
        public void Help_buttons_open_lift_help_and_closing_asks_first()
        {
            Tab("Evaluate Current Pumping Costs");
            Click("button7");
            Click("button9");
            // Each help button opens its own window, so two are open.
            Assert.Equal(2, Application.OpenForms.OfType<liftHelp>().Count());
            foreach (liftHelp help in Application.OpenForms.OfType<liftHelp>().ToList())
            {
                help.Close();
            }

            // The closer answers the All done? question: No cancels the close and leaves the form
            // shown, while Yes lets it close.
            answer = "No";
            form.Close();
            Assert.True(form.Visible);
            answer = "Yes";
            form.Close();
            Assert.False(form.Visible);
            Assert.Equal(new[] { "All done?", "All done?" }, dialogs);
        }

        /// <summary>
        /// Whether the band of rows from top to bottom (in 1/100 inch) holds a pixel of about
        /// this colour.
        /// </summary>
        static bool Has(Bitmap page, int top, int bottom, Func<Color, bool> colour)
        {
            // Bands are given in 1/100 inch and halved into pixel rows, so the pictures are read
            // at 50 pixels per inch.
            for (int y = top / 2; y < bottom / 2; y++)
            {
                for (int x = 0; x < page.Width; x++)
                {
                    if (colour(page.GetPixel(x, y)))
                    {
                        return true;
                    }
                }
            }
            return false;
        }

        [Fact]
        public void Print_results_prints_the_header_on_each_page_and_the_tab_spilling_onto_the_next()
        {
            Type("txtPSI", "40");
            Type("txtLift", "100");
            Type("txtCost", "3");
            Click("button1");
            Size size = form.Size;
            List<string> pages = new List<string>();
            // Logs the logical and physical page numbers with the form's size at the moment each
            // page is printed.
            form.formPrintHelperComponent1.PagePrinted += (s, e) => pages.Add(e.LogicalPage + "/" + e.PhysicalPage + " " + form.Size);

            string pdf = PdfPrinter.Print(() => Click("button5"));

            Assert.Equal(new[] { "Print" }, dialogs);
            // One logical page spills over two physical pages; the form is printed at 850 x 2000
            // and then restored to its earlier size.
            Assert.Equal(new[] { "1/1 {Width=850, Height=2000}", "1/2 {Width=850, Height=2000}" }, pages);
            Assert.Equal(2, PdfPrinter.PageCount(pdf));
            Assert.Equal(size, form.Size);
            Func<Color, bool> dark = c => c.R < 100 && c.G < 100 && c.B < 100;
            Func<Color, bool> banner = c => c.R > 220 && c.G > 180 && c.G < 220 && c.B < 100;
            Bitmap first = PdfPrinter.Picture(pdf, 1);
            Bitmap second = PdfPrinter.Picture(pdf, 2);
            // Dark header pixels fall in the top 0.75 inch of both pages, while banner-coloured
            // pixels appear only in the first page's body.
            Assert.True(Has(first, 0, 75, dark));
            Assert.True(Has(second, 0, 75, dark));
            Assert.True(Has(first, 75, 1000, banner));
            Assert.False(Has(second, 75, 1169, banner));

            // Cancel on the print dialog prints nothing and leaves the form's size unchanged.
            answer = "Cancel";
            Click("button5");
            Assert.Equal(new[] { "Print", "Print" }, dialogs);
            Assert.Equal(2, pages.Count);
            Assert.Equal(size, form.Size);
        }
    }
}
