/*
 * Edits five firmware file paths and two auto-load check boxes as a modal dialog, keeping the
 * values in static members of Auxiliar. On load the controls are filled from those members. OK and
 * Save Config both go through MySave, which copies the controls back into Auxiliar and then writes
 * a file: setup.ini for OK, a chosen .cfg for Save Config. Load Config reads a .cfg through
 * Auxiliar.LoadConfig and then refreshes the controls from Auxiliar. Cancel closes the dialog
 * without calling MySave.
 */
using System;
using System.Drawing;
using System.ComponentModel;
using System.Windows.Forms;
using System.IO;

using Aux;

namespace LoadFPGA
{
	// SetupForm class.
	public class SetupForm : System.Windows.Forms.Form
	{
		// SetupForm initialization.
		public SetupForm()
		{
			InitializeComponent();

			// Creates Auxiliar class.
			Config = new Auxiliar();
		}

		// Auxiliar class.
		public Auxiliar Config;
		
		private System.Windows.Forms.CheckBox chkAutomatCombo;
		private System.Windows.Forms.Label lblDataLogger;
		private System.Windows.Forms.TextBox txtDataLogger;
		private System.Windows.Forms.Label lblFrameGrabber;
		private System.Windows.Forms.TextBox txtFrameGrabber;
		private System.Windows.Forms.Label lblMapper;
		private System.Windows.Forms.TextBox txtMapper;
		private System.Windows.Forms.Label lblSequencer;
		private System.Windows.Forms.TextBox txtSequencer;
		private System.Windows.Forms.CheckBox chkAutomatButton;
		private System.Windows.Forms.Button btnSequencer;
		private System.Windows.Forms.Button btnMapper;
		private System.Windows.Forms.Button btnFrameGrabber;
		private System.Windows.Forms.Button btnDataLogger;
		/// <summary>
		/// All five browse buttons and Load Config share this dialog, so each handler sets Filter
		/// before ShowDialog; otherwise the filter left by the previous handler would stay in
		/// effect.
		/// </summary>
		private System.Windows.Forms.OpenFileDialog openFileDialog1;
		private System.Windows.Forms.GroupBox grpButtons;
		private System.Windows.Forms.Button btnSave;
		private System.Windows.Forms.Button btnLoad;
		private System.Windows.Forms.Button btnCancel;
		/// <summary>
		/// Because DialogResult is OK, clicking runs btnOk_Click (and so MySave) and then closes
		/// the dialog.
		/// </summary>
		private System.Windows.Forms.Button btnOk;
		private System.Windows.Forms.SaveFileDialog saveFileDialog1;
		private System.Windows.Forms.Button btnVelocityDetector;
		private System.Windows.Forms.Label lblVelocityDetector;
		private System.Windows.Forms.TextBox txtVelocityDetector;
		/// <summary>
		/// Required designer variable.
		/// </summary>
		private System.ComponentModel.Container components = null;

		// C#.NET IDE stuff
		private void InitializeComponent()
		{
            this.chkAutomatCombo = new System.Windows.Forms.CheckBox();
            this.lblDataLogger = new System.Windows.Forms.Label();
            this.txtDataLogger = new System.Windows.Forms.TextBox();
            this.lblFrameGrabber = new System.Windows.Forms.Label();
            this.txtFrameGrabber = new System.Windows.Forms.TextBox();
            this.lblMapper = new System.Windows.Forms.Label();
            this.txtMapper = new System.Windows.Forms.TextBox();
            this.lblSequencer = new System.Windows.Forms.Label();
            this.txtSequencer = new System.Windows.Forms.TextBox();
            this.chkAutomatButton = new System.Windows.Forms.CheckBox();
            this.btnSequencer = new System.Windows.Forms.Button();
            this.btnMapper = new System.Windows.Forms.Button();
            this.btnFrameGrabber = new System.Windows.Forms.Button();
            this.btnDataLogger = new System.Windows.Forms.Button();
            this.openFileDialog1 = new System.Windows.Forms.OpenFileDialog();
            this.grpButtons = new System.Windows.Forms.GroupBox();
            this.btnSave = new System.Windows.Forms.Button();
            this.btnLoad = new System.Windows.Forms.Button();
            this.btnCancel = new System.Windows.Forms.Button();
            this.btnOk = new System.Windows.Forms.Button();
            this.saveFileDialog1 = new System.Windows.Forms.SaveFileDialog();
            this.btnVelocityDetector = new System.Windows.Forms.Button();
            this.lblVelocityDetector = new System.Windows.Forms.Label();
            this.txtVelocityDetector = new System.Windows.Forms.TextBox();
            this.grpButtons.SuspendLayout();
            this.SuspendLayout();
            // 
            // chkAutomatCombo
            // 
            this.chkAutomatCombo.AutoSize = true;
            this.chkAutomatCombo.Location = new System.Drawing.Point(18, 12);
            this.chkAutomatCombo.Name = "chkAutomatCombo";
            this.chkAutomatCombo.Size = new System.Drawing.Size(336, 17);
            this.chkAutomatCombo.TabIndex = 28;
            this.chkAutomatCombo.Text = "Load firmware automaticaly when another device type is selected.";
            this.chkAutomatCombo.UseVisualStyleBackColor = true;
            // 
            // lblDataLogger
            // 
            this.lblDataLogger.BorderStyle = System.Windows.Forms.BorderStyle.Fixed3D;
            this.lblDataLogger.Location = new System.Drawing.Point(18, 141);
            this.lblDataLogger.Name = "lblDataLogger";
            this.lblDataLogger.Size = new System.Drawing.Size(100, 20);
            this.lblDataLogger.TabIndex = 26;
            this.lblDataLogger.Text = "DataLogger";
            this.lblDataLogger.TextAlign = System.Drawing.ContentAlignment.MiddleLeft;
            // 
            // txtDataLogger
            // 
            this.txtDataLogger.Location = new System.Drawing.Point(120, 141);
            this.txtDataLogger.Name = "txtDataLogger";
            this.txtDataLogger.Size = new System.Drawing.Size(250, 20);
            this.txtDataLogger.TabIndex = 25;
            // 
            // lblFrameGrabber
            // 
            this.lblFrameGrabber.BorderStyle = System.Windows.Forms.BorderStyle.Fixed3D;
            this.lblFrameGrabber.Location = new System.Drawing.Point(18, 115);
            this.lblFrameGrabber.Name = "lblFrameGrabber";
            this.lblFrameGrabber.Size = new System.Drawing.Size(100, 20);
            this.lblFrameGrabber.TabIndex = 24;
            this.lblFrameGrabber.Text = "FrameGrabber";
            this.lblFrameGrabber.TextAlign = System.Drawing.ContentAlignment.MiddleLeft;
            // 
            // txtFrameGrabber
            // 
            this.txtFrameGrabber.Location = new System.Drawing.Point(120, 115);
            this.txtFrameGrabber.Name = "txtFrameGrabber";
            this.txtFrameGrabber.Size = new System.Drawing.Size(250, 20);
            this.txtFrameGrabber.TabIndex = 23;
            // 
            // lblMapper
            // 
            this.lblMapper.BorderStyle = System.Windows.Forms.BorderStyle.Fixed3D;
            this.lblMapper.Location = new System.Drawing.Point(18, 89);
            this.lblMapper.Name = "lblMapper";
            this.lblMapper.Size = new System.Drawing.Size(100, 20);
            this.lblMapper.TabIndex = 22;
            this.lblMapper.Text = "Mapper";
            this.lblMapper.TextAlign = System.Drawing.ContentAlignment.MiddleLeft;
            // 
            // txtMapper
            // 
            this.txtMapper.Location = new System.Drawing.Point(120, 89);
            this.txtMapper.Name = "txtMapper";
            this.txtMapper.Size = new System.Drawing.Size(250, 20);
            this.txtMapper.TabIndex = 21;
            // 
            // lblSequencer
            // 
            this.lblSequencer.BorderStyle = System.Windows.Forms.BorderStyle.Fixed3D;
            this.lblSequencer.Location = new System.Drawing.Point(18, 63);
            this.lblSequencer.Name = "lblSequencer";
            this.lblSequencer.Size = new System.Drawing.Size(100, 20);
            this.lblSequencer.TabIndex = 20;
            this.lblSequencer.Text = "Sequencer";
            this.lblSequencer.TextAlign = System.Drawing.ContentAlignment.MiddleLeft;
            // 
            // txtSequencer
            // 
            this.txtSequencer.Location = new System.Drawing.Point(120, 63);
            this.txtSequencer.Name = "txtSequencer";
            this.txtSequencer.Size = new System.Drawing.Size(250, 20);
            this.txtSequencer.TabIndex = 19;
            // 
            // chkAutomatButton
            // 
            this.chkAutomatButton.AutoSize = true;
            this.chkAutomatButton.Location = new System.Drawing.Point(18, 35);
            this.chkAutomatButton.Name = "chkAutomatButton";
            this.chkAutomatButton.Size = new System.Drawing.Size(287, 17);
            this.chkAutomatButton.TabIndex = 29;
            this.chkAutomatButton.Text = "Load firmware automaticaly when \'Load Firm\' is pushed.";
            this.chkAutomatButton.UseVisualStyleBackColor = true;
            // 
            // btnSequencer
            // 
            this.btnSequencer.Font = new System.Drawing.Font("Microsoft Sans Serif", 8.25F, System.Drawing.FontStyle.Regular, System.Drawing.GraphicsUnit.Point, ((byte)(0)));
            this.btnSequencer.Location = new System.Drawing.Point(376, 63);
            this.btnSequencer.Name = "btnSequencer";
            this.btnSequencer.Size = new System.Drawing.Size(31, 20);
            this.btnSequencer.TabIndex = 30;
            this.btnSequencer.Text = "...";
            this.btnSequencer.TextAlign = System.Drawing.ContentAlignment.TopCenter;
            this.btnSequencer.UseVisualStyleBackColor = true;
            this.btnSequencer.Click += new System.EventHandler(this.btnSequencer_Click);
            // 
            // btnMapper
            // 
            this.btnMapper.Font = new System.Drawing.Font("Microsoft Sans Serif", 8.25F, System.Drawing.FontStyle.Regular, System.Drawing.GraphicsUnit.Point, ((byte)(0)));
            this.btnMapper.Location = new System.Drawing.Point(376, 89);
            this.btnMapper.Name = "btnMapper";
            this.btnMapper.Size = new System.Drawing.Size(31, 20);
            this.btnMapper.TabIndex = 31;
            this.btnMapper.Text = "...";
            this.btnMapper.TextAlign = System.Drawing.ContentAlignment.TopCenter;
            this.btnMapper.UseVisualStyleBackColor = true;
            this.btnMapper.Click += new System.EventHandler(this.btnMapper_Click);
            // 
            // btnFrameGrabber
            // 
            this.btnFrameGrabber.Font = new System.Drawing.Font("Microsoft Sans Serif", 8.25F, System.Drawing.FontStyle.Regular, System.Drawing.GraphicsUnit.Point, ((byte)(0)));
            this.btnFrameGrabber.Location = new System.Drawing.Point(376, 115);
            this.btnFrameGrabber.Name = "btnFrameGrabber";
            this.btnFrameGrabber.Size = new System.Drawing.Size(31, 20);
            this.btnFrameGrabber.TabIndex = 32;
            this.btnFrameGrabber.Text = "...";
            this.btnFrameGrabber.TextAlign = System.Drawing.ContentAlignment.TopCenter;
            this.btnFrameGrabber.UseVisualStyleBackColor = true;
            this.btnFrameGrabber.Click += new System.EventHandler(this.btnFrameGrabber_Click);
            // 
            // btnDataLogger
            // 
            this.btnDataLogger.Font = new System.Drawing.Font("Microsoft Sans Serif", 8.25F, System.Drawing.FontStyle.Regular, System.Drawing.GraphicsUnit.Point, ((byte)(0)));
            this.btnDataLogger.Location = new System.Drawing.Point(376, 141);
            this.btnDataLogger.Name = "btnDataLogger";
            this.btnDataLogger.Size = new System.Drawing.Size(31, 20);
            this.btnDataLogger.TabIndex = 33;
            this.btnDataLogger.Text = "...";
            this.btnDataLogger.TextAlign = System.Drawing.ContentAlignment.TopCenter;
            this.btnDataLogger.UseVisualStyleBackColor = true;
            this.btnDataLogger.Click += new System.EventHandler(this.btnDataLogger_Click);
            // 
            // openFileDialog1
            // 
            this.openFileDialog1.FileName = "openFileDialog1";
            // 
            // grpButtons
            // 
            this.grpButtons.Controls.Add(this.btnSave);
            this.grpButtons.Controls.Add(this.btnLoad);
            this.grpButtons.Controls.Add(this.btnCancel);
            this.grpButtons.Controls.Add(this.btnOk);
            this.grpButtons.Location = new System.Drawing.Point(71, 204);
            this.grpButtons.Name = "grpButtons";
            this.grpButtons.Size = new System.Drawing.Size(336, 47);
            this.grpButtons.TabIndex = 37;
            this.grpButtons.TabStop = false;
            // 
            // btnSave
            // 
            this.btnSave.Location = new System.Drawing.Point(8, 16);
            this.btnSave.Name = "btnSave";
            this.btnSave.Size = new System.Drawing.Size(75, 23);
            this.btnSave.TabIndex = 40;
            this.btnSave.Text = "Save Config";
            this.btnSave.UseVisualStyleBackColor = true;
            this.btnSave.Click += new System.EventHandler(this.btnSave_Click);
            // 
            // btnLoad
            // 
            this.btnLoad.Location = new System.Drawing.Point(89, 16);
            this.btnLoad.Name = "btnLoad";
            this.btnLoad.Size = new System.Drawing.Size(75, 23);
            this.btnLoad.TabIndex = 39;
            this.btnLoad.Text = "Load Config";
            this.btnLoad.UseVisualStyleBackColor = true;
            this.btnLoad.Click += new System.EventHandler(this.btnLoad_Click);
            // 
            // btnCancel
            // 
            this.btnCancel.DialogResult = System.Windows.Forms.DialogResult.Cancel;
            this.btnCancel.Location = new System.Drawing.Point(170, 16);
            this.btnCancel.Name = "btnCancel";
            this.btnCancel.Size = new System.Drawing.Size(75, 23);
            this.btnCancel.TabIndex = 38;
            this.btnCancel.Text = "Cancel";
            this.btnCancel.UseVisualStyleBackColor = true;
            // 
            // btnOk
            // 
            this.btnOk.DialogResult = System.Windows.Forms.DialogResult.OK;
            this.btnOk.Location = new System.Drawing.Point(251, 16);
            this.btnOk.Name = "btnOk";
            this.btnOk.Size = new System.Drawing.Size(75, 23);
            this.btnOk.TabIndex = 37;
            this.btnOk.Text = "OK";
            this.btnOk.UseVisualStyleBackColor = true;
            this.btnOk.Click += new System.EventHandler(this.btnOk_Click);
            // 
            // btnVelocityDetector
            // 
            this.btnVelocityDetector.Font = new System.Drawing.Font("Microsoft Sans Serif", 8.25F, System.Drawing.FontStyle.Regular, System.Drawing.GraphicsUnit.Point, ((byte)(0)));
            this.btnVelocityDetector.Location = new System.Drawing.Point(376, 167);
            this.btnVelocityDetector.Name = "btnVelocityDetector";
            this.btnVelocityDetector.Size = new System.Drawing.Size(31, 20);
            this.btnVelocityDetector.TabIndex = 40;
            this.btnVelocityDetector.Text = "...";
            this.btnVelocityDetector.TextAlign = System.Drawing.ContentAlignment.TopCenter;
            this.btnVelocityDetector.UseVisualStyleBackColor = true;
            this.btnVelocityDetector.Click += new System.EventHandler(this.btnVelocityDetector_Click);
            // 
            // lblVelocityDetector
            // 
            this.lblVelocityDetector.BorderStyle = System.Windows.Forms.BorderStyle.Fixed3D;
            this.lblVelocityDetector.Location = new System.Drawing.Point(18, 167);
            this.lblVelocityDetector.Name = "lblVelocityDetector";
            this.lblVelocityDetector.Size = new System.Drawing.Size(100, 20);
            this.lblVelocityDetector.TabIndex = 39;
            this.lblVelocityDetector.Text = "VelocityDetector";
            this.lblVelocityDetector.TextAlign = System.Drawing.ContentAlignment.MiddleLeft;
            // 
            // txtVelocityDetector
            // 
            this.txtVelocityDetector.Location = new System.Drawing.Point(120, 167);
            this.txtVelocityDetector.Name = "txtVelocityDetector";
            this.txtVelocityDetector.Size = new System.Drawing.Size(250, 20);
            this.txtVelocityDetector.TabIndex = 38;
            // 
            // SetupForm
            // 
            this.AutoScaleDimensions = new System.Drawing.SizeF(6F, 13F);
            this.AutoScaleMode = System.Windows.Forms.AutoScaleMode.Font;
            this.ClientSize = new System.Drawing.Size(429, 263);
            this.ControlBox = false;
            this.Controls.Add(this.btnVelocityDetector);
            this.Controls.Add(this.lblVelocityDetector);
            this.Controls.Add(this.txtVelocityDetector);
            this.Controls.Add(this.grpButtons);
            this.Controls.Add(this.btnDataLogger);
            this.Controls.Add(this.btnFrameGrabber);
            this.Controls.Add(this.btnMapper);
            this.Controls.Add(this.btnSequencer);
            this.Controls.Add(this.chkAutomatButton);
            this.Controls.Add(this.chkAutomatCombo);
            this.Controls.Add(this.lblDataLogger);
            this.Controls.Add(this.txtDataLogger);
            this.Controls.Add(this.lblFrameGrabber);
            this.Controls.Add(this.txtFrameGrabber);
            this.Controls.Add(this.lblMapper);
            this.Controls.Add(this.txtMapper);
            this.Controls.Add(this.lblSequencer);
            this.Controls.Add(this.txtSequencer);
            this.FormBorderStyle = System.Windows.Forms.FormBorderStyle.FixedDialog;
            this.Name = "SetupForm";
            this.StartPosition = System.Windows.Forms.FormStartPosition.CenterParent;
            this.Text = "SetupForm";
            this.Load += new System.EventHandler(this.SetupForm_Load);
            this.grpButtons.ResumeLayout(false);
            this.ResumeLayout(false);
            this.PerformLayout();

		}

		// SetupForm components loading.
		private void SetupForm_Load(object sender, System.EventArgs e)
		{
			// Runs each time the dialog opens, so a new SetupForm shows whatever values Auxiliar
			// holds at that moment, such as those stored by the last OK or Save Config.
			chkAutomatCombo.Checked = Auxiliar.AutomatCombo;
			chkAutomatButton.Checked = Auxiliar.AutomatButton;
			txtSequencer.Text = Auxiliar.Sequencer;
			txtMapper.Text = Auxiliar.Mapper;
			txtFrameGrabber.Text = Auxiliar.FrameGrabber;
			txtDataLogger.Text = Auxiliar.DataLogger;
			txtVelocityDetector.Text = Auxiliar.VelocityDetector;
		}

		// Okay button routine.
		private void btnOk_Click(object sender, System.EventArgs e)
		{
			// Saves to the fixed name setup.ini with no file dialog; the form closes afterwards
			// through btnOk's DialogResult.
			MySave("setup.ini");
		}

		// Sequencer button routine.
		private void btnSequencer_Click(object sender, System.EventArgs e)
		{
			// Filter entries come in description|pattern pairs, so this string yields two choices:
			// *.bin and *.*.
			openFileDialog1.Filter = "Binary files|*.bin|All files|*.*";
			if (openFileDialog1.ShowDialog() == DialogResult.OK)
			{
				txtSequencer.Text = openFileDialog1.FileName;
			}
		}
		
		// Mapper button routine.
		private void btnMapper_Click(object sender, System.EventArgs e)
		{
			openFileDialog1.Filter = "Binary files|*.bin|All files|*.*";
			if (openFileDialog1.ShowDialog() == DialogResult.OK)
			{
				txtMapper.Text = openFileDialog1.FileName;
			}
		}
		
		// FrameGrabber button routine.
		private void btnFrameGrabber_Click(object sender, System.EventArgs e)
		{
			openFileDialog1.Filter = "Binary files|*.bin|All files|*.*";
			if (openFileDialog1.ShowDialog() == DialogResult.OK)
			{
				txtFrameGrabber.Text = openFileDialog1.FileName;
			}
		}
		
		// DataLogger button routine.
		private void btnDataLogger_Click(object sender, System.EventArgs e)
		{
			openFileDialog1.Filter = "Binary files|*.bin|All files|*.*";
			if (openFileDialog1.ShowDialog() == DialogResult.OK)
			{
				txtDataLogger.Text = openFileDialog1.FileName;
			}
		}
		
		// VelocityDetector button routine.
		private void btnVelocityDetector_Click(object sender, System.EventArgs e)
		{
			openFileDialog1.Filter = "Binary files|*.bin|All files|*.*";
			if (openFileDialog1.ShowDialog() == DialogResult.OK)
			{
				txtVelocityDetector.Text = openFileDialog1.FileName;
			}
		}
		
		// Load config button routine.
		private void btnLoad_Click(object sender, System.EventArgs e)
		{
			// Only *.cfg is offered here, which replaces any binary filter a browse button left on
			// the shared dialog.
			openFileDialog1.Filter = "Config files|*.cfg";
			if (openFileDialog1.ShowDialog() == DialogResult.OK)
			{
				Auxiliar.LoadConfig(openFileDialog1.FileName);

				// These lines run only after LoadConfig returns; if it throws, the controls keep
				// their previous values.
				chkAutomatCombo.Checked = Auxiliar.AutomatCombo;
				chkAutomatButton.Checked = Auxiliar.AutomatButton;
				txtSequencer.Text = Auxiliar.Sequencer;
				txtMapper.Text = Auxiliar.Mapper;
				txtFrameGrabber.Text = Auxiliar.FrameGrabber;
				txtDataLogger.Text = Auxiliar.DataLogger;
				txtVelocityDetector.Text = Auxiliar.VelocityDetector;
			}
		}

		// Save config button routine.
		private void btnSave_Click(object sender, System.EventArgs e)
		{
			// A separate SaveFileDialog is used, so its filter doesn't interfere with the shared
			// open dialog.
			saveFileDialog1.Filter = "Config files|*.cfg";
			if (saveFileDialog1.ShowDialog() == DialogResult.OK)
			{
				MySave(saveFileDialog1.FileName);
			}
		}

		// Auxiliar function to save configuration.
		private void MySave(string File)
		{
			// Every control is copied into Auxiliar before SaveConfig, so the file receives the
			// values currently on screen, and Auxiliar keeps them even if SaveConfig then fails.
			Auxiliar.AutomatCombo = chkAutomatCombo.Checked;
			Auxiliar.AutomatButton = chkAutomatButton.Checked;
			Auxiliar.Sequencer = txtSequencer.Text;
			Auxiliar.Mapper = txtMapper.Text;
			Auxiliar.FrameGrabber = txtFrameGrabber.Text;
			Auxiliar.DataLogger = txtDataLogger.Text;
			Auxiliar.VelocityDetector = txtVelocityDetector.Text;

			Auxiliar.SaveConfig(File);
		}

		// Auxiliar function to load configuration.
		private void MyLoad(string File)
		{
		}

		// C#.NET IDE stuff
		protected override void Dispose( bool disposing )
		{
			// Designer-owned components are released only when disposing is true; base.Dispose
			// runs in both cases.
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
