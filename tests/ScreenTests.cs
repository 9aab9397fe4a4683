/*
 * Checks the screen end to end through its toolbar and controls, with a fresh store file per test.
 * The tests cover layout and tabs, the list grid's columns and its link to the detail fields, and
 * how New, Save, Delete, Refresh, Clear and the code search change what is shown and what the
 * store file holds. An error the screen reports is detected as a modal message box.
 */
using System.Linq;
using System.Windows.Forms;
using Ice.Lib.Searches;
using Xunit;

namespace Tests
{
    public class ScreenTests
    {
        [Fact]
        public void Start_ShowsToolbarTabsAndLabelledFields()
        {
            using (var screen = new Screen())
            {
                var toolbar = (ToolStrip)screen.Form.Controls["toolbar"];
                Assert.Equal(new[] { "New", "Save", "Delete", "Refresh", "Clear" }, toolbar.Items.Cast<ToolStripItem>().Select(i => i.Text));
                Assert.Equal("PAC Code...", screen.Find<Button>("btnPACCode").Text);
                Assert.Equal("Target URL:", screen.Find<Label>("lblURL").Text);
                Assert.Equal("User Login:", screen.Find<Label>("lblUserLogin").Text);
                Assert.Equal("User Password:", screen.Find<Label>("lblUserPassword").Text);

                // Each panel's parent is its docking window; the tab buttons sit beside those
                // windows in the shared docking area.
                Control detail = screen.Find<Control>("detailPanel1").Parent, list = screen.Find<Control>("listPanel1").Parent;
                Button listTab = detail.Parent.Controls.OfType<Button>().Single(b => b.Text == "List");
                Assert.Equal(new[] { "Detail", "List" }, detail.Parent.Controls.OfType<Button>().Select(b => b.Text));
                listTab.PerformClick();
                // The chosen tab's window moves to 0 and the other window to -10000, out of view.
                Assert.Equal(0, list.Left);
                Assert.Equal(-10000, detail.Left);
            }
        }

        [Fact]
        public void List_ShowsCodeAndUrlOnly_AndItsPickedRowIsTheDetail()
        {
            using (var screen = new Screen())
            {
                screen.Save("A", "http://a");
                screen.Save("B", "http://b");
                var grid = screen.Find<DataGridView>("grdList");
                Assert.Equal(new[] { "COPACCode", "TargetURL" }, grid.Columns.Cast<DataGridViewColumn>().Where(c => c.Visible).Select(c => c.Name));

                // The grid and the fields share one position, so making a cell of row 0 current
                // shows A in the detail fields.
                grid.CurrentCell = grid.Rows[0].Cells["COPACCode"];
                Assert.Equal("A", screen.Text("txtPACCode"));
                Assert.Equal("http://a", screen.Text("txtURL"));
            }
        }

        [Fact]
        public void NewAndSave_StoreTheTypedRecord()
        {
            using (var screen = new Screen())
            {
                screen.Click("New");
                Assert.False(screen.Find<TextBox>("txtPACCode").ReadOnly);
                screen.Type("txtPACCode", "A");
                screen.Type("txtURL", "http://a");
                screen.Type("txtUserLogin", "bob");
                screen.Type("txtUserPassword", "secret");
                screen.Click("Save");

                var row = screen.Stored().Rows.Cast<System.Data.DataRow>().Single();
                // The typed password is expected back in UserPasswordMasked.
                Assert.Equal(new object[] { "A", "http://a", "bob", "secret" }, new[] { row["COPACCode"], row["TargetURL"], row["UserLogin"], row["UserPasswordMasked"] });
                // Once saved, the row is no longer new, and the key field is expected to lock.
                Assert.True(screen.Find<TextBox>("txtPACCode").ReadOnly);
            }
        }

        [Fact]
        public void Save_RefusesAStoredPacCode_AndStoresNothingOfThatCall()
        {
            using (var screen = new Screen())
            {
                screen.Save("A", "first");
                // Clear empties the screen but not the store. The new A therefore reaches the
                // service as an added row whose code is already stored.
                screen.Click("Clear");
                screen.Click("New");
                screen.Type("txtPACCode", "B");
                // B stays pending too, so Save sends B and then A. Adding A breaks the store's
                // key, and since the file is written only after every row applies, B is not stored
                // either.
                screen.Click("New");
                screen.Type("txtPACCode", "A");
                screen.Type("txtURL", "second");

                // The exception is caught by the toolbar action and shown as a message box, which
                // Message closes and reports as true.
                Assert.True(screen.Message("Save"));
                Assert.Equal(new[] { "A first" }, screen.Stored().Rows.Cast<System.Data.DataRow>().Select(r => r["COPACCode"] + " " + r["TargetURL"]));
            }
        }

        [Fact]
        public void Search_LoadsThePickedRecords_CancelLoadsNothing()
        {
            using (var screen = new Screen())
            {
                screen.Save("A", "http://a");
                screen.Save("B", "http://b");
                screen.Click("Clear");
                var grid = screen.Find<DataGridView>("grdList");
                Button search = screen.Find<Button>("btnPACCode");

                // Cancel gives no callback, so no rows load and the list stays empty.
                Assert.True(screen.Answer(search.PerformClick, dialog => dialog.DialogResult = DialogResult.Cancel));
                Assert.Equal(0, grid.Rows.Count);

                Assert.True(screen.Answer(search.PerformClick, dialog =>
                {
                    DataGridView found = ((SearchDialog)dialog).Grid;
                    Assert.Equal(2, found.Rows.Count);
                    found.ClearSelection();
                    // Only B, saved after A, is picked, so just that one row loads.
                    found.Rows[1].Selected = true;
                    dialog.DialogResult = DialogResult.OK;
                }));
                Assert.Equal(1, grid.Rows.Count);
                Assert.Equal("B", screen.Text("txtPACCode"));
                Assert.Equal("http://b", screen.Text("txtURL"));
                // A row loaded from the search is unchanged rather than new, so the key field is
                // read-only.
                Assert.True(screen.Find<TextBox>("txtPACCode").ReadOnly);
            }
        }

        [Fact]
        public void Refresh_DropsUnsavedEdits_AndReportsAnUnstoredRecord()
        {
            using (var screen = new Screen())
            {
                screen.Save("A", "http://a");
                screen.Type("txtURL", "edited");
                // Refresh loads the stored row over the edited one, dropping the typed URL.
                screen.Click("Refresh");
                Assert.Equal("http://a", screen.Text("txtURL"));

                screen.Click("New");
                screen.Type("txtPACCode", "Z");
                // Z was never stored, so the lookup throws and the screen shows the error.
                Assert.True(screen.Message("Refresh"));
            }
        }

        [Fact]
        public void Delete_RemovesTheRecordFromScreenAndStore()
        {
            using (var screen = new Screen())
            {
                screen.Save("A", "http://a");
                screen.Save("B", "http://b");
                // Delete acts on the current row, B, which New made current; the position then
                // falls back to A.
                screen.Click("Delete");

                Assert.Equal("A", screen.Text("txtPACCode"));
                Assert.Equal(1, screen.Find<DataGridView>("grdList").Rows.Count);
                Assert.Equal(new[] { "A" }, screen.Stored().Rows.Cast<System.Data.DataRow>().Select(r => r["COPACCode"]));
            }
        }

        [Fact]
        public void Clear_EmptiesTheScreen()
        {
            using (var screen = new Screen())
            {
                screen.Save("A", "http://a");
                screen.Click("Clear");

                Assert.Equal(0, screen.Find<DataGridView>("grdList").Rows.Count);
                Assert.Equal("", screen.Text("txtPACCode"));
                // The test expects Clear to leave the saved row in the store.
                Assert.Single(screen.Stored().Rows);
            }
        }
    }
}
