/*
 * Gives the component its smart-tag panel. The action list collection is built on the first
 * request, and the same collection, holding a single FormPrintHelperComponentActionList, is
 * returned afterwards.
 */
using System.ComponentModel;
using System.ComponentModel.Design;
using System.Windows.Forms.Design;
using System.Security.Permissions;

namespace FormPrintComponent.Design
{
    [PermissionSet(SecurityAction.Demand, Name = "FullTrust")]
    public class FormPrintHelperComponentDesigner : System.ComponentModel.Design.ComponentDesigner
    {
        private DesignerActionListCollection lists;

        public override DesignerActionListCollection ActionLists {
            get {
                if(null == lists) {
                    lists = new DesignerActionListCollection();
                    lists.Add(new FormPrintHelperComponentActionList(base.Component));
                }
                return lists;
            }
        }
    }
}
