/*
 * Checks the board list, firmware loading and alias change of the first device, with one folder
 * per board under Boards standing for the plugged-in boards. RefreshList calls the cmbDevName
 * drop-down handler the way opening the list would, so the tests can change folders and then
 * rebuild the list. Firmware reaches the board as firmware.bin, and the Auxiliar settings decide
 * whether a file dialog is shown or the configured file is sent at once.
 */
using System.IO;
using System.Linq;
using System.Windows.Forms;
using Aux;
using LoadFPGA;
using NUnit.Framework;

namespace Tests
{
    // The board list, Load Firm and Change Alias, on the stand-in boards.
    public class DeviceTests : WindowTest
    {
        ComboBox DevName => Control<ComboBox>("cmbDevName");
        ComboBox DevType => Control<ComboBox>("cmbDevType");

        [Test]
        public void ListsTheBoardsAndKeepsTheSelectedOneAcrossARefresh()
        {
            // Mapper-7 comes before Retina-1 in the expected list and the selection stays on
            // Retina-1. Once Mapper-7 is chosen, a refresh keeps it as the device's board and the
            // tab takes its name; when its folder goes, the device falls back to Retina-1.
            Directory.CreateDirectory(Path.Combine(Boards, "Mapper-7"));
            RefreshList();
            Assert.That(DevName.Items, Is.EqualTo(new[] { "Mapper-7", "Retina-1" }));
            Assert.That(DevName.SelectedItem, Is.EqualTo("Retina-1"));

            DevName.SelectedItem = "Mapper-7";
            RefreshList();
            Assert.That(App.DevName, Is.EqualTo("Mapper-7"));
            Assert.That(Ui.Get<TabControl>(Main, "tabGlobal").SelectedTab.Text, Is.EqualTo("Mapper-7"));

            Directory.Delete(Path.Combine(Boards, "Mapper-7"));
            RefreshList();
            Assert.That(App.DevName, Is.EqualTo("Retina-1"));
        }

        [Test]
        public void AnEmptyBoardFolderListsNone()
        {
            // With no board folder left, the list holds the single entry "(None)".
            Directory.Delete(Path.Combine(Boards, "Retina-1"));
            RefreshList();
            Assert.That(DevName.Items, Is.EqualTo(new[] { "(None)" }));
        }

        [Test]
        public void AJobOnABoardThatIsNotThereSaysNotFoundAndWritesNothing()
        {
            // The upload reports the missing board by name, and Boards stays empty afterwards, so
            // the failed job does not recreate the Retina-1 folder.
            Directory.Delete(Path.Combine(Boards, "Retina-1"));
            Control<TextBox>("txtDataToSend").Text = "1 2 3";
            var messages = Ui.Modal(() => Click("btnSend"));
            Assert.That(messages, Is.EqualTo(new[] { "Device 'Retina-1' not found." }));
            Assert.That(Directory.GetFileSystemEntries(Boards), Is.Empty);
        }

        [Test]
        public void LoadFirmSendsTheChosenFile()
        {
            // The file is 1000 bytes of i * 7 kept to its low byte, not a multiple of 64, and
            // firmware.bin must still match it byte for byte. The status label shows the file name
            // without its folder.
            string firmware = Path.Combine(Files, "sequencer.bin");
            byte[] bytes = Enumerable.Range(0, 1000).Select(i => (byte)(i * 7)).ToArray();
            File.WriteAllBytes(firmware, bytes);

            Ui.Modal(() => Click("btnLoad"), Ui.File(Control<OpenFileDialog>("openFileDialog1"), firmware));
            Assert.That(Board("firmware.bin"), Is.EqualTo(bytes));
            Assert.That(Control<ToolStripStatusLabel>("lblStatus").Text, Is.EqualTo("sequencer.bin"));
        }

        [Test]
        public void AutomaticLoadingTakesTheConfiguredFileBesideTheProgram()
        {
            // No answers are passed to Ui.Modal, so any file dialog would fail the test. With
            // AutomatCombo, choosing Mapper loads the configured bare name from AppDirectory, and
            // with AutomatButton, Load Firm does the same, reading the file anew since the second
            // load sends 4, 5. A full path such as the VelocityDetector one is used as it stands.
            string firmware = Path.Combine(Auxiliar.AppDirectory, "mapper-test.bin");
            Auxiliar.Mapper = "mapper-test.bin";
            Auxiliar.AutomatCombo = Auxiliar.AutomatButton = true;

            File.WriteAllBytes(firmware, new byte[] { 1, 2, 3 });
            Ui.Modal(() => DevType.SelectedItem = "Mapper");
            Assert.That(Board("firmware.bin"), Is.EqualTo(new byte[] { 1, 2, 3 }));

            File.WriteAllBytes(firmware, new byte[] { 4, 5 });
            Ui.Modal(() => Click("btnLoad"));
            Assert.That(Board("firmware.bin"), Is.EqualTo(new byte[] { 4, 5 }));
            File.Delete(firmware);

            Auxiliar.VelocityDetector = Path.Combine(Files, "velocity.bin");
            File.WriteAllBytes(Auxiliar.VelocityDetector, new byte[] { 6 });
            Ui.Modal(() => DevType.SelectedItem = "VelocityDetector");
            Assert.That(Board("firmware.bin"), Is.EqualTo(new byte[] { 6 }));
        }

        [Test]
        public void AMissingConfiguredFileIsReplacedByTheOnePicked()
        {
            // The configured name does not exist, so a message ending in that name and "not
            // found." comes first. Then the open dialog is answered with picked, whose bytes are
            // sent and whose full path replaces Auxiliar.Mapper.
            string picked = Path.Combine(Files, "mapper-new.bin");
            File.WriteAllBytes(picked, new byte[] { 9, 8, 7 });
            DevType.SelectedItem = "Mapper";
            Auxiliar.Mapper = "missing.bin";
            Auxiliar.AutomatButton = true;

            var messages = Ui.Modal(() => Click("btnLoad"), Ui.File(Control<OpenFileDialog>("openFileDialog1"), picked));
            Assert.That(messages.Single(), Does.EndWith("missing.bin' not found."));
            Assert.That(Board("firmware.bin"), Is.EqualTo(new byte[] { 9, 8, 7 }));
            Assert.That(Auxiliar.Mapper, Is.EqualTo(picked));
        }

        [Test]
        public void ChangeAliasRenamesTheBoard()
        {
            // The dialog is an AliasForm. After OK, the message asks for the board to be plugged
            // in again and the list already shows only Retina-2; a refresh keeps it, and a command
            // then lands in the Retina-2 folder.
            var messages = Ui.Modal(() => Click("btnAlias"), form =>
            {
                Assert.That(form, Is.InstanceOf<AliasForm>());
                Ui.Get<TextBox>(form, "txtAlias").Text = "Retina-2";
                Ui.Click(form, "btnOk");
            });
            Assert.That(messages.Single(), Does.Contain("plugged in again"));
            Assert.That(DevName.Items, Is.EqualTo(new[] { "Retina-2" }));

            RefreshList();
            Assert.That(DevName.Items, Is.EqualTo(new[] { "Retina-2" }));
            Control<TextBox>("txtCmd").Text = "5";
            Ui.Modal(() => Click("btnSendCommand"));
            Assert.That(File.ReadAllBytes(BoardFile("Retina-2", "commands.bin")), Is.EqualTo(new byte[] { 5 }));
        }

        [Test]
        public void CancelledChangeAliasLeavesTheBoard()
        {
            // Cancel leaves the list on Retina-1 and puts no file in its folder.
            Ui.Modal(() => Click("btnAlias"), form =>
            {
                Ui.Get<TextBox>(form, "txtAlias").Text = "Retina-2";
                Ui.Click(form, "btnCancel");
            });
            RefreshList();
            Assert.That(DevName.Items, Is.EqualTo(new[] { "Retina-1" }));
            Assert.That(Directory.GetFiles(Path.Combine(Boards, "Retina-1")), Is.Empty);
        }
    }
}
