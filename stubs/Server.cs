// Stand-in for the application server's COPACConfiguration business object: it keeps the table
// in one XML file, named by the COPAC_STORE environment variable or else beside the program.
using System;
using System.Data;
using System.IO;

namespace Erp.Services
{
    public class COPACConfigurationService
    {
        const string KeyColumn = "COPACCode";

        static string StorePath =>
            Environment.GetEnvironmentVariable("COPAC_STORE")
            ?? Path.Combine(AppDomain.CurrentDomain.BaseDirectory, "COPACConfiguration.xml");

        static DataTable Read(DataTable schema)
        {
            var store = new DataSet("COPACConfigurationDataSet");
            if (File.Exists(StorePath)) store.ReadXml(StorePath, XmlReadMode.ReadSchema);
            else store.Tables.Add(schema.Clone());
            return store.Tables[schema.TableName];
        }

        // Loads the rows over their copies in the table, with its events held until all are in.
        static void Load(DataTable into, params DataRow[] rows)
        {
            into.BeginLoadData();
            foreach (DataRow row in rows) into.LoadDataRow(row.ItemArray, LoadOption.OverwriteChanges);
            into.EndLoadData();
        }

        public void GetRows(DataTable into)
        {
            Load(into, Read(into).Select());
        }

        public void GetByID(string code, DataTable into)
        {
            DataRow row = Read(into).Rows.Find(code);
            if (row == null) throw new Exception("No COPAC Configuration is stored with PAC Code '" + code + "'.");
            Load(into, row);
        }

        // Applies the added, changed and deleted rows; a failure stores nothing of the call.
        public void Update(DataTable changes)
        {
            DataTable store = Read(changes);
            foreach (DataRow row in changes.Rows)
            {
                if (row.RowState == DataRowState.Added)
                {
                    store.Rows.Add(row.ItemArray);
                    continue;
                }
                DataRow stored = store.Rows.Find(row[KeyColumn, DataRowVersion.Original]);
                if (stored == null) continue;
                if (row.RowState == DataRowState.Deleted) stored.Delete();
                else stored.ItemArray = row.ItemArray;
            }
            store.AcceptChanges();
            store.DataSet.WriteXml(StorePath, XmlWriteMode.WriteSchema);
        }
    }
}
