using System.Collections.Generic;
using System.ComponentModel;
using System.Drawing;
using System.Windows.Forms;

namespace FuelCost {
	public partial class frmMain : System.Windows.Forms.Form {
		#region Methods

		/// <summary>
		///Lays out the head captions, the fuel selection panel and the start of the action bar
		/// </summary>
		private void InitializeEstimateInputs() {
			ComponentResourceManager resources = new ComponentResourceManager(typeof(frmMain));
			Color panelBack = Color.FromArgb(242, 248, 251);

			// total dynamic head caption
			fcLabel4.Font = CreatePrintFont("Calibri", 11.25f, FontStyle.Regular);
			fcLabel4.ForeColor = Color.Black;
			fcLabel4.Location = new Point(375, 68);
			fcLabel4.Name = "fcLabel4";
			fcLabel4.Size = new Size(72, 18);
			fcLabel4.TabIndex = 19;
			fcLabel4.Text = "TDH (feet)";
			ApplyStandardPrintSettings(fcLabel4, Color.Black, CreatePrintFont("Calibri", 11.25f, FontStyle.Regular), resources);

			// pumping lift caption
			fcLabel3.AutoSize = true;
			fcLabel3.BackColor = Color.Transparent;
			fcLabel3.Calculated = false;
			LayoutPrintedCaption(fcLabel3, "fcLabel3", new Rectangle(97, 94, 122, 18), 18, "Pumping lift (feet)", 11.25f, FontStyle.Regular, Color.Black, Color.Transparent, resources);

			// lift diagram
			ApplyClearPrintFrame(pictureBox2, Color.White, new Rectangle(277, 64, 24, 54));
			pictureBox2.Image = (Image)resources.GetObject("pictureBox2.Image");
			pictureBox2.Location = new Point(277, 64);
			pictureBox2.Name = "pictureBox2";
			pictureBox2.Size = new Size(24, 54);
			pictureBox2.SizeMode = PictureBoxSizeMode.AutoSize;
			pictureBox2.TabIndex = 20;
			pictureBox2.TabStop = false;
			ApplyStandardPrintSettings(pictureBox2, SystemColors.ControlText, CreatePrintFont("Microsoft Sans Serif", 9.75f, FontStyle.Regular), resources);

			// fuel and price panel
			colorPanel2.AutoSizeMode = AutoSizeMode.GrowAndShrink;
			colorPanel2.BackColor = panelBack;
			ApplyClearPrintFrame(colorPanel2, panelBack, new Rectangle(3, 180, 904, 147));
			colorPanel2.BorderColor = Color.DarkGray;
			colorPanel2.Controls.Add(label29);
			colorPanel2.Controls.Add(label30);
			colorPanel2.Controls.Add(label27);
			colorPanel2.Controls.Add(label28);
			colorPanel2.Controls.Add(label25);
			colorPanel2.Controls.Add(label26);
			colorPanel2.Controls.Add(label23);
			colorPanel2.Controls.Add(label24);
			colorPanel2.Controls.Add(label22);
			colorPanel2.Controls.Add(label21);
			colorPanel2.Controls.Add(label4);
			colorPanel2.Controls.Add(fuelList1);
			colorPanel2.Controls.Add(label3);
			colorPanel2.Controls.Add(txtCost);
			colorPanel2.Controls.Add(lblCostUnits);
			colorPanel2.Dock = DockStyle.Top;
			colorPanel2.FontColor = Color.FromArgb(51, 51, 51);
			colorPanel2.ForeColor = Color.FromArgb(166, 112, 65);
			colorPanel2.Location = new Point(3, 180);
			colorPanel2.Name = "colorPanel2";
			colorPanel2.Number = 2L;
			colorPanel2.PanelDescription = "Select a fuel from the list and enter the current price";
			colorPanel2.PanelLabel = "Choose a Fuel and Price";
			colorPanel2.Radius = 15;
			colorPanel2.Rounded = false;
			colorPanel2.Size = new Size(904, 147);
			colorPanel2.TabIndex = 31;
			ApplyStandardPrintSettings(colorPanel2, Color.FromArgb(166, 112, 65), CreatePrintFont("Microsoft Sans Serif", 9.75f, FontStyle.Regular), resources);

			// fuel efficiency reference table
			LayoutPrintedCaption(label29, "label29", new Rectangle(547, 98, 143, 21), 37, "6.89 whp-hr / gal", 11.25f, FontStyle.Regular, Color.Black, panelBack, resources);
			LayoutPrintedCaption(label30, "label30", new Rectangle(374, 98, 166, 21), 36, "Propane", 11.25f, FontStyle.Regular, Color.Black, panelBack, resources);
			LayoutPrintedCaption(label27, "label27", new Rectangle(548, 77, 143, 21), 35, "12.5 whp-hr / gal", 11.25f, FontStyle.Regular, Color.Black, panelBack, resources);
			LayoutPrintedCaption(label28, "label28", new Rectangle(375, 77, 166, 21), 34, "Diesel", 11.25f, FontStyle.Regular, Color.Black, panelBack, resources);
			LayoutPrintedCaption(label25, "label25", new Rectangle(547, 56, 143, 21), 33, "61.7 whp-hr / MCF", 11.25f, FontStyle.Regular, Color.Black, panelBack, resources);
			LayoutPrintedCaption(label26, "label26", new Rectangle(374, 56, 166, 21), 32, "Natural Gas (925 BTU/cf)", 11.25f, FontStyle.Regular, Color.Black, panelBack, resources);
			LayoutPrintedCaption(label23, "label23", new Rectangle(547, 35, 143, 21), 31, "0.885 whp-hr / kWh", 11.25f, FontStyle.Regular, Color.Black, panelBack, resources);
			LayoutPrintedCaption(label24, "label24", new Rectangle(374, 35, 95, 21), 30, "Electricity", 11.25f, FontStyle.Regular, Color.Black, panelBack, resources);
			LayoutPrintedCaption(label22, "label22", new Rectangle(547, 14, 95, 21), 29, "NPC Value", 12f, FontStyle.Bold, Color.LightSlateGray, panelBack, resources);
			LayoutPrintedCaption(label21, "label21", new Rectangle(374, 14, 95, 21), 28, "Fuel Source", 12f, FontStyle.Bold, Color.LightSlateGray, panelBack, resources);

			// price prompt
			label4.AutoSize = true;
			LayoutPrintedCaption(label4, "label4", new Rectangle(207, 47, 103, 14), 16, "Enter a fuel price:", 9f, FontStyle.Regular, Color.RoyalBlue, panelBack, resources);

			// fuel list
			ApplyClearPrintFrame(fuelList1, SystemColors.Window, new Rectangle(61, 61, 120, 74));
			fuelList1.DisplayMember = "name";
			fuelList1.Font = CreatePrintFont("Calibri", 9f, FontStyle.Regular);
			fuelList1.FormattingEnabled = true;
			fuelList1.fuels = null;
			fuelList1.ItemHeight = 14;
			fuelList1.Location = new Point(61, 61);
			fuelList1.Name = "fuelList1";
			fuelList1.Size = new Size(120, 74);
			fuelList1.TabIndex = 10;
			fuelList1.UnitsLabel = "lblCostUnits";
			ApplyStandardPrintSettings(fuelList1, SystemColors.WindowText, CreatePrintFont("Calibri", 9f, FontStyle.Regular), resources);
			fuelList1.SelectedIndexChanged += new System.EventHandler(fuelList1_SelectedIndexChanged);

			// fuel prompt
			label3.AutoSize = true;
			LayoutPrintedCaption(label3, "label3", new Rectangle(58, 47, 78, 14), 15, "Select a fuel:", 9f, FontStyle.Regular, Color.RoyalBlue, panelBack, resources);

			// price entry
			ApplyClearPrintFrame(txtCost, SystemColors.Window, new Rectangle(210, 64, 56, 22));
			txtCost.Font = CreatePrintFont("Microsoft Sans Serif", 9.75f, FontStyle.Regular);
			txtCost.Location = new Point(210, 64);
			txtCost.Name = "txtCost";
			txtCost.Size = new Size(56, 22);
			txtCost.TabIndex = 12;
			ApplyStandardPrintSettings(txtCost, SystemColors.WindowText, CreatePrintFont("Microsoft Sans Serif", 9.75f, FontStyle.Regular), resources);

			// price units
			lblCostUnits.AutoSize = true;
			lblCostUnits.BackColor = Color.Transparent;
			lblCostUnits.Calculated = false;
			LayoutPrintedCaption(lblCostUnits, "lblCostUnits", new Rectangle(272, 66, 18, 18), 14, "--", 11.25f, FontStyle.Regular, Color.Black, Color.Transparent, resources);

			// action bar
			colorPanel20.AutoSizeMode = AutoSizeMode.GrowAndShrink;
			colorPanel20.BackColor = Color.LightBlue;
			ApplyClearPrintFrame(colorPanel20, Color.LightBlue, new Rectangle(3, 333, 904, 35));
			colorPanel20.BorderColor = Color.FromArgb(204, 204, 204);
			colorPanel20.Controls.Add(fcLabel10);
			colorPanel20.Controls.Add(button1);
			colorPanel20.FontColor = Color.Empty;
			colorPanel20.Location = new Point(3, 333);
			colorPanel20.Name = "colorPanel20";
			colorPanel20.Number = 0L;
			colorPanel20.PanelDescription = null;
			colorPanel20.PanelLabel = null;
			colorPanel20.Radius = 0;
			colorPanel20.Rounded = true;
			colorPanel20.Size = new Size(904, 35);
			colorPanel20.TabIndex = 34;
			ApplyStandardPrintSettings(colorPanel20, SystemColors.ControlText, CreatePrintFont("Microsoft Sans Serif", 9.75f, FontStyle.Regular), resources);

			fcLabel10.AutoSize = true;
			fcLabel10.BackColor = Color.Transparent;
		}

		/// <summary>
		///Places a caption and gives it its print frame and print settings
		/// </summary>
		private void LayoutPrintedCaption(Control caption, string name, Rectangle bounds, int tabIndex, string text, float fontSize, FontStyle fontStyle, Color foreColor, Color background, ComponentResourceManager resources) {
			ApplyClearPrintFrame(caption, background, bounds);
			caption.Font = CreatePrintFont("Calibri", fontSize, fontStyle);
			caption.ForeColor = foreColor;
			caption.Location = bounds.Location;
			caption.Name = name;
			caption.Size = bounds.Size;
			caption.TabIndex = tabIndex;
			caption.Text = text;
			ApplyStandardPrintSettings(caption, foreColor, CreatePrintFont("Calibri", fontSize, fontStyle), resources);
		}

		/// <summary>
		///Sets the printed background, an invisible border and the printed bounds of a control
		/// </summary>
		private void ApplyClearPrintFrame(Control control, Color background, Rectangle bounds) {
			formPrintHelperComponent1.SetBackgroundColour(control, background);
			formPrintHelperComponent1.SetBorder(control, CreateClearBorder());
			formPrintHelperComponent1.SetBoundingRectangle(control, bounds);
		}

		/// <summary>
		///Sets the print settings every control on the form shares; the control must be named first
		/// </summary>
		private void ApplyStandardPrintSettings(Control control, Color foreground, Font printFont, ComponentResourceManager resources) {
			formPrintHelperComponent1.SetDataOverflowAction(control, FormPrintComponent.ControlPrintSetting.DataOverflowActions.Truncate);
			formPrintHelperComponent1.SetForegroundColour(control, foreground);
			formPrintHelperComponent1.SetHorizontalAlignment(control, FormPrintComponent.PrintSetting.HorizontalAlignments.Left);
			formPrintHelperComponent1.SetMultipagePrintMethod(control, FormPrintComponent.ControlPrintSetting.MultiPagePrintMethods.Single);
			formPrintHelperComponent1.SetPrint(control, false);
			formPrintHelperComponent1.SetPrintFont(control, printFont);
			formPrintHelperComponent1.SetPrintMethod(control, FormPrintComponent.PrintSetting.ControlPrintMethods.PrintAsText);
			formPrintHelperComponent1.SetPrintOnPages(control, (List<bool>)resources.GetObject(control.Name + ".PrintOnPages"));
			formPrintHelperComponent1.SetPropertyToPrint(control, "Text");
			formPrintHelperComponent1.SetStretch(control, false);
			formPrintHelperComponent1.SetTrimming(control, StringTrimming.None);
			formPrintHelperComponent1.SetVerticalAlignment(control, FormPrintComponent.PrintSetting.VerticalAlignments.Middle);
		}

		private static FormPrintComponent.BorderStyle CreateClearBorder() {
			FormPrintComponent.BorderStyle border = new FormPrintComponent.BorderStyle();
			border.BottomColour = Color.Transparent;
			border.BottomWidth = 1f;
			border.LeftColour = Color.Transparent;
			border.LeftWidth = 1f;
			border.RightColour = Color.Transparent;
			border.RightWidth = 1f;
			border.TopColour = Color.Transparent;
			border.TopWidth = 1f;
			return border;
		}

		private static Font CreatePrintFont(string family, float size, FontStyle style) {
			return new Font(family, size, style, GraphicsUnit.Point, (byte)0);
		}

		#endregion
	}
}
