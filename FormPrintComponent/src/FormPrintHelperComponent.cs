/*
 * Lets a form's controls carry print settings and draws the chosen ones onto printed or previewed
 * pages. As an extender provider it gives every control except a Form a set of print properties;
 * each Get/Set pair reads or writes that control's entry in the shared _ControlSettings
 * collection. Preview, Print, PrintSetup and PageSetup all work on the one PrintDocument created
 * in InitializeComponent. When a run starts, BeginPrint picks the printer, decides preview mode,
 * raises BeforePrint and resets the page counters. PrintPage is then called for each physical
 * page: it draws the controls for the current logical page, raises PagePrinted, and either repeats
 * that page for overflowing data, moves to the next page template, or ends the run. Some steps
 * take a different path when the program runs on Mono.
 */
using System.Collections.Generic;
using System.ComponentModel;
using System.Drawing;
using System.Windows.Forms;
using System.Drawing.Printing;
using System.Diagnostics;
using FormPrintComponent.Design;

namespace FormPrintComponent
{
    [ProvideProperty("BoundingRectangle", typeof(Control))]
    [ProvideProperty("DataOverflowAction", typeof(Control))]
    [Designer(typeof(FormPrintHelperComponentDesigner))]
    [ProvideProperty("Print", typeof(Control))]
    [ProvideProperty("PrintMethod", typeof(Control))]
    [ProvideProperty("PrintFont", typeof(Control))]
    [ProvideProperty("Border", typeof(Control))]
    [ProvideProperty("HorizontalAlignment", typeof(Control))]
    [ProvideProperty("VerticalAlignment", typeof(Control))]
    [ProvideProperty("PrintOnPages", typeof(Control))]
    [ProvideProperty("RichTextBoxPrintMethod", typeof(RichTextBox))]
    [ProvideProperty("BackgroundColour", typeof(Control))]
    [ProvideProperty("ForegroundColour", typeof(Control))]
    [ProvideProperty("Stretch", typeof(Control))]
    [ProvideProperty("Trimming", typeof(Control))]
    [ProvideProperty("PropertyToPrint", typeof(Control))]
    [ProvideProperty("MultipagePrintMethod", typeof(Control))]
    public partial class FormPrintHelperComponent : Component, IExtenderProvider, ISupportInitialize
    {
        /// <summary>
        /// Set again at the start of every run by BeginPrint and read by PrintPage to decide
        /// whether the grid is drawn and whether the Mono point scaling is applied.
        /// </summary>
        private bool _PreviewMode = false;
        /// <summary>
        /// The Mono workarounds below apply only when the program runs on Mono.
        /// </summary>
        private static readonly bool _OnMono = System.Type.GetType("Mono.Runtime") != null;
        /// <summary>
        /// BeginPrint sets this to 0 and PrintPage adds one before drawing, so the first page
        /// printed is physical page 1.
        /// </summary>
        private int _PhysicalPageNumber = 1;
        /// <summary>
        /// The 1-based index of the page template being drawn; BeginPrint sets it to 1 and
        /// PrintPage raises it until it reaches LogicalPages.
        /// </summary>
        private int _LogicalPageNumber = 0;

        /// <summary>
        /// Starts as A4 and is the size reported by DocumentDetails.
        /// </summary>
        private PaperKind _PaperSize = PaperKind.A4;
        /// <summary>
        /// When true, DrawControl prints the control's name as placeholder text instead of raising
        /// OwnerDrawnControlPrint.
        /// </summary>
        private bool _OwnerDrawnDisable = false;

        /// <summary>
        /// Holds one print setting per control. Every extender accessor below goes through its
        /// indexer, and the print handlers walk its Values.
        /// </summary>
        ControlPrintSettings _ControlSettings = new ControlPrintSettings();
        /// <summary>
        /// Has an effect only in preview mode and only when _GridGranularity is above zero.
        /// </summary>
        private bool _ShowGridOnPreview = false;
        /// <summary>
        /// Spacing of the grid lines in page units; 0 means no grid is drawn.
        /// </summary>
        private ushort _GridGranularity = 0;
        public event OwnerDrawnControlPrintEventHandler OwnerDrawnControlPrint;
        internal void OnOwnerDrawnControlPrint(OwnerPrintControlEventArgs e)
        {
            // The delegate is copied to a local first, so a handler removed after the null check
            // can't leave a null delegate to call; OnBeforePrint and OnPagePrinted work the same
            // way.
            OwnerDrawnControlPrintEventHandler handler = OwnerDrawnControlPrint;
            if (handler != null)
            {
                handler(this, e);
            }

        }
        /// <summary>
        /// Raised once per run from BeginPrint, before the first page, with a flag telling handlers
        /// whether this is a preview.
        /// </summary>
        public event BeforePrintEventHandler BeforePrint;
        internal void OnBeforePrint(BeforePrintEventArgs e)
        {
            BeforePrintEventHandler handler = BeforePrint;
            if (handler != null)
            {
                handler(this, e);
            }

        }
        /// <summary>
        /// Raised after each physical page; a handler that sets Cancel on the arguments ends the
        /// run at once.
        /// </summary>
        public event PagePrintedEventHandler PagePrinted;
        internal void OnPagePrinted(PagePrintedEventArgs e)
        {
            PagePrintedEventHandler handler = PagePrinted;
            if (handler != null)
            {
                handler(this, e);
            }

        }
        public delegate void OwnerDrawnControlPrintEventHandler(object sender, OwnerPrintControlEventArgs e);
        public delegate void BeforePrintEventHandler(object sender, BeforePrintEventArgs e);
        public delegate void PagePrintedEventHandler(object sender, PagePrintedEventArgs e);
        public FormPrintHelperComponent()
        {

            //This call is required by the Windows.Forms Component Designer.
            InitializeComponent();

        }
        /// <summary>
        /// Adding the component to the container lets the container dispose it together with the
        /// form's other components.
        /// </summary>
        public FormPrintHelperComponent(System.ComponentModel.IContainer container)
        {
            //Required for Windows.Forms Class Composition Designer support
            container.Add(this);

            // InitializeComponent creates the document and the dialogs, so it has to run before
            // any property that reaches PrintDocument_Form.
            InitializeComponent();

        }

        #region Public Properties
        [Category("Printing")]
        internal bool OwnerDrawnDisable
        {
            get { return _OwnerDrawnDisable; }
            set { _OwnerDrawnDisable = value; }
        }
        /// <summary>
        /// If true, the document being printed/previewed will have gridlines printed onto it. This is handy for during layout  design.
        /// </summary>
        [Category("Printing")]
        public bool ShowGridOnPreview
        {
            get { return _ShowGridOnPreview; }
            set { _ShowGridOnPreview = value; }
        }
        /// <summary>
        /// The granularity of the grid to be drawn if ShowGridOnPreview is true
        /// </summary>
        [Category("Printing"), Description("The granularity of the grid (if any) when previewing")]
        public ushort GridGranularity
        {
            get { return _GridGranularity; }
            set
            {
                // A ushort is never negative, so only the upper limit matters here. A value above
                // 200 is ignored and the old value stays; for example, setting 250 leaves a
                // granularity of 0 unchanged.
                if ((value >= 0) && (value <= 200))
                {
                    _GridGranularity = value;
                }
            }
        }

        internal string DocumentDetails
        {
            get
            {
                string orientation = "portrait";
                if (Landscape)
                {
                    orientation = "landscape";
                }
                // For example, a document named Report on A4 in landscape gives "Report A4 -
                // landscape"; the paper size is written out by its enum name.
                return DocumentName + " " + PaperSize + " - " + orientation;
            }
        }

        private List<Control> ControlsToPrint
        {
            get
            {
                // A new list is built on every call, holding only the controls whose Print flag is
                // set.
                List<Control> l = new List<Control>();
                foreach (ControlPrintSetting ct in _ControlSettings.Values)
                {
                    if (ct.Print)
                    {
                        l.Add(ct.Control);
                    }
                }
                return l;
            }
        }

        /// <summary>
        /// The default page settings to use when printing the documen
        /// </summary>
        public PageSettings DefaultPageSettings
        {
            // Write-only. It replaces the whole page settings object, so the Landscape value read
            // back by the Landscape property comes from the new object.
            set { PrintDocument_Form.DefaultPageSettings = value; }
        }

        public PrinterSettings DefaultPrinterSettings
        {
            // Attaches the printer settings to the page settings object the document currently
            // holds.
            set { PrintDocument_Form.DefaultPageSettings.PrinterSettings = value; }
        }

        /// <summary>
        /// An empty string means no printer has been chosen; BeginPrint then fills in the system
        /// default the first time a real print is made.
        /// </summary>
        private string _DefaultPrinter = "";
        public string DefaultPrinter
        {
            get { return _DefaultPrinter; }
            set
            {
                // The name is kept even if passing it to the document fails, so the getter returns
                // what was asked for rather than what was applied.
                _DefaultPrinter = value;
                try
                {
                    PrintDocument_Form.PrinterSettings.PrinterName = _DefaultPrinter;

                }
                catch
                {
                    // The failure is only traced and not rethrown, so the document keeps its
                    // previous printer.
                    Trace.TraceError("Unable to set default printer");
                }

            }
        }

        [Category("Printing")]
        public PaperKind PaperSize
        {
            get { return _PaperSize; }
            set { _PaperSize = value; }
        }
        [Category("Printing")]
        public bool Landscape
        {
            // Reads through to the document's page settings, so a change made in PageSetup or
            // through DefaultPageSettings shows up here as well.
            get { return PrintDocument_Form.DefaultPageSettings.Landscape; }
            set { PrintDocument_Form.DefaultPageSettings.Landscape = value; }
        }
        [Category("Printing")]
        public string DocumentName
        {
            get { return PrintDocument_Form.DocumentName; }
            set { PrintDocument_Form.DocumentName = value; }
        }

        [Category("Printing"), Description("The number of logical page templates in this document")]
        public uint LogicalPages
        {
            // Zero is stored as 1, so there is always at least one page template. For example,
            // setting 0 and then reading gives 1.
            get { return _ControlSettings.LogicalPageCount; }
            set
            {
                if (value > 0)
                {
                    _ControlSettings.LogicalPageCount = value;
                }
                else
                {
                    _ControlSettings.LogicalPageCount = 1;
                }
            }
        }



        #endregion
        #region    Print functions

        public void Preview()
        {
            // The document is attached again on every call, so the preview always shows the shared
            // document.
            PrintPreviewDialog_FormPrint.Document = PrintDocument_Form;
            // When no printer is named yet, the system default printer is used for the preview.
            if (PrintDocument_Form.PrinterSettings.PrinterName == "")
            {
                PrinterSettings defaultSettings = new PrinterSettings();
                PrintDocument_Form.PrinterSettings.PrinterName = defaultSettings.PrinterName;
            }
            // Mono's preview reuses a status-dialog controller that it finds on the document (the
            // print dialog leaves one there) and leaves its own preview controller behind, so the
            // document's controller is set aside for the preview and put back after it.
            PrintController controller = PrintDocument_Form.PrintController;
            if (_OnMono)
            {
                PrintDocument_Form.PrintController = new StandardPrintController();
            }
            // Blocks until the dialog closes; BeginPrint and PrintPage run while it is open, so
            // the Mono controller swap has to wrap this call.
            PrintPreviewDialog_FormPrint.ShowDialog();
            if (_OnMono)
            {
                PrintDocument_Form.PrintController = controller;
            }
        }

        public void Print()
        {
            // Prints straight away with no dialog; BeginPrint resolves an empty printer name to
            // the default printer.
            PrintDocument_Form.Print();
        }

        public void PrintSetup()
        {
            // The dialog is bound to the shared document, so the printer chosen in it is the one
            // the document prints with.
            PrintDialog_Form.Document = PrintDocument_Form;
            if (PrintDialog_Form.ShowDialog() == DialogResult.OK)
            {
                PrintDialog_Form.PrinterSettings = PrintDialog_Form.PrinterSettings;
            }

        }

        public void PageSetup()
        {
            // The dialog edits the document's own page settings, and on OK they are assigned back
            // to the document.
            PageSetupDialog_FormPrint.PageSettings = PrintDocument_Form.DefaultPageSettings;
            if (PageSetupDialog_FormPrint.ShowDialog() == DialogResult.OK)
            {
                PrintDocument_Form.DefaultPageSettings = PageSetupDialog_FormPrint.PageSettings;
            }
        }
        #endregion
        #region Print control settings accessors and mutators

        #region Print
        [Category("Printing")]
        public bool GetPrint(Control myControl)
        {
            // Each Get/Set pair follows the extender pattern named in the ProvideProperty
            // attributes: the designer and the property grid call it with the control being
            // edited, and the value is kept in that control's entry in _ControlSettings.
            return _ControlSettings[myControl].Print;
        }
        [Category("Printing")]
        public void SetPrint(Control myControl, bool newValue)
        {
            _ControlSettings[myControl].Print = newValue;
        }
        #endregion
        #region PrintMethod
        [Category("Printing")]
        public PrintSetting.ControlPrintMethods GetPrintMethod(Control myControl)
        {
            return _ControlSettings[myControl].PrintMethod;
        }
        [Category("Printing")]
        public void SetPrintMethod(Control myControl, PrintSetting.ControlPrintMethods value)
        {
            _ControlSettings[myControl].PrintMethod = value;
        }
        #endregion
        #region PrintRectangle
        [Category("Printing"), Description("The rectangle area on the printed page to print this control in")]
        public Rectangle GetBoundingRectangle(Control myControl)
        {
            return _ControlSettings[myControl].BoundingRectangle;
        }
        [Category("Printing")]
        public void SetBoundingRectangle(Control myControl, Rectangle value)
        {
            _ControlSettings[myControl].BoundingRectangle = value;
        }
        #endregion
        #region PrintFont
        [Category("Printing"), Description("The font to print this control with")]
        public Font GetPrintFont(Control myControl)
        {
            return _ControlSettings[myControl].PrintFont;
        }
        [Category("Printing")]
        public void SetPrintFont(Control myControl, Font value)
        {
            _ControlSettings[myControl].PrintFont = value;
        }
        #endregion
        #region Border
        [Category("Printing"), Description("The border to use to draw around the bounding rectangle"), TypeConverter(typeof(BorderStyleConverter))]
        public BorderStyle GetBorder(Control myControl)
        {
            return _ControlSettings[myControl].BorderStyle;
        }
        [Category("Printing"), TypeConverter(typeof(BorderStyleConverter))]
        public void SetBorder(Control myControl, BorderStyle value)
        {
            _ControlSettings[myControl].BorderStyle = value;
        }
        #endregion
        #region VerticalAlignment
        [Category("Printing"), Description("The vertical alignment within the bounding rectangle")]
        public PrintSetting.VerticalAlignments GetVerticalAlignment(Control myControl)
        {
            return _ControlSettings[myControl].VerticalAlignment;
        }
        [Category("Printing")]
        public void SetVerticalAlignment(Control myControl, PrintSetting.VerticalAlignments value)
        {
            _ControlSettings[myControl].VerticalAlignment = value;
        }
        #endregion
        #region HorizontalAlignment
        [Category("Printing"), Description("The Horizontal alignment within the bounding rectangle")]
        public PrintSetting.HorizontalAlignments GetHorizontalAlignment(Control myControl)
        {
            return _ControlSettings[myControl].HorizontalAlignment;
        }
        [Category("Printing")]
        public void SetHorizontalAlignment(Control myControl, PrintSetting.HorizontalAlignments value)
        {
            _ControlSettings[myControl].HorizontalAlignment = value;
        }
        #endregion
        #region  BackgroundColour
        [Category("Printing"), Description("The background colour to fill the bounding rectangle")]
        public Color GetBackgroundColour(Control myControl)
        {
            return _ControlSettings[myControl].BackColour;
        }
        [Category("Printing")]
        public void SetBackgroundColour(Control myControl, Color value)
        {
            _ControlSettings[myControl].BackColour = value;
        }
        #endregion
        #region ForegroundColour
        [Category("Printing"), Description("The foreground colour to draw text with")]
        public Color GetForegroundColour(Control myControl)
        {
            return _ControlSettings[myControl].ForeColour;
        }
        [Category("Printing")]
        public void SetForegroundColour(Control myControl, Color value)
        {
            _ControlSettings[myControl].ForeColour = value;
        }
        #endregion
        #region Stretch
        [Category("Printing"), Description("Whether or not to stretch any image to fill the bounding rectangle")]
        public bool GetStretch(Control myControl)
        {
            return _ControlSettings[myControl].Stretch;
        }
        [Category("Printing")]
        public void SetStretch(Control myControl, bool value)
        {
            _ControlSettings[myControl].Stretch = value;
        }
        #endregion
        #region Trimming
        [Category("Printing"), Description("The trimming method to use if the text overflows the bounding rectangle")]
        public StringTrimming GetTrimming(Control myControl)
        {
            return _ControlSettings[myControl].Trimming;
        }
        [Category("Printing")]
        public void SetTrimming(Control myControl, StringTrimming value)
        {
            _ControlSettings[myControl].Trimming = value;
        }
        #endregion
        #region PropertyToPrint
        [Category("Printing"), Description("The property of the control to print")]
        public string GetPropertyToPrint(Control myControl)
        {
            return _ControlSettings[myControl].PropertyToPrint;
        }
        [Category("Printing")]
        public void SetPropertyToPrint(Control myControl, string value)
        {
            _ControlSettings[myControl].PropertyToPrint = value;
        }

        #endregion
        #region MultipagePrintMethod
        [Category("Printing"), Description("The action to perform if the control data overflows a single page")]
        public ControlPrintSetting.MultiPagePrintMethods GetMultipagePrintMethod(Control myControl)
        {
            return _ControlSettings[myControl].MultiPagePrintMethod;
        }
        [Category("Printing")]
        public void SetMultipagePrintMethod(Control myControl, ControlPrintSetting.MultiPagePrintMethods value)
        {
            _ControlSettings[myControl].MultiPagePrintMethod = value;
        }
        #endregion
        #region DataOverflowMethod
        [Category("Printing"), Description("How this control is printed if the data in it exceeds that printable in the bounding rectangle")]
        public ControlPrintSetting.DataOverflowActions GetDataOverflowAction(Control myControl)
        {
            return _ControlSettings[myControl].DataOverflowAction;
        }
        [Category("Printing")]
        public void SetDataOverflowAction(Control myControl, ControlPrintSetting.DataOverflowActions value)
        {
            _ControlSettings[myControl].DataOverflowAction = value;
        }
        #endregion
        #region PrintOnPages
        [Category("Printing"), Description("Which logical pages to print this control on")]
        public List<bool> GetPrintOnPages(Control myControl)
        {
            return _ControlSettings[myControl].PrintOnPages;
        }
        [Category("Printing")]
        public void SetPrintOnPages(Control myControl, List<bool> value)
        {
            _ControlSettings[myControl].PrintOnPages = value;
        }
        #endregion
        #region RichTextBoxPrintMethod
        [Category("Printing"), Description("Which method to use to print the content of a RichTextBox control")]
        public RTFControlPrintSetting.RichTextBoxPrintMethods GetRichTextBoxPrintMethod(Control myControl)
        {
            // The cast needs the entry to be an RTFControlPrintSetting; any other setting type
            // throws InvalidCastException. The ProvideProperty attribute offers this property on
            // RichTextBox controls only.
            return ((RTFControlPrintSetting)_ControlSettings[myControl]).RichTextBoxPrintMethod;
        }
        [Category("Printing")]
        public void SetRichTextBoxPrintMethod(Control myControl, RTFControlPrintSetting.RichTextBoxPrintMethods value)
        {
            ((RTFControlPrintSetting)_ControlSettings[myControl]).RichTextBoxPrintMethod = value;
        }
        #endregion
        #endregion

        #region Private functions
        /// <summary>
        /// Only Forms are refused, so the form itself gets no print properties while every other
        /// extendee does.
        /// </summary>
        bool IExtenderProvider.CanExtend(object extendee)
        {
            if (extendee is Form)
            {
                return false;
            }
            return true;
        }

        void ISupportInitialize.BeginInit()
        {
            // BeginInit and EndInit only write a trace line; they don't change any state.
            Trace.WriteLine("Component initialised");
        }

        void ISupportInitialize.EndInit()
        {
            Trace.WriteLine("Component initialised");
        }
        #endregion
        #region Print functions
        void PrintDocument_Form_BeginPrint(object sender, PrintEventArgs e)
        {
            // The printer name is filled in only for real printing; Preview does its own check
            // before the dialog opens.
            if (e.PrintAction == PrintAction.PrintToPrinter)
            {
                if (PrintDocument_Form.PrinterSettings.PrinterName == "")
                {
                    // The system default is looked up only while _DefaultPrinter is empty, and the
                    // result is kept for later runs.
                    if (_DefaultPrinter == "")
                    {
                        //get default printer
                        PrinterSettings defaultSettings = new PrinterSettings();
                        _DefaultPrinter = defaultSettings.PrinterName;
                    }
                    PrintDocument_Form.PrinterSettings.PrinterName = _DefaultPrinter;
                }
            }
            // Preview mode decides whether the grid is drawn and is passed to BeforePrint
            // handlers. Mono gives no PrintAction here, so the preview controller tells it too.
            if ((e.PrintAction == PrintAction.PrintToPreview) || (_OnMono && PrintDocument_Form.PrintController.IsPreview))
            {
                // Kept in a field because PrintPage has no PrintAction of its own to check.
                this._PreviewMode = true;
            }
            else
            {
                this._PreviewMode = false;
            }
            // Handlers are called before the counters and settings are reset for the new run.
            OnBeforePrint(new BeforePrintEventArgs(this._PreviewMode));
            _LogicalPageNumber = 1;
            // Starts at 0 because PrintPage increments it before anything is drawn.
            _PhysicalPageNumber = 0;

            foreach (ControlPrintSetting ct in _ControlSettings.Values)
            {
                // NewLogicalPage is called on every setting, whether or not it prints, so each one
                // starts the run the same way PrintPage starts a new template.
                ct.NewLogicalPage();
            }
        }

        void PrintDocument_Form_PrintPage(object sender, PrintPageEventArgs e)
        {
            // Counts every page sent to the printer or preview, including repeats of one template
            // for overflowing data.
            _PhysicalPageNumber = _PhysicalPageNumber + 1;
            bool morePages = false;
            if (_OnMono && !_PreviewMode)
            {
                // Mono places printed text and pictures in points but lines in the page unit;
                // drawing in points, scaled to hundredths of an inch, keeps them together.
                e.Graphics.PageUnit = GraphicsUnit.Point;
                // A point is 1/72 inch and the page unit is hundredths of an inch, so coordinates
                // are scaled by 72/100. For example, x = 100 (one inch) becomes 72 points.
                e.Graphics.Transform = new System.Drawing.Drawing2D.Matrix(0.72f, 0, 0, 0.72f, 0, 0);
            }
            // The clip tells the controls where the page ends. Mono's PageBounds stays portrait
            // on a landscape page.
            Rectangle page = e.PageBounds;
            if (_OnMono && e.PageSettings.Landscape)
            {
                // Width and height are swapped; for example, A4 reported as 827 by 1169 hundredths
                // of an inch becomes 1169 by 827.
                page = new Rectangle(0, 0, page.Height, page.Width);
            }
            // Controls can read this clip to find the edge of the page when they decide whether
            // their content fits.
            e.Graphics.SetClip(page);
            if ((_PreviewMode) && (_ShowGridOnPreview) && (_GridGranularity > 0))
            {
                // Grid lines are drawn every _GridGranularity page units across the page bounds;
                // with the default hundredths of an inch, 50 gives a line every half inch.
                Pen p = Pens.LightBlue;
                for (int x = 0; x < e.PageBounds.Width; x += _GridGranularity)
                {
                    e.Graphics.DrawLine(p, x, 0, x, e.PageBounds.Height);
                    for (int y = 0; y < e.PageBounds.Height; y += _GridGranularity)
                    {
                        e.Graphics.DrawLine(p, 0, y, e.PageBounds.Width, y);
                    }
                }
            }

            // Only the settings marked for the current page template are drawn on this physical
            // page.
            IList<ControlPrintSetting> CtrlsThisLogicalPage = _ControlSettings.ControlsToPrintForLogicalPage(_LogicalPageNumber);
            foreach (ControlPrintSetting ct in CtrlsThisLogicalPage)
            {
                if (ct.Print)
                {
                    DrawControl(e.Graphics, ct);
                    // If any drawn control still has data left, the same template is printed again
                    // on the next physical page.
                    morePages = morePages || ct.HasMorePages;
                }
            }
            PagePrintedEventArgs pp = new PagePrintedEventArgs(_LogicalPageNumber, _PhysicalPageNumber);
            OnPagePrinted(pp);
            // A cancel from a PagePrinted handler ends the run even if controls still have data
            // left or more templates remain.
            if (pp.Cancel)
            {
                e.HasMorePages = false;
                return;
            }

            // Overflow wins over moving on: the logical page number stays the same, so the next
            // call draws the same template again.
            if (morePages)
            {
                e.HasMorePages = true;
                return;
            }
            if (_LogicalPageNumber < LogicalPages)
            {
                // NewLogicalPage is called on the settings found for the current number, before
                // that number is raised.
                IList<ControlPrintSetting> CtrlsOnNextLogicalPage = _ControlSettings.ControlsToPrintForLogicalPage(_LogicalPageNumber);
                foreach (ControlPrintSetting ct in CtrlsOnNextLogicalPage)
                {
                    ct.NewLogicalPage();
                }
                // For example, with LogicalPages 3, pages 1 and 2 each move the number on and ask
                // for another page, and page 3 fails the test and ends the run.
                _LogicalPageNumber += 1;
                e.HasMorePages = true;
            }
            else
            {
                //There's nothing left to print so return false.
                e.HasMorePages = false;
            }


        }

        void PrintDocument_Form_EndPrint(object sender, PrintEventArgs e)
        {
        }

        #region Drawing
        private void DrawControl(Graphics g, ControlPrintSetting ctlIn)
        {
            // Owner-drawn controls are handed to the application; every other method lets the
            // setting draw itself.
            PrintSetting.ControlPrintMethods printMethod = ctlIn.PrintMethod;
            if (printMethod == PrintSetting.ControlPrintMethods.PrintAsOwnerDrawn)
            {
                if (_OwnerDrawnDisable)
                {
                    // With owner drawing turned off, a placeholder such as the control's name
                    // followed by "(owner drawn)" is printed instead.
                    ctlIn.PrintText(g, ctlIn.Control.Name + "(owner drawn)");
                }
                else
                {
                    // The handlers receive the page's Graphics and the control's setting; if none
                    // are attached, nothing is drawn for this control.
                    OnOwnerDrawnControlPrint(new OwnerPrintControlEventArgs(g, ctlIn));
                }
            }
            else
            {
                // The setting draws its control's content within its bounding rectangle, using its
                // own font, colours and alignment.
                ctlIn.PrintOnPage(g);
            }
        }
        #endregion

        #endregion
    }




}
