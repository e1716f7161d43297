using System;
using System.Linq;
using System.Windows.Forms;
using FuelCost;
using Xunit;

namespace Tests
{
    public class FuelCostTests
    {
        static T Find<T>(Form form, string name) where T : Control
        {
            return (T)form.Controls.Find(name, true).Single();
        }

        [Fact]
        public void Main_window_builds_with_its_tabs_fuels_and_date()
        {
            using (frmMain form = new frmMain())
            {
                form.Show();
                Application.DoEvents();
                TabControl tabs = Find<TabControl>(form, "tabControl1");
                Assert.Equal(new[] { "Estimate Pumping Cost", "Compare Energy Sources", "Evaluate Current Pumping Costs", "Upgrade or Replace", "Repair", "About" },
                    tabs.TabPages.Cast<TabPage>().Select(t => t.Text.Trim()));
                foreach (string list in new[] { "fuelList1", "fuelList2", "fuelList3", "fuelList4", "lstFuelReplace" })
                {
                    Assert.Equal(new[] { "Diesel", "Propane", "Natural Gas", "Electricity" }, Find<FuelList>(form, list).fuels.Select(f => f.name));
                }
                Assert.Equal(DateTime.Now.ToString("D"), Find<Label>(form, "lblDate").Text);
            }
        }
    }
}
