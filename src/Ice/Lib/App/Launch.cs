/*
 * Starts the configuration entry application by creating its transaction and a form bound to that
 * transaction.
 */
using Ice.Lib.Framework;

namespace Ice.Lib.App
{
    /// <summary>
    /// Launch this application
    /// </summary>
    public class Launch : EpiBaseLaunch
    {
        protected override void InitializeLaunch()
        {
            lTrans = new Erp.UI.App.COPACConfigurationEntry.Transaction(this);
            // The form takes the transaction, so that must be built first.
            lForm = new Erp.UI.App.COPACConfigurationEntry.COPACConfigurationForm(lTrans);
        }        
    }
}
