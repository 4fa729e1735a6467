/*
 * Drives the data panel of the first device through its private controls and checks the bytes that
 * end up in the Retina-1 board folder, in commands.bin and ram.bin, or the text shown back. Upload
 * and Download set the form's combo boxes before clicking, and both run inside Ui.Modal so that a
 * message box is closed and its text returned instead of blocking the test. Uploads are padded to
 * whole 64-byte packets unless chkExtend is cleared, which is why ram.bin lengths and trailing
 * zeros recur in the expectations.
 */
using System.Collections.Generic;
using System.Drawing;
using System.IO;
using System.Linq;
using System.Windows.Forms;
using NUnit.Framework;

namespace Tests
{
    // Send Cmd, Upload, Upload File, Download and Download File, on the stand-in board Retina-1.
    public class DataTests : WindowTest
    {
        TextBox Cmd => Control<TextBox>("txtCmd");
        TextBox ToSend => Control<TextBox>("txtDataToSend");
        TextBox Received => Control<TextBox>("txtDataToReceive");

        /// <summary>
        /// Returns the texts of the message boxes the send raised, so an empty list means the
        /// upload went through. start is the RAM address typed into txtStart, 0 unless given.
        /// </summary>
        List<string> Upload(string sendAs, string text, string start = "0")
        {
            Control<ComboBox>("cmbSendAs").SelectedItem = sendAs;
            Control<TextBox>("txtStart").Text = start;
            ToSend.Text = text;
            return Ui.Modal(() => Click("btnSend"));
        }

        /// <summary>
        /// Returns whatever the form put in txtDataToReceive; message boxes are closed and their
        /// texts dropped, so a refused download shows up only as unchanged text.
        /// </summary>
        string Download(string receiveAs, bool columns)
        {
            Control<ComboBox>("cmbReceiveAs").SelectedItem = receiveAs;
            Control<CheckBox>("chkColumns").Checked = columns;
            Ui.Modal(() => Click("btnReceive"));
            return Received.Text;
        }

        [Test]
        public void SendCmdSendsTheCommandBoxOrTheDataloggerChoices()
        {
            // The first send writes the typed bytes 1, 2 and 3. After switching to Datalogger and
            // picking the three logger choices, the expected commands.bin ends with two more bytes
            // after 1, 2 and 3.
            Assert.That(Cmd.Enabled, Is.True);
            Cmd.Text = "1 2 3";
            Ui.Modal(() => Click("btnSendCommand"));
            Assert.That(Board("commands.bin"), Is.EqualTo(new byte[] { 1, 2, 3 }));

            Control<ComboBox>("cmbDevType").SelectedItem = "Datalogger";
            Control<ComboBox>("cmbDataLogger").SelectedItem = "Capture";
            Control<ComboBox>("cmbDataLogger1").SelectedItem = "Sniffer";
            Control<ComboBox>("cmbDataLogger2").SelectedItem = "(nothing)";
            Ui.Modal(() => Click("btnSendCommand"));
            Assert.That(Board("commands.bin"), Is.EqualTo(new byte[] { 1, 2, 3, 0x01, 0x12 }));
        }

        [Test]
        public void SendCmdRefusesAnEmptyWrongOrLongCommand()
        {
            // An empty box gives only the empty-command message. In "7 256" the value 256 does not
            // fit in a byte, so it is marked with a trailing '?' and the text turns red. Seventeen
            // values, 1 to 17, break the 16-byte limit, and the final check shows none of the
            // attempts created commands.bin.
            Assert.That(Ui.Modal(() => Click("btnSendCommand")), Is.EqualTo(new[] { "The command is empty." }));

            Cmd.Text = "7 256";
            Assert.That(Ui.Modal(() => Click("btnSendCommand")).Single(), Does.StartWith("Wrong values"));
            Assert.That(Cmd.Text, Is.EqualTo("7 256?"));
            Assert.That(Cmd.ForeColor, Is.EqualTo(Color.Red));

            Cmd.Text = string.Join(" ", Enumerable.Range(1, 17));
            Assert.That(Ui.Modal(() => Click("btnSendCommand")), Is.EqualTo(new[] { "A command has 16 bytes at most." }));
            Assert.That(File.Exists(BoardFile("Retina-1", "commands.bin")), Is.False);
        }

        [Test]
        public void UploadWritesBytesOrTextFromTheStartAddress()
        {
            // At address 128 the four bytes are padded to one 64-byte packet, so ram.bin reaches
            // 128 + 64 = 192 bytes, with zeros before the start and after 255.
            Upload("Bytes", "1 2 3 255", "128");
            byte[] ram = Board("ram.bin");
            Assert.That(ram, Has.Length.EqualTo(192));
            Assert.That(ram.Skip(128).Take(5), Is.EqualTo(new byte[] { 1, 2, 3, 255, 0 }));
            Assert.That(ram.Take(128), Is.All.EqualTo(0));

            // Sent as Text, each character becomes one byte ('H', 'i', '?') followed by the zero
            // padding.
            Upload("Text", "Hi?");
            Assert.That(Board("ram.bin").Take(4), Is.EqualTo(new byte[] { (byte)'H', (byte)'i', (byte)'?', 0 }));
        }

        [Test]
        public void UploadRefusesWrongValuesAndPartPacketsWithoutExtend()
        {
            // 300 is out of byte range, so the box is rewritten as "1 300? 2" in red. With
            // chkExtend cleared, three bytes are not a whole 64-byte packet and are refused, and
            // ram.bin is never created.
            Assert.That(Upload("Bytes", "1 300 2"), Is.EqualTo(new[] { "Wrong values (marked '?')." }));
            Assert.That(ToSend.Text, Is.EqualTo("1 300? 2"));
            Assert.That(ToSend.ForeColor, Is.EqualTo(Color.Red));

            Control<CheckBox>("chkExtend").Checked = false;
            Assert.That(Upload("Bytes", "1 2 3").Single(), Does.StartWith("The data must be a multiple of 64 bytes"));
            Assert.That(File.Exists(BoardFile("Retina-1", "ram.bin")), Is.False);
        }

        [Test]
        public void UploadFileWritesTheFileFromTheStartAddress()
        {
            // Five file bytes at address 64 come out as one 64-byte packet: the five values
            // followed by 59 zeros.
            string file = Path.Combine(Files, "data.bin");
            File.WriteAllBytes(file, new byte[] { 10, 20, 30, 40, 50 });
            Control<TextBox>("txtStart").Text = "64";

            Ui.Modal(() => Click("btnUpFile"), Ui.File(Control<OpenFileDialog>("openFileDialog1"), file));
            Assert.That(Board("ram.bin").Skip(64), Is.EqualTo(new byte[] { 10, 20, 30, 40, 50 }.Concat(new byte[59])));
        }

        [Test]
        public void TheByteCounterCountsBytesCharactersAndEvents()
        {
            // Three numbers count as 3 Bytes. The same text as Text counts all six characters, the
            // \r and \n included. For a Datalogger, each line of a time and two bytes counts as
            // one event.
            ToSend.Text = "1 2\r\n3";
            Assert.That(Control<Label>("lblBytesToSend").Text, Is.EqualTo("3 Bytes"));
            Control<ComboBox>("cmbSendAs").SelectedItem = "Text";
            Assert.That(Control<Label>("lblBytesToSend").Text, Is.EqualTo("6 Chars"));
            Control<ComboBox>("cmbDevType").SelectedItem = "Datalogger";
            ToSend.Text = "100 1 2\r\n200 3 4";
            Assert.That(Control<Label>("lblBytesToSend").Text, Is.EqualTo("2 Events"));
        }

        [Test]
        public void DownloadShowsTheRamInEachForm()
        {
            // Column mode puts four tab-separated values on each line. 200 read as signed is 200 -
            // 256 = -56, and as Text each byte becomes the character of that code (72 'H', 105
            // 'i', 200 'È'), each followed by a space.
            Upload("Bytes", "72 105 200 1 7");
            Control<TextBox>("txtLong").Text = "64";

            Assert.That(Download("Bytes (unsigned)", true), Does.StartWith("72\t105\t200\t1\r\n7\t0\t0\t0\r\n"));
            Assert.That(Download("Bytes (unsigned)", false), Does.StartWith("72 105 200 1 7 0 0"));
            Assert.That(Download("Bytes (signed)", true), Does.StartWith("72\t105\t-56\t1\r\n"));
            Assert.That(Download("Text", false), Does.StartWith("H i \u00c8 \u0001 \u0007 "));
        }

        [Test]
        public void EventsGoUpAndComeBackAsTheyWere()
        {
            Control<ComboBox>("cmbDevType").SelectedItem = "Datalogger";
            // Times are stored in 10 ns steps as two big-endian bytes before the two data bytes,
            // so 100 gives 0, 10. 700000 is 70000 steps, more than 65535, so an entry of 0xff 0xff
            // with zero data comes first and the remaining 70000 - 65535 = 4465 = 0x1171 steps go
            // with 3, 4. 50 gives 0, 5, and four 0xff and four zero bytes follow the last event.
            Upload("Events(ns)", "100 1 2 700000 3 4 50 5 6");
            Assert.That(Board("ram.bin").Take(24),
                        Is.EqualTo(new byte[] { 0, 10, 1, 2, 0xff, 0xff, 0, 0, 0x11, 0x71, 3, 4, 0, 5, 5, 6, 0xff, 0xff, 0xff, 0xff, 0, 0, 0, 0 }));

            // Reading 64 bytes back gives only the three events typed, with 700000 rebuilt from
            // its two stored entries; no line comes from the bytes after the last event.
            Control<TextBox>("txtLong").Text = "64";
            Assert.That(Download("Events(ns)", true), Is.EqualTo("100\t1\t2\r\n700000\t3\t4\r\n50\t5\t6"));
            Assert.That(Download("Events(ns)", false), Is.EqualTo("100 1 2 700000 3 4 50 5 6"));
        }

        [Test]
        public void DownloadRefusesPartPackets()
        {
            // 100 is not a multiple of 64, so Download and Download File both stop with the same
            // message and the receive box stays empty.
            Control<TextBox>("txtLong").Text = "100";
            Assert.That(Ui.Modal(() => Click("btnReceive")), Is.EqualTo(new[] { "Bytes to download must be a multiple of 64." }));
            Assert.That(Ui.Modal(() => Click("btnDownFile")), Is.EqualTo(new[] { "Bytes to download must be a multiple of 64." }));
            Assert.That(Received.Text, Is.Empty);
        }

        [Test]
        public void DownloadFileWritesTheRamToTheChosenFile()
        {
            // The three bytes go in at 64 and fill one packet. Reading 128 bytes from 0 writes 64
            // zeros, then 5, 6, 7, then 61 zeros to the file given to the save dialog.
            string file = Path.Combine(Files, "ram-copy.bin");
            Upload("Bytes", "5 6 7", "64");
            Control<TextBox>("txtStart").Text = "0";
            Control<TextBox>("txtLong").Text = "128";

            Ui.Modal(() => Click("btnDownFile"), Ui.File(Control<SaveFileDialog>("saveFileDialog1"), file));
            Assert.That(File.ReadAllBytes(file), Is.EqualTo(new byte[64].Concat(new byte[] { 5, 6, 7 }).Concat(new byte[61])));
        }
    }
}
