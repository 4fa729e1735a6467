using System;
using System.Collections.Generic;
using System.IO;
using System.Linq;
using System.Reflection;
using System.Threading;
using System.Windows.Forms;
using Aux;
using LoadFPGA;
using MultiLoadFPGA;
using NUnit.Framework;

namespace Tests
{
    // Drives the real forms: their private controls, and the modal dialogs they open (as Mono shows them).
    static class Ui
    {
        /// <summary>
        /// Type.GetField does not return private fields of base classes, so each base type is
        /// searched in turn. A name found nowhere ends in a NullReferenceException once the walk
        /// passes object.
        /// </summary>
        public static T Get<T>(object form, string name)
        {
            Type type = form.GetType();
            while (type.GetField(name, BindingFlags.Public | BindingFlags.NonPublic | BindingFlags.Instance) == null) type = type.BaseType;
            return (T)type.GetField(name, BindingFlags.Public | BindingFlags.NonPublic | BindingFlags.Instance).GetValue(form);
        }

        public static void Click(object form, string button) => Get<Button>(form, button).PerformClick();

        // Runs action while a timer answers the modal dialogs it opens: a message box is closed and its text kept in
        // the list returned; any other dialog goes to the next answer. A dialog with no answer left, an answer that
        // throws, or an answer whose dialog never came fails the test.
        public static List<string> Modal(Action action, params Action<Form>[] answers)
        {
            var messages = new List<string>();
            var handled = new HashSet<Form>();
            var failures = new List<string>();
            int next = 0;
            // A Windows Forms timer ticks on the UI thread and keeps ticking while a modal dialog
            // runs its own loop.
            var timer = new System.Windows.Forms.Timer { Interval = 50 };

            timer.Tick += (sender, e) =>
            {
                // Takes the newest modal form not yet handled. handled keeps a dialog from being
                // answered twice while its answer is still pending.
                Form top = Application.OpenForms.Cast<Form>().LastOrDefault(f => f.Modal && f.Visible && !handled.Contains(f));
                if (top == null) return;
                handled.Add(top);
                // Mono's message box is known by its type name and its private field msgbox_text.
                if (top.GetType().Name == "MessageBoxForm")
                {
                    messages.Add(Get<string>(top, "msgbox_text"));
                    top.Close();
                    return;
                }
                if (next == answers.Length)
                {
                    failures.Add("no answer for the dialog '" + top.Text + "'");
                    top.Close();
                    return;
                }
                // The answer runs from the dialog's own loop, so that the dialogs it opens are answered too
                Action<Form> answer = answers[next++];
                top.BeginInvoke((Action)(() =>
                {
                    try { answer(top); }
                    catch (Exception error) { failures.Add(error.Message); top.Close(); }
                }));
            };
            timer.Start();
            try { action(); }
            finally { timer.Dispose(); }
            Assert.That(failures, Is.Empty);
            Assert.That(next, Is.EqualTo(answers.Length), "dialogs that never came");
            return messages;
        }

        // Answers Mono's file dialog with a full path, or cancels it (null)
        public static Action<Form> File(FileDialog dialog, string path) => form =>
        {
            // cancelButton, fileNameComboBox and openSaveButton are private fields of Mono's
            // FileDialog.
            if (path == null) { Get<Button>(dialog, "cancelButton").PerformClick(); return; }
            Get<ComboBox>(dialog, "fileNameComboBox").Text = path;
            Get<Button>(dialog, "openSaveButton").PerformClick();
        };

        // Lets the message loop run (timers tick) until done() holds, 10 s at most
        public static void PumpUntil(Func<bool> done)
        {
            DateTime end = DateTime.Now.AddSeconds(10);
            while (!done())
            {
                Assert.That(DateTime.Now, Is.LessThan(end), "timed out");
                Application.DoEvents();
                Thread.Sleep(10);
            }
        }
    }

    // Opens the main window with one stand-in board, Retina-1, plugged in.
    public class WindowTest
    {
        protected string Boards, Files;
        protected MultiLoadFPGAForm Main;
        protected LoadFPGAApp App;

        [SetUp]
        public void OpenWindow()
        {
            // A new folder per test, so no board or file is left over from another test.
            Boards = Path.Combine(Path.GetTempPath(), "boards-" + Guid.NewGuid().ToString("N"));
            // Files lies beside Boards, not inside it, so it never shows as a board.
            Files = Boards + "-files";
            Directory.CreateDirectory(Path.Combine(Boards, "Retina-1"));
            Directory.CreateDirectory(Files);
            // Set before the form is made, since the form lists the boards as it opens.
            Environment.SetEnvironmentVariable("FPGA_BOARDS", Boards);
            // Auxiliar's settings are static and outlive a test. These two are reset so that
            // choosing a type loads no firmware.
            Auxiliar.AutomatCombo = Auxiliar.AutomatButton = false;
            Main = new MultiLoadFPGAForm();
            Main.Show();
            App = (LoadFPGAApp)Main.ListDevs[0];
        }

        [TearDown]
        public void CloseWindow()
        {
            Main.Dispose();
            Directory.Delete(Boards, true);
            Directory.Delete(Files, true);
        }

        protected T Control<T>(string name) => Ui.Get<T>(App, name);
        protected void Click(string button) => Ui.Click(App, button);
        protected string BoardFile(string board, string name) => Path.Combine(Boards, board, name);
        protected byte[] Board(string name) => System.IO.File.ReadAllBytes(BoardFile("Retina-1", name));
        /// <summary>
        /// Runs the list's private DropDown handler, as opening the list does, with a null sender.
        /// </summary>
        protected void RefreshList() => App.GetType().GetMethod("cmbDevName_DropDown", BindingFlags.NonPublic | BindingFlags.Instance)
                                           .Invoke(App, new object[] { null, EventArgs.Empty });
    }
}
