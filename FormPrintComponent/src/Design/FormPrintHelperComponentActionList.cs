/*
 * Supplies the smart-tag panel of a FormPrintHelperComponent at design time. Its properties pass
 * straight through to the component and read as zero or false when no component is held. The
 * panel's property items bind to these properties by name. Turning the grid on or off asks the
 * designer UI service to rebuild the panel, because GetSortedActionItems lists the granularity
 * item only while the grid is shown.
 */
using System;
using System.Collections.Generic;
using System.ComponentModel;
using System.ComponentModel.Design;
using System.Windows.Forms;

namespace FormPrintComponent.Design
{
    public class FormPrintHelperComponentActionList : DesignerActionList
    {
        #region "Fields"
        private DesignerActionUIService _designerActionUISvc;
        #endregion

        #region "Constructor"
        public FormPrintHelperComponentActionList(IComponent component) : base(component) {
            this._Component = (FormPrintHelperComponent)component;
            // The service may be absent, which is why its use is checked for null.
            this._designerActionUISvc = (DesignerActionUIService)GetService(typeof(DesignerActionUIService));
        }
        #endregion

        #region "Services and Helper Methods"
        public override DesignerActionItemCollection GetSortedActionItems()
        {
            DesignerActionItemCollection items = new DesignerActionItemCollection();
            if(this._Component != null) {
                items.Add(new DesignerActionHeaderItem(_Component.DocumentDetails, "Information"));
                // The strings ShowGridOnPreview and GridGranularity must match this class's
                // property names, since the items are bound through them.
                items.Add(new DesignerActionPropertyItem("ShowGridOnPreview", "Show grid on preview"));
                if(_Component.ShowGridOnPreview) {
                    items.Add(new DesignerActionPropertyItem("GridGranularity","Grid Granularity"));
                }
                // Runs this list's Preview method and puts it under the same Information category
                // as the header.
                items.Add(new DesignerActionMethodItem(this, "Preview","Preview Document","Information"));
            }
            return items;
        }
        #endregion

        #region "Fields and Properties"
        private FormPrintHelperComponent _Component;
        public UInt16 GridGranularity {
            get {
                if(_Component != null)
                    return _Component.GridGranularity;
                return 0;
            }
            set {
                if(_Component != null)
                    _Component.GridGranularity = value;
            }
        }

        public bool ShowGridOnPreview {
            get {
                if(_Component != null)
                    return _Component.ShowGridOnPreview;
                return false;
            }
            set {
                if(_Component != null)
                    _Component.ShowGridOnPreview=value;
                // The granularity item comes and goes with the grid, so the panel is rebuilt.
                if(_designerActionUISvc != null)
                    _designerActionUISvc.Refresh(this.Component);
            }
        }
        #endregion


        #region "Action List Specific Methods"
        public void Preview()
        {
            if(_Component != null) {
                // OwnerDrawnDisable is raised only for the duration of the preview and lowered
                // once it returns.
                _Component.OwnerDrawnDisable=true;
                _Component.Preview();
                _Component.OwnerDrawnDisable = false;
            }
        }
        #endregion
    }
}
