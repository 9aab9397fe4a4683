/*
 * Drives the screen in-process for the tests. Each Screen points the store at its own file through
 * COPAC_STORE, opens the form as the host would, and pumps messages after each action so bindings
 * and layout catch up. Tests run one at a time because the store path lives in a process-wide
 * environment variable.
 */
using System;
using System.Data;
using System.IO;
using System.Linq;
using System.Windows.Forms;

[assembly: Xunit.CollectionBehavior(DisableTestParallelization = true)]

namespace Tests
{
    /// <summary>The screen as the host starts it, with its store in a temporary file.</summary>
    public sealed class Screen : IDisposable
    {
        public readonly string Store;
        public readonly Form Form;

        public Screen(string store = null)
        {
            Store = store ?? Path.Combine(Path.GetTempPath(), Guid.NewGuid() + ".xml");
            // Set before launch, since the service reads the variable on each call; a later Screen
            // overwrites it for the whole process.
            Environment.SetEnvironmentVariable("COPAC_STORE", Store);
            Form = new Ice.Lib.App.Launch().LaunchForm();
            Form.Show();
            Application.DoEvents();
        }

        public T Find<T>(string name) where T : Control => (T)Form.Controls.Find(name, true).Single();

        public string Text(string field) => Find<TextBox>(field).Text;

        public void Type(string field, string text) => Find<TextBox>(field).Text = text;

        public void Click(string tool)
        {
            ((ToolStrip)Form.Controls["toolbar"]).Items.Cast<ToolStripItem>().Single(i => i.Text == tool).PerformClick();
            Application.DoEvents();
        }

        public void Save(string code, string url)
        {
            Click("New");
            Type("txtPACCode", code);
            Type("txtURL", url);
            Click("Save");
        }

        /// <summary>Runs open; answers the modal dialog it shows with answer. False when none was shown.</summary>
        public bool Answer(Action open, Action<Form> answer)
        {
            bool shown = false;
            // A Windows Forms timer ticks on the UI thread inside the modal dialog's own message
            // loop, so it can reach a dialog that open is still blocked on.
            var timer = new Timer { Interval = 100 };
            timer.Tick += (s, e) =>
            {
                Form dialog = Application.OpenForms.Cast<Form>().FirstOrDefault(f => f.Modal);
                if (dialog == null) return;
                timer.Stop();
                shown = true;
                answer(dialog);
            };
            timer.Start();
            open();
            // Stopping again covers the case where open returns without any dialog having been
            // shown.
            timer.Stop();
            return shown;
        }

        public bool Message(string tool) => Answer(() => Click(tool), dialog => dialog.Close());

        public DataTable Stored()
        {
            var store = new DataSet();
            if (File.Exists(Store)) store.ReadXml(Store);
            // Before the first Save the file does not exist, so an empty table stands for an empty
            // store.
            return store.Tables.Count > 0 ? store.Tables[0] : new DataTable();
        }

        public void Dispose()
        {
            Form.Close();
            Form.Dispose();
        }
    }
}
