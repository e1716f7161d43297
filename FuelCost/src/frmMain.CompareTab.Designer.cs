using System;
using System.Drawing;
using FormPrintComponent;
using NPlot;
using NPlot.Windows;
using System.ComponentModel;
using System.Drawing.Drawing2D;
using System.Windows.Forms;

namespace FuelCost
{
	public partial class frmMain : Form
	{
			
	
		#region Windows Form Designer generated code

		/// <summary>
		/// This method is required for Windows Forms designer support.
		/// Do not change the method contents inside the source code editor. The Forms designer might
		/// not be able to load this method if it was changed manually.
		/// </summary>
		private void InitializeCompareTab()
		{
			System.ComponentModel.ComponentResourceManager resources = new System.ComponentModel.ComponentResourceManager(typeof(frmMain));
			FormPrintComponent.BorderStyle border1 = new FormPrintComponent.BorderStyle();
			FormPrintComponent.BorderStyle border2 = new FormPrintComponent.BorderStyle();
			FormPrintComponent.BorderStyle border3 = new FormPrintComponent.BorderStyle();
			FormPrintComponent.BorderStyle border4 = new FormPrintComponent.BorderStyle();
			FormPrintComponent.BorderStyle border5 = new FormPrintComponent.BorderStyle();
			FormPrintComponent.BorderStyle border6 = new FormPrintComponent.BorderStyle();
			FormPrintComponent.BorderStyle border7 = new FormPrintComponent.BorderStyle();
			FormPrintComponent.BorderStyle border8 = new FormPrintComponent.BorderStyle();
			FormPrintComponent.BorderStyle border9 = new FormPrintComponent.BorderStyle();
			FormPrintComponent.BorderStyle border10 = new FormPrintComponent.BorderStyle();
			FormPrintComponent.BorderStyle border11 = new FormPrintComponent.BorderStyle();
			FormPrintComponent.BorderStyle border12 = new FormPrintComponent.BorderStyle();
			FormPrintComponent.BorderStyle border13 = new FormPrintComponent.BorderStyle();
			FormPrintComponent.BorderStyle border14 = new FormPrintComponent.BorderStyle();
			FormPrintComponent.BorderStyle border15 = new FormPrintComponent.BorderStyle();
			FormPrintComponent.BorderStyle border16 = new FormPrintComponent.BorderStyle();
			FormPrintComponent.BorderStyle border17 = new FormPrintComponent.BorderStyle();
			FormPrintComponent.BorderStyle border18 = new FormPrintComponent.BorderStyle();
			FormPrintComponent.BorderStyle border19 = new FormPrintComponent.BorderStyle();
			this.tabPage4.ImageIndex = 1;
			this.tabPage4.Location = new System.Drawing.Point(4, 32);
			this.formPrintHelperComponent1.SetMultipagePrintMethod(this.tabPage4, FormPrintComponent.ControlPrintSetting.MultiPagePrintMethods.PrintOnEveryPage);
			this.tabPage4.Name = "tabPage4";
			this.formPrintHelperComponent1.SetPrint(this.tabPage4, false);
			this.formPrintHelperComponent1.SetPrintFont(this.tabPage4, new System.Drawing.Font("Calibri", 11.25F, System.Drawing.FontStyle.Regular, System.Drawing.GraphicsUnit.Point, ((byte)(0))));
			this.formPrintHelperComponent1.SetPrintMethod(this.tabPage4, FormPrintComponent.PrintSetting.ControlPrintMethods.PrintAsText);
			this.formPrintHelperComponent1.SetPrintOnPages(this.tabPage4, ((System.Collections.Generic.List<bool>)(resources.GetObject("tabPage4.PrintOnPages"))));
			this.formPrintHelperComponent1.SetPropertyToPrint(this.tabPage4, "Text");
			this.tabPage4.Size = new System.Drawing.Size(902, 483);
			this.formPrintHelperComponent1.SetStretch(this.tabPage4, false);
			this.tabPage4.TabIndex = 1;
			this.tabPage4.Text = "Compare Energy Sources";
			this.formPrintHelperComponent1.SetTrimming(this.tabPage4, System.Drawing.StringTrimming.None);
			this.tabPage4.UseVisualStyleBackColor = true;
			this.formPrintHelperComponent1.SetVerticalAlignment(this.tabPage4, FormPrintComponent.PrintSetting.VerticalAlignments.Top);
			// 
			// flowLayoutPanel4
			// 
			this.flowLayoutPanel4.AutoScroll = true;
			this.flowLayoutPanel4.BackColor = System.Drawing.Color.White;
			this.formPrintHelperComponent1.SetBackgroundColour(this.flowLayoutPanel4, System.Drawing.SystemColors.Control);
			border1.BottomColour = System.Drawing.Color.Transparent;
			border1.BottomWidth = 1F;
			border1.LeftColour = System.Drawing.Color.Transparent;
			border1.LeftWidth = 1F;
			border1.RightColour = System.Drawing.Color.Transparent;
			border1.RightWidth = 1F;
			border1.TopColour = System.Drawing.Color.Transparent;
			border1.TopWidth = 1F;
			this.formPrintHelperComponent1.SetBorder(this.flowLayoutPanel4, border1);
			this.formPrintHelperComponent1.SetBoundingRectangle(this.flowLayoutPanel4, new System.Drawing.Rectangle(0, 0, 200, 100));
			this.flowLayoutPanel4.Controls.Add(this.colorPanel5);
			this.flowLayoutPanel4.Controls.Add(this.colorPanel6);
			this.flowLayoutPanel4.Controls.Add(this.colorPanel21);
			this.flowLayoutPanel4.Controls.Add(this.comparePanel);
			this.formPrintHelperComponent1.SetDataOverflowAction(this.flowLayoutPanel4, FormPrintComponent.ControlPrintSetting.DataOverflowActions.Wrap);
			this.flowLayoutPanel4.Dock = System.Windows.Forms.DockStyle.Fill;
			this.flowLayoutPanel4.FlowDirection = System.Windows.Forms.FlowDirection.TopDown;
			this.formPrintHelperComponent1.SetForegroundColour(this.flowLayoutPanel4, System.Drawing.SystemColors.ControlText);
			this.formPrintHelperComponent1.SetHorizontalAlignment(this.flowLayoutPanel4, FormPrintComponent.PrintSetting.HorizontalAlignments.Left);
			this.flowLayoutPanel4.Location = new System.Drawing.Point(0, 0);
			this.formPrintHelperComponent1.SetMultipagePrintMethod(this.flowLayoutPanel4, FormPrintComponent.ControlPrintSetting.MultiPagePrintMethods.PrintOnEveryPage);
			this.flowLayoutPanel4.Name = "flowLayoutPanel4";
			this.formPrintHelperComponent1.SetPrint(this.flowLayoutPanel4, false);
			this.formPrintHelperComponent1.SetPrintFont(this.flowLayoutPanel4, new System.Drawing.Font("Microsoft Sans Serif", 8.25F, System.Drawing.FontStyle.Regular, System.Drawing.GraphicsUnit.Point, ((byte)(0))));
			this.formPrintHelperComponent1.SetPrintMethod(this.flowLayoutPanel4, FormPrintComponent.PrintSetting.ControlPrintMethods.PrintAsText);
			this.formPrintHelperComponent1.SetPrintOnPages(this.flowLayoutPanel4, ((System.Collections.Generic.List<bool>)(resources.GetObject("flowLayoutPanel4.PrintOnPages"))));
			this.formPrintHelperComponent1.SetPropertyToPrint(this.flowLayoutPanel4, "Text");
			this.flowLayoutPanel4.Size = new System.Drawing.Size(902, 483);
			this.formPrintHelperComponent1.SetStretch(this.flowLayoutPanel4, false);
			this.flowLayoutPanel4.TabIndex = 37;
			this.formPrintHelperComponent1.SetTrimming(this.flowLayoutPanel4, System.Drawing.StringTrimming.None);
			this.formPrintHelperComponent1.SetVerticalAlignment(this.flowLayoutPanel4, FormPrintComponent.PrintSetting.VerticalAlignments.Top);
			this.flowLayoutPanel4.WrapContents = false;
			// 
			// colorPanel5
			// 
			this.colorPanel5.AutoSizeMode = System.Windows.Forms.AutoSizeMode.GrowAndShrink;
			this.colorPanel5.BackColor = System.Drawing.Color.FromArgb(((int)(((byte)(249)))), ((int)(((byte)(201)))), ((int)(((byte)(57)))));
			this.formPrintHelperComponent1.SetBackgroundColour(this.colorPanel5, System.Drawing.Color.FromArgb(((int)(((byte)(249)))), ((int)(((byte)(201)))), ((int)(((byte)(57))))));
			border2.BottomColour = System.Drawing.Color.Transparent;
			border2.BottomWidth = 1F;
			border2.LeftColour = System.Drawing.Color.Transparent;
			border2.LeftWidth = 1F;
			border2.RightColour = System.Drawing.Color.Transparent;
			border2.RightWidth = 1F;
			border2.TopColour = System.Drawing.Color.Transparent;
			border2.TopWidth = 1F;
			this.formPrintHelperComponent1.SetBorder(this.colorPanel5, border2);
			this.colorPanel5.BorderColor = System.Drawing.Color.Transparent;
			this.formPrintHelperComponent1.SetBoundingRectangle(this.colorPanel5, new System.Drawing.Rectangle(6, 7, 911, 62));
			this.colorPanel5.Controls.Add(this.label14);
			this.formPrintHelperComponent1.SetDataOverflowAction(this.colorPanel5, FormPrintComponent.ControlPrintSetting.DataOverflowActions.Wrap);
			this.colorPanel5.FontColor = System.Drawing.Color.Empty;
			this.formPrintHelperComponent1.SetForegroundColour(this.colorPanel5, System.Drawing.SystemColors.ControlText);
			this.formPrintHelperComponent1.SetHorizontalAlignment(this.colorPanel5, FormPrintComponent.PrintSetting.HorizontalAlignments.Left);
			this.colorPanel5.Location = new System.Drawing.Point(3, 3);
			this.formPrintHelperComponent1.SetMultipagePrintMethod(this.colorPanel5, FormPrintComponent.ControlPrintSetting.MultiPagePrintMethods.PrintOnEveryPage);
			this.colorPanel5.Name = "colorPanel5";
			this.colorPanel5.Number = ((long)(0));
			this.colorPanel5.PanelDescription = null;
			this.colorPanel5.PanelLabel = null;
			this.formPrintHelperComponent1.SetPrint(this.colorPanel5, false);
			this.formPrintHelperComponent1.SetPrintFont(this.colorPanel5, new System.Drawing.Font("Calibri", 11.25F, System.Drawing.FontStyle.Regular, System.Drawing.GraphicsUnit.Point, ((byte)(0))));
			this.formPrintHelperComponent1.SetPrintMethod(this.colorPanel5, FormPrintComponent.PrintSetting.ControlPrintMethods.PrintAsText);
			this.formPrintHelperComponent1.SetPrintOnPages(this.colorPanel5, ((System.Collections.Generic.List<bool>)(resources.GetObject("colorPanel5.PrintOnPages"))));
			this.formPrintHelperComponent1.SetPropertyToPrint(this.colorPanel5, "Text");
			this.colorPanel5.Radius = 15;
			this.colorPanel5.Rounded = true;
			this.colorPanel5.Size = new System.Drawing.Size(896, 62);
			this.formPrintHelperComponent1.SetStretch(this.colorPanel5, false);
			this.colorPanel5.TabIndex = 34;
			this.formPrintHelperComponent1.SetTrimming(this.colorPanel5, System.Drawing.StringTrimming.None);
			this.formPrintHelperComponent1.SetVerticalAlignment(this.colorPanel5, FormPrintComponent.PrintSetting.VerticalAlignments.Top);
			// 
			// label14
			// 
			this.label14.BackColor = System.Drawing.Color.Transparent;
			this.formPrintHelperComponent1.SetBackgroundColour(this.label14, System.Drawing.Color.Transparent);
			border3.BottomColour = System.Drawing.Color.Transparent;
			border3.BottomWidth = 1F;
			border3.LeftColour = System.Drawing.Color.Transparent;
			border3.LeftWidth = 1F;
			border3.RightColour = System.Drawing.Color.Transparent;
			border3.RightWidth = 1F;
			border3.TopColour = System.Drawing.Color.Transparent;
			border3.TopWidth = 1F;
			this.formPrintHelperComponent1.SetBorder(this.label14, border3);
			this.formPrintHelperComponent1.SetBoundingRectangle(this.label14, new System.Drawing.Rectangle(5, 5, 710, 52));
			this.formPrintHelperComponent1.SetDataOverflowAction(this.label14, FormPrintComponent.ControlPrintSetting.DataOverflowActions.Wrap);
			this.label14.Font = new System.Drawing.Font("Calibri", 14.25F, System.Drawing.FontStyle.Regular, System.Drawing.GraphicsUnit.Point, ((byte)(0)));
			this.label14.ForeColor = System.Drawing.Color.DarkSlateGray;
			this.formPrintHelperComponent1.SetForegroundColour(this.label14, System.Drawing.Color.DarkSlateGray);
			this.formPrintHelperComponent1.SetHorizontalAlignment(this.label14, FormPrintComponent.PrintSetting.HorizontalAlignments.Left);
			this.label14.Location = new System.Drawing.Point(8, 4);
			this.formPrintHelperComponent1.SetMultipagePrintMethod(this.label14, FormPrintComponent.ControlPrintSetting.MultiPagePrintMethods.PrintOnEveryPage);
			this.label14.Name = "label14";
			this.formPrintHelperComponent1.SetPrint(this.label14, false);
			this.formPrintHelperComponent1.SetPrintFont(this.label14, new System.Drawing.Font("Calibri", 14.25F, System.Drawing.FontStyle.Regular, System.Drawing.GraphicsUnit.Point, ((byte)(0))));
			this.formPrintHelperComponent1.SetPrintMethod(this.label14, FormPrintComponent.PrintSetting.ControlPrintMethods.PrintAsText);
			this.formPrintHelperComponent1.SetPrintOnPages(this.label14, ((System.Collections.Generic.List<bool>)(resources.GetObject("label14.PrintOnPages"))));
			this.formPrintHelperComponent1.SetPropertyToPrint(this.label14, "Text");
			this.label14.Size = new System.Drawing.Size(710, 52);
			this.formPrintHelperComponent1.SetStretch(this.label14, false);
			this.label14.TabIndex = 24;
			this.label14.Text = "Need to replace your current engine or investigate alternative energy sources?  C" +
				"ompare your current fuel source with other alternatives to evaluate possible eco" +
				"nomic advantages.";
			this.formPrintHelperComponent1.SetTrimming(this.label14, System.Drawing.StringTrimming.None);
			this.formPrintHelperComponent1.SetVerticalAlignment(this.label14, FormPrintComponent.PrintSetting.VerticalAlignments.Top);
			// 
			// colorPanel6
			// 
			this.colorPanel6.AutoSizeMode = System.Windows.Forms.AutoSizeMode.GrowAndShrink;
			this.colorPanel6.BackColor = System.Drawing.Color.White;
			this.formPrintHelperComponent1.SetBackgroundColour(this.colorPanel6, System.Drawing.Color.White);
			border4.BottomColour = System.Drawing.Color.Transparent;
			border4.BottomWidth = 1F;
			border4.LeftColour = System.Drawing.Color.Transparent;
			border4.LeftWidth = 1F;
			border4.RightColour = System.Drawing.Color.Transparent;
			border4.RightWidth = 1F;
			border4.TopColour = System.Drawing.Color.Transparent;
			border4.TopWidth = 1F;
			this.formPrintHelperComponent1.SetBorder(this.colorPanel6, border4);
			this.colorPanel6.BorderColor = System.Drawing.Color.DarkGray;
			this.formPrintHelperComponent1.SetBoundingRectangle(this.colorPanel6, new System.Drawing.Rectangle(6, 75, 908, 154));
			this.colorPanel6.Controls.Add(this.label5);
			this.colorPanel6.Controls.Add(this.label6);
			this.colorPanel6.Controls.Add(this.fuelList2);
			this.colorPanel6.Controls.Add(this.txtCompareCost);
			this.colorPanel6.Controls.Add(this.lblCompareCostUnits);
			this.formPrintHelperComponent1.SetDataOverflowAction(this.colorPanel6, FormPrintComponent.ControlPrintSetting.DataOverflowActions.Wrap);
			this.colorPanel6.FontColor = System.Drawing.Color.FromArgb(((int)(((byte)(51)))), ((int)(((byte)(51)))), ((int)(((byte)(51)))));
			this.formPrintHelperComponent1.SetForegroundColour(this.colorPanel6, System.Drawing.SystemColors.ControlText);
			this.formPrintHelperComponent1.SetHorizontalAlignment(this.colorPanel6, FormPrintComponent.PrintSetting.HorizontalAlignments.Left);
			this.colorPanel6.Location = new System.Drawing.Point(3, 71);
			this.formPrintHelperComponent1.SetMultipagePrintMethod(this.colorPanel6, FormPrintComponent.ControlPrintSetting.MultiPagePrintMethods.PrintOnEveryPage);
			this.colorPanel6.Name = "colorPanel6";
			this.colorPanel6.Number = ((long)(1));
			this.colorPanel6.PanelDescription = "Calculate your Total Dynamic Head by entering your well head PSI and Total Lift";
			this.colorPanel6.PanelLabel = "Select your Fuel Type";
			this.formPrintHelperComponent1.SetPrint(this.colorPanel6, false);
			this.formPrintHelperComponent1.SetPrintFont(this.colorPanel6, new System.Drawing.Font("Calibri", 11.25F, System.Drawing.FontStyle.Regular, System.Drawing.GraphicsUnit.Point, ((byte)(0))));
			this.formPrintHelperComponent1.SetPrintMethod(this.colorPanel6, FormPrintComponent.PrintSetting.ControlPrintMethods.PrintAsText);
			this.formPrintHelperComponent1.SetPrintOnPages(this.colorPanel6, ((System.Collections.Generic.List<bool>)(resources.GetObject("colorPanel6.PrintOnPages"))));
			this.formPrintHelperComponent1.SetPropertyToPrint(this.colorPanel6, "Text");
			this.colorPanel6.Radius = 15;
			this.colorPanel6.Rounded = false;
			this.colorPanel6.Size = new System.Drawing.Size(896, 154);
			this.formPrintHelperComponent1.SetStretch(this.colorPanel6, false);
			this.colorPanel6.TabIndex = 35;
			this.formPrintHelperComponent1.SetTrimming(this.colorPanel6, System.Drawing.StringTrimming.None);
			this.formPrintHelperComponent1.SetVerticalAlignment(this.colorPanel6, FormPrintComponent.PrintSetting.VerticalAlignments.Top);
			// 
			// label5
			// 
			this.label5.AutoSize = true;
			this.formPrintHelperComponent1.SetBackgroundColour(this.label5, System.Drawing.Color.White);
			border5.BottomColour = System.Drawing.Color.Transparent;
			border5.BottomWidth = 1F;
			border5.LeftColour = System.Drawing.Color.Transparent;
			border5.LeftWidth = 1F;
			border5.RightColour = System.Drawing.Color.Transparent;
			border5.RightWidth = 1F;
			border5.TopColour = System.Drawing.Color.Transparent;
			border5.TopWidth = 1F;
			this.formPrintHelperComponent1.SetBorder(this.label5, border5);
			this.formPrintHelperComponent1.SetBoundingRectangle(this.label5, new System.Drawing.Rectangle(176, 45, 103, 14));
			this.formPrintHelperComponent1.SetDataOverflowAction(this.label5, FormPrintComponent.ControlPrintSetting.DataOverflowActions.Wrap);
			this.label5.Font = new System.Drawing.Font("Calibri", 9F, System.Drawing.FontStyle.Regular, System.Drawing.GraphicsUnit.Point, ((byte)(0)));
			this.label5.ForeColor = System.Drawing.Color.RoyalBlue;
			this.formPrintHelperComponent1.SetForegroundColour(this.label5, System.Drawing.Color.RoyalBlue);
			this.formPrintHelperComponent1.SetHorizontalAlignment(this.label5, FormPrintComponent.PrintSetting.HorizontalAlignments.Left);
			this.label5.Location = new System.Drawing.Point(176, 45);
			this.formPrintHelperComponent1.SetMultipagePrintMethod(this.label5, FormPrintComponent.ControlPrintSetting.MultiPagePrintMethods.PrintOnEveryPage);
			this.label5.Name = "label5";
			this.formPrintHelperComponent1.SetPrint(this.label5, false);
			this.formPrintHelperComponent1.SetPrintFont(this.label5, new System.Drawing.Font("Calibri", 9F, System.Drawing.FontStyle.Regular, System.Drawing.GraphicsUnit.Point, ((byte)(0))));
			this.formPrintHelperComponent1.SetPrintMethod(this.label5, FormPrintComponent.PrintSetting.ControlPrintMethods.PrintAsText);
			this.formPrintHelperComponent1.SetPrintOnPages(this.label5, ((System.Collections.Generic.List<bool>)(resources.GetObject("label5.PrintOnPages"))));
			this.formPrintHelperComponent1.SetPropertyToPrint(this.label5, "Text");
			this.label5.Size = new System.Drawing.Size(103, 14);
			this.formPrintHelperComponent1.SetStretch(this.label5, false);
			this.label5.TabIndex = 19;
			this.label5.Text = "Enter a fuel price:";
			this.formPrintHelperComponent1.SetTrimming(this.label5, System.Drawing.StringTrimming.None);
			this.formPrintHelperComponent1.SetVerticalAlignment(this.label5, FormPrintComponent.PrintSetting.VerticalAlignments.Top);
			// 
			// label6
			// 
			this.label6.AutoSize = true;
			this.formPrintHelperComponent1.SetBackgroundColour(this.label6, System.Drawing.Color.White);
			border6.BottomColour = System.Drawing.Color.Transparent;
			border6.BottomWidth = 1F;
			border6.LeftColour = System.Drawing.Color.Transparent;
			border6.LeftWidth = 1F;
			border6.RightColour = System.Drawing.Color.Transparent;
			border6.RightWidth = 1F;
			border6.TopColour = System.Drawing.Color.Transparent;
			border6.TopWidth = 1F;
			this.formPrintHelperComponent1.SetBorder(this.label6, border6);
			this.formPrintHelperComponent1.SetBoundingRectangle(this.label6, new System.Drawing.Rectangle(38, 45, 78, 14));
			this.formPrintHelperComponent1.SetDataOverflowAction(this.label6, FormPrintComponent.ControlPrintSetting.DataOverflowActions.Wrap);
			this.label6.Font = new System.Drawing.Font("Calibri", 9F, System.Drawing.FontStyle.Regular, System.Drawing.GraphicsUnit.Point, ((byte)(0)));
			this.label6.ForeColor = System.Drawing.Color.RoyalBlue;
			this.formPrintHelperComponent1.SetForegroundColour(this.label6, System.Drawing.Color.RoyalBlue);
			this.formPrintHelperComponent1.SetHorizontalAlignment(this.label6, FormPrintComponent.PrintSetting.HorizontalAlignments.Left);
			this.label6.Location = new System.Drawing.Point(38, 45);
			this.formPrintHelperComponent1.SetMultipagePrintMethod(this.label6, FormPrintComponent.ControlPrintSetting.MultiPagePrintMethods.PrintOnEveryPage);
			this.label6.Name = "label6";
			this.formPrintHelperComponent1.SetPrint(this.label6, false);
			this.formPrintHelperComponent1.SetPrintFont(this.label6, new System.Drawing.Font("Calibri", 9F, System.Drawing.FontStyle.Regular, System.Drawing.GraphicsUnit.Point, ((byte)(0))));
			this.formPrintHelperComponent1.SetPrintMethod(this.label6, FormPrintComponent.PrintSetting.ControlPrintMethods.PrintAsText);
			this.formPrintHelperComponent1.SetPrintOnPages(this.label6, ((System.Collections.Generic.List<bool>)(resources.GetObject("label6.PrintOnPages"))));
			this.formPrintHelperComponent1.SetPropertyToPrint(this.label6, "Text");
			this.label6.Size = new System.Drawing.Size(78, 14);
			this.formPrintHelperComponent1.SetStretch(this.label6, false);
			this.label6.TabIndex = 18;
			this.label6.Text = "Select a fuel:";
			this.formPrintHelperComponent1.SetTrimming(this.label6, System.Drawing.StringTrimming.None);
			this.formPrintHelperComponent1.SetVerticalAlignment(this.label6, FormPrintComponent.PrintSetting.VerticalAlignments.Top);
			// 
			// fuelList2
			// 
			this.formPrintHelperComponent1.SetBackgroundColour(this.fuelList2, System.Drawing.SystemColors.Window);
			border7.BottomColour = System.Drawing.Color.Transparent;
			border7.BottomWidth = 1F;
			border7.LeftColour = System.Drawing.Color.Transparent;
			border7.LeftWidth = 1F;
			border7.RightColour = System.Drawing.Color.Transparent;
			border7.RightWidth = 1F;
			border7.TopColour = System.Drawing.Color.Transparent;
			border7.TopWidth = 1F;
			this.formPrintHelperComponent1.SetBorder(this.fuelList2, border7);
			this.formPrintHelperComponent1.SetBoundingRectangle(this.fuelList2, new System.Drawing.Rectangle(41, 59, 120, 88));
			this.formPrintHelperComponent1.SetDataOverflowAction(this.fuelList2, FormPrintComponent.ControlPrintSetting.DataOverflowActions.Wrap);
			this.fuelList2.DisplayMember = "name";
			this.fuelList2.Font = new System.Drawing.Font("Calibri", 9F, System.Drawing.FontStyle.Regular, System.Drawing.GraphicsUnit.Point, ((byte)(0)));
			this.formPrintHelperComponent1.SetForegroundColour(this.fuelList2, System.Drawing.SystemColors.WindowText);
			this.fuelList2.FormattingEnabled = true;
			this.fuelList2.fuels = null;
			this.formPrintHelperComponent1.SetHorizontalAlignment(this.fuelList2, FormPrintComponent.PrintSetting.HorizontalAlignments.Left);
			this.fuelList2.ItemHeight = 14;
			this.fuelList2.Location = new System.Drawing.Point(41, 59);
			this.formPrintHelperComponent1.SetMultipagePrintMethod(this.fuelList2, FormPrintComponent.ControlPrintSetting.MultiPagePrintMethods.PrintOnEveryPage);
			this.fuelList2.Name = "fuelList2";
			this.formPrintHelperComponent1.SetPrint(this.fuelList2, false);
			this.formPrintHelperComponent1.SetPrintFont(this.fuelList2, new System.Drawing.Font("Calibri", 9F, System.Drawing.FontStyle.Regular, System.Drawing.GraphicsUnit.Point, ((byte)(0))));
			this.formPrintHelperComponent1.SetPrintMethod(this.fuelList2, FormPrintComponent.PrintSetting.ControlPrintMethods.PrintAsText);
			this.formPrintHelperComponent1.SetPrintOnPages(this.fuelList2, ((System.Collections.Generic.List<bool>)(resources.GetObject("fuelList2.PrintOnPages"))));
			this.formPrintHelperComponent1.SetPropertyToPrint(this.fuelList2, "Text");
			this.fuelList2.Size = new System.Drawing.Size(120, 88);
			this.formPrintHelperComponent1.SetStretch(this.fuelList2, false);
			this.fuelList2.TabIndex = 14;
			this.formPrintHelperComponent1.SetTrimming(this.fuelList2, System.Drawing.StringTrimming.None);
			this.fuelList2.UnitsLabel = "lblCompareCostUnits";
			this.formPrintHelperComponent1.SetVerticalAlignment(this.fuelList2, FormPrintComponent.PrintSetting.VerticalAlignments.Top);
			this.fuelList2.SelectedIndexChanged += new System.EventHandler(this.fuelList2_SelectedIndexChanged);
			// 
			// txtCompareCost
			// 
			this.formPrintHelperComponent1.SetBackgroundColour(this.txtCompareCost, System.Drawing.SystemColors.Window);
			border8.BottomColour = System.Drawing.Color.Transparent;
			border8.BottomWidth = 1F;
			border8.LeftColour = System.Drawing.Color.Transparent;
			border8.LeftWidth = 1F;
			border8.RightColour = System.Drawing.Color.Transparent;
			border8.RightWidth = 1F;
			border8.TopColour = System.Drawing.Color.Transparent;
			border8.TopWidth = 1F;
			this.formPrintHelperComponent1.SetBorder(this.txtCompareCost, border8);
			this.formPrintHelperComponent1.SetBoundingRectangle(this.txtCompareCost, new System.Drawing.Rectangle(179, 59, 42, 26));
			this.formPrintHelperComponent1.SetDataOverflowAction(this.txtCompareCost, FormPrintComponent.ControlPrintSetting.DataOverflowActions.Wrap);
			this.formPrintHelperComponent1.SetForegroundColour(this.txtCompareCost, System.Drawing.SystemColors.WindowText);
			this.formPrintHelperComponent1.SetHorizontalAlignment(this.txtCompareCost, FormPrintComponent.PrintSetting.HorizontalAlignments.Left);
			this.txtCompareCost.Location = new System.Drawing.Point(179, 59);
			this.formPrintHelperComponent1.SetMultipagePrintMethod(this.txtCompareCost, FormPrintComponent.ControlPrintSetting.MultiPagePrintMethods.PrintOnEveryPage);
			this.txtCompareCost.Name = "txtCompareCost";
			this.formPrintHelperComponent1.SetPrint(this.txtCompareCost, false);
			this.formPrintHelperComponent1.SetPrintFont(this.txtCompareCost, new System.Drawing.Font("Calibri", 11.25F, System.Drawing.FontStyle.Regular, System.Drawing.GraphicsUnit.Point, ((byte)(0))));
			this.formPrintHelperComponent1.SetPrintMethod(this.txtCompareCost, FormPrintComponent.PrintSetting.ControlPrintMethods.PrintAsText);
			this.formPrintHelperComponent1.SetPrintOnPages(this.txtCompareCost, ((System.Collections.Generic.List<bool>)(resources.GetObject("txtCompareCost.PrintOnPages"))));
			this.formPrintHelperComponent1.SetPropertyToPrint(this.txtCompareCost, "Text");
			this.txtCompareCost.Size = new System.Drawing.Size(42, 26);
			this.formPrintHelperComponent1.SetStretch(this.txtCompareCost, false);
			this.txtCompareCost.TabIndex = 15;
			this.formPrintHelperComponent1.SetTrimming(this.txtCompareCost, System.Drawing.StringTrimming.None);
			this.formPrintHelperComponent1.SetVerticalAlignment(this.txtCompareCost, FormPrintComponent.PrintSetting.VerticalAlignments.Top);
			// 
			// lblCompareCostUnits
			// 
			this.lblCompareCostUnits.AutoSize = true;
			this.lblCompareCostUnits.BackColor = System.Drawing.Color.Transparent;
			this.formPrintHelperComponent1.SetBackgroundColour(this.lblCompareCostUnits, System.Drawing.Color.Transparent);
			border9.BottomColour = System.Drawing.Color.Transparent;
			border9.BottomWidth = 1F;
			border9.LeftColour = System.Drawing.Color.Transparent;
			border9.LeftWidth = 1F;
			border9.RightColour = System.Drawing.Color.Transparent;
			border9.RightWidth = 1F;
			border9.TopColour = System.Drawing.Color.Transparent;
			border9.TopWidth = 1F;
			this.formPrintHelperComponent1.SetBorder(this.lblCompareCostUnits, border9);
			this.formPrintHelperComponent1.SetBoundingRectangle(this.lblCompareCostUnits, new System.Drawing.Rectangle(227, 62, 18, 18));
			this.lblCompareCostUnits.Calculated = false;
			this.formPrintHelperComponent1.SetDataOverflowAction(this.lblCompareCostUnits, FormPrintComponent.ControlPrintSetting.DataOverflowActions.Wrap);
			this.lblCompareCostUnits.Font = new System.Drawing.Font("Calibri", 11.25F, System.Drawing.FontStyle.Regular, System.Drawing.GraphicsUnit.Point, ((byte)(0)));
			this.lblCompareCostUnits.ForeColor = System.Drawing.Color.Black;
			this.formPrintHelperComponent1.SetForegroundColour(this.lblCompareCostUnits, System.Drawing.Color.Black);
			this.formPrintHelperComponent1.SetHorizontalAlignment(this.lblCompareCostUnits, FormPrintComponent.PrintSetting.HorizontalAlignments.Left);
			this.lblCompareCostUnits.Location = new System.Drawing.Point(227, 62);
			this.formPrintHelperComponent1.SetMultipagePrintMethod(this.lblCompareCostUnits, FormPrintComponent.ControlPrintSetting.MultiPagePrintMethods.PrintOnEveryPage);
			this.lblCompareCostUnits.Name = "lblCompareCostUnits";
			this.formPrintHelperComponent1.SetPrint(this.lblCompareCostUnits, false);
			this.formPrintHelperComponent1.SetPrintFont(this.lblCompareCostUnits, new System.Drawing.Font("Calibri", 11.25F, System.Drawing.FontStyle.Regular, System.Drawing.GraphicsUnit.Point, ((byte)(0))));
			this.formPrintHelperComponent1.SetPrintMethod(this.lblCompareCostUnits, FormPrintComponent.PrintSetting.ControlPrintMethods.PrintAsText);
			this.formPrintHelperComponent1.SetPrintOnPages(this.lblCompareCostUnits, ((System.Collections.Generic.List<bool>)(resources.GetObject("lblCompareCostUnits.PrintOnPages"))));
			this.formPrintHelperComponent1.SetPropertyToPrint(this.lblCompareCostUnits, "Text");
			this.lblCompareCostUnits.Size = new System.Drawing.Size(18, 18);
			this.formPrintHelperComponent1.SetStretch(this.lblCompareCostUnits, false);
			this.lblCompareCostUnits.TabIndex = 17;
			this.lblCompareCostUnits.Text = "--";
			this.formPrintHelperComponent1.SetTrimming(this.lblCompareCostUnits, System.Drawing.StringTrimming.None);
			this.formPrintHelperComponent1.SetVerticalAlignment(this.lblCompareCostUnits, FormPrintComponent.PrintSetting.VerticalAlignments.Top);
			// 
			// colorPanel21
			// 
			this.colorPanel21.BackColor = System.Drawing.Color.LightBlue;
			this.formPrintHelperComponent1.SetBackgroundColour(this.colorPanel21, System.Drawing.Color.LightBlue);
			border10.BottomColour = System.Drawing.Color.Transparent;
			border10.BottomWidth = 1F;
			border10.LeftColour = System.Drawing.Color.Transparent;
			border10.LeftWidth = 1F;
			border10.RightColour = System.Drawing.Color.Transparent;
			border10.RightWidth = 1F;
			border10.TopColour = System.Drawing.Color.Transparent;
			border10.TopWidth = 1F;
			this.formPrintHelperComponent1.SetBorder(this.colorPanel21, border10);
			this.colorPanel21.BorderColor = System.Drawing.Color.FromArgb(((int)(((byte)(204)))), ((int)(((byte)(204)))), ((int)(((byte)(204)))));
			this.formPrintHelperComponent1.SetBoundingRectangle(this.colorPanel21, new System.Drawing.Rectangle(6, 235, 908, 35));
			this.colorPanel21.Controls.Add(this.button2);
			this.formPrintHelperComponent1.SetDataOverflowAction(this.colorPanel21, FormPrintComponent.ControlPrintSetting.DataOverflowActions.Wrap);
			this.colorPanel21.FontColor = System.Drawing.Color.Empty;
			this.formPrintHelperComponent1.SetForegroundColour(this.colorPanel21, System.Drawing.SystemColors.ControlText);
			this.formPrintHelperComponent1.SetHorizontalAlignment(this.colorPanel21, FormPrintComponent.PrintSetting.HorizontalAlignments.Left);
			this.colorPanel21.Location = new System.Drawing.Point(3, 231);
			this.formPrintHelperComponent1.SetMultipagePrintMethod(this.colorPanel21, FormPrintComponent.ControlPrintSetting.MultiPagePrintMethods.PrintOnEveryPage);
			this.colorPanel21.Name = "colorPanel21";
			this.colorPanel21.Number = ((long)(0));
			this.colorPanel21.PanelDescription = null;
			this.colorPanel21.PanelLabel = null;
			this.formPrintHelperComponent1.SetPrint(this.colorPanel21, false);
			this.formPrintHelperComponent1.SetPrintFont(this.colorPanel21, new System.Drawing.Font("Calibri", 11.25F, System.Drawing.FontStyle.Regular, System.Drawing.GraphicsUnit.Point, ((byte)(0))));
			this.formPrintHelperComponent1.SetPrintMethod(this.colorPanel21, FormPrintComponent.PrintSetting.ControlPrintMethods.PrintAsText);
			this.formPrintHelperComponent1.SetPrintOnPages(this.colorPanel21, ((System.Collections.Generic.List<bool>)(resources.GetObject("colorPanel21.PrintOnPages"))));
			this.formPrintHelperComponent1.SetPropertyToPrint(this.colorPanel21, "Text");
			this.colorPanel21.Radius = 0;
			this.colorPanel21.Rounded = true;
			this.colorPanel21.Size = new System.Drawing.Size(896, 35);
			this.formPrintHelperComponent1.SetStretch(this.colorPanel21, false);
			this.colorPanel21.TabIndex = 35;
			this.formPrintHelperComponent1.SetTrimming(this.colorPanel21, System.Drawing.StringTrimming.None);
			this.formPrintHelperComponent1.SetVerticalAlignment(this.colorPanel21, FormPrintComponent.PrintSetting.VerticalAlignments.Top);
			// 
			// button2
			// 
			this.button2.BackColor = System.Drawing.Color.WhiteSmoke;
			this.formPrintHelperComponent1.SetBackgroundColour(this.button2, System.Drawing.Color.WhiteSmoke);
			border11.BottomColour = System.Drawing.Color.Transparent;
			border11.BottomWidth = 1F;
			border11.LeftColour = System.Drawing.Color.Transparent;
			border11.LeftWidth = 1F;
			border11.RightColour = System.Drawing.Color.Transparent;
			border11.RightWidth = 1F;
			border11.TopColour = System.Drawing.Color.Transparent;
			border11.TopWidth = 1F;
			this.formPrintHelperComponent1.SetBorder(this.button2, border11);
			this.formPrintHelperComponent1.SetBoundingRectangle(this.button2, new System.Drawing.Rectangle(7, 3, 255, 29));
			this.formPrintHelperComponent1.SetDataOverflowAction(this.button2, FormPrintComponent.ControlPrintSetting.DataOverflowActions.Wrap);
			this.button2.ForeColor = System.Drawing.Color.Black;
			this.formPrintHelperComponent1.SetForegroundColour(this.button2, System.Drawing.Color.Black);
			this.formPrintHelperComponent1.SetHorizontalAlignment(this.button2, FormPrintComponent.PrintSetting.HorizontalAlignments.Left);
			this.button2.Location = new System.Drawing.Point(7, 3);
			this.formPrintHelperComponent1.SetMultipagePrintMethod(this.button2, FormPrintComponent.ControlPrintSetting.MultiPagePrintMethods.PrintOnEveryPage);
			this.button2.Name = "button2";
			this.formPrintHelperComponent1.SetPrint(this.button2, false);
			this.formPrintHelperComponent1.SetPrintFont(this.button2, new System.Drawing.Font("Calibri", 11.25F, System.Drawing.FontStyle.Regular, System.Drawing.GraphicsUnit.Point, ((byte)(0))));
			this.formPrintHelperComponent1.SetPrintMethod(this.button2, FormPrintComponent.PrintSetting.ControlPrintMethods.PrintAsText);
			this.formPrintHelperComponent1.SetPrintOnPages(this.button2, ((System.Collections.Generic.List<bool>)(resources.GetObject("button2.PrintOnPages"))));
			this.formPrintHelperComponent1.SetPropertyToPrint(this.button2, "Text");
			this.button2.Size = new System.Drawing.Size(255, 29);
			this.formPrintHelperComponent1.SetStretch(this.button2, false);
			this.button2.TabIndex = 17;
			this.button2.Text = "Calculate Energy Source Comparisons";
			this.formPrintHelperComponent1.SetTrimming(this.button2, System.Drawing.StringTrimming.None);
			this.button2.UseVisualStyleBackColor = false;
			this.formPrintHelperComponent1.SetVerticalAlignment(this.button2, FormPrintComponent.PrintSetting.VerticalAlignments.Top);
			this.button2.Click += new System.EventHandler(this.button2_Click_2);
			// 
			// comparePanel
			// 
			this.comparePanel.BackColor = System.Drawing.Color.White;
			this.formPrintHelperComponent1.SetBackgroundColour(this.comparePanel, System.Drawing.Color.White);
			border12.BottomColour = System.Drawing.Color.Transparent;
			border12.BottomWidth = 1F;
			border12.LeftColour = System.Drawing.Color.Transparent;
			border12.LeftWidth = 1F;
			border12.RightColour = System.Drawing.Color.Transparent;
			border12.RightWidth = 1F;
			border12.TopColour = System.Drawing.Color.Transparent;
			border12.TopWidth = 1F;
			this.formPrintHelperComponent1.SetBorder(this.comparePanel, border12);
			this.comparePanel.BorderColor = System.Drawing.Color.FromArgb(((int)(((byte)(191)))), ((int)(((byte)(216)))), ((int)(((byte)(216)))));
			this.formPrintHelperComponent1.SetBoundingRectangle(this.comparePanel, new System.Drawing.Rectangle(6, 272, 908, 473));
			this.comparePanel.Controls.Add(this.button6);
			this.comparePanel.Controls.Add(this.label13);
			this.comparePanel.Controls.Add(this.colorPanel3);
			this.comparePanel.Controls.Add(this.dgCompare);
			this.comparePanel.Controls.Add(this.plotCompare);
			this.formPrintHelperComponent1.SetDataOverflowAction(this.comparePanel, FormPrintComponent.ControlPrintSetting.DataOverflowActions.Wrap);
			this.comparePanel.FontColor = System.Drawing.Color.FromArgb(((int)(((byte)(51)))), ((int)(((byte)(51)))), ((int)(((byte)(51)))));
			this.formPrintHelperComponent1.SetForegroundColour(this.comparePanel, System.Drawing.SystemColors.ControlText);
			this.formPrintHelperComponent1.SetHorizontalAlignment(this.comparePanel, FormPrintComponent.PrintSetting.HorizontalAlignments.Left);
			this.comparePanel.Location = new System.Drawing.Point(3, 272);
			this.formPrintHelperComponent1.SetMultipagePrintMethod(this.comparePanel, FormPrintComponent.ControlPrintSetting.MultiPagePrintMethods.PrintOnEveryPage);
			this.comparePanel.Name = "comparePanel";
			this.comparePanel.Number = ((long)(0));
			this.comparePanel.PanelDescription = "";
			this.comparePanel.PanelLabel = "";
			this.formPrintHelperComponent1.SetPrint(this.comparePanel, false);
			this.formPrintHelperComponent1.SetPrintFont(this.comparePanel, new System.Drawing.Font("Calibri", 11.25F, System.Drawing.FontStyle.Regular, System.Drawing.GraphicsUnit.Point, ((byte)(0))));
			this.formPrintHelperComponent1.SetPrintMethod(this.comparePanel, FormPrintComponent.PrintSetting.ControlPrintMethods.PrintAsText);
			this.formPrintHelperComponent1.SetPrintOnPages(this.comparePanel, ((System.Collections.Generic.List<bool>)(resources.GetObject("comparePanel.PrintOnPages"))));
			this.formPrintHelperComponent1.SetPropertyToPrint(this.comparePanel, "Text");
			this.comparePanel.Radius = 15;
			this.comparePanel.Rounded = true;
			this.comparePanel.Size = new System.Drawing.Size(896, 464);
			this.formPrintHelperComponent1.SetStretch(this.comparePanel, false);
			this.comparePanel.TabIndex = 36;
			this.formPrintHelperComponent1.SetTrimming(this.comparePanel, System.Drawing.StringTrimming.None);
			this.formPrintHelperComponent1.SetVerticalAlignment(this.comparePanel, FormPrintComponent.PrintSetting.VerticalAlignments.Top);
			this.comparePanel.Visible = false;
			// 
			// button6
			// 
			this.formPrintHelperComponent1.SetBackgroundColour(this.button6, System.Drawing.Color.White);
			border13.BottomColour = System.Drawing.Color.Transparent;
			border13.BottomWidth = 1F;
			border13.LeftColour = System.Drawing.Color.Transparent;
			border13.LeftWidth = 1F;
			border13.RightColour = System.Drawing.Color.Transparent;
			border13.RightWidth = 1F;
			border13.TopColour = System.Drawing.Color.Transparent;
			border13.TopWidth = 1F;
			this.formPrintHelperComponent1.SetBorder(this.button6, border13);
			this.formPrintHelperComponent1.SetBoundingRectangle(this.button6, new System.Drawing.Rectangle(476, 41, 102, 23));
			this.formPrintHelperComponent1.SetDataOverflowAction(this.button6, FormPrintComponent.ControlPrintSetting.DataOverflowActions.Wrap);
			this.button6.Font = new System.Drawing.Font("Calibri", 9.75F, System.Drawing.FontStyle.Regular, System.Drawing.GraphicsUnit.Point, ((byte)(0)));
			this.formPrintHelperComponent1.SetForegroundColour(this.button6, System.Drawing.SystemColors.ControlText);
			this.formPrintHelperComponent1.SetHorizontalAlignment(this.button6, FormPrintComponent.PrintSetting.HorizontalAlignments.Left);
			this.button6.Location = new System.Drawing.Point(476, 41);
			this.formPrintHelperComponent1.SetMultipagePrintMethod(this.button6, FormPrintComponent.ControlPrintSetting.MultiPagePrintMethods.PrintOnEveryPage);
			this.button6.Name = "button6";
			this.formPrintHelperComponent1.SetPrint(this.button6, false);
			this.formPrintHelperComponent1.SetPrintFont(this.button6, new System.Drawing.Font("Calibri", 9.75F, System.Drawing.FontStyle.Regular, System.Drawing.GraphicsUnit.Point, ((byte)(0))));
			this.formPrintHelperComponent1.SetPrintMethod(this.button6, FormPrintComponent.PrintSetting.ControlPrintMethods.PrintAsText);
			this.formPrintHelperComponent1.SetPrintOnPages(this.button6, ((System.Collections.Generic.List<bool>)(resources.GetObject("button6.PrintOnPages"))));
			this.formPrintHelperComponent1.SetPropertyToPrint(this.button6, "Text");
			this.button6.Size = new System.Drawing.Size(102, 23);
			this.formPrintHelperComponent1.SetStretch(this.button6, false);
			this.button6.TabIndex = 37;
			this.button6.Text = "Print Results";
			this.formPrintHelperComponent1.SetTrimming(this.button6, System.Drawing.StringTrimming.None);
			this.button6.UseVisualStyleBackColor = true;
			this.formPrintHelperComponent1.SetVerticalAlignment(this.button6, FormPrintComponent.PrintSetting.VerticalAlignments.Top);
			this.button6.Click += new System.EventHandler(this.button6_Click);
			// 
			// label13
			// 
			this.label13.BackColor = System.Drawing.Color.Transparent;
			this.formPrintHelperComponent1.SetBackgroundColour(this.label13, System.Drawing.Color.Transparent);
			border14.BottomColour = System.Drawing.Color.Transparent;
			border14.BottomWidth = 1F;
			border14.LeftColour = System.Drawing.Color.Transparent;
			border14.LeftWidth = 1F;
			border14.RightColour = System.Drawing.Color.Transparent;
			border14.RightWidth = 1F;
			border14.TopColour = System.Drawing.Color.Transparent;
			border14.TopWidth = 1F;
			this.formPrintHelperComponent1.SetBorder(this.label13, border14);
			this.formPrintHelperComponent1.SetBoundingRectangle(this.label13, new System.Drawing.Rectangle(18, 41, 443, 15));
			this.formPrintHelperComponent1.SetDataOverflowAction(this.label13, FormPrintComponent.ControlPrintSetting.DataOverflowActions.Wrap);
			this.label13.Font = new System.Drawing.Font("Calibri", 11.25F, System.Drawing.FontStyle.Regular, System.Drawing.GraphicsUnit.Point, ((byte)(0)));
			this.formPrintHelperComponent1.SetForegroundColour(this.label13, System.Drawing.SystemColors.ControlText);
			this.formPrintHelperComponent1.SetHorizontalAlignment(this.label13, FormPrintComponent.PrintSetting.HorizontalAlignments.Left);
			this.label13.Location = new System.Drawing.Point(18, 41);
			this.formPrintHelperComponent1.SetMultipagePrintMethod(this.label13, FormPrintComponent.ControlPrintSetting.MultiPagePrintMethods.PrintOnEveryPage);
			this.label13.Name = "label13";
			this.formPrintHelperComponent1.SetPrint(this.label13, false);
			this.formPrintHelperComponent1.SetPrintFont(this.label13, new System.Drawing.Font("Calibri", 9.75F, System.Drawing.FontStyle.Regular, System.Drawing.GraphicsUnit.Point, ((byte)(0))));
			this.formPrintHelperComponent1.SetPrintMethod(this.label13, FormPrintComponent.PrintSetting.ControlPrintMethods.PrintAsText);
			this.formPrintHelperComponent1.SetPrintOnPages(this.label13, ((System.Collections.Generic.List<bool>)(resources.GetObject("label13.PrintOnPages"))));
			this.formPrintHelperComponent1.SetPropertyToPrint(this.label13, "Text");
			this.label13.Size = new System.Drawing.Size(443, 49);
			this.formPrintHelperComponent1.SetStretch(this.label13, false);
			this.label13.TabIndex = 27;
			this.label13.Text = "The table and chart displays equivalent fuel cost for alternative energy sources " +
				"on an energy basis";
			this.formPrintHelperComponent1.SetTrimming(this.label13, System.Drawing.StringTrimming.None);
			this.formPrintHelperComponent1.SetVerticalAlignment(this.label13, FormPrintComponent.PrintSetting.VerticalAlignments.Top);
			// 
			// colorPanel3
			// 
			this.colorPanel3.AutoSizeMode = System.Windows.Forms.AutoSizeMode.GrowAndShrink;
			this.colorPanel3.BackColor = System.Drawing.Color.DimGray;
			this.formPrintHelperComponent1.SetBackgroundColour(this.colorPanel3, System.Drawing.Color.DimGray);
			border15.BottomColour = System.Drawing.Color.Transparent;
			border15.BottomWidth = 1F;
			border15.LeftColour = System.Drawing.Color.Transparent;
			border15.LeftWidth = 1F;
			border15.RightColour = System.Drawing.Color.Transparent;
			border15.RightWidth = 1F;
			border15.TopColour = System.Drawing.Color.Transparent;
			border15.TopWidth = 1F;
			this.formPrintHelperComponent1.SetBorder(this.colorPanel3, border15);
			this.colorPanel3.BorderColor = System.Drawing.Color.Empty;
			this.formPrintHelperComponent1.SetBoundingRectangle(this.colorPanel3, new System.Drawing.Rectangle(3, 3, 910, 35));
			this.colorPanel3.Controls.Add(this.pictureBox5);
			this.formPrintHelperComponent1.SetDataOverflowAction(this.colorPanel3, FormPrintComponent.ControlPrintSetting.DataOverflowActions.Wrap);
			this.colorPanel3.FontColor = System.Drawing.Color.Empty;
			this.formPrintHelperComponent1.SetForegroundColour(this.colorPanel3, System.Drawing.SystemColors.ControlText);
			this.formPrintHelperComponent1.SetHorizontalAlignment(this.colorPanel3, FormPrintComponent.PrintSetting.HorizontalAlignments.Left);
			this.colorPanel3.Location = new System.Drawing.Point(3, 3);
			this.formPrintHelperComponent1.SetMultipagePrintMethod(this.colorPanel3, FormPrintComponent.ControlPrintSetting.MultiPagePrintMethods.PrintOnEveryPage);
			this.colorPanel3.Name = "colorPanel3";
			this.colorPanel3.Number = ((long)(0));
			this.colorPanel3.PanelDescription = null;
			this.colorPanel3.PanelLabel = null;
			this.formPrintHelperComponent1.SetPrint(this.colorPanel3, false);
			this.formPrintHelperComponent1.SetPrintFont(this.colorPanel3, new System.Drawing.Font("Calibri", 11.25F, System.Drawing.FontStyle.Regular, System.Drawing.GraphicsUnit.Point, ((byte)(0))));
			this.formPrintHelperComponent1.SetPrintMethod(this.colorPanel3, FormPrintComponent.PrintSetting.ControlPrintMethods.PrintAsText);
			this.formPrintHelperComponent1.SetPrintOnPages(this.colorPanel3, ((System.Collections.Generic.List<bool>)(resources.GetObject("colorPanel3.PrintOnPages"))));
			this.formPrintHelperComponent1.SetPropertyToPrint(this.colorPanel3, "Text");
			this.colorPanel3.Radius = 0;
			this.colorPanel3.Rounded = true;
			this.colorPanel3.Size = new System.Drawing.Size(890, 35);
			this.formPrintHelperComponent1.SetStretch(this.colorPanel3, false);
			this.colorPanel3.TabIndex = 26;
			this.formPrintHelperComponent1.SetTrimming(this.colorPanel3, System.Drawing.StringTrimming.None);
			this.formPrintHelperComponent1.SetVerticalAlignment(this.colorPanel3, FormPrintComponent.PrintSetting.VerticalAlignments.Top);
			// 
			// pictureBox5
			// 
			this.formPrintHelperComponent1.SetBackgroundColour(this.pictureBox5, System.Drawing.Color.DimGray);
			border16.BottomColour = System.Drawing.Color.Transparent;
			border16.BottomWidth = 1F;
			border16.LeftColour = System.Drawing.Color.Transparent;
			border16.LeftWidth = 1F;
			border16.RightColour = System.Drawing.Color.Transparent;
			border16.RightWidth = 1F;
			border16.TopColour = System.Drawing.Color.Transparent;
			border16.TopWidth = 1F;
			this.formPrintHelperComponent1.SetBorder(this.pictureBox5, border16);
			this.formPrintHelperComponent1.SetBoundingRectangle(this.pictureBox5, new System.Drawing.Rectangle(6, 8, 78, 15));
			this.formPrintHelperComponent1.SetDataOverflowAction(this.pictureBox5, FormPrintComponent.ControlPrintSetting.DataOverflowActions.Wrap);
			this.formPrintHelperComponent1.SetForegroundColour(this.pictureBox5, System.Drawing.SystemColors.ControlText);
			this.formPrintHelperComponent1.SetHorizontalAlignment(this.pictureBox5, FormPrintComponent.PrintSetting.HorizontalAlignments.Left);
			this.pictureBox5.Image = ((System.Drawing.Image)(resources.GetObject("pictureBox5.Image")));
			this.pictureBox5.Location = new System.Drawing.Point(6, 8);
			this.formPrintHelperComponent1.SetMultipagePrintMethod(this.pictureBox5, FormPrintComponent.ControlPrintSetting.MultiPagePrintMethods.PrintOnEveryPage);
			this.pictureBox5.Name = "pictureBox5";
			this.formPrintHelperComponent1.SetPrint(this.pictureBox5, false);
			this.formPrintHelperComponent1.SetPrintFont(this.pictureBox5, new System.Drawing.Font("Calibri", 11.25F, System.Drawing.FontStyle.Regular, System.Drawing.GraphicsUnit.Point, ((byte)(0))));
			this.formPrintHelperComponent1.SetPrintMethod(this.pictureBox5, FormPrintComponent.PrintSetting.ControlPrintMethods.PrintAsText);
			this.formPrintHelperComponent1.SetPrintOnPages(this.pictureBox5, ((System.Collections.Generic.List<bool>)(resources.GetObject("pictureBox5.PrintOnPages"))));
			this.formPrintHelperComponent1.SetPropertyToPrint(this.pictureBox5, "Text");
			this.pictureBox5.Size = new System.Drawing.Size(78, 15);
			this.pictureBox5.SizeMode = System.Windows.Forms.PictureBoxSizeMode.AutoSize;
			this.formPrintHelperComponent1.SetStretch(this.pictureBox5, false);
			this.pictureBox5.TabIndex = 15;
			this.pictureBox5.TabStop = false;
			this.formPrintHelperComponent1.SetTrimming(this.pictureBox5, System.Drawing.StringTrimming.None);
			this.formPrintHelperComponent1.SetVerticalAlignment(this.pictureBox5, FormPrintComponent.PrintSetting.VerticalAlignments.Top);
			// 
			// dgCompare
			// 
			this.dgCompare.AllowUserToAddRows = false;
			this.dgCompare.AllowUserToDeleteRows = false;
			this.dgCompare.AutoSizeColumnsMode = System.Windows.Forms.DataGridViewAutoSizeColumnsMode.Fill;
			this.dgCompare.BackgroundColor = System.Drawing.Color.White;
			this.formPrintHelperComponent1.SetBackgroundColour(this.dgCompare, System.Drawing.Color.White);
			border17.BottomColour = System.Drawing.Color.Transparent;
			border17.BottomWidth = 1F;
			border17.LeftColour = System.Drawing.Color.Transparent;
			border17.LeftWidth = 1F;
			border17.RightColour = System.Drawing.Color.Transparent;
			border17.RightWidth = 1F;
			border17.TopColour = System.Drawing.Color.Transparent;
			border17.TopWidth = 1F;
			this.formPrintHelperComponent1.SetBorder(this.dgCompare, border17);
			this.formPrintHelperComponent1.SetBoundingRectangle(this.dgCompare, new System.Drawing.Rectangle(21, 77, 258, 209));
			this.dgCompare.ColumnHeadersHeightSizeMode = System.Windows.Forms.DataGridViewColumnHeadersHeightSizeMode.AutoSize;
			this.dgCompare.ColumnHeadersVisible = false;
			this.formPrintHelperComponent1.SetDataOverflowAction(this.dgCompare, FormPrintComponent.ControlPrintSetting.DataOverflowActions.Wrap);
			this.formPrintHelperComponent1.SetForegroundColour(this.dgCompare, System.Drawing.SystemColors.ControlText);
			this.formPrintHelperComponent1.SetHorizontalAlignment(this.dgCompare, FormPrintComponent.PrintSetting.HorizontalAlignments.Left);
			this.dgCompare.Location = new System.Drawing.Point(21, 93);
			this.formPrintHelperComponent1.SetMultipagePrintMethod(this.dgCompare, FormPrintComponent.ControlPrintSetting.MultiPagePrintMethods.PrintOnEveryPage);
			this.dgCompare.Name = "dgCompare";
			this.formPrintHelperComponent1.SetPrint(this.dgCompare, false);
			this.formPrintHelperComponent1.SetPrintFont(this.dgCompare, new System.Drawing.Font("Calibri", 11.25F, System.Drawing.FontStyle.Regular, System.Drawing.GraphicsUnit.Point, ((byte)(0))));
			this.formPrintHelperComponent1.SetPrintMethod(this.dgCompare, FormPrintComponent.PrintSetting.ControlPrintMethods.PrintAsText);
			this.formPrintHelperComponent1.SetPrintOnPages(this.dgCompare, ((System.Collections.Generic.List<bool>)(resources.GetObject("dgCompare.PrintOnPages"))));
			this.formPrintHelperComponent1.SetPropertyToPrint(this.dgCompare, "Text");
			this.dgCompare.RowHeadersVisible = false;
			this.dgCompare.Size = new System.Drawing.Size(258, 209);
			this.formPrintHelperComponent1.SetStretch(this.dgCompare, false);
			this.dgCompare.TabIndex = 21;
			this.formPrintHelperComponent1.SetTrimming(this.dgCompare, System.Drawing.StringTrimming.None);
			this.formPrintHelperComponent1.SetVerticalAlignment(this.dgCompare, FormPrintComponent.PrintSetting.VerticalAlignments.Top);
			// 
			// plotCompare
			// 
			this.plotCompare.AutoScaleAutoGeneratedAxes = false;
			this.plotCompare.AutoScaleTitle = false;
			this.plotCompare.BackColor = System.Drawing.SystemColors.ControlLightLight;
			this.formPrintHelperComponent1.SetBackgroundColour(this.plotCompare, System.Drawing.SystemColors.ControlLightLight);
			border18.BottomColour = System.Drawing.Color.Transparent;
			border18.BottomWidth = 1F;
			border18.LeftColour = System.Drawing.Color.Transparent;
			border18.LeftWidth = 1F;
			border18.RightColour = System.Drawing.Color.Transparent;
			border18.RightWidth = 1F;
			border18.TopColour = System.Drawing.Color.Transparent;
			border18.TopWidth = 1F;
			this.formPrintHelperComponent1.SetBorder(this.plotCompare, border18);
			this.formPrintHelperComponent1.SetBoundingRectangle(this.plotCompare, new System.Drawing.Rectangle(308, 77, 514, 427));
			this.formPrintHelperComponent1.SetDataOverflowAction(this.plotCompare, FormPrintComponent.ControlPrintSetting.DataOverflowActions.Wrap);
			this.plotCompare.DateTimeToolTip = false;
			this.formPrintHelperComponent1.SetForegroundColour(this.plotCompare, System.Drawing.SystemColors.ControlText);
			this.formPrintHelperComponent1.SetHorizontalAlignment(this.plotCompare, FormPrintComponent.PrintSetting.HorizontalAlignments.Left);
			this.plotCompare.Legend = null;
			this.plotCompare.LegendZOrder = -1;
			this.plotCompare.Location = new System.Drawing.Point(307, 87);
			this.formPrintHelperComponent1.SetMultipagePrintMethod(this.plotCompare, FormPrintComponent.ControlPrintSetting.MultiPagePrintMethods.PrintOnEveryPage);
			this.plotCompare.Name = "plotCompare";
			this.formPrintHelperComponent1.SetPrint(this.plotCompare, false);
			this.formPrintHelperComponent1.SetPrintFont(this.plotCompare, new System.Drawing.Font("Calibri", 11.25F, System.Drawing.FontStyle.Regular, System.Drawing.GraphicsUnit.Point, ((byte)(0))));
			this.formPrintHelperComponent1.SetPrintMethod(this.plotCompare, FormPrintComponent.PrintSetting.ControlPrintMethods.PrintAsText);
			this.formPrintHelperComponent1.SetPrintOnPages(this.plotCompare, ((System.Collections.Generic.List<bool>)(resources.GetObject("plotCompare.PrintOnPages"))));
			this.formPrintHelperComponent1.SetPropertyToPrint(this.plotCompare, "Text");
			this.plotCompare.RightMenu = null;
			this.plotCompare.ShowCoordinates = true;
			this.plotCompare.Size = new System.Drawing.Size(450, 356);
			this.plotCompare.SmoothingMode = System.Drawing.Drawing2D.SmoothingMode.None;
			this.formPrintHelperComponent1.SetStretch(this.plotCompare, false);
			this.plotCompare.TabIndex = 23;
			this.plotCompare.Text = "plotSurface2D1";
			this.plotCompare.Title = "";
			this.plotCompare.TitleFont = new System.Drawing.Font("Arial", 14F, System.Drawing.FontStyle.Regular, System.Drawing.GraphicsUnit.Pixel);
			this.formPrintHelperComponent1.SetTrimming(this.plotCompare, System.Drawing.StringTrimming.None);
			this.formPrintHelperComponent1.SetVerticalAlignment(this.plotCompare, FormPrintComponent.PrintSetting.VerticalAlignments.Top);
			this.plotCompare.XAxis1 = null;
			this.plotCompare.XAxis2 = null;
			this.plotCompare.YAxis1 = null;
			this.plotCompare.YAxis2 = null;
			// 
			// tabPage5
			// 
			this.tabPage5.BackColor = System.Drawing.Color.White;
			this.formPrintHelperComponent1.SetBackgroundColour(this.tabPage5, System.Drawing.Color.White);
			border19.BottomColour = System.Drawing.Color.Transparent;
			border19.BottomWidth = 1F;
			border19.LeftColour = System.Drawing.Color.Transparent;
			border19.LeftWidth = 1F;
			border19.RightColour = System.Drawing.Color.Transparent;
			border19.RightWidth = 1F;
			border19.TopColour = System.Drawing.Color.Transparent;
			border19.TopWidth = 1F;
			this.formPrintHelperComponent1.SetBorder(this.tabPage5, border19);
			this.formPrintHelperComponent1.SetBoundingRectangle(this.tabPage5, new System.Drawing.Rectangle(4, 32, 920, 542));
		}

	
		#endregion
	}
}
