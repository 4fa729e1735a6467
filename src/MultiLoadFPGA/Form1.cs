using System;
using System.Drawing;
using System.Windows.Forms;
using Aux;

namespace LoadFPGA
{
    public partial class LoadFPGAApp : Form
    {
        public String DevName;
        public Auxiliar Config;  //Aconfig config file

        private uint fgFramesPerSec, fgGreyScale, fgFgSize, fgImgSize, fgHwTimer, fgSwTimer;
        private unsafe void*   fgHnd;
        private bool takePhoto;
        private Graphics Gvelocidad;


        public LoadFPGAApp()
        {
            try
            {
            InitializeComponent();
            UpdateDevicesList();
            
            Config = new Auxiliar();

            //default configuration
            cmbDevType.SelectedIndex = 0;

            cmbDataLogger.SelectedIndex = 3;
            cmbDataLogger1.SelectedIndex = 0;
            cmbDataLogger2.SelectedIndex = 0;
            cmbReceiveAs.SelectedIndex = 0;
            cmbSendAs.SelectedIndex = 0;
            }
            catch
            {
                this.Dispose();
                throw;
            }

        }

        public event EventHandler DevNameUpdated; 

        private void cmbDevName_SelectedIndexChanged(object sender, EventArgs e)
        {
            DevName = (String)cmbDevName.SelectedItem;

            if (DevNameUpdated != null) DevNameUpdated(this, EventArgs.Empty);
        }

        private void cmbDevName_DropDown(object sender, EventArgs e)
        {
            UpdateDevicesList();
        }

        private void cmbDevName_KeyDown(object sender, KeyEventArgs e)
        {
            UpdateDevicesList();
        }

        private void btnLoad_Click(object sender, EventArgs e)
        {
            String firmName = "";
            firmName = "";

            if (Auxiliar.AutomatButton)
            {
            if (cmbDevType.SelectedItem == "Sequencer")     
            {
                firmName = Auxiliar.Sequencer;
            }
            else if (cmbDevType.SelectedItem == "Mapper")   
            {
                firmName = Auxiliar.Mapper;
            }
            else if (cmbDevType.SelectedItem == "Framegrabber") 
            {
                firmName = Auxiliar.FrameGrabber;
            }
            else if (cmbDevType.SelectedItem == "Datalogger")
            {
                firmName = Auxiliar.DataLogger;
            }
            else if (cmbDevType.SelectedItem  == "VelocityDetector")
            {
                firmName = Auxiliar.VelocityDetector;
            }
            if ((firmName != "") && (!firmName.Contains(@"\")))
            {
                  firmName = Auxiliar.AppDirectory + "\\" + firmName;  //add path
            }
            }

            if (!System.IO.File.Exists(firmName))
            {
                if (firmName.Length > 0)
                {
                    MessageBox.Show("'" + firmName + "' not found.", "Error", MessageBoxButtons.OK, MessageBoxIcon.Error);
                }
                openFileDialog1.Filter = "Binary files|*.bin|All files|*.*"; // Procurar ficheros .bin o todos
                if (openFileDialog1.ShowDialog() != DialogResult.OK) return;
                firmName = openFileDialog1.FileName;

                if (cmbDevType.SelectedItem == "Sequencer")     
                {
                    Auxiliar.Sequencer = firmName;
                }
                else if (cmbDevType.SelectedItem == "Mapper")   
                {
                    Auxiliar.Mapper = firmName;
                }
                else if (cmbDevType.SelectedItem == "Framegrabber")
                {
                    Auxiliar.FrameGrabber = firmName;
                }
                else if (cmbDevType.SelectedItem == "Datalogger")
                {
                    Auxiliar.DataLogger = firmName;
                }
                else if (cmbDevType.SelectedItem == "VelocityDetector")
                {
                    Auxiliar.VelocityDetector = firmName;
                }
                Auxiliar.SaveConfig("setup.ini");
            }

            LoadFirmware(firmName);
        } // btnLoad_Click

        private unsafe void btnUpdate_Click(object sender, EventArgs e)
        {
            refreshTimer.Enabled = false;

            fgGreyScale = (uint)Convert.ToInt32(txtGreyScale.Text);
            fgImgSize = (uint)Convert.ToInt32(txtImgSize.Text);
            fgFgSize = (uint)Convert.ToInt32(txtfgSize.Text);
            if (fgImgSize > fgFgSize)
            {
                MessageBox.Show("Image size can not be longer than Framegabber Size)", "Warnning", 
                                MessageBoxButtons.OK, MessageBoxIcon.Warning);
                fgImgSize = fgFgSize;
                txtImgSize.Text = txtfgSize.Text;
            }
            fgHwTimer = (uint)Convert.ToInt32(txtHwTimer.Text);
            refreshTimer.Interval = Convert.ToInt32(txtSwTimer.Text);

            fgFramesPerSec = 0;
            frameTimer.Enabled = false;
            frameTimer.Enabled = true;

            refreshTimer.Enabled = true;
        }

        private void frameTimer_Tick(object sender, EventArgs e)
        {
            txtFrameSec.Text = Convert.ToString(fgFramesPerSec);
            fgFramesPerSec = 0;
        }

        private void btnSave_Click(object sender, EventArgs e)
        {
            takePhoto = true;
        }
        private void cmbDevType_SelectedItemChanged(object sender, EventArgs e)
        {
            String firmName = "";

            firmName = "";
            if (cmbDevType.SelectedItem == "(Generic)") 
            {
                firmName = "";

                grpData.Visible = true;
                grpFGrabber.Visible = false;

                txtCmd.Enabled = true;
                btnSendCommand.Enabled = true;

                cmbDataLogger.Visible = false;
                cmbDataLogger1.Visible = false;
                cmbDataLogger2.Visible = false;

                btnUpFile.Enabled = true;
                btnDownFile.Enabled = true;
                txtStart.Enabled = true;
                txtLong.Enabled = true;
                btnSend.Enabled = true;
                cmbSendAs.Enabled = true;
                chkExtend.Enabled = true;
                btnReceive.Enabled = true;
                cmbReceiveAs.Enabled = true;
                chkColumns.Enabled = true;

                if (cmbReceiveAs.Items.Count >= 4)
                {
                    if (cmbReceiveAs.SelectedIndex >= 3) cmbReceiveAs.SelectedIndex = 1;       // Bytes(s)
                    cmbReceiveAs.Items.RemoveAt(3);  // Remove "Events"
                }
                if (cmbSendAs.Items.Count >= 3)
                {
                    if (cmbSendAs.SelectedIndex >= 2) cmbSendAs.SelectedIndex = 1;       // Bytes(s)
                    cmbSendAs.Items.RemoveAt(2);     // Remove "Events"
                }
            }
            else if (cmbDevType.SelectedItem == "Sequencer")          
            {
                firmName = Auxiliar.Sequencer;

                grpData.Visible = true;
                grpFGrabber.Visible = false;

                txtCmd.Enabled = false;
                btnSendCommand.Enabled = false;

                cmbDataLogger.Visible = false;
                cmbDataLogger1.Visible = false;
                cmbDataLogger2.Visible = false;

                btnUpFile.Enabled = true;
                btnDownFile.Enabled = false;
                txtStart.Enabled = false;
                txtLong.Enabled = false;
                btnSend.Enabled = true;
                cmbSendAs.Enabled = true;
                chkExtend.Enabled = true;
                btnReceive.Enabled = false;
                cmbReceiveAs.Enabled = false;
                chkColumns.Enabled = false;

                if (cmbReceiveAs.Items.Count >= 4)
                {
                    if (cmbReceiveAs.SelectedIndex >= 3) cmbReceiveAs.SelectedIndex = 1;       // Bytes(s)
                    cmbReceiveAs.Items.RemoveAt(3);  // Remove "Events"
                }
                if (cmbSendAs.Items.Count >= 3)
                {
                    if (cmbSendAs.SelectedIndex >= 2) cmbSendAs.SelectedIndex = 1;       // Bytes(s)
                    cmbSendAs.Items.RemoveAt(2);     // Remove "Events"
                }
            }
            else if (cmbDevType.SelectedItem == "Mapper")             
            {
                firmName = Auxiliar.Mapper;

                grpData.Visible = true;
                grpFGrabber.Visible = false;

                txtCmd.Enabled = true;
                btnSendCommand.Enabled = true;

                cmbDataLogger.Visible = false;
                cmbDataLogger1.Visible = false;
                cmbDataLogger2.Visible = false;

                btnUpFile.Enabled = true;
                btnDownFile.Enabled = true;
                txtStart.Enabled = true;
                txtLong.Enabled = true;
                btnSend.Enabled = true;
                cmbSendAs.Enabled = true;
                chkExtend.Enabled = true;
                btnReceive.Enabled = true;
                cmbReceiveAs.Enabled = true;
                chkColumns.Enabled = true;

                if (cmbReceiveAs.Items.Count >= 4)
                {
                    if (cmbReceiveAs.SelectedIndex >= 3) cmbReceiveAs.SelectedIndex = 1;       // Bytes(s)
                    cmbReceiveAs.Items.RemoveAt(3);  // Remove "Events"
                }
                if (cmbSendAs.Items.Count >= 3)
                {
                    if (cmbSendAs.SelectedIndex >= 2) cmbSendAs.SelectedIndex = 1;       // Bytes(s)
                    cmbSendAs.Items.RemoveAt(2);     // Remove "Events"
                }
            }
            else if (cmbDevType.SelectedItem == "Datalogger")         
            {
                firmName = Auxiliar.DataLogger;

                grpData.Visible = true;
                grpFGrabber.Visible = false;

                txtCmd.Enabled = true;
                btnSendCommand.Enabled = true;

                cmbDataLogger.Visible = true;
                cmbDataLogger1.Visible = true;
                cmbDataLogger2.Visible = true;

                btnUpFile.Enabled = true;
                btnDownFile.Enabled = true;
                txtStart.Enabled = true;
                txtLong.Enabled = true;
                btnSend.Enabled = true;
                cmbSendAs.Enabled = true;
                chkExtend.Enabled = true;
                btnReceive.Enabled = true;
                cmbReceiveAs.Enabled = true;
                chkColumns.Enabled = true;

                if (cmbReceiveAs.Items.Count < 4)
                {
                    cmbReceiveAs.Items.Add("Events(ns)");
                    cmbReceiveAs.SelectedItem = "Events(ns)";
                }
                if (cmbSendAs.Items.Count < 3)
                {
                    cmbSendAs.Items.Add("Events(ns)");
                    cmbSendAs.SelectedItem = "Events(ns)";
                }
            }
            else if (cmbDevType.SelectedItem == "Framegrabber" || cmbDevType.SelectedItem == "VelocityDetector")
            {
                firmName = Auxiliar.FrameGrabber;

                grpData.Visible = false;
                grpFGrabber.Visible = true;

                txtCmd.Enabled = false;
                btnSendCommand.Enabled = false;

                cmbDataLogger.Visible = false;
                cmbDataLogger1.Visible = false;
                cmbDataLogger2.Visible = false;

                btnUpFile.Enabled = false;
                btnDownFile.Enabled = false;
                txtStart.Enabled = false;
                txtLong.Enabled = false;
                btnSend.Enabled = false;
                cmbSendAs.Enabled = false;
                chkExtend.Enabled = false;
                btnReceive.Enabled = false;
                cmbReceiveAs.Enabled = false;
                chkColumns.Enabled = false;

                if (cmbReceiveAs.Items.Count >= 4)
                {
                    if (cmbReceiveAs.SelectedIndex >= 3) cmbReceiveAs.SelectedIndex = 1;       // Bytes(s)
                    cmbReceiveAs.Items.RemoveAt(3);  // Remove "Events"
                }
                if (cmbSendAs.Items.Count >= 3)
                {
                    if (cmbSendAs.SelectedIndex >= 2) cmbSendAs.SelectedIndex = 1;       // Bytes(s)
                    cmbSendAs.Items.RemoveAt(2);     // Remove "Events"
                }
            }
            else
            {
                firmName = "";
                MessageBox.Show("Unknown device type", "Error",
                                MessageBoxButtons.OK, MessageBoxIcon.Error);
                grpData.Visible = true;
                grpFGrabber.Visible = false;
            }

            if (Auxiliar.AutomatCombo && cmbDevType.SelectedItem != "(Generic)")
            {
            if (firmName != "" && !firmName.Contains(@"\"))
            {
                firmName = Auxiliar.AppDirectory + @"\" + firmName;  //add path
            }

            if (!System.IO.File.Exists(firmName))
            {
                if (firmName.Length > 0)
                {
                    MessageBox.Show("'" + firmName + "' not found.", "Error", MessageBoxButtons.OK, MessageBoxIcon.Error);
                }
                openFileDialog1.Filter = "Binary files|*.bin|All files|*.*"; // Procurar ficheros .bin o todos
                if (openFileDialog1.ShowDialog() != DialogResult.OK) return;
                firmName = openFileDialog1.FileName;

                if (cmbDevType.SelectedItem == "Sequencer")     
                {
                    Auxiliar.Sequencer = firmName;
                }
                else if (cmbDevType.SelectedItem == "Mapper")   
                {
                    Auxiliar.Mapper = firmName;
                }
                else if (cmbDevType.SelectedItem == "Framegrabber")
                {
                    Auxiliar.FrameGrabber = firmName;
                }
                else if (cmbDevType.SelectedItem == "Datalogger")
                {
                    Auxiliar.DataLogger = firmName;
                }
                Auxiliar.SaveConfig("setup.ini");
            }
            LoadFirmware(firmName);
            }
        }

        private void SelectingText(object sender, EventArgs e)
        {
            TextBox auxObject;
            auxObject = (TextBox)sender;

            if (sender.GetHashCode() != LastGotFocus) auxObject.SelectAll();
            LastGotFocus = sender.GetHashCode();
        }

        int LastGotFocus;

        private void txtDataToSend_KeyPress(object sender, KeyPressEventArgs e)
        {
            if (cmbSendAs.SelectedItem != "Text")
            {
                if (!(Char.IsDigit(e.KeyChar)) && (e.KeyChar != ' ') && (e.KeyChar != '-') &&
                    (e.KeyChar != '\r') && (e.KeyChar != 8) && (e.KeyChar != 3) && (e.KeyChar != 22))
                {
                    e.Handled = true;
                }
                else
                {
                    int auxPos = txtDataToSend.SelectionStart - 1;
                    if (auxPos < 0)
                    {
                        if ((e.KeyChar == ' ') || (e.KeyChar == '\r')) e.Handled = true;
                    }
                    else
                    {
                        if ((e.KeyChar == ' ') || (e.KeyChar == '\r'))
                            if (!Char.IsDigit(txtDataToSend.Text[auxPos])) e.Handled = true;
                        if ((e.KeyChar == '-'))
                            if ((txtDataToSend.Text[auxPos] != ' ') && (txtDataToSend.Text[auxPos] != '\r')) e.Handled = true;
                     }
                }
            }
        }

        private void txtCmd_KeyPress(object sender, KeyPressEventArgs e)
        {
            if (!(Char.IsDigit(e.KeyChar)) && (e.KeyChar != ' ') && (e.KeyChar != '-') &&
                (e.KeyChar != '\r') && (e.KeyChar != 8) && (e.KeyChar != 3) && (e.KeyChar != 22))
            {
                e.Handled = true;
            }
            else
            {
                int auxPos = txtCmd.SelectionStart - 1;
                    if (auxPos < 0) 
                    {
                        if ((e.KeyChar == ' ') || (e.KeyChar == '\r')) e.Handled = true;
                    }
                    else
                    {
                        if ((e.KeyChar == ' ') || (e.KeyChar == '\r'))
                            if (!Char.IsDigit(txtCmd.Text[auxPos])) e.Handled = true;
                        if ((e.KeyChar == '-'))
                            if ((txtCmd.Text[auxPos] != ' ') && (txtCmd.Text[auxPos] != '\r')) e.Handled = true;
                    }
                }
            }

        private void txtDataToSend_TextChanged(object sender, EventArgs e)
        {
            char[] dlim = { ' ', '\r', '\n', ';', ',', '\t' };
            int NdataWords = 0;
            String[] auxDataWords;
            int i;

            txtDataToSend.ForeColor = System.Drawing.SystemColors.WindowText;

            NdataWords = 0;
            if (cmbSendAs.SelectedItem == "Text")
            {
                int auxLen;
                auxLen = txtDataToSend.Text.Length;
                lblBytesToSend.Text = auxLen.ToString() + " Chars";
            }
            else
            {
                if (txtDataToSend.Text.Length > 0)
                {
                    auxDataWords = txtDataToSend.Text.Split(dlim);
                    for (i = 0; i < auxDataWords.Length; i++)
                    {
                        if (auxDataWords[i] != "") NdataWords++;
                    }
                }
                if (cmbSendAs.SelectedItem == "Events(ns)")
                {
                    NdataWords = NdataWords / 3; // events numbers are 3x data
                    lblBytesToSend.Text = NdataWords.ToString() + " Events";
                }
                else
                {
                    lblBytesToSend.Text = NdataWords.ToString() + " Bytes";
                }
            }
        }

        private void txtCmd_TextChanged(object sender, EventArgs e)
        {
            txtCmd.ForeColor = System.Drawing.SystemColors.WindowText;
        }

        private void cmbDataLogger_SelectedIndexChanged(object sender, EventArgs e)
        {
            if (cmbDataLogger.SelectedItem == "(Custom)") txtCmd.Enabled = true;
            else txtCmd.Enabled = false;        // If it is a pre-defined command,  make command unenabled
        }

        private void cmbSendAs_SelectedIndexChanged(object sender, EventArgs e)
        {
            if (cmbSendAs.SelectedItem == "Events(ns)") chkExtend.Visible = false;// not aplicable 
            else chkExtend.Visible = true;

            txtDataToSend_TextChanged(this, EventArgs.Empty);
        }

        private String TakeBytes(String OldString, ref byte[] OutValues)
        {                                     
            String Result = null;
            int i;

            int NdataWords;
            String[] auxDataWords;
            String linea;
            int auxNumero;
            char[] dlim = { ' ', '\r', ';', ',' };

            NdataWords = 0;
            Result = "";                      
            Array.Resize(ref OutValues, 0);   

            OldString = OldString.Replace("?", "");  

            if (OldString.Length == 0) return (Result); 
            auxDataWords = OldString.Split(dlim);
            Array.Resize(ref OutValues, auxDataWords.Length);

            linea = " ";

            for (i = 0; i < auxDataWords.Length; i++)
            {


                if (auxDataWords[i] != "")
                {
                    if (auxDataWords[i][0] == '\n')                     
                    {                                                   
                        linea = Convert.ToChar(13).ToString() + Convert.ToChar(10).ToString();
                        auxDataWords[i] = auxDataWords[i].Substring(1); 
                    }
                    if (auxDataWords[i] != "")
                    {
                        try
                        {
                            auxNumero = Convert.ToInt32(auxDataWords[i]); 
                            if ((auxNumero > 255) || (auxNumero < -128))  
                            {
                                Result += linea + auxDataWords[i] + "?";   
                            }
                            else                        
                            {
                                OutValues[NdataWords] = (byte)auxNumero;   
                                NdataWords++;   
                                Result += linea + auxDataWords[i];         
                            }
                        }
                        catch (Exception MiError)
                        {
                            Console.Write(MiError.Message);
                            Result += linea + auxDataWords[i] + "?";
                        }
                        linea = " ";
                    }
                }
            }

            if (Result.Length > 0) Result = Result.Substring(1);   
            Array.Resize(ref OutValues, NdataWords);               
            return (Result);
        }

        private String TakeDataLoggerEvents(String OldString, ref byte[] OutValues)
        {
            String Result = null;
            int i;

            int NdataWords;
            long bigTime;
            String[] auxDataWords = null;
            String linea;
            int auxNumero;
            char[] dlim = { ' ', '\r', ';', ',', '\t' };

            long auxBigTime;
            int byteHigh, byteLow;


            Result = "";                      
            Array.Resize(ref OutValues, 0);  

            OldString = OldString.Replace("?", "");  
            if (OldString.Length == 0) return (Result);  

            auxDataWords = OldString.Split(dlim);

            Array.Resize(ref OutValues, 0);

            NdataWords = 0;

            linea = " ";

            for (i = 0; i < auxDataWords.Length; i++)
            {

                if (auxDataWords[i] != "")
                {
                    if (auxDataWords[i][0] == '\n')   
                    {                                 
                        linea = Convert.ToChar(13).ToString() + Convert.ToChar(10).ToString();
                        auxDataWords[i] = auxDataWords[i].Substring(1);
                    }

                    if (auxDataWords[i] != "")
                    {
                        try
                        {
                            if (NdataWords % 3 == 0)
                            {
                                bigTime = (long)(Convert.ToUInt64(auxDataWords[i]) / 10); 
                                if (bigTime > 4294901759)          
                                {
                                    Array.Resize(ref OutValues, OutValues.Length + 1);
                                    OutValues[OutValues.Length - 1] = 0;
                                    Result += linea + auxDataWords[i] + "?";
                                }
                                else                               
                                {
                                    bigTime = Math.DivRem(bigTime, 65535, out auxBigTime); 
                                    if (bigTime > 0)                    
                                    {
                                        bigTime = bigTime - 1; 
                                        byteHigh = Math.DivRem((int)bigTime, 256, out byteLow);
                                        Array.Resize(ref OutValues, OutValues.Length + 4);  
                                        OutValues[OutValues.Length - 4] = 0xff;
                                        OutValues[OutValues.Length - 3] = 0xff;
                                        OutValues[OutValues.Length - 2] = (byte)byteHigh;           
                                        OutValues[OutValues.Length - 1] = (byte)byteLow;            
                                    }                                                               


                                    byteHigh = Math.DivRem((int)auxBigTime, 256, out byteLow);  

                                    Array.Resize(ref OutValues, OutValues.Length + 2); 
                                    OutValues[OutValues.Length - 2] = (byte)byteHigh;  
                                    OutValues[OutValues.Length - 1] = (byte)byteLow; 
                                    Result += linea + auxDataWords[i];                
                                }
                            }
                            else
                            {
                                auxNumero = Convert.ToInt32(auxDataWords[i]); 
                                if ((auxNumero > 255) || (auxNumero < -128))  
                                {
                                    Array.Resize(ref OutValues, OutValues.Length + 1);
                                    OutValues[OutValues.Length - 1] = 0;
                                    Result += linea + auxDataWords[i] + "?";
                                }
                                else 
                                {
                                    Array.Resize(ref OutValues, OutValues.Length + 1);
                                    OutValues[OutValues.Length - 1] = (byte)auxNumero;
                                    Result += linea + auxDataWords[i];          
                                }
                            }

                            linea = " ";
                            NdataWords++;   
                        }
                        catch (Exception MiError)
                        {
                            Console.Write(MiError.Message);
                            Result += " " + auxDataWords[i] + "?";
                            Array.Resize(ref OutValues, OutValues.Length + 1);
                            OutValues[OutValues.Length - 1] = 0;
                        }
                    }
                }
            }

            if (OutValues.Length % 4 != 0)
            {
                Array.Resize(ref OutValues, (int)Math.Floor((double)(OutValues.Length / 4)) * 4);
                MessageBox.Show("last event is not complete, then will be ignored", "Warning", MessageBoxButtons.OK, MessageBoxIcon.Warning);
            }

            Array.Resize(ref OutValues, OutValues.Length + 4);
            OutValues[OutValues.Length - 4] = 0xff;
            OutValues[OutValues.Length - 3] = 0xff;
            OutValues[OutValues.Length - 2] = 0xff;
            OutValues[OutValues.Length - 1] = 0xff;

            if (Result.Length > 0) Result = Result.Substring(1);       

            return (Result);
        }

        public unsafe void VerifyUnsignedIntValue(object sender, EventArgs e)
        {
            TextBox reason = (TextBox)sender;

            try
            {
                if (Convert.ToInt32(reason.Text) < 0) { throw new Exception(); };
            }
            catch (Exception e1)
            {
                MessageBox.Show("This value is out of range", "Error", MessageBoxButtons.OK, MessageBoxIcon.Error);
                Console.WriteLine(e1.Message);
                reason.Focus();
                reason.SelectAll();
            }
        }

        private void LoadFPGAApp_Load(object sender, EventArgs e)
        {
          
        }
    }
}
