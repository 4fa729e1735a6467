/*
 * Checks the main window around the device tabs: its title, adding up to ten devices, deleting any
 * but the last, opening one device as a separate window, and the Setup dialog that reads and
 * writes the Auxiliar settings. Dialogs are answered through Ui.Modal in the order they open, and
 * the Auxiliar values are then checked directly or reloaded from the written file.
 */
using System.IO;
using System.Linq;
using System.Windows.Forms;
using Aux;
using LoadFPGA;
using NUnit.Framework;

namespace Tests
{
    public class MainWindowTests : WindowTest
    {
        TabControl Tabs => Ui.Get<TabControl>(Main, "tabGlobal");

        [Test]
        public void OpensWithOneDeviceTabNamedAfterItsBoard()
        {
            Assert.That(Main.Text, Is.EqualTo("MultiLoad FPGA v0.9.5 Beta"));
            Assert.That(Tabs.TabPages.Cast<TabPage>().Select(t => t.Text), Is.EqualTo(new[] { "Retina-1" }));
        }

        [Test]
        public void NewDeviceAddsTabsUpToTen()
        {
            // The window opens with one tab, so nine clicks reach ten, and the eleventh is refused
            // with a message.
            for (int i = 0; i < 9; i++) Ui.Click(Main, "btnNew");
            Assert.That(Tabs.TabCount, Is.EqualTo(10));

            var messages = Ui.Modal(() => Ui.Click(Main, "btnNew"));
            Assert.That(messages, Is.EqualTo(new[] { "I think 10 devices are sufficient." }));
            Assert.That(Tabs.TabCount, Is.EqualTo(10));
        }

        [Test]
        public void DeleteDeviceRemovesTheSelectedTabButNotTheLast()
        {
            // With two devices, removing tab 0 leaves one entry in ListDevs, and it is not the
            // first device App; deleting again is refused.
            Ui.Click(Main, "btnNew");
            Tabs.SelectedIndex = 0;
            Ui.Click(Main, "btnDelDevice");
            Assert.That(Tabs.TabCount, Is.EqualTo(1));
            Assert.That(Main.ListDevs, Has.Count.EqualTo(1).And.No.SameAs(App));

            var messages = Ui.Modal(() => Ui.Click(Main, "btnDelDevice"));
            Assert.That(messages, Is.EqualTo(new[] { "Last device can not be deleted." }));
            Assert.That(Tabs.TabCount, Is.EqualTo(1));
        }

        [Test]
        public void ExtDeviceOpensASeparateWindow()
        {
            // Single finds exactly one LoadFPGAApp among the open forms, the external one, which
            // shows the board Retina-1 and is disposed by the test itself.
            Ui.Click(Main, "btnExtDevice");
            Form external = Application.OpenForms.Cast<Form>().Single(f => f is LoadFPGAApp);
            Assert.That(external.Text, Is.EqualTo("External Load FPGA v0.9.5 Beta"));
            Assert.That(Ui.Get<ComboBox>(external, "cmbDevName").SelectedItem, Is.EqualTo("Retina-1"));
            external.Dispose();
        }

        [Test]
        public void SetupOkSavesTheSettingsToSetupIni()
        {
            // OK writes setup.ini beside the program. Clearing the fields and calling LoadConfig
            // brings them back, the path value whole because each line is split at its first '='
            // only.
            Ui.Modal(() => Ui.Click(Main, "btnSetup"), form =>
            {
                Assert.That(form, Is.InstanceOf<SetupForm>());
                Ui.Get<CheckBox>(form, "chkAutomatButton").Checked = true;
                Ui.Get<TextBox>(form, "txtSequencer").Text = "seq.bin";
                Ui.Get<TextBox>(form, "txtVelocityDetector").Text = "/opt/fpga/velocity.bin";
                Ui.Click(form, "btnOk");
            });
            Assert.That(File.ReadAllLines(Path.Combine(Auxiliar.AppDirectory, "setup.ini")),
                        Does.Contain("Sequencer=seq.bin").And.Contain("AutomatButton=True"));

            Auxiliar.AutomatButton = false;
            Auxiliar.Sequencer = Auxiliar.VelocityDetector = "";
            Auxiliar.LoadConfig("setup.ini");
            Assert.That(Auxiliar.AutomatButton, Is.True);
            Assert.That(Auxiliar.Sequencer, Is.EqualTo("seq.bin"));
            Assert.That(Auxiliar.VelocityDetector, Is.EqualTo("/opt/fpga/velocity.bin"));
        }

        [Test]
        public void SaveConfigThenLoadConfigBringsTheSettingsBack()
        {
            // The answers run in order: the Setup form saves through the save dialog, its text is
            // changed, and Load reads cfg back through the open dialog before Cancel. setup is set
            // by the first answer because both file dialogs belong to that form.
            string cfg = Path.Combine(Files, "lab.cfg");
            Form setup = null;

            Ui.Modal(() => Ui.Click(Main, "btnSetup"),
                form =>
                {
                    setup = form;
                    Ui.Get<TextBox>(form, "txtMapper").Text = "mapper-a.bin";
                    Ui.Click(form, "btnSave");
                    Ui.Get<TextBox>(form, "txtMapper").Text = "mapper-b.bin";
                    Ui.Click(form, "btnLoad");
                    Assert.That(Ui.Get<TextBox>(form, "txtMapper").Text, Is.EqualTo("mapper-a.bin"));
                    Ui.Click(form, "btnCancel");
                },
                form => Ui.File(Ui.Get<SaveFileDialog>(setup, "saveFileDialog1"), cfg)(form),
                form => Ui.File(Ui.Get<OpenFileDialog>(setup, "openFileDialog1"), cfg)(form));
            Assert.That(File.ReadAllLines(cfg), Does.Contain("Mapper=mapper-a.bin"));
        }

        [Test]
        public void LoadConfigOfAMissingFileChangesNothing()
        {
            // LoadConfig returns early when the file does not exist, and Path.Combine keeps an
            // absolute second path, so the Files path is used as given.
            Auxiliar.DataLogger = "logger.bin";
            Auxiliar.AutomatCombo = true;
            Auxiliar.LoadConfig(Path.Combine(Files, "missing.cfg"));
            Assert.That(Auxiliar.DataLogger, Is.EqualTo("logger.bin"));
            Assert.That(Auxiliar.AutomatCombo, Is.True);
        }
    }
}
