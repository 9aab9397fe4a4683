/*
 * Keeps the screen's rows and the last search's rows in two data sets, and moves them to and from
 * the service. The service exists only after BOConnect. New rows stay local until Update sends
 * just the pending changes.
 */
using System;
using System.Data;
using System.Windows.Forms;
using Erp.BO;
using Ice.Lib.Searches;

namespace Erp.Adapters
{
    /// <summary>
    /// Carries the screen's data between the transaction and the COPACConfiguration business object.
    /// </summary>
    public class COPACConfigurationAdapter : IDisposable
    {
        Erp.Services.COPACConfigurationService service;

        public COPACConfigurationAdapter(object transaction)
        {
        }

        /// <summary>The rows on screen.</summary>
        public COPACConfigurationDataSet COPACConfigurationData { get; } = new COPACConfigurationDataSet();

        /// <summary>The rows of the last search.</summary>
        public COPACConfigurationDataSet COPACConfigurationList { get; } = new COPACConfigurationDataSet();

        public bool BOConnect()
        {
            service = new Erp.Services.COPACConfigurationService();
            return true;
        }

        public void GetNewCOPACConfiguration()
        {
            DataTable table = COPACConfigurationData.COPACConfiguration;
            // The new row takes the data set's column defaults, so its key is empty until one is
            // typed.
            table.Rows.Add(table.NewRow());
        }

        public void Update()
        {
            // GetChanges gives null when nothing is pending, so a Save with no edits skips the
            // service.
            DataSet changes = COPACConfigurationData.GetChanges();
            if (changes != null) service.Update(changes.Tables["COPACConfiguration"]);
            // This is reached only if the service call returned, so a failed save keeps the rows
            // pending for another try.
            COPACConfigurationData.AcceptChanges();
        }

        public void GetByID(string code)
        {
            service.GetByID(code, COPACConfigurationData.COPACConfiguration);
        }

        public void Delete(DataRow row)
        {
            // A row that was never saved is removed outright and sent nowhere. A stored row is
            // marked Deleted and sent.
            row.Delete();
            Update();
        }

        public COPACConfigurationDataSet InvokeSearch(SearchOptions options)
        {
            ClearList();
            service.GetRows(COPACConfigurationList.COPACConfiguration);
            return COPACConfigurationList;
        }

        public void ShowSearch(SearchOptions options, Action<SearchResults> callback)
        {
            // The callback runs only on OK, with whatever rows were selected in the dialog's grid.
            using (var dialog = new SearchDialog(InvokeSearch(options).COPACConfiguration))
                if (dialog.ShowDialog() == DialogResult.OK) callback(new SearchResults(dialog.PickedRows));
        }

        public void ClearData()
        {
            COPACConfigurationData.Clear();
        }

        public void ClearList()
        {
            COPACConfigurationList.Clear();
        }

        /// <summary>Drops the connection to the business object and releases the data sets.</summary>
        public void Dispose()
        {
            service = null;
            COPACConfigurationData.Dispose();
            COPACConfigurationList.Dispose();
        }
    }
}
