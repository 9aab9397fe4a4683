/*
 * Links the configuration entry screen to its data adapter. TransactionLoad creates and connects
 * the adapter, wraps its COPACConfiguration table in the view, registers that view and locks the
 * key field. Afterwards, the new, save, search, lookup and delete overrides each pass straight to
 * that one adapter. Clearing and disposal also release the adapter's data.
 */
namespace Erp.UI.App.COPACConfigurationEntry
{
    public class Transaction : Ice.Lib.Framework.EpiSingleViewTransaction
    {
        Erp.Adapters.COPACConfigurationAdapter adapter;

        public Transaction(object Sender) : base(Sender)
        {
        }

        public override void TransactionLoad()
        {
            // Must run before the DataView line, which wraps the adapter's table; every later
            // override dereferences adapter, so all of them need TransactionLoad first.
            adapter = new Erp.Adapters.COPACConfigurationAdapter(this);
            adapter.BOConnect();

            view.dataView = new System.Data.DataView(adapter.COPACConfigurationData.COPACConfiguration);

            // The key matches the "COPACConfiguration." prefix of the panels' EpiBinding values,
            // tying their controls to this view.
            this.Add("COPACConfiguration", view);

            DisableKeyField();
        }

        protected override void OnButtonClick(string EpiBinding)
        {
            switch (EpiBinding)
            {
                // The binding string set on the detail panel's search button.
                case "COPACConfiguration.Search":
                    Ice.Lib.Searches.SearchOptions searchOptions = new Ice.Lib.Searches.SearchOptions(Ice.Lib.Searches.SearchMode.ShowDialog);
                    searchOptions.DataSetMode = Ice.Lib.Searches.DataSetMode.RowsDataSet;
                    this.OnInvokeSearch(searchOptions);
                    break;
            }
        }

        protected override void GetNew()
        {
            adapter.GetNewCOPACConfiguration();
        }

        protected override void Update()
        {
            adapter.Update();
        }

        protected override void InvokeSearch(Ice.Lib.Searches.SearchOptions options)
        {
            this.SearchResult = adapter.InvokeSearch(options);
        }

        protected override void ShowSearch(Ice.Lib.Searches.SearchOptions options, System.Action<Ice.Lib.Searches.SearchResults> callback)
        {
            adapter.ShowSearch(options, callback);
        }

        protected override void GetByID(string code)
        {
            adapter.GetByID(code);
        }

        protected override void Delete(System.Data.DataRow row)
        {
            adapter.Delete(row);
        }

        protected override void ClearDataSets()
        {
            base.ClearDataSets();

            adapter.ClearData();
            adapter.ClearList();
        }

        public override void Dispose(bool disposing)
        {
            // adapter stays null if TransactionLoad never ran, hence the check.
            if (disposing && adapter != null) adapter.Dispose();
            base.Dispose(disposing);
        }
    }
}
