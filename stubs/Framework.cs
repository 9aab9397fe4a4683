// Stand-in for the client framework that hosts the screen (Ice.Lib.Framework): the Epi controls,
// the transaction base, the launch base and the form base with its toolbar and data binding.
using System;
using System.Collections.Generic;
using System.ComponentModel;
using System.Data;
using System.Windows.Forms;
using Ice.Lib.Searches;
using Appearance = Infragistics.Win.Appearance;
using DefaultableBoolean = Infragistics.Win.DefaultableBoolean;
using Infragistics.Win.UltraWinDock;

namespace Ice.Lib.Framework
{
    public class EpiButton : Button
    {
        public string DBColumn { get; set; }
        public string EpiBinding { get; set; }
        public string EpiGuid { get; set; }
        public bool EpiKeyField { get; set; }
        public DefaultableBoolean UseOsThemes { get; set; }
    }

    public class EpiTextBox : TextBox, ISupportInitialize
    {
        public Appearance Appearance { get; set; }
        public string DBColumn { get; set; }
        public string EpiBinding { get; set; }
        public string EpiGuid { get; set; }
        public bool EpiKeyField { get; set; }
        public string EpiLabel { get; set; }
        public void BeginInit() { }
        public void EndInit() { }
    }

    public class EpiLabel : Label
    {
        public Appearance Appearance { get; set; }
        public string EpiGuid { get; set; }
    }

    public class EpiGroupBox : GroupBox, ISupportInitialize
    {
        public string EpiGuid { get; set; }
        public void BeginInit() { }
        public void EndInit() { }
    }

    public class EpiUltraGrid : Infragistics.Win.UltraWinGrid.UltraGrid
    {
        public string[] BaseCurrencyCols { get; set; }
        public string[] DisabledColumns { get; set; }
        public string[] DocCurrencyCols { get; set; }
        public string EpiBinding { get; set; }
        public string EpiGuid { get; set; }
        public string[] PreserveColSettings { get; set; }
    }

    public class EpiBasePanel : UserControl
    {
        public string EpiGuid { get; set; }
        public int EpiTabIndex { get; set; }
        public UltraDockManager TabDockManager { get; set; }
    }

    public class EpiDockManagerPanel : EpiBasePanel
    {
        protected UltraDockManager baseDockManager = new UltraDockManager();
    }

    public class EpiDataView
    {
        public DataView dataView;
    }

    public class EpiSingleViewTransaction : IDisposable
    {
        internal readonly Dictionary<string, EpiDataView> views = new Dictionary<string, EpiDataView>();
        internal bool keyFieldDisabled;
        protected internal EpiDataView view = new EpiDataView();

        public EpiSingleViewTransaction(object sender) { }

        public DataSet SearchResult { get; set; }

        public void Add(string name, EpiDataView dataView) { views[name] = dataView; }

        public void DisableKeyField() { keyFieldDisabled = true; }

        public void OnInvokeSearch(SearchOptions options)
        {
            if (options.SearchMode == SearchMode.ShowDialog)
                ShowSearch(options, results => MergeRows(options, results.Rows));
            else
            {
                InvokeSearch(options);
                if (SearchResult != null) MergeRows(options, SearchResult.Tables[0].Select());
            }
        }

        void MergeRows(SearchOptions options, IEnumerable<DataRow> rows)
        {
            if (options.DataSetMode != DataSetMode.RowsDataSet) return;
            // Held events: a bound field must not write back into the table while a row goes in.
            view.dataView.Table.BeginLoadData();
            foreach (DataRow row in rows)
                view.dataView.Table.LoadDataRow(row.ItemArray, LoadOption.OverwriteChanges);
            view.dataView.Table.EndLoadData();
        }

        public virtual void TransactionLoad() { }
        protected internal virtual void OnButtonClick(string EpiBinding) { }
        protected internal virtual void GetNew() { }
        protected internal virtual void Update() { }
        protected internal virtual void InvokeSearch(SearchOptions options) { }
        protected internal virtual void ShowSearch(SearchOptions options, Action<SearchResults> callback) { }
        protected internal virtual void GetByID(string code) { }
        protected internal virtual void Delete(DataRow row) { }
        protected internal virtual void ClearDataSets() { }
        public void Dispose() { Dispose(true); }
        public virtual void Dispose(bool disposing) { }
    }

    public abstract class EpiBaseLaunch
    {
        protected EpiSingleViewTransaction lTrans;
        protected EpiBaseForm lForm;

        protected abstract void InitializeLaunch();

        // What the host calls to open the screen.
        public EpiBaseForm LaunchForm()
        {
            InitializeLaunch();
            return lForm;
        }
    }

    public class EpiBaseForm : Form
    {
        readonly EpiSingleViewTransaction trans;
        readonly List<EpiTextBox> fields = new List<EpiTextBox>();
        string keyColumn;
        CurrencyManager rows;

        public EpiBaseForm(EpiSingleViewTransaction trans)
        {
            this.trans = trans;
            var toolbar = new ToolStrip { Name = "toolbar" };
            toolbar.Items.Add("New", null, (s, e) => Run(() => { trans.GetNew(); rows.Position = rows.Count - 1; }));
            toolbar.Items.Add("Save", null, (s, e) => Run(() => { rows.EndCurrentEdit(); trans.Update(); }));
            toolbar.Items.Add("Delete", null, (s, e) => Run(() => { if (CurrentRow != null) trans.Delete(CurrentRow); }));
            toolbar.Items.Add("Refresh", null, (s, e) => Run(() => { if (CurrentRow != null) trans.GetByID(CurrentRow[keyColumn].ToString()); }));
            toolbar.Items.Add("Clear", null, (s, e) => Run(trans.ClearDataSets));
            Controls.Add(toolbar);
        }

        DataRow CurrentRow => rows.Count > 0 ? ((DataRowView)rows.Current).Row : null;

        void Run(Action action)
        {
            try { action(); }
            catch (Exception ex) { MessageBox.Show(ex.Message, Text); }
            ShowCurrentRow();
        }

        // Empties the fields when there is no current row; a key field is read-only unless the row is new.
        void ShowCurrentRow()
        {
            DataRow row = CurrentRow;
            foreach (EpiTextBox field in fields)
            {
                if (row == null) field.Text = "";
                if (field.EpiKeyField) field.ReadOnly = trans.keyFieldDisabled && row?.RowState != DataRowState.Added;
            }
        }

        protected override void OnLoad(EventArgs e)
        {
            trans.TransactionLoad();
            rows = (CurrencyManager)BindingContext[trans.view.dataView];
            rows.CurrentChanged += (s, a) => ShowCurrentRow();
            Bind(this);
            ShowCurrentRow();
            base.OnLoad(e);
        }

        // Binds every control whose EpiBinding ("View" or "View.Column") names a registered view.
        void Bind(Control parent)
        {
            foreach (Control control in parent.Controls)
            {
                Bind(control);
                string binding = (control as EpiTextBox)?.EpiBinding ?? (control as EpiUltraGrid)?.EpiBinding ?? (control as EpiButton)?.EpiBinding;
                if (binding == null || !trans.views.TryGetValue(binding.Split('.')[0], out EpiDataView view)) continue;
                string column = binding.Substring(binding.IndexOf('.') + 1);
                control.BindingContext = BindingContext;
                if (control is EpiTextBox textBox)
                {
                    Binding text = textBox.DataBindings.Add("Text", view.dataView, column, true, DataSourceUpdateMode.OnPropertyChanged);
                    text.BindingComplete += (s, e) => { if (e.Exception != null) { text.ReadValue(); MessageBox.Show(e.ErrorText, Text); } };
                    fields.Add(textBox);
                    if (textBox.EpiKeyField) keyColumn = column;
                }
                else if (control is EpiUltraGrid grid)
                {
                    grid.DataMember = "";
                    grid.DataSource = view.dataView;
                }
                else
                    control.Click += (s, e) => Run(() => trans.OnButtonClick(binding));
            }
        }

        protected override void OnFormClosed(FormClosedEventArgs e)
        {
            trans.Dispose();
            base.OnFormClosed(e);
        }
    }
}
