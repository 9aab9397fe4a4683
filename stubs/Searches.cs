// Stand-in for the client framework's searches (Ice.Lib.Searches): search options and results,
// and a plain dialog that lists a table's rows for the user to pick one or more.
using System.Data;
using System.Drawing;
using System.Linq;
using System.Windows.Forms;

namespace Ice.Lib.Searches
{
    public enum SearchMode { ShowDialog, AutoSearch }

    public enum DataSetMode { RowsDataSet, ListDataSet }

    public class SearchOptions
    {
        public SearchOptions(SearchMode searchMode) { SearchMode = searchMode; }
        public SearchMode SearchMode { get; }
        public DataSetMode DataSetMode { get; set; }
    }

    public class SearchResults
    {
        public SearchResults(DataRow[] rows) { Rows = rows; }
        public DataRow[] Rows { get; }
    }

    public class SearchDialog : Form
    {
        public readonly DataGridView Grid = new DataGridView
        {
            Dock = DockStyle.Fill, ReadOnly = true, AllowUserToAddRows = false,
            SelectionMode = DataGridViewSelectionMode.FullRowSelect
        };

        public SearchDialog(DataTable table)
        {
            Text = "Search";
            Size = new Size(480, 320);
            var ok = new Button { Text = "OK", DialogResult = DialogResult.OK, Dock = DockStyle.Bottom };
            var cancel = new Button { Text = "Cancel", DialogResult = DialogResult.Cancel, Dock = DockStyle.Bottom };
            Controls.AddRange(new Control[] { Grid, ok, cancel });
            AcceptButton = ok;
            CancelButton = cancel;
            Grid.DataSource = table;
        }

        public DataRow[] PickedRows =>
            Grid.SelectedRows.Cast<DataGridViewRow>().Select(r => ((DataRowView)r.DataBoundItem).Row).ToArray();
    }
}
