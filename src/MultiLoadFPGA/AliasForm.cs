/*
 * Shows a small dialog filled in with the current name. Enter returns OK and Escape returns
 * Cancel, after which the caller reads txtAlias.
 */
using System;
using System.Windows.Forms;

namespace LoadFPGA
{
	// AliasForm class: asks for a board's new name.
	public class AliasForm : System.Windows.Forms.Form
	{
		// AliasForm initialization, showing the current name.
		public AliasForm(String Alias)
		{
			// Creates txtAlias, so it must run before the text is set.
			InitializeComponent();

			txtAlias.Text = Alias;
		}

		/// <summary>
		/// Public so the caller can read the edited name, which is limited to 55 characters.
		/// </summary>
		public System.Windows.Forms.TextBox txtAlias;
		private System.Windows.Forms.Button btnOk;
		private System.Windows.Forms.Button btnCancel;

		// C#.NET IDE stuff
		private void InitializeComponent()
		{
            this.txtAlias = new System.Windows.Forms.TextBox();
            this.btnOk = new System.Windows.Forms.Button();
            this.btnCancel = new System.Windows.Forms.Button();
            this.SuspendLayout();
            // 
            // txtAlias
            // 
            this.txtAlias.Location = new System.Drawing.Point(12, 12);
            this.txtAlias.MaxLength = 55;
            this.txtAlias.Name = "txtAlias";
            this.txtAlias.Size = new System.Drawing.Size(200, 20);
            this.txtAlias.TabIndex = 0;
            // 
            // btnOk
            // 
            this.btnOk.DialogResult = System.Windows.Forms.DialogResult.OK;
            this.btnOk.Location = new System.Drawing.Point(56, 42);
            this.btnOk.Name = "btnOk";
            this.btnOk.Size = new System.Drawing.Size(75, 23);
            this.btnOk.TabIndex = 1;
            this.btnOk.Text = "OK";
            this.btnOk.UseVisualStyleBackColor = true;
            // 
            // btnCancel
            // 
            this.btnCancel.DialogResult = System.Windows.Forms.DialogResult.Cancel;
            this.btnCancel.Location = new System.Drawing.Point(137, 42);
            this.btnCancel.Name = "btnCancel";
            this.btnCancel.Size = new System.Drawing.Size(75, 23);
            this.btnCancel.TabIndex = 2;
            this.btnCancel.Text = "Cancel";
            this.btnCancel.UseVisualStyleBackColor = true;
            // 
            // AliasForm
            // 
            this.AcceptButton = this.btnOk;
            this.AutoScaleDimensions = new System.Drawing.SizeF(6F, 13F);
            this.AutoScaleMode = System.Windows.Forms.AutoScaleMode.Font;
            this.CancelButton = this.btnCancel;
            this.ClientSize = new System.Drawing.Size(224, 77);
            this.ControlBox = false;
            this.Controls.Add(this.txtAlias);
            this.Controls.Add(this.btnOk);
            this.Controls.Add(this.btnCancel);
            this.FormBorderStyle = System.Windows.Forms.FormBorderStyle.FixedDialog;
            this.Name = "AliasForm";
            this.StartPosition = System.Windows.Forms.FormStartPosition.CenterParent;
            this.Text = "Change Alias";
            this.ResumeLayout(false);
            this.PerformLayout();
		}
	}
}
