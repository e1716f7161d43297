/*
 * Handles the main form's UI events. Fuel list selections push the chosen fuel into the shared
 * fcmodel object, and several buttons hand the whole form to fcmodel methods. Many buttons route
 * to PrintScreen, which sets the form to 850 by 2000, prints it through formPrintHelperComponent1
 * with the printer picked in printDialog1, then restores its size. pd_PrintPage is a separate
 * print path that captures the form as a bitmap and scales it to fit the page. Key presses in the
 * pressure and lift boxes recolor their text, and closing the form needs a yes answer.
 */
namespace FuelCost

{
using System;

using System.Drawing;




using System.Windows.Forms;


using FormPrintComponent;



public partial class frmMain : System.Windows.Forms.Form

{

        /// <summary>
        /// Renders the form into a bitmap, scales it uniformly so it fits the paper, and draws it
        /// at the page's top-left corner.
        /// </summary>
        private void pd_PrintPage(object sender, System.Drawing.Printing.PrintPageEventArgs e)

        {

            // The bitmap is sized to the form's current Width and Height, the same area
            // DrawToBitmap fills from point (0,0).
            Bitmap image = new Bitmap(Width, Height);

            this.DrawToBitmap(image, new Rectangle(new Point(0, 0), this.Size));



            // PaperSize is given in hundredths of an inch, and each ratio is how much the image
            // must scale to exactly fill that paper dimension.
            float scaleWidth = (float)e.PageSettings.PaperSize.Width / image.Width;

            float scaleHeight = (float)e.PageSettings.PaperSize.Height / image.Height;



            // Taking the smaller ratio keeps the aspect ratio and fits both dimensions. For an 850
            // by 2000 image on 850 by 1100 paper, scaleWidth is 1.0 and scaleHeight 0.55, so rate
            // is 0.55 and the image prints at 468 by 1100.
            float rate = scaleWidth < scaleHeight ? scaleWidth : scaleHeight;

            // Convert.ToInt16 rounds to the nearest whole number, with halves going to the even
            // value, so 467.5 becomes 468.
            int showwidth = Convert.ToInt16(image.Width * (double)rate);

            int showheight = Convert.ToInt16(image.Height * (double)rate);

            e.Graphics.DrawImage(image, new System.Drawing.Rectangle(0, 0, showwidth, showheight));
            // The bitmap is released once drawn, since every printed page allocates a new one.
            image.Dispose();



        }

        /// <summary>
        /// One of several print buttons that all go through PrintScreen, so print sizing and
        /// printer choice are changed there rather than here.
        /// </summary>
        private void button6_Click(object sender, System.EventArgs e)
        {
            this.PrintScreen();
        }

        private void button7_Click(object sender, System.EventArgs e)
        {

        }

        private void button3_Click_3(object sender, System.EventArgs e)
        {
            fcmodel.EvaluationResults(this);
        }

        private void button7_Click_1(object sender, System.EventArgs e)
        {
            // Each click creates a new liftHelp window and shows it without blocking, so repeated
            // clicks open several copies.
            liftHelp notes = new liftHelp();
            notes.Show();
        }

        /// <summary>
        /// Behaves like button7_Click_1 and opens another non-modal liftHelp window.
        /// </summary>
        private void button9_Click(object sender, System.EventArgs e)
        {
            liftHelp notes = new liftHelp();
            notes.Show();
        }

        /// <summary>
        /// Copies the fuel chosen in lstFuelReplace into fcmodel.epcFuel. Then, if fuelList1
        /// already has a selection, it gives fuelList1 the same index, hides the replacement-cost
        /// row for the chosen fuel and shows the other three.
        /// </summary>
        private void lstFuelReplace_SelectedIndexChanged(object sender, System.EventArgs e)
        {
            // epcFuel is set even when fuelList1 has no selection; only the index sync and row
            // visibility depend on the check below.
            fcmodel.epcFuel = lstFuelReplace.activeFuel;
            // A SelectedIndex of -1 means fuelList1 has nothing selected, and in that case every
            // row keeps its current visibility.
            if (fuelList1.SelectedIndex > -1)
            {
                // Copying the index puts fuelList1 at the same position, which is the same fuel
                // only when both lists hold their fuels in the same order.
                fuelList1.SelectedIndex = lstFuelReplace.SelectedIndex;
                // Names are compared lowercased, so "Diesel" matches "diesel", and a name outside
                // these four cases leaves all rows as they were. Row 1 goes with diesel, 2 with
                // propane, 3 with natural gas and 4 with electricity. Picking propane hides row 2
                // (its label, both text boxes and both dollar labels) and shows rows 1, 3 and 4.
                switch (lstFuelReplace.activeFuel.name.ToLower())
                {
                    case "diesel":
                        lblReplace1.Visible = false;
                        txtReplaceFuelCost1.Visible = false;
                        txtReplaceCost1.Visible = false;
                        lblDollar1.Visible = false;
                        lblDollar1b.Visible = false;
                        lblDollar2.Visible = true;
                        lblDollar2b.Visible = true;
                        lblDollar3.Visible = true;
                        lblDollar3b.Visible = true;
                        lblDollar4.Visible = true;
                        lblDollar4b.Visible = true;
                        lblReplace2.Visible = true;
                        txtReplaceFuelCost2.Visible = true;
                        txtReplaceCost2.Visible = true;
                        lblReplace3.Visible = true;
                        txtReplaceFuelCost3.Visible = true;
                        txtReplaceCost3.Visible = true;
                        lblReplace4.Visible = true;
                        txtReplaceFuelCost4.Visible = true;
                        txtReplaceCost4.Visible = true;
                        break;
                    case "propane":
                        lblReplace2.Visible = false;
                        txtReplaceFuelCost2.Visible = false;
                        txtReplaceCost2.Visible = false;
                        lblDollar2.Visible = false;
                        lblDollar2b.Visible = false;
                        lblDollar1.Visible = true;
                        lblDollar1b.Visible = true;
                        lblDollar3.Visible = true;
                        lblDollar3b.Visible = true;
                        lblDollar4.Visible = true;
                        lblDollar4b.Visible = true;
                        lblReplace1.Visible = true;
                        txtReplaceFuelCost1.Visible = true;
                        txtReplaceCost1.Visible = true;
                        lblReplace3.Visible = true;
                        txtReplaceFuelCost3.Visible = true;
                        txtReplaceCost3.Visible = true;
                        lblReplace4.Visible = true;
                        txtReplaceFuelCost4.Visible = true;
                        txtReplaceCost4.Visible = true;
                        break;
                    case "natural gas":
                        lblReplace3.Visible = false;
                        txtReplaceFuelCost3.Visible = false;
                        txtReplaceCost3.Visible = false;
                        lblDollar3.Visible = false;
                        lblDollar3b.Visible = false;
                        lblDollar2.Visible = true;
                        lblDollar2b.Visible = true;
                        lblDollar1.Visible = true;
                        lblDollar1b.Visible = true;
                        lblDollar4.Visible = true;
                        lblDollar4b.Visible = true;
                        lblReplace2.Visible = true;
                        txtReplaceFuelCost2.Visible = true;
                        txtReplaceCost2.Visible = true;
                        lblReplace1.Visible = true;
                        txtReplaceFuelCost1.Visible = true;
                        txtReplaceCost1.Visible = true;
                        lblReplace4.Visible = true;
                        txtReplaceFuelCost4.Visible = true;
                        txtReplaceCost4.Visible = true;
                        break;
                    case "electricity":
                        lblReplace4.Visible = false;
                        txtReplaceFuelCost4.Visible = false;
                        txtReplaceCost4.Visible = false;
                        lblDollar4.Visible = false;
                        lblDollar4b.Visible = false;
                        lblDollar2.Visible = true;
                        lblDollar2b.Visible = true;
                        lblDollar3.Visible = true;
                        lblDollar3b.Visible = true;
                        lblDollar1.Visible = true;
                        lblDollar1b.Visible = true;
                        lblReplace2.Visible = true;
                        txtReplaceFuelCost2.Visible = true;
                        txtReplaceCost2.Visible = true;
                        lblReplace3.Visible = true;
                        txtReplaceFuelCost3.Visible = true;
                        txtReplaceCost3.Visible = true;
                        lblReplace1.Visible = true;
                        txtReplaceFuelCost1.Visible = true;
                        txtReplaceCost1.Visible = true;
                        break;
                }
            }
        }

        private void button8_Click(object sender, System.EventArgs e)
        {
            fcmodel.UpgradeOrRepair(this);
        }

        private void button10_Click(object sender, System.EventArgs e)
        {
            // print
            this.PrintScreen();
        }

        /// <summary>
        /// Sets the window to Maximized and straight back to its previous state, so the form passes
        /// through a maximize and a restore and ends in the state it started in.
        /// </summary>
        private void button11_Click(object sender, System.EventArgs e)
        {
            FormWindowState OldState = this.WindowState;
            this.WindowState = FormWindowState.Maximized;
            this.WindowState = OldState;
        }

        private void pictureBox1_Click(object sender, System.EventArgs e)
        {

        }

        private void lblDate_Click(object sender, System.EventArgs e)
        {

        }

        /// <summary>
        /// fuelList3 and fuelList4 both write fcmodel.evalFuel, so whichever list changed last
        /// decides the evaluation fuel. RefreshBindings is called after each assignment.
        /// </summary>
        private void fuelList3_SelectedIndexChanged_1(object sender, System.EventArgs e)
        {
            fcmodel.evalFuel = fuelList3.activeFuel ;
            this.RefreshBindings();
        }

        private void printDocument1_PrintPage(object sender, System.Drawing.Printing.PrintPageEventArgs e)
        {

        }

        /// <summary>
        /// Typing in the TDH box turns the PSI and Lift text white, and typing in either of those
        /// turns both back to black. KeyPress fires only for character keys, so text pasted with
        /// the mouse leaves the colors unchanged.
        /// </summary>
        private void txtTDH_KeyPress(object sender, System.Windows.Forms.KeyPressEventArgs e)
        {
            txtPSI.ForeColor = Color.White;
            txtLift.ForeColor = Color.White;
        }

        /// <summary>
        /// button12_Click and button12_Click_1 both switch tabControl2 to the epc_input tab.
        /// </summary>
        private void button12_Click(object sender, System.EventArgs e)
        {
            tabControl2.SelectedTab = this.epc_input;
        }

        private void button13_Click(object sender, System.EventArgs e)
        {
            tabControl3.SelectedTab = this.tabPage6;
        }

        /// <summary>
        /// Prints only when the dialog returns OK; cancelling leaves the form's size and the
        /// helper's settings untouched.
        /// </summary>
        public void PrintScreen()
        {
            if (this.printDialog1.ShowDialog() == DialogResult.OK )
            {
                int saveHeight = this.Height;
                int saveWidth = this.Width;
                // The form takes a fixed 850 by 2000 size while printing, and the size saved just
                // above is put back after Print returns.
                this.Height = 2000;
                this.Width = 850;
                // Both the settings and the printer name come from the dialog, so the helper
                // prints to whichever printer was chosen there.
                this.formPrintHelperComponent1.DefaultPrinterSettings = this.printDialog1.PrinterSettings;
                this.formPrintHelperComponent1.DefaultPrinter = this.printDialog1.PrinterSettings.PrinterName;
                this.formPrintHelperComponent1.Print();
                this.Height = saveHeight;
                this.Width = saveWidth;
            }
        }

        private void button14_Click(object sender, System.EventArgs e)
        {
            this.PrintScreen();
        }

        private void txtPSI_KeyPress(object sender, System.Windows.Forms.KeyPressEventArgs e)
        {
            txtPSI.ForeColor = Color.Black;
            txtLift.ForeColor = Color.Black;
        }

        private void txtLift_KeyPress(object sender, System.Windows.Forms.KeyPressEventArgs e)
        {
            txtPSI.ForeColor = Color.Black;
            txtLift.ForeColor = Color.Black;
        }

        private void evalPanel_Paint(object sender, System.Windows.Forms.PaintEventArgs e)
        {

        }

        private void button11_Click_1(object sender, System.EventArgs e)
        {
            this.PrintScreen();
        }

        private void panel6_Paint(object sender, System.Windows.Forms.PaintEventArgs e)
        {

        }

        private void lblFuelInfo_Click(object sender, System.EventArgs e)
        {

        }

        private void lblDepth_Click(object sender, System.EventArgs e)
        {

        }

        private void lblLift_Click(object sender, System.EventArgs e)
        {

        }

        private void lblPSI_Click(object sender, System.EventArgs e)
        {

        }

        private void lblGPM_Click(object sender, System.EventArgs e)
        {

        }

        private void lblAcres_Click(object sender, System.EventArgs e)
        {

        }

        private void lblDateEvaluated_Click(object sender, System.EventArgs e)
        {

        }

        private void label63_Click(object sender, System.EventArgs e)
        {

        }

        private void label62_Click(object sender, System.EventArgs e)
        {

        }

        private void label61_Click(object sender, System.EventArgs e)
        {

        }

        private void label60_Click(object sender, System.EventArgs e)
        {

        }

        private void label59_Click(object sender, System.EventArgs e)
        {

        }

        private void label58_Click(object sender, System.EventArgs e)
        {

        }

        private void label57_Click(object sender, System.EventArgs e)
        {

        }

        private void epc_results_Click(object sender, System.EventArgs e)
        {

        }

        private void textBox2_TextChanged(object sender, System.EventArgs e)
        {

        }

        private void label56_Click(object sender, System.EventArgs e)
        {

        }

        private void panel1_Paint(object sender, System.Windows.Forms.PaintEventArgs e)
        {

        }

        private void panel2_Paint(object sender, System.Windows.Forms.PaintEventArgs e)
        {

        }

        private void lblProjectedSFCAcIn_Click(object sender, System.EventArgs e)
        {

        }

        private void pictureBox4_Click(object sender, System.EventArgs e)
        {

        }

        private void lblSFCAcIn_Click(object sender, System.EventArgs e)
        {

        }

        private void lblProjectedSFCPerInch_Click(object sender, System.EventArgs e)
        {

        }

        private void lblSFCPerInch_Click(object sender, System.EventArgs e)
        {

        }

        private void lblProjectedSFC_Click(object sender, System.EventArgs e)
        {

        }

        private void label39_Click(object sender, System.EventArgs e)
        {

        }

        private void lblSeasonalFuelCost_Click(object sender, System.EventArgs e)
        {

        }

        private void label38_Click(object sender, System.EventArgs e)
        {

        }

        private void lblSeasonalPumpingHours_Click(object sender, System.EventArgs e)
        {

        }

        private void lblProjectedHourlyFuelUse_Click(object sender, System.EventArgs e)
        {

        }

        private void lblWHP_Click(object sender, System.EventArgs e)
        {

        }

        private void label36_Click(object sender, System.EventArgs e)
        {

        }

        private void lblBHP_Click(object sender, System.EventArgs e)
        {

        }

        private void label34_Click(object sender, System.EventArgs e)
        {

        }

        private void label35_Click(object sender, System.EventArgs e)
        {

        }

        private void label33_Click(object sender, System.EventArgs e)
        {

        }

        private void label32_Click(object sender, System.EventArgs e)
        {

        }

        private void label31_Click(object sender, System.EventArgs e)
        {

        }

        private void button12_Click_1(object sender, System.EventArgs e)
        {
            tabControl2.SelectedTab = this.epc_input;
        }

        private void colorPanel22_Paint(object sender, System.Windows.Forms.PaintEventArgs e)
        {

        }

        private void panel3_Paint(object sender, System.Windows.Forms.PaintEventArgs e)
        {

        }

        private void lblExcessAcIn_Click(object sender, System.EventArgs e)
        {

        }

        private void lblExcessPerInch_Click(object sender, System.EventArgs e)
        {

        }

        private void lblExcess_Click(object sender, System.EventArgs e)
        {

        }

        private void label42_Click(object sender, System.EventArgs e)
        {

        }

        private void lblAnalysisNPC_Click(object sender, System.EventArgs e)
        {

        }

        /// <summary>
        /// FormClosing runs for every attempt to close the form, so each one prompts. Answering No
        /// sets e.Cancel and keeps the form open, while Yes lets the close go ahead.
        /// </summary>
        private void frmMain_FormClosing(object sender, System.Windows.Forms.FormClosingEventArgs e)
        {
            if (MessageBox.Show("Are you sure you want to exit FuelCost?  Click yes to close FuelCost.", "All done?", MessageBoxButtons.YesNo) == DialogResult.Yes)
            {
                e.Cancel = false;
            }
            else
            {
                e.Cancel = true;
            }
        }

        /// <summary>
        /// Applies the same coloring rule as the TDH, PSI and Lift boxes to the set of fields
        /// ending in 5.
        /// </summary>
        private void txtTDH5_KeyPress(object sender, System.Windows.Forms.KeyPressEventArgs e)
        {            
            txtPSI5.ForeColor = Color.White;
            txtLift5.ForeColor = Color.White;
        }

        private void txtPSI5_KeyPress(object sender, System.Windows.Forms.KeyPressEventArgs e)
        {
            txtPSI5.ForeColor = Color.Black;
            txtLift5.ForeColor = Color.Black;
        }

        private void txtLift5_KeyPress(object sender, System.Windows.Forms.KeyPressEventArgs e)
        {
            txtPSI5.ForeColor = Color.Black;
            txtLift5.ForeColor = Color.Black;
        }

        private void fcTextBox7_TextChanged(object sender, System.EventArgs e)
        {

        }

        /// <summary>
        /// Mirrors fuelList3_SelectedIndexChanged_1 for fuelList4, writing the same evalFuel field.
        /// </summary>
        private void fuelList4_SelectedIndexChanged(object sender, System.EventArgs e)
        {
            fcmodel.evalFuel = fuelList4.activeFuel;
            this.RefreshBindings();
        }

        /// <summary>
        /// cmdRepair calls MakeRepair while button8 calls UpgradeOrRepair, and both hand the whole
        /// form to fcmodel.
        /// </summary>
        private void cmdRepair_Click(object sender, System.EventArgs e)
        {
            fcmodel.MakeRepair(this);
        }

        private void button18_Click(object sender, System.EventArgs e)
        {
            // print
            this.PrintScreen();
        }

        private void button17_Click(object sender, System.EventArgs e)
        {
            tabControl4.SelectedTab = tabPage8;
        }



		/// <summary>

		/// Clean up any resources being used.

		/// </summary>

		protected override void Dispose( bool disposing )

		{

			// Components are released only on an explicit Dispose; when disposing is false, as on
			// a finalizer call, they are left alone.
			if( disposing )

			{

				// components can be null, so it is checked before being disposed.
				if(components != null)

				{

					components.Dispose();

				}

			}

			// base.Dispose runs in both cases, so the form's own resources are released whatever
			// the value of disposing.
			base.Dispose( disposing );

		}



	}

}
