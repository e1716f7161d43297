using System;
using System.Collections.Generic;
using System.Drawing;
using System.Windows.Forms;
using FormPrintComponent;

namespace FuelCost
{
    public partial class frmMain : System.Windows.Forms.Form
    {
		/// <summary>
		/// PrintOnPages resource keys use control names; renaming a control needs matching resource
		/// keys.
		/// </summary>
		private void InitializeRepairCosts() {
                        System.ComponentModel.ComponentResourceManager resources = new System.ComponentModel.ComponentResourceManager(typeof(frmMain));
            FormPrintComponent.BorderStyle borderStyle1 = new FormPrintComponent.BorderStyle();
            FormPrintComponent.BorderStyle borderStyle2 = new FormPrintComponent.BorderStyle();
            FormPrintComponent.BorderStyle borderStyle3 = new FormPrintComponent.BorderStyle();
            FormPrintComponent.BorderStyle borderStyle4 = new FormPrintComponent.BorderStyle();
            FormPrintComponent.BorderStyle borderStyle5 = new FormPrintComponent.BorderStyle();
            FormPrintComponent.BorderStyle borderStyle6 = new FormPrintComponent.BorderStyle();
            FormPrintComponent.BorderStyle borderStyle7 = new FormPrintComponent.BorderStyle();
            FormPrintComponent.BorderStyle borderStyle8 = new FormPrintComponent.BorderStyle();
            FormPrintComponent.BorderStyle borderStyle9 = new FormPrintComponent.BorderStyle();
            FormPrintComponent.BorderStyle borderStyle10 = new FormPrintComponent.BorderStyle();
            FormPrintComponent.BorderStyle borderStyle11 = new FormPrintComponent.BorderStyle();
            FormPrintComponent.BorderStyle borderStyle12 = new FormPrintComponent.BorderStyle();
            FormPrintComponent.BorderStyle borderStyle13 = new FormPrintComponent.BorderStyle();
            FormPrintComponent.BorderStyle borderStyle14 = new FormPrintComponent.BorderStyle();
            FormPrintComponent.BorderStyle borderStyle15 = new FormPrintComponent.BorderStyle();
            FormPrintComponent.BorderStyle borderStyle16 = new FormPrintComponent.BorderStyle();
            FormPrintComponent.BorderStyle borderStyle17 = new FormPrintComponent.BorderStyle();
            FormPrintComponent.BorderStyle borderStyle18 = new FormPrintComponent.BorderStyle();
            FormPrintComponent.BorderStyle borderStyle19 = new FormPrintComponent.BorderStyle();
            FormPrintComponent.BorderStyle borderStyle20 = new FormPrintComponent.BorderStyle();
            // 
            // txtRDepth
            // 
            this.formPrintHelperComponent1.SetPrintFont(this.txtRDepth, new System.Drawing.Font("Calibri", 12F, System.Drawing.FontStyle.Regular, System.Drawing.GraphicsUnit.Point, ((byte)(0))));
            this.formPrintHelperComponent1.SetPrintMethod(this.txtRDepth, FormPrintComponent.PrintSetting.ControlPrintMethods.DoNotPrint);
            this.formPrintHelperComponent1.SetPrintOnPages(this.txtRDepth, ((System.Collections.Generic.List<bool>)(resources.GetObject("txtRDepth.PrintOnPages"))));
            this.formPrintHelperComponent1.SetPropertyToPrint(this.txtRDepth, "Text");
            this.txtRDepth.Size = new System.Drawing.Size(52, 27);
            this.formPrintHelperComponent1.SetStretch(this.txtRDepth, false);
            this.txtRDepth.TabIndex = 15;
            this.formPrintHelperComponent1.SetTrimming(this.txtRDepth, System.Drawing.StringTrimming.None);
            this.formPrintHelperComponent1.SetVerticalAlignment(this.txtRDepth, FormPrintComponent.PrintSetting.VerticalAlignments.Middle);
            // 
            // fcLabel23
            // 
            this.fcLabel23.AutoSize = true;
            this.fcLabel23.BackColor = System.Drawing.Color.Transparent;
            this.formPrintHelperComponent1.SetBackgroundColour(this.fcLabel23, System.Drawing.Color.Transparent);
            borderStyle1.BottomColour = System.Drawing.Color.Transparent;
            borderStyle1.BottomWidth = 1F;
            borderStyle1.LeftColour = System.Drawing.Color.Transparent;
            borderStyle1.LeftWidth = 1F;
            borderStyle1.RightColour = System.Drawing.Color.Transparent;
            borderStyle1.RightWidth = 1F;
            borderStyle1.TopColour = System.Drawing.Color.Transparent;
            borderStyle1.TopWidth = 1F;
            this.formPrintHelperComponent1.SetBorder(this.fcLabel23, borderStyle1);
            this.formPrintHelperComponent1.SetBoundingRectangle(this.fcLabel23, new System.Drawing.Rectangle(96, 62, 48, 18));
            this.fcLabel23.Calculated = false;
            this.formPrintHelperComponent1.SetDataOverflowAction(this.fcLabel23, FormPrintComponent.ControlPrintSetting.DataOverflowActions.Truncate);
            this.fcLabel23.Font = new System.Drawing.Font("Calibri", 11.25F, System.Drawing.FontStyle.Regular, System.Drawing.GraphicsUnit.Point, ((byte)(0)));
            this.fcLabel23.ForeColor = System.Drawing.Color.Black;
            this.formPrintHelperComponent1.SetForegroundColour(this.fcLabel23, System.Drawing.Color.Black);
            this.formPrintHelperComponent1.SetHorizontalAlignment(this.fcLabel23, FormPrintComponent.PrintSetting.HorizontalAlignments.Center);
            this.fcLabel23.Location = new System.Drawing.Point(96, 62);
            this.formPrintHelperComponent1.SetMultipagePrintMethod(this.fcLabel23, FormPrintComponent.ControlPrintSetting.MultiPagePrintMethods.OnFirstPage);
            this.fcLabel23.Name = "fcLabel23";
            this.formPrintHelperComponent1.SetPrint(this.fcLabel23, false);
            this.formPrintHelperComponent1.SetPrintFont(this.fcLabel23, new System.Drawing.Font("Calibri", 11.25F, System.Drawing.FontStyle.Regular, System.Drawing.GraphicsUnit.Point, ((byte)(0))));
            this.formPrintHelperComponent1.SetPrintMethod(this.fcLabel23, FormPrintComponent.PrintSetting.ControlPrintMethods.DoNotPrint);
            this.formPrintHelperComponent1.SetPrintOnPages(this.fcLabel23, ((System.Collections.Generic.List<bool>)(resources.GetObject("fcLabel23.PrintOnPages"))));
            this.formPrintHelperComponent1.SetPropertyToPrint(this.fcLabel23, "Text");
            this.fcLabel23.Size = new System.Drawing.Size(48, 18);
            this.formPrintHelperComponent1.SetStretch(this.fcLabel23, false);
            this.fcLabel23.TabIndex = 46;
            this.fcLabel23.Text = "inches";
            this.formPrintHelperComponent1.SetTrimming(this.fcLabel23, System.Drawing.StringTrimming.None);
            this.formPrintHelperComponent1.SetVerticalAlignment(this.fcLabel23, FormPrintComponent.PrintSetting.VerticalAlignments.Middle);
            // 
            // colorPanel33
            // 
            this.colorPanel33.AutoSizeMode = System.Windows.Forms.AutoSizeMode.GrowAndShrink;
            this.colorPanel33.BackColor = System.Drawing.Color.FromArgb(((int)(((byte)(242)))), ((int)(((byte)(248)))), ((int)(((byte)(251)))));
            this.formPrintHelperComponent1.SetBackgroundColour(this.colorPanel33, System.Drawing.Color.FromArgb(242, 248, 251));
            borderStyle2.BottomColour = System.Drawing.Color.Transparent;
            borderStyle2.BottomWidth = 1F;
            borderStyle2.LeftColour = System.Drawing.Color.Transparent;
            borderStyle2.LeftWidth = 1F;
            borderStyle2.RightColour = System.Drawing.Color.Transparent;
            borderStyle2.RightWidth = 1F;
            borderStyle2.TopColour = System.Drawing.Color.Transparent;
            borderStyle2.TopWidth = 1F;
            this.formPrintHelperComponent1.SetBorder(this.colorPanel33, borderStyle2);
            this.colorPanel33.BorderColor = System.Drawing.Color.DarkGray;
            this.formPrintHelperComponent1.SetBoundingRectangle(this.colorPanel33, new System.Drawing.Rectangle(6, 533, 798, 154));
            this.colorPanel33.Controls.Add(this.label65);
            this.colorPanel33.Controls.Add(this.label66);
            this.colorPanel33.Controls.Add(this.label67);
            this.colorPanel33.Controls.Add(this.fuelList4);
            this.colorPanel33.Controls.Add(this.fcLabel26);
            this.colorPanel33.Controls.Add(this.txtRTotalFuelCost);
            this.colorPanel33.Controls.Add(this.txtRFuelCost);
            this.colorPanel33.Controls.Add(this.fcLabel27);
            this.formPrintHelperComponent1.SetDataOverflowAction(this.colorPanel33, FormPrintComponent.ControlPrintSetting.DataOverflowActions.Truncate);
            this.colorPanel33.FontColor = System.Drawing.Color.FromArgb(((int)(((byte)(51)))), ((int)(((byte)(51)))), ((int)(((byte)(51)))));
            this.formPrintHelperComponent1.SetForegroundColour(this.colorPanel33, System.Drawing.SystemColors.ControlText);
            this.formPrintHelperComponent1.SetHorizontalAlignment(this.colorPanel33, FormPrintComponent.PrintSetting.HorizontalAlignments.Center);
            this.colorPanel33.Location = new System.Drawing.Point(3, 534);
            this.formPrintHelperComponent1.SetMultipagePrintMethod(this.colorPanel33, FormPrintComponent.ControlPrintSetting.MultiPagePrintMethods.OnFirstPage);
            this.colorPanel33.Name = "colorPanel33";
            this.colorPanel33.Number = ((long)(6));
            this.colorPanel33.PanelDescription = "Select your fuel type and enter the current fuel price, then enter your total se" +
                "asonal fuel cost.";
            this.colorPanel33.PanelLabel = "Fuel Type, Price, and Seasonal Fuel Cost";
            this.formPrintHelperComponent1.SetPrint(this.colorPanel33, false);
            this.formPrintHelperComponent1.SetPrintFont(this.colorPanel33, new System.Drawing.Font("Calibri", 11.25F, System.Drawing.FontStyle.Regular, System.Drawing.GraphicsUnit.Point, ((byte)(0))));
            this.formPrintHelperComponent1.SetPrintMethod(this.colorPanel33, FormPrintComponent.PrintSetting.ControlPrintMethods.DoNotPrint);
            this.formPrintHelperComponent1.SetPrintOnPages(this.colorPanel33, ((System.Collections.Generic.List<bool>)(resources.GetObject("colorPanel33.PrintOnPages"))));
            this.formPrintHelperComponent1.SetPropertyToPrint(this.colorPanel33, "Text");
            this.colorPanel33.Radius = 15;
            this.colorPanel33.Rounded = false;
            this.colorPanel33.Size = new System.Drawing.Size(798, 154);
            this.formPrintHelperComponent1.SetStretch(this.colorPanel33, false);
            this.colorPanel33.TabIndex = 63;
            this.formPrintHelperComponent1.SetTrimming(this.colorPanel33, System.Drawing.StringTrimming.None);
            this.formPrintHelperComponent1.SetVerticalAlignment(this.colorPanel33, FormPrintComponent.PrintSetting.VerticalAlignments.Middle);
            // 
            // label65
            // 
            this.label65.AutoSize = true;
            this.formPrintHelperComponent1.SetBackgroundColour(this.label65, System.Drawing.Color.FromArgb(242, 248, 251));
            borderStyle3.BottomColour = System.Drawing.Color.Transparent;
            borderStyle3.BottomWidth = 1F;
            borderStyle3.LeftColour = System.Drawing.Color.Transparent;
            borderStyle3.LeftWidth = 1F;
            borderStyle3.RightColour = System.Drawing.Color.Transparent;
            borderStyle3.RightWidth = 1F;
            borderStyle3.TopColour = System.Drawing.Color.Transparent;
            borderStyle3.TopWidth = 1F;
            this.formPrintHelperComponent1.SetBorder(this.label65, borderStyle3);
            this.formPrintHelperComponent1.SetBoundingRectangle(this.label65, new System.Drawing.Rectangle(305, 49, 141, 14));
            this.formPrintHelperComponent1.SetDataOverflowAction(this.label65, FormPrintComponent.ControlPrintSetting.DataOverflowActions.Truncate);
            this.label65.Font = new System.Drawing.Font("Calibri", 9F, System.Drawing.FontStyle.Regular, System.Drawing.GraphicsUnit.Point, ((byte)(0)));
            this.label65.ForeColor = System.Drawing.Color.RoyalBlue;
            this.formPrintHelperComponent1.SetForegroundColour(this.label65, System.Drawing.Color.RoyalBlue);
            this.formPrintHelperComponent1.SetHorizontalAlignment(this.label65, FormPrintComponent.PrintSetting.HorizontalAlignments.Center);
            this.label65.Location = new System.Drawing.Point(305, 49);
            this.formPrintHelperComponent1.SetMultipagePrintMethod(this.label65, FormPrintComponent.ControlPrintSetting.MultiPagePrintMethods.OnFirstPage);
            this.label65.Name = "label65";
            this.formPrintHelperComponent1.SetPrint(this.label65, false);
            this.formPrintHelperComponent1.SetPrintFont(this.label65, new System.Drawing.Font("Calibri", 9F, System.Drawing.FontStyle.Regular, System.Drawing.GraphicsUnit.Point, ((byte)(0))));
            this.formPrintHelperComponent1.SetPrintMethod(this.label65, FormPrintComponent.PrintSetting.ControlPrintMethods.DoNotPrint);
            this.formPrintHelperComponent1.SetPrintOnPages(this.label65, ((System.Collections.Generic.List<bool>)(resources.GetObject("label65.PrintOnPages"))));
            this.formPrintHelperComponent1.SetPropertyToPrint(this.label65, "Text");
            this.label65.Size = new System.Drawing.Size(141, 14);
            this.formPrintHelperComponent1.SetStretch(this.label65, false);
            this.label65.TabIndex = 23;
            this.label65.Text = "Total seasonal fuel cost:";
            this.formPrintHelperComponent1.SetTrimming(this.label65, System.Drawing.StringTrimming.None);
            this.formPrintHelperComponent1.SetVerticalAlignment(this.label65, FormPrintComponent.PrintSetting.VerticalAlignments.Middle);
            // 
            // label66
            // 
            this.label66.AutoSize = true;
            this.formPrintHelperComponent1.SetBackgroundColour(this.label66, System.Drawing.Color.FromArgb(242, 248, 251));
            borderStyle4.BottomColour = System.Drawing.Color.Transparent;
            borderStyle4.BottomWidth = 1F;
            borderStyle4.LeftColour = System.Drawing.Color.Transparent;
            borderStyle4.LeftWidth = 1F;
            borderStyle4.RightColour = System.Drawing.Color.Transparent;
            borderStyle4.RightWidth = 1F;
            borderStyle4.TopColour = System.Drawing.Color.Transparent;
            borderStyle4.TopWidth = 1F;
            this.formPrintHelperComponent1.SetBorder(this.label66, borderStyle4);
            this.formPrintHelperComponent1.SetBoundingRectangle(this.label66, new System.Drawing.Rectangle(176, 49, 103, 14));
            this.formPrintHelperComponent1.SetDataOverflowAction(this.label66, FormPrintComponent.ControlPrintSetting.DataOverflowActions.Truncate);
            this.label66.Font = new System.Drawing.Font("Calibri", 9F, System.Drawing.FontStyle.Regular, System.Drawing.GraphicsUnit.Point, ((byte)(0)));
            this.label66.ForeColor = System.Drawing.Color.RoyalBlue;
            this.formPrintHelperComponent1.SetForegroundColour(this.label66, System.Drawing.Color.RoyalBlue);
            this.formPrintHelperComponent1.SetHorizontalAlignment(this.label66, FormPrintComponent.PrintSetting.HorizontalAlignments.Center);
            this.label66.Location = new System.Drawing.Point(176, 49);
            this.formPrintHelperComponent1.SetMultipagePrintMethod(this.label66, FormPrintComponent.ControlPrintSetting.MultiPagePrintMethods.OnFirstPage);
            this.label66.Name = "label66";
            this.formPrintHelperComponent1.SetPrint(this.label66, false);
            this.formPrintHelperComponent1.SetPrintFont(this.label66, new System.Drawing.Font("Calibri", 9F, System.Drawing.FontStyle.Regular, System.Drawing.GraphicsUnit.Point, ((byte)(0))));
            this.formPrintHelperComponent1.SetPrintMethod(this.label66, FormPrintComponent.PrintSetting.ControlPrintMethods.DoNotPrint);
            this.formPrintHelperComponent1.SetPrintOnPages(this.label66, ((System.Collections.Generic.List<bool>)(resources.GetObject("label66.PrintOnPages"))));
            this.formPrintHelperComponent1.SetPropertyToPrint(this.label66, "Text");
            this.label66.Size = new System.Drawing.Size(103, 14);
            this.formPrintHelperComponent1.SetStretch(this.label66, false);
            this.label66.TabIndex = 22;
            this.label66.Text = "Enter a fuel price:";
            this.formPrintHelperComponent1.SetTrimming(this.label66, System.Drawing.StringTrimming.None);
            this.formPrintHelperComponent1.SetVerticalAlignment(this.label66, FormPrintComponent.PrintSetting.VerticalAlignments.Middle);
            // 
            // label67
            // 
            this.label67.AutoSize = true;
            this.formPrintHelperComponent1.SetBackgroundColour(this.label67, System.Drawing.Color.FromArgb(242, 248, 251));
            borderStyle5.BottomColour = System.Drawing.Color.Transparent;
            borderStyle5.BottomWidth = 1F;
            borderStyle5.LeftColour = System.Drawing.Color.Transparent;
            borderStyle5.LeftWidth = 1F;
            borderStyle5.RightColour = System.Drawing.Color.Transparent;
            borderStyle5.RightWidth = 1F;
            borderStyle5.TopColour = System.Drawing.Color.Transparent;
            borderStyle5.TopWidth = 1F;
            this.formPrintHelperComponent1.SetBorder(this.label67, borderStyle5);
            this.formPrintHelperComponent1.SetBoundingRectangle(this.label67, new System.Drawing.Rectangle(37, 48, 78, 14));
            this.formPrintHelperComponent1.SetDataOverflowAction(this.label67, FormPrintComponent.ControlPrintSetting.DataOverflowActions.Truncate);
            this.label67.Font = new System.Drawing.Font("Calibri", 9F, System.Drawing.FontStyle.Regular, System.Drawing.GraphicsUnit.Point, ((byte)(0)));
            this.label67.ForeColor = System.Drawing.Color.RoyalBlue;
            this.formPrintHelperComponent1.SetForegroundColour(this.label67, System.Drawing.Color.RoyalBlue);
            this.formPrintHelperComponent1.SetHorizontalAlignment(this.label67, FormPrintComponent.PrintSetting.HorizontalAlignments.Center);
            this.label67.Location = new System.Drawing.Point(37, 48);
            this.formPrintHelperComponent1.SetMultipagePrintMethod(this.label67, FormPrintComponent.ControlPrintSetting.MultiPagePrintMethods.OnFirstPage);
            this.label67.Name = "label67";
            this.formPrintHelperComponent1.SetPrint(this.label67, false);
            this.formPrintHelperComponent1.SetPrintFont(this.label67, new System.Drawing.Font("Calibri", 9F, System.Drawing.FontStyle.Regular, System.Drawing.GraphicsUnit.Point, ((byte)(0))));
            this.formPrintHelperComponent1.SetPrintMethod(this.label67, FormPrintComponent.PrintSetting.ControlPrintMethods.DoNotPrint);
            this.formPrintHelperComponent1.SetPrintOnPages(this.label67, ((System.Collections.Generic.List<bool>)(resources.GetObject("label67.PrintOnPages"))));
            this.formPrintHelperComponent1.SetPropertyToPrint(this.label67, "Text");
            this.label67.Size = new System.Drawing.Size(78, 14);
            this.formPrintHelperComponent1.SetStretch(this.label67, false);
            this.label67.TabIndex = 21;
            this.label67.Text = "Select a fuel:";
            this.formPrintHelperComponent1.SetTrimming(this.label67, System.Drawing.StringTrimming.None);
            this.formPrintHelperComponent1.SetVerticalAlignment(this.label67, FormPrintComponent.PrintSetting.VerticalAlignments.Middle);
            // 
            // fuelList4
            // 
            this.formPrintHelperComponent1.SetBackgroundColour(this.fuelList4, System.Drawing.SystemColors.Window);
            borderStyle6.BottomColour = System.Drawing.Color.Transparent;
            borderStyle6.BottomWidth = 1F;
            borderStyle6.LeftColour = System.Drawing.Color.Transparent;
            borderStyle6.LeftWidth = 1F;
            borderStyle6.RightColour = System.Drawing.Color.Transparent;
            borderStyle6.RightWidth = 1F;
            borderStyle6.TopColour = System.Drawing.Color.Transparent;
            borderStyle6.TopWidth = 1F;
            this.formPrintHelperComponent1.SetBorder(this.fuelList4, borderStyle6);
            this.formPrintHelperComponent1.SetBoundingRectangle(this.fuelList4, new System.Drawing.Rectangle(38, 62, 132, 82));
            this.formPrintHelperComponent1.SetDataOverflowAction(this.fuelList4, FormPrintComponent.ControlPrintSetting.DataOverflowActions.Truncate);
            this.fuelList4.DisplayMember = "name";
            this.fuelList4.Font = new System.Drawing.Font("Calibri", 8.25F, System.Drawing.FontStyle.Regular, System.Drawing.GraphicsUnit.Point, ((byte)(0)));
            this.formPrintHelperComponent1.SetForegroundColour(this.fuelList4, System.Drawing.SystemColors.WindowText);
            this.fuelList4.FormattingEnabled = true;
            this.fuelList4.fuels = null;
            this.formPrintHelperComponent1.SetHorizontalAlignment(this.fuelList4, FormPrintComponent.PrintSetting.HorizontalAlignments.Center);
            this.fuelList4.Location = new System.Drawing.Point(38, 62);
            this.formPrintHelperComponent1.SetMultipagePrintMethod(this.fuelList4, FormPrintComponent.ControlPrintSetting.MultiPagePrintMethods.OnFirstPage);
            this.fuelList4.Name = "fuelList4";
            this.formPrintHelperComponent1.SetPrint(this.fuelList4, false);
            this.formPrintHelperComponent1.SetPrintFont(this.fuelList4, new System.Drawing.Font("Calibri", 8.25F, System.Drawing.FontStyle.Regular, System.Drawing.GraphicsUnit.Point, ((byte)(0))));
            this.formPrintHelperComponent1.SetPrintMethod(this.fuelList4, FormPrintComponent.PrintSetting.ControlPrintMethods.DoNotPrint);
            this.formPrintHelperComponent1.SetPrintOnPages(this.fuelList4, ((System.Collections.Generic.List<bool>)(resources.GetObject("fuelList4.PrintOnPages"))));
            this.formPrintHelperComponent1.SetPropertyToPrint(this.fuelList4, "Text");
            this.fuelList4.Size = new System.Drawing.Size(132, 82);
            this.formPrintHelperComponent1.SetStretch(this.fuelList4, false);
            this.fuelList4.TabIndex = 16;
            this.formPrintHelperComponent1.SetTrimming(this.fuelList4, System.Drawing.StringTrimming.None);
            this.fuelList4.UnitsLabel = "lblFuelPrice2";
            this.formPrintHelperComponent1.SetVerticalAlignment(this.fuelList4, FormPrintComponent.PrintSetting.VerticalAlignments.Middle);
            this.fuelList4.SelectedIndexChanged += new System.EventHandler(this.fuelList4_SelectedIndexChanged);
            // 
            // fcLabel26
            // 
            this.fcLabel26.AutoSize = true;
            this.fcLabel26.BackColor = System.Drawing.Color.Transparent;
            this.formPrintHelperComponent1.SetBackgroundColour(this.fcLabel26, System.Drawing.Color.Transparent);
            borderStyle7.BottomColour = System.Drawing.Color.Transparent;
            borderStyle7.BottomWidth = 1F;
            borderStyle7.LeftColour = System.Drawing.Color.Transparent;
            borderStyle7.LeftWidth = 1F;
            borderStyle7.RightColour = System.Drawing.Color.Transparent;
            borderStyle7.RightWidth = 1F;
            borderStyle7.TopColour = System.Drawing.Color.Transparent;
            borderStyle7.TopWidth = 1F;
            this.formPrintHelperComponent1.SetBorder(this.fcLabel26, borderStyle7);
            this.formPrintHelperComponent1.SetBoundingRectangle(this.fcLabel26, new System.Drawing.Rectangle(224, 63, 18, 18));
            this.fcLabel26.Calculated = false;
            this.formPrintHelperComponent1.SetDataOverflowAction(this.fcLabel26, FormPrintComponent.ControlPrintSetting.DataOverflowActions.Truncate);
            this.fcLabel26.Font = new System.Drawing.Font("Calibri", 11.25F, System.Drawing.FontStyle.Regular, System.Drawing.GraphicsUnit.Point, ((byte)(0)));
            this.fcLabel26.ForeColor = System.Drawing.Color.Black;
            this.formPrintHelperComponent1.SetForegroundColour(this.fcLabel26, System.Drawing.Color.Black);
            this.formPrintHelperComponent1.SetHorizontalAlignment(this.fcLabel26, FormPrintComponent.PrintSetting.HorizontalAlignments.Center);
            this.fcLabel26.Location = new System.Drawing.Point(224, 63);
            this.formPrintHelperComponent1.SetMultipagePrintMethod(this.fcLabel26, FormPrintComponent.ControlPrintSetting.MultiPagePrintMethods.OnFirstPage);
            this.fcLabel26.Name = "fcLabel26";
            this.formPrintHelperComponent1.SetPrint(this.fcLabel26, false);
            this.formPrintHelperComponent1.SetPrintFont(this.fcLabel26, new System.Drawing.Font("Calibri", 11.25F, System.Drawing.FontStyle.Regular, System.Drawing.GraphicsUnit.Point, ((byte)(0))));
            this.formPrintHelperComponent1.SetPrintMethod(this.fcLabel26, FormPrintComponent.PrintSetting.ControlPrintMethods.DoNotPrint);
            this.formPrintHelperComponent1.SetPrintOnPages(this.fcLabel26, ((System.Collections.Generic.List<bool>)(resources.GetObject("fcLabel26.PrintOnPages"))));
            this.formPrintHelperComponent1.SetPropertyToPrint(this.fcLabel26, "Text");
            this.fcLabel26.Size = new System.Drawing.Size(18, 18);
            this.formPrintHelperComponent1.SetStretch(this.fcLabel26, false);
            this.fcLabel26.TabIndex = 18;
            this.fcLabel26.Text = "--";
            this.formPrintHelperComponent1.SetTrimming(this.fcLabel26, System.Drawing.StringTrimming.None);
            this.formPrintHelperComponent1.SetVerticalAlignment(this.fcLabel26, FormPrintComponent.PrintSetting.VerticalAlignments.Middle);
            // 
            // txtRTotalFuelCost
            // 
            this.formPrintHelperComponent1.SetBackgroundColour(this.txtRTotalFuelCost, System.Drawing.SystemColors.Window);
            borderStyle8.BottomColour = System.Drawing.Color.Transparent;
            borderStyle8.BottomWidth = 1F;
            borderStyle8.LeftColour = System.Drawing.Color.Transparent;
            borderStyle8.LeftWidth = 1F;
            borderStyle8.RightColour = System.Drawing.Color.Transparent;
            borderStyle8.RightWidth = 1F;
            borderStyle8.TopColour = System.Drawing.Color.Transparent;
            borderStyle8.TopWidth = 1F;
            this.formPrintHelperComponent1.SetBorder(this.txtRTotalFuelCost, borderStyle8);
            this.formPrintHelperComponent1.SetBoundingRectangle(this.txtRTotalFuelCost, new System.Drawing.Rectangle(308, 63, 81, 27));
            this.formPrintHelperComponent1.SetDataOverflowAction(this.txtRTotalFuelCost, FormPrintComponent.ControlPrintSetting.DataOverflowActions.Truncate);
            this.txtRTotalFuelCost.Font = new System.Drawing.Font("Calibri", 12F, System.Drawing.FontStyle.Regular, System.Drawing.GraphicsUnit.Point, ((byte)(0)));
            this.formPrintHelperComponent1.SetForegroundColour(this.txtRTotalFuelCost, System.Drawing.SystemColors.WindowText);
            this.formPrintHelperComponent1.SetHorizontalAlignment(this.txtRTotalFuelCost, FormPrintComponent.PrintSetting.HorizontalAlignments.Center);
            this.txtRTotalFuelCost.Location = new System.Drawing.Point(308, 63);
            this.formPrintHelperComponent1.SetMultipagePrintMethod(this.txtRTotalFuelCost, FormPrintComponent.ControlPrintSetting.MultiPagePrintMethods.OnFirstPage);
            this.txtRTotalFuelCost.Name = "txtRTotalFuelCost";
            this.formPrintHelperComponent1.SetPrint(this.txtRTotalFuelCost, false);
            this.formPrintHelperComponent1.SetPrintFont(this.txtRTotalFuelCost, new System.Drawing.Font("Calibri", 12F, System.Drawing.FontStyle.Regular, System.Drawing.GraphicsUnit.Point, ((byte)(0))));
            this.formPrintHelperComponent1.SetPrintMethod(this.txtRTotalFuelCost, FormPrintComponent.PrintSetting.ControlPrintMethods.DoNotPrint);
            this.formPrintHelperComponent1.SetPrintOnPages(this.txtRTotalFuelCost, ((System.Collections.Generic.List<bool>)(resources.GetObject("txtRTotalFuelCost.PrintOnPages"))));
            this.formPrintHelperComponent1.SetPropertyToPrint(this.txtRTotalFuelCost, "Text");
            this.txtRTotalFuelCost.Size = new System.Drawing.Size(81, 27);
            this.formPrintHelperComponent1.SetStretch(this.txtRTotalFuelCost, false);
            this.txtRTotalFuelCost.TabIndex = 19;
            this.formPrintHelperComponent1.SetTrimming(this.txtRTotalFuelCost, System.Drawing.StringTrimming.None);
            this.formPrintHelperComponent1.SetVerticalAlignment(this.txtRTotalFuelCost, FormPrintComponent.PrintSetting.VerticalAlignments.Middle);
            // 
            // txtRFuelCost
            // 
            this.formPrintHelperComponent1.SetBackgroundColour(this.txtRFuelCost, System.Drawing.SystemColors.Window);
            borderStyle9.BottomColour = System.Drawing.Color.Transparent;
            borderStyle9.BottomWidth = 1F;
            borderStyle9.LeftColour = System.Drawing.Color.Transparent;
            borderStyle9.LeftWidth = 1F;
            borderStyle9.RightColour = System.Drawing.Color.Transparent;
            borderStyle9.RightWidth = 1F;
            borderStyle9.TopColour = System.Drawing.Color.Transparent;
            borderStyle9.TopWidth = 1F;
            this.formPrintHelperComponent1.SetBorder(this.txtRFuelCost, borderStyle9);
            this.formPrintHelperComponent1.SetBoundingRectangle(this.txtRFuelCost, new System.Drawing.Rectangle(179, 63, 39, 27));
            this.formPrintHelperComponent1.SetDataOverflowAction(this.txtRFuelCost, FormPrintComponent.ControlPrintSetting.DataOverflowActions.Truncate);
            this.txtRFuelCost.Font = new System.Drawing.Font("Calibri", 12F, System.Drawing.FontStyle.Regular, System.Drawing.GraphicsUnit.Point, ((byte)(0)));
            this.formPrintHelperComponent1.SetForegroundColour(this.txtRFuelCost, System.Drawing.SystemColors.WindowText);
            this.formPrintHelperComponent1.SetHorizontalAlignment(this.txtRFuelCost, FormPrintComponent.PrintSetting.HorizontalAlignments.Center);
            this.txtRFuelCost.Location = new System.Drawing.Point(179, 63);
            this.formPrintHelperComponent1.SetMultipagePrintMethod(this.txtRFuelCost, FormPrintComponent.ControlPrintSetting.MultiPagePrintMethods.OnFirstPage);
            this.txtRFuelCost.Name = "txtRFuelCost";
            this.formPrintHelperComponent1.SetPrint(this.txtRFuelCost, false);
            this.formPrintHelperComponent1.SetPrintFont(this.txtRFuelCost, new System.Drawing.Font("Calibri", 12F, System.Drawing.FontStyle.Regular, System.Drawing.GraphicsUnit.Point, ((byte)(0))));
            this.formPrintHelperComponent1.SetPrintMethod(this.txtRFuelCost, FormPrintComponent.PrintSetting.ControlPrintMethods.DoNotPrint);
            this.formPrintHelperComponent1.SetPrintOnPages(this.txtRFuelCost, ((System.Collections.Generic.List<bool>)(resources.GetObject("txtRFuelCost.PrintOnPages"))));
            this.formPrintHelperComponent1.SetPropertyToPrint(this.txtRFuelCost, "Text");
            this.txtRFuelCost.Size = new System.Drawing.Size(39, 27);
            this.formPrintHelperComponent1.SetStretch(this.txtRFuelCost, false);
            this.txtRFuelCost.TabIndex = 17;
            this.formPrintHelperComponent1.SetTrimming(this.txtRFuelCost, System.Drawing.StringTrimming.None);
            this.formPrintHelperComponent1.SetVerticalAlignment(this.txtRFuelCost, FormPrintComponent.PrintSetting.VerticalAlignments.Middle);
            // 
            // fcLabel27
            // 
            this.fcLabel27.AutoSize = true;
            this.fcLabel27.BackColor = System.Drawing.Color.Transparent;
            this.formPrintHelperComponent1.SetBackgroundColour(this.fcLabel27, System.Drawing.Color.Transparent);
            borderStyle10.BottomColour = System.Drawing.Color.Transparent;
            borderStyle10.BottomWidth = 1F;
            borderStyle10.LeftColour = System.Drawing.Color.Transparent;
            borderStyle10.LeftWidth = 1F;
            borderStyle10.RightColour = System.Drawing.Color.Transparent;
            borderStyle10.RightWidth = 1F;
            borderStyle10.TopColour = System.Drawing.Color.Transparent;
            borderStyle10.TopWidth = 1F;
            this.formPrintHelperComponent1.SetBorder(this.fcLabel27, borderStyle10);
            this.formPrintHelperComponent1.SetBoundingRectangle(this.fcLabel27, new System.Drawing.Rectangle(293, 63, 15, 18));
            this.fcLabel27.Calculated = false;
            this.formPrintHelperComponent1.SetDataOverflowAction(this.fcLabel27, FormPrintComponent.ControlPrintSetting.DataOverflowActions.Truncate);
            this.fcLabel27.Font = new System.Drawing.Font("Calibri", 11.25F, System.Drawing.FontStyle.Regular, System.Drawing.GraphicsUnit.Point, ((byte)(0)));
            this.fcLabel27.ForeColor = System.Drawing.Color.Black;
            this.formPrintHelperComponent1.SetForegroundColour(this.fcLabel27, System.Drawing.Color.Black);
            this.formPrintHelperComponent1.SetHorizontalAlignment(this.fcLabel27, FormPrintComponent.PrintSetting.HorizontalAlignments.Center);
            this.fcLabel27.Location = new System.Drawing.Point(293, 63);
            this.formPrintHelperComponent1.SetMultipagePrintMethod(this.fcLabel27, FormPrintComponent.ControlPrintSetting.MultiPagePrintMethods.OnFirstPage);
            this.fcLabel27.Name = "fcLabel27";
            this.formPrintHelperComponent1.SetPrint(this.fcLabel27, false);
            this.formPrintHelperComponent1.SetPrintFont(this.fcLabel27, new System.Drawing.Font("Calibri", 11.25F, System.Drawing.FontStyle.Regular, System.Drawing.GraphicsUnit.Point, ((byte)(0))));
            this.formPrintHelperComponent1.SetPrintMethod(this.fcLabel27, FormPrintComponent.PrintSetting.ControlPrintMethods.DoNotPrint);
            this.formPrintHelperComponent1.SetPrintOnPages(this.fcLabel27, ((System.Collections.Generic.List<bool>)(resources.GetObject("fcLabel27.PrintOnPages"))));
            this.formPrintHelperComponent1.SetPropertyToPrint(this.fcLabel27, "Text");
            this.fcLabel27.Size = new System.Drawing.Size(15, 18);
            this.formPrintHelperComponent1.SetStretch(this.fcLabel27, false);
            this.fcLabel27.TabIndex = 20;
            this.fcLabel27.Text = "$";
            this.formPrintHelperComponent1.SetTrimming(this.fcLabel27, System.Drawing.StringTrimming.None);
            this.formPrintHelperComponent1.SetVerticalAlignment(this.fcLabel27, FormPrintComponent.PrintSetting.VerticalAlignments.Middle);
            // 
            // colorPanel36
            // 
            this.colorPanel36.BackColor = System.Drawing.Color.White;
            this.formPrintHelperComponent1.SetBackgroundColour(this.colorPanel36, System.Drawing.Color.White);
            borderStyle11.BottomColour = System.Drawing.Color.Transparent;
            borderStyle11.BottomWidth = 1F;
            borderStyle11.LeftColour = System.Drawing.Color.Transparent;
            borderStyle11.LeftWidth = 1F;
            borderStyle11.RightColour = System.Drawing.Color.Transparent;
            borderStyle11.RightWidth = 1F;
            borderStyle11.TopColour = System.Drawing.Color.Transparent;
            borderStyle11.TopWidth = 1F;
            this.formPrintHelperComponent1.SetBorder(this.colorPanel36, borderStyle11);
            this.colorPanel36.BorderColor = System.Drawing.Color.Empty;
            this.formPrintHelperComponent1.SetBoundingRectangle(this.colorPanel36, new System.Drawing.Rectangle(3, 453, 833, 211));
            this.colorPanel36.Controls.Add(this.fcLabel30);
            this.colorPanel36.Controls.Add(this.label108);
            this.colorPanel36.Controls.Add(this.txtLoanRepair);
            this.colorPanel36.Controls.Add(this.label52);
            this.colorPanel36.Controls.Add(this.txtRepair);
            this.colorPanel36.Controls.Add(this.label106);
            this.colorPanel36.Controls.Add(this.txtRHours);
            this.colorPanel36.Controls.Add(this.txtRateRepair);
            this.colorPanel36.Controls.Add(this.fcLabel21);
            this.colorPanel36.Controls.Add(this.fcLabel31);
            this.colorPanel36.Controls.Add(this.fcLabel29);
            this.colorPanel36.Controls.Add(this.label107);
            this.formPrintHelperComponent1.SetDataOverflowAction(this.colorPanel36, FormPrintComponent.ControlPrintSetting.DataOverflowActions.Truncate);
            this.colorPanel36.FontColor = System.Drawing.Color.Black;
            this.colorPanel36.ForeColor = System.Drawing.Color.Black;
            this.formPrintHelperComponent1.SetForegroundColour(this.colorPanel36, System.Drawing.Color.Black);
            this.formPrintHelperComponent1.SetHorizontalAlignment(this.colorPanel36, FormPrintComponent.PrintSetting.HorizontalAlignments.Center);
            this.colorPanel36.Location = new System.Drawing.Point(3, 694);
            this.formPrintHelperComponent1.SetMultipagePrintMethod(this.colorPanel36, FormPrintComponent.ControlPrintSetting.MultiPagePrintMethods.OnFirstPage);
            this.colorPanel36.Name = "colorPanel36";
            this.colorPanel36.Number = ((long)(7));
            this.colorPanel36.PanelDescription = null;
            this.colorPanel36.PanelLabel = "Repair Cost && Economic Inputs";
            this.formPrintHelperComponent1.SetPrint(this.colorPanel36, false);
            this.formPrintHelperComponent1.SetPrintFont(this.colorPanel36, new System.Drawing.Font("Calibri", 11.25F, System.Drawing.FontStyle.Regular, System.Drawing.GraphicsUnit.Point, ((byte)(0))));
            this.formPrintHelperComponent1.SetPrintMethod(this.colorPanel36, FormPrintComponent.PrintSetting.ControlPrintMethods.DoNotPrint);
            this.formPrintHelperComponent1.SetPrintOnPages(this.colorPanel36, ((System.Collections.Generic.List<bool>)(resources.GetObject("colorPanel36.PrintOnPages"))));
            this.formPrintHelperComponent1.SetPropertyToPrint(this.colorPanel36, "Text");
            this.colorPanel36.Radius = 0;
            this.colorPanel36.Rounded = false;
            this.colorPanel36.Size = new System.Drawing.Size(798, 138);
            this.formPrintHelperComponent1.SetStretch(this.colorPanel36, false);
            this.colorPanel36.TabIndex = 68;
            this.formPrintHelperComponent1.SetTrimming(this.colorPanel36, System.Drawing.StringTrimming.None);
            this.formPrintHelperComponent1.SetVerticalAlignment(this.colorPanel36, FormPrintComponent.PrintSetting.VerticalAlignments.Middle);
            // 
            // fcLabel30
            // 
            this.fcLabel30.BackColor = System.Drawing.Color.Transparent;
            this.formPrintHelperComponent1.SetBackgroundColour(this.fcLabel30, System.Drawing.Color.Transparent);
            borderStyle12.BottomColour = System.Drawing.Color.Transparent;
            borderStyle12.BottomWidth = 1F;
            borderStyle12.LeftColour = System.Drawing.Color.Transparent;
            borderStyle12.LeftWidth = 1F;
            borderStyle12.RightColour = System.Drawing.Color.Transparent;
            borderStyle12.RightWidth = 1F;
            borderStyle12.TopColour = System.Drawing.Color.Transparent;
            borderStyle12.TopWidth = 1F;
            this.formPrintHelperComponent1.SetBorder(this.fcLabel30, borderStyle12);
            this.formPrintHelperComponent1.SetBoundingRectangle(this.fcLabel30, new System.Drawing.Rectangle(44, 171, 188, 39));
            this.fcLabel30.Calculated = false;
            this.formPrintHelperComponent1.SetDataOverflowAction(this.fcLabel30, FormPrintComponent.ControlPrintSetting.DataOverflowActions.Truncate);
            this.fcLabel30.Font = new System.Drawing.Font("Calibri", 11.25F, System.Drawing.FontStyle.Regular, System.Drawing.GraphicsUnit.Point, ((byte)(0)));
            this.fcLabel30.ForeColor = System.Drawing.Color.Black;
            this.formPrintHelperComponent1.SetForegroundColour(this.fcLabel30, System.Drawing.Color.Black);
            this.formPrintHelperComponent1.SetHorizontalAlignment(this.fcLabel30, FormPrintComponent.PrintSetting.HorizontalAlignments.Center);
            this.fcLabel30.Location = new System.Drawing.Point(44, 93);
            this.formPrintHelperComponent1.SetMultipagePrintMethod(this.fcLabel30, FormPrintComponent.ControlPrintSetting.MultiPagePrintMethods.OnFirstPage);
            this.fcLabel30.Name = "fcLabel30";
            this.formPrintHelperComponent1.SetPrint(this.fcLabel30, false);
            this.formPrintHelperComponent1.SetPrintFont(this.fcLabel30, new System.Drawing.Font("Calibri", 11.25F, System.Drawing.FontStyle.Regular, System.Drawing.GraphicsUnit.Point, ((byte)(0))));
            this.formPrintHelperComponent1.SetPrintMethod(this.fcLabel30, FormPrintComponent.PrintSetting.ControlPrintMethods.DoNotPrint);
            this.formPrintHelperComponent1.SetPrintOnPages(this.fcLabel30, ((System.Collections.Generic.List<bool>)(resources.GetObject("fcLabel30.PrintOnPages"))));
            this.formPrintHelperComponent1.SetPropertyToPrint(this.fcLabel30, "Text");
            this.fcLabel30.Size = new System.Drawing.Size(188, 39);
            this.formPrintHelperComponent1.SetStretch(this.fcLabel30, false);
            this.fcLabel30.TabIndex = 34;
            this.fcLabel30.Text = "Return Period or Loan Length";
            this.fcLabel30.TextAlign = System.Drawing.ContentAlignment.TopRight;
            this.formPrintHelperComponent1.SetTrimming(this.fcLabel30, System.Drawing.StringTrimming.None);
            this.formPrintHelperComponent1.SetVerticalAlignment(this.fcLabel30, FormPrintComponent.PrintSetting.VerticalAlignments.Middle);
            // 
            // label108
            // 
            this.label108.AutoSize = true;
            this.formPrintHelperComponent1.SetBackgroundColour(this.label108, System.Drawing.Color.FromArgb(242, 248, 251));
            borderStyle13.BottomColour = System.Drawing.Color.Transparent;
            borderStyle13.BottomWidth = 1F;
            borderStyle13.LeftColour = System.Drawing.Color.Transparent;
            borderStyle13.LeftWidth = 1F;
            borderStyle13.RightColour = System.Drawing.Color.Transparent;
            borderStyle13.RightWidth = 1F;
            borderStyle13.TopColour = System.Drawing.Color.Transparent;
            borderStyle13.TopWidth = 1F;
            this.formPrintHelperComponent1.SetBorder(this.label108, borderStyle13);
            this.formPrintHelperComponent1.SetBoundingRectangle(this.label108, new System.Drawing.Rectangle(351, 174, 36, 14));
            this.formPrintHelperComponent1.SetDataOverflowAction(this.label108, FormPrintComponent.ControlPrintSetting.DataOverflowActions.Truncate);
            this.label108.Font = new System.Drawing.Font("Calibri", 9.75F, System.Drawing.FontStyle.Regular, System.Drawing.GraphicsUnit.Point, ((byte)(0)));
            this.label108.ForeColor = System.Drawing.Color.Black;
            this.formPrintHelperComponent1.SetForegroundColour(this.label108, System.Drawing.Color.RoyalBlue);
            this.formPrintHelperComponent1.SetHorizontalAlignment(this.label108, FormPrintComponent.PrintSetting.HorizontalAlignments.Center);
            this.label108.Location = new System.Drawing.Point(355, 96);
            this.formPrintHelperComponent1.SetMultipagePrintMethod(this.label108, FormPrintComponent.ControlPrintSetting.MultiPagePrintMethods.OnFirstPage);
            this.label108.Name = "label108";
            this.formPrintHelperComponent1.SetPrint(this.label108, false);
            this.formPrintHelperComponent1.SetPrintFont(this.label108, new System.Drawing.Font("Calibri", 9F, System.Drawing.FontStyle.Regular, System.Drawing.GraphicsUnit.Point, ((byte)(0))));
            this.formPrintHelperComponent1.SetPrintMethod(this.label108, FormPrintComponent.PrintSetting.ControlPrintMethods.DoNotPrint);
            this.formPrintHelperComponent1.SetPrintOnPages(this.label108, ((System.Collections.Generic.List<bool>)(resources.GetObject("label108.PrintOnPages"))));
            this.formPrintHelperComponent1.SetPropertyToPrint(this.label108, "Text");
            this.label108.Size = new System.Drawing.Size(37, 15);
            this.formPrintHelperComponent1.SetStretch(this.label108, false);
            this.label108.TabIndex = 36;
            this.label108.Text = "years";
            this.formPrintHelperComponent1.SetTrimming(this.label108, System.Drawing.StringTrimming.None);
            this.formPrintHelperComponent1.SetVerticalAlignment(this.label108, FormPrintComponent.PrintSetting.VerticalAlignments.Middle);
            // 
            // txtLoanRepair
            // 
            this.formPrintHelperComponent1.SetBackgroundColour(this.txtLoanRepair, System.Drawing.SystemColors.Window);
            borderStyle14.BottomColour = System.Drawing.Color.Transparent;
            borderStyle14.BottomWidth = 1F;
            borderStyle14.LeftColour = System.Drawing.Color.Transparent;
            borderStyle14.LeftWidth = 1F;
            borderStyle14.RightColour = System.Drawing.Color.Transparent;
            borderStyle14.RightWidth = 1F;
            borderStyle14.TopColour = System.Drawing.Color.Transparent;
            borderStyle14.TopWidth = 1F;
            this.formPrintHelperComponent1.SetBorder(this.txtLoanRepair, borderStyle14);
            this.formPrintHelperComponent1.SetBoundingRectangle(this.txtLoanRepair, new System.Drawing.Rectangle(253, 168, 96, 26));
            this.formPrintHelperComponent1.SetDataOverflowAction(this.txtLoanRepair, FormPrintComponent.ControlPrintSetting.DataOverflowActions.Truncate);
            this.formPrintHelperComponent1.SetForegroundColour(this.txtLoanRepair, System.Drawing.SystemColors.WindowText);
            this.formPrintHelperComponent1.SetHorizontalAlignment(this.txtLoanRepair, FormPrintComponent.PrintSetting.HorizontalAlignments.Center);
            this.txtLoanRepair.Location = new System.Drawing.Point(253, 90);
            this.formPrintHelperComponent1.SetMultipagePrintMethod(this.txtLoanRepair, FormPrintComponent.ControlPrintSetting.MultiPagePrintMethods.OnFirstPage);
            this.txtLoanRepair.Name = "txtLoanRepair";
            this.formPrintHelperComponent1.SetPrint(this.txtLoanRepair, false);
            this.formPrintHelperComponent1.SetPrintFont(this.txtLoanRepair, new System.Drawing.Font("Calibri", 11.25F, System.Drawing.FontStyle.Regular, System.Drawing.GraphicsUnit.Point, ((byte)(0))));
            this.formPrintHelperComponent1.SetPrintMethod(this.txtLoanRepair, FormPrintComponent.PrintSetting.ControlPrintMethods.DoNotPrint);
            this.formPrintHelperComponent1.SetPrintOnPages(this.txtLoanRepair, ((System.Collections.Generic.List<bool>)(resources.GetObject("txtLoanRepair.PrintOnPages"))));
            this.formPrintHelperComponent1.SetPropertyToPrint(this.txtLoanRepair, "Text");
            this.txtLoanRepair.Size = new System.Drawing.Size(96, 26);
            this.formPrintHelperComponent1.SetStretch(this.txtLoanRepair, false);
            this.txtLoanRepair.TabIndex = 35;
            this.formPrintHelperComponent1.SetTrimming(this.txtLoanRepair, System.Drawing.StringTrimming.None);
            this.formPrintHelperComponent1.SetVerticalAlignment(this.txtLoanRepair, FormPrintComponent.PrintSetting.VerticalAlignments.Middle);
            // 
            // label52
            // 
            this.label52.AutoSize = true;
            this.formPrintHelperComponent1.SetBackgroundColour(this.label52, System.Drawing.Color.FromArgb(242, 248, 251));
            borderStyle15.BottomColour = System.Drawing.Color.Transparent;
            borderStyle15.BottomWidth = 1F;
            borderStyle15.LeftColour = System.Drawing.Color.Transparent;
            borderStyle15.LeftWidth = 1F;
            borderStyle15.RightColour = System.Drawing.Color.Transparent;
            borderStyle15.RightWidth = 1F;
            borderStyle15.TopColour = System.Drawing.Color.Transparent;
            borderStyle15.TopWidth = 1F;
            this.formPrintHelperComponent1.SetBorder(this.label52, borderStyle15);
            this.formPrintHelperComponent1.SetBoundingRectangle(this.label52, new System.Drawing.Rectangle(675, 117, 38, 14));
            this.formPrintHelperComponent1.SetDataOverflowAction(this.label52, FormPrintComponent.ControlPrintSetting.DataOverflowActions.Truncate);
            this.label52.Font = new System.Drawing.Font("Calibri", 9.75F, System.Drawing.FontStyle.Regular, System.Drawing.GraphicsUnit.Point, ((byte)(0)));
            this.label52.ForeColor = System.Drawing.Color.FromArgb(((int)(((byte)(64)))), ((int)(((byte)(64)))), ((int)(((byte)(64)))));
            this.formPrintHelperComponent1.SetForegroundColour(this.label52, System.Drawing.Color.RoyalBlue);
            this.formPrintHelperComponent1.SetHorizontalAlignment(this.label52, FormPrintComponent.PrintSetting.HorizontalAlignments.Center);
            this.label52.Location = new System.Drawing.Point(656, 37);
            this.formPrintHelperComponent1.SetMultipagePrintMethod(this.label52, FormPrintComponent.ControlPrintSetting.MultiPagePrintMethods.OnFirstPage);
            this.label52.Name = "label52";
            this.formPrintHelperComponent1.SetPrint(this.label52, false);
            this.formPrintHelperComponent1.SetPrintFont(this.label52, new System.Drawing.Font("Calibri", 9F, System.Drawing.FontStyle.Regular, System.Drawing.GraphicsUnit.Point, ((byte)(0))));
            this.formPrintHelperComponent1.SetPrintMethod(this.label52, FormPrintComponent.PrintSetting.ControlPrintMethods.DoNotPrint);
            this.formPrintHelperComponent1.SetPrintOnPages(this.label52, ((System.Collections.Generic.List<bool>)(resources.GetObject("label52.PrintOnPages"))));
            this.formPrintHelperComponent1.SetPropertyToPrint(this.label52, "Text");
            this.label52.Size = new System.Drawing.Size(39, 15);
            this.formPrintHelperComponent1.SetStretch(this.label52, false);
            this.label52.TabIndex = 42;
            this.label52.Text = "hours";
            this.formPrintHelperComponent1.SetTrimming(this.label52, System.Drawing.StringTrimming.None);
            this.formPrintHelperComponent1.SetVerticalAlignment(this.label52, FormPrintComponent.PrintSetting.VerticalAlignments.Middle);
            // 
            // txtRepair
            // 
            this.formPrintHelperComponent1.SetBackgroundColour(this.txtRepair, System.Drawing.SystemColors.Window);
            borderStyle16.BottomColour = System.Drawing.Color.Transparent;
            borderStyle16.BottomWidth = 1F;
            borderStyle16.LeftColour = System.Drawing.Color.Transparent;
            borderStyle16.LeftWidth = 1F;
            borderStyle16.RightColour = System.Drawing.Color.Transparent;
            borderStyle16.RightWidth = 1F;
            borderStyle16.TopColour = System.Drawing.Color.Transparent;
            borderStyle16.TopWidth = 1F;
            this.formPrintHelperComponent1.SetBorder(this.txtRepair, borderStyle16);
            this.formPrintHelperComponent1.SetBoundingRectangle(this.txtRepair, new System.Drawing.Rectangle(253, 34, 96, 26));
            this.formPrintHelperComponent1.SetDataOverflowAction(this.txtRepair, FormPrintComponent.ControlPrintSetting.DataOverflowActions.Truncate);
            this.formPrintHelperComponent1.SetForegroundColour(this.txtRepair, System.Drawing.SystemColors.WindowText);
            this.formPrintHelperComponent1.SetHorizontalAlignment(this.txtRepair, FormPrintComponent.PrintSetting.HorizontalAlignments.Center);
            this.txtRepair.Location = new System.Drawing.Point(253, 34);
            this.formPrintHelperComponent1.SetMultipagePrintMethod(this.txtRepair, FormPrintComponent.ControlPrintSetting.MultiPagePrintMethods.OnFirstPage);
            this.txtRepair.Name = "txtRepair";
            this.formPrintHelperComponent1.SetPrint(this.txtRepair, false);
            this.formPrintHelperComponent1.SetPrintFont(this.txtRepair, new System.Drawing.Font("Calibri", 11.25F, System.Drawing.FontStyle.Regular, System.Drawing.GraphicsUnit.Point, ((byte)(0))));
            this.formPrintHelperComponent1.SetPrintMethod(this.txtRepair, FormPrintComponent.PrintSetting.ControlPrintMethods.DoNotPrint);
            this.formPrintHelperComponent1.SetPrintOnPages(this.txtRepair, ((System.Collections.Generic.List<bool>)(resources.GetObject("txtRepair.PrintOnPages"))));
            this.formPrintHelperComponent1.SetPropertyToPrint(this.txtRepair, "Text");
            this.txtRepair.Size = new System.Drawing.Size(96, 26);
            this.formPrintHelperComponent1.SetStretch(this.txtRepair, false);
            this.txtRepair.TabIndex = 30;
            this.formPrintHelperComponent1.SetTrimming(this.txtRepair, System.Drawing.StringTrimming.None);
            this.formPrintHelperComponent1.SetVerticalAlignment(this.txtRepair, FormPrintComponent.PrintSetting.VerticalAlignments.Middle);
            // 
            // label106
            // 
            this.label106.AutoSize = true;
            this.formPrintHelperComponent1.SetBackgroundColour(this.label106, System.Drawing.Color.FromArgb(242, 248, 251));
            borderStyle17.BottomColour = System.Drawing.Color.Transparent;
            borderStyle17.BottomWidth = 1F;
            borderStyle17.LeftColour = System.Drawing.Color.Transparent;
            borderStyle17.LeftWidth = 1F;
            borderStyle17.RightColour = System.Drawing.Color.Transparent;
            borderStyle17.RightWidth = 1F;
            borderStyle17.TopColour = System.Drawing.Color.Transparent;
            borderStyle17.TopWidth = 1F;
            this.formPrintHelperComponent1.SetBorder(this.label106, borderStyle17);
            this.formPrintHelperComponent1.SetBoundingRectangle(this.label106, new System.Drawing.Rectangle(675, 171, 16, 14));
            this.formPrintHelperComponent1.SetDataOverflowAction(this.label106, FormPrintComponent.ControlPrintSetting.DataOverflowActions.Truncate);
            this.label106.Font = new System.Drawing.Font("Calibri", 9.75F, System.Drawing.FontStyle.Regular, System.Drawing.GraphicsUnit.Point, ((byte)(0)));
            this.label106.ForeColor = System.Drawing.Color.Black;
            this.formPrintHelperComponent1.SetForegroundColour(this.label106, System.Drawing.Color.RoyalBlue);
            this.formPrintHelperComponent1.SetHorizontalAlignment(this.label106, FormPrintComponent.PrintSetting.HorizontalAlignments.Center);
            this.label106.Location = new System.Drawing.Point(656, 96);
            this.formPrintHelperComponent1.SetMultipagePrintMethod(this.label106, FormPrintComponent.ControlPrintSetting.MultiPagePrintMethods.OnFirstPage);
            this.label106.Name = "label106";
            this.formPrintHelperComponent1.SetPrint(this.label106, false);
            this.formPrintHelperComponent1.SetPrintFont(this.label106, new System.Drawing.Font("Calibri", 9F, System.Drawing.FontStyle.Regular, System.Drawing.GraphicsUnit.Point, ((byte)(0))));
            this.formPrintHelperComponent1.SetPrintMethod(this.label106, FormPrintComponent.PrintSetting.ControlPrintMethods.DoNotPrint);
            this.formPrintHelperComponent1.SetPrintOnPages(this.label106, ((System.Collections.Generic.List<bool>)(resources.GetObject("label106.PrintOnPages"))));
            this.formPrintHelperComponent1.SetPropertyToPrint(this.label106, "Text");
            this.label106.Size = new System.Drawing.Size(16, 15);
            this.formPrintHelperComponent1.SetStretch(this.label106, false);
            this.label106.TabIndex = 39;
            this.label106.Text = "%";
            this.formPrintHelperComponent1.SetTrimming(this.label106, System.Drawing.StringTrimming.None);
            this.formPrintHelperComponent1.SetVerticalAlignment(this.label106, FormPrintComponent.PrintSetting.VerticalAlignments.Middle);
            // 
            // txtRHours
            // 
            this.formPrintHelperComponent1.SetBackgroundColour(this.txtRHours, System.Drawing.SystemColors.Window);
            borderStyle18.BottomColour = System.Drawing.Color.Transparent;
            borderStyle18.BottomWidth = 1F;
            borderStyle18.LeftColour = System.Drawing.Color.Transparent;
            borderStyle18.LeftWidth = 1F;
            borderStyle18.RightColour = System.Drawing.Color.Transparent;
            borderStyle18.RightWidth = 1F;
            borderStyle18.TopColour = System.Drawing.Color.Transparent;
            borderStyle18.TopWidth = 1F;
            this.formPrintHelperComponent1.SetBorder(this.txtRHours, borderStyle18);
            this.formPrintHelperComponent1.SetBoundingRectangle(this.txtRHours, new System.Drawing.Rectangle(573, 111, 96, 26));
            this.formPrintHelperComponent1.SetDataOverflowAction(this.txtRHours, FormPrintComponent.ControlPrintSetting.DataOverflowActions.Truncate);
            this.formPrintHelperComponent1.SetForegroundColour(this.txtRHours, System.Drawing.SystemColors.WindowText);
            this.formPrintHelperComponent1.SetHorizontalAlignment(this.txtRHours, FormPrintComponent.PrintSetting.HorizontalAlignments.Center);
            this.txtRHours.Location = new System.Drawing.Point(554, 31);
            this.formPrintHelperComponent1.SetMultipagePrintMethod(this.txtRHours, FormPrintComponent.ControlPrintSetting.MultiPagePrintMethods.OnFirstPage);
            this.txtRHours.Name = "txtRHours";
            this.formPrintHelperComponent1.SetPrint(this.txtRHours, false);
            this.formPrintHelperComponent1.SetPrintFont(this.txtRHours, new System.Drawing.Font("Calibri", 11.25F, System.Drawing.FontStyle.Regular, System.Drawing.GraphicsUnit.Point, ((byte)(0))));
            this.formPrintHelperComponent1.SetPrintMethod(this.txtRHours, FormPrintComponent.PrintSetting.ControlPrintMethods.DoNotPrint);
            this.formPrintHelperComponent1.SetPrintOnPages(this.txtRHours, ((System.Collections.Generic.List<bool>)(resources.GetObject("txtRHours.PrintOnPages"))));
            this.formPrintHelperComponent1.SetPropertyToPrint(this.txtRHours, "Text");
            this.txtRHours.Size = new System.Drawing.Size(96, 26);
            this.formPrintHelperComponent1.SetStretch(this.txtRHours, false);
            this.txtRHours.TabIndex = 41;
            this.formPrintHelperComponent1.SetTrimming(this.txtRHours, System.Drawing.StringTrimming.None);
            this.formPrintHelperComponent1.SetVerticalAlignment(this.txtRHours, FormPrintComponent.PrintSetting.VerticalAlignments.Middle);
            // 
            // txtRateRepair
            // 
            this.formPrintHelperComponent1.SetBackgroundColour(this.txtRateRepair, System.Drawing.SystemColors.Window);
            borderStyle19.BottomColour = System.Drawing.Color.Transparent;
            borderStyle19.BottomWidth = 1F;
            borderStyle19.LeftColour = System.Drawing.Color.Transparent;
            borderStyle19.LeftWidth = 1F;
            borderStyle19.RightColour = System.Drawing.Color.Transparent;
            borderStyle19.RightWidth = 1F;
            borderStyle19.TopColour = System.Drawing.Color.Transparent;
            borderStyle19.TopWidth = 1F;
            this.formPrintHelperComponent1.SetBorder(this.txtRateRepair, borderStyle19);
            this.formPrintHelperComponent1.SetBoundingRectangle(this.txtRateRepair, new System.Drawing.Rectangle(573, 162, 96, 26));
            this.formPrintHelperComponent1.SetDataOverflowAction(this.txtRateRepair, FormPrintComponent.ControlPrintSetting.DataOverflowActions.Truncate);
            this.formPrintHelperComponent1.SetForegroundColour(this.txtRateRepair, System.Drawing.SystemColors.WindowText);
            this.formPrintHelperComponent1.SetHorizontalAlignment(this.txtRateRepair, FormPrintComponent.PrintSetting.HorizontalAlignments.Center);
            this.txtRateRepair.Location = new System.Drawing.Point(554, 90);
            this.formPrintHelperComponent1.SetMultipagePrintMethod(this.txtRateRepair, FormPrintComponent.ControlPrintSetting.MultiPagePrintMethods.OnFirstPage);
            this.txtRateRepair.Name = "txtRateRepair";
            this.formPrintHelperComponent1.SetPrint(this.txtRateRepair, false);
            this.formPrintHelperComponent1.SetPrintFont(this.txtRateRepair, new System.Drawing.Font("Calibri", 11.25F, System.Drawing.FontStyle.Regular, System.Drawing.GraphicsUnit.Point, ((byte)(0))));
            this.formPrintHelperComponent1.SetPrintMethod(this.txtRateRepair, FormPrintComponent.PrintSetting.ControlPrintMethods.DoNotPrint);
            this.formPrintHelperComponent1.SetPrintOnPages(this.txtRateRepair, ((System.Collections.Generic.List<bool>)(resources.GetObject("txtRateRepair.PrintOnPages"))));
            this.formPrintHelperComponent1.SetPropertyToPrint(this.txtRateRepair, "Text");
            this.txtRateRepair.Size = new System.Drawing.Size(96, 26);
            this.formPrintHelperComponent1.SetStretch(this.txtRateRepair, false);
            this.txtRateRepair.TabIndex = 38;
            this.formPrintHelperComponent1.SetTrimming(this.txtRateRepair, System.Drawing.StringTrimming.None);
            this.formPrintHelperComponent1.SetVerticalAlignment(this.txtRateRepair, FormPrintComponent.PrintSetting.VerticalAlignments.Middle);
            // 
            // fcLabel21
            // 
            this.fcLabel21.BackColor = System.Drawing.Color.Transparent;
            this.formPrintHelperComponent1.SetBackgroundColour(this.fcLabel21, System.Drawing.Color.Transparent);
            borderStyle20.BottomColour = System.Drawing.Color.Transparent;
            borderStyle20.BottomWidth = 1F;
            borderStyle20.LeftColour = System.Drawing.Color.Transparent;
            borderStyle20.LeftWidth = 1F;
            borderStyle20.RightColour = System.Drawing.Color.Transparent;
            borderStyle20.RightWidth = 1F;
            borderStyle20.TopColour = System.Drawing.Color.Transparent;
            borderStyle20.TopWidth = 1F;
            this.formPrintHelperComponent1.SetBorder(this.fcLabel21, borderStyle20);
            this.formPrintHelperComponent1.SetBoundingRectangle(this.fcLabel21, new System.Drawing.Rectangle(437, 108, 117, 39));
            this.fcLabel21.Calculated = false;
        }
    }
}
