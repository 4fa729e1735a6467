/*
 * Windows Forms front end that lists the boards of one USB setup class, opens one by its location
 * name and exchanges 64-byte command blocks and packet data with it. The jobs are firmware
 * loading, FPGA commands, alias changes, RAM upload and download, and a frame-grabber loop. Each
 * device operation runs OpenDevice, SendCommand, Transfer and CloseHandle, mostly through
 * DeviceJob, and DevName, kept by cmbDevName, chooses the board. Typed numbers are parsed by
 * TakeBytes or TakeDataLoggerEvents, which mark rejected words with "?" so WrongValues can stop
 * the send, and btnReceive_Click decodes the same event encoding on the way back. The frame
 * grabber holds fgHnd open from Start to Stop, while refreshTimer reads and draws one frame per
 * tick and frameTimer turns the count into frames per second.
 */
using System;
using System.Drawing;
using System.Windows.Forms;
using Aux;

namespace LoadFPGA
{
    public partial class LoadFPGAApp : Form
    {
        /// <summary>
        /// Name of the selected board as listed by UpdateDevicesList; OpenDevice builds the device
        /// path from it, so every device operation goes to this board.
        /// </summary>
        public String DevName;
        public Auxiliar Config;  //Aconfig config file

        /// <summary>
        /// Frame-grabber settings that btnUpdate_Click reads from the text boxes and
        /// refreshTimer_Tick uses; fgFramesPerSec instead counts the frames drawn since
        /// frameTimer's last tick.
        /// </summary>
        private uint fgFramesPerSec, fgGreyScale, fgFgSize, fgImgSize, fgHwTimer, fgSwTimer;
        /// <summary>
        /// Handle held open from Start to Stop for the frame grabber, and null while stopped.
        /// </summary>
        private unsafe void*   fgHnd;
        /// <summary>
        /// Set by Save BMP; the next frame drawn clears it and is the one saved.
        /// </summary>
        private bool takePhoto;
        private Graphics Gvelocidad;


        public LoadFPGAApp()
        {
            try
            {
            // InitializeComponent must run first so the controls exist; UpdateDevicesList then
            // selects a board, which fires cmbDevName_SelectedIndexChanged and sets DevName before
            // any user action.
            InitializeComponent();
            UpdateDevicesList();
            
            Config = new Auxiliar();

            //default configuration
            cmbDataLogger.SelectedIndex = 3;
            // Order matters: putting cmbDataLogger on index 3 ("Stop") disables txtCmd through its
            // handler, and selecting "(Generic)" here runs cmbDevType_SelectedIndexChanged, which
            // enables txtCmd again and shows the Data group; "(Generic)" is left out of the
            // automatic firmware load, so nothing is loaded at startup.
            cmbDevType.SelectedIndex = 0;

            // The other lists start on their first entry, so SelectedItem is set when the send,
            // receive and command handlers compare it.
            cmbDataLogger1.SelectedIndex = 0;
            cmbDataLogger2.SelectedIndex = 0;
            cmbReceiveAs.SelectedIndex = 0;
            cmbSendAs.SelectedIndex = 0;
            }
            catch
            {
                // A failed start disposes the partly built form before the exception goes on to
                // the caller.
                this.Dispose();
                throw;
            }

        }

        /// <summary>
        /// Raised on every change of the board selection, after DevName is updated, so listeners
        /// read the new name.
        /// </summary>
        public event EventHandler DevNameUpdated; 

        private void cmbDevName_SelectedIndexChanged(object sender, EventArgs e)
        {
            DevName = (String)cmbDevName.SelectedItem;

            if (DevNameUpdated != null) DevNameUpdated(this, EventArgs.Empty);
        }

        /// <summary>
        /// The list is rebuilt each time it opens, so boards plugged in or removed since the last
        /// look show up.
        /// </summary>
        private void cmbDevName_DropDown(object sender, EventArgs e)
        {
            UpdateDevicesList();
        }

        /// <summary>
        /// Any key in the list rebuilds it too, which keeps it current when it is used from the
        /// keyboard.
        /// </summary>
        private void cmbDevName_KeyDown(object sender, KeyEventArgs e)
        {
            UpdateDevicesList();
        }

        // Device access, through Module1's Win32 calls. Every operation starts with one command block of
        // PACKET_SIZE bytes; the data that follows it (firmware, RAM, frame) moves in packets of PACKET_SIZE bytes.
        //   byte 0      operation: CMD_LOAD_FIRMWARE, CMD_WRITE_RAM, CMD_READ_RAM, CMD_FPGA, CMD_SET_ALIAS, CMD_READ_FRAME
        //   bytes 1-4   length, little endian: bytes of firmware or RAM written or read after the block,
        //               bytes of the frame read, or bytes of the FPGA command or alias in the block
        //   bytes 5-8   RAM start address (write and read RAM), or integration time (read frame), little endian
        //   bytes 9-63  FPGA command (16 bytes at most) or new alias (ASCII)
        private const byte CMD_LOAD_FIRMWARE = 1, CMD_WRITE_RAM = 2, CMD_READ_RAM = 3, CMD_FPGA = 4, CMD_SET_ALIAS = 5, CMD_READ_FRAME = 6;
        /// <summary>
        /// Size of the command block and of each data packet; RAM data is padded to it and download
        /// lengths are checked against it.
        /// </summary>
        private const int PACKET_SIZE = 64;
        /// <summary>
        /// Win32 CreateFile access rights and creation disposition: open an existing device for
        /// both reading and writing.
        /// </summary>
        private const uint GENERIC_READ = 0x80000000, GENERIC_WRITE = 0x40000000, OPEN_EXISTING = 3;
        /// <summary>
        /// SetupDi flags: list only devices present now, and read their location information
        /// property, which becomes the display name.
        /// </summary>
        private const uint DIGCF_PRESENT = 2, SPDRP_LOCATION_INFORMATION = 0x0D;
        // Setup class of the boards' USB driver
        private static Guid BoardClassGuid = new Guid("284c035f-1410-4a60-a02c-5f017823f302");

        private unsafe void UpdateDevicesList()
        {
            // Remembered so the same board can be selected again once the list is rebuilt.
            String oldName = DevName;
            _SP_DEVINFO_DATA devInfo;
            // 512 bytes hold up to 256 UTF-16 characters of the location property, read back below
            // as a null-terminated string.
            byte* location = stackalloc byte[512];
            void* devices;

            // List the name (location information) of each present board
            cmbDevName.Items.Clear();
            // The GUID is pinned with fixed so its address stays valid during the native call.
            fixed (Guid* classGuid = &BoardClassGuid)
            {
                devices = Module1.SetupDiGetClassDevsW((_GUID*)classGuid, null, null, DIGCF_PRESENT);
            }
            // SetupDiEnumDeviceInfo needs cbSize set to the structure size before the first call.
            devInfo.cbSize = (uint)sizeof(_SP_DEVINFO_DATA);
            // Enumeration goes through indexes 0, 1, 2 and so on until the call returns zero,
            // which ends the list.
            for (uint i = 0; Module1.SetupDiEnumDeviceInfo(devices, i, &devInfo) != 0; i++)
            {
                // A device whose location property cannot be read is left out of the list.
                if (Module1.SetupDiGetDeviceRegistryPropertyW(devices, &devInfo, SPDRP_LOCATION_INFORMATION, null, location, 512, null) != 0)
                {
                    cmbDevName.Items.Add(new String((char*)location));
                }
            }
            // Free the list
            Module1.SetupDiDestroyDeviceInfoList(devices);
            // The placeholder keeps the list non-empty, so index 0 below is always valid.
            if (cmbDevName.Items.Count == 0) cmbDevName.Items.Add("(None)");

            // Keep the previous board when it is still there
            if (oldName != null && cmbDevName.Items.Contains(oldName)) cmbDevName.SelectedItem = oldName;
            else cmbDevName.SelectedIndex = 0;
        }

        // Opens DevName's board; null, with a message, when it is not there
        private unsafe void* OpenDevice()
        {
            void* hnd;

            // The board is opened through the Win32 device namespace, "\\.\" followed by its name;
            // share mode 0 asks for exclusive access, so a second open of the same board does not
            // succeed while fgHnd holds it.
            fixed (char* fileName = @"\\.\" + DevName)
            {
                hnd = Module1.CreateFileW(fileName, GENERIC_READ | GENERIC_WRITE, 0, null, OPEN_EXISTING, 0, null);
            }
            // CreateFileW reports failure with INVALID_HANDLE_VALUE, which is -1 and not null; it
            // is turned into null here so every caller tests one value.
            if (hnd == (void*)-1)
            {
                MessageBox.Show("Device '" + DevName + "' not found.", "Error", MessageBoxButtons.OK, MessageBoxIcon.Error);
                return null;
            }
            return hnd;
        }

        /// <summary>
        /// Builds the command block described above and writes it as one packet; args must fit in
        /// the 55 bytes from offset 9, or CopyTo throws. Example: CMD_WRITE_RAM with length 128 and
        /// address 0 gives 02 80 00 00 00 00 00 00 00 followed by zeros.
        /// </summary>
        private unsafe bool SendCommand(void* hnd, byte operation, int length, int address, byte[] args)
        {
            // A new array is zero-filled, so unused fields and the bytes after args go out as
            // zeros.
            byte[] block = new byte[PACKET_SIZE];

            block[0] = operation;
            BitConverter.GetBytes(length).CopyTo(block, 1);
            BitConverter.GetBytes(address).CopyTo(block, 5);
            if (args != null) args.CopyTo(block, 9);
            return Transfer(hnd, block, true);
        }

        // Writes data to the board, or reads data.Length bytes into it, in packets, showing the progress in StatusBar
        private unsafe bool Transfer(void* hnd, byte[] data, bool write)
        {
            uint done;
            int ok;

            // Progress is counted in bytes: for 150 bytes the loop moves packets of 64, 64 and 22,
            // and StatusBar.Value goes 64, 128, 150. Empty data moves nothing and returns true.
            StatusBar.Maximum = data.Length;
            // Pinning the array keeps buffer valid for the native WriteFile and ReadFile calls.
            fixed (byte* buffer = data)
            {
                for (int i = 0; i < data.Length; i += PACKET_SIZE)
                {
                    uint count = (uint)Math.Min(PACKET_SIZE, data.Length - i);
                    if (write) ok = Module1.WriteFile(hnd, buffer + i, count, &done, null);
                    else ok = Module1.ReadFile(hnd, buffer + i, count, &done, null);
                    // A short count fails just like a failed call, so the transfer stops at the
                    // first incomplete packet.
                    if (ok == 0 || done != count)
                    {
                        MessageBox.Show("The device did not answer.", "Error", MessageBoxButtons.OK, MessageBoxIcon.Error);
                        return false;
                    }
                    StatusBar.Value = i + (int)count;
                }
            }
            return true;
        }

        // One operation on DevName's board: its command block, then data written to the board or read from it
        private unsafe bool DeviceJob(byte operation, int address, byte[] args, byte[] data, bool write)
        {
            // Each job opens and closes the board itself, so no handle stays open between jobs.
            void* hnd = OpenDevice();
            bool ok;

            if (hnd == null) return false;
            // The length field is data's length when there is data, otherwise the length of args;
            // for example the alias "BOARD2" with no data sends length 6. The && skips the data
            // phase when the command block fails.
            ok = SendCommand(hnd, operation, data != null ? data.Length : args.Length, address, args)
                 && (data == null || Transfer(hnd, data, write));
            // Closed whether the command or the transfer failed.
            Module1.CloseHandle(hnd);
            return ok;
        }

        private void btnLoad_Click(object sender, EventArgs e)
        {
            String firmName = "";

            // With Auxiliar.AutomatButton set, the path comes from the Auxiliar entry for the
            // selected device type and is joined to Auxiliar.AppDirectory when relative; without
            // it, or for "(Generic)", firmName stays empty.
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
            if ((firmName != "") && (!System.IO.Path.IsPathRooted(firmName)))
            {
                  firmName = System.IO.Path.Combine(Auxiliar.AppDirectory, firmName);  //add path
            }
            }

            // An empty or missing path leads to the file dialog; only a non-empty missing path
            // gets the not-found message first.
            if (!System.IO.File.Exists(firmName))
            {
                if (firmName.Length > 0)
                {
                    MessageBox.Show("'" + firmName + "' not found.", "Error", MessageBoxButtons.OK, MessageBoxIcon.Error);
                }
                openFileDialog1.Filter = "Binary files|*.bin|All files|*.*"; // Procurar ficheros .bin o todos
                if (openFileDialog1.ShowDialog() != DialogResult.OK) return;
                firmName = openFileDialog1.FileName;

                // The chosen file becomes the stored firmware for the current type and setup.ini
                // is rewritten, so the next load of that type finds it without asking.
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

            // Reached with either the configured file or the one picked in the dialog.
            LoadFirmware(firmName);
        } // btnLoad_Click

        private unsafe bool LoadFirmware(String FileName)
        {
            byte[] firmware;
            void* hnd;
            bool ok;

            // The board is opened before the file is checked, so a missing board is reported
            // first; the handle is closed on each path out.
            hnd = OpenDevice();
            if (hnd == null) return false;
            if (!System.IO.File.Exists(FileName))
            {
                MessageBox.Show("'" + FileName + "' not found.", "Error", MessageBoxButtons.OK, MessageBoxIcon.Error);
                Module1.CloseHandle(hnd);
                return false;
            }

            // Send the load-firmware command, then the firmware
            firmware = System.IO.File.ReadAllBytes(FileName);
            // The command block carries the firmware length, then the file goes out in 64-byte
            // packets; a length that is not a multiple of 64 ends with a shorter packet.
            ok = SendCommand(hnd, CMD_LOAD_FIRMWARE, firmware.Length, 0, null) && Transfer(hnd, firmware, true);
            Module1.CloseHandle(hnd);
            // On success the status line shows the loaded file's name, without its folder.
            if (ok) lblStatus.Text = System.IO.Path.GetFileName(FileName);
            return ok;
        }

        private void btnAlias_Click(object sender, EventArgs e)
        {
            // AliasForm receives the current name; after OK its txtAlias holds the new one.
            AliasForm Alias = new AliasForm(DevName);
            byte[] newName;

            // Ask for the board's new name
            if (Alias.ShowDialog() != DialogResult.OK) return;
            // An empty or unchanged name sends nothing.
            if (Alias.txtAlias.Text.Length == 0 || Alias.txtAlias.Text == DevName) return;

            // Send it to the board, which takes it when it is plugged in again
            newName = System.Text.Encoding.ASCII.GetBytes(Alias.txtAlias.Text);
            // The alias travels inside the command block as ASCII, with its byte count in the
            // length field and no data phase.
            if (!DeviceJob(CMD_SET_ALIAS, 0, newName, null, true)) return;
            // The list shows the new name at once, although the board takes it only after being
            // plugged in again.
            cmbDevName.Items[cmbDevName.SelectedIndex] = Alias.txtAlias.Text;
            MessageBox.Show("The board takes the name '" + Alias.txtAlias.Text + "' when it is plugged in again.", "Information",
                            MessageBoxButtons.OK, MessageBoxIcon.Information);
        }

        /// <summary>
        /// Reads the frame-grabber boxes into the fg fields with refreshTimer stopped, so no tick
        /// runs with half-updated settings; the timer starts again at the end.
        /// </summary>
        private unsafe void btnUpdate_Click(object sender, EventArgs e)
        {
            refreshTimer.Enabled = false;

            fgGreyScale = (uint)Convert.ToInt32(txtGreyScale.Text);
            fgImgSize = (uint)Convert.ToInt32(txtImgSize.Text);
            fgFgSize = (uint)Convert.ToInt32(txtfgSize.Text);
            // The drawn square is taken from the frame's top-left corner, so it cannot be larger
            // than the frame: Image Size 200 with Fg Size 128 is cut to 128 and the box is
            // corrected.
            if (fgImgSize > fgFgSize)
            {
                MessageBox.Show("Image size can not be longer than Framegabber Size)", "Warnning", 
                                MessageBoxButtons.OK, MessageBoxIcon.Warning);
                fgImgSize = fgFgSize;
                txtImgSize.Text = txtfgSize.Text;
            }
            fgHwTimer = (uint)Convert.ToInt32(txtHwTimer.Text);
            // Sw Timer sets the milliseconds between frame requests; Hw Timer is sent to the board
            // with each frame request.
            refreshTimer.Interval = Convert.ToInt32(txtSwTimer.Text);

            // Turning frameTimer off and on restarts its 1000 ms interval, so the first
            // frames-per-second figure covers a full second counted from zero.
            fgFramesPerSec = 0;
            frameTimer.Enabled = false;
            frameTimer.Enabled = true;

            refreshTimer.Enabled = true;
        }

        private void frameTimer_Tick(object sender, EventArgs e)
        {
            // With frameTimer's 1000 ms interval, the frames drawn since the last tick are the
            // frame rate; the figure is shown and the count reset.
            txtFrameSec.Text = Convert.ToString(fgFramesPerSec);
            fgFramesPerSec = 0;
        }

        private void btnSave_Click(object sender, EventArgs e)
        {
            // The next refreshTimer tick saves its own new frame and clears the flag, so the saved
            // image is the one drawn after the click.
            takePhoto = true;
        }

        private unsafe void btnStart_Click(object sender, EventArgs e)
        {
            bool running;

            // The button's caption holds the state: "Start" means stopped.
            if (btnStart.Text == "Start")
            {
                // Open the board and start taking frames
                fgHnd = OpenDevice();
                // If the board cannot be opened nothing changes and the button stays on "Start".
                if (fgHnd == null) return;
                btnStart.Text = "Stop";
                // Update reads the settings and starts both timers, so frames begin as soon as the
                // board is open.
                btnUpdate_Click(this, EventArgs.Empty);
            }
            else
            {
                // Stop taking frames and close the board
                refreshTimer.Enabled = false;
                // Both timers stop before the handle is closed, so no tick reads from a closed
                // handle.
                frameTimer.Enabled = false;
                Module1.CloseHandle(fgHnd);
                fgHnd = null;
                btnStart.Text = "Start";
            }

            // While running, the board, device type, firmware load and alias are locked, since
            // fgHnd stays open on the current board.
            running = (btnStart.Text == "Stop");
            btnSave.Enabled = running;
            btnUpdate.Enabled = running;
            cmbDevName.Enabled = !running;
            cmbDevType.Enabled = !running;
            btnLoad.Enabled = !running;
            btnAlias.Enabled = !running;
        }

        private unsafe void refreshTimer_Tick(object sender, EventArgs e)
        {
            // The board sends a whole fgFgSize x fgFgSize frame of one byte per pixel; with the
            // default 128 that is 16384 bytes.
            byte[] frame = new byte[fgFgSize * fgFgSize];
            Bitmap picture = new Bitmap(256, 256);
            long charge = 0;
            int grey;

            // The timer is off while the frame is read, drawn and maybe saved, so a slow read or
            // the save dialog cannot start overlapping ticks; a failed request or read returns
            // before the timer is turned back on, so frames stop until Update or Stop and Start.
            refreshTimer.Enabled = false;

            // Ask the board for one frame and read it
            if (!SendCommand(fgHnd, CMD_READ_FRAME, frame.Length, (int)fgHwTimer, null) || !Transfer(fgHnd, frame, false)) return;

            // Draw the frame's top-left fgImgSize x fgImgSize square on 256 x 256 pixels
            for (int y = 0; y < 256; y++)
            {
                for (int x = 0; x < 256; x++)
                {
                    // Each output pixel maps back into the frame by scaling 256 down to fgImgSize:
                    // with both sizes 128, pixel x 255, y 10 reads row 10*128/256 = 5 and column
                    // 255*128/256 = 127, index 5*128+127 = 767. The value is multiplied by
                    // fgGreyScale and capped at 255, so Gray Scale 2 turns 100 into 200 and 200
                    // into 255.
                    grey = (int)Math.Min(frame[(y * fgImgSize / 256) * fgFgSize + x * fgImgSize / 256] * fgGreyScale, 255);
                    picture.SetPixel(x, y, Color.FromArgb(grey, grey, grey));
                    // charge sums the grey actually drawn, after scaling and capping.
                    charge += grey;
                }
            }
            // Show the new frame and free the one it replaces
            Image shown = display.Image;
            // The old bitmap is disposed only after the new one is shown, which frees its memory
            // without leaving the box holding a disposed image.
            display.Image = picture;
            if (shown != null) shown.Dispose();
            fgFramesPerSec++;
            // Img Charge is the mean grey as a percent of full white: the sum over 65536 pixels
            // divided by 65536*255, times 100; an all-255 frame gives 100 and an all-127 frame
            // gives 49.
            txtImgCharge.Text = Convert.ToString(charge * 100 / (256 * 256 * 255));

            if (takePhoto)
            {
                takePhoto = false;
                saveFileDialog1.Filter = "Bitmap files|*.bmp|All files|*.*";
                // The dialog opens while refreshTimer is off, so no frames are taken while it is
                // up.
                if (saveFileDialog1.ShowDialog() == DialogResult.OK)
                {
                    picture.Save(saveFileDialog1.FileName, System.Drawing.Imaging.ImageFormat.Bmp);
                }
            }

            refreshTimer.Enabled = true;
        }
        /// <summary>
        /// Each type sets which group is visible and which controls work, and picks its stored
        /// firmware path. The "Events(ns)" entries exist in cmbReceiveAs and cmbSendAs only for
        /// Datalogger: other types remove entries 3 and 2, first moving a selection on them to
        /// index 1, and Datalogger adds them and selects them.
        /// </summary>
        private void cmbDevType_SelectedIndexChanged(object sender, EventArgs e)
        {
            String firmName = "";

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

                // The Sequencer only takes uploads: commands, RAM download and the address and
                // length fields are turned off.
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

                // Only the Datalogger shows the three command lists, whose choices
                // btnSendCommand_Click turns into byte codes.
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

                // The count tests add each "Events(ns)" entry only once, however often Datalogger
                // is chosen again.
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
                // Framegrabber and VelocityDetector share the frame-grabber panel and differ only
                // in the firmware path.
                firmName = (cmbDevType.SelectedItem == "VelocityDetector") ? Auxiliar.VelocityDetector : Auxiliar.FrameGrabber;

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

            // With Auxiliar.AutomatCombo set, choosing any type but "(Generic)" loads its firmware
            // at once, by the same path rules and file dialog as btnLoad_Click.
            if (Auxiliar.AutomatCombo && cmbDevType.SelectedItem != "(Generic)")
            {
            if (firmName != "" && !System.IO.Path.IsPathRooted(firmName))
            {
                firmName = System.IO.Path.Combine(Auxiliar.AppDirectory, firmName);  //add path
            }

            if (!System.IO.File.Exists(firmName))
            {
                if (firmName.Length > 0)
                {
                    MessageBox.Show("'" + firmName + "' not found.", "Error", MessageBoxButtons.OK, MessageBoxIcon.Error);
                }
                openFileDialog1.Filter = "Binary files|*.bin|All files|*.*"; // Procurar ficheros .bin o todos
                // Cancelling leaves the controls switched to the new type but loads nothing.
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
            }
        }

        private void SelectingText(object sender, EventArgs e)
        {
            TextBox auxObject;
            auxObject = (TextBox)sender;

            // Selects the whole box on the first click after a different box was clicked and
            // leaves the caret alone on later clicks in the same box; boxes are told apart by hash
            // code.
            if (sender.GetHashCode() != LastGotFocus) auxObject.SelectAll();
            LastGotFocus = sender.GetHashCode();
        }

        /// <summary>
        /// Hash code of the box last handled by SelectingText; it starts at 0.
        /// </summary>
        int LastGotFocus;

        private void txtDataToSend_KeyPress(object sender, KeyPressEventArgs e)
        {
            // In number modes only digits, space, '-', Enter, Backspace (8), Ctrl+C (3) and Ctrl+V
            // (22) get through; space and Enter only after a digit, so separators never double,
            // and '-' only at the start or after a space or '\r'. Text mode accepts every key.
            if (cmbSendAs.SelectedItem != "Text")
            {
                if (!(Char.IsDigit(e.KeyChar)) && (e.KeyChar != ' ') && (e.KeyChar != '-') &&
                    (e.KeyChar != '\r') && (e.KeyChar != 8) && (e.KeyChar != 3) && (e.KeyChar != 22))
                {
                    e.Handled = true;
                }
                else
                {
                    // auxPos is the character just before the caret; with the caret at the start
                    // no separator is allowed.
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
            // Same key rules as the sending buffer, always applied because a command is always
            // numbers.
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

        /// <summary>
        /// Counts the non-empty words between separators and shows them as bytes, or as events in
        /// "Events(ns)" mode, where each event takes three words; Text mode counts characters.
        /// Example: "1000 5 7 2000 6" is 5 words, so 1 event.
        /// </summary>
        private void txtDataToSend_TextChanged(object sender, EventArgs e)
        {
            char[] dlim = { ' ', '\r', '\n', ';', ',', '\t' };
            int NdataWords = 0;
            String[] auxDataWords;
            int i;

            // The colour resets on every edit because WrongValues turns the box red.
            txtDataToSend.ForeColor = System.Drawing.SystemColors.WindowText;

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
            // Any edit clears the red that WrongValues sets.
            txtCmd.ForeColor = System.Drawing.SystemColors.WindowText;
        }

        private void cmbDataLogger_SelectedIndexChanged(object sender, EventArgs e)
        {
            // Only a "(Custom)" choice enables the command box; every other choice disables it.
            if (cmbDataLogger.SelectedItem == "(Custom)") txtCmd.Enabled = true;
            else txtCmd.Enabled = false;        // If it is a pre-defined command,  make command unenabled
        }

        private void cmbSendAs_SelectedIndexChanged(object sender, EventArgs e)
        {
            // Events data is always padded to whole packets, so Extend is hidden in that mode; the
            // count label is then recomputed for the new mode.
            if (cmbSendAs.SelectedItem == "Events(ns)") chkExtend.Visible = false;// not aplicable 
            else chkExtend.Visible = true;

            txtDataToSend_TextChanged(this, EventArgs.Empty);
        }

        /// <summary>
        /// Parses whole numbers between spaces, '\r', ';' or ',' into bytes and returns the text
        /// rebuilt with every rejected word marked "?". Values from -128 to 255 are kept, negatives
        /// as two's complement (-1 becomes 255). Example: "12 300 x" returns "12 300? x?" with
        /// OutValues {12}.
        /// </summary>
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

            // Old "?" marks are removed first, so a corrected word is checked afresh.
            OldString = OldString.Replace("?", "");  

            // Empty input returns "" with an empty array.
            if (OldString.Length == 0) return (Result); 
            // Splitting on '\r' leaves each line break's '\n' at the start of the next word; that
            // '\n' is dropped and the rebuilt text gets "\r\n" before the word, so lines survive
            // the rewrite.
            auxDataWords = OldString.Split(dlim);
            // The array starts with one slot per word and is cut to the number of accepted values
            // at the end.
            Array.Resize(ref OutValues, auxDataWords.Length);

            linea = " ";

            for (i = 0; i < auxDataWords.Length; i++)
            {


                if (auxDataWords[i] != "")
                {
                    if (auxDataWords[i][0] == '\n')                     
                    {                                                   
                        linea = "\r\n";
                        auxDataWords[i] = auxDataWords[i].Substring(1); 
                    }
                    if (auxDataWords[i] != "")
                    {
                        try
                        {
                            // Convert.ToInt32 throws on anything that is not an integer, and the
                            // catch marks it "?" like an out-of-range value.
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

            // Every word was added with a separator in front; the first one is dropped.
            if (Result.Length > 0) Result = Result.Substring(1);   
            Array.Resize(ref OutValues, NdataWords);               
            return (Result);
        }

        /// <summary>
        /// Reads words in groups of three, a time in ns and two bytes. The time is divided by 10
        /// and split by 65535: a non-zero quotient q goes out first as FF FF followed by q-1 as
        /// high and low byte, then the remainder as two bytes, then the two bytes. A rejected word
        /// adds one 0 byte and a "?" mark, and the output ends with FF FF FF FF.
        /// </summary>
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

            NdataWords = 0;

            linea = " ";

            for (i = 0; i < auxDataWords.Length; i++)
            {

                if (auxDataWords[i] != "")
                {
                    if (auxDataWords[i][0] == '\n')   
                    {                                 
                        linea = "\r\n";
                        auxDataWords[i] = auxDataWords[i].Substring(1);
                    }

                    if (auxDataWords[i] != "")
                    {
                        try
                        {
                            if (NdataWords % 3 == 0)
                            {
                                // Example: 1000000 ns gives 100000; DivRem by 65535 gives 1 rest
                                // 34465, so the event goes out as FF FF 00 00, then 86 A1
                                // (134*256+161 = 34465), then its two bytes. btnReceive_Click
                                // turns this back into 1000000.
                                bigTime = (long)(Convert.ToUInt64(auxDataWords[i]) / 10); 
                                // The limit is 65535*65536-1: its quotient 65535 is sent as FF FF
                                // FF FE and never as FF FF FF FF, which marks the end.
                                if (bigTime > 4294901759)          
                                {
                                    Array.Resize(ref OutValues, OutValues.Length + 1);
                                    OutValues[OutValues.Length - 1] = 0;
                                    Result += linea + auxDataWords[i] + "?";
                                }
                                else                               
                                {
                                    // Dividing by 65535 keeps the remainder at 65534 (FF FE) or
                                    // below, so an event's time bytes never start FF FF and cannot
                                    // be read as an overflow record.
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
                            // NdataWords counts accepted words, not bytes, so NdataWords % 3 finds
                            // the time word of each group.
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

            // A complete event is 4 bytes, or 8 with an overflow record, so any remainder means
            // the last group is short of words; its bytes are dropped.
            if (OutValues.Length % 4 != 0)
            {
                Array.Resize(ref OutValues, OutValues.Length / 4 * 4);
                MessageBox.Show("last event is not complete, then will be ignored", "Warning", MessageBoxButtons.OK, MessageBoxIcon.Warning);
            }

            // The FF FF FF FF end marker is added to every non-empty input.
            Array.Resize(ref OutValues, OutValues.Length + 4);
            OutValues[OutValues.Length - 4] = 0xff;
            OutValues[OutValues.Length - 3] = 0xff;
            OutValues[OutValues.Length - 2] = 0xff;
            OutValues[OutValues.Length - 1] = 0xff;

            if (Result.Length > 0) Result = Result.Substring(1);       

            return (Result);
        }

        // Datalogger commands: the byte code of each choice of cmbDataLogger, cmbDataLogger1 and cmbDataLogger2
        private static readonly System.Collections.Generic.Dictionary<String, byte> DataLoggerCodes =
            new System.Collections.Generic.Dictionary<String, byte>
            {
                { "Capture", 0x01 }, { "Erase", 0x02 }, { "Play", 0x03 }, { "Stop", 0x04 }, { "WriteTest", 0x05 },
                { "Terminal", 0x11 }, { "Sniffer", 0x12 }, { "Bypass", 0x13 },
                { "Blocked", 0x21 }, { "Unblocked", 0x22 }
            };

        // Shows in red, with a message, a box in which TakeBytes or TakeDataLoggerEvents marked wrong values with "?"
        private bool WrongValues(TextBox txtBox)
        {
            // Looks only for "?", which the parsers add to each rejected word after removing any
            // old marks.
            if (!txtBox.Text.Contains("?")) return false;
            txtBox.ForeColor = Color.Red;
            MessageBox.Show("Wrong values (marked '?').", "Error", MessageBoxButtons.OK, MessageBoxIcon.Error);
            return true;
        }

        private void btnSendCommand_Click(object sender, EventArgs e)
        {
            byte[] command = new byte[0];
            byte code;

            // Datalogger commands take one byte per list, in list order; other types parse txtCmd
            // and need 1 to 16 valid bytes. Both go out as CMD_FPGA with the bytes inside the
            // block and no data.
            if (cmbDevType.SelectedItem == "Datalogger")
            {
                // Command from the Datalogger lists; "(nothing)" adds no byte
                foreach (ComboBox cmbChoice in new ComboBox[] { cmbDataLogger, cmbDataLogger1, cmbDataLogger2 })
                {
                    // "(nothing)" has no code and adds no byte, so Stop, Sniffer and (nothing)
                    // send {0x04, 0x12}.
                    if (DataLoggerCodes.TryGetValue((String)cmbChoice.SelectedItem, out code))
                    {
                        Array.Resize(ref command, command.Length + 1);
                        command[command.Length - 1] = code;
                    }
                }
            }
            else
            {
                // Command from the command box
                txtCmd.Text = TakeBytes(txtCmd.Text, ref command);
                // The rewritten text goes back into the box first, so the "?" marks are there for
                // WrongValues to find and for the user to see.
                if (WrongValues(txtCmd)) return;
                if (command.Length == 0)
                {
                    MessageBox.Show("The command is empty.", "Error", MessageBoxButtons.OK, MessageBoxIcon.Error);
                    return;
                }
                if (command.Length > 16)
                {
                    MessageBox.Show("A command has 16 bytes at most.", "Error", MessageBoxButtons.OK, MessageBoxIcon.Error);
                    return;
                }
            }

            if (DeviceJob(CMD_FPGA, 0, command, null, true)) lblStatus.Text = "Command sent";
        }

        private void btnSend_Click(object sender, EventArgs e)
        {
            byte[] data = new byte[0];

            // Take the sending buffer as cmbSendAs says
            if (cmbSendAs.SelectedItem == "Text")
            {
                // ISO-8859-1 gives one byte per character, so the byte count equals the character
                // count in the label; characters outside it become the encoding's replacement
                // byte.
                data = System.Text.Encoding.GetEncoding("iso-8859-1").GetBytes(txtDataToSend.Text);
            }
            else
            {
                // The parsed text replaces the box contents before checking, which puts the "?"
                // marks in view.
                if (cmbSendAs.SelectedItem == "Events(ns)") txtDataToSend.Text = TakeDataLoggerEvents(txtDataToSend.Text, ref data);
                else txtDataToSend.Text = TakeBytes(txtDataToSend.Text, ref data);
                if (WrongValues(txtDataToSend)) return;
            }
            if (data.Length == 0)
            {
                MessageBox.Show("The sending buffer is empty.", "Error", MessageBoxButtons.OK, MessageBoxIcon.Error);
                return;
            }

            // The board takes whole packets: Extend pads the data with zeros (events are always padded)
            if (data.Length % PACKET_SIZE != 0 && !chkExtend.Checked && cmbSendAs.SelectedItem != "Events(ns)")
            {
                // Example: 100 bytes with Extend unchecked are refused; with it checked WriteRam
                // pads them to 128.
                MessageBox.Show("The data must be a multiple of " + PACKET_SIZE + " bytes, or check 'Extend'.", "Error",
                                MessageBoxButtons.OK, MessageBoxIcon.Error);
                return;
            }
            WriteRam(data);
        }

        private void btnUpFile_Click(object sender, EventArgs e)
        {
            openFileDialog1.Filter = "Binary files|*.bin|All files|*.*";
            if (openFileDialog1.ShowDialog() != DialogResult.OK) return;
            // A file goes to RAM without the Extend check; WriteRam pads it anyway.
            WriteRam(System.IO.File.ReadAllBytes(openFileDialog1.FileName));
        }

        // Writes data, padded with zeros to whole packets, to the board's RAM from txtStart
        private void WriteRam(byte[] data)
        {
            // Rounds up to whole packets: 100 bytes give (100+63)/64*64 = 128, zero-filled by
            // Array.Resize, and 128 stays 128. Only this method's copy of the reference is
            // replaced, not the caller's array.
            Array.Resize(ref data, (data.Length + PACKET_SIZE - 1) / PACKET_SIZE * PACKET_SIZE);
            // txtStart becomes the address field of the command block; the length field is the
            // padded size.
            if (DeviceJob(CMD_WRITE_RAM, Convert.ToInt32(txtStart.Text), null, data, true))
            {
                // Reports the padded count, which can be larger than the data given.
                lblStatus.Text = data.Length + " bytes uploaded";
            }
        }

        // Reads txtLong bytes of the board's RAM from txtStart; null when the board fails
        private byte[] ReadRam()
        {
            // The array's size is the byte count asked for; Transfer fills it in place.
            byte[] data = new byte[Convert.ToInt32(txtLong.Text)];

            if (!DeviceJob(CMD_READ_RAM, Convert.ToInt32(txtStart.Text), null, data, false)) return null;
            lblStatus.Text = data.Length + " bytes downloaded";
            return data;
        }

        // Bytes to download must be whole packets
        private bool CheckDownloadLength()
        {
            // Example: 1024 passes and 1000 is refused.
            if (Convert.ToInt32(txtLong.Text) % PACKET_SIZE == 0) return true;
            MessageBox.Show("Bytes to download must be a multiple of " + PACKET_SIZE + ".", "Error", MessageBoxButtons.OK, MessageBoxIcon.Error);
            return false;
        }

        private void btnReceive_Click(object sender, EventArgs e)
        {
            System.Collections.Generic.List<String> rows = new System.Collections.Generic.List<String>();
            // With "In columns" values are separated by tabs and rows by line breaks; without it,
            // everything is separated by single spaces.
            String valueSep = chkColumns.Checked ? "\t" : " ";
            byte[] data;
            long overflow = 0;

            if (!CheckDownloadLength()) return;
            data = ReadRam();
            if (data == null) return;

            if (cmbReceiveAs.SelectedItem == "Events(ns)")
            {
                // 4-byte records: FF FF hi lo carries an overflow to the next event, FF FF FF FF ends the data
                for (int i = 0; i + 3 < data.Length; i += 4)
                {
                    if (data[i] == 0xff && data[i + 1] == 0xff)
                    {
                        if (data[i + 2] == 0xff && data[i + 3] == 0xff) break;
                        // An overflow record FF FF hi lo adds (hi*256+lo+1)*65535 to the next
                        // event's time, undoing the split in TakeDataLoggerEvents; FF FF 00 00
                        // adds 65535.
                        overflow += (data[i + 2] * 256 + data[i + 3] + 1) * 65535L;
                    }
                    else
                    {
                        // An event row is (overflow plus its first two bytes as a 16-bit value)
                        // times 10 ns, then its two bytes, after which overflow resets. Example:
                        // 65535 + 34465 = 100000, shown as 1000000.
                        rows.Add(((overflow + data[i] * 256 + data[i + 1]) * 10) + valueSep + data[i + 2] + valueSep + data[i + 3]);
                        overflow = 0;
                    }
                }
            }
            else
            {
                // One row for each 4 bytes
                for (int i = 0; i < data.Length; i += 4)
                {
                    // Math.Min makes the last row shorter than 4 when the data ends in the middle
                    // of a row.
                    String[] values = new String[Math.Min(4, data.Length - i)];
                    for (int j = 0; j < values.Length; j++)
                    {
                        // Signed mode shows byte 200 as -56; Text shows each byte as the character
                        // with that code.
                        if (cmbReceiveAs.SelectedItem == "Bytes (signed)") values[j] = ((sbyte)data[i + j]).ToString();
                        else if (cmbReceiveAs.SelectedItem == "Text") values[j] = ((char)data[i + j]).ToString();
                        else values[j] = data[i + j].ToString();
                    }
                    rows.Add(String.Join(valueSep, values));
                }
            }

            txtDataToReceive.Text = String.Join(chkColumns.Checked ? "\r\n" : " ", rows.ToArray());
        }

        private void btnDownFile_Click(object sender, EventArgs e)
        {
            byte[] data;

            // The length is checked before the save dialog, so a wrong length fails without asking
            // for a file.
            if (!CheckDownloadLength()) return;
            saveFileDialog1.Filter = "Binary files|*.bin|All files|*.*";
            if (saveFileDialog1.ShowDialog() != DialogResult.OK) return;
            data = ReadRam();
            // Nothing is written when the read fails.
            if (data != null) System.IO.File.WriteAllBytes(saveFileDialog1.FileName, data);
        }

        /// <summary>
        /// Runs when a number box loses focus: text that Convert.ToInt32 cannot parse, or a
        /// negative value, shows an error and puts the focus back with the text selected. "-5",
        /// "abc", an empty box and "3000000000", above Int32's range, are refused; "0" passes.
        /// </summary>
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
