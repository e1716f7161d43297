/*
 * Main window of a pumping fuel cost calculator: one model object, fcmodel, holds every input, and
 * text boxes on several tabs bind to the same model properties, so a value such as psi or lift
 * typed on one tab also shows on the others. RefreshBindings clears and re-adds every binding; it
 * runs at start-up, whenever the model raises ModelUpdate, after any bound control validates, and
 * after the pumping-cost fuel changes. The calculate buttons pass a grid or plot to a model method
 * that fills it and returns true on success, and the form then shows or hides the matching results
 * panel. printThis asks for a printer, copies the form's screen area into memoryImage and prints
 * through pd.
 */
using System;
using System.ComponentModel;
using System.Drawing;
using System.Windows.Forms;
using NPlot;

namespace FuelCost
{
    public partial class frmMain : Form
    {
        /// <summary>
        /// Snapshot of the form's screen area, taken by printThis just before printing; it stays
        /// alive until the next snapshot replaces it.
        /// </summary>
        private Bitmap memoryImage;
        /// <summary>
        /// Null until the first data cell of the EPC grid is formatted; it then takes that cell's
        /// font family at size 8 and is kept for the life of the form.
        /// </summary>
        private Font cellFont;
        private System.ComponentModel.IContainer components;
        private PictureBox pictureBox1;
        private TabControl tabControl1;
        private TabPage tabPage1;
        private ImageList ilNumbers;
        private FCTextBox txtPSI;
        private FCTextBox txtLift;
        private FCTextBox txtTDH;
        private FuelList fuelList1;
        private FCTextBox txtCost;
        private Button button1;
        private Label lblEPC;
        private TabPage tabPage4;
        private ColorPanel colorPanel1;
        private ColorPanel colorPanel2;
        private ColorPanel epcResultsPanel;
        private FormattedGrid fgEPC;
        private TabPage tabPage5;
        private FCLabel fcLabel1;
        private FCLabel fcLabel2;
        private FCLabel fcLabel3;
        private FCLabel fcLabel4;
        private FCLabel lblCostUnits;
        private PictureBox pictureBox2;
        private PictureBox pictureBox3;
        private ColorPanel colorPanel20;
        private Label label4;
        private Label label3;
        private ImageList icons;
        private ColorPanel colorPanel24;
        private Label lblEPCMain;
        private Label label12;
        private Label label17;
        private FCLabel fcLabel10;
        private Label label19;
        private FCTextBox txtTDHInterval;
        private Label label20;
        private Label label18;
        private FCTextBox txtPriceInterval;
        private Label label16;
        private Label label10;
        private Button button4;
        private Button button5;
        /// <summary>
        /// Print document that printThis hands to the print dialog, so the dialog's printer choice
        /// is applied to it before pd.Print() runs.
        /// </summary>
        private System.Drawing.Printing.PrintDocument pd;
        private Label label11;
        private Label label29;
        private Label label30;
        private Label label27;
        private Label label28;
        private Label label25;
        private Label label26;
        private Label label23;
        private Label label24;
        private Label label22;
        private Label label21;
        private ColorPanel colorPanel7;
        private Label label15;
        private ColorPanel colorPanel14;
        private Label label9;
        private Label label7;
        private Label label8;
        private FuelList fuelList3;
        private FCLabel lblFuelPrice2;
        private FCTextBox txtAnnualCost;
        private FCTextBox txtFuelPrice2;
        private FCLabel fcLabel13;
        private ColorPanel colorPanel13;
        private FCTextBox txtDepth;
        private FCLabel fcLabel9;
        private ColorPanel colorPanel12;
        private Button button9;
        private FCTextBox txtLift2;
        private FCLabel fcLabel8;
        private ColorPanel colorPanel9;
        private FCTextBox txtAcres;
        private FCLabel fcLabel5;
        private ColorPanel colorPanel10;
        private FCTextBox txtGPM;
        private FCLabel fcLabel6;
        private ColorPanel colorPanel11;
        private FCTextBox txtPSI2;
        private FCLabel fcLabel7;
        private Button button7;
        private ColorPanel colorPanel25;
        private Button button3;
        public TabControl tabControl2;
        public TabPage epc_results;
        public TabPage epc_input;
        private TabPage tabPage2;
        private TabPage tabPage6;
        private ColorPanel colorPanel18;
        private Button button8;
        private ColorPanel colorPanel17;
        private FCTextBox txtReplaceFuelCost4;
        private Label lblDollar4b;
        private FCTextBox txtReplaceCost4;
        private Label lblDollar4;
        private FCLabel lblReplace4;
        private FCTextBox txtReplaceFuelCost3;
        private Label lblDollar3b;
        private FCTextBox txtReplaceCost3;
        private Label lblDollar3;
        private FCLabel lblReplace3;
        private FCTextBox txtReplaceFuelCost2;
        private Label lblDollar2b;
        private FCTextBox txtReplaceCost2;
        private Label lblDollar2;
        private FCLabel lblReplace2;
        private Label label49;
        private FCTextBox txtReplaceFuelCost1;
        private Label lblDollar1b;
        private Label label48;
        private FCTextBox txtReplaceCost1;
        private Label lblDollar1;
        private FCLabel lblReplace1;
        private ColorPanel colorPanel16;
        private Label label46;
        private FCTextBox txtRateReplace;
        private FCLabel fcLabel16;
        private Label label45;
        private FCTextBox txtPumpUse;
        private FCLabel fcLabel15;
        private Label label44;
        private Label label43;
        private FCTextBox txtLoanReplace;
        private FCLabel fcLabel14;
        private FCLabel fcLabel12;
        private FCTextBox txtReplaceCost;
        private ColorPanel colorPanel15;
        private Label label41;
        private FCTextBox txtFuelBillReplace;
        private Label label37;
        private Label label40;
        private FuelList lstFuelReplace;
        private FCTextBox txtFuelPriceReplace;
        private FCLabel fcLabel11;
        private ColorPanel colorPanel8;
        private Label label2;
        public Label lblReturnPeriod;
        public Label lblInterestRate;
        private Label label53;
        private Label label54;
        public Label lblReplaceCurrentSystem;
        private ColorPanel colorPanel19;
        private PictureBox pictureBox7;
        private Panel panel4;
        public Label lblEstimatedAnnualFuelCost;
        private Label label50;
        private Label label51;
        private ColorPanel colorPanel23;
        private FCLabel fcLabel17;
        private FCTextBox txtPSI5;
        private FCTextBox txtTDH5;
        private FCTextBox txtLift5;
        private FCLabel fcLabel18;
        private FCLabel fcLabel19;
        private PictureBox pictureBox8;
        private ColorPanel colorPanel26;
        private FCTextBox txtGPM5;
        private FCLabel fcLabel20;
        private TextBox textBox1;
        private Label label47;
        private Button button10;
        public TabControl tabControl3;
        public TabPage tabPage7;
        private FlowLayoutPanel flowLayoutPanel1;
        private FlowLayoutPanel flowLayoutPanel2;
        private Label lblDate;
        private PictureBox pictureBox9;
        private Button button13;
        private PrintDialog printDialog1;
        private Button button12;
        private Panel panel6;
        public Label lblFuelInfo;
        public Label lblDepth;
        public Label lblLift;
        public Label lblPSI;
        public Label lblGPM;
        public Label lblAcres;
        public Label lblDateEvaluated;
        private Label label63;
        private Label label62;
        private Label label61;
        private Label label60;
        private Label label59;
        private Label label58;
        private Label label57;
        private Button button11;
        private TextBox textBox2;
        private Label label56;
        private Panel panel3;
        private Panel panel1;
        private Panel panel2;
        public Label lblExcessAcIn;
        public Label lblExcessPerInch;
        public Label lblExcess;
        private Label label42;
        public Label lblProjectedSFCAcIn;
        private PictureBox pictureBox4;
        public Label lblSFCAcIn;
        public Label lblProjectedSFCPerInch;
        public Label lblSFCPerInch;
        public Label lblProjectedSFC;
        private Label label39;
        public Label lblSeasonalFuelCost;
        private Label label38;
        public Label lblSeasonalPumpingHours;
        public Label lblProjectedHourlyFuelUse;
        public Label lblWHP;
        private Label label36;
        public Label lblAnalysisNPC;
        public Label lblBHP;
        private Label label34;
        private Label label35;
        private Label label33;
        private Label label32;
        private Label label31;
        private ColorPanel colorPanel22;
        private PictureBox pictureBox6;
        private SplitContainer splitContainer1;
        public FormPrintComponent.FormPrintHelperComponent formPrintHelperComponent1;
        private TabPage tabPage3;
        public TabControl tabControl4;
        public TabPage tabPage8;
        public TabPage tabPage9;
        private Button button17;
        private Button button18;
        private TextBox textBox3;
        private Label label68;
        public Label lblRReturnPeriod;
        public Label lblRInterestRate;
        private Label label71;
        private Label label72;
        private Panel panel7;
        public Label lblRepairCost;
        private Label label76;
        private ColorPanel colorPanel35;
        private PictureBox pictureBox10;
        public GroupBox groupRepair;
        public Label lblRepairOutput;
        private FlowLayoutPanel flowLayoutPanel3;
        private ColorPanel colorPanel28;
        private Label label64;
        private ColorPanel colorPanel32;
        private FCTextBox txtRAcres;
        private FCLabel fcLabel25;
        private ColorPanel colorPanel34;
        private FCTextBox txtRGPM;
        private FCLabel fcLabel28;
        private ColorPanel colorPanel31;
        private FCTextBox txtRPSI;
        private FCLabel fcLabel24;
        private Button button16;
        private ColorPanel colorPanel29;
        private FCTextBox txtRLift;
        private FCLabel fcLabel22;
        private Button button15;
        private ColorPanel colorPanel30;
        private FCTextBox txtRDepth;
        private FCLabel fcLabel23;
        private ColorPanel colorPanel36;
        private FCLabel fcLabel30;
        private Label label106;
        private FCTextBox txtRateRepair;
        private FCLabel fcLabel31;
        private Label label108;
        private FCTextBox txtLoanRepair;
        private FCTextBox txtRepair;
        private FCLabel fcLabel29;
        private Label label107;
        private ColorPanel colorPanel27;
        private Button cmdRepair;
        private ColorPanel colorPanel33;
        private Label label65;
        private Label label66;
        private Label label67;
        private FuelList fuelList4;
        private FCLabel fcLabel26;
        private FCTextBox txtRTotalFuelCost;
        private FCTextBox txtRFuelCost;
        private FCLabel fcLabel27;
        private Label label52;
        private FCTextBox txtRHours;
        private FCLabel fcLabel21;
        private FlowLayoutPanel flowLayoutPanel4;
        private ColorPanel colorPanel4;
        private Label label1;
        private ColorPanel colorPanel6;
        private Label label5;
        private Label label6;
        private FuelList fuelList2;
        private FCTextBox txtCompareCost;
        private FCLabel lblCompareCostUnits;
        private ColorPanel colorPanel21;
        private Button button2;
        private ColorPanel comparePanel;
        private Button button6;
        private Label label13;
        private ColorPanel colorPanel3;
        private PictureBox pictureBox5;
        private DataGridView dgCompare;
        private NPlot.Windows.PlotSurface2D plotCompare;
        private ColorPanel colorPanel5;
        private Label label14;
        private FlowLayoutPanel flowLayoutPanel5;
        private FlowLayoutPanel flowLayoutPanel6;
        private Panel panel5;
        public GroupBox groupBox1;
        public Label lblReplaceOutput1;
        public GroupBox groupBox2;
        public Label lblReplaceOutput2;
        public GroupBox groupBox3;
        public Label lblReplaceOutput3;
        public GroupBox groupBox4;
        public Label lblReplaceOutput4;
        /// <summary>
        /// The single model shared by every binding, fuel list and calculation on the form. Its
        /// epcFuel, compareFuel and evalFuel are separate fuel objects, and some boxes bind
        /// straight to those objects rather than to fcmodel.
        /// </summary>
        private model fcmodel = new model();
        private TabPage tabPage10;
        private Label label55;
        private Label label69;
        private PictureBox pictureBox11;
        private TextBox textBox4;

        /// <summary>
        /// The order matters: InitializeComponent creates the controls, RefreshBindings gives them
        /// bindings, and only then can RebindOnLeaving find the bound controls, because it hooks
        /// only controls whose DataBindings are non-empty when it runs.
        /// </summary>
        public frmMain()
        {
            InitializeComponent();
            RefreshBindings();
            // Under Mono a binding does not read its source again when another box writes to it,
            // so leaving a bound box rebinds them all and a shared value shows on every tab.
            RebindOnLeaving(this);

            // When the model raises ModelUpdate, every binding is rebuilt, so all boxes show the
            // model's new values.
            fcmodel.ModelUpdate += new ModelUpdated(this.ModelUpdate);
            
            // Model validation messages reach the user through MessageFromModel as warning boxes.
            fcmodel.ModelAlert += new AlertDelegation(this.MessageFromModel);

            // Each fuel list is filled from its own GetFuels call. fuelList1_SelectedIndexChanged
            // copies an index from fuelList1 to lstFuelReplace, so those two lists need their
            // fuels in the same order.
            fuelList2.fuels = fcmodel.GetFuels();
            fuelList1.fuels = fcmodel.GetFuels();
            fuelList3.fuels = fcmodel.GetFuels();
            fuelList4.fuels = fcmodel.GetFuels();
            lstFuelReplace.fuels = fcmodel.GetFuels();

            // The "D" pattern gives the current culture's long date, without the time.
            lblDate.Text = DateTime.Now.ToString("D");
        }

        /// <summary>
        /// Shows the model's message as a modal warning titled "Input Error"; the model gets
        /// nothing back, and the dialog blocks until OK is pressed.
        /// </summary>
        private void MessageFromModel(String theMessage)
        {
            MessageBox.Show(theMessage, "Input Error", MessageBoxButtons.OK, MessageBoxIcon.Warning);
        }

        /// <summary>
        /// Handler for the model's ModelUpdate event; it rebuilds the bindings rather than updating
        /// single boxes.
        /// </summary>
        private void ModelUpdate()
        {
            RefreshBindings();
        }

        /// <summary>
        /// Rebuilds every binding on the form against the model's current objects. It must run
        /// again whenever epcFuel, compareFuel or evalFuel is replaced, because a binding keeps the
        /// fuel object it was created with. A property can carry only one binding per control, so
        /// each box is cleared before Add; adding a second "Text" binding would throw.
        /// </summary>
        private void RefreshBindings()
        {
            // All three lists are set to epcFuel, fuelList3 included, even though fuelList3's own
            // handler is what sets evalFuel.
            fuelList3.SelectedItem = fcmodel.epcFuel;
            fuelList4.SelectedItem = fcmodel.epcFuel;
            fuelList1.SelectedItem = fcmodel.epcFuel;

            txtPSI.DataBindings.Clear();
            // formattingEnabled is true, OnPropertyChanged writes to the model on each change of
            // Text, a null value shows as an empty string, and "0.0" gives one decimal, so 12
            // shows as 12.0. txtTDH uses the same format; the other psi boxes have none.
            txtPSI.DataBindings.Add("Text", fcmodel, "psi", true, DataSourceUpdateMode.OnPropertyChanged, "", "0.0");

            txtPSI2.DataBindings.Clear();
            txtPSI2.DataBindings.Add("Text", fcmodel, "psi", true, DataSourceUpdateMode.OnPropertyChanged);

            txtPSI5.DataBindings.Clear();
            txtPSI5.DataBindings.Add("Text", fcmodel, "psi", true, DataSourceUpdateMode.OnPropertyChanged);

            txtRPSI.DataBindings.Clear();
            txtRPSI.DataBindings.Add("Text", fcmodel, "psi", true, DataSourceUpdateMode.OnPropertyChanged);

            txtRepair.DataBindings.Clear();
            // Repair is bound only here, on the repair tab.
            txtRepair.DataBindings.Add("Text", fcmodel, "Repair", true, DataSourceUpdateMode.OnPropertyChanged);

            txtPriceInterval.DataBindings.Clear();
            txtPriceInterval.DataBindings.Add("Text", fcmodel, "epccostinc", true, DataSourceUpdateMode.OnPropertyChanged);

            txtTDHInterval.DataBindings.Clear();
            txtTDHInterval.DataBindings.Add("Text", fcmodel, "tdhinc", true, DataSourceUpdateMode.OnPropertyChanged);

            txtLift.DataBindings.Clear();
            txtLift.DataBindings.Add("Text", fcmodel, "lift", true, DataSourceUpdateMode.OnPropertyChanged);

            txtLift2.DataBindings.Clear();
            txtLift2.DataBindings.Add("Text", fcmodel, "lift", true, DataSourceUpdateMode.OnPropertyChanged);

            txtLift5.DataBindings.Clear();
            txtLift5.DataBindings.Add("Text", fcmodel, "lift", true, DataSourceUpdateMode.OnPropertyChanged);

            txtRLift.DataBindings.Clear();
            txtRLift.DataBindings.Add("Text", fcmodel, "lift", true, DataSourceUpdateMode.OnPropertyChanged);

            txtTDH.DataBindings.Clear();
            txtTDH.DataBindings.Add("Text", fcmodel, "tdh", true, DataSourceUpdateMode.OnPropertyChanged, "", "0.0");

            txtTDH5.DataBindings.Clear();
            txtTDH5.DataBindings.Add("Text", fcmodel, "tdh", true, DataSourceUpdateMode.OnPropertyChanged);

            txtCost.DataBindings.Clear();
            // txtCost, txtFuelPriceReplace and txtRFuelCost all bind to the epcFuel object itself,
            // so editing the price in any of them changes that fuel's cost.
            txtCost.DataBindings.Add("Text", fcmodel.epcFuel, "cost", true, DataSourceUpdateMode.OnPropertyChanged);

            txtFuelPriceReplace.DataBindings.Clear();
            txtFuelPriceReplace.DataBindings.Add("Text", fcmodel.epcFuel, "cost", true, DataSourceUpdateMode.OnPropertyChanged);

            txtCompareCost.DataBindings.Clear();
            // Bound to the compareFuel object present at this moment.
            // fuelList2_SelectedIndexChanged replaces compareFuel without rebinding, so this box
            // follows the new fuel only at the next RefreshBindings.
            txtCompareCost.DataBindings.Add("Text", fcmodel.compareFuel, "cost", true, DataSourceUpdateMode.OnPropertyChanged);

            txtDepth.DataBindings.Clear();
            // Depth, gpm and AnnualCost use the three-argument Add, which gives the default update
            // mode. The model is written only when the box validates, not on every keystroke, and
            // no format is applied.
            txtDepth.DataBindings.Add("Text", fcmodel, "depth");

            txtRDepth.DataBindings.Clear();
            txtRDepth.DataBindings.Add("Text", fcmodel, "depth");

            txtGPM.DataBindings.Clear();
            txtGPM.DataBindings.Add("Text", fcmodel, "gpm");

            txtGPM5.DataBindings.Clear();
            txtGPM5.DataBindings.Add("Text", fcmodel, "gpm");

            txtRGPM.DataBindings.Clear();
            txtRGPM.DataBindings.Add("Text", fcmodel, "gpm");

            txtAnnualCost.DataBindings.Clear();
            // One AnnualCost value feeds the evaluation, replacement and repair tabs through three
            // boxes.
            txtAnnualCost.DataBindings.Add("Text", fcmodel, "AnnualCost");

            txtFuelBillReplace.DataBindings.Clear();
            txtFuelBillReplace.DataBindings.Add("Text", fcmodel, "AnnualCost");

            txtRTotalFuelCost.DataBindings.Clear();
            txtRTotalFuelCost.DataBindings.Add("Text", fcmodel, "AnnualCost");

            txtAcres.DataBindings.Clear();
            txtAcres.DataBindings.Add("Text", fcmodel, "acres", true, DataSourceUpdateMode.OnPropertyChanged);

            txtRAcres.DataBindings.Clear();
            txtRAcres.DataBindings.Add("Text", fcmodel, "acres", true, DataSourceUpdateMode.OnPropertyChanged);

            txtFuelPrice2.DataBindings.Clear();
            // Bound to the evalFuel object present now; a new choice in fuelList3 reaches this box
            // only at the next rebind.
            txtFuelPrice2.DataBindings.Add("Text", fcmodel.evalFuel, "cost", true, DataSourceUpdateMode.OnPropertyChanged);

            txtRFuelCost.DataBindings.Clear();
            txtRFuelCost.DataBindings.Add("Text", fcmodel.epcFuel, "cost", true, DataSourceUpdateMode.OnPropertyChanged);

            txtReplaceCost.DataBindings.Clear();
            txtReplaceCost.DataBindings.Add("Text", fcmodel, "ReplaceCost", true, DataSourceUpdateMode.OnPropertyChanged);

            txtPumpUse.DataBindings.Clear();
            txtPumpUse.DataBindings.Add("Text", fcmodel, "PumpUse", true, DataSourceUpdateMode.OnPropertyChanged);

            txtRHours.DataBindings.Clear();
            txtRHours.DataBindings.Add("Text", fcmodel, "PumpUse", true, DataSourceUpdateMode.OnPropertyChanged);

            txtLoanReplace.DataBindings.Clear();
            // LoanReplace and RateReplace are shared by the replacement tab and the repair tab, so
            // a loan term or rate entered on one appears on the other.
            txtLoanReplace.DataBindings.Add("Text", fcmodel, "LoanReplace", true, DataSourceUpdateMode.OnPropertyChanged);

            txtLoanRepair.DataBindings.Clear();
            txtLoanRepair.DataBindings.Add("Text", fcmodel, "LoanReplace", true, DataSourceUpdateMode.OnPropertyChanged);

            txtRateReplace.DataBindings.Clear();
            txtRateReplace.DataBindings.Add("Text", fcmodel, "RateReplace", true, DataSourceUpdateMode.OnPropertyChanged);

            txtRateRepair.DataBindings.Clear();
            txtRateRepair.DataBindings.Add("Text", fcmodel, "RateReplace", true, DataSourceUpdateMode.OnPropertyChanged);

            txtReplaceCost1.DataBindings.Clear();
            // The four numbered replacement options each have their own system cost and fuel cost
            // properties in the model.
            txtReplaceCost1.DataBindings.Add("Text", fcmodel, "ReplaceCost1", true, DataSourceUpdateMode.OnPropertyChanged);

            txtReplaceCost2.DataBindings.Clear();
            txtReplaceCost2.DataBindings.Add("Text", fcmodel, "ReplaceCost2", true, DataSourceUpdateMode.OnPropertyChanged);

            txtReplaceCost3.DataBindings.Clear();
            txtReplaceCost3.DataBindings.Add("Text", fcmodel, "ReplaceCost3", true, DataSourceUpdateMode.OnPropertyChanged);

            txtReplaceCost4.DataBindings.Clear();
            txtReplaceCost4.DataBindings.Add("Text", fcmodel, "ReplaceCost4", true, DataSourceUpdateMode.OnPropertyChanged);

            txtReplaceFuelCost1.DataBindings.Clear();
            txtReplaceFuelCost1.DataBindings.Add("Text", fcmodel, "ReplaceFuelCost1", true, DataSourceUpdateMode.OnPropertyChanged);

            txtReplaceFuelCost2.DataBindings.Clear();
            txtReplaceFuelCost2.DataBindings.Add("Text", fcmodel, "ReplaceFuelCost2", true, DataSourceUpdateMode.OnPropertyChanged);

            txtReplaceFuelCost3.DataBindings.Clear();
            txtReplaceFuelCost3.DataBindings.Add("Text", fcmodel, "ReplaceFuelCost3", true, DataSourceUpdateMode.OnPropertyChanged);

            txtReplaceFuelCost4.DataBindings.Clear();
            txtReplaceFuelCost4.DataBindings.Add("Text", fcmodel, "ReplaceFuelCost4", true, DataSourceUpdateMode.OnPropertyChanged);
        }
        
        /// <summary>
        /// Walks the whole control tree depth-first. Every control that already has a binding gets
        /// a Validated handler that rebuilds all bindings. Children are searched even under bound
        /// controls. Each call adds further anonymous handlers that cannot be removed, so a second
        /// call would make every validation rebuild the bindings twice.
        /// </summary>
        private void RebindOnLeaving(Control parent)
        {
            foreach (Control c in parent.Controls)
            {
                if (c.DataBindings.Count > 0)
                {
                    c.Validated += delegate { RefreshBindings(); };
                }
                RebindOnLeaving(c);
            }
        }

        /// <summary>
        /// Makes the chosen fuel the pumping-cost fuel and rebinds at the end, so the cost boxes
        /// attach to the new fuel object instead of the old one.
        /// </summary>
        private void fuelList1_SelectedIndexChanged(object sender, EventArgs e)
        {
            fcmodel.epcFuel = fuelList1.activeFuel;
            // The index is mirrored only when lstFuelReplace already has a selection. At -1 it
            // stays unselected; otherwise it takes the same position, e.g. index 2 in fuelList1
            // selects index 2 there.
            if(lstFuelReplace.SelectedIndex > -1)
            {
                lstFuelReplace.SelectedIndex = fuelList1.SelectedIndex;
            }

            RefreshBindings();
        }

        /// <summary>
        /// Runs the pumping cost estimate. EstimatePumpingCost fills fgEPC and returns false on
        /// failure, in which case the results panel is hidden; column widths are refit in both
        /// cases.
        /// </summary>
        private void button1_Click(object sender, EventArgs e)
        {
            // pump EPC
            if (fcmodel.EstimatePumpingCost(fgEPC))
            {
                String dollar = "$";
                String response;
                // The single headline figure comes from the model's current fuel, TDH and fuel
                // price; with the "0.00" format a result of 1.234 shows as "$1.23/ac-in".
                double thereturn = fcmodel.getEPC(fcmodel.epcFuel, fcmodel.tdh, fcmodel.epcFuel.cost);
                response = dollar + thereturn.ToString("0.00") + "/ac-in";
                lblEPC.Text = response;
                // The sentence quotes txtTDH.Text and txtCost.Text as they appear on screen, and
                // the fuel's units after the slash, e.g. "... at $3.50/gal is $1.23/ac-in at 100%
                // NPC".
                lblEPCMain.Text = "The cost of pumping for a TDH of " + txtTDH.Text + " feet using "
                                        + fuelList1.Text + " at $" + txtCost.Text + "/" + fcmodel.epcFuel.units + " is " + response + " at 100% NPC";

                epcResultsPanel.Visible = true;
            }
            else
            {
                epcResultsPanel.Visible = false;
            }

            fgEPC.AutoResizeColumns();
        }

        /// <summary>
        /// Colors a grid whose row 0 is the header row and column 0 the label column; both get a
        /// light input color. The remaining cells are treated as money.
        /// </summary>
        private void dgEPC_CellFormatting(object sender, DataGridViewCellFormattingEventArgs e)
        {
            DataGridView senderView = (DataGridView)sender;

            Color InputCell = Color.WhiteSmoke;

            if (e.RowIndex == 0)
            {
                // This sets the style of all of row 0 rather than of the one cell being formatted,
                // so it repeats for every cell of that row.
                senderView.Rows[0].DefaultCellStyle.BackColor = InputCell;
            }
            else if (e.ColumnIndex == 0)
            {
                e.CellStyle.BackColor = InputCell;
            }
            else
            {
                e.Value = Convert.ToDouble(e.Value);
                e.CellStyle.Format = "$0.00";
                // One font serves every cell, so formatting a cell allocates no new font.
                if (cellFont == null)
                    cellFont = new Font(e.CellStyle.Font.FontFamily, 8);
                e.CellStyle.Font = cellFont;
            }

            // The top-left cell is labelled last, after the row 0 branch has run, so its value is
            // replaced whatever the grid held there.
            if (e.RowIndex == 0 && e.ColumnIndex == 0)
            {
                e.Value = "TDH (ft.)";
            }
        }

        /// <summary>
        /// Paints a 50-pixel band across the full form width, shading from light gray (235,235,235)
        /// at the top to white at y = 50; the brush is disposed after filling.
        /// </summary>
        private void frmMain_Paint(object sender, PaintEventArgs e)
        {
            using (System.Drawing.Drawing2D.LinearGradientBrush brush = new System.Drawing.Drawing2D.LinearGradientBrush(new Point(0, 0), new Point(0, 50), Color.FromArgb(235, 235, 235), Color.White))
            {
                e.Graphics.FillRectangle(brush, new Rectangle(0, 0, this.Width, 50));
            }
        }

        /// <summary>
        /// Shows the price units for the comparison fuel, e.g. "$/gal", and makes that fuel the
        /// comparison fuel. No rebind happens here.
        /// </summary>
        private void fuelList2_SelectedIndexChanged(object sender, EventArgs e)
        {
            lblCompareCostUnits.Text = "$/" + fuelList2.activeFuel.units;
            fcmodel.compareFuel = fuelList2.activeFuel;
        }

        private void cmdCompare_Click(object sender, EventArgs e)
        {

        }

        /// <summary>
        /// Highlights every data cell in the column whose header equals the current fuel price
        /// string. For a price of 3.5 per gal the header must be "$3.50/gal"; Electricity uses
        /// three decimals, so 0.125 becomes "$0.125/kWh". Equals compares values, so a match needs
        /// row 0 to hold exactly that string.
        /// </summary>
        private void fgEPC_CellFormatting(object sender, DataGridViewCellFormattingEventArgs e)
        {
            FormattedGrid senderView = (FormattedGrid)sender;

            if (e.RowIndex > 0 && e.ColumnIndex > 0)
            {
                if (Equals(senderView.Rows[0].Cells[e.ColumnIndex].Value, fcmodel.epcFuel.cost.ToString((fcmodel.epcFuel.name == "Electricity") ? "$0.000" : "$0.00") + "/" + fcmodel.epcFuel.units))
                {
                    e.CellStyle.BackColor = Color.SteelBlue;
                    e.CellStyle.ForeColor = Color.White;
                }
            }
        }

        private void cmdEvaluate_Click(object sender, EventArgs e)
        {

        }

        /// <summary>
        /// Sets the fuel used by the evaluation tab; txtFuelPrice2 moves to it at the next
        /// RefreshBindings.
        /// </summary>
        private void fuelList3_SelectedIndexChanged(object sender, EventArgs e)
        {
            fcmodel.evalFuel = fuelList3.activeFuel;
        }

        private void tabPage8_Click(object sender, EventArgs e)
        {

        }

        private void button2_Click(object sender, EventArgs e)
        {

        }

        private void splitContainer1_Panel1_Paint(object sender, PaintEventArgs e)
        {

        }

        private void splitContainer21_Click(object sender, EventArgs e)
        {

        }

        private void linkLabel1_LinkClicked(object sender, LinkLabelLinkClickedEventArgs e)
        {

        }

        private void splitContainer21_SplitterMoved(object sender, SplitterEventArgs e)
        {

        }

        private void button2_Click_1(object sender, EventArgs e)
        {
							
        }

        private void button3_Click(object sender, EventArgs e)
        {

        }

        private void button4_Click(object sender, EventArgs e)
        {
        }

        private void colorPanel17_Paint(object sender, PaintEventArgs e)
        {

        }

        /// <summary>
        /// Runs the fuel comparison. CompareFuels fills dgCompare, and the NPlot chart is drawn and
        /// the panel shown only when it returns true; on false the panel is hidden and the chart is
        /// left as it was.
        /// </summary>
        private void button2_Click_2(object sender, EventArgs e)
        {
            if (fcmodel.CompareFuels(dgCompare))
            {
                fcmodel.CompareFuelsChart(plotCompare);
                comparePanel.Visible = true;
            }
            else
            {
                comparePanel.Visible = false;
            }

        }

        /// <summary>
        /// Same modal warning as MessageFromModel, but with the title "Input warning".
        /// </summary>
        private void Warning(String s)
        {
            MessageBox.Show(s, "Input warning", MessageBoxButtons.OK, MessageBoxIcon.Warning);
        }

        private void button3_Click_1(object sender, EventArgs e)
        {
        }

        private void button3_Click_2(object sender, EventArgs e)
        {

        }

        private void colorPanel1_Paint(object sender, PaintEventArgs e)
        {

        }

        private void label20_Click(object sender, EventArgs e)
        {

        }

        /// <summary>
        /// Reruns the pumping estimate through button1_Click, which reads neither argument, so
        /// passing nulls is enough.
        /// </summary>
        private void button4_Click_1(object sender, EventArgs e)
        {
            button1_Click(null, null);
        }

        private void button5_Click(object sender, EventArgs e)
        {
            PrintScreen();
        }

        /// <summary>
        /// Lets the user choose a printer and then prints. Page ranges, selection, print-to-file,
        /// help and network browsing are turned off, so the dialog only picks a printer and its
        /// settings.
        /// </summary>
        private void printThis()
        {
            PrintDialog printDialog = new PrintDialog();

            printDialog.AllowCurrentPage = false;
            printDialog.AllowPrintToFile = false;
            printDialog.AllowSelection = false;
            printDialog.AllowSomePages = false;
            printDialog.PrintToFile = false;
            printDialog.ShowHelp = false;
            printDialog.ShowNetwork = false;


            // UseEXDialog selects the newer Windows print dialog style instead of the older one.
            printDialog.UseEXDialog = true;
            // The printer and settings chosen in the dialog go to pd, which prints the form.
            printDialog.Document = pd;
            DialogResult result = printDialog.ShowDialog();

            // Cancel or close returns before anything is captured or printed.
            if (result != DialogResult.OK)
                return;
            Graphics formGraphics = this.CreateGraphics();
            Size formSize = this.Bounds.Size;
            // The bitmap takes its resolution from the form's Graphics. The earlier snapshot is
            // released before it is replaced.
            if (memoryImage != null)
                memoryImage.Dispose();
            memoryImage = new Bitmap(formSize.Width, formSize.Height, formGraphics);
            Graphics memoryGraphics = Graphics.FromImage(memoryImage);
            // Copies the screen pixels starting at the form's top-left corner, Location, to the
            // bitmap's origin. Bounds.Size is used, so the title bar and borders are included, and
            // whatever is on screen over that area is copied too.
            memoryGraphics.CopyFromScreen(Location.X, Location.Y, 0, 0, formSize);
            memoryGraphics.Dispose();
            formGraphics.Dispose();
            // Printing starts with the printer and settings chosen in the dialog; this method does
            // not wait for the user beyond the dialog.
            pd.Print();
        }

    }
}
