using System;
using System.Collections.Generic;
using System.ComponentModel;
using System.Drawing;
using System.Windows.Forms;
using NPlot;
using FormPrintComponent;

namespace FuelCost
{
    public partial class frmMain : Form
    {
        #region InitializeComponent

        /// <summary>
        /// Lays out the pumping-cost input tab; SetPrint(false) keeps each control here off the
        /// printout.
        /// </summary>
        private void InitializeEvaluateInputs()
        {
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

            this.tabPage5.Controls.Add(this.tabControl2);
            this.formPrintHelperComponent1.SetDataOverflowAction(this.tabPage5, FormPrintComponent.ControlPrintSetting.DataOverflowActions.AutoShrinkAndClip);
            this.formPrintHelperComponent1.SetForegroundColour(this.tabPage5, System.Drawing.SystemColors.ControlText);
            this.formPrintHelperComponent1.SetHorizontalAlignment(this.tabPage5, FormPrintComponent.PrintSetting.HorizontalAlignments.Left);
            this.tabPage5.ImageIndex = 2;
            this.tabPage5.Location = new System.Drawing.Point(4, 32);
            this.formPrintHelperComponent1.SetMultipagePrintMethod(this.tabPage5, FormPrintComponent.ControlPrintSetting.MultiPagePrintMethods.None);
            this.tabPage5.Name = "tabPage5";
            this.formPrintHelperComponent1.SetPrint(this.tabPage5, false);
            this.formPrintHelperComponent1.SetPrintFont(this.tabPage5, new System.Drawing.Font("Calibri", 11.25F, System.Drawing.FontStyle.Regular, System.Drawing.GraphicsUnit.Point, ((byte)(0))));
            this.formPrintHelperComponent1.SetPrintMethod(this.tabPage5, FormPrintComponent.PrintSetting.ControlPrintMethods.None);
            this.formPrintHelperComponent1.SetPrintOnPages(this.tabPage5, ((System.Collections.Generic.List<bool>)(resources.GetObject("tabPage5.PrintOnPages"))));
            this.formPrintHelperComponent1.SetPropertyToPrint(this.tabPage5, "Text");
            this.tabPage5.Size = new System.Drawing.Size(902, 483);
            this.formPrintHelperComponent1.SetStretch(this.tabPage5, false);
            this.tabPage5.TabIndex = 2;
            this.tabPage5.Text = "Evaluate Current Pumping Costs";
            this.formPrintHelperComponent1.SetTrimming(this.tabPage5, System.Drawing.StringTrimming.None);
            this.tabPage5.UseVisualStyleBackColor = true;
            this.formPrintHelperComponent1.SetVerticalAlignment(this.tabPage5, FormPrintComponent.PrintSetting.VerticalAlignments.Middle);
            // 
            // tabControl2
            // 
            this.formPrintHelperComponent1.SetBackgroundColour(this.tabControl2, System.Drawing.SystemColors.Control);
            borderStyle1.BottomColour = System.Drawing.Color.Transparent;
            borderStyle1.BottomWidth = 1F;
            borderStyle1.LeftColour = System.Drawing.Color.Transparent;
            borderStyle1.LeftWidth = 1F;
            borderStyle1.RightColour = System.Drawing.Color.Transparent;
            borderStyle1.RightWidth = 1F;
            borderStyle1.TopColour = System.Drawing.Color.Transparent;
            borderStyle1.TopWidth = 1F;
            this.formPrintHelperComponent1.SetBorder(this.tabControl2, borderStyle1);
            this.formPrintHelperComponent1.SetBoundingRectangle(this.tabControl2, new System.Drawing.Rectangle(0, 0, 920, 542));
            this.tabControl2.Controls.Add(this.epc_input);
            this.tabControl2.Controls.Add(this.epc_results);
            this.formPrintHelperComponent1.SetDataOverflowAction(this.tabControl2, FormPrintComponent.ControlPrintSetting.DataOverflowActions.AutoShrinkAndClip);
            this.tabControl2.Dock = System.Windows.Forms.DockStyle.Fill;
            this.tabControl2.Font = new System.Drawing.Font("Calibri", 12F, System.Drawing.FontStyle.Regular, System.Drawing.GraphicsUnit.Point, ((byte)(0)));
            this.formPrintHelperComponent1.SetForegroundColour(this.tabControl2, System.Drawing.SystemColors.ControlText);
            this.formPrintHelperComponent1.SetHorizontalAlignment(this.tabControl2, FormPrintComponent.PrintSetting.HorizontalAlignments.Left);
            this.tabControl2.Location = new System.Drawing.Point(0, 0);
            this.formPrintHelperComponent1.SetMultipagePrintMethod(this.tabControl2, FormPrintComponent.ControlPrintSetting.MultiPagePrintMethods.None);
            this.tabControl2.Name = "tabControl2";
            this.tabControl2.SelectedIndex = 0;
            this.formPrintHelperComponent1.SetPrint(this.tabControl2, false);
            this.formPrintHelperComponent1.SetPrintFont(this.tabControl2, new System.Drawing.Font("Calibri", 12F, System.Drawing.FontStyle.Regular, System.Drawing.GraphicsUnit.Point, ((byte)(0))));
            this.formPrintHelperComponent1.SetPrintMethod(this.tabControl2, FormPrintComponent.PrintSetting.ControlPrintMethods.None);
            this.formPrintHelperComponent1.SetPrintOnPages(this.tabControl2, ((System.Collections.Generic.List<bool>)(resources.GetObject("tabControl2.PrintOnPages"))));
            this.formPrintHelperComponent1.SetPropertyToPrint(this.tabControl2, "Text");
            this.tabControl2.Size = new System.Drawing.Size(902, 483);
            this.formPrintHelperComponent1.SetStretch(this.tabControl2, false);
            this.tabControl2.TabIndex = 58;
            this.formPrintHelperComponent1.SetTrimming(this.tabControl2, System.Drawing.StringTrimming.None);
            this.formPrintHelperComponent1.SetVerticalAlignment(this.tabControl2, FormPrintComponent.PrintSetting.VerticalAlignments.Middle);
            // 
            // epc_input
            // 
            this.epc_input.BackColor = System.Drawing.Color.White;
            this.formPrintHelperComponent1.SetBackgroundColour(this.epc_input, System.Drawing.Color.White);
            borderStyle2.BottomColour = System.Drawing.Color.Transparent;
            borderStyle2.BottomWidth = 1F;
            borderStyle2.LeftColour = System.Drawing.Color.Transparent;
            borderStyle2.LeftWidth = 1F;
            borderStyle2.RightColour = System.Drawing.Color.Transparent;
            borderStyle2.RightWidth = 1F;
            borderStyle2.TopColour = System.Drawing.Color.Transparent;
            borderStyle2.TopWidth = 1F;
            this.formPrintHelperComponent1.SetBorder(this.epc_input, borderStyle2);
            this.formPrintHelperComponent1.SetBoundingRectangle(this.epc_input, new System.Drawing.Rectangle(4, 28, 912, 510));
            this.epc_input.Controls.Add(this.flowLayoutPanel5);
            this.formPrintHelperComponent1.SetDataOverflowAction(this.epc_input, FormPrintComponent.ControlPrintSetting.DataOverflowActions.AutoShrinkAndClip);
            this.epc_input.Font = new System.Drawing.Font("Calibri", 11.25F, System.Drawing.FontStyle.Regular, System.Drawing.GraphicsUnit.Point, ((byte)(0)));
            this.formPrintHelperComponent1.SetForegroundColour(this.epc_input, System.Drawing.SystemColors.ControlText);
            this.formPrintHelperComponent1.SetHorizontalAlignment(this.epc_input, FormPrintComponent.PrintSetting.HorizontalAlignments.Left);
            this.epc_input.Location = new System.Drawing.Point(4, 28);
            this.formPrintHelperComponent1.SetMultipagePrintMethod(this.epc_input, FormPrintComponent.ControlPrintSetting.MultiPagePrintMethods.None);
            this.epc_input.Name = "epc_input";
            this.epc_input.Padding = new System.Windows.Forms.Padding(3);
            this.formPrintHelperComponent1.SetPrint(this.epc_input, false);
            this.formPrintHelperComponent1.SetPrintFont(this.epc_input, new System.Drawing.Font("Calibri", 11.25F, System.Drawing.FontStyle.Regular, System.Drawing.GraphicsUnit.Point, ((byte)(0))));
            this.formPrintHelperComponent1.SetPrintMethod(this.epc_input, FormPrintComponent.PrintSetting.ControlPrintMethods.None);
            this.formPrintHelperComponent1.SetPrintOnPages(this.epc_input, ((System.Collections.Generic.List<bool>)(resources.GetObject("epc_input.PrintOnPages"))));
            this.formPrintHelperComponent1.SetPropertyToPrint(this.epc_input, "Text");
            this.epc_input.Size = new System.Drawing.Size(894, 451);
            this.formPrintHelperComponent1.SetStretch(this.epc_input, false);
            this.epc_input.TabIndex = 0;
            this.epc_input.Text = "Input";
            this.formPrintHelperComponent1.SetTrimming(this.epc_input, System.Drawing.StringTrimming.None);
            this.epc_input.UseVisualStyleBackColor = true;
            this.formPrintHelperComponent1.SetVerticalAlignment(this.epc_input, FormPrintComponent.PrintSetting.VerticalAlignments.Middle);
            // 
            // flowLayoutPanel5
            // 
            this.flowLayoutPanel5.AutoScroll = true;
            this.flowLayoutPanel5.AutoSizeMode = System.Windows.Forms.AutoSizeMode.GrowAndShrink;
            this.formPrintHelperComponent1.SetBackgroundColour(this.flowLayoutPanel5, System.Drawing.SystemColors.Control);
            borderStyle3.BottomColour = System.Drawing.Color.Transparent;
            borderStyle3.BottomWidth = 1F;
            borderStyle3.LeftColour = System.Drawing.Color.Transparent;
            borderStyle3.LeftWidth = 1F;
            borderStyle3.RightColour = System.Drawing.Color.Transparent;
            borderStyle3.RightWidth = 1F;
            borderStyle3.TopColour = System.Drawing.Color.Transparent;
            borderStyle3.TopWidth = 1F;
            this.formPrintHelperComponent1.SetBorder(this.flowLayoutPanel5, borderStyle3);
            this.formPrintHelperComponent1.SetBoundingRectangle(this.flowLayoutPanel5, new System.Drawing.Rectangle(0, 0, 200, 100));
            this.flowLayoutPanel5.Controls.Add(this.colorPanel7);
            this.flowLayoutPanel5.Controls.Add(this.colorPanel9);
            this.flowLayoutPanel5.Controls.Add(this.colorPanel10);
            this.flowLayoutPanel5.Controls.Add(this.colorPanel11);
            this.flowLayoutPanel5.Controls.Add(this.colorPanel12);
            this.flowLayoutPanel5.Controls.Add(this.colorPanel13);
            this.flowLayoutPanel5.Controls.Add(this.colorPanel14);
            this.flowLayoutPanel5.Controls.Add(this.colorPanel25);
            this.formPrintHelperComponent1.SetDataOverflowAction(this.flowLayoutPanel5, FormPrintComponent.ControlPrintSetting.DataOverflowActions.AutoShrinkAndClip);
            this.flowLayoutPanel5.Dock = System.Windows.Forms.DockStyle.Fill;
            this.flowLayoutPanel5.FlowDirection = System.Windows.Forms.FlowDirection.TopDown;
            this.formPrintHelperComponent1.SetForegroundColour(this.flowLayoutPanel5, System.Drawing.SystemColors.ControlText);
            this.formPrintHelperComponent1.SetHorizontalAlignment(this.flowLayoutPanel5, FormPrintComponent.PrintSetting.HorizontalAlignments.Left);
            this.flowLayoutPanel5.Location = new System.Drawing.Point(3, 3);
            this.formPrintHelperComponent1.SetMultipagePrintMethod(this.flowLayoutPanel5, FormPrintComponent.ControlPrintSetting.MultiPagePrintMethods.None);
            this.flowLayoutPanel5.Name = "flowLayoutPanel5";
            this.formPrintHelperComponent1.SetPrint(this.flowLayoutPanel5, false);
            this.formPrintHelperComponent1.SetPrintFont(this.flowLayoutPanel5, new System.Drawing.Font("Microsoft Sans Serif", 8.25F, System.Drawing.FontStyle.Regular, System.Drawing.GraphicsUnit.Point, ((byte)(0))));
            this.formPrintHelperComponent1.SetPrintMethod(this.flowLayoutPanel5, FormPrintComponent.PrintSetting.ControlPrintMethods.None);
            this.formPrintHelperComponent1.SetPrintOnPages(this.flowLayoutPanel5, ((System.Collections.Generic.List<bool>)(resources.GetObject("flowLayoutPanel5.PrintOnPages"))));
            this.formPrintHelperComponent1.SetPropertyToPrint(this.flowLayoutPanel5, "Text");
            this.flowLayoutPanel5.Size = new System.Drawing.Size(888, 445);
            this.formPrintHelperComponent1.SetStretch(this.flowLayoutPanel5, false);
            this.flowLayoutPanel5.TabIndex = 68;
            this.formPrintHelperComponent1.SetTrimming(this.flowLayoutPanel5, System.Drawing.StringTrimming.None);
            this.formPrintHelperComponent1.SetVerticalAlignment(this.flowLayoutPanel5, FormPrintComponent.PrintSetting.VerticalAlignments.Middle);
            this.flowLayoutPanel5.WrapContents = false;
            // 
            // colorPanel7
            // 
            this.colorPanel7.AutoSizeMode = System.Windows.Forms.AutoSizeMode.GrowAndShrink;
            this.colorPanel7.BackColor = System.Drawing.Color.FromArgb(((int)(((byte)(249)))), ((int)(((byte)(201)))), ((int)(((byte)(57)))));
            this.formPrintHelperComponent1.SetBackgroundColour(this.colorPanel7, System.Drawing.Color.FromArgb(((int)(((byte)(249)))), ((int)(((byte)(201)))), ((int)(((byte)(57))))));
            borderStyle4.BottomColour = System.Drawing.Color.Transparent;
            borderStyle4.BottomWidth = 1F;
            borderStyle4.LeftColour = System.Drawing.Color.Transparent;
            borderStyle4.LeftWidth = 1F;
            borderStyle4.RightColour = System.Drawing.Color.Transparent;
            borderStyle4.RightWidth = 1F;
            borderStyle4.TopColour = System.Drawing.Color.Transparent;
            borderStyle4.TopWidth = 1F;
            this.formPrintHelperComponent1.SetBorder(this.colorPanel7, borderStyle4);
            this.colorPanel7.BorderColor = System.Drawing.Color.Transparent;
            this.formPrintHelperComponent1.SetBoundingRectangle(this.colorPanel7, new System.Drawing.Rectangle(6, 6, 798, 52));
            this.colorPanel7.Controls.Add(this.label15);
            this.formPrintHelperComponent1.SetDataOverflowAction(this.colorPanel7, FormPrintComponent.ControlPrintSetting.DataOverflowActions.AutoShrinkAndClip);
            this.colorPanel7.FontColor = System.Drawing.Color.Empty;
            this.formPrintHelperComponent1.SetForegroundColour(this.colorPanel7, System.Drawing.SystemColors.ControlText);
            this.formPrintHelperComponent1.SetHorizontalAlignment(this.colorPanel7, FormPrintComponent.PrintSetting.HorizontalAlignments.Left);
            this.colorPanel7.Location = new System.Drawing.Point(3, 3);
            this.formPrintHelperComponent1.SetMultipagePrintMethod(this.colorPanel7, FormPrintComponent.ControlPrintSetting.MultiPagePrintMethods.None);
            this.colorPanel7.Name = "colorPanel7";
            this.colorPanel7.Number = 0;
            this.colorPanel7.PanelDescription = null;
            this.colorPanel7.PanelLabel = null;
            this.formPrintHelperComponent1.SetPrint(this.colorPanel7, false);
            this.formPrintHelperComponent1.SetPrintFont(this.colorPanel7, new System.Drawing.Font("Calibri", 11.25F, System.Drawing.FontStyle.Regular, System.Drawing.GraphicsUnit.Point, ((byte)(0))));
            this.formPrintHelperComponent1.SetPrintMethod(this.colorPanel7, FormPrintComponent.PrintSetting.ControlPrintMethods.None);
            this.formPrintHelperComponent1.SetPrintOnPages(this.colorPanel7, ((System.Collections.Generic.List<bool>)(resources.GetObject("colorPanel7.PrintOnPages"))));
            this.formPrintHelperComponent1.SetPropertyToPrint(this.colorPanel7, "Text");
            this.colorPanel7.Radius = 15;
            this.colorPanel7.Rounded = true;
            this.colorPanel7.Size = new System.Drawing.Size(798, 52);
            this.formPrintHelperComponent1.SetStretch(this.colorPanel7, false);
            this.colorPanel7.TabIndex = 64;
            this.formPrintHelperComponent1.SetTrimming(this.colorPanel7, System.Drawing.StringTrimming.None);
            this.formPrintHelperComponent1.SetVerticalAlignment(this.colorPanel7, FormPrintComponent.PrintSetting.VerticalAlignments.Middle);
            // 
            // label15
            // 
            this.label15.BackColor = System.Drawing.Color.Transparent;
            this.formPrintHelperComponent1.SetBackgroundColour(this.label15, System.Drawing.Color.Transparent);
            borderStyle5.BottomColour = System.Drawing.Color.Transparent;
            borderStyle5.BottomWidth = 1F;
            borderStyle5.LeftColour = System.Drawing.Color.Transparent;
            borderStyle5.LeftWidth = 1F;
            borderStyle5.RightColour = System.Drawing.Color.Transparent;
            borderStyle5.RightWidth = 1F;
            borderStyle5.TopColour = System.Drawing.Color.Transparent;
            borderStyle5.TopWidth = 1F;
            this.formPrintHelperComponent1.SetBorder(this.label15, borderStyle5);
            this.formPrintHelperComponent1.SetBoundingRectangle(this.label15, new System.Drawing.Rectangle(5, 5, 629, 52));
            this.formPrintHelperComponent1.SetDataOverflowAction(this.label15, FormPrintComponent.ControlPrintSetting.DataOverflowActions.AutoShrinkAndClip);
            this.label15.Font = new System.Drawing.Font("Calibri", 14.25F, System.Drawing.FontStyle.Regular, System.Drawing.GraphicsUnit.Point, ((byte)(0)));
            this.label15.ForeColor = System.Drawing.Color.DarkSlateGray;
            this.formPrintHelperComponent1.SetForegroundColour(this.label15, System.Drawing.Color.DarkSlateGray);
            this.formPrintHelperComponent1.SetHorizontalAlignment(this.label15, FormPrintComponent.PrintSetting.HorizontalAlignments.Left);
            this.label15.Location = new System.Drawing.Point(5, 5);
            this.formPrintHelperComponent1.SetMultipagePrintMethod(this.label15, FormPrintComponent.ControlPrintSetting.MultiPagePrintMethods.None);
            this.label15.Name = "label15";
            this.formPrintHelperComponent1.SetPrint(this.label15, false);
            this.formPrintHelperComponent1.SetPrintFont(this.label15, new System.Drawing.Font("Calibri", 14.25F, System.Drawing.FontStyle.Regular, System.Drawing.GraphicsUnit.Point, ((byte)(0))));
            this.formPrintHelperComponent1.SetPrintMethod(this.label15, FormPrintComponent.PrintSetting.ControlPrintMethods.None);
            this.formPrintHelperComponent1.SetPrintOnPages(this.label15, ((System.Collections.Generic.List<bool>)(resources.GetObject("label15.PrintOnPages"))));
            this.formPrintHelperComponent1.SetPropertyToPrint(this.label15, "Text");
            this.label15.Size = new System.Drawing.Size(629, 52);
            this.formPrintHelperComponent1.SetStretch(this.label15, false);
            this.label15.TabIndex = 24;
            this.label15.Text = "Estimate irrigation pumping plant efficiencies using on-farm fuel bills by enteri" +
                "ng the information required below.";
            this.formPrintHelperComponent1.SetTrimming(this.label15, System.Drawing.StringTrimming.None);
            this.formPrintHelperComponent1.SetVerticalAlignment(this.label15, FormPrintComponent.PrintSetting.VerticalAlignments.Middle);
            // 
            // colorPanel9
            // 
            this.colorPanel9.AutoSizeMode = System.Windows.Forms.AutoSizeMode.GrowAndShrink;
            this.colorPanel9.BackColor = System.Drawing.Color.White;
            this.formPrintHelperComponent1.SetBackgroundColour(this.colorPanel9, System.Drawing.Color.White);
            borderStyle6.BottomColour = System.Drawing.Color.Transparent;
            borderStyle6.BottomWidth = 1F;
            borderStyle6.LeftColour = System.Drawing.Color.Transparent;
            borderStyle6.LeftWidth = 1F;
            borderStyle6.RightColour = System.Drawing.Color.Transparent;
            borderStyle6.RightWidth = 1F;
            borderStyle6.TopColour = System.Drawing.Color.Transparent;
            borderStyle6.TopWidth = 1F;
            this.formPrintHelperComponent1.SetBorder(this.colorPanel9, borderStyle6);
            this.colorPanel9.BorderColor = System.Drawing.Color.DarkGray;
            this.formPrintHelperComponent1.SetBoundingRectangle(this.colorPanel9, new System.Drawing.Rectangle(6, 64, 798, 81));
            this.colorPanel9.Controls.Add(this.txtAcres);
            this.colorPanel9.Controls.Add(this.fcLabel5);
            this.formPrintHelperComponent1.SetDataOverflowAction(this.colorPanel9, FormPrintComponent.ControlPrintSetting.DataOverflowActions.AutoShrinkAndClip);
            this.colorPanel9.FontColor = System.Drawing.Color.FromArgb(((int)(((byte)(51)))), ((int)(((byte)(51)))), ((int)(((byte)(51)))));
            this.formPrintHelperComponent1.SetForegroundColour(this.colorPanel9, System.Drawing.SystemColors.ControlText);
            this.formPrintHelperComponent1.SetHorizontalAlignment(this.colorPanel9, FormPrintComponent.PrintSetting.HorizontalAlignments.Left);
            this.colorPanel9.Location = new System.Drawing.Point(3, 61);
            this.formPrintHelperComponent1.SetMultipagePrintMethod(this.colorPanel9, FormPrintComponent.ControlPrintSetting.MultiPagePrintMethods.None);
            this.colorPanel9.Name = "colorPanel9";
            this.colorPanel9.Number = 1;
            this.colorPanel9.PanelDescription = "The number of acres within a field to which irrigation is applied";
            this.colorPanel9.PanelLabel = "Irrigated Field Size";
            this.formPrintHelperComponent1.SetPrint(this.colorPanel9, false);
            this.formPrintHelperComponent1.SetPrintFont(this.colorPanel9, new System.Drawing.Font("Calibri", 11.25F, System.Drawing.FontStyle.Regular, System.Drawing.GraphicsUnit.Point, ((byte)(0))));
            this.formPrintHelperComponent1.SetPrintMethod(this.colorPanel9, FormPrintComponent.PrintSetting.ControlPrintMethods.None);
            this.formPrintHelperComponent1.SetPrintOnPages(this.colorPanel9, ((System.Collections.Generic.List<bool>)(resources.GetObject("colorPanel9.PrintOnPages"))));
            this.formPrintHelperComponent1.SetPropertyToPrint(this.colorPanel9, "Text");
            this.colorPanel9.Radius = 15;
            this.colorPanel9.Rounded = false;
            this.colorPanel9.Size = new System.Drawing.Size(798, 81);
            this.formPrintHelperComponent1.SetStretch(this.colorPanel9, false);
            this.colorPanel9.TabIndex = 58;
            this.formPrintHelperComponent1.SetTrimming(this.colorPanel9, System.Drawing.StringTrimming.None);
            this.formPrintHelperComponent1.SetVerticalAlignment(this.colorPanel9, FormPrintComponent.PrintSetting.VerticalAlignments.Middle);
            // 
            // txtAcres
            // 
            this.formPrintHelperComponent1.SetBackgroundColour(this.txtAcres, System.Drawing.SystemColors.Window);
            borderStyle7.BottomColour = System.Drawing.Color.Transparent;
            borderStyle7.BottomWidth = 1F;
            borderStyle7.LeftColour = System.Drawing.Color.Transparent;
            borderStyle7.LeftWidth = 1F;
            borderStyle7.RightColour = System.Drawing.Color.Transparent;
            borderStyle7.RightWidth = 1F;
            borderStyle7.TopColour = System.Drawing.Color.Transparent;
            borderStyle7.TopWidth = 1F;
            this.formPrintHelperComponent1.SetBorder(this.txtAcres, borderStyle7);
            this.formPrintHelperComponent1.SetBoundingRectangle(this.txtAcres, new System.Drawing.Rectangle(38, 48, 52, 26));
            this.formPrintHelperComponent1.SetDataOverflowAction(this.txtAcres, FormPrintComponent.ControlPrintSetting.DataOverflowActions.AutoShrinkAndClip);
            this.txtAcres.Font = new System.Drawing.Font("Calibri", 11.25F, System.Drawing.FontStyle.Regular, System.Drawing.GraphicsUnit.Point, ((byte)(0)));
            this.formPrintHelperComponent1.SetForegroundColour(this.txtAcres, System.Drawing.SystemColors.WindowText);
            this.formPrintHelperComponent1.SetHorizontalAlignment(this.txtAcres, FormPrintComponent.PrintSetting.HorizontalAlignments.Left);
            this.txtAcres.Location = new System.Drawing.Point(38, 48);
            this.formPrintHelperComponent1.SetMultipagePrintMethod(this.txtAcres, FormPrintComponent.ControlPrintSetting.MultiPagePrintMethods.None);
            this.txtAcres.Name = "txtAcres";
            this.formPrintHelperComponent1.SetPrint(this.txtAcres, false);
            this.formPrintHelperComponent1.SetPrintFont(this.txtAcres, new System.Drawing.Font("Calibri", 11.25F, System.Drawing.FontStyle.Regular, System.Drawing.GraphicsUnit.Point, ((byte)(0))));
            this.formPrintHelperComponent1.SetPrintMethod(this.txtAcres, FormPrintComponent.PrintSetting.ControlPrintMethods.None);
            this.formPrintHelperComponent1.SetPrintOnPages(this.txtAcres, ((System.Collections.Generic.List<bool>)(resources.GetObject("txtAcres.PrintOnPages"))));
            this.formPrintHelperComponent1.SetPropertyToPrint(this.txtAcres, "Text");
            this.txtAcres.Size = new System.Drawing.Size(52, 26);
            this.formPrintHelperComponent1.SetStretch(this.txtAcres, false);
            this.txtAcres.TabIndex = 15;
            this.formPrintHelperComponent1.SetTrimming(this.txtAcres, System.Drawing.StringTrimming.None);
            this.formPrintHelperComponent1.SetVerticalAlignment(this.txtAcres, FormPrintComponent.PrintSetting.VerticalAlignments.Middle);
            // 
            // fcLabel5
            // 
            this.fcLabel5.AutoSize = true;
            this.fcLabel5.BackColor = System.Drawing.Color.Transparent;
            this.formPrintHelperComponent1.SetBackgroundColour(this.fcLabel5, System.Drawing.Color.Transparent);
            borderStyle8.BottomColour = System.Drawing.Color.Transparent;
            borderStyle8.BottomWidth = 1F;
            borderStyle8.LeftColour = System.Drawing.Color.Transparent;
            borderStyle8.LeftWidth = 1F;
            borderStyle8.RightColour = System.Drawing.Color.Transparent;
            borderStyle8.RightWidth = 1F;
            borderStyle8.TopColour = System.Drawing.Color.Transparent;
            borderStyle8.TopWidth = 1F;
            this.formPrintHelperComponent1.SetBorder(this.fcLabel5, borderStyle8);
            this.formPrintHelperComponent1.SetBoundingRectangle(this.fcLabel5, new System.Drawing.Rectangle(96, 56, 40, 18));
            this.fcLabel5.Calculated = false;
            this.formPrintHelperComponent1.SetDataOverflowAction(this.fcLabel5, FormPrintComponent.ControlPrintSetting.DataOverflowActions.AutoShrinkAndClip);
            this.fcLabel5.Font = new System.Drawing.Font("Calibri", 11.25F, System.Drawing.FontStyle.Regular, System.Drawing.GraphicsUnit.Point, ((byte)(0)));
            this.fcLabel5.ForeColor = System.Drawing.Color.Black;
            this.formPrintHelperComponent1.SetForegroundColour(this.fcLabel5, System.Drawing.Color.Black);
            this.formPrintHelperComponent1.SetHorizontalAlignment(this.fcLabel5, FormPrintComponent.PrintSetting.HorizontalAlignments.Left);
            this.fcLabel5.Location = new System.Drawing.Point(96, 56);
            this.formPrintHelperComponent1.SetMultipagePrintMethod(this.fcLabel5, FormPrintComponent.ControlPrintSetting.MultiPagePrintMethods.None);
            this.fcLabel5.Name = "fcLabel5";
            this.formPrintHelperComponent1.SetPrint(this.fcLabel5, false);
            this.formPrintHelperComponent1.SetPrintFont(this.fcLabel5, new System.Drawing.Font("Calibri", 11.25F, System.Drawing.FontStyle.Regular, System.Drawing.GraphicsUnit.Point, ((byte)(0))));
            this.formPrintHelperComponent1.SetPrintMethod(this.fcLabel5, FormPrintComponent.PrintSetting.ControlPrintMethods.None);
            this.formPrintHelperComponent1.SetPrintOnPages(this.fcLabel5, ((System.Collections.Generic.List<bool>)(resources.GetObject("fcLabel5.PrintOnPages"))));
            this.formPrintHelperComponent1.SetPropertyToPrint(this.fcLabel5, "Text");
            this.fcLabel5.Size = new System.Drawing.Size(40, 18);
            this.formPrintHelperComponent1.SetStretch(this.fcLabel5, false);
            this.fcLabel5.TabIndex = 42;
            this.fcLabel5.Text = "acres";
            this.formPrintHelperComponent1.SetTrimming(this.fcLabel5, System.Drawing.StringTrimming.None);
            this.formPrintHelperComponent1.SetVerticalAlignment(this.fcLabel5, FormPrintComponent.PrintSetting.VerticalAlignments.Middle);
            // 
            // colorPanel10
            // 
            this.colorPanel10.AutoSizeMode = System.Windows.Forms.AutoSizeMode.GrowAndShrink;
            this.colorPanel10.BackColor = System.Drawing.Color.FromArgb(((int)(((byte)(242)))), ((int)(((byte)(248)))), ((int)(((byte)(251)))));
            this.formPrintHelperComponent1.SetBackgroundColour(this.colorPanel10, System.Drawing.Color.FromArgb(((int)(((byte)(242)))), ((int)(((byte)(248)))), ((int)(((byte)(251))))));
            borderStyle9.BottomColour = System.Drawing.Color.Transparent;
            borderStyle9.BottomWidth = 1F;
            borderStyle9.LeftColour = System.Drawing.Color.Transparent;
            borderStyle9.LeftWidth = 1F;
            borderStyle9.RightColour = System.Drawing.Color.Transparent;
            borderStyle9.RightWidth = 1F;
            borderStyle9.TopColour = System.Drawing.Color.Transparent;
            borderStyle9.TopWidth = 1F;
            this.formPrintHelperComponent1.SetBorder(this.colorPanel10, borderStyle9);
            this.colorPanel10.BorderColor = System.Drawing.Color.DarkGray;
            this.formPrintHelperComponent1.SetBoundingRectangle(this.colorPanel10, new System.Drawing.Rectangle(6, 151, 798, 84));
            this.colorPanel10.Controls.Add(this.txtGPM);
            this.colorPanel10.Controls.Add(this.fcLabel6);
            this.formPrintHelperComponent1.SetDataOverflowAction(this.colorPanel10, FormPrintComponent.ControlPrintSetting.DataOverflowActions.AutoShrinkAndClip);
            this.colorPanel10.FontColor = System.Drawing.Color.FromArgb(((int)(((byte)(51)))), ((int)(((byte)(51)))), ((int)(((byte)(51)))));
            this.formPrintHelperComponent1.SetForegroundColour(this.colorPanel10, System.Drawing.SystemColors.ControlText);
            this.formPrintHelperComponent1.SetHorizontalAlignment(this.colorPanel10, FormPrintComponent.PrintSetting.HorizontalAlignments.Left);
            this.colorPanel10.Location = new System.Drawing.Point(3, 148);
            this.formPrintHelperComponent1.SetMultipagePrintMethod(this.colorPanel10, FormPrintComponent.ControlPrintSetting.MultiPagePrintMethods.None);
            this.colorPanel10.Name = "colorPanel10";
            this.colorPanel10.Number = 2;
            this.colorPanel10.PanelDescription = "The volume of water delivered per unit time to the irrigated field in units of g" +
                "allons per minute (GPM)";
            this.colorPanel10.PanelLabel = "Water Discharge Rate";
            this.formPrintHelperComponent1.SetPrint(this.colorPanel10, false);
            this.formPrintHelperComponent1.SetPrintFont(this.colorPanel10, new System.Drawing.Font("Calibri", 11.25F, System.Drawing.FontStyle.Regular, System.Drawing.GraphicsUnit.Point, ((byte)(0))));
            this.formPrintHelperComponent1.SetPrintMethod(this.colorPanel10, FormPrintComponent.PrintSetting.ControlPrintMethods.None);
            this.formPrintHelperComponent1.SetPrintOnPages(this.colorPanel10, ((System.Collections.Generic.List<bool>)(resources.GetObject("colorPanel10.PrintOnPages"))));
            this.formPrintHelperComponent1.SetPropertyToPrint(this.colorPanel10, "Text");
            this.colorPanel10.Radius = 15;
            this.colorPanel10.Rounded = false;
            this.colorPanel10.Size = new System.Drawing.Size(798, 84);
            this.formPrintHelperComponent1.SetStretch(this.colorPanel10, false);
            this.colorPanel10.TabIndex = 59;
            this.formPrintHelperComponent1.SetTrimming(this.colorPanel10, System.Drawing.StringTrimming.None);
            this.formPrintHelperComponent1.SetVerticalAlignment(this.colorPanel10, FormPrintComponent.PrintSetting.VerticalAlignments.Middle);
            // 
            // txtGPM
            // 
            this.formPrintHelperComponent1.SetBackgroundColour(this.txtGPM, System.Drawing.SystemColors.Window);
            borderStyle10.BottomColour = System.Drawing.Color.Transparent;
            borderStyle10.BottomWidth = 1F;
            borderStyle10.LeftColour = System.Drawing.Color.Transparent;
            borderStyle10.LeftWidth = 1F;
            borderStyle10.RightColour = System.Drawing.Color.Transparent;
            borderStyle10.RightWidth = 1F;
            borderStyle10.TopColour = System.Drawing.Color.Transparent;
            borderStyle10.TopWidth = 1F;
            this.formPrintHelperComponent1.SetBorder(this.txtGPM, borderStyle10);
            this.formPrintHelperComponent1.SetBoundingRectangle(this.txtGPM, new System.Drawing.Rectangle(38, 51, 52, 27));
            this.formPrintHelperComponent1.SetDataOverflowAction(this.txtGPM, FormPrintComponent.ControlPrintSetting.DataOverflowActions.AutoShrinkAndClip);
            this.txtGPM.Font = new System.Drawing.Font("Calibri", 12F, System.Drawing.FontStyle.Regular, System.Drawing.GraphicsUnit.Point, ((byte)(0)));
            this.formPrintHelperComponent1.SetForegroundColour(this.txtGPM, System.Drawing.SystemColors.WindowText);
            this.formPrintHelperComponent1.SetHorizontalAlignment(this.txtGPM, FormPrintComponent.PrintSetting.HorizontalAlignments.Left);
            this.txtGPM.Location = new System.Drawing.Point(38, 51);
            this.formPrintHelperComponent1.SetMultipagePrintMethod(this.txtGPM, FormPrintComponent.ControlPrintSetting.MultiPagePrintMethods.None);
            this.txtGPM.Name = "txtGPM";
            this.formPrintHelperComponent1.SetPrint(this.txtGPM, false);
            this.formPrintHelperComponent1.SetPrintFont(this.txtGPM, new System.Drawing.Font("Calibri", 12F, System.Drawing.FontStyle.Regular, System.Drawing.GraphicsUnit.Point, ((byte)(0))));
            this.formPrintHelperComponent1.SetPrintMethod(this.txtGPM, FormPrintComponent.PrintSetting.ControlPrintMethods.None);
            this.formPrintHelperComponent1.SetPrintOnPages(this.txtGPM, ((System.Collections.Generic.List<bool>)(resources.GetObject("txtGPM.PrintOnPages"))));
            this.formPrintHelperComponent1.SetPropertyToPrint(this.txtGPM, "Text");
            this.txtGPM.Size = new System.Drawing.Size(52, 27);
            this.formPrintHelperComponent1.SetStretch(this.txtGPM, false);
            this.txtGPM.TabIndex = 15;
            this.formPrintHelperComponent1.SetTrimming(this.txtGPM, System.Drawing.StringTrimming.None);
            this.formPrintHelperComponent1.SetVerticalAlignment(this.txtGPM, FormPrintComponent.PrintSetting.VerticalAlignments.Middle);
            // 
            // fcLabel6
            // 
            this.fcLabel6.AutoSize = true;
            this.fcLabel6.BackColor = System.Drawing.Color.Transparent;
            this.formPrintHelperComponent1.SetBackgroundColour(this.fcLabel6, System.Drawing.Color.Transparent);
            borderStyle11.BottomColour = System.Drawing.Color.Transparent;
            borderStyle11.BottomWidth = 1F;
            borderStyle11.LeftColour = System.Drawing.Color.Transparent;
            borderStyle11.LeftWidth = 1F;
            borderStyle11.RightColour = System.Drawing.Color.Transparent;
            borderStyle11.RightWidth = 1F;
            borderStyle11.TopColour = System.Drawing.Color.Transparent;
            borderStyle11.TopWidth = 1F;
            this.formPrintHelperComponent1.SetBorder(this.fcLabel6, borderStyle11);
            this.formPrintHelperComponent1.SetBoundingRectangle(this.fcLabel6, new System.Drawing.Rectangle(98, 54, 37, 18));
            this.fcLabel6.Calculated = false;
            this.formPrintHelperComponent1.SetDataOverflowAction(this.fcLabel6, FormPrintComponent.ControlPrintSetting.DataOverflowActions.AutoShrinkAndClip);
            this.fcLabel6.Font = new System.Drawing.Font("Calibri", 11.25F, System.Drawing.FontStyle.Regular, System.Drawing.GraphicsUnit.Point, ((byte)(0)));
            this.fcLabel6.ForeColor = System.Drawing.Color.Black;
            this.formPrintHelperComponent1.SetForegroundColour(this.fcLabel6, System.Drawing.Color.Black);
            this.formPrintHelperComponent1.SetHorizontalAlignment(this.fcLabel6, FormPrintComponent.PrintSetting.HorizontalAlignments.Left);
            this.fcLabel6.Location = new System.Drawing.Point(98, 54);
            this.formPrintHelperComponent1.SetMultipagePrintMethod(this.fcLabel6, FormPrintComponent.ControlPrintSetting.MultiPagePrintMethods.None);
            this.fcLabel6.Name = "fcLabel6";
            this.formPrintHelperComponent1.SetPrint(this.fcLabel6, false);
            this.formPrintHelperComponent1.SetPrintFont(this.fcLabel6, new System.Drawing.Font("Calibri", 11.25F, System.Drawing.FontStyle.Regular, System.Drawing.GraphicsUnit.Point, ((byte)(0))));
            this.formPrintHelperComponent1.SetPrintMethod(this.fcLabel6, FormPrintComponent.PrintSetting.ControlPrintMethods.None);
            this.formPrintHelperComponent1.SetPrintOnPages(this.fcLabel6, ((System.Collections.Generic.List<bool>)(resources.GetObject("fcLabel6.PrintOnPages"))));
            this.formPrintHelperComponent1.SetPropertyToPrint(this.fcLabel6, "Text");
            this.fcLabel6.Size = new System.Drawing.Size(37, 18);
            this.formPrintHelperComponent1.SetStretch(this.fcLabel6, false);
            this.fcLabel6.TabIndex = 43;
            this.fcLabel6.Text = "GPM";
            this.formPrintHelperComponent1.SetTrimming(this.fcLabel6, System.Drawing.StringTrimming.None);
            this.formPrintHelperComponent1.SetVerticalAlignment(this.fcLabel6, FormPrintComponent.PrintSetting.VerticalAlignments.Middle);
            // 
            // colorPanel11
            // 
            this.colorPanel11.AutoSizeMode = System.Windows.Forms.AutoSizeMode.GrowAndShrink;
            this.colorPanel11.BackColor = System.Drawing.Color.White;
            this.formPrintHelperComponent1.SetBackgroundColour(this.colorPanel11, System.Drawing.Color.White);
            borderStyle12.BottomColour = System.Drawing.Color.Transparent;
            borderStyle12.BottomWidth = 1F;
            borderStyle12.LeftColour = System.Drawing.Color.Transparent;
            borderStyle12.LeftWidth = 1F;
            borderStyle12.RightColour = System.Drawing.Color.Transparent;
            borderStyle12.RightWidth = 1F;
            borderStyle12.TopColour = System.Drawing.Color.Transparent;
            borderStyle12.TopWidth = 1F;
            this.formPrintHelperComponent1.SetBorder(this.colorPanel11, borderStyle12);
            this.colorPanel11.BorderColor = System.Drawing.Color.DarkGray;
            this.formPrintHelperComponent1.SetBoundingRectangle(this.colorPanel11, new System.Drawing.Rectangle(6, 238, 798, 88));
            this.colorPanel11.Controls.Add(this.txtPSI2);
            this.colorPanel11.Controls.Add(this.fcLabel7);
            this.colorPanel11.Controls.Add(this.button7);
            this.formPrintHelperComponent1.SetDataOverflowAction(this.colorPanel11, FormPrintComponent.ControlPrintSetting.DataOverflowActions.AutoShrinkAndClip);
            this.colorPanel11.FontColor = System.Drawing.Color.FromArgb(((int)(((byte)(51)))), ((int)(((byte)(51)))), ((int)(((byte)(51)))));
            this.formPrintHelperComponent1.SetForegroundColour(this.colorPanel11, System.Drawing.SystemColors.ControlText);
            this.formPrintHelperComponent1.SetHorizontalAlignment(this.colorPanel11, FormPrintComponent.PrintSetting.HorizontalAlignments.Left);
            this.colorPanel11.Location = new System.Drawing.Point(3, 238);
            this.formPrintHelperComponent1.SetMultipagePrintMethod(this.colorPanel11, FormPrintComponent.ControlPrintSetting.MultiPagePrintMethods.None);
            this.colorPanel11.Name = "colorPanel11";
            this.colorPanel11.Number = 3;
            this.colorPanel11.PanelDescription = "The water pressure developed by the pump at the well site, measured in pounds pe" +
                "r square inch (PSI).";
            this.colorPanel11.PanelLabel = "Well head operating pressure";
            this.formPrintHelperComponent1.SetPrint(this.colorPanel11, false);
            this.formPrintHelperComponent1.SetPrintFont(this.colorPanel11, new System.Drawing.Font("Calibri", 11.25F, System.Drawing.FontStyle.Regular, System.Drawing.GraphicsUnit.Point, ((byte)(0))));
            this.formPrintHelperComponent1.SetPrintMethod(this.colorPanel11, FormPrintComponent.PrintSetting.ControlPrintMethods.None);
            this.formPrintHelperComponent1.SetPrintOnPages(this.colorPanel11, ((System.Collections.Generic.List<bool>)(resources.GetObject("colorPanel11.PrintOnPages"))));
            this.formPrintHelperComponent1.SetPropertyToPrint(this.colorPanel11, "Text");
            this.colorPanel11.Radius = 15;
            this.colorPanel11.Rounded = false;
            this.colorPanel11.Size = new System.Drawing.Size(798, 88);
            this.formPrintHelperComponent1.SetStretch(this.colorPanel11, false);
            this.colorPanel11.TabIndex = 60;
            this.formPrintHelperComponent1.SetTrimming(this.colorPanel11, System.Drawing.StringTrimming.None);
            this.formPrintHelperComponent1.SetVerticalAlignment(this.colorPanel11, FormPrintComponent.PrintSetting.VerticalAlignments.Middle);
            // 
            // txtPSI2
            // 
            this.formPrintHelperComponent1.SetBackgroundColour(this.txtPSI2, System.Drawing.SystemColors.Window);
            borderStyle13.BottomColour = System.Drawing.Color.Transparent;
            borderStyle13.BottomWidth = 1F;
            borderStyle13.LeftColour = System.Drawing.Color.Transparent;
            borderStyle13.LeftWidth = 1F;
            borderStyle13.RightColour = System.Drawing.Color.Transparent;
            borderStyle13.RightWidth = 1F;
            borderStyle13.TopColour = System.Drawing.Color.Transparent;
            borderStyle13.TopWidth = 1F;
            this.formPrintHelperComponent1.SetBorder(this.txtPSI2, borderStyle13);
            this.formPrintHelperComponent1.SetBoundingRectangle(this.txtPSI2, new System.Drawing.Rectangle(38, 53, 52, 27));
            this.formPrintHelperComponent1.SetDataOverflowAction(this.txtPSI2, FormPrintComponent.ControlPrintSetting.DataOverflowActions.AutoShrinkAndClip);
            this.txtPSI2.Font = new System.Drawing.Font("Calibri", 12F, System.Drawing.FontStyle.Regular, System.Drawing.GraphicsUnit.Point, ((byte)(0)));
            this.formPrintHelperComponent1.SetForegroundColour(this.txtPSI2, System.Drawing.SystemColors.WindowText);
            this.formPrintHelperComponent1.SetHorizontalAlignment(this.txtPSI2, FormPrintComponent.PrintSetting.HorizontalAlignments.Left);
            this.txtPSI2.Location = new System.Drawing.Point(38, 53);
            this.formPrintHelperComponent1.SetMultipagePrintMethod(this.txtPSI2, FormPrintComponent.ControlPrintSetting.MultiPagePrintMethods.None);
            this.txtPSI2.Name = "txtPSI2";
            this.formPrintHelperComponent1.SetPrint(this.txtPSI2, false);
            this.formPrintHelperComponent1.SetPrintFont(this.txtPSI2, new System.Drawing.Font("Calibri", 12F, System.Drawing.FontStyle.Regular, System.Drawing.GraphicsUnit.Point, ((byte)(0))));
            this.formPrintHelperComponent1.SetPrintMethod(this.txtPSI2, FormPrintComponent.PrintSetting.ControlPrintMethods.None);
            this.formPrintHelperComponent1.SetPrintOnPages(this.txtPSI2, ((System.Collections.Generic.List<bool>)(resources.GetObject("txtPSI2.PrintOnPages"))));
            this.formPrintHelperComponent1.SetPropertyToPrint(this.txtPSI2, "Text");
            this.txtPSI2.Size = new System.Drawing.Size(52, 27);
            this.formPrintHelperComponent1.SetStretch(this.txtPSI2, false);
            this.txtPSI2.TabIndex = 15;
            this.formPrintHelperComponent1.SetTrimming(this.txtPSI2, System.Drawing.StringTrimming.None);
            this.formPrintHelperComponent1.SetVerticalAlignment(this.txtPSI2, FormPrintComponent.PrintSetting.VerticalAlignments.Middle);
            // 
            // fcLabel7
            // 
            this.fcLabel7.AutoSize = true;
            this.fcLabel7.BackColor = System.Drawing.Color.Transparent;
            this.formPrintHelperComponent1.SetBackgroundColour(this.fcLabel7, System.Drawing.Color.Transparent);
            borderStyle14.BottomColour = System.Drawing.Color.Transparent;
            borderStyle14.BottomWidth = 1F;
            borderStyle14.LeftColour = System.Drawing.Color.Transparent;
            borderStyle14.LeftWidth = 1F;
            borderStyle14.RightColour = System.Drawing.Color.Transparent;
            borderStyle14.RightWidth = 1F;
            borderStyle14.TopColour = System.Drawing.Color.Transparent;
            borderStyle14.TopWidth = 1F;
            this.formPrintHelperComponent1.SetBorder(this.fcLabel7, borderStyle14);
            this.formPrintHelperComponent1.SetBoundingRectangle(this.fcLabel7, new System.Drawing.Rectangle(96, 56, 27, 18));
            this.fcLabel7.Calculated = false;
            this.formPrintHelperComponent1.SetDataOverflowAction(this.fcLabel7, FormPrintComponent.ControlPrintSetting.DataOverflowActions.AutoShrinkAndClip);
            this.fcLabel7.Font = new System.Drawing.Font("Calibri", 11.25F, System.Drawing.FontStyle.Regular, System.Drawing.GraphicsUnit.Point, ((byte)(0)));
            this.fcLabel7.ForeColor = System.Drawing.Color.Black;
            this.formPrintHelperComponent1.SetForegroundColour(this.fcLabel7, System.Drawing.Color.Black);
            this.formPrintHelperComponent1.SetHorizontalAlignment(this.fcLabel7, FormPrintComponent.PrintSetting.HorizontalAlignments.Left);
            this.fcLabel7.Location = new System.Drawing.Point(96, 56);
            this.formPrintHelperComponent1.SetMultipagePrintMethod(this.fcLabel7, FormPrintComponent.ControlPrintSetting.MultiPagePrintMethods.None);
            this.fcLabel7.Name = "fcLabel7";
            this.formPrintHelperComponent1.SetPrint(this.fcLabel7, false);
            this.formPrintHelperComponent1.SetPrintFont(this.fcLabel7, new System.Drawing.Font("Calibri", 11.25F, System.Drawing.FontStyle.Regular, System.Drawing.GraphicsUnit.Point, ((byte)(0))));
            this.formPrintHelperComponent1.SetPrintMethod(this.fcLabel7, FormPrintComponent.PrintSetting.ControlPrintMethods.None);
            this.formPrintHelperComponent1.SetPrintOnPages(this.fcLabel7, ((System.Collections.Generic.List<bool>)(resources.GetObject("fcLabel7.PrintOnPages"))));
            this.formPrintHelperComponent1.SetPropertyToPrint(this.fcLabel7, "Text");
            this.fcLabel7.Size = new System.Drawing.Size(27, 18);
            this.formPrintHelperComponent1.SetStretch(this.fcLabel7, false);
            this.fcLabel7.TabIndex = 44;
            this.fcLabel7.Text = "PSI";
            this.formPrintHelperComponent1.SetTrimming(this.fcLabel7, System.Drawing.StringTrimming.None);
            this.formPrintHelperComponent1.SetVerticalAlignment(this.fcLabel7, FormPrintComponent.PrintSetting.VerticalAlignments.Middle);
            // 
            // button7
            // 
            this.formPrintHelperComponent1.SetBackgroundColour(this.button7, System.Drawing.Color.White);
            borderStyle15.BottomColour = System.Drawing.Color.Transparent;
            borderStyle15.BottomWidth = 1F;
            borderStyle15.LeftColour = System.Drawing.Color.Transparent;
            borderStyle15.LeftWidth = 1F;
            borderStyle15.RightColour = System.Drawing.Color.Transparent;
            borderStyle15.RightWidth = 1F;
            borderStyle15.TopColour = System.Drawing.Color.Transparent;
            borderStyle15.TopWidth = 1F;
            this.formPrintHelperComponent1.SetBorder(this.button7, borderStyle15);
            this.formPrintHelperComponent1.SetBoundingRectangle(this.button7, new System.Drawing.Rectangle(303, 3, 29, 21));
            this.formPrintHelperComponent1.SetDataOverflowAction(this.button7, FormPrintComponent.ControlPrintSetting.DataOverflowActions.AutoShrinkAndClip);
            this.button7.Font = new System.Drawing.Font("Calibri", 9F, System.Drawing.FontStyle.Bold, System.Drawing.GraphicsUnit.Point, ((byte)(0)));
            this.formPrintHelperComponent1.SetForegroundColour(this.button7, System.Drawing.SystemColors.ControlText);
            this.formPrintHelperComponent1.SetHorizontalAlignment(this.button7, FormPrintComponent.PrintSetting.HorizontalAlignments.Left);
            this.button7.Location = new System.Drawing.Point(303, 3);
            this.formPrintHelperComponent1.SetMultipagePrintMethod(this.button7, FormPrintComponent.ControlPrintSetting.MultiPagePrintMethods.None);
            this.button7.Name = "button7";
            this.formPrintHelperComponent1.SetPrint(this.button7, false);
            this.formPrintHelperComponent1.SetPrintFont(this.button7, new System.Drawing.Font("Calibri", 9F, System.Drawing.FontStyle.Bold, System.Drawing.GraphicsUnit.Point, ((byte)(0))));
            this.formPrintHelperComponent1.SetPrintMethod(this.button7, FormPrintComponent.PrintSetting.ControlPrintMethods.None);
            this.formPrintHelperComponent1.SetPrintOnPages(this.button7, ((System.Collections.Generic.List<bool>)(resources.GetObject("button7.PrintOnPages"))));
            this.formPrintHelperComponent1.SetPropertyToPrint(this.button7, "Text");
            this.button7.Size = new System.Drawing.Size(29, 21);
            this.formPrintHelperComponent1.SetStretch(this.button7, false);
            this.button7.TabIndex = 45;
            this.button7.Text = "?";
            this.formPrintHelperComponent1.SetTrimming(this.button7, System.Drawing.StringTrimming.None);
            this.button7.UseVisualStyleBackColor = true;
            this.formPrintHelperComponent1.SetVerticalAlignment(this.button7, FormPrintComponent.PrintSetting.VerticalAlignments.Middle);
            this.button7.Click += new System.EventHandler(this.button7_Click_1);
            // 
            // colorPanel12
            // 
            this.colorPanel12.AutoSizeMode = System.Windows.Forms.AutoSizeMode.GrowAndShrink;
            this.colorPanel12.BackColor = System.Drawing.Color.FromArgb(((int)(((byte)(242)))), ((int)(((byte)(248)))), ((int)(((byte)(251)))));
            this.formPrintHelperComponent1.SetBackgroundColour(this.colorPanel12, System.Drawing.Color.FromArgb(((int)(((byte)(242)))), ((int)(((byte)(248)))), ((int)(((byte)(251))))));
            borderStyle16.BottomColour = System.Drawing.Color.Transparent;
            borderStyle16.BottomWidth = 1F;
            borderStyle16.LeftColour = System.Drawing.Color.Transparent;
            borderStyle16.LeftWidth = 1F;
            borderStyle16.RightColour = System.Drawing.Color.Transparent;
            borderStyle16.RightWidth = 1F;
            borderStyle16.TopColour = System.Drawing.Color.Transparent;
            borderStyle16.TopWidth = 1F;
            this.formPrintHelperComponent1.SetBorder(this.colorPanel12, borderStyle16);
            this.colorPanel12.BorderColor = System.Drawing.Color.DarkGray;
            this.formPrintHelperComponent1.SetBoundingRectangle(this.colorPanel12, new System.Drawing.Rectangle(6, 331, 798, 98));
            this.colorPanel12.Controls.Add(this.txtLift2);
            this.colorPanel12.Controls.Add(this.fcLabel8);
            this.colorPanel12.Controls.Add(this.button9);
            this.formPrintHelperComponent1.SetDataOverflowAction(this.colorPanel12, FormPrintComponent.ControlPrintSetting.DataOverflowActions.AutoShrinkAndClip);
            this.colorPanel12.FontColor = System.Drawing.Color.FromArgb(((int)(((byte)(51)))), ((int)(((byte)(51)))), ((int)(((byte)(51)))));
            this.formPrintHelperComponent1.SetForegroundColour(this.colorPanel12, System.Drawing.SystemColors.ControlText);
            this.formPrintHelperComponent1.SetHorizontalAlignment(this.colorPanel12, FormPrintComponent.PrintSetting.HorizontalAlignments.Left);
            this.colorPanel12.Location = new System.Drawing.Point(3, 332);
            this.formPrintHelperComponent1.SetMultipagePrintMethod(this.colorPanel12, FormPrintComponent.ControlPrintSetting.MultiPagePrintMethods.None);
            this.colorPanel12.Name = "colorPanel12";
            this.colorPanel12.Number = 4;
            this.colorPanel12.PanelDescription = "The pumping water lift is defined as the vertical distance between the pumping " +
                "water level and the well head pressure gauge.  Friction head loss occurs as the wa" +
                "ter travels through a length of pipe.";
            this.colorPanel12.PanelLabel = "Pumping water lift && Friction head loss (ft)";
            this.formPrintHelperComponent1.SetPrint(this.colorPanel12, false);
            this.formPrintHelperComponent1.SetPrintFont(this.colorPanel12, new System.Drawing.Font("Calibri", 11.25F, System.Drawing.FontStyle.Regular, System.Drawing.GraphicsUnit.Point, ((byte)(0))));
            this.formPrintHelperComponent1.SetPrintMethod(this.colorPanel12, FormPrintComponent.PrintSetting.ControlPrintMethods.None);
            this.formPrintHelperComponent1.SetPrintOnPages(this.colorPanel12, ((System.Collections.Generic.List<bool>)(resources.GetObject("colorPanel12.PrintOnPages"))));
            this.formPrintHelperComponent1.SetPropertyToPrint(this.colorPanel12, "Text");
            this.colorPanel12.Radius = 15;
            this.colorPanel12.Rounded = false;
            this.colorPanel12.Size = new System.Drawing.Size(798, 98);
            this.formPrintHelperComponent1.SetStretch(this.colorPanel12, false);
            this.colorPanel12.TabIndex = 61;
            this.formPrintHelperComponent1.SetTrimming(this.colorPanel12, System.Drawing.StringTrimming.None);
            this.formPrintHelperComponent1.SetVerticalAlignment(this.colorPanel12, FormPrintComponent.PrintSetting.VerticalAlignments.Middle);
            // 
            // txtLift2
            // 
            this.formPrintHelperComponent1.SetBackgroundColour(this.txtLift2, System.Drawing.SystemColors.Window);
            borderStyle17.BottomColour = System.Drawing.Color.Transparent;
            borderStyle17.BottomWidth = 1F;
            borderStyle17.LeftColour = System.Drawing.Color.Transparent;
            borderStyle17.LeftWidth = 1F;
            borderStyle17.RightColour = System.Drawing.Color.Transparent;
            borderStyle17.RightWidth = 1F;
            borderStyle17.TopColour = System.Drawing.Color.Transparent;
            borderStyle17.TopWidth = 1F;
            this.formPrintHelperComponent1.SetBorder(this.txtLift2, borderStyle17);
            this.formPrintHelperComponent1.SetBoundingRectangle(this.txtLift2, new System.Drawing.Rectangle(38, 59, 52, 27));
            this.formPrintHelperComponent1.SetDataOverflowAction(this.txtLift2, FormPrintComponent.ControlPrintSetting.DataOverflowActions.AutoShrinkAndClip);
            this.txtLift2.Font = new System.Drawing.Font("Calibri", 12F, System.Drawing.FontStyle.Regular, System.Drawing.GraphicsUnit.Point, ((byte)(0)));
            this.formPrintHelperComponent1.SetForegroundColour(this.txtLift2, System.Drawing.SystemColors.WindowText);
            this.formPrintHelperComponent1.SetHorizontalAlignment(this.txtLift2, FormPrintComponent.PrintSetting.HorizontalAlignments.Left);
            this.txtLift2.Location = new System.Drawing.Point(38, 59);
            this.formPrintHelperComponent1.SetMultipagePrintMethod(this.txtLift2, FormPrintComponent.ControlPrintSetting.MultiPagePrintMethods.None);
            this.txtLift2.Name = "txtLift2";
            this.formPrintHelperComponent1.SetPrint(this.txtLift2, false);
            this.formPrintHelperComponent1.SetPrintFont(this.txtLift2, new System.Drawing.Font("Calibri", 12F, System.Drawing.FontStyle.Regular, System.Drawing.GraphicsUnit.Point, ((byte)(0))));
            this.formPrintHelperComponent1.SetPrintMethod(this.txtLift2, FormPrintComponent.PrintSetting.ControlPrintMethods.None);
            this.formPrintHelperComponent1.SetPrintOnPages(this.txtLift2, ((System.Collections.Generic.List<bool>)(resources.GetObject("txtLift2.PrintOnPages"))));
            this.formPrintHelperComponent1.SetPropertyToPrint(this.txtLift2, "Text");
            this.txtLift2.Size = new System.Drawing.Size(52, 27);
            this.formPrintHelperComponent1.SetStretch(this.txtLift2, false);
            this.txtLift2.TabIndex = 15;
            this.formPrintHelperComponent1.SetTrimming(this.txtLift2, System.Drawing.StringTrimming.None);
            this.formPrintHelperComponent1.SetVerticalAlignment(this.txtLift2, FormPrintComponent.PrintSetting.VerticalAlignments.Middle);
            // 
            // fcLabel8
            // 
            this.fcLabel8.AutoSize = true;
            this.fcLabel8.BackColor = System.Drawing.Color.Transparent;
            this.formPrintHelperComponent1.SetBackgroundColour(this.fcLabel8, System.Drawing.Color.Transparent);
            borderStyle18.BottomColour = System.Drawing.Color.Transparent;
            borderStyle18.BottomWidth = 1F;
            borderStyle18.LeftColour = System.Drawing.Color.Transparent;
            borderStyle18.LeftWidth = 1F;
            borderStyle18.RightColour = System.Drawing.Color.Transparent;
            borderStyle18.RightWidth = 1F;
            borderStyle18.TopColour = System.Drawing.Color.Transparent;
            borderStyle18.TopWidth = 1F;
            this.formPrintHelperComponent1.SetBorder(this.fcLabel8, borderStyle18);
            this.formPrintHelperComponent1.SetBoundingRectangle(this.fcLabel8, new System.Drawing.Rectangle(95, 64, 17, 18));
            this.fcLabel8.Calculated = false;
            this.formPrintHelperComponent1.SetDataOverflowAction(this.fcLabel8, FormPrintComponent.ControlPrintSetting.DataOverflowActions.AutoShrinkAndClip);
            this.fcLabel8.Font = new System.Drawing.Font("Calibri", 11.25F, System.Drawing.FontStyle.Regular, System.Drawing.GraphicsUnit.Point, ((byte)(0)));
            this.fcLabel8.ForeColor = System.Drawing.Color.Black;
            this.formPrintHelperComponent1.SetForegroundColour(this.fcLabel8, System.Drawing.Color.Black);
            this.formPrintHelperComponent1.SetHorizontalAlignment(this.fcLabel8, FormPrintComponent.PrintSetting.HorizontalAlignments.Left);
            this.fcLabel8.Location = new System.Drawing.Point(95, 64);
            this.formPrintHelperComponent1.SetMultipagePrintMethod(this.fcLabel8, FormPrintComponent.ControlPrintSetting.MultiPagePrintMethods.None);
            this.fcLabel8.Name = "fcLabel8";
            this.formPrintHelperComponent1.SetPrint(this.fcLabel8, false);
            this.formPrintHelperComponent1.SetPrintFont(this.fcLabel8, new System.Drawing.Font("Calibri", 11.25F, System.Drawing.FontStyle.Regular, System.Drawing.GraphicsUnit.Point, ((byte)(0))));
            this.formPrintHelperComponent1.SetPrintMethod(this.fcLabel8, FormPrintComponent.PrintSetting.ControlPrintMethods.None);
            this.formPrintHelperComponent1.SetPrintOnPages(this.fcLabel8, ((System.Collections.Generic.List<bool>)(resources.GetObject("fcLabel8.PrintOnPages"))));
            this.formPrintHelperComponent1.SetPropertyToPrint(this.fcLabel8, "Text");
            this.fcLabel8.Size = new System.Drawing.Size(17, 18);
            this.formPrintHelperComponent1.SetStretch(this.fcLabel8, false);
            this.fcLabel8.TabIndex = 45;
            this.fcLabel8.Text = "ft";
            this.formPrintHelperComponent1.SetTrimming(this.fcLabel8, System.Drawing.StringTrimming.None);
            this.formPrintHelperComponent1.SetVerticalAlignment(this.fcLabel8, FormPrintComponent.PrintSetting.VerticalAlignments.Middle);
            // 
            // button9
            // 
            this.formPrintHelperComponent1.SetBackgroundColour(this.button9, System.Drawing.Color.FromArgb(((int)(((byte)(242)))), ((int)(((byte)(248)))), ((int)(((byte)(251))))));
            borderStyle19.BottomColour = System.Drawing.Color.Transparent;
            borderStyle19.BottomWidth = 1F;
            borderStyle19.LeftColour = System.Drawing.Color.Transparent;
            borderStyle19.LeftWidth = 1F;
            borderStyle19.RightColour = System.Drawing.Color.Transparent;
            borderStyle19.RightWidth = 1F;
            borderStyle19.TopColour = System.Drawing.Color.Transparent;
            borderStyle19.TopWidth = 1F;
            this.formPrintHelperComponent1.SetBorder(this.button9, borderStyle19);
            this.formPrintHelperComponent1.SetBoundingRectangle(this.button9, new System.Drawing.Rectangle(412, 3, 29, 21));
        }

        #endregion
    }
}
