using System.Windows.Forms;
using System.Drawing.Printing;

namespace FormPrintComponent
{
	/// <summary>
	/// Summary description for FormPrintHelperComponent.
	/// </summary>
	partial class FormPrintHelperComponent
	{
		/// <summary> 
		/// Required designer variable.
		/// </summary>
		private System.ComponentModel.IContainer components;

		/// <summary> 
		/// Clean up any resources being used.
		/// </summary>
        protected override void Dispose( bool disposing )
		{
			if( disposing )
			{
				if (components != null) 
				{
					components.Dispose();
				}
			}
			base.Dispose( disposing );
		}

		#region Component Designer generated code
		/// <summary> 
		/// Required method for Designer support - do not modify 
		/// the contents of this method with the code editor.
		/// </summary>
		private void InitializeComponent()
		{
            System.ComponentModel.ComponentResourceManager resources = new System.ComponentModel.ComponentResourceManager(typeof(FormPrintHelperComponent));
            this.PrintDocument_Form = new System.Drawing.Printing.PrintDocument();
            this.PrintPreviewDialog_FormPrint = new System.Windows.Forms.PrintPreviewDialog();
            this.PrintDialog_Form = new System.Windows.Forms.PrintDialog();
            this.PageSetupDialog_FormPrint = new System.Windows.Forms.PageSetupDialog();
            // 
            // PrintDocument_Form
            // 
            this.PrintDocument_Form.BeginPrint += new System.Drawing.Printing.PrintEventHandler(this.PrintDocument_Form_BeginPrint);
            this.PrintDocument_Form.PrintPage += new System.Drawing.Printing.PrintPageEventHandler(this.PrintDocument_Form_PrintPage);
            this.PrintDocument_Form.EndPrint += new System.Drawing.Printing.PrintEventHandler(this.PrintDocument_Form_EndPrint);
            // 
            // PrintPreviewDialog_FormPrint
            // 
            this.PrintPreviewDialog_FormPrint.AutoScrollMargin = new System.Drawing.Size(0, 0);
            this.PrintPreviewDialog_FormPrint.AutoScrollMinSize = new System.Drawing.Size(0, 0);
            this.PrintPreviewDialog_FormPrint.ClientSize = new System.Drawing.Size(400, 300);
            this.PrintPreviewDialog_FormPrint.Enabled = true;
            this.PrintPreviewDialog_FormPrint.Icon = ((System.Drawing.Icon)(resources.GetObject("PrintPreviewDialog_FormPrint.Icon")));
            this.PrintPreviewDialog_FormPrint.Name = "PrintPreviewDialog_FormPrint";
            this.PrintPreviewDialog_FormPrint.Visible = false;
            // 
            // PrintDialog_Form
            // 
            this.PrintDialog_Form.Document = this.PrintDocument_Form;
            this.PrintDialog_Form.UseEXDialog = true;
            // 
            // PageSetupDialog_FormPrint
            // 
            this.PageSetupDialog_FormPrint.Document = this.PrintDocument_Form;

		}
        #endregion
        #region Declarations
        private PrintDocument PrintDocument_Form;
        private PrintPreviewDialog PrintPreviewDialog_FormPrint;
        private PrintDialog PrintDialog_Form;
        private PageSetupDialog PageSetupDialog_FormPrint;
        #endregion
    }

}
