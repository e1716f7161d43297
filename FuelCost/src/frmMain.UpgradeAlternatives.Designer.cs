namespace FuelCost
{
    partial class frmMain
    {
        private void InitializeUpgradeAlternatives()
        {
            System.ComponentModel.ComponentResourceManager resources = new System.ComponentModel.ComponentResourceManager(typeof(frmMain));
            FormPrintComponent.BorderStyle borderStyle53 = new FormPrintComponent.BorderStyle();
            FormPrintComponent.BorderStyle borderStyle54 = new FormPrintComponent.BorderStyle();
            FormPrintComponent.BorderStyle borderStyle55 = new FormPrintComponent.BorderStyle();
            FormPrintComponent.BorderStyle borderStyle56 = new FormPrintComponent.BorderStyle();
            FormPrintComponent.BorderStyle borderStyle57 = new FormPrintComponent.BorderStyle();
            FormPrintComponent.BorderStyle borderStyle58 = new FormPrintComponent.BorderStyle();
            FormPrintComponent.BorderStyle borderStyle59 = new FormPrintComponent.BorderStyle();
            FormPrintComponent.BorderStyle borderStyle60 = new FormPrintComponent.BorderStyle();
            FormPrintComponent.BorderStyle borderStyle61 = new FormPrintComponent.BorderStyle();
            FormPrintComponent.BorderStyle borderStyle62 = new FormPrintComponent.BorderStyle();
            FormPrintComponent.BorderStyle borderStyle63 = new FormPrintComponent.BorderStyle();
            FormPrintComponent.BorderStyle borderStyle64 = new FormPrintComponent.BorderStyle();
            FormPrintComponent.BorderStyle borderStyle65 = new FormPrintComponent.BorderStyle();
            FormPrintComponent.BorderStyle borderStyle66 = new FormPrintComponent.BorderStyle();
            FormPrintComponent.BorderStyle borderStyle67 = new FormPrintComponent.BorderStyle();
            FormPrintComponent.BorderStyle borderStyle68 = new FormPrintComponent.BorderStyle();
            FormPrintComponent.BorderStyle borderStyle69 = new FormPrintComponent.BorderStyle();
            FormPrintComponent.BorderStyle borderStyle70 = new FormPrintComponent.BorderStyle();
            FormPrintComponent.BorderStyle borderStyle71 = new FormPrintComponent.BorderStyle();
            FormPrintComponent.BorderStyle borderStyle72 = new FormPrintComponent.BorderStyle();

            this.formPrintHelperComponent1.SetPrintOnPages(this.label46, ((System.Collections.Generic.List<bool>)(resources.GetObject("label46.PrintOnPages"))));
            this.formPrintHelperComponent1.SetPropertyToPrint(this.label46, "Text");
            this.label46.Size = new System.Drawing.Size(16, 14);
            this.formPrintHelperComponent1.SetStretch(this.label46, false);
            this.label46.TabIndex = 29;
            this.label46.Text = "%";
            this.formPrintHelperComponent1.SetTrimming(this.label46, System.Drawing.StringTrimming.None);
            this.formPrintHelperComponent1.SetVerticalAlignment(this.label46, FormPrintComponent.PrintSetting.VerticalAlignments.Middle);
            // 
            // txtRateReplace
            // 
            this.formPrintHelperComponent1.SetBackgroundColour(this.txtRateReplace, System.Drawing.SystemColors.Window);
            borderStyle53.BottomColour = System.Drawing.Color.Transparent;
            borderStyle53.BottomWidth = 1F;
            borderStyle53.LeftColour = System.Drawing.Color.Transparent;
            borderStyle53.LeftWidth = 1F;
            borderStyle53.RightColour = System.Drawing.Color.Transparent;
            borderStyle53.RightWidth = 1F;
            borderStyle53.TopColour = System.Drawing.Color.Transparent;
            borderStyle53.TopWidth = 1F;
            this.formPrintHelperComponent1.SetBorder(this.txtRateReplace, borderStyle53);
            this.formPrintHelperComponent1.SetBoundingRectangle(this.txtRateReplace, new System.Drawing.Rectangle(573, 162, 96, 26));
            this.formPrintHelperComponent1.SetDataOverflowAction(this.txtRateReplace, FormPrintComponent.ControlPrintSetting.DataOverflowActions.SpillOverNextPage);
            this.formPrintHelperComponent1.SetForegroundColour(this.txtRateReplace, System.Drawing.SystemColors.WindowText);
            this.formPrintHelperComponent1.SetHorizontalAlignment(this.txtRateReplace, FormPrintComponent.PrintSetting.HorizontalAlignments.Center);
            this.txtRateReplace.Location = new System.Drawing.Point(574, 85);
            this.formPrintHelperComponent1.SetMultipagePrintMethod(this.txtRateReplace, FormPrintComponent.ControlPrintSetting.MultiPagePrintMethods.PrintOnOriginalPageOnly);
            this.txtRateReplace.Name = "txtRateReplace";
            this.formPrintHelperComponent1.SetPrint(this.txtRateReplace, false);
            this.formPrintHelperComponent1.SetPrintFont(this.txtRateReplace, new System.Drawing.Font("Calibri", 11.25F, System.Drawing.FontStyle.Regular, System.Drawing.GraphicsUnit.Point, ((byte)(0))));
            this.formPrintHelperComponent1.SetPrintMethod(this.txtRateReplace, FormPrintComponent.PrintSetting.ControlPrintMethods.PrintAsText);
            this.formPrintHelperComponent1.SetPrintOnPages(this.txtRateReplace, ((System.Collections.Generic.List<bool>)(resources.GetObject("txtRateReplace.PrintOnPages"))));
            this.formPrintHelperComponent1.SetPropertyToPrint(this.txtRateReplace, "Text");
            this.txtRateReplace.Size = new System.Drawing.Size(96, 26);
            this.formPrintHelperComponent1.SetStretch(this.txtRateReplace, false);
            this.txtRateReplace.TabIndex = 28;
            this.formPrintHelperComponent1.SetTrimming(this.txtRateReplace, System.Drawing.StringTrimming.None);
            this.formPrintHelperComponent1.SetVerticalAlignment(this.txtRateReplace, FormPrintComponent.PrintSetting.VerticalAlignments.Middle);
            // 
            // fcLabel16
            // 
            this.fcLabel16.BackColor = System.Drawing.Color.Transparent;
            this.formPrintHelperComponent1.SetBackgroundColour(this.fcLabel16, System.Drawing.Color.Transparent);
            borderStyle54.BottomColour = System.Drawing.Color.Transparent;
            borderStyle54.BottomWidth = 1F;
            borderStyle54.LeftColour = System.Drawing.Color.Transparent;
            borderStyle54.LeftWidth = 1F;
            borderStyle54.RightColour = System.Drawing.Color.Transparent;
            borderStyle54.RightWidth = 1F;
            borderStyle54.TopColour = System.Drawing.Color.Transparent;
            borderStyle54.TopWidth = 1F;
            this.formPrintHelperComponent1.SetBorder(this.fcLabel16, borderStyle54);
            this.formPrintHelperComponent1.SetBoundingRectangle(this.fcLabel16, new System.Drawing.Rectangle(435, 168, 119, 39));
            this.fcLabel16.Calculated = false;
            this.formPrintHelperComponent1.SetDataOverflowAction(this.fcLabel16, FormPrintComponent.ControlPrintSetting.DataOverflowActions.SpillOverNextPage);
            this.fcLabel16.Font = new System.Drawing.Font("Calibri", 11.25F, System.Drawing.FontStyle.Regular, System.Drawing.GraphicsUnit.Point, ((byte)(0)));
            this.fcLabel16.ForeColor = System.Drawing.Color.Black;
            this.formPrintHelperComponent1.SetForegroundColour(this.fcLabel16, System.Drawing.Color.Black);
            this.formPrintHelperComponent1.SetHorizontalAlignment(this.fcLabel16, FormPrintComponent.PrintSetting.HorizontalAlignments.Center);
            this.fcLabel16.Location = new System.Drawing.Point(436, 91);
            this.formPrintHelperComponent1.SetMultipagePrintMethod(this.fcLabel16, FormPrintComponent.ControlPrintSetting.MultiPagePrintMethods.PrintOnOriginalPageOnly);
            this.fcLabel16.Name = "fcLabel16";
            this.formPrintHelperComponent1.SetPrint(this.fcLabel16, false);
            this.formPrintHelperComponent1.SetPrintFont(this.fcLabel16, new System.Drawing.Font("Calibri", 11.25F, System.Drawing.FontStyle.Regular, System.Drawing.GraphicsUnit.Point, ((byte)(0))));
            this.formPrintHelperComponent1.SetPrintMethod(this.fcLabel16, FormPrintComponent.PrintSetting.ControlPrintMethods.PrintAsText);
            this.formPrintHelperComponent1.SetPrintOnPages(this.fcLabel16, ((System.Collections.Generic.List<bool>)(resources.GetObject("fcLabel16.PrintOnPages"))));
            this.formPrintHelperComponent1.SetPropertyToPrint(this.fcLabel16, "Text");
            this.fcLabel16.Size = new System.Drawing.Size(119, 39);
            this.formPrintHelperComponent1.SetStretch(this.fcLabel16, false);
            this.fcLabel16.TabIndex = 27;
            this.fcLabel16.Text = "Interest Rate";
            this.fcLabel16.TextAlign = System.Drawing.ContentAlignment.TopRight;
            this.formPrintHelperComponent1.SetTrimming(this.fcLabel16, System.Drawing.StringTrimming.None);
            this.formPrintHelperComponent1.SetVerticalAlignment(this.fcLabel16, FormPrintComponent.PrintSetting.VerticalAlignments.Middle);
            // 
            // label45
            // 
            this.label45.AutoSize = true;
            this.formPrintHelperComponent1.SetBackgroundColour(this.label45, System.Drawing.Color.FromArgb(((int)(((byte)(242)))), ((int)(((byte)(248)))), ((int)(((byte)(251))))));
            borderStyle55.BottomColour = System.Drawing.Color.Transparent;
            borderStyle55.BottomWidth = 1F;
            borderStyle55.LeftColour = System.Drawing.Color.Transparent;
            borderStyle55.LeftWidth = 1F;
            borderStyle55.RightColour = System.Drawing.Color.Transparent;
            borderStyle55.RightWidth = 1F;
            borderStyle55.TopColour = System.Drawing.Color.Transparent;
            borderStyle55.TopWidth = 1F;
            this.formPrintHelperComponent1.SetBorder(this.label45, borderStyle55);
            this.formPrintHelperComponent1.SetBoundingRectangle(this.label45, new System.Drawing.Rectangle(675, 117, 38, 14));
            this.formPrintHelperComponent1.SetDataOverflowAction(this.label45, FormPrintComponent.ControlPrintSetting.DataOverflowActions.SpillOverNextPage);
            this.label45.Font = new System.Drawing.Font("Calibri", 9F, System.Drawing.FontStyle.Regular, System.Drawing.GraphicsUnit.Point, ((byte)(0)));
            this.label45.ForeColor = System.Drawing.Color.RoyalBlue;
            this.formPrintHelperComponent1.SetForegroundColour(this.label45, System.Drawing.Color.RoyalBlue);
            this.formPrintHelperComponent1.SetHorizontalAlignment(this.label45, FormPrintComponent.PrintSetting.HorizontalAlignments.Center);
            this.label45.Location = new System.Drawing.Point(676, 40);
            this.formPrintHelperComponent1.SetMultipagePrintMethod(this.label45, FormPrintComponent.ControlPrintSetting.MultiPagePrintMethods.PrintOnOriginalPageOnly);
            this.label45.Name = "label45";
            this.formPrintHelperComponent1.SetPrint(this.label45, false);
            this.formPrintHelperComponent1.SetPrintFont(this.label45, new System.Drawing.Font("Calibri", 9F, System.Drawing.FontStyle.Regular, System.Drawing.GraphicsUnit.Point, ((byte)(0))));
            this.formPrintHelperComponent1.SetPrintMethod(this.label45, FormPrintComponent.PrintSetting.ControlPrintMethods.PrintAsText);
            this.formPrintHelperComponent1.SetPrintOnPages(this.label45, ((System.Collections.Generic.List<bool>)(resources.GetObject("label45.PrintOnPages"))));
            this.formPrintHelperComponent1.SetPropertyToPrint(this.label45, "Text");
            this.label45.Size = new System.Drawing.Size(38, 14);
            this.formPrintHelperComponent1.SetStretch(this.label45, false);
            this.label45.TabIndex = 26;
            this.label45.Text = "hours";
            this.formPrintHelperComponent1.SetTrimming(this.label45, System.Drawing.StringTrimming.None);
            this.formPrintHelperComponent1.SetVerticalAlignment(this.label45, FormPrintComponent.PrintSetting.VerticalAlignments.Middle);
            // 
            // txtPumpUse
            // 
            this.formPrintHelperComponent1.SetBackgroundColour(this.txtPumpUse, System.Drawing.SystemColors.Window);
            borderStyle56.BottomColour = System.Drawing.Color.Transparent;
            borderStyle56.BottomWidth = 1F;
            borderStyle56.LeftColour = System.Drawing.Color.Transparent;
            borderStyle56.LeftWidth = 1F;
            borderStyle56.RightColour = System.Drawing.Color.Transparent;
            borderStyle56.RightWidth = 1F;
            borderStyle56.TopColour = System.Drawing.Color.Transparent;
            borderStyle56.TopWidth = 1F;
            this.formPrintHelperComponent1.SetBorder(this.txtPumpUse, borderStyle56);
            this.formPrintHelperComponent1.SetBoundingRectangle(this.txtPumpUse, new System.Drawing.Rectangle(573, 111, 96, 26));
            this.formPrintHelperComponent1.SetDataOverflowAction(this.txtPumpUse, FormPrintComponent.ControlPrintSetting.DataOverflowActions.SpillOverNextPage);
            this.formPrintHelperComponent1.SetForegroundColour(this.txtPumpUse, System.Drawing.SystemColors.WindowText);
            this.formPrintHelperComponent1.SetHorizontalAlignment(this.txtPumpUse, FormPrintComponent.PrintSetting.HorizontalAlignments.Center);
            this.txtPumpUse.Location = new System.Drawing.Point(574, 34);
            this.formPrintHelperComponent1.SetMultipagePrintMethod(this.txtPumpUse, FormPrintComponent.ControlPrintSetting.MultiPagePrintMethods.PrintOnOriginalPageOnly);
            this.txtPumpUse.Name = "txtPumpUse";
            this.formPrintHelperComponent1.SetPrint(this.txtPumpUse, false);
            this.formPrintHelperComponent1.SetPrintFont(this.txtPumpUse, new System.Drawing.Font("Calibri", 11.25F, System.Drawing.FontStyle.Regular, System.Drawing.GraphicsUnit.Point, ((byte)(0))));
            this.formPrintHelperComponent1.SetPrintMethod(this.txtPumpUse, FormPrintComponent.PrintSetting.ControlPrintMethods.PrintAsText);
            this.formPrintHelperComponent1.SetPrintOnPages(this.txtPumpUse, ((System.Collections.Generic.List<bool>)(resources.GetObject("txtPumpUse.PrintOnPages"))));
            this.formPrintHelperComponent1.SetPropertyToPrint(this.txtPumpUse, "Text");
            this.txtPumpUse.Size = new System.Drawing.Size(96, 26);
            this.formPrintHelperComponent1.SetStretch(this.txtPumpUse, false);
            this.txtPumpUse.TabIndex = 25;
            this.formPrintHelperComponent1.SetTrimming(this.txtPumpUse, System.Drawing.StringTrimming.None);
            this.formPrintHelperComponent1.SetVerticalAlignment(this.txtPumpUse, FormPrintComponent.PrintSetting.VerticalAlignments.Middle);
            // 
            // fcLabel15
            // 
            this.fcLabel15.BackColor = System.Drawing.Color.Transparent;
            this.formPrintHelperComponent1.SetBackgroundColour(this.fcLabel15, System.Drawing.Color.Transparent);
            borderStyle57.BottomColour = System.Drawing.Color.Transparent;
            borderStyle57.BottomWidth = 1F;
            borderStyle57.LeftColour = System.Drawing.Color.Transparent;
            borderStyle57.LeftWidth = 1F;
            borderStyle57.RightColour = System.Drawing.Color.Transparent;
            borderStyle57.RightWidth = 1F;
            borderStyle57.TopColour = System.Drawing.Color.Transparent;
            borderStyle57.TopWidth = 1F;
            this.formPrintHelperComponent1.SetBorder(this.fcLabel15, borderStyle57);
            this.formPrintHelperComponent1.SetBoundingRectangle(this.fcLabel15, new System.Drawing.Rectangle(437, 108, 117, 39));
            this.fcLabel15.Calculated = false;
            this.formPrintHelperComponent1.SetDataOverflowAction(this.fcLabel15, FormPrintComponent.ControlPrintSetting.DataOverflowActions.SpillOverNextPage);
            this.fcLabel15.Font = new System.Drawing.Font("Calibri", 11.25F, System.Drawing.FontStyle.Regular, System.Drawing.GraphicsUnit.Point, ((byte)(0)));
            this.fcLabel15.ForeColor = System.Drawing.Color.Black;
            this.formPrintHelperComponent1.SetForegroundColour(this.fcLabel15, System.Drawing.Color.Black);
            this.formPrintHelperComponent1.SetHorizontalAlignment(this.fcLabel15, FormPrintComponent.PrintSetting.HorizontalAlignments.Center);
            this.fcLabel15.Location = new System.Drawing.Point(438, 31);
            this.formPrintHelperComponent1.SetMultipagePrintMethod(this.fcLabel15, FormPrintComponent.ControlPrintSetting.MultiPagePrintMethods.PrintOnOriginalPageOnly);
            this.fcLabel15.Name = "fcLabel15";
            this.formPrintHelperComponent1.SetPrint(this.fcLabel15, false);
            this.formPrintHelperComponent1.SetPrintFont(this.fcLabel15, new System.Drawing.Font("Calibri", 11.25F, System.Drawing.FontStyle.Regular, System.Drawing.GraphicsUnit.Point, ((byte)(0))));
            this.formPrintHelperComponent1.SetPrintMethod(this.fcLabel15, FormPrintComponent.PrintSetting.ControlPrintMethods.PrintAsText);
            this.formPrintHelperComponent1.SetPrintOnPages(this.fcLabel15, ((System.Collections.Generic.List<bool>)(resources.GetObject("fcLabel15.PrintOnPages"))));
            this.formPrintHelperComponent1.SetPropertyToPrint(this.fcLabel15, "Text");
            this.fcLabel15.Size = new System.Drawing.Size(117, 39);
            this.formPrintHelperComponent1.SetStretch(this.fcLabel15, false);
            this.fcLabel15.TabIndex = 24;
            this.fcLabel15.Text = "Estimated annual pump use";
            this.fcLabel15.TextAlign = System.Drawing.ContentAlignment.TopRight;
            this.formPrintHelperComponent1.SetTrimming(this.fcLabel15, System.Drawing.StringTrimming.None);
            this.formPrintHelperComponent1.SetVerticalAlignment(this.fcLabel15, FormPrintComponent.PrintSetting.VerticalAlignments.Middle);
            // 
            // colorPanel17
            // 
            this.formPrintHelperComponent1.SetBackgroundColour(this.colorPanel17, System.Drawing.Color.Transparent);
            borderStyle58.BottomColour = System.Drawing.Color.Transparent;
            borderStyle58.BottomWidth = 1F;
            borderStyle58.LeftColour = System.Drawing.Color.Transparent;
            borderStyle58.LeftWidth = 1F;
            borderStyle58.RightColour = System.Drawing.Color.Transparent;
            borderStyle58.RightWidth = 1F;
            borderStyle58.TopColour = System.Drawing.Color.Transparent;
            borderStyle58.TopWidth = 1F;
            this.formPrintHelperComponent1.SetBorder(this.colorPanel17, borderStyle58);
            this.colorPanel17.BorderColor = System.Drawing.Color.Empty;
            this.formPrintHelperComponent1.SetBoundingRectangle(this.colorPanel17, new System.Drawing.Rectangle(3, 670, 833, 194));
            this.colorPanel17.Controls.Add(this.txtReplaceFuelCost4);
            this.colorPanel17.Controls.Add(this.lblDollar4b);
            this.colorPanel17.Controls.Add(this.txtReplaceCost4);
            this.colorPanel17.Controls.Add(this.lblDollar4);
            this.colorPanel17.Controls.Add(this.lblReplace4);
            this.colorPanel17.Controls.Add(this.txtReplaceFuelCost3);
            this.colorPanel17.Controls.Add(this.lblDollar3b);
            this.colorPanel17.Controls.Add(this.txtReplaceCost3);
            this.colorPanel17.Controls.Add(this.lblDollar3);
            this.colorPanel17.Controls.Add(this.lblReplace3);
            this.colorPanel17.Controls.Add(this.txtReplaceFuelCost2);
            this.colorPanel17.Controls.Add(this.lblDollar2b);
            this.colorPanel17.Controls.Add(this.txtReplaceCost2);
            this.colorPanel17.Controls.Add(this.lblDollar2);
            this.colorPanel17.Controls.Add(this.lblReplace2);
            this.colorPanel17.Controls.Add(this.label49);
            this.colorPanel17.Controls.Add(this.txtReplaceFuelCost1);
            this.colorPanel17.Controls.Add(this.lblDollar1b);
            this.colorPanel17.Controls.Add(this.label48);
            this.colorPanel17.Controls.Add(this.txtReplaceCost1);
            this.colorPanel17.Controls.Add(this.lblDollar1);
            this.colorPanel17.Controls.Add(this.lblReplace1);
            this.formPrintHelperComponent1.SetDataOverflowAction(this.colorPanel17, FormPrintComponent.ControlPrintSetting.DataOverflowActions.SpillOverNextPage);
            this.colorPanel17.FontColor = System.Drawing.Color.Empty;
            this.colorPanel17.ForeColor = System.Drawing.Color.Black;
            this.formPrintHelperComponent1.SetForegroundColour(this.colorPanel17, System.Drawing.Color.Black);
            this.formPrintHelperComponent1.SetHorizontalAlignment(this.colorPanel17, FormPrintComponent.PrintSetting.HorizontalAlignments.Center);
            this.colorPanel17.Location = new System.Drawing.Point(3, 591);
            this.formPrintHelperComponent1.SetMultipagePrintMethod(this.colorPanel17, FormPrintComponent.ControlPrintSetting.MultiPagePrintMethods.PrintOnOriginalPageOnly);
            this.colorPanel17.Name = "colorPanel17";
            this.colorPanel17.Number = ((long)(5));
            this.colorPanel17.PanelDescription = null;
            this.colorPanel17.PanelLabel = "Alternative Power Plants";
            this.formPrintHelperComponent1.SetPrint(this.colorPanel17, false);
            this.formPrintHelperComponent1.SetPrintFont(this.colorPanel17, new System.Drawing.Font("Calibri", 11.25F, System.Drawing.FontStyle.Regular, System.Drawing.GraphicsUnit.Point, ((byte)(0))));
            this.formPrintHelperComponent1.SetPrintMethod(this.colorPanel17, FormPrintComponent.PrintSetting.ControlPrintMethods.PrintAsText);
            this.formPrintHelperComponent1.SetPrintOnPages(this.colorPanel17, ((System.Collections.Generic.List<bool>)(resources.GetObject("colorPanel17.PrintOnPages"))));
            this.formPrintHelperComponent1.SetPropertyToPrint(this.colorPanel17, "Text");
            this.colorPanel17.Radius = 0;
            this.colorPanel17.Rounded = false;
            this.colorPanel17.Size = new System.Drawing.Size(833, 194);
            this.formPrintHelperComponent1.SetStretch(this.colorPanel17, false);
            this.colorPanel17.TabIndex = 38;
            this.formPrintHelperComponent1.SetTrimming(this.colorPanel17, System.Drawing.StringTrimming.None);
            this.formPrintHelperComponent1.SetVerticalAlignment(this.colorPanel17, FormPrintComponent.PrintSetting.VerticalAlignments.Middle);
            // 
            // txtReplaceFuelCost4
            // 
            this.formPrintHelperComponent1.SetBackgroundColour(this.txtReplaceFuelCost4, System.Drawing.SystemColors.Window);
            borderStyle59.BottomColour = System.Drawing.Color.Transparent;
            borderStyle59.BottomWidth = 1F;
            borderStyle59.LeftColour = System.Drawing.Color.Transparent;
            borderStyle59.LeftWidth = 1F;
            borderStyle59.RightColour = System.Drawing.Color.Transparent;
            borderStyle59.RightWidth = 1F;
            borderStyle59.TopColour = System.Drawing.Color.Transparent;
            borderStyle59.TopWidth = 1F;
            this.formPrintHelperComponent1.SetBorder(this.txtReplaceFuelCost4, borderStyle59);
            this.formPrintHelperComponent1.SetBoundingRectangle(this.txtReplaceFuelCost4, new System.Drawing.Rectangle(465, 152, 96, 26));
            this.formPrintHelperComponent1.SetDataOverflowAction(this.txtReplaceFuelCost4, FormPrintComponent.ControlPrintSetting.DataOverflowActions.SpillOverNextPage);
            this.formPrintHelperComponent1.SetForegroundColour(this.txtReplaceFuelCost4, System.Drawing.SystemColors.WindowText);
            this.formPrintHelperComponent1.SetHorizontalAlignment(this.txtReplaceFuelCost4, FormPrintComponent.PrintSetting.HorizontalAlignments.Center);
            this.txtReplaceFuelCost4.Location = new System.Drawing.Point(465, 152);
            this.formPrintHelperComponent1.SetMultipagePrintMethod(this.txtReplaceFuelCost4, FormPrintComponent.ControlPrintSetting.MultiPagePrintMethods.PrintOnOriginalPageOnly);
            this.txtReplaceFuelCost4.Name = "txtReplaceFuelCost4";
            this.formPrintHelperComponent1.SetPrint(this.txtReplaceFuelCost4, false);
            this.formPrintHelperComponent1.SetPrintFont(this.txtReplaceFuelCost4, new System.Drawing.Font("Calibri", 11.25F, System.Drawing.FontStyle.Regular, System.Drawing.GraphicsUnit.Point, ((byte)(0))));
            this.formPrintHelperComponent1.SetPrintMethod(this.txtReplaceFuelCost4, FormPrintComponent.PrintSetting.ControlPrintMethods.PrintAsText);
            this.formPrintHelperComponent1.SetPrintOnPages(this.txtReplaceFuelCost4, ((System.Collections.Generic.List<bool>)(resources.GetObject("txtReplaceFuelCost4.PrintOnPages"))));
            this.formPrintHelperComponent1.SetPropertyToPrint(this.txtReplaceFuelCost4, "Text");
            this.txtReplaceFuelCost4.Size = new System.Drawing.Size(96, 26);
            this.formPrintHelperComponent1.SetStretch(this.txtReplaceFuelCost4, false);
            this.txtReplaceFuelCost4.TabIndex = 49;
            this.formPrintHelperComponent1.SetTrimming(this.txtReplaceFuelCost4, System.Drawing.StringTrimming.None);
            this.formPrintHelperComponent1.SetVerticalAlignment(this.txtReplaceFuelCost4, FormPrintComponent.PrintSetting.VerticalAlignments.Middle);
            // 
            // lblDollar4b
            // 
            this.lblDollar4b.AutoSize = true;
            this.formPrintHelperComponent1.SetBackgroundColour(this.lblDollar4b, System.Drawing.Color.Transparent);
            borderStyle60.BottomColour = System.Drawing.Color.Transparent;
            borderStyle60.BottomWidth = 1F;
            borderStyle60.LeftColour = System.Drawing.Color.Transparent;
            borderStyle60.LeftWidth = 1F;
            borderStyle60.RightColour = System.Drawing.Color.Transparent;
            borderStyle60.RightWidth = 1F;
            borderStyle60.TopColour = System.Drawing.Color.Transparent;
            borderStyle60.TopWidth = 1F;
            this.formPrintHelperComponent1.SetBorder(this.lblDollar4b, borderStyle60);
            this.formPrintHelperComponent1.SetBoundingRectangle(this.lblDollar4b, new System.Drawing.Rectangle(449, 158, 13, 14));
            this.formPrintHelperComponent1.SetDataOverflowAction(this.lblDollar4b, FormPrintComponent.ControlPrintSetting.DataOverflowActions.SpillOverNextPage);
            this.lblDollar4b.Font = new System.Drawing.Font("Calibri", 9F, System.Drawing.FontStyle.Regular, System.Drawing.GraphicsUnit.Point, ((byte)(0)));
            this.lblDollar4b.ForeColor = System.Drawing.Color.RoyalBlue;
            this.formPrintHelperComponent1.SetForegroundColour(this.lblDollar4b, System.Drawing.Color.RoyalBlue);
            this.formPrintHelperComponent1.SetHorizontalAlignment(this.lblDollar4b, FormPrintComponent.PrintSetting.HorizontalAlignments.Center);
            this.lblDollar4b.Location = new System.Drawing.Point(449, 158);
            this.formPrintHelperComponent1.SetMultipagePrintMethod(this.lblDollar4b, FormPrintComponent.ControlPrintSetting.MultiPagePrintMethods.PrintOnOriginalPageOnly);
            this.lblDollar4b.Name = "lblDollar4b";
            this.formPrintHelperComponent1.SetPrint(this.lblDollar4b, false);
            this.formPrintHelperComponent1.SetPrintFont(this.lblDollar4b, new System.Drawing.Font("Calibri", 9F, System.Drawing.FontStyle.Regular, System.Drawing.GraphicsUnit.Point, ((byte)(0))));
            this.formPrintHelperComponent1.SetPrintMethod(this.lblDollar4b, FormPrintComponent.PrintSetting.ControlPrintMethods.PrintAsText);
            this.formPrintHelperComponent1.SetPrintOnPages(this.lblDollar4b, ((System.Collections.Generic.List<bool>)(resources.GetObject("lblDollar4b.PrintOnPages"))));
            this.formPrintHelperComponent1.SetPropertyToPrint(this.lblDollar4b, "Text");
            this.lblDollar4b.Size = new System.Drawing.Size(13, 14);
            this.formPrintHelperComponent1.SetStretch(this.lblDollar4b, false);
            this.lblDollar4b.TabIndex = 50;
            this.lblDollar4b.Text = "$";
            this.formPrintHelperComponent1.SetTrimming(this.lblDollar4b, System.Drawing.StringTrimming.None);
            this.formPrintHelperComponent1.SetVerticalAlignment(this.lblDollar4b, FormPrintComponent.PrintSetting.VerticalAlignments.Middle);
            // 
            // txtReplaceCost4
            // 
            this.formPrintHelperComponent1.SetBackgroundColour(this.txtReplaceCost4, System.Drawing.SystemColors.Window);
            borderStyle61.BottomColour = System.Drawing.Color.Transparent;
            borderStyle61.BottomWidth = 1F;
            borderStyle61.LeftColour = System.Drawing.Color.Transparent;
            borderStyle61.LeftWidth = 1F;
            borderStyle61.RightColour = System.Drawing.Color.Transparent;
            borderStyle61.RightWidth = 1F;
            borderStyle61.TopColour = System.Drawing.Color.Transparent;
            borderStyle61.TopWidth = 1F;
            this.formPrintHelperComponent1.SetBorder(this.txtReplaceCost4, borderStyle61);
            this.formPrintHelperComponent1.SetBoundingRectangle(this.txtReplaceCost4, new System.Drawing.Rectangle(280, 152, 96, 26));
            this.formPrintHelperComponent1.SetDataOverflowAction(this.txtReplaceCost4, FormPrintComponent.ControlPrintSetting.DataOverflowActions.SpillOverNextPage);
            this.formPrintHelperComponent1.SetForegroundColour(this.txtReplaceCost4, System.Drawing.SystemColors.WindowText);
            this.formPrintHelperComponent1.SetHorizontalAlignment(this.txtReplaceCost4, FormPrintComponent.PrintSetting.HorizontalAlignments.Center);
            this.txtReplaceCost4.Location = new System.Drawing.Point(280, 152);
            this.formPrintHelperComponent1.SetMultipagePrintMethod(this.txtReplaceCost4, FormPrintComponent.ControlPrintSetting.MultiPagePrintMethods.PrintOnOriginalPageOnly);
            this.txtReplaceCost4.Name = "txtReplaceCost4";
            this.formPrintHelperComponent1.SetPrint(this.txtReplaceCost4, false);
            this.formPrintHelperComponent1.SetPrintFont(this.txtReplaceCost4, new System.Drawing.Font("Calibri", 11.25F, System.Drawing.FontStyle.Regular, System.Drawing.GraphicsUnit.Point, ((byte)(0))));
            this.formPrintHelperComponent1.SetPrintMethod(this.txtReplaceCost4, FormPrintComponent.PrintSetting.ControlPrintMethods.PrintAsText);
            this.formPrintHelperComponent1.SetPrintOnPages(this.txtReplaceCost4, ((System.Collections.Generic.List<bool>)(resources.GetObject("txtReplaceCost4.PrintOnPages"))));
            this.formPrintHelperComponent1.SetPropertyToPrint(this.txtReplaceCost4, "Text");
            this.txtReplaceCost4.Size = new System.Drawing.Size(96, 26);
            this.formPrintHelperComponent1.SetStretch(this.txtReplaceCost4, false);
            this.txtReplaceCost4.TabIndex = 47;
            this.formPrintHelperComponent1.SetTrimming(this.txtReplaceCost4, System.Drawing.StringTrimming.None);
            this.formPrintHelperComponent1.SetVerticalAlignment(this.txtReplaceCost4, FormPrintComponent.PrintSetting.VerticalAlignments.Middle);
            // 
            // lblDollar4
            // 
            this.lblDollar4.AutoSize = true;
            this.formPrintHelperComponent1.SetBackgroundColour(this.lblDollar4, System.Drawing.Color.Transparent);
            borderStyle62.BottomColour = System.Drawing.Color.Transparent;
            borderStyle62.BottomWidth = 1F;
            borderStyle62.LeftColour = System.Drawing.Color.Transparent;
            borderStyle62.LeftWidth = 1F;
            borderStyle62.RightColour = System.Drawing.Color.Transparent;
            borderStyle62.RightWidth = 1F;
            borderStyle62.TopColour = System.Drawing.Color.Transparent;
            borderStyle62.TopWidth = 1F;
            this.formPrintHelperComponent1.SetBorder(this.lblDollar4, borderStyle62);
            this.formPrintHelperComponent1.SetBoundingRectangle(this.lblDollar4, new System.Drawing.Rectangle(264, 158, 13, 14));
            this.formPrintHelperComponent1.SetDataOverflowAction(this.lblDollar4, FormPrintComponent.ControlPrintSetting.DataOverflowActions.SpillOverNextPage);
            this.lblDollar4.Font = new System.Drawing.Font("Calibri", 9F, System.Drawing.FontStyle.Regular, System.Drawing.GraphicsUnit.Point, ((byte)(0)));
            this.lblDollar4.ForeColor = System.Drawing.Color.RoyalBlue;
            this.formPrintHelperComponent1.SetForegroundColour(this.lblDollar4, System.Drawing.Color.RoyalBlue);
            this.formPrintHelperComponent1.SetHorizontalAlignment(this.lblDollar4, FormPrintComponent.PrintSetting.HorizontalAlignments.Center);
            this.lblDollar4.Location = new System.Drawing.Point(264, 158);
            this.formPrintHelperComponent1.SetMultipagePrintMethod(this.lblDollar4, FormPrintComponent.ControlPrintSetting.MultiPagePrintMethods.PrintOnOriginalPageOnly);
            this.lblDollar4.Name = "lblDollar4";
            this.formPrintHelperComponent1.SetPrint(this.lblDollar4, false);
            this.formPrintHelperComponent1.SetPrintFont(this.lblDollar4, new System.Drawing.Font("Calibri", 9F, System.Drawing.FontStyle.Regular, System.Drawing.GraphicsUnit.Point, ((byte)(0))));
            this.formPrintHelperComponent1.SetPrintMethod(this.lblDollar4, FormPrintComponent.PrintSetting.ControlPrintMethods.PrintAsText);
            this.formPrintHelperComponent1.SetPrintOnPages(this.lblDollar4, ((System.Collections.Generic.List<bool>)(resources.GetObject("lblDollar4.PrintOnPages"))));
            this.formPrintHelperComponent1.SetPropertyToPrint(this.lblDollar4, "Text");
            this.lblDollar4.Size = new System.Drawing.Size(13, 14);
            this.formPrintHelperComponent1.SetStretch(this.lblDollar4, false);
            this.lblDollar4.TabIndex = 48;
            this.lblDollar4.Text = "$";
            this.formPrintHelperComponent1.SetTrimming(this.lblDollar4, System.Drawing.StringTrimming.None);
            this.formPrintHelperComponent1.SetVerticalAlignment(this.lblDollar4, FormPrintComponent.PrintSetting.VerticalAlignments.Middle);
            // 
            // lblReplace4
            // 
            this.lblReplace4.BackColor = System.Drawing.Color.Transparent;
            this.formPrintHelperComponent1.SetBackgroundColour(this.lblReplace4, System.Drawing.Color.Transparent);
            borderStyle63.BottomColour = System.Drawing.Color.Transparent;
            borderStyle63.BottomWidth = 1F;
            borderStyle63.LeftColour = System.Drawing.Color.Transparent;
            borderStyle63.LeftWidth = 1F;
            borderStyle63.RightColour = System.Drawing.Color.Transparent;
            borderStyle63.RightWidth = 1F;
            borderStyle63.TopColour = System.Drawing.Color.Transparent;
            borderStyle63.TopWidth = 1F;
            this.formPrintHelperComponent1.SetBorder(this.lblReplace4, borderStyle63);
            this.formPrintHelperComponent1.SetBoundingRectangle(this.lblReplace4, new System.Drawing.Rectangle(45, 152, 187, 24));
            this.lblReplace4.Calculated = false;
            this.formPrintHelperComponent1.SetDataOverflowAction(this.lblReplace4, FormPrintComponent.ControlPrintSetting.DataOverflowActions.SpillOverNextPage);
            this.lblReplace4.Font = new System.Drawing.Font("Calibri", 11.25F, System.Drawing.FontStyle.Regular, System.Drawing.GraphicsUnit.Point, ((byte)(0)));
            this.lblReplace4.ForeColor = System.Drawing.Color.Black;
            this.formPrintHelperComponent1.SetForegroundColour(this.lblReplace4, System.Drawing.Color.Black);
            this.formPrintHelperComponent1.SetHorizontalAlignment(this.lblReplace4, FormPrintComponent.PrintSetting.HorizontalAlignments.Center);
            this.lblReplace4.Location = new System.Drawing.Point(45, 152);
            this.formPrintHelperComponent1.SetMultipagePrintMethod(this.lblReplace4, FormPrintComponent.ControlPrintSetting.MultiPagePrintMethods.PrintOnOriginalPageOnly);
            this.lblReplace4.Name = "lblReplace4";
            this.formPrintHelperComponent1.SetPrint(this.lblReplace4, false);
            this.formPrintHelperComponent1.SetPrintFont(this.lblReplace4, new System.Drawing.Font("Calibri", 11.25F, System.Drawing.FontStyle.Regular, System.Drawing.GraphicsUnit.Point, ((byte)(0))));
            this.formPrintHelperComponent1.SetPrintMethod(this.lblReplace4, FormPrintComponent.PrintSetting.ControlPrintMethods.PrintAsText);
            this.formPrintHelperComponent1.SetPrintOnPages(this.lblReplace4, ((System.Collections.Generic.List<bool>)(resources.GetObject("lblReplace4.PrintOnPages"))));
            this.formPrintHelperComponent1.SetPropertyToPrint(this.lblReplace4, "Text");
            this.lblReplace4.Size = new System.Drawing.Size(187, 24);
            this.formPrintHelperComponent1.SetStretch(this.lblReplace4, false);
            this.lblReplace4.TabIndex = 46;
            this.lblReplace4.Text = "Electrical Pumping Plant";
            this.lblReplace4.TextAlign = System.Drawing.ContentAlignment.TopRight;
            this.formPrintHelperComponent1.SetTrimming(this.lblReplace4, System.Drawing.StringTrimming.None);
            this.formPrintHelperComponent1.SetVerticalAlignment(this.lblReplace4, FormPrintComponent.PrintSetting.VerticalAlignments.Middle);
            // 
            // txtReplaceFuelCost3
            // 
            this.formPrintHelperComponent1.SetBackgroundColour(this.txtReplaceFuelCost3, System.Drawing.SystemColors.Window);
            borderStyle64.BottomColour = System.Drawing.Color.Transparent;
            borderStyle64.BottomWidth = 1F;
            borderStyle64.LeftColour = System.Drawing.Color.Transparent;
            borderStyle64.LeftWidth = 1F;
            borderStyle64.RightColour = System.Drawing.Color.Transparent;
            borderStyle64.RightWidth = 1F;
            borderStyle64.TopColour = System.Drawing.Color.Transparent;
            borderStyle64.TopWidth = 1F;
            this.formPrintHelperComponent1.SetBorder(this.txtReplaceFuelCost3, borderStyle64);
            this.formPrintHelperComponent1.SetBoundingRectangle(this.txtReplaceFuelCost3, new System.Drawing.Rectangle(465, 118, 96, 26));
            this.formPrintHelperComponent1.SetDataOverflowAction(this.txtReplaceFuelCost3, FormPrintComponent.ControlPrintSetting.DataOverflowActions.SpillOverNextPage);
            this.formPrintHelperComponent1.SetForegroundColour(this.txtReplaceFuelCost3, System.Drawing.SystemColors.WindowText);
            this.formPrintHelperComponent1.SetHorizontalAlignment(this.txtReplaceFuelCost3, FormPrintComponent.PrintSetting.HorizontalAlignments.Center);
            this.txtReplaceFuelCost3.Location = new System.Drawing.Point(465, 118);
            this.formPrintHelperComponent1.SetMultipagePrintMethod(this.txtReplaceFuelCost3, FormPrintComponent.ControlPrintSetting.MultiPagePrintMethods.PrintOnOriginalPageOnly);
            this.txtReplaceFuelCost3.Name = "txtReplaceFuelCost3";
            this.formPrintHelperComponent1.SetPrint(this.txtReplaceFuelCost3, false);
            this.formPrintHelperComponent1.SetPrintFont(this.txtReplaceFuelCost3, new System.Drawing.Font("Calibri", 11.25F, System.Drawing.FontStyle.Regular, System.Drawing.GraphicsUnit.Point, ((byte)(0))));
            this.formPrintHelperComponent1.SetPrintMethod(this.txtReplaceFuelCost3, FormPrintComponent.PrintSetting.ControlPrintMethods.PrintAsText);
            this.formPrintHelperComponent1.SetPrintOnPages(this.txtReplaceFuelCost3, ((System.Collections.Generic.List<bool>)(resources.GetObject("txtReplaceFuelCost3.PrintOnPages"))));
            this.formPrintHelperComponent1.SetPropertyToPrint(this.txtReplaceFuelCost3, "Text");
            this.txtReplaceFuelCost3.Size = new System.Drawing.Size(96, 26);
            this.formPrintHelperComponent1.SetStretch(this.txtReplaceFuelCost3, false);
            this.txtReplaceFuelCost3.TabIndex = 44;
            this.formPrintHelperComponent1.SetTrimming(this.txtReplaceFuelCost3, System.Drawing.StringTrimming.None);
            this.formPrintHelperComponent1.SetVerticalAlignment(this.txtReplaceFuelCost3, FormPrintComponent.PrintSetting.VerticalAlignments.Middle);
            // 
            // lblDollar3b
            // 
            this.lblDollar3b.AutoSize = true;
            this.formPrintHelperComponent1.SetBackgroundColour(this.lblDollar3b, System.Drawing.Color.Transparent);
            borderStyle65.BottomColour = System.Drawing.Color.Transparent;
            borderStyle65.BottomWidth = 1F;
            borderStyle65.LeftColour = System.Drawing.Color.Transparent;
            borderStyle65.LeftWidth = 1F;
            borderStyle65.RightColour = System.Drawing.Color.Transparent;
            borderStyle65.RightWidth = 1F;
            borderStyle65.TopColour = System.Drawing.Color.Transparent;
            borderStyle65.TopWidth = 1F;
            this.formPrintHelperComponent1.SetBorder(this.lblDollar3b, borderStyle65);
            this.formPrintHelperComponent1.SetBoundingRectangle(this.lblDollar3b, new System.Drawing.Rectangle(449, 124, 13, 14));
            this.formPrintHelperComponent1.SetDataOverflowAction(this.lblDollar3b, FormPrintComponent.ControlPrintSetting.DataOverflowActions.SpillOverNextPage);
            this.lblDollar3b.Font = new System.Drawing.Font("Calibri", 9F, System.Drawing.FontStyle.Regular, System.Drawing.GraphicsUnit.Point, ((byte)(0)));
            this.lblDollar3b.ForeColor = System.Drawing.Color.RoyalBlue;
            this.formPrintHelperComponent1.SetForegroundColour(this.lblDollar3b, System.Drawing.Color.RoyalBlue);
            this.formPrintHelperComponent1.SetHorizontalAlignment(this.lblDollar3b, FormPrintComponent.PrintSetting.HorizontalAlignments.Center);
            this.lblDollar3b.Location = new System.Drawing.Point(449, 124);
            this.formPrintHelperComponent1.SetMultipagePrintMethod(this.lblDollar3b, FormPrintComponent.ControlPrintSetting.MultiPagePrintMethods.PrintOnOriginalPageOnly);
            this.lblDollar3b.Name = "lblDollar3b";
            this.formPrintHelperComponent1.SetPrint(this.lblDollar3b, false);
            this.formPrintHelperComponent1.SetPrintFont(this.lblDollar3b, new System.Drawing.Font("Calibri", 9F, System.Drawing.FontStyle.Regular, System.Drawing.GraphicsUnit.Point, ((byte)(0))));
            this.formPrintHelperComponent1.SetPrintMethod(this.lblDollar3b, FormPrintComponent.PrintSetting.ControlPrintMethods.PrintAsText);
            this.formPrintHelperComponent1.SetPrintOnPages(this.lblDollar3b, ((System.Collections.Generic.List<bool>)(resources.GetObject("lblDollar3b.PrintOnPages"))));
            this.formPrintHelperComponent1.SetPropertyToPrint(this.lblDollar3b, "Text");
            this.lblDollar3b.Size = new System.Drawing.Size(13, 14);
            this.formPrintHelperComponent1.SetStretch(this.lblDollar3b, false);
            this.lblDollar3b.TabIndex = 45;
            this.lblDollar3b.Text = "$";
            this.formPrintHelperComponent1.SetTrimming(this.lblDollar3b, System.Drawing.StringTrimming.None);
            this.formPrintHelperComponent1.SetVerticalAlignment(this.lblDollar3b, FormPrintComponent.PrintSetting.VerticalAlignments.Middle);
            // 
            // txtReplaceCost3
            // 
            this.formPrintHelperComponent1.SetBackgroundColour(this.txtReplaceCost3, System.Drawing.SystemColors.Window);
            borderStyle66.BottomColour = System.Drawing.Color.Transparent;
            borderStyle66.BottomWidth = 1F;
            borderStyle66.LeftColour = System.Drawing.Color.Transparent;
            borderStyle66.LeftWidth = 1F;
            borderStyle66.RightColour = System.Drawing.Color.Transparent;
            borderStyle66.RightWidth = 1F;
            borderStyle66.TopColour = System.Drawing.Color.Transparent;
            borderStyle66.TopWidth = 1F;
            this.formPrintHelperComponent1.SetBorder(this.txtReplaceCost3, borderStyle66);
            this.formPrintHelperComponent1.SetBoundingRectangle(this.txtReplaceCost3, new System.Drawing.Rectangle(280, 118, 96, 26));
            this.formPrintHelperComponent1.SetDataOverflowAction(this.txtReplaceCost3, FormPrintComponent.ControlPrintSetting.DataOverflowActions.SpillOverNextPage);
            this.formPrintHelperComponent1.SetForegroundColour(this.txtReplaceCost3, System.Drawing.SystemColors.WindowText);
            this.formPrintHelperComponent1.SetHorizontalAlignment(this.txtReplaceCost3, FormPrintComponent.PrintSetting.HorizontalAlignments.Center);
            this.txtReplaceCost3.Location = new System.Drawing.Point(280, 118);
            this.formPrintHelperComponent1.SetMultipagePrintMethod(this.txtReplaceCost3, FormPrintComponent.ControlPrintSetting.MultiPagePrintMethods.PrintOnOriginalPageOnly);
            this.txtReplaceCost3.Name = "txtReplaceCost3";
            this.formPrintHelperComponent1.SetPrint(this.txtReplaceCost3, false);
            this.formPrintHelperComponent1.SetPrintFont(this.txtReplaceCost3, new System.Drawing.Font("Calibri", 11.25F, System.Drawing.FontStyle.Regular, System.Drawing.GraphicsUnit.Point, ((byte)(0))));
            this.formPrintHelperComponent1.SetPrintMethod(this.txtReplaceCost3, FormPrintComponent.PrintSetting.ControlPrintMethods.PrintAsText);
            this.formPrintHelperComponent1.SetPrintOnPages(this.txtReplaceCost3, ((System.Collections.Generic.List<bool>)(resources.GetObject("txtReplaceCost3.PrintOnPages"))));
            this.formPrintHelperComponent1.SetPropertyToPrint(this.txtReplaceCost3, "Text");
            this.txtReplaceCost3.Size = new System.Drawing.Size(96, 26);
            this.formPrintHelperComponent1.SetStretch(this.txtReplaceCost3, false);
            this.txtReplaceCost3.TabIndex = 42;
            this.formPrintHelperComponent1.SetTrimming(this.txtReplaceCost3, System.Drawing.StringTrimming.None);
            this.formPrintHelperComponent1.SetVerticalAlignment(this.txtReplaceCost3, FormPrintComponent.PrintSetting.VerticalAlignments.Middle);
            // 
            // lblDollar3
            // 
            this.lblDollar3.AutoSize = true;
            this.formPrintHelperComponent1.SetBackgroundColour(this.lblDollar3, System.Drawing.Color.Transparent);
            borderStyle67.BottomColour = System.Drawing.Color.Transparent;
            borderStyle67.BottomWidth = 1F;
            borderStyle67.LeftColour = System.Drawing.Color.Transparent;
            borderStyle67.LeftWidth = 1F;
            borderStyle67.RightColour = System.Drawing.Color.Transparent;
            borderStyle67.RightWidth = 1F;
            borderStyle67.TopColour = System.Drawing.Color.Transparent;
            borderStyle67.TopWidth = 1F;
            this.formPrintHelperComponent1.SetBorder(this.lblDollar3, borderStyle67);
            this.formPrintHelperComponent1.SetBoundingRectangle(this.lblDollar3, new System.Drawing.Rectangle(264, 124, 13, 14));
            this.formPrintHelperComponent1.SetDataOverflowAction(this.lblDollar3, FormPrintComponent.ControlPrintSetting.DataOverflowActions.SpillOverNextPage);
            this.lblDollar3.Font = new System.Drawing.Font("Calibri", 9F, System.Drawing.FontStyle.Regular, System.Drawing.GraphicsUnit.Point, ((byte)(0)));
            this.lblDollar3.ForeColor = System.Drawing.Color.RoyalBlue;
            this.formPrintHelperComponent1.SetForegroundColour(this.lblDollar3, System.Drawing.Color.RoyalBlue);
            this.formPrintHelperComponent1.SetHorizontalAlignment(this.lblDollar3, FormPrintComponent.PrintSetting.HorizontalAlignments.Center);
            this.lblDollar3.Location = new System.Drawing.Point(264, 124);
            this.formPrintHelperComponent1.SetMultipagePrintMethod(this.lblDollar3, FormPrintComponent.ControlPrintSetting.MultiPagePrintMethods.PrintOnOriginalPageOnly);
            this.lblDollar3.Name = "lblDollar3";
            this.formPrintHelperComponent1.SetPrint(this.lblDollar3, false);
            this.formPrintHelperComponent1.SetPrintFont(this.lblDollar3, new System.Drawing.Font("Calibri", 9F, System.Drawing.FontStyle.Regular, System.Drawing.GraphicsUnit.Point, ((byte)(0))));
            this.formPrintHelperComponent1.SetPrintMethod(this.lblDollar3, FormPrintComponent.PrintSetting.ControlPrintMethods.PrintAsText);
            this.formPrintHelperComponent1.SetPrintOnPages(this.lblDollar3, ((System.Collections.Generic.List<bool>)(resources.GetObject("lblDollar3.PrintOnPages"))));
            this.formPrintHelperComponent1.SetPropertyToPrint(this.lblDollar3, "Text");
            this.lblDollar3.Size = new System.Drawing.Size(13, 14);
            this.formPrintHelperComponent1.SetStretch(this.lblDollar3, false);
            this.lblDollar3.TabIndex = 43;
            this.lblDollar3.Text = "$";
            this.formPrintHelperComponent1.SetTrimming(this.lblDollar3, System.Drawing.StringTrimming.None);
            this.formPrintHelperComponent1.SetVerticalAlignment(this.lblDollar3, FormPrintComponent.PrintSetting.VerticalAlignments.Middle);
            // 
            // lblReplace3
            // 
            this.lblReplace3.BackColor = System.Drawing.Color.Transparent;
            this.formPrintHelperComponent1.SetBackgroundColour(this.lblReplace3, System.Drawing.Color.Transparent);
            borderStyle68.BottomColour = System.Drawing.Color.Transparent;
            borderStyle68.BottomWidth = 1F;
            borderStyle68.LeftColour = System.Drawing.Color.Transparent;
            borderStyle68.LeftWidth = 1F;
            borderStyle68.RightColour = System.Drawing.Color.Transparent;
            borderStyle68.RightWidth = 1F;
            borderStyle68.TopColour = System.Drawing.Color.Transparent;
            borderStyle68.TopWidth = 1F;
            this.formPrintHelperComponent1.SetBorder(this.lblReplace3, borderStyle68);
            this.formPrintHelperComponent1.SetBoundingRectangle(this.lblReplace3, new System.Drawing.Rectangle(45, 118, 187, 24));
            this.lblReplace3.Calculated = false;
            this.formPrintHelperComponent1.SetDataOverflowAction(this.lblReplace3, FormPrintComponent.ControlPrintSetting.DataOverflowActions.SpillOverNextPage);
            this.lblReplace3.Font = new System.Drawing.Font("Calibri", 11.25F, System.Drawing.FontStyle.Regular, System.Drawing.GraphicsUnit.Point, ((byte)(0)));
            this.lblReplace3.ForeColor = System.Drawing.Color.Black;
            this.formPrintHelperComponent1.SetForegroundColour(this.lblReplace3, System.Drawing.Color.Black);
            this.formPrintHelperComponent1.SetHorizontalAlignment(this.lblReplace3, FormPrintComponent.PrintSetting.HorizontalAlignments.Center);
            this.lblReplace3.Location = new System.Drawing.Point(45, 118);
            this.formPrintHelperComponent1.SetMultipagePrintMethod(this.lblReplace3, FormPrintComponent.ControlPrintSetting.MultiPagePrintMethods.PrintOnOriginalPageOnly);
            this.lblReplace3.Name = "lblReplace3";
            this.formPrintHelperComponent1.SetPrint(this.lblReplace3, false);
            this.formPrintHelperComponent1.SetPrintFont(this.lblReplace3, new System.Drawing.Font("Calibri", 11.25F, System.Drawing.FontStyle.Regular, System.Drawing.GraphicsUnit.Point, ((byte)(0))));
            this.formPrintHelperComponent1.SetPrintMethod(this.lblReplace3, FormPrintComponent.PrintSetting.ControlPrintMethods.PrintAsText);
            this.formPrintHelperComponent1.SetPrintOnPages(this.lblReplace3, ((System.Collections.Generic.List<bool>)(resources.GetObject("lblReplace3.PrintOnPages"))));
            this.formPrintHelperComponent1.SetPropertyToPrint(this.lblReplace3, "Text");
            this.lblReplace3.Size = new System.Drawing.Size(187, 24);
            this.formPrintHelperComponent1.SetStretch(this.lblReplace3, false);
            this.lblReplace3.TabIndex = 41;
            this.lblReplace3.Text = "Natural Gas Pumping Plant";
            this.lblReplace3.TextAlign = System.Drawing.ContentAlignment.TopRight;
            this.formPrintHelperComponent1.SetTrimming(this.lblReplace3, System.Drawing.StringTrimming.None);
            this.formPrintHelperComponent1.SetVerticalAlignment(this.lblReplace3, FormPrintComponent.PrintSetting.VerticalAlignments.Middle);
            // 
            // txtReplaceFuelCost2
            // 
            this.formPrintHelperComponent1.SetBackgroundColour(this.txtReplaceFuelCost2, System.Drawing.SystemColors.Window);
            borderStyle69.BottomColour = System.Drawing.Color.Transparent;
            borderStyle69.BottomWidth = 1F;
            borderStyle69.LeftColour = System.Drawing.Color.Transparent;
            borderStyle69.LeftWidth = 1F;
            borderStyle69.RightColour = System.Drawing.Color.Transparent;
            borderStyle69.RightWidth = 1F;
            borderStyle69.TopColour = System.Drawing.Color.Transparent;
            borderStyle69.TopWidth = 1F;
            this.formPrintHelperComponent1.SetBorder(this.txtReplaceFuelCost2, borderStyle69);
            this.formPrintHelperComponent1.SetBoundingRectangle(this.txtReplaceFuelCost2, new System.Drawing.Rectangle(465, 86, 96, 26));
            this.formPrintHelperComponent1.SetDataOverflowAction(this.txtReplaceFuelCost2, FormPrintComponent.ControlPrintSetting.DataOverflowActions.SpillOverNextPage);
            this.formPrintHelperComponent1.SetForegroundColour(this.txtReplaceFuelCost2, System.Drawing.SystemColors.WindowText);
            this.formPrintHelperComponent1.SetHorizontalAlignment(this.txtReplaceFuelCost2, FormPrintComponent.PrintSetting.HorizontalAlignments.Center);
            this.txtReplaceFuelCost2.Location = new System.Drawing.Point(465, 86);
            this.formPrintHelperComponent1.SetMultipagePrintMethod(this.txtReplaceFuelCost2, FormPrintComponent.ControlPrintSetting.MultiPagePrintMethods.PrintOnOriginalPageOnly);
            this.txtReplaceFuelCost2.Name = "txtReplaceFuelCost2";
            this.formPrintHelperComponent1.SetPrint(this.txtReplaceFuelCost2, false);
            this.formPrintHelperComponent1.SetPrintFont(this.txtReplaceFuelCost2, new System.Drawing.Font("Calibri", 11.25F, System.Drawing.FontStyle.Regular, System.Drawing.GraphicsUnit.Point, ((byte)(0))));
            this.formPrintHelperComponent1.SetPrintMethod(this.txtReplaceFuelCost2, FormPrintComponent.PrintSetting.ControlPrintMethods.PrintAsText);
            this.formPrintHelperComponent1.SetPrintOnPages(this.txtReplaceFuelCost2, ((System.Collections.Generic.List<bool>)(resources.GetObject("txtReplaceFuelCost2.PrintOnPages"))));
            this.formPrintHelperComponent1.SetPropertyToPrint(this.txtReplaceFuelCost2, "Text");
            this.txtReplaceFuelCost2.Size = new System.Drawing.Size(96, 26);
            this.formPrintHelperComponent1.SetStretch(this.txtReplaceFuelCost2, false);
            this.txtReplaceFuelCost2.TabIndex = 39;
            this.formPrintHelperComponent1.SetTrimming(this.txtReplaceFuelCost2, System.Drawing.StringTrimming.None);
            this.formPrintHelperComponent1.SetVerticalAlignment(this.txtReplaceFuelCost2, FormPrintComponent.PrintSetting.VerticalAlignments.Middle);
            // 
            // lblDollar2b
            // 
            this.lblDollar2b.AutoSize = true;
            this.formPrintHelperComponent1.SetBackgroundColour(this.lblDollar2b, System.Drawing.Color.Transparent);
            borderStyle70.BottomColour = System.Drawing.Color.Transparent;
            borderStyle70.BottomWidth = 1F;
            borderStyle70.LeftColour = System.Drawing.Color.Transparent;
            borderStyle70.LeftWidth = 1F;
            borderStyle70.RightColour = System.Drawing.Color.Transparent;
            borderStyle70.RightWidth = 1F;
            borderStyle70.TopColour = System.Drawing.Color.Transparent;
            borderStyle70.TopWidth = 1F;
            this.formPrintHelperComponent1.SetBorder(this.lblDollar2b, borderStyle70);
            this.formPrintHelperComponent1.SetBoundingRectangle(this.lblDollar2b, new System.Drawing.Rectangle(449, 92, 13, 14));
            this.formPrintHelperComponent1.SetDataOverflowAction(this.lblDollar2b, FormPrintComponent.ControlPrintSetting.DataOverflowActions.SpillOverNextPage);
            this.lblDollar2b.Font = new System.Drawing.Font("Calibri", 9F, System.Drawing.FontStyle.Regular, System.Drawing.GraphicsUnit.Point, ((byte)(0)));
            this.lblDollar2b.ForeColor = System.Drawing.Color.RoyalBlue;
            this.formPrintHelperComponent1.SetForegroundColour(this.lblDollar2b, System.Drawing.Color.RoyalBlue);
            this.formPrintHelperComponent1.SetHorizontalAlignment(this.lblDollar2b, FormPrintComponent.PrintSetting.HorizontalAlignments.Center);
            this.lblDollar2b.Location = new System.Drawing.Point(449, 92);
            this.formPrintHelperComponent1.SetMultipagePrintMethod(this.lblDollar2b, FormPrintComponent.ControlPrintSetting.MultiPagePrintMethods.PrintOnOriginalPageOnly);
            this.lblDollar2b.Name = "lblDollar2b";
            this.formPrintHelperComponent1.SetPrint(this.lblDollar2b, false);
            this.formPrintHelperComponent1.SetPrintFont(this.lblDollar2b, new System.Drawing.Font("Calibri", 9F, System.Drawing.FontStyle.Regular, System.Drawing.GraphicsUnit.Point, ((byte)(0))));
            this.formPrintHelperComponent1.SetPrintMethod(this.lblDollar2b, FormPrintComponent.PrintSetting.ControlPrintMethods.PrintAsText);
            this.formPrintHelperComponent1.SetPrintOnPages(this.lblDollar2b, ((System.Collections.Generic.List<bool>)(resources.GetObject("lblDollar2b.PrintOnPages"))));
            this.formPrintHelperComponent1.SetPropertyToPrint(this.lblDollar2b, "Text");
            this.lblDollar2b.Size = new System.Drawing.Size(13, 14);
            this.formPrintHelperComponent1.SetStretch(this.lblDollar2b, false);
            this.lblDollar2b.TabIndex = 40;
            this.lblDollar2b.Text = "$";
            this.formPrintHelperComponent1.SetTrimming(this.lblDollar2b, System.Drawing.StringTrimming.None);
            this.formPrintHelperComponent1.SetVerticalAlignment(this.lblDollar2b, FormPrintComponent.PrintSetting.VerticalAlignments.Middle);
            // 
            // txtReplaceCost2
            // 
            this.formPrintHelperComponent1.SetBackgroundColour(this.txtReplaceCost2, System.Drawing.SystemColors.Window);
            borderStyle71.BottomColour = System.Drawing.Color.Transparent;
            borderStyle71.BottomWidth = 1F;
            borderStyle71.LeftColour = System.Drawing.Color.Transparent;
            borderStyle71.LeftWidth = 1F;
            borderStyle71.RightColour = System.Drawing.Color.Transparent;
            borderStyle71.RightWidth = 1F;
            borderStyle71.TopColour = System.Drawing.Color.Transparent;
            borderStyle71.TopWidth = 1F;
            this.formPrintHelperComponent1.SetBorder(this.txtReplaceCost2, borderStyle71);
            this.formPrintHelperComponent1.SetBoundingRectangle(this.txtReplaceCost2, new System.Drawing.Rectangle(280, 86, 96, 26));
            this.formPrintHelperComponent1.SetDataOverflowAction(this.txtReplaceCost2, FormPrintComponent.ControlPrintSetting.DataOverflowActions.SpillOverNextPage);
            this.formPrintHelperComponent1.SetForegroundColour(this.txtReplaceCost2, System.Drawing.SystemColors.WindowText);
            this.formPrintHelperComponent1.SetHorizontalAlignment(this.txtReplaceCost2, FormPrintComponent.PrintSetting.HorizontalAlignments.Center);
            this.txtReplaceCost2.Location = new System.Drawing.Point(280, 86);
            this.formPrintHelperComponent1.SetMultipagePrintMethod(this.txtReplaceCost2, FormPrintComponent.ControlPrintSetting.MultiPagePrintMethods.PrintOnOriginalPageOnly);
            this.txtReplaceCost2.Name = "txtReplaceCost2";
            this.formPrintHelperComponent1.SetPrint(this.txtReplaceCost2, false);
            this.formPrintHelperComponent1.SetPrintFont(this.txtReplaceCost2, new System.Drawing.Font("Calibri", 11.25F, System.Drawing.FontStyle.Regular, System.Drawing.GraphicsUnit.Point, ((byte)(0))));
            this.formPrintHelperComponent1.SetPrintMethod(this.txtReplaceCost2, FormPrintComponent.PrintSetting.ControlPrintMethods.PrintAsText);
            this.formPrintHelperComponent1.SetPrintOnPages(this.txtReplaceCost2, ((System.Collections.Generic.List<bool>)(resources.GetObject("txtReplaceCost2.PrintOnPages"))));
            this.formPrintHelperComponent1.SetPropertyToPrint(this.txtReplaceCost2, "Text");
            this.txtReplaceCost2.Size = new System.Drawing.Size(96, 26);
            this.formPrintHelperComponent1.SetStretch(this.txtReplaceCost2, false);
            this.txtReplaceCost2.TabIndex = 37;
            this.formPrintHelperComponent1.SetTrimming(this.txtReplaceCost2, System.Drawing.StringTrimming.None);
            this.formPrintHelperComponent1.SetVerticalAlignment(this.txtReplaceCost2, FormPrintComponent.PrintSetting.VerticalAlignments.Middle);
            // 
            // lblDollar2
            // 
            this.lblDollar2.AutoSize = true;
            this.formPrintHelperComponent1.SetBackgroundColour(this.lblDollar2, System.Drawing.Color.Transparent);
            borderStyle72.BottomColour = System.Drawing.Color.Transparent;
            borderStyle72.BottomWidth = 1F;
            borderStyle72.LeftColour = System.Drawing.Color.Transparent;
            borderStyle72.LeftWidth = 1F;
            borderStyle72.RightColour = System.Drawing.Color.Transparent;
            borderStyle72.RightWidth = 1F;
            borderStyle72.TopColour = System.Drawing.Color.Transparent;
            borderStyle72.TopWidth = 1F;
            this.formPrintHelperComponent1.SetBorder(this.lblDollar2, borderStyle72);
            this.formPrintHelperComponent1.SetBoundingRectangle(this.lblDollar2, new System.Drawing.Rectangle(264, 92, 13, 14));
            this.formPrintHelperComponent1.SetDataOverflowAction(this.lblDollar2, FormPrintComponent.ControlPrintSetting.DataOverflowActions.SpillOverNextPage);
            this.lblDollar2.Font = new System.Drawing.Font("Calibri", 9F, System.Drawing.FontStyle.Regular, System.Drawing.GraphicsUnit.Point, ((byte)(0)));
            this.lblDollar2.ForeColor = System.Drawing.Color.RoyalBlue;
        }
    }
}
