using System;
using System.Drawing;

namespace FormPrintComponent
{
    /// <summary>
    /// Raised before a print or preview run starts; Preview tells which one.
    /// </summary>
    public class BeforePrintEventArgs : EventArgs
    {
        private bool _Preview;

        public BeforePrintEventArgs(bool preview)
        {
            _Preview = preview;
        }

        public bool Preview
        {
            get { return _Preview; }
        }
    }

    /// <summary>
    /// Raised after each physical page; setting Cancel ends the job.
    /// </summary>
    public class PagePrintedEventArgs : EventArgs
    {
        private int _LogicalPage;
        private int _PhysicalPage;
        private bool _Cancel = false;

        public PagePrintedEventArgs(int logicalPage, int physicalPage)
        {
            _LogicalPage = logicalPage;
            _PhysicalPage = physicalPage;
        }

        public int LogicalPage
        {
            get { return _LogicalPage; }
        }
        public int PhysicalPage
        {
            get { return _PhysicalPage; }
        }
        public bool Cancel
        {
            get { return _Cancel; }
            set { _Cancel = value; }
        }
    }

    /// <summary>
    /// Hands an owner-drawn control's setting and the page's Graphics to the handler that draws it.
    /// </summary>
    public class OwnerPrintControlEventArgs : EventArgs
    {
        private Graphics _Graphics;
        private ControlPrintSetting _ControlPrintSetting;

        public OwnerPrintControlEventArgs(Graphics graphics, ControlPrintSetting controlPrintSetting)
        {
            _Graphics = graphics;
            _ControlPrintSetting = controlPrintSetting;
        }

        public Graphics Graphics
        {
            get { return _Graphics; }
        }
        public ControlPrintSetting ControlPrintSetting
        {
            get { return _ControlPrintSetting; }
        }
    }
}
