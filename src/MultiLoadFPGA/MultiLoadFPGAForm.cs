using System;
using System.Drawing;
using System.Collections;
using System.ComponentModel;
using System.Windows.Forms;
using LoadFPGA;

using Aux;

namespace MultiLoadFPGA
{
	// MultiLoadFPGAForm class.
	public class MultiLoadFPGAForm : System.Windows.Forms.Form
	{
		// MultiLoadFPGAForm initialization.
		public MultiLoadFPGAForm()
		{
			// ListDevs must exist before the Load event, whose handler creates the first device
			// through btnNew_Click.
			InitializeComponent();

			// Creates ArrayList.
			ListDevs = new ArrayList();
		}

		// Devices list.
		public ArrayList ListDevs;

		private System.Windows.Forms.Button btnNew;
		/// <summary>
		/// Tab i shows the device at ListDevs[i]. Tab renaming and Delete Device both index
		/// ListDevs by SelectedIndex, so a tab and its list entry must be added and removed
		/// together.
		/// </summary>
		private System.Windows.Forms.TabControl tabGlobal;
		/// <summary>
		/// Delete Device refuses when one device remains, so the list keeps at least the device
		/// created on Load.
		/// </summary>
		private System.Windows.Forms.Button btnDelDevice;
		/// <summary>
		/// Required designer variable.
		/// </summary>
		private System.ComponentModel.Container components = null;
		/// <summary>
		/// Ext. Device opens a separate window that is not added to ListDevs, so it gets no tab and
		/// does not count toward the 10-device limit.
		/// </summary>
		private System.Windows.Forms.Button btnExtDevice;
		private System.Windows.Forms.Button btnSetup;

		// C#.NET IDE stuff
		private void InitializeComponent()
		{
            this.btnNew = new System.Windows.Forms.Button();
            this.tabGlobal = new System.Windows.Forms.TabControl();
            this.btnDelDevice = new System.Windows.Forms.Button();
            this.btnExtDevice = new System.Windows.Forms.Button();
            this.btnSetup = new System.Windows.Forms.Button();
            this.SuspendLayout();
            // 
            // btnNew
            // 
            this.btnNew.Location = new System.Drawing.Point(342, 476);
            this.btnNew.Name = "btnNew";
            this.btnNew.Size = new System.Drawing.Size(83, 25);
            this.btnNew.TabIndex = 0;
            this.btnNew.Text = "New Device";
            this.btnNew.UseVisualStyleBackColor = true;
            this.btnNew.Click += new System.EventHandler(this.btnNew_Click);
            // 
            // tabGlobal
            // 
            this.tabGlobal.Location = new System.Drawing.Point(1, 1);
            this.tabGlobal.MaximumSize = new System.Drawing.Size(800, 800);
            this.tabGlobal.MinimumSize = new System.Drawing.Size(434, 471);
            this.tabGlobal.Name = "tabGlobal";
            this.tabGlobal.SelectedIndex = 0;
            this.tabGlobal.Size = new System.Drawing.Size(434, 471);
            this.tabGlobal.TabIndex = 1;
            // 
            // btnDelDevice
            // 
            this.btnDelDevice.Location = new System.Drawing.Point(164, 476);
            this.btnDelDevice.Name = "btnDelDevice";
            this.btnDelDevice.Size = new System.Drawing.Size(83, 25);
            this.btnDelDevice.TabIndex = 2;
            this.btnDelDevice.Text = "Delete Device";
            this.btnDelDevice.UseVisualStyleBackColor = true;
            this.btnDelDevice.Click += new System.EventHandler(this.btnDelDevice_Click);
            // 
            // btnExtDevice
            // 
            this.btnExtDevice.Location = new System.Drawing.Point(253, 476);
            this.btnExtDevice.Name = "btnExtDevice";
            this.btnExtDevice.Size = new System.Drawing.Size(83, 25);
            this.btnExtDevice.TabIndex = 3;
            this.btnExtDevice.Text = "Ext. Device";
            this.btnExtDevice.UseVisualStyleBackColor = true;
            this.btnExtDevice.Click += new System.EventHandler(this.btnExtDevice_Click);
            // 
            // btnSetup
            // 
            this.btnSetup.Location = new System.Drawing.Point(12, 476);
            this.btnSetup.Name = "btnSetup";
            this.btnSetup.Size = new System.Drawing.Size(83, 25);
            this.btnSetup.TabIndex = 4;
            this.btnSetup.Text = "Setup";
            this.btnSetup.UseVisualStyleBackColor = true;
            this.btnSetup.Click += new System.EventHandler(this.btnSetup_Click);
            // 
            // MultiLoadFPGAForm
            // 
            this.AutoScaleDimensions = new System.Drawing.SizeF(6F, 13F);
            this.AutoScaleMode = System.Windows.Forms.AutoScaleMode.Font;
            this.AutoSize = true;
            this.ClientSize = new System.Drawing.Size(437, 506);
            this.Controls.Add(this.btnSetup);
            this.Controls.Add(this.btnExtDevice);
            this.Controls.Add(this.btnDelDevice);
            this.Controls.Add(this.btnNew);
            this.Controls.Add(this.tabGlobal);
            this.FormBorderStyle = System.Windows.Forms.FormBorderStyle.Fixed3D;
            this.MaximumSize = new System.Drawing.Size(900, 900);
            this.MinimumSize = new System.Drawing.Size(447, 541);
            this.Name = "MultiLoadFPGAForm";
            this.Text = "MultiLoad FPGA v0.9.5 Beta";
            this.Load += new System.EventHandler(this.MultiLoadFPGAForm_Load);
            this.ResumeLayout(false);
        }

		// "New Device" routine: adds a new device into MultiLoadFPGA app.
		private void btnNew_Click(object sender, System.EventArgs e)
		{
			// Creates device control.
			LoadFPGAApp DevCtrl = null;
			TabPage CurTab = null;
			// i_NmbItms is read before the loop because each Add moves Controls[0] out of DevCtrl
			// into the tab, shrinking DevCtrl.Controls; with 3 controls, index 0 is taken three
			// times.
			int i, i_NmbItms;

			// Checks if there are 10 devices.
			if (ListDevs.Count == 10) 
			{
				// Displays message: 10 devices allowed only.
				MessageBox.Show("I think 10 devices are sufficient.", "Information", 
					MessageBoxButtons.OK, MessageBoxIcon.Information);
			} 
			else
			{
				// Creates new tab.
				CurTab = new TabPage();
				// Adds new created tab into tab control.
				tabGlobal.TabPages.Add(CurTab);
				// Sets new created tab background color.
				CurTab.BackColor = System.Drawing.SystemColors.ControlLight;

				// Creates a device.
				DevCtrl = new LoadFPGAApp();
				// Subscribes to the updating name event of the device.
				DevCtrl.DevNameUpdated += new EventHandler(UpdatingTabName);
				// Adds device into the tab control devices list.
				ListDevs.Add(DevCtrl);

				// Gets number of items of the control.
				i_NmbItms = DevCtrl.Controls.Count;
				// Control all items into the control.
				for (i = 0; i < i_NmbItms; i++)
				{
					// Adds new created tab into tab control.
                    CurTab.Controls.Add(DevCtrl.Controls[0]);
				}

				// Updates name of the tab.
				CurTab.Text = DevCtrl.DevName;
				// Selects the new tab.
				tabGlobal.SelectedTab = CurTab;
			}
		}

		// Routine to change de name of the device.
		private void UpdatingTabName(object sender, System.EventArgs e)
		{
			// Creates device control.
			LoadFPGAApp DevCtrl = null;

			// Takes device control.
			DevCtrl = (LoadFPGAApp) ListDevs[tabGlobal.SelectedIndex];
			// Updates name of the tab.
			tabGlobal.SelectedTab.Text = DevCtrl.DevName;
		}

		// MultiLoadFPGAApp loading.
		private void MultiLoadFPGAForm_Load(object sender, System.EventArgs e)
		{
			// Creates a device as soon as MultiLoadFPGA is loaded.
			btnNew_Click(this, System.EventArgs.Empty);
		}

		// "Delete Device" routine: deletes the selected device in tab control.
		private void btnDelDevice_Click(object sender, System.EventArgs e)
		{
			// Checks if there are enough devices to delete.
			if (ListDevs.Count == 1) 
			{
				// Displays message: last device can not be deleted.
				MessageBox.Show("Last device can not be deleted.", "Information", 
					MessageBoxButtons.OK, MessageBoxIcon.Information);
			} 
			else 
			{
				// Removes device on devices list.
				ListDevs.RemoveAt(tabGlobal.SelectedIndex);

				// Deletes the selected device on tabs control.
				tabGlobal.SelectedTab.Dispose();
			}
		}

		// "Setup button routine.
		private void btnSetup_Click(object sender, System.EventArgs e)
		{
			// Creates SetupForm form.
			SetupForm Setup = null;

			// The dialog is modal and writes its settings to Auxiliar itself; this form reads
			// nothing back from it.
			Setup = new SetupForm();
			// Opens Setup form.
			Setup.ShowDialog();
			// Frees Setup form once closed.
			Setup.Dispose();
		}

		// "Ext. Device" button routine.
		private void btnExtDevice_Click(object sender, System.EventArgs e)
		{
			// Crates a device.
			LoadFPGAApp ExtDevice = null;

			// Creates device.
			ExtDevice = new LoadFPGAApp();
			// Renames device.
			ExtDevice.Text = "External " + this.Text.Substring(5);
			// Shows device.
			ExtDevice.Show();
		}

		// C#.NET IDE stuff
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
	}
}
