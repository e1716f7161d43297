/*
 * Holds the inputs of an irrigation pumping-plant fuel calculator and turns them into grids, a
 * chart and label text on frmMain. Setting acres, gpm or depth recomputes SeasonalHours, and
 * setting psi or lift recomputes tdh; these feed the horsepower, hours, fuel-use and cost formulas
 * that the report methods share. Each Boolean report method checks its inputs first, raises
 * ModelAlert and returns false at the first gap, and otherwise fills a DataGridView or frmMain
 * controls and returns true. Fuel choices come from GetFuels, which builds fresh objects on each
 * call, so fuels are matched by name throughout. ModelUpdate and ModelAlert are invoked without
 * null checks, so both need handlers before fuel properties are assigned or any report runs.
 */
using System;
using System.ComponentModel;
using System.Collections;
using System.Collections.Generic;
using System.Data;
using System.Windows.Forms;
using System.Drawing;
using System.Drawing.Printing;
using System.Drawing.Drawing2D;
using NPlot.Windows;
using NPlot;

namespace FuelCost
{

    /// <summary>
    /// Signature of ModelUpdate, raised with no arguments when epcFuel, compareFuel or evalFuel is
    /// replaced through its property.
    /// </summary>
    delegate void ModelUpdated();
    /// <summary>
    /// Signature of ModelAlert; the string is a user-facing prompt naming the input that stopped a
    /// report method.
    /// </summary>
    delegate void AlertDelegation(String Message);

    /// <summary>
    /// Each instance keeps its own inputs and fuel selections and nothing is static; results are
    /// recomputed from current field values on every report call, apart from tdh and SeasonalHours,
    /// which setters keep up to date.
    /// </summary>
    class model : INotifyPropertyChanged
    {
        public event ModelUpdated ModelUpdate;
        protected virtual void UpdateModel()
        {
            // Invoked without a null check, so a ModelUpdate handler must be attached before any
            // fuel selection is assigned through its property.
            ModelUpdate();
        }

        public event AlertDelegation ModelAlert;
        protected virtual void SendAlert(String Message)
        {
            // Every failed input check in the report methods comes through here, so ModelAlert
            // needs a handler before any report method runs.
            ModelAlert(Message);
        }

        public event PropertyChangedEventHandler PropertyChanged;

        /// <summary>
        /// Only the setters of acres, gpm, depth, psi, lift, tdh and AnnualCost call this; every
        /// other property changes without a PropertyChanged event, so bound controls won't refresh
        /// for them.
        /// </summary>
        private void NotifyPropertyChanged(String name)
        {
            if (PropertyChanged != null)
            {
                PropertyChanged(this, new PropertyChangedEventArgs(name));
            }
        }


        private double _acres = 0;

        public double acres
        {
            set
            {
                _acres = value;
                NotifyPropertyChanged("acres");
                // Recomputed after the event, so a handler reading SeasonalHours during the acres
                // notification still sees the old value.
                GetSeasonalHours();
            }
            get
            {
                return _acres;
            }
        }

        private double _gpm = 0;

        public double gpm
        {
            set
            {
                _gpm = value;
                NotifyPropertyChanged("gpm");
                // Same order as acres: notify first, then recompute SeasonalHours.
                GetSeasonalHours();
            }
            get
            {
                return _gpm;
            }
        }

        private double _depth = 0;

        public double depth
        {
            set
            {
                _depth = value;
                NotifyPropertyChanged("depth");
                // Same order as acres: notify first, then recompute SeasonalHours.
                GetSeasonalHours();
            }
            get
            {
                return _depth;
            }
        }
        private double _repair = 0;
        public double Repair
        {
            set
            {
                // No notification and no recalculation; MakeRepair reads this value only when it
                // runs.
                _repair = value;            
            }
            get
            {
                return _repair;
            }
        }
        private double _psi = 0;

        public double psi
        {
            set
            {
                _psi = value;
                // SetTDH writes _tdh directly, so no "tdh" PropertyChanged event is raised; only
                // "psi" is announced, after tdh is already updated.
                SetTDH();
                NotifyPropertyChanged("psi");
            }
            get
            {
                return _psi;
            }
        }

        private double _lift = 0;

        public double lift
        {
            set
            {
                _lift = value;
                // As with psi, tdh is refreshed before the "lift" notification and no "tdh" event
                // follows.
                SetTDH();
                NotifyPropertyChanged("lift");
            }
            get
            {
                return _lift;
            }
        }

        private double _tdh = 0d;

        public double tdh
        {
            set
            {
                // A value set here is overwritten the next time psi or lift changes, because
                // SetTDH rebuilds it from those two.
                _tdh = value;
                NotifyPropertyChanged("tdh");
            }
            get
            {
                return _tdh;
            }
        }

        /// <summary>
        /// Spacing between TDH rows in EstimatePumpingCost; the constructor sets it to 25.
        /// </summary>
        private double _tdhinc;

        public double tdhinc
        {
            set
            {
                _tdhinc = value;
            }
            get
            {
                return _tdhinc;
            }
        }


        /// <summary>
        /// Number of TDH rows in EstimatePumpingCost; it is a loop bound, so a fractional value
        /// acts as the next whole number (4.5 gives 5 rows).
        /// </summary>
        private double _tdhsteps;

        public double tdhsteps
        {
            set
            {
                _tdhsteps = value;
            }
            get
            {
                return _tdhsteps;
            }
        }


        /// <summary>
        /// Number of price columns in EstimatePumpingCost, with the same loop-bound behavior as
        /// tdhsteps.
        /// </summary>
        private double _epccoststeps;

        public double epccoststeps
        {
            set
            {
                _epccoststeps = value;
            }
            get
            {
                return _epccoststeps;
            }
        }


        /// <summary>
        /// Price spacing between EstimatePumpingCost columns; the first column starts one increment
        /// below epcFuel.cost.
        /// </summary>
        private double _epccostinc;

        public double epccostinc
        {
            set
            {
                _epccostinc = value;
            }
            get
            {
                return _epccostinc;
            }
        }

        /// <summary>
        /// Fuel whose price and whphours drive EstimatePumpingCost, MakeRepair and UpgradeOrRepair.
        /// </summary>
        private fuel _epcFuel;

        public fuel epcFuel
        {
            set
            {
                _epcFuel = value;
                UpdateModel();                
            }
            get
            {
                return _epcFuel;
            }
        }

        /// <summary>
        /// Reference fuel for CompareFuels and CompareFuelsChart; every other fuel is priced
        /// relative to it.
        /// </summary>
        private fuel _compareFuel;

        public fuel compareFuel
        {
            set
            {

                _compareFuel = value;
                UpdateModel();
            }
            get
            {
                return _compareFuel;
            }
        }

        /// <summary>
        /// Fuel used by FU(), SFC() and EvaluationResults.
        /// </summary>
        private fuel _evalFuel;

        public fuel evalFuel
        {
            set
            {
                _evalFuel = value;
                UpdateModel();
            }
            get
            {
                return _evalFuel;
            }
        }

        /// <summary>
        /// The actual yearly fuel bill; EvaluationResults and MakeRepair compare it with the
        /// computed cost, while UpgradeOrRepair only requires it to be nonzero.
        /// </summary>
        private double _AnnualCost;

        public double AnnualCost
        {
            set
            {
                _AnnualCost = value;
                NotifyPropertyChanged("AnnualCost");
            }
            get
            {
                return _AnnualCost;
            }
        }

        /// <summary>
        /// Written by GetSeasonalHours; ElectricityCosts divides by it without a check, so zero
        /// hours there gives infinite or NaN averages rather than an exception.
        /// </summary>
        private double _SeasonalHours;

        public double SeasonalHours
        {
            set
            {
                _SeasonalHours = value;
            }
            get
            {
                return _SeasonalHours;
            }
        }

        /// <summary>
        /// Per-kWh price used when eFlat is true.
        /// </summary>
        private double _flatRate;

        public double flatRate
        {
            set
            {
                _flatRate = value;
            }
            get
            {
                return _flatRate;
            }
        }

        /// <summary>
        /// Per-kWh price for the first kwhLimit kWh when eVariable is true.
        /// </summary>
        private double _initRate;

        public double initRate
        {
            set
            {
                _initRate = value;
            }
            get
            {
                return _initRate;
            }
        }

        /// <summary>
        /// kWh threshold between initRate and kwhAdd pricing; InitialHours converts it to pumping
        /// hours.
        /// </summary>
        private double _kwhLimit;

        public double kwhLimit
        {
            set
            {
                _kwhLimit = value;
            }
            get
            {
                return _kwhLimit;
            }
        }

        /// <summary>
        /// Per-kWh price above kwhLimit.
        /// </summary>
        private double _kwhAdd;

        public double kwhAdd
        {
            set
            {
                _kwhAdd = value;
            }
            get
            {
                return _kwhAdd;
            }
        }

        /// <summary>
        /// monthlyMin times months gives the seasonal minimum charge in ElectricityCosts; both must
        /// be positive there.
        /// </summary>
        private double _monthlyMin;

        public double monthlyMin
        {
            set
            {
                _monthlyMin = value;
            }
            get
            {
                return _monthlyMin;
            }
        }

        private double _months;

        public double months
        {
            set
            {
                _months = value;
            }
            get
            {
                return _months;
            }
        }

        /// <summary>
        /// eFlat and eVariable always hold opposite values, because each setter writes the other
        /// backing field directly.
        /// </summary>
        private Boolean _eFlat;

        public Boolean eFlat
        {
            set
            {
                _eFlat = value;
                _eVariable = !value;
            }
            get
            {
                return _eFlat;
            }
        }

        private Boolean _eVariable;

        public Boolean eVariable
        {
            set
            {
                _eVariable = value;
                _eFlat = !value;
            }
            get
            {
                return _eVariable;
            }
        }

        /// <summary>
        /// HPDemand and EHP are multiplied with 12 for the "Season Charges" row of
        /// ElectricityCosts; neither is checked, so zero gives a zero charge.
        /// </summary>
        private double _HPDemand;

        public double HPDemand
        {
            set
            {
                _HPDemand = value;
            }
            get
            {
                return _HPDemand;
            }
        }

        private double _EHP;

        public double EHP
        {
            set
            {
                _EHP = value;
            }
            get
            {
                return _EHP;
            }
        }


        /// <summary>
        /// Cost of replacing the current system with one of the same fuel; UpgradeOrRepair
        /// annualizes it into c2 and requires it to be nonzero.
        /// </summary>
        double replaceCost = 0;

        public double ReplaceCost
        {
            get { return replaceCost; }
            set { replaceCost = value; }
        }

        /// <summary>
        /// Pumping hours entered for MakeRepair and UpgradeOrRepair; both use it instead of Hours()
        /// or SeasonalHours.
        /// </summary>
        double pumpUse = 0;

        public double PumpUse
        {
            get { return pumpUse; }
            set { pumpUse = value; }
        }

        /// <summary>
        /// Loan length in years, the exponent of the amortization factor.
        /// </summary>
        double loanReplace = 0;

        public double LoanReplace
        {
            get { return loanReplace; }
            set { loanReplace = value; }
        }

        /// <summary>
        /// Interest rate in percent (8 means 8%); divided by 100 before use.
        /// </summary>
        double rateReplace = 0;

        public double RateReplace
        {
            get { return rateReplace; }
            set { rateReplace = value; }
        }

        public fuel ReplaceFuel1;
        public fuel ReplaceFuel2;
        public fuel ReplaceFuel3;

        /// <summary>
        /// The index pairs each value with an alternative in UpgradeOrRepair: 1 Diesel, 2 Propane,
        /// 3 Natural Gas, 4 Electricity; a cost of zero hides that alternative.
        /// </summary>
        public double ReplaceCost1 { get { return replaceCost1; } set { replaceCost1 = value; } }
        public double ReplaceCost2 { get { return replaceCost2; } set { replaceCost2 = value; } }
        public double ReplaceCost3 { get { return replaceCost3; } set { replaceCost3 = value; } }
        public double ReplaceCost4 { get { return replaceCost4; } set { replaceCost4 = value; } }
        /// <summary>
        /// Price of each alternative fuel per its own unit, in the same 1 to 4 order.
        /// </summary>
        public double ReplaceFuelCost1 { get { return replaceFuelCost1; } set { replaceFuelCost1 = value; } }
        public double ReplaceFuelCost2 { get { return replaceFuelCost2; } set { replaceFuelCost2 = value; } }
        public double ReplaceFuelCost3 { get { return replaceFuelCost3; } set { replaceFuelCost3 = value; } }
        public double ReplaceFuelCost4 { get { return replaceFuelCost4; } set { replaceFuelCost4 = value; } }

        double replaceCost1 = 0;
        double replaceCost2 = 0;
        double replaceCost3 = 0;
        double replaceCost4 = 0;
        double replaceFuelCost1 = 0;
        double replaceFuelCost2 = 0;
        double replaceFuelCost3 = 0;
        double replaceFuelCost4 = 0;

        /// <summary>
        /// Sets the EstimatePumpingCost grid to 5 rows 25 apart and 5 columns 0.25 apart and gives
        /// all three fuel roles the first GetFuels entry, Diesel. The fuel backing fields are
        /// written directly, so no ModelUpdate is raised while no handler can exist yet; eFlat goes
        /// through its setter so eVariable is cleared.
        /// </summary>
        public model()
        {
            _tdhsteps = 5;
            _tdhinc = 25;
            _epccostinc = 0.25d;
            _epccoststeps = 5;
            // Three separate GetFuels calls yield three distinct fuel objects, so a price entered
            // on one role does not appear on the others.
            _epcFuel = GetFuels()[0];
            _compareFuel = GetFuels()[0];
            _evalFuel = GetFuels()[0];
            eFlat = true;
        }

        /// <summary>
        /// Builds a new list of new fuel objects on every call, so fuels from different calls are
        /// never the same reference and callers compare by name. Index 0 is the constructor
        /// default.
        /// </summary>
        public BindingList<fuel> GetFuels()
        {
            BindingList<fuel> f = new BindingList<fuel>();

            f.Add(new fuel("Diesel", 12.5, "gallon"));
            f.Add(new fuel("Propane", 6.89, "gallon"));
            f.Add(new fuel("Natural Gas", 61.7, "MCF"));
            f.Add(new fuel("Electricity", 0.885, "KWH"));

            return f;

        }

        private void SetTDH()
        {
            // Example: psi 40 and lift 100 give 40 × 2.31 + 100 = 192.4. It reads the properties,
            // so it uses the value the calling setter just stored.
            _tdh = (psi * 2.31d) + lift;
        }

        /// <summary>
        /// Result is what EstimatePumpingCost labels per acre-inch. Example: whphours 12.5, TDH
        /// 200, price 3.00 give 0.114285 / 12.5 × 200 × 3 ≈ 5.49; a whphours of zero gives
        /// infinity.
        /// </summary>
        public double getEPC(fuel f, double tmpTDH, double tmpCost)
        {
            return ((0.114285d / f.whphours) * tmpTDH) * tmpCost;
        }

        public void CompareFuelsChart(PlotSurface2D p)
        {

            // Removes previously added plots so repeated calls don't stack lines from earlier
            // fuels.
            p.Clear();

            
                Grid axisGrid = new Grid();
                axisGrid.VerticalGridType = Grid.GridType.Fine;
                axisGrid.HorizontalGridType = Grid.GridType.Fine;

                Pen p2 = new Pen(Color.DarkGray, 1.0f);
                p2.DashStyle = DashStyle.DashDot;

                axisGrid.MajorGridPen = p2;
                axisGrid.MinorGridPen = p2;

                p.Add(axisGrid);
            


            
            // Upper end of the price axis: twice the reference price rounded up, so 3.20 gives 7.
            // Electricity is pinned at 0.4 whatever its price.
            double x2 = Math.Ceiling(compareFuel.cost * 2);
            
            if (compareFuel.name == "Electricity")
            {
                x2 = 0.4d;
            }

            List<double> abscissaData1 = new List<double>();                     
            int pricestep = 0;
                        
            // Above 3 the axis starts at 1 instead of 0; x2 = 7 gives points 1 to 6 and then 7,
            // while Electricity's 0.4 gives points 0 and 0.4.
            if (x2 > 3)
            {
                pricestep = 1;
            }

            for (int f = pricestep; f < x2; f++)
            {
                abscissaData1.Add(f);
            }

            // The end point is added separately because x2 may be fractional; when it is whole it
            // follows the last loop value without repeating it. A zero price gives a single point
            // at 0.
            abscissaData1.Add(x2);

            BindingList<fuel> f2 = GetFuels();

            // Each other fuel gets one line whose y values are built over exactly the same x
            // values, keeping AbscissaData and DataSource the same length; the abscissa list is
            // shared by every line.
            foreach (fuel f in f2)
            {
                if (f.name != compareFuel.name)
                {
                    LinePlot lp = new LinePlot();

                    lp.Pen = new Pen(f.FuelColor(), 2.0f);

                    List<double> ordinateData1 = new List<double>();

                    for (int x = pricestep; x < x2; x++)
                    {
                        // y is fuel f's equivalent price at reference price x, with the reference
                        // fuel's whphours passed to EquivalentCost.
                        ordinateData1.Add(f.EquivalentCost(x, compareFuel.whphours));
                    }

                    ordinateData1.Add(f.EquivalentCost(x2, compareFuel.whphours));

                    lp.AbscissaData = abscissaData1;
                    lp.DataSource = ordinateData1;
                    lp.Label = f.name;
                    lp.ShowInLegend = true;

                    p.Add(lp);

                }
            }

                        

                Legend l = new Legend();
                l.AttachTo(PlotSurface2D.XAxisPosition.Top, PlotSurface2D.YAxisPosition.Left);

                p.Legend = l;

                // Axis label font one point larger than the surface's current label font.
                Font MyFont = new Font(p.XAxis1.LabelFont.FontFamily, p.XAxis1.LabelFont.Size + 1);

                // Ends the axis at the last data point.
                p.XAxis1.WorldMax = x2;

                p.XAxis1.Label = compareFuel.name + " Price ($/" + compareFuel.units + ")";
                p.XAxis1.NumberFormat = "${0:####0.00}";
                p.YAxis1.Label = "$/Fuel Unit Equivalent of " + compareFuel.name;
                p.YAxis1.NumberFormat = "${0:####0.00}";
                p.SmoothingMode = SmoothingMode.AntiAlias;
                p.XAxis1.LabelFont = MyFont;
                p.YAxis1.LabelFont = MyFont;
                p.XAxis1.LabelOffset = 3;
                p.YAxis1.LabelOffset = 3;
                // Redraws once, after every plot and axis setting is in place.
                p.Refresh();

            
        }

        /// <summary>
        /// Fills dg with the reference fuel's own price and, for each other fuel, the equivalent
        /// price EquivalentCost returns for it. A price of zero or less alerts and leaves dg
        /// unchanged.
        /// </summary>
        public Boolean CompareFuels(DataGridView dg)
        {
            if (compareFuel.cost > 0) // if fuel selected
            {
                DataTable t = new DataTable();

                t.Columns.Add("Fuel Type", typeof(String));
                t.Columns.Add("Equivalent Price", typeof(String));


                // The header text is also added as the first data row, so it shows inside the grid
                // as well as in the column headers.
                DataRow nr = t.NewRow();

                nr[0] = "Fuel Type";
                nr[1] = "Equivalent Price";

                t.Rows.Add(nr);

                nr = t.NewRow();

                nr[0] = compareFuel.name;
                nr[1] = compareFuel.cost.ToString("$###0.00") + " /" + compareFuel.units;

                t.Rows.Add(nr);

                BindingList<fuel> fuelList = GetFuels();

                for (int f = 0; f < fuelList.Count; f++)
                {

                    // Matched by name, since GetFuels returns fresh objects that never equal
                    // compareFuel by reference.
                    if (fuelList[f].name != compareFuel.name)
                    {
                        nr = t.NewRow();

                        nr[0] = fuelList[f].name;
                        nr[1] = fuelList[f].EquivalentCost(compareFuel.cost, compareFuel.whphours).ToString("$###0.00") + " /" + fuelList[f].units;

                        t.Rows.Add(nr);
                    }


                }

                dg.DataSource = t;

                return true;
            }
            else
            {
                SendAlert("Please select a fuel and a price before comparing");
                return false;
            }
        }

        /// <summary>
        /// Weighs a repair costing Repair: it is annualized over LoanReplace years at RateReplace
        /// percent and compared with the excess fuel cost, AnnualCost minus the fuel cost computed
        /// from pumpUse. Checks run in order, and the first missing input alerts and returns false
        /// before any label changes.
        /// </summary>
        public Boolean MakeRepair(frmMain f)
        {
            if (epcFuel.cost == 0)
            {
                SendAlert("Please enter fuel cost info");
                return false;
            }

            if (AnnualCost == 0)
            {
                SendAlert("Please enter your annual fuel bill");
                return false;
            }

            if (loanReplace == 0)
            {
                SendAlert("Please enter a loan length");
                return false;
            }

            if (pumpUse == 0)
            {
                SendAlert("Please enter the estimated season pumping hours");
                return false;
            }

            // A nonzero rate also keeps the amortization factor below from becoming 0/0.
            if (rateReplace == 0)
            {
                SendAlert("Please enter an interest rate");
                return false;
            }

            double r = rateReplace / 100;

            // Capital recovery factor. Example: r 0.08 and n 10 give 1.08^10 ≈ 2.1589, so 0.08 ×
            // 2.1589 / 1.1589 ≈ 0.1490; a 5000 repair then costs about 745 per year.
            double amort = r * Math.Pow((1 + r), loanReplace) / (Math.Pow((1 + r), loanReplace) - 1);

            // Fuel cost the plant should need for pumpUse hours at epcFuel's price and whphours,
            // using the current tdh and gpm.
            double fuelcost = SFC(pumpUse, epcFuel.cost, tdh, gpm, epcFuel.whphours);


            f.lblRepairCost.Text = "$" + Repair.ToString("###0");
            f.lblRInterestRate.Text = RateReplace + "%";
            f.lblRReturnPeriod.Text = LoanReplace.ToString("##0") + " years";


            String stout = "";


            double owe = 0.0d;

            // Shows the repair panel that UpgradeOrRepair hides.
            f.groupRepair.Visible = true;


            // Negative when the bill is below the computed cost; with a positive rate and loan
            // length and a nonnegative Repair, that always selects the uneconomical message.
            double diff = AnnualCost - fuelcost;

            owe = Repair * amort;

            stout = "Estimated Excess Fuel Cost: $" + diff.ToString("###,##0") + " per year\n\r";
            stout = stout + "Annualized Cost of Pump Repairs: $" + owe.ToString("###,##0") + " per year\n\r";
            stout = stout + "\n\r";

            stout = stout + "Your annual excess fuel cost is estimated to be " + ((diff > owe) ? "more than" : "less than") + " the annualized pump repair cost.  ";



            if (diff < owe)
            {
                stout = stout + "This cost analysis suggests that the repair cost would not be an economical decision for the given costs and economic factors.  ";
                stout = stout + "  **Since your estimated annual repair costs exceed the estimated excess fuel use, you may want a thorough system inspection and performance evaluation before proceeding.";
            }
            else
            {
                // diff / amort is the principal that diff per year repays; 1000 per year at factor
                // 0.1490 supports about 6710.
                stout = stout + "\n\n\r\r" + "Based on your current estimated excess fuel cost of " + diff.ToString("$###,##0") + ", at " + rateReplace.ToString("#0") + "% interest and a " + loanReplace.ToString("##0") + " year return period, you could afford to pay " + (diff / amort).ToString("$###,##0") + " to upgrade your pumping plant.  ";
                stout = stout + "This cost analysis suggests that the repair cost would be economical for the given costs and economic factors.";
            }

            f.lblRepairOutput.Text = stout;
            f.tabControl4.SelectedTab = f.tabPage9;
            

            return true;

        }

        /// <summary>
        /// Compares keeping the current fuel, with its plant replaced for ReplaceCost, against each
        /// alternative n whose ReplaceCostN is above zero and which differs from epcFuel. Both
        /// sides are yearly totals: computed fuel cost for pumpUse hours plus plant cost annualized
        /// over LoanReplace years at RateReplace percent. Each qualifying alternative fills and
        /// shows its group box; the rest are hidden.
        /// </summary>
        public Boolean UpgradeOrRepair(frmMain f)
        {

            if (epcFuel.cost == 0)
            {
                SendAlert("Please enter fuel cost info");
                
                return false;
            }

            if (replaceCost == 0)
            {
                SendAlert("Please enter a replacement cost");
                return false;
            }

            if (AnnualCost == 0)
            {
                SendAlert("Please enter your annual fuel bill");
                return false;
            }

            if (loanReplace == 0)
            {
                SendAlert("Please enter a loan length");
                return false;
            }

            if (pumpUse == 0)
            {
                SendAlert("Please enter the estimated season pumping hours");
                return false;
            }

            if (rateReplace == 0)
            {
                SendAlert("Please enter an interest rate");
                return false;
            }

            // Current fuel's yearly cost; AnnualCost is not used in any comparison below.
            double fuelcost = SFC(pumpUse, epcFuel.cost, tdh, gpm, epcFuel.whphours);


            f.lblEstimatedAnnualFuelCost.Text = fuelcost.ToString("$###,##0");
            f.lblReplaceCurrentSystem.Text = ReplaceCost.ToString("$###,##0");
            f.lblInterestRate.Text = RateReplace + "%";
            f.lblReturnPeriod.Text = LoanReplace.ToString("##0") + " years";



            double newfuelcost = 0;
            String stout = "";
            String tmpval = "";

            // Same capital recovery factor as MakeRepair, written with a negative exponent: 20000
            // at 8% over 10 years gives about 2981 per year.
            double c2 = (ReplaceCost * (rateReplace / 100d)) / (1 - (Math.Pow(1 + (rateReplace / 100d), -1d * loanReplace)));
            double c = 0;
            String tmpc = "";

            String fueldif = "";

            // Hides the repair panel MakeRepair may have shown.
            f.groupRepair.Visible = false;




            // The literal 12.5 matches the value GetFuels gives Diesel and is passed as whphours.
            // newfuelcost, c, tmpval, tmpc, fueldif and stout are rebuilt in full by each block,
            // so nothing carries over between alternatives.
            if ((ReplaceCost1 > 0) && (epcFuel.name != "Diesel"))
            {
                newfuelcost = SFC(pumpUse, ReplaceFuelCost1, tdh, gpm, 12.5);
                f.groupBox1.Visible = true;
                f.groupBox1.Text = "Economics of switching to Diesel (Fixed Cost $" + ReplaceCost1.ToString("###,##0") + ", Fuel Price $" + ReplaceFuelCost1 + "/gal";
                // Compares fuel cost alone; the annualized plant costs come in with fueldif.
                tmpval = (fuelcost > newfuelcost) ? (fuelcost - newfuelcost).ToString("$###,##0") + " less expensive per year" : (newfuelcost - fuelcost).ToString("$###,##0") + " more expensive per year";
                c = (ReplaceCost1 * (rateReplace / 100d)) / (1 - (Math.Pow(1 + (rateReplace / 100d), -1d * loanReplace)));
                tmpc = "Annual Fuel Cost:  " + newfuelcost.ToString("$###,##0") + "        **This is " + tmpval + " than " + epcFuel.name;
                stout = tmpc + "\n\rAnnualized cost of a new Diesel power plant is " + c.ToString("$###,##0") + " per year\n\r";
                stout = stout + "Annualized cost of replacing your current " + epcFuel.name + " system is " + c2.ToString("$###,##0") + " per year\n\n\r\r";
                // The first branch applies when switching totals less per year; a tie falls to the
                // second branch and reads "$0 more per year".
                fueldif = (fuelcost + c2) > (newfuelcost + c) ? (fuelcost + c2 - newfuelcost - c).ToString("$###,##0") + " less per year" : Math.Abs(fuelcost + c2 - newfuelcost - c).ToString("$###,##0") + " more per year";
                stout = stout + "Not including maintenance costs, it will cost approximately " + fueldif + " to implement a new Diesel engine as compared to replacing your current " + epcFuel.name + " system";
                f.lblReplaceOutput1.Text = stout;
            }
            else
            {
                f.groupBox1.Visible = false;
            }


            // Same steps as the Diesel block, with Propane's 6.89 from GetFuels as whphours.
            if ((ReplaceCost2 > 0) && (epcFuel.name != "Propane"))
            {
                newfuelcost = SFC(pumpUse, ReplaceFuelCost2, tdh, gpm, 6.89);
                f.groupBox2.Visible = true;
                f.groupBox2.Text = "Economics of switching to Propane (Fixed Cost $" + ReplaceCost2.ToString("###,##0") + ", Fuel Price $" + ReplaceFuelCost2 + "/gal";
                tmpval = (fuelcost > newfuelcost) ? (fuelcost - newfuelcost).ToString("$###,##0") + " less expensive per year" : (newfuelcost - fuelcost).ToString("$###,##0") + " more expensive per year";
                c = (ReplaceCost2 * (rateReplace / 100d)) / (1 - (Math.Pow(1 + (rateReplace / 100d), -1d * loanReplace)));
                tmpc = "Annual Fuel Cost:  " + newfuelcost.ToString("$###,##0") + "        **This is " + tmpval + " than " + epcFuel.name;
                stout = tmpc + "\n\rAnnualized cost of a new Propane power plant is " + c.ToString("$###,##0") + " per year\n\r";
                stout = stout + "Annualized cost of replacing your current " + epcFuel.name + " system is " + c2.ToString("$###,##0") + " per year\n\n\r\r";
                fueldif = (fuelcost + c2) > (newfuelcost + c) ? (fuelcost + c2 - newfuelcost - c).ToString("$###,##0") + " less per year" : Math.Abs(fuelcost + c2 - newfuelcost - c).ToString("$###,##0") + " more per year";
                stout = stout + "Not including maintenance costs, it will cost approximately " + fueldif + " to implement a new Propane engine as compared to replacing your current " + epcFuel.name + " system";
                f.lblReplaceOutput2.Text = stout;
            }
            else
            {
                f.groupBox2.Visible = false;
            }

            if ((ReplaceCost3 > 0) && (epcFuel.name != "Natural Gas"))
            {

                // Same steps as the Diesel block, with Natural Gas's 61.7 from GetFuels as
                // whphours.
                newfuelcost = SFC(pumpUse, ReplaceFuelCost3, tdh, gpm, 61.7);
                f.groupBox3.Visible = true;
                f.groupBox3.Text = "Economics of switching to Natural Gas (Fixed Cost $" + ReplaceCost3.ToString("###,##0") + ", Fuel Price $" + ReplaceFuelCost3 + "/MCF";
                tmpval = (fuelcost > newfuelcost) ? (fuelcost - newfuelcost).ToString("$###,##0") + " less expensive per year" : (newfuelcost - fuelcost).ToString("$###,##0") + " more expensive per year";
                c = (ReplaceCost3 * (rateReplace / 100d)) / (1 - (Math.Pow(1 + (rateReplace / 100d), -1d * loanReplace)));
                tmpc = "Annual Fuel Cost:  " + newfuelcost.ToString("$###,##0") + "        **This is " + tmpval + " than " + epcFuel.name;
                stout = tmpc + "\n\rAnnualized cost of a new Natural Gas power plant is " + c.ToString("$###,##0") + " per year\n\r";
                stout = stout + "Annualized cost of replacing your current " + epcFuel.name + " system is " + c2.ToString("$###,##0") + " per year\n\n\r\r";
                fueldif = (fuelcost + c2) > (newfuelcost + c) ? (fuelcost + c2 - newfuelcost - c).ToString("$###,##0") + " less per year" : Math.Abs(fuelcost + c2 - newfuelcost - c).ToString("$###,##0") + " more per year";
                stout = stout + "Not including maintenance costs, it will cost approximately " + fueldif + " to implement a new Natural Gas engine as compared to replacing your current " + epcFuel.name + " system";
                f.lblReplaceOutput3.Text = stout;


            }
            else
            {
                f.groupBox3.Visible = false;
            }




            if ((ReplaceCost4 > 0) && (epcFuel.name != "Electricity"))
            {
                // Same steps as the Diesel block, with Electricity's 0.885 from GetFuels as
                // whphours.
                newfuelcost = SFC(pumpUse, ReplaceFuelCost4, tdh, gpm, 0.885);
                f.groupBox4.Visible = true;
                f.groupBox4.Text = "Economics of switching to Electricity (Fixed Cost $" + ReplaceCost4.ToString("###,##0") + ", Fuel Price $" + ReplaceFuelCost4 + "/kWh";
                tmpval = (fuelcost > newfuelcost) ? (fuelcost - newfuelcost).ToString("$###,##0") + " less expensive per year" : (newfuelcost - fuelcost).ToString("$###,##0") + " more expensive per year";
                c = (ReplaceCost4 * (rateReplace / 100d)) / (1 - (Math.Pow(1 + (rateReplace / 100d), -1d * loanReplace)));
                tmpc = "Annual Fuel Cost:  " + newfuelcost.ToString("$###,##0") + "        **This is " + tmpval + " than " + epcFuel.name;
                stout = tmpc + "\n\rAnnualized cost of a new Electrical pumping plant is " + c.ToString("$###,##0") + " per year\n\r";
                stout = stout + "Annualized cost of replacing your current " + epcFuel.name + " system is " + c2.ToString("$###,##0") + " per year\n\n\r\r";
                fueldif = (fuelcost + c2) > (newfuelcost + c) ? (fuelcost + c2 - newfuelcost - c).ToString("$###,##0") + " less per year" : Math.Abs(fuelcost + c2 - newfuelcost - c).ToString("$###,##0") + " more per year";
                stout = stout + "Not including maintenance costs, it will cost approximately " + fueldif + " to implement a new Electrical motor as compared to replacing your current " + epcFuel.name + " system";
                f.lblReplaceOutput4.Text = stout;
            }
            else
            {
                f.groupBox4.Visible = false;
            }

            f.tabControl3.SelectedTab = f.tabPage7;

            return true;

        }


        /// <summary>
        /// Builds a grid of getEPC costs per acre-inch over TDH rows and epcFuel price columns
        /// placed around the current values. tdh and epcFuel.cost must be nonzero, or it alerts and
        /// returns false.
        /// </summary>
        public Boolean EstimatePumpingCost(DataGridView dg)
        {

            DataTable t = new DataTable();

            if (tdh == 0)
            {
                SendAlert("Please enter required information for TDH");
                
                return false;
            }

            if (epcFuel.cost == 0)
            {
                SendAlert("Please enter fuel cost info");
                return false;
            }

            // Both ranges start one step below the current value. With the defaults, tdh 200 and
            // price 3.00 give rows 175, 200, 225, 250, 275 and columns 2.75 to 3.75 in steps of
            // 0.25.
            double endtdh = tdh - _tdhinc;
            double fstprice = epcFuel.cost - _epccostinc;

            t.Columns.Add("TDH (ft.)", Type.GetType("System.String"));

            DataRow nr = t.NewRow();
            // This first row repeats the column labels inside the grid; its TDH cell holds 0.
            nr[0] = 0;

            String strf = "0.00";

            // Electricity values get three decimals instead of two.
            if (epcFuel.name == "Electricity")
            {
                strf = "0.000";
            }

            ArrayList colvals = new ArrayList();

            for (int i = 0; i < _epccoststeps; i++)
            {
                // Prices are kept in colvals so every body row reuses the same values in the same
                // column order.
                double tmpprice = fstprice + (i * _epccostinc);
                colvals.Add(tmpprice);

                // Columns are named from the unformatted price, and DataTable rejects duplicate
                // names, so a zero epccostinc with more than one step throws here.
                DataColumn strcol = new DataColumn("$" + tmpprice.ToString() + "/" + epcFuel.units, Type.GetType("System.String"));


                t.Columns.Add(strcol);
                nr[i + 1] = tmpprice.ToString("$" + strf) + "/" + epcFuel.units;
            }

            t.Rows.Add(nr);

            ArrayList rowvals = new ArrayList();

            for (int step = 0; step < _tdhsteps; step++)
            {
                rowvals.Add(endtdh + (step * _tdhinc));
            }

            foreach (object o in rowvals)
            {
                DataRow nr1 = t.NewRow();
                nr1[0] = o;

                IEnumerator ie = colvals.GetEnumerator();

                // Column 0 holds the TDH, so prices start at column 1, matching the header row.
                int f = 1;

                while (ie.MoveNext())
                {
                    // colvals and rowvals hold boxed doubles, so the casts unbox them.
                    double tmpprice = getEPC(epcFuel, (double)o, (double)ie.Current);

                    nr1[f] = "$" + tmpprice.ToString(strf) + "/ac-in";

                    f++;

                }


                t.Rows.Add(nr1);

            }


            dg.DataSource = t;

            return true;

        }


        /// <summary>
        /// Water horsepower from head and flow: tdh 200 and gpm 800 give 200 × 800 / 3960 ≈ 40.40.
        /// </summary>
        public double WHP()
        {
            return tdh * (gpm / 3960d);
        }

        public double BHP()
        {
            // With the example above, 40.40 / 0.75 ≈ 53.87.
            return WHP() / 0.75;
        }

        public double Hours()
        {
            // depth 12, acres 130 and gpm 800 give 12 × 130 / (800 / 450) ≈ 877.5 hours; gpm of
            // zero gives infinity.
            return depth * (acres / (gpm / 450d));
        }

        /// <summary>
        /// Uses the given acres and gpm, which shadow the properties, but still reads the depth
        /// property.
        /// </summary>
        public double Hours(double acres, double gpm)
        {
            return depth * (acres / (gpm / 450d));
        }

        /// <summary>
        /// Leaves SeasonalHours unchanged unless all three inputs are positive, so clearing one
        /// keeps the last result. It divides by 452.57 where Hours() uses 450, so the example
        /// inputs give about 882.5 hours here against 877.5 there.
        /// </summary>
        public void GetSeasonalHours()
        {
            if ((acres > 0) && (gpm > 0) && (depth > 0))
            {
                SeasonalHours = (depth * acres) / (gpm / 452.57);
            }
        }

        public double FU()
        {
            // Hourly fuel use in evalFuel's units: 40.40 hp with whphours 12.5 gives about 3.23
            // per hour.
            return WHP() / evalFuel.whphours;
        }

        public double SFC()
        {
            // Projected seasonal fuel cost; the examples above at price 3.00 give 877.5 × 3.232 ×
            // 3 ≈ 8509.
            return Hours() * FU() * evalFuel.cost;
        }

        public double SFC(double hours, double cost, double tdh, double gpm, double whphours)
        {
            // WHP, FU and SFC() in one expression with every input passed in; its tdh and gpm
            // parameters shadow the properties. 1000 hours, price 3, tdh 200, gpm 800 and whphours
            // 12.5 give about 9697.
            return hours * (((tdh * (gpm / 3960d)) / whphours) * cost);
        }

        public double EFC()
        {
            // Actual bill minus projected cost; negative when the bill is below the projection.
            return AnnualCost - SFC();
        }

        /// <summary>
        /// Summarizes electricity charges from SeasonalHours, the flat or kwhLimit-tiered rate,
        /// hourly kWh use, seasonal power charges and the monthly minimum, ending with the sum of
        /// three per-kWh rates. Rows are added as it goes, but any failed check returns false
        /// before dg is assigned, so no partial table is shown.
        /// </summary>
        public Boolean ElectricityCosts(DataGridView dg)
        {

            DataTable t = new DataTable();

            t.Columns.Add(new DataColumn("Label", Type.GetType("System.String")));
            t.Columns.Add(new DataColumn("Description", Type.GetType("System.String")));

            DataRow r = t.NewRow();

            r[0] = "Season Pumping Hours";
            r[1] = SeasonalHours.ToString("##0") + " hours";

            t.Rows.Add(r);

            if (eFlat)
            {
                if (flatRate <= 0)
                {
                    SendAlert("Please enter a flat rate");
                    
                    return false;
                }
                else
                {
                    r = t.NewRow();
                    r[0] = "Flat Rate";
                    r[1] = flatRate.ToString("0.00") + "/kWh";

                    t.Rows.Add(r);
                }

            }
            else
            {
                if (kwhLimit <= 0)
                {
                    SendAlert("Please enter a kWh limit.");
                    
                    return false;
                }

                if (initRate <= 0)
                {
                    SendAlert("Please enter an initial electrical rate.");
                    
                    return false;
                }

                if (kwhAdd <= 0)
                {

                    SendAlert("Please enter a rate for additional hours.");
                    
                    return false;
                }

                r = t.NewRow();
                r[0] = "Rate for first " + kwhLimit.ToString("0") + " hours";
                r[1] = initRate.ToString("0.00") + "/kWh";

                t.Rows.Add(r);

                r = t.NewRow();
                r[0] = "Rate over " + kwhLimit.ToString("0") + " hours";
                r[1] = kwhAdd.ToString("0.00") + "/kWh";

                t.Rows.Add(r);
            }

            // ElectricityUsage is zero or below whenever tdh or gpm is, which covers missing
            // pressure, lift or flow.
            if (ElectricityUsage() <= 0)
            {

                SendAlert("Please enter all the required usage information.");
                
                return false;

            }
            else
            {
                r = t.NewRow();

                r[0] = "Electricity Use";
                r[1] = ElectricityUsage().ToString("#00.00") + " kWh/hr";

                t.Rows.Add(r);
            }

            if (eVariable)
            {
                r = t.NewRow();

                r[0] = "Initial Rate - Hours";
                r[1] = InitialHours().ToString("#,000.00") + " hours";

                t.Rows.Add(r);

                r = t.NewRow();

                r[0] = "Initial Rate - Cost";
                r[1] = InitialRateHourlyCost().ToString("$##0.00") + " /hr";

                t.Rows.Add(r);

                r = t.NewRow();

                r[0] = "Overage Rate - Hours";
                // If SeasonalHours is below InitialHours, no hours are at the overage rate.
                r[1] = Math.Max(0, SeasonalHours - InitialHours()).ToString("###,##0") + " hours";

                t.Rows.Add(r);

                r = t.NewRow();

                r[0] = "Overage Rate - Cost";
                r[1] = OverageRateHourlyCost().ToString("$##0.00") + " /hr";

                t.Rows.Add(r);
            }


            r = t.NewRow();

            r[0] = "Total Cost";
            // A flat rate charges every kWh of the season. For variable rates, the total is the
            // hours up to InitialHours at the initial hourly cost plus any remaining hours at the
            // overage hourly cost.
            double totcost = eFlat
                ? SeasonalHours * ElectricityUsage() * flatRate
                : Math.Min(SeasonalHours, InitialHours()) * InitialRateHourlyCost() + Math.Max(0, SeasonalHours - InitialHours()) * OverageRateHourlyCost();
            r[1] = totcost.ToString("$###,##0.00");
            t.Rows.Add(r);

            // On a flat rate the rate schedule's average is the flat rate itself.
            double avgrate1 = eFlat ? flatRate : 0d;

            if (eVariable)
            {
                r = t.NewRow();

                r[0] = "Average Rate";
                // Cost per hour divided by kWh per hour gives cost per kWh. Example: 882.5 hours
                // at 45.65 kWh/hr with a 20000 kWh limit, initRate 0.10 and kwhAdd 0.08 totals
                // about 3623, and 3623 / 882.5 / 45.65 ≈ 0.090.
                avgrate1 = (totcost / SeasonalHours) * (1 / ElectricityUsage());
                r[1] = avgrate1.ToString("###,##0.00") + " /hr";

                t.Rows.Add(r);
            }


            // Checked only after the rate rows are built, so the monthly minimum is required under
            // both pricing schedules.
            if ((monthlyMin <= 0) || (months <= 0))
            {
                SendAlert("Please enter all the monthly minimum information");
                
                return false;
            }


            r = t.NewRow();

            r[0] = "Season Charges";
            // Spread per kWh in the next row, the same way the average rate is.
            double powerCost = EHP * HPDemand * 12;
            r[1] = powerCost.ToString("$###,##0.00");

            t.Rows.Add(r);

            r = t.NewRow();

            r[0] = "Average Seasonal Cost";
            double avgrate2 = (powerCost / SeasonalHours) * (1 / ElectricityUsage());
            r[1] = avgrate2.ToString("$###,##0.00");

            t.Rows.Add(r);

            r = t.NewRow();

            r[0] = "Seasonal Cost";
            double minmonth = monthlyMin * months;
            r[1] = minmonth.ToString("$###,##0.00");



            t.Rows.Add(r);


            r = t.NewRow();

            r[0] = "Average Electrical Rate";
            double avgrate = (minmonth / SeasonalHours) * (1 / ElectricityUsage());
            r[1] = avgrate.ToString("$###,##0.00");

            t.Rows.Add(r);


            r = t.NewRow();

            r[0] = "Equivalent Electrical Rate";
            // Adds the energy rate (flat or tiered average), the seasonal charge per kWh and the
            // monthly minimum per kWh.
            double tot = avgrate1 + avgrate2 + avgrate;
            r[1] = tot.ToString("$###,##0.00");

            t.Rows.Add(r);




            dg.DataSource = t;

            return true;

        }


        public double InitialRateHourlyCost()
        {
            // Since InitialHours is kwhLimit / usage, this equals initRate × usage, e.g. 0.10 ×
            // 45.65 ≈ 4.57 per hour.
            return initRate * kwhLimit / InitialHours();
        }


        public double OverageRateHourlyCost()
        {
            // Cost per hour above the limit, e.g. 0.08 × 45.65 ≈ 3.65.
            return kwhAdd * ElectricityUsage();
        }


        public double InitialHours()
        {
            // Hours needed to use kwhLimit kWh, e.g. 20000 / 45.65 ≈ 438.
            return kwhLimit / ElectricityUsage();
        }


        public double ElectricityUsage()
        {

            // kWh per hour is water horsepower divided by 0.885, the value GetFuels gives
            // Electricity; 40.40 / 0.885 ≈ 45.65.
            double wp = tdh * gpm / 3960d;

            return wp / 0.885;

        }

        /// <summary>
        /// Checks field, flow, pressure, lift, depth and evalFuel inputs in order, then fills the
        /// results tab with horsepower, hours, hourly fuel use, actual and projected seasonal cost
        /// in total, per inch and per acre-inch, their difference, and a text rating of actual
        /// against projected fuel use.
        /// </summary>
        public Boolean EvaluationResults(frmMain f)
        {

            if (acres <= 0)
            {
                SendAlert("Please enter an irrigated field size");

                return false;

            }

            if (gpm <= 0)
            {
                SendAlert("Please enter a water discharge rate");
                
                return false;
            }

            if (psi <= 0)
            {
                SendAlert("Please enter a well head operating pressure");
                
                return false;
            }

            if (lift <= 0)
            {
                SendAlert("Please enter a pumping water lift and friction head loss");
                
                return false;
            }

            if (depth <= 0)
            {
                SendAlert("Please enter an annual irrigation application depth");
                
                return false;
            }

            // Every ratio below divides by AnnualCost or compares with it, so a price and the
            // actual bill are both needed.
            if ((evalFuel.cost <= 0) || (AnnualCost <= 0))
            {
                SendAlert("Please enter the required fuel information");

                return false;
            }

            f.tabControl2.SelectedTab = f.epc_results;


            f.lblWHP.Text = WHP().ToString("##0.00") + " hp";
            f.lblBHP.Text = BHP().ToString("##0.00") + " hp";
            // The hours shown come from Hours(), not SeasonalHours.
            f.lblSeasonalPumpingHours.Text = Hours().ToString("#,###") + " hours/year";
            f.lblProjectedHourlyFuelUse.Text = FU().ToString("#0.00") + " " + evalFuel.units + "/hr";
            f.lblSeasonalFuelCost.Text = AnnualCost.ToString("$###,##0") + " /year";

            f.lblSFCPerInch.Text = (AnnualCost / depth).ToString("$###,##0") + " /inch of water applied to field";
            f.lblSFCAcIn.Text = (AnnualCost / depth / acres).ToString("$##0.00") + " /acre-inch";

            f.lblProjectedSFC.Text = SFC().ToString("$###,##0") + "/year";
            f.lblProjectedSFCPerInch.Text = (SFC() / depth).ToString("$###,##0") + " /inch of water applied to field";
            f.lblProjectedSFCAcIn.Text = (SFC() / depth / acres).ToString("$##0.00") + " /acre-inch";

            double excess = AnnualCost - SFC();

            f.lblExcess.Text = excess.ToString("$###,##0") + "/year";
            f.lblExcessPerInch.Text = (excess / depth).ToString("$###,##0") + " /inch of water applied to field";
            f.lblExcessAcIn.Text = (excess / depth / acres).ToString("$##0.00") + " /acre-inch";

            // amt is projected cost over actual cost; amt2 = FU / amt works out to AnnualCost /
            // (Hours × price), the fuel per hour the bill implies. A 12000 bill against 8509 gives
            // amt ≈ 0.709 (71%) and amt2 ≈ 4.56 against FU ≈ 3.23.
            double amt = SFC() / AnnualCost;
            double amt1 = Math.Round(amt * 100);
            double amt2 = FU() / amt;

            String amt3 = "";

            String npc = "Performance evaluations indicate that, on average, irrigation pumping plants in Kansas use about 40% more fuel than necessary if a properly sized, adjusted, and maintained pumping plant were used.  Obviously, some are much worse and others are much better.  Causes of excessive fuel use include:\n\r\n\r";
            npc = npc + "1. Poor pump selection\n\r2. Pumps out of adjustment\n\r3. Worn-out pumps\n\r4. Improperly sized engines or motors\n\r5. Engines in need of maintenance and/or repair\n\r6. Improperly matched gear heads\n\r\n\r";
            npc = npc + "Irrigation pumping energy requirements can be estimated using the Nebraska Performance Criteria.  The Nebraska criteria is a guideline for the performance of a properly designed and maintained pumping plant.  Some pumping plants could exceed this criteria, but most will not.";

            // True exactly when the bill exceeds the projection; the example shows 4.56 − 3.23 ≈
            // 1.33 units/hr more.
            if (amt2 > FU())
            {
                double x = amt2 - FU();
                amt3 = "This is " + x.ToString("#0.00") + " " + evalFuel.units + "/hr more than an efficient system.  This pumping plant is operating at " + (amt * 100).ToString("00") + "% of the Nebraska Performance Criteria";
            }
            else
            {
                double x2 = FU() - amt2;

                // Savings of 0.009 units/hr or less are not mentioned.
                if (x2 > 0.009)
                {
                    amt3 = "This is " + x2.ToString("#0.00") + " " + evalFuel.units + "/hr better than the projected hourly fuel use. ";
                }

                amt3 = amt3 + "This pumping plant is operating at " + amt1.ToString("00") + "% of the Nebraska Performance Criteria";

                // amt1 is rounded, so a ratio of 99.5% or more counts as meeting the criteria.
                if (amt1 >= 100)
                {
                    amt3 = amt3 + " Your system meets or exceeds the standard performance criteria.  Please recheck the accuracy of your input data.  It is possible for well designed and maintained systems to exceed the standard performance criteria.";
                }
            }

            

            f.lblAnalysisNPC.Text = "*This analysis estimates that the fuel use for your system is " + amt2.ToString("#0.00") + " " + evalFuel.units + "/hr.  " + amt3 + "\n\r\n\r" + npc;
            // Long date pattern of the current culture.
            f.lblDateEvaluated.Text = DateTime.Now.ToString("D");
            f.lblAcres.Text = acres.ToString() + " acres";
            f.lblGPM.Text = gpm.ToString() + " gpm";
            f.lblLift.Text = lift.ToString() + " ft.";
            f.lblDepth.Text = depth.ToString() + " in.";
            f.lblPSI.Text = psi.ToString() + " psi.";
            f.lblFuelInfo.Text = evalFuel.name + " @ $" + evalFuel.cost.ToString("##0.00") + "/" + evalFuel.units;
            return true;
        }
    }
}
