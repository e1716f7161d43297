/*
 * Holds one print setting per control and decides which of them appear on a given logical page.
 * Reading the indexer for a control not yet stored creates a setting whose class fits the
 * control's type and gives it the current LogicalPageCount. ControlsToPrintForLogicalPage then
 * filters the stored settings by each one's MultiPagePrintMethod.
 */
using System.Collections.Generic;
using System.Windows.Forms;
using System.Drawing.Printing;
using System.Drawing.Design;
using System.Security.Permissions;

namespace FormPrintComponent
{
    public class ControlPrintSettings : Dictionary<Control,ControlPrintSetting>
    {
        #region "Fields and Properties"

        private PaperKind _PaperKind;

        private uint _LogicalPageCount = 1;
        /// <summary>
        /// Setting the count copies it to every setting already stored; settings created later
        /// through the indexer take it when they are created.
        /// </summary>
        public uint LogicalPageCount {
            get { return this._LogicalPageCount; }
            set {
                this._LogicalPageCount = value;
                foreach(var ps in this.Values) {
                    ps.LogicalPageCount = this._LogicalPageCount;
                }
            }
        }

        #endregion

        /// <summary>
        /// Hides the dictionary's own indexer, so the lazy creation happens only when the
        /// collection is used through the ControlPrintSettings type; a read through a Dictionary
        /// reference gets the base behaviour instead.
        /// </summary>
        public new ControlPrintSetting this[Control indexer] {
            get {
                if(!this.ContainsKey(indexer)) {
                    if(indexer is RichTextBox) {
                        this.Add(indexer, new RTFControlPrintSetting((RichTextBox)indexer));
                    }
                    else if(indexer is TextBox) {
                        this.Add(indexer, new TextboxControlPrintSetting((TextBox)indexer));
                    }
                    else {
                        this.Add(indexer, new ControlPrintSetting(indexer));
                    }
                    base[indexer].LogicalPageCount = this._LogicalPageCount;
                }
                return base[indexer];
            }
            // A setting stored here is kept exactly as given; its LogicalPageCount is not set to
            // the collection's.
            set {
                base[indexer] = value;
            }
        }

        /// <summary>
        /// Page numbers start at 1. Page 3 counts as odd and, for specified pages, reads
        /// PrintOnPages[2].
        /// </summary>
        public List<ControlPrintSetting> ControlsToPrintForLogicalPage(int LogicalpageNumber)
        {
            var l = new List<ControlPrintSetting>();
            foreach(var cps in this.Values) {
                
                // A method that matches no case adds nothing, so that setting is left off the
                // page.
                switch(cps.MultiPagePrintMethod) {
                    case ControlPrintSetting.MultiPagePrintMethods.PrintOnEveryPage:
                        l.Add(cps);
                        break;
                    case ControlPrintSetting.MultiPagePrintMethods.PrintOnOddPages:
                        if(LogicalpageNumber % 2 == 1)
                            l.Add(cps);
                        break;
                    case ControlPrintSetting.MultiPagePrintMethods.PrintOnEvenPages:
                        if(LogicalpageNumber % 2 == 0)
                            l.Add(cps);
                        break;
                    case ControlPrintSetting.MultiPagePrintMethods.PrintOnlyOnSpecifiedLogicalPages:
                        if(cps.PrintOnPages[LogicalpageNumber - 1])
                            l.Add(cps);
                        break;
                }
            }

            return l;
        }
    }
}
