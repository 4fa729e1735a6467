namespace LoadFPGA
{
    partial class LoadFPGAApp
    {
        private System.ComponentModel.IContainer components = null;

        protected override void Dispose(bool disposing)
        {
            if (disposing && (components != null))
            {
                components.Dispose();
            }
            base.Dispose(disposing);
        }

        private void InitializeComponent()
        {
            this.components = new System.ComponentModel.Container();
            this.saveFileDialog1 = new System.Windows.Forms.SaveFileDialog();
            this.Devstatus = new System.Windows.Forms.StatusStrip();
            this.StatusBar = new System.Windows.Forms.ToolStripProgressBar();
            this.lblStatus = new System.Windows.Forms.ToolStripStatusLabel();
            this.txtBuffer = new System.Windows.Forms.TextBox();
            this.textBox1 = new System.Windows.Forms.TextBox();
            this.refreshTimer = new System.Windows.Forms.Timer(this.components);
            this.frameTimer = new System.Windows.Forms.Timer(this.components);
            this.lblDevType = new System.Windows.Forms.Label();
            this.btnAlias = new System.Windows.Forms.Button();
            this.cmbDevType = new System.Windows.Forms.ComboBox();
            this.btnSendCommand = new System.Windows.Forms.Button();
            this.btnDownFile = new System.Windows.Forms.Button();
            this.lblSize = new System.Windows.Forms.Label();
            this.txtLong = new System.Windows.Forms.TextBox();
            this.lblCmd = new System.Windows.Forms.Label();
            this.txtCmd = new System.Windows.Forms.TextBox();
            this.lblStart = new System.Windows.Forms.Label();
            this.txtStart = new System.Windows.Forms.TextBox();
            this.btnUpFile = new System.Windows.Forms.Button();
            this.lblDevName = new System.Windows.Forms.Label();
            this.btnLoad = new System.Windows.Forms.Button();
            this.grpFGrabber = new System.Windows.Forms.GroupBox();
            this.btnSave = new System.Windows.Forms.Button();
            this.lblFgSize = new System.Windows.Forms.Label();
            this.txtImgSize = new System.Windows.Forms.TextBox();
            this.btnStart = new System.Windows.Forms.Button();
            this.lblFrameSec = new System.Windows.Forms.Label();
            this.txtFrameSec = new System.Windows.Forms.Label();
            this.txtImgCharge = new System.Windows.Forms.Label();
            this.btnUpdate = new System.Windows.Forms.Button();
            this.txtHwTimer = new System.Windows.Forms.TextBox();
            this.lblHwTimer = new System.Windows.Forms.Label();
            this.lblImgCharge = new System.Windows.Forms.Label();
            this.txtfgSize = new System.Windows.Forms.TextBox();
            this.lblImgSize = new System.Windows.Forms.Label();
            this.txtGreyScale = new System.Windows.Forms.TextBox();
            this.lblGreyScale = new System.Windows.Forms.Label();
            this.txtSwTimer = new System.Windows.Forms.TextBox();
            this.lblSwTimer = new System.Windows.Forms.Label();
            this.display = new System.Windows.Forms.PictureBox();
            this.grpData = new System.Windows.Forms.GroupBox();
            this.lblSendAs = new System.Windows.Forms.Label();
            this.cmbSendAs = new System.Windows.Forms.ComboBox();
            this.lblReceiveAs = new System.Windows.Forms.Label();
            this.cmbReceiveAs = new System.Windows.Forms.ComboBox();
            this.chkColumns = new System.Windows.Forms.CheckBox();
            this.lblSendBuffer = new System.Windows.Forms.Label();
            this.txtDataToSend = new System.Windows.Forms.TextBox();
            this.chkExtend = new System.Windows.Forms.CheckBox();
            this.txtDataToReceive = new System.Windows.Forms.TextBox();
            this.lblReadBuffer = new System.Windows.Forms.Label();
            this.btnReceive = new System.Windows.Forms.Button();
            this.btnSend = new System.Windows.Forms.Button();
            this.lblBytesToSend = new System.Windows.Forms.Label();
            this.openFileDialog1 = new System.Windows.Forms.OpenFileDialog();
            this.cmbDataLogger = new System.Windows.Forms.ComboBox();
            this.cmbDevName = new System.Windows.Forms.ComboBox();
            this.cmbDataLogger1 = new System.Windows.Forms.ComboBox();
            this.cmbDataLogger2 = new System.Windows.Forms.ComboBox();
            this.Devstatus.SuspendLayout();
            this.grpFGrabber.SuspendLayout();
            ((System.ComponentModel.ISupportInitialize)(this.display)).BeginInit();
            this.grpData.SuspendLayout();
            this.SuspendLayout();

            this.Devstatus.AutoSize = false;
            this.Devstatus.BackColor = System.Drawing.SystemColors.Control;
            this.Devstatus.GripStyle = System.Windows.Forms.ToolStripGripStyle.Visible;
            this.Devstatus.Items.AddRange(new System.Windows.Forms.ToolStripItem[] {
            this.StatusBar,
            this.lblStatus});
            this.Devstatus.LayoutStyle = System.Windows.Forms.ToolStripLayoutStyle.Flow;
            this.Devstatus.Location = new System.Drawing.Point(0, 417);
            this.Devstatus.Name = "Devstatus";
            this.Devstatus.Size = new System.Drawing.Size(428, 26);
            this.Devstatus.SizingGrip = false;
            this.Devstatus.TabIndex = 5;
            this.Devstatus.Text = "statusStrip1";

            this.StatusBar.Name = "StatusBar";
            this.StatusBar.Padding = new System.Windows.Forms.Padding(5, 0, 5, 0);
            this.StatusBar.Size = new System.Drawing.Size(220, 20);
            this.StatusBar.Style = System.Windows.Forms.ProgressBarStyle.Continuous;

            this.lblStatus.AutoSize = false;
            this.lblStatus.Font = new System.Drawing.Font("Tahoma", 9F, System.Drawing.FontStyle.Regular, System.Drawing.GraphicsUnit.Point, ((byte)(0)));
            this.lblStatus.Margin = new System.Windows.Forms.Padding(0, 6, 0, 2);
            this.lblStatus.Name = "lblStatus";
            this.lblStatus.Size = new System.Drawing.Size(170, 14);
            this.lblStatus.Text = "Ready";
            this.lblStatus.TextAlign = System.Drawing.ContentAlignment.MiddleLeft;

            this.txtBuffer.Location = new System.Drawing.Point(6, 19);
            this.txtBuffer.Multiline = true;
            this.txtBuffer.Name = "txtBuffer";
            this.txtBuffer.Size = new System.Drawing.Size(342, 256);
            this.txtBuffer.TabIndex = 8;

            this.textBox1.Location = new System.Drawing.Point(6, 19);
            this.textBox1.Multiline = true;
            this.textBox1.Name = "textBox1";
            this.textBox1.Size = new System.Drawing.Size(342, 256);
            this.textBox1.TabIndex = 8;

            this.refreshTimer.Tick += new System.EventHandler(this.refreshTimer_Tick);

            this.frameTimer.Interval = 1000;
            this.frameTimer.Tick += new System.EventHandler(this.frameTimer_Tick);

            this.lblDevType.AutoSize = true;
            this.lblDevType.Location = new System.Drawing.Point(126, 5);
            this.lblDevType.Name = "lblDevType";
            this.lblDevType.Size = new System.Drawing.Size(68, 13);
            this.lblDevType.TabIndex = 47;
            this.lblDevType.Text = "Device Type";

            this.btnAlias.BackColor = System.Drawing.SystemColors.Control;
            this.btnAlias.Location = new System.Drawing.Point(334, 15);
            this.btnAlias.Name = "btnAlias";
            this.btnAlias.Size = new System.Drawing.Size(84, 30);
            this.btnAlias.TabIndex = 3;
            this.btnAlias.Text = "Change Alias";
            this.btnAlias.UseVisualStyleBackColor = false;
            this.btnAlias.Click += new System.EventHandler(this.btnAlias_Click);

            this.cmbDevType.BackColor = System.Drawing.SystemColors.Control;
            this.cmbDevType.DropDownStyle = System.Windows.Forms.ComboBoxStyle.DropDownList;
            this.cmbDevType.Font = new System.Drawing.Font("Microsoft Sans Serif", 8.25F, System.Drawing.FontStyle.Bold, System.Drawing.GraphicsUnit.Point, ((byte)(0)));
            this.cmbDevType.ForeColor = System.Drawing.SystemColors.WindowText;
            this.cmbDevType.FormattingEnabled = true;
            this.cmbDevType.Items.AddRange(new object[] {
            "(Generic)",
            "Sequencer",
            "Mapper",
            "Framegrabber",
            "Datalogger",
            "VelocityDetector"});
            this.cmbDevType.Location = new System.Drawing.Point(129, 21);
            this.cmbDevType.Name = "cmbDevType";
            this.cmbDevType.Size = new System.Drawing.Size(105, 21);
            this.cmbDevType.TabIndex = 1;
            this.cmbDevType.SelectedIndexChanged += new System.EventHandler(this.cmbDevType_SelectedIndexChanged);

            this.btnSendCommand.BackColor = System.Drawing.SystemColors.Control;
            this.btnSendCommand.Location = new System.Drawing.Point(334, 59);
            this.btnSendCommand.Name = "btnSendCommand";
            this.btnSendCommand.Size = new System.Drawing.Size(84, 30);
            this.btnSendCommand.TabIndex = 6;
            this.btnSendCommand.Text = "Send Cmd";
            this.btnSendCommand.UseVisualStyleBackColor = false;
            this.btnSendCommand.Click += new System.EventHandler(this.btnSendCommand_Click);

            this.btnDownFile.BackColor = System.Drawing.SystemColors.Control;
            this.btnDownFile.Location = new System.Drawing.Point(334, 102);
            this.btnDownFile.Name = "btnDownFile";
            this.btnDownFile.Size = new System.Drawing.Size(84, 30);
            this.btnDownFile.TabIndex = 10;
            this.btnDownFile.Text = "Download File";
            this.btnDownFile.UseVisualStyleBackColor = false;
            this.btnDownFile.Click += new System.EventHandler(this.btnDownFile_Click);

            this.lblSize.AutoSize = true;
            this.lblSize.Location = new System.Drawing.Point(126, 91);
            this.lblSize.Name = "lblSize";
            this.lblSize.Size = new System.Drawing.Size(94, 13);
            this.lblSize.TabIndex = 39;
            this.lblSize.Text = "Bytes to download";

            this.txtLong.BackColor = System.Drawing.SystemColors.Control;
            this.txtLong.Font = new System.Drawing.Font("Microsoft Sans Serif", 9.75F, System.Drawing.FontStyle.Regular, System.Drawing.GraphicsUnit.Point, ((byte)(0)));
            this.txtLong.Location = new System.Drawing.Point(129, 106);
            this.txtLong.Name = "txtLong";
            this.txtLong.Size = new System.Drawing.Size(105, 22);
            this.txtLong.TabIndex = 8;
            this.txtLong.Text = "1024";
            this.txtLong.TextAlign = System.Windows.Forms.HorizontalAlignment.Center;
            this.txtLong.Click += new System.EventHandler(this.SelectingText);
            this.txtLong.Leave += new System.EventHandler(this.VerifyUnsignedIntValue);

            this.lblCmd.AutoSize = true;
            this.lblCmd.Location = new System.Drawing.Point(4, 50);
            this.lblCmd.Name = "lblCmd";
            this.lblCmd.Size = new System.Drawing.Size(134, 13);
            this.lblCmd.TabIndex = 37;
            this.lblCmd.Text = "Command   (16 bytes max.)";

            this.txtCmd.BackColor = System.Drawing.SystemColors.Control;
            this.txtCmd.Location = new System.Drawing.Point(9, 65);
            this.txtCmd.Name = "txtCmd";
            this.txtCmd.Size = new System.Drawing.Size(223, 20);
            this.txtCmd.TabIndex = 4;
            this.txtCmd.TextChanged += new System.EventHandler(this.txtCmd_TextChanged);
            this.txtCmd.Click += new System.EventHandler(this.SelectingText);
            this.txtCmd.KeyPress += new System.Windows.Forms.KeyPressEventHandler(this.txtCmd_KeyPress);

            this.lblStart.AutoSize = true;
            this.lblStart.Location = new System.Drawing.Point(4, 91);
            this.lblStart.Name = "lblStart";
            this.lblStart.Size = new System.Drawing.Size(112, 13);
            this.lblStart.TabIndex = 35;
            this.lblStart.Text = "Initial Memory Address";

            this.txtStart.BackColor = System.Drawing.SystemColors.Control;
            this.txtStart.Font = new System.Drawing.Font("Microsoft Sans Serif", 9.75F, System.Drawing.FontStyle.Regular, System.Drawing.GraphicsUnit.Point, ((byte)(0)));
            this.txtStart.Location = new System.Drawing.Point(9, 106);
            this.txtStart.Name = "txtStart";
            this.txtStart.Size = new System.Drawing.Size(107, 22);
            this.txtStart.TabIndex = 7;
            this.txtStart.Text = "0";
            this.txtStart.TextAlign = System.Windows.Forms.HorizontalAlignment.Center;
            this.txtStart.Click += new System.EventHandler(this.SelectingText);
            this.txtStart.Leave += new System.EventHandler(this.VerifyUnsignedIntValue);

            this.btnUpFile.BackColor = System.Drawing.SystemColors.Control;
            this.btnUpFile.Location = new System.Drawing.Point(243, 102);
            this.btnUpFile.Name = "btnUpFile";
            this.btnUpFile.Size = new System.Drawing.Size(84, 30);
            this.btnUpFile.TabIndex = 9;
            this.btnUpFile.Text = "Upload File";
            this.btnUpFile.UseVisualStyleBackColor = false;
            this.btnUpFile.Click += new System.EventHandler(this.btnUpFile_Click);

            this.lblDevName.AutoSize = true;
            this.lblDevName.Location = new System.Drawing.Point(4, 5);
            this.lblDevName.Name = "lblDevName";
            this.lblDevName.Size = new System.Drawing.Size(72, 13);
            this.lblDevName.TabIndex = 31;
            this.lblDevName.Text = "Device Name";

            this.btnLoad.BackColor = System.Drawing.SystemColors.Control;
            this.btnLoad.Location = new System.Drawing.Point(243, 15);
            this.btnLoad.Name = "btnLoad";
            this.btnLoad.Size = new System.Drawing.Size(84, 30);
            this.btnLoad.TabIndex = 2;
            this.btnLoad.Text = "Load Firm";
            this.btnLoad.UseVisualStyleBackColor = false;
            this.btnLoad.Click += new System.EventHandler(this.btnLoad_Click);

            this.grpFGrabber.Controls.Add(this.btnSave);
            this.grpFGrabber.Controls.Add(this.lblFgSize);
            this.grpFGrabber.Controls.Add(this.txtImgSize);
            this.grpFGrabber.Controls.Add(this.btnStart);
            this.grpFGrabber.Controls.Add(this.lblFrameSec);
            this.grpFGrabber.Controls.Add(this.txtFrameSec);
            this.grpFGrabber.Controls.Add(this.txtImgCharge);
            this.grpFGrabber.Controls.Add(this.btnUpdate);
            this.grpFGrabber.Controls.Add(this.txtHwTimer);
            this.grpFGrabber.Controls.Add(this.lblHwTimer);
            this.grpFGrabber.Controls.Add(this.lblImgCharge);
            this.grpFGrabber.Controls.Add(this.txtfgSize);
            this.grpFGrabber.Controls.Add(this.lblImgSize);
            this.grpFGrabber.Controls.Add(this.txtGreyScale);
            this.grpFGrabber.Controls.Add(this.lblGreyScale);
            this.grpFGrabber.Controls.Add(this.txtSwTimer);
            this.grpFGrabber.Controls.Add(this.lblSwTimer);
            this.grpFGrabber.Controls.Add(this.display);
            this.grpFGrabber.Location = new System.Drawing.Point(7, 134);
            this.grpFGrabber.MaximumSize = new System.Drawing.Size(800, 800);
            this.grpFGrabber.MinimumSize = new System.Drawing.Size(400, 200);
            this.grpFGrabber.Name = "grpFGrabber";
            this.grpFGrabber.Size = new System.Drawing.Size(415, 282);
            this.grpFGrabber.TabIndex = 41;
            this.grpFGrabber.TabStop = false;
            this.grpFGrabber.Text = "Frame Grabber";
            this.grpFGrabber.Visible = false;

            this.btnSave.BackColor = System.Drawing.SystemColors.Control;
            this.btnSave.Enabled = false;
            this.btnSave.Location = new System.Drawing.Point(341, 210);
            this.btnSave.Name = "btnSave";
            this.btnSave.Size = new System.Drawing.Size(67, 30);
            this.btnSave.TabIndex = 26;
            this.btnSave.Text = "Save BMP";
            this.btnSave.UseVisualStyleBackColor = false;
            this.btnSave.Click += new System.EventHandler(this.btnSave_Click);

            this.lblFgSize.Location = new System.Drawing.Point(5, 110);
            this.lblFgSize.Name = "lblFgSize";
            this.lblFgSize.Size = new System.Drawing.Size(67, 19);
            this.lblFgSize.TabIndex = 25;
            this.lblFgSize.Text = "Fg Size";
            this.lblFgSize.TextAlign = System.Drawing.ContentAlignment.BottomCenter;

            this.txtImgSize.BackColor = System.Drawing.SystemColors.Control;
            this.txtImgSize.Font = new System.Drawing.Font("Microsoft Sans Serif", 9.75F, System.Drawing.FontStyle.Regular, System.Drawing.GraphicsUnit.Point, ((byte)(0)));
            this.txtImgSize.Location = new System.Drawing.Point(6, 88);
            this.txtImgSize.MaxLength = 5;
            this.txtImgSize.Name = "txtImgSize";
            this.txtImgSize.Size = new System.Drawing.Size(67, 22);
            this.txtImgSize.TabIndex = 24;
            this.txtImgSize.Text = "128";
            this.txtImgSize.TextAlign = System.Windows.Forms.HorizontalAlignment.Center;
            this.txtImgSize.Leave += new System.EventHandler(this.VerifyUnsignedIntValue);

            this.btnStart.BackColor = System.Drawing.SystemColors.Control;
            this.btnStart.Location = new System.Drawing.Point(342, 246);
            this.btnStart.Name = "btnStart";
            this.btnStart.Size = new System.Drawing.Size(67, 30);
            this.btnStart.TabIndex = 23;
            this.btnStart.Text = "Start";
            this.btnStart.UseVisualStyleBackColor = false;
            this.btnStart.Click += new System.EventHandler(this.btnStart_Click);

            this.lblFrameSec.Location = new System.Drawing.Point(342, 158);
            this.lblFrameSec.Name = "lblFrameSec";
            this.lblFrameSec.Size = new System.Drawing.Size(67, 19);
            this.lblFrameSec.TabIndex = 12;
            this.lblFrameSec.Text = "Frame/sec";
            this.lblFrameSec.TextAlign = System.Drawing.ContentAlignment.BottomCenter;

            this.txtFrameSec.BackColor = System.Drawing.SystemColors.Control;
            this.txtFrameSec.BorderStyle = System.Windows.Forms.BorderStyle.FixedSingle;
            this.txtFrameSec.Font = new System.Drawing.Font("Microsoft Sans Serif", 9.75F, System.Drawing.FontStyle.Regular, System.Drawing.GraphicsUnit.Point, ((byte)(0)));
            this.txtFrameSec.Location = new System.Drawing.Point(342, 178);
            this.txtFrameSec.Name = "txtFrameSec";
            this.txtFrameSec.Size = new System.Drawing.Size(67, 19);
            this.txtFrameSec.TabIndex = 16;
            this.txtFrameSec.Text = "0";
            this.txtFrameSec.TextAlign = System.Drawing.ContentAlignment.MiddleCenter;

            this.txtImgCharge.BackColor = System.Drawing.SystemColors.Control;
            this.txtImgCharge.BorderStyle = System.Windows.Forms.BorderStyle.FixedSingle;
            this.txtImgCharge.Font = new System.Drawing.Font("Microsoft Sans Serif", 9.75F, System.Drawing.FontStyle.Regular, System.Drawing.GraphicsUnit.Point, ((byte)(0)));
            this.txtImgCharge.Location = new System.Drawing.Point(342, 139);
            this.txtImgCharge.Name = "txtImgCharge";
            this.txtImgCharge.Size = new System.Drawing.Size(67, 19);
            this.txtImgCharge.TabIndex = 15;
            this.txtImgCharge.Text = "0";
            this.txtImgCharge.TextAlign = System.Drawing.ContentAlignment.MiddleCenter;

            this.btnUpdate.BackColor = System.Drawing.SystemColors.Control;
            this.btnUpdate.Enabled = false;
            this.btnUpdate.Location = new System.Drawing.Point(6, 246);
            this.btnUpdate.Name = "btnUpdate";
            this.btnUpdate.Size = new System.Drawing.Size(67, 30);
            this.btnUpdate.TabIndex = 22;
            this.btnUpdate.Text = "Update";
            this.btnUpdate.UseVisualStyleBackColor = false;
            this.btnUpdate.Click += new System.EventHandler(this.btnUpdate_Click);

            this.txtHwTimer.BackColor = System.Drawing.SystemColors.Control;
            this.txtHwTimer.Font = new System.Drawing.Font("Microsoft Sans Serif", 9.75F, System.Drawing.FontStyle.Regular, System.Drawing.GraphicsUnit.Point, ((byte)(0)));
            this.txtHwTimer.Location = new System.Drawing.Point(6, 216);
            this.txtHwTimer.MaxLength = 5;
            this.txtHwTimer.Name = "txtHwTimer";
            this.txtHwTimer.Size = new System.Drawing.Size(67, 22);
            this.txtHwTimer.TabIndex = 21;
            this.txtHwTimer.Text = "100";
            this.txtHwTimer.TextAlign = System.Windows.Forms.HorizontalAlignment.Center;
            this.txtHwTimer.Click += new System.EventHandler(this.SelectingText);
            this.txtHwTimer.Leave += new System.EventHandler(this.VerifyUnsignedIntValue);

            this.lblHwTimer.Location = new System.Drawing.Point(5, 196);
            this.lblHwTimer.Name = "lblHwTimer";
            this.lblHwTimer.Size = new System.Drawing.Size(67, 19);
            this.lblHwTimer.TabIndex = 10;
            this.lblHwTimer.Text = "Hw Timer";
            this.lblHwTimer.TextAlign = System.Drawing.ContentAlignment.BottomCenter;

            this.lblImgCharge.Location = new System.Drawing.Point(342, 121);
            this.lblImgCharge.Name = "lblImgCharge";
            this.lblImgCharge.Size = new System.Drawing.Size(67, 19);
            this.lblImgCharge.TabIndex = 8;
            this.lblImgCharge.Text = "Img Charge";
            this.lblImgCharge.TextAlign = System.Drawing.ContentAlignment.BottomCenter;

            this.txtfgSize.BackColor = System.Drawing.SystemColors.Control;
            this.txtfgSize.Font = new System.Drawing.Font("Microsoft Sans Serif", 9.75F, System.Drawing.FontStyle.Regular, System.Drawing.GraphicsUnit.Point, ((byte)(0)));
            this.txtfgSize.Location = new System.Drawing.Point(5, 129);
            this.txtfgSize.MaxLength = 5;
            this.txtfgSize.Name = "txtfgSize";
            this.txtfgSize.Size = new System.Drawing.Size(67, 22);
            this.txtfgSize.TabIndex = 20;
            this.txtfgSize.Text = "128";
            this.txtfgSize.TextAlign = System.Windows.Forms.HorizontalAlignment.Center;
            this.txtfgSize.Click += new System.EventHandler(this.SelectingText);
            this.txtfgSize.Leave += new System.EventHandler(this.VerifyUnsignedIntValue);

            this.lblImgSize.Location = new System.Drawing.Point(5, 67);
            this.lblImgSize.Name = "lblImgSize";
            this.lblImgSize.Size = new System.Drawing.Size(67, 19);
            this.lblImgSize.TabIndex = 6;
            this.lblImgSize.Text = "Image Size";
            this.lblImgSize.TextAlign = System.Drawing.ContentAlignment.BottomCenter;

            this.txtGreyScale.BackColor = System.Drawing.SystemColors.Control;
            this.txtGreyScale.Font = new System.Drawing.Font("Microsoft Sans Serif", 9.75F, System.Drawing.FontStyle.Regular, System.Drawing.GraphicsUnit.Point, ((byte)(0)));
            this.txtGreyScale.Location = new System.Drawing.Point(6, 44);
            this.txtGreyScale.MaxLength = 5;
            this.txtGreyScale.Name = "txtGreyScale";
            this.txtGreyScale.Size = new System.Drawing.Size(67, 22);
            this.txtGreyScale.TabIndex = 19;
            this.txtGreyScale.Text = "1";
            this.txtGreyScale.TextAlign = System.Windows.Forms.HorizontalAlignment.Center;
            this.txtGreyScale.Click += new System.EventHandler(this.SelectingText);
            this.txtGreyScale.Leave += new System.EventHandler(this.VerifyUnsignedIntValue);

            this.lblGreyScale.Location = new System.Drawing.Point(5, 24);
            this.lblGreyScale.Name = "lblGreyScale";
            this.lblGreyScale.Size = new System.Drawing.Size(67, 19);
            this.lblGreyScale.TabIndex = 4;
            this.lblGreyScale.Text = "Gray Scale";
            this.lblGreyScale.TextAlign = System.Drawing.ContentAlignment.BottomCenter;

            this.txtSwTimer.BackColor = System.Drawing.SystemColors.Control;
            this.txtSwTimer.Font = new System.Drawing.Font("Microsoft Sans Serif", 9.75F, System.Drawing.FontStyle.Regular, System.Drawing.GraphicsUnit.Point, ((byte)(0)));
            this.txtSwTimer.Location = new System.Drawing.Point(6, 173);
            this.txtSwTimer.MaxLength = 5;
            this.txtSwTimer.Name = "txtSwTimer";
            this.txtSwTimer.Size = new System.Drawing.Size(67, 22);
            this.txtSwTimer.TabIndex = 18;
            this.txtSwTimer.Text = "100";
            this.txtSwTimer.TextAlign = System.Windows.Forms.HorizontalAlignment.Center;
            this.txtSwTimer.Click += new System.EventHandler(this.SelectingText);
            this.txtSwTimer.Leave += new System.EventHandler(this.VerifyUnsignedIntValue);

            this.lblSwTimer.Location = new System.Drawing.Point(5, 153);
            this.lblSwTimer.Name = "lblSwTimer";
            this.lblSwTimer.Size = new System.Drawing.Size(67, 19);
            this.lblSwTimer.TabIndex = 2;
            this.lblSwTimer.Text = "Sw Timer";
            this.lblSwTimer.TextAlign = System.Drawing.ContentAlignment.BottomCenter;

            this.display.BackColor = System.Drawing.SystemColors.Control;
            this.display.BackgroundImageLayout = System.Windows.Forms.ImageLayout.Center;
            this.display.BorderStyle = System.Windows.Forms.BorderStyle.FixedSingle;
            this.display.Location = new System.Drawing.Point(79, 18);
            this.display.MaximumSize = new System.Drawing.Size(300, 300);
            this.display.MinimumSize = new System.Drawing.Size(100, 100);
            this.display.Name = "display";
            this.display.Size = new System.Drawing.Size(258, 258);
            this.display.SizeMode = System.Windows.Forms.PictureBoxSizeMode.AutoSize;
            this.display.TabIndex = 1;
            this.display.TabStop = false;

            this.grpData.Controls.Add(this.lblSendAs);
            this.grpData.Controls.Add(this.cmbSendAs);
            this.grpData.Controls.Add(this.lblReceiveAs);
            this.grpData.Controls.Add(this.cmbReceiveAs);
            this.grpData.Controls.Add(this.chkColumns);
            this.grpData.Controls.Add(this.lblSendBuffer);
            this.grpData.Controls.Add(this.txtDataToSend);
            this.grpData.Controls.Add(this.chkExtend);
            this.grpData.Controls.Add(this.txtDataToReceive);
            this.grpData.Controls.Add(this.lblReadBuffer);
            this.grpData.Controls.Add(this.btnReceive);
            this.grpData.Controls.Add(this.btnSend);
            this.grpData.Controls.Add(this.lblBytesToSend);
            this.grpData.Location = new System.Drawing.Point(7, 134);
            this.grpData.Name = "grpData";
            this.grpData.Size = new System.Drawing.Size(415, 282);
            this.grpData.TabIndex = 42;
            this.grpData.TabStop = false;
            this.grpData.Text = "Data";

            this.lblSendAs.AutoSize = true;
            this.lblSendAs.Location = new System.Drawing.Point(97, 22);
            this.lblSendAs.Name = "lblSendAs";
            this.lblSendAs.Size = new System.Drawing.Size(19, 13);
            this.lblSendAs.TabIndex = 31;
            this.lblSendAs.Text = "As";

            this.cmbSendAs.BackColor = System.Drawing.SystemColors.Control;
            this.cmbSendAs.DropDownStyle = System.Windows.Forms.ComboBoxStyle.DropDownList;
            this.cmbSendAs.FormattingEnabled = true;
            this.cmbSendAs.Items.AddRange(new object[] {
            "Bytes",
            "Text"});
            this.cmbSendAs.Location = new System.Drawing.Point(122, 16);
            this.cmbSendAs.Name = "cmbSendAs";
            this.cmbSendAs.Size = new System.Drawing.Size(106, 21);
            this.cmbSendAs.TabIndex = 30;
            this.cmbSendAs.SelectedIndexChanged += new System.EventHandler(this.cmbSendAs_SelectedIndexChanged);

            this.lblReceiveAs.AutoSize = true;
            this.lblReceiveAs.Location = new System.Drawing.Point(97, 157);
            this.lblReceiveAs.Name = "lblReceiveAs";
            this.lblReceiveAs.Size = new System.Drawing.Size(19, 13);
            this.lblReceiveAs.TabIndex = 29;
            this.lblReceiveAs.Text = "As";

            this.cmbReceiveAs.BackColor = System.Drawing.SystemColors.Control;
            this.cmbReceiveAs.DropDownStyle = System.Windows.Forms.ComboBoxStyle.DropDownList;
            this.cmbReceiveAs.FormattingEnabled = true;
            this.cmbReceiveAs.Items.AddRange(new object[] {
            "Bytes (unsigned)",
            "Bytes (signed)",
            "Text"});
            this.cmbReceiveAs.Location = new System.Drawing.Point(122, 149);
            this.cmbReceiveAs.Name = "cmbReceiveAs";
            this.cmbReceiveAs.Size = new System.Drawing.Size(106, 21);
            this.cmbReceiveAs.TabIndex = 28;

            this.chkColumns.AutoSize = true;
            this.chkColumns.Checked = true;
            this.chkColumns.CheckState = System.Windows.Forms.CheckState.Checked;
            this.chkColumns.Location = new System.Drawing.Point(239, 153);
            this.chkColumns.Name = "chkColumns";
            this.chkColumns.Size = new System.Drawing.Size(77, 17);
            this.chkColumns.TabIndex = 26;
            this.chkColumns.Text = "In columns";
            this.chkColumns.UseVisualStyleBackColor = true;

            this.lblSendBuffer.Font = new System.Drawing.Font("Arial", 7F);
            this.lblSendBuffer.Location = new System.Drawing.Point(335, 30);
            this.lblSendBuffer.Name = "lblSendBuffer";
            this.lblSendBuffer.RightToLeft = System.Windows.Forms.RightToLeft.No;
            this.lblSendBuffer.Size = new System.Drawing.Size(79, 11);
            this.lblSendBuffer.TabIndex = 24;
            this.lblSendBuffer.Text = "Sending buffer";
            this.lblSendBuffer.TextAlign = System.Drawing.ContentAlignment.MiddleCenter;

            this.txtDataToSend.BackColor = System.Drawing.SystemColors.Control;
            this.txtDataToSend.Location = new System.Drawing.Point(6, 41);
            this.txtDataToSend.MaxLength = 327670;
            this.txtDataToSend.Multiline = true;
            this.txtDataToSend.Name = "txtDataToSend";
            this.txtDataToSend.ScrollBars = System.Windows.Forms.ScrollBars.Vertical;
            this.txtDataToSend.Size = new System.Drawing.Size(406, 100);
            this.txtDataToSend.TabIndex = 13;
            this.txtDataToSend.TextChanged += new System.EventHandler(this.txtDataToSend_TextChanged);
            this.txtDataToSend.Click += new System.EventHandler(this.SelectingText);
            this.txtDataToSend.KeyPress += new System.Windows.Forms.KeyPressEventHandler(this.txtDataToSend_KeyPress);

            this.chkExtend.AutoSize = true;
            this.chkExtend.Checked = true;
            this.chkExtend.CheckState = System.Windows.Forms.CheckState.Checked;
            this.chkExtend.Location = new System.Drawing.Point(239, 18);
            this.chkExtend.Name = "chkExtend";
            this.chkExtend.Size = new System.Drawing.Size(59, 17);
            this.chkExtend.TabIndex = 12;
            this.chkExtend.Text = "Extend";
            this.chkExtend.UseVisualStyleBackColor = true;

            this.txtDataToReceive.BackColor = System.Drawing.SystemColors.Control;
            this.txtDataToReceive.Location = new System.Drawing.Point(8, 178);
            this.txtDataToReceive.MaxLength = 327670;
            this.txtDataToReceive.Multiline = true;
            this.txtDataToReceive.Name = "txtDataToReceive";
            this.txtDataToReceive.ReadOnly = true;
            this.txtDataToReceive.ScrollBars = System.Windows.Forms.ScrollBars.Vertical;
            this.txtDataToReceive.Size = new System.Drawing.Size(404, 100);
            this.txtDataToReceive.TabIndex = 23;
            this.txtDataToReceive.Click += new System.EventHandler(this.SelectingText);

            this.lblReadBuffer.Font = new System.Drawing.Font("Arial", 7F);
            this.lblReadBuffer.Location = new System.Drawing.Point(326, 162);
            this.lblReadBuffer.Name = "lblReadBuffer";
            this.lblReadBuffer.RightToLeft = System.Windows.Forms.RightToLeft.No;
            this.lblReadBuffer.Size = new System.Drawing.Size(87, 22);
            this.lblReadBuffer.TabIndex = 25;
            this.lblReadBuffer.Text = "Reception buffer";
            this.lblReadBuffer.TextAlign = System.Drawing.ContentAlignment.MiddleCenter;

            this.btnReceive.Location = new System.Drawing.Point(13, 149);
            this.btnReceive.Name = "btnReceive";
            this.btnReceive.Size = new System.Drawing.Size(80, 23);
            this.btnReceive.TabIndex = 17;
            this.btnReceive.Text = "Download";
            this.btnReceive.UseVisualStyleBackColor = true;
            this.btnReceive.Click += new System.EventHandler(this.btnReceive_Click);

            this.btnSend.Location = new System.Drawing.Point(16, 14);
            this.btnSend.Name = "btnSend";
            this.btnSend.Size = new System.Drawing.Size(77, 23);
            this.btnSend.TabIndex = 14;
            this.btnSend.Text = "Upload";
            this.btnSend.UseVisualStyleBackColor = true;
            this.btnSend.Click += new System.EventHandler(this.btnSend_Click);

            this.lblBytesToSend.Location = new System.Drawing.Point(313, 15);
            this.lblBytesToSend.Name = "lblBytesToSend";
            this.lblBytesToSend.Size = new System.Drawing.Size(95, 18);
            this.lblBytesToSend.TabIndex = 14;
            this.lblBytesToSend.Text = "- - -";
            this.lblBytesToSend.TextAlign = System.Drawing.ContentAlignment.MiddleLeft;

            this.openFileDialog1.FileName = "file.bin";

            this.cmbDataLogger.BackColor = System.Drawing.SystemColors.Control;
            this.cmbDataLogger.DropDownStyle = System.Windows.Forms.ComboBoxStyle.DropDownList;
            this.cmbDataLogger.FormattingEnabled = true;
            this.cmbDataLogger.Items.AddRange(new object[] {
            "Capture",
            "Erase",
            "Play",
            "Stop",
            "WriteTest"});
            this.cmbDataLogger.Location = new System.Drawing.Point(9, 65);
            this.cmbDataLogger.Name = "cmbDataLogger";
            this.cmbDataLogger.Size = new System.Drawing.Size(75, 21);
            this.cmbDataLogger.TabIndex = 5;
            this.cmbDataLogger.SelectedIndexChanged += new System.EventHandler(this.cmbDataLogger_SelectedIndexChanged);

            this.cmbDevName.BackColor = System.Drawing.SystemColors.Control;
            this.cmbDevName.DropDownStyle = System.Windows.Forms.ComboBoxStyle.DropDownList;
            this.cmbDevName.Font = new System.Drawing.Font("Microsoft Sans Serif", 8.25F, System.Drawing.FontStyle.Bold, System.Drawing.GraphicsUnit.Point, ((byte)(0)));
            this.cmbDevName.FormattingEnabled = true;
            this.cmbDevName.Location = new System.Drawing.Point(9, 21);
            this.cmbDevName.Name = "cmbDevName";
            this.cmbDevName.Size = new System.Drawing.Size(107, 21);
            this.cmbDevName.Sorted = true;
            this.cmbDevName.TabIndex = 0;
            this.cmbDevName.SelectedIndexChanged += new System.EventHandler(this.cmbDevName_SelectedIndexChanged);
            this.cmbDevName.KeyDown += new System.Windows.Forms.KeyEventHandler(this.cmbDevName_KeyDown);
            this.cmbDevName.DropDown += new System.EventHandler(this.cmbDevName_DropDown);

            this.cmbDataLogger1.BackColor = System.Drawing.SystemColors.Control;
            this.cmbDataLogger1.DropDownStyle = System.Windows.Forms.ComboBoxStyle.DropDownList;
            this.cmbDataLogger1.FormattingEnabled = true;
            this.cmbDataLogger1.Items.AddRange(new object[] {
            "(nothing)",
            "Terminal",
            "Sniffer",
            "Bypass"});
            this.cmbDataLogger1.Location = new System.Drawing.Point(84, 65);
            this.cmbDataLogger1.Name = "cmbDataLogger1";
            this.cmbDataLogger1.Size = new System.Drawing.Size(75, 21);
            this.cmbDataLogger1.TabIndex = 48;

            this.cmbDataLogger2.BackColor = System.Drawing.SystemColors.Control;
            this.cmbDataLogger2.DropDownStyle = System.Windows.Forms.ComboBoxStyle.DropDownList;
            this.cmbDataLogger2.FormattingEnabled = true;
            this.cmbDataLogger2.Items.AddRange(new object[] {
            "(nothing)",
            "Blocked",
            "Unblocked"});
            this.cmbDataLogger2.Location = new System.Drawing.Point(159, 65);
            this.cmbDataLogger2.Name = "cmbDataLogger2";
            this.cmbDataLogger2.Size = new System.Drawing.Size(75, 21);
            this.cmbDataLogger2.TabIndex = 49;

            this.AutoScaleDimensions = new System.Drawing.SizeF(6F, 13F);
            this.AutoScaleMode = System.Windows.Forms.AutoScaleMode.Font;
            this.BackColor = System.Drawing.SystemColors.ControlLight;
            this.ClientSize = new System.Drawing.Size(428, 443);
            this.Controls.Add(this.grpData);
            this.Controls.Add(this.cmbDataLogger2);
            this.Controls.Add(this.cmbDataLogger1);
            this.Controls.Add(this.btnLoad);
            this.Controls.Add(this.cmbDevName);
            this.Controls.Add(this.cmbDataLogger);
            this.Controls.Add(this.lblDevType);
            this.Controls.Add(this.btnAlias);
            this.Controls.Add(this.cmbDevType);
            this.Controls.Add(this.btnSendCommand);
            this.Controls.Add(this.btnDownFile);
            this.Controls.Add(this.lblSize);
            this.Controls.Add(this.txtLong);
            this.Controls.Add(this.lblCmd);
            this.Controls.Add(this.txtCmd);
            this.Controls.Add(this.lblStart);
            this.Controls.Add(this.txtStart);
            this.Controls.Add(this.btnUpFile);
            this.Controls.Add(this.lblDevName);
            this.Controls.Add(this.Devstatus);
            this.Controls.Add(this.grpFGrabber);
            this.MaximumSize = new System.Drawing.Size(800, 800);
            this.MinimumSize = new System.Drawing.Size(434, 476);
            this.Name = "LoadFPGAApp";
            this.StartPosition = System.Windows.Forms.FormStartPosition.CenterScreen;
            this.Devstatus.ResumeLayout(false);
            this.Devstatus.PerformLayout();
            this.grpFGrabber.ResumeLayout(false);
            this.grpFGrabber.PerformLayout();
            ((System.ComponentModel.ISupportInitialize)(this.display)).EndInit();
            this.grpData.ResumeLayout(false);
            this.grpData.PerformLayout();
            this.ResumeLayout(false);
            this.PerformLayout();
        }

        private System.Windows.Forms.Label lblDevType;
        private System.Windows.Forms.Button btnAlias;
        private System.Windows.Forms.ComboBox cmbDevType;
        private System.Windows.Forms.Button btnSendCommand;
        private System.Windows.Forms.Button btnDownFile;
        private System.Windows.Forms.Label lblSize;
        private System.Windows.Forms.TextBox txtLong;
        private System.Windows.Forms.Label lblCmd;
        private System.Windows.Forms.TextBox txtCmd;
        private System.Windows.Forms.Label lblStart;
        private System.Windows.Forms.TextBox txtStart;
        private System.Windows.Forms.Button btnUpFile;
        private System.Windows.Forms.Label lblDevName;
        private System.Windows.Forms.Button btnLoad;
        private System.Windows.Forms.GroupBox grpFGrabber;
        private System.Windows.Forms.Button btnStart;
        private System.Windows.Forms.Label lblFrameSec;
        private System.Windows.Forms.Label txtFrameSec;
        private System.Windows.Forms.Label txtImgCharge;
        private System.Windows.Forms.Button btnUpdate;
        private System.Windows.Forms.TextBox txtHwTimer;
        private System.Windows.Forms.Label lblHwTimer;
        private System.Windows.Forms.Label lblImgCharge;
        private System.Windows.Forms.TextBox txtfgSize;
        private System.Windows.Forms.Label lblImgSize;
        private System.Windows.Forms.Label lblfgSize;
        private System.Windows.Forms.TextBox txtGreyScale;
        private System.Windows.Forms.Label lblGreyScale;
        private System.Windows.Forms.TextBox txtSwTimer;
        private System.Windows.Forms.Label lblSwTimer;
        private System.Windows.Forms.PictureBox display;
        private System.Windows.Forms.GroupBox grpData;
        private System.Windows.Forms.TextBox txtDataToReceive;
        private System.Windows.Forms.Label lblReadBuffer;
        private System.Windows.Forms.TextBox txtDataToSend;
        private System.Windows.Forms.Label lblSendBuffer;
        private System.Windows.Forms.Button btnReceive;
        private System.Windows.Forms.Button btnSend;
        private System.Windows.Forms.Label lblBytesToSend;
        private System.Windows.Forms.CheckBox chkExtend;
        private System.Windows.Forms.Label lblFgSize;
        private System.Windows.Forms.TextBox txtImgSize;
        private System.Windows.Forms.OpenFileDialog openFileDialog1;
        private System.Windows.Forms.Button btnSave;
        private System.Windows.Forms.SaveFileDialog saveFileDialog1;
        private System.Windows.Forms.StatusStrip Devstatus;
        private System.Windows.Forms.ToolStripStatusLabel lblStatus;
        internal System.Windows.Forms.ToolStripProgressBar StatusBar;
        private System.Windows.Forms.TextBox txtBuffer;
        private System.Windows.Forms.TextBox textBox1;
        private System.Windows.Forms.Timer refreshTimer;
        private System.Windows.Forms.Timer frameTimer;
        private System.Windows.Forms.CheckBox chkColumns;
        private System.Windows.Forms.ComboBox cmbDataLogger;
        private System.Windows.Forms.ComboBox cmbReceiveAs;
        private System.Windows.Forms.Label lblReceiveAs;
        private System.Windows.Forms.Label lblSendAs;
        private System.Windows.Forms.ComboBox cmbSendAs;
        private System.Windows.Forms.ComboBox cmbDevName;
        private System.Windows.Forms.ComboBox cmbDataLogger1;
        private System.Windows.Forms.ComboBox cmbDataLogger2;
    }
}
