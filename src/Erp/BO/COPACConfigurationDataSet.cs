/*
 * Builds the one table the screen binds to. String columns default to empty, SysRevID and BitFlag
 * to zero, and SysRowID has no default, so it stays DBNull on a new row. COPACCode is the primary
 * key, so a second row with the same code throws a ConstraintException, and so do two new rows
 * that both keep the empty default.
 */
using System;
using System.Data;

namespace Erp.BO
{
    /// <summary>
    /// The COPACConfiguration table, with the columns that the list grid names, keyed by COPACCode.
    /// </summary>
    public class COPACConfigurationDataSet : DataSet
    {
        public COPACConfigurationDataSet()
        {
            DataSetName = "COPACConfigurationDataSet";
            DataTable table = Tables.Add("COPACConfiguration");
            foreach (string name in new[] { "Company", "COPACCode", "TargetURL" })
                table.Columns.Add(name).DefaultValue = "";
            table.Columns.Add("SysRevID", typeof(long)).DefaultValue = 0L;
            table.Columns.Add("SysRowID", typeof(Guid));
            foreach (string name in new[] { "UserLogin", "UserPassword", "UserPasswordMasked" })
                table.Columns.Add(name).DefaultValue = "";
            table.Columns.Add("BitFlag", typeof(int)).DefaultValue = 0;
            table.Columns.Add("RowMod").DefaultValue = "";
            table.PrimaryKey = new[] { table.Columns["COPACCode"] };
        }

        public DataTable COPACConfiguration => Tables["COPACConfiguration"];
    }
}
