/*
 * Runs the Frame Grabber panel of the first device against the board's ram.bin, after a SetUp that
 * selects the Framegrabber type. Start becomes a Stop toggle that locks the board list while a
 * timer refreshes the picture, so the tests pump the message loop until an image appears and click
 * Start again to stop before the window closes.
 */
using System.Drawing;
using System.IO;
using System.Windows.Forms;
using NUnit.Framework;

namespace Tests
{
    // The Frame Grabber panel on the stand-in board Retina-1, whose frame is the first bytes of its RAM.
    public class FrameGrabberTests : WindowTest
    {
        Button Start => Control<Button>("btnStart");
        PictureBox Display => Control<PictureBox>("display");

        [SetUp]
        public void ChooseFramegrabber() => Control<ComboBox>("cmbDevType").SelectedItem = "Framegrabber";

        [Test]
        public void StartShowsTheFrameScaledAndSaveBmpWritesIt()
        {
            string bmp = Path.Combine(Files, "frame.bmp");
            // Six bytes with fgSize 4, image size 2 and grey scale 2. The expected 256 × 256
            // picture has red 10 × 2 = 20 and 20 × 2 = 40 on the top row and 30 × 2 = 60 below it,
            // the second row taken 4 bytes on, while 200 × 2 = 400 shows as 255.
            File.WriteAllBytes(BoardFile("Retina-1", "ram.bin"), new byte[] { 10, 20, 0, 0, 30, 200 });
            Control<TextBox>("txtfgSize").Text = "4";
            Control<TextBox>("txtImgSize").Text = "2";
            Control<TextBox>("txtGreyScale").Text = "2";

            Click("btnStart");
            Assert.That(Start.Text, Is.EqualTo("Stop"));
            Assert.That(Control<ComboBox>("cmbDevName").Enabled, Is.False);
            Ui.PumpUntil(() => Display.Image != null);
            var image = (Bitmap)Display.Image;
            Assert.That(image.Size, Is.EqualTo(new Size(256, 256)));
            Assert.That(new[] { image.GetPixel(0, 0).R, image.GetPixel(255, 0).R, image.GetPixel(0, 255).R, image.GetPixel(255, 255).B },
                        Is.EqualTo(new[] { 20, 40, 60, 255 }));
            Assert.That(Control<Label>("txtImgCharge").Text, Is.EqualTo("36"));

            // The save dialog opens while the loop runs, so it is answered inside Modal while
            // pumping until the file exists. Pixel 128 of the top row lies in the right half, so
            // it carries 40.
            Click("btnSave");
            Ui.Modal(() => Ui.PumpUntil(() => File.Exists(bmp)), Ui.File(Control<SaveFileDialog>("saveFileDialog1"), bmp));
            using (var saved = new Bitmap(bmp)) Assert.That(saved.GetPixel(128, 0).R, Is.EqualTo(40));

            Click("btnStart");
            Assert.That(Start.Text, Is.EqualTo("Start"));
            Assert.That(Control<Timer>("refreshTimer").Enabled, Is.False);
            Assert.That(Control<ComboBox>("cmbDevName").Enabled, Is.True);
        }

        [Test]
        public void StartOnAMissingBoardStaysStopped()
        {
            // Start on a missing board shows only the not-found message and leaves the button and
            // timer as they were.
            Directory.Delete(Path.Combine(Boards, "Retina-1"));
            Assert.That(Ui.Modal(() => Click("btnStart")), Is.EqualTo(new[] { "Device 'Retina-1' not found." }));
            Assert.That(Start.Text, Is.EqualTo("Start"));
            Assert.That(Control<Timer>("refreshTimer").Enabled, Is.False);
        }

        [Test]
        public void UpdateClampsTheImageSizeToTheFgSize()
        {
            // With the grabber started, Update refuses an image size of 200 and sets it back to
            // 128; the last click stops the grabber again.
            Click("btnStart");
            Control<TextBox>("txtImgSize").Text = "200";
            var messages = Ui.Modal(() => Click("btnUpdate"));
            Assert.That(messages, Is.EqualTo(new[] { "Image size can not be longer than Framegabber Size)" }));
            Assert.That(Control<TextBox>("txtImgSize").Text, Is.EqualTo("128"));
            Click("btnStart");
        }
    }
}
