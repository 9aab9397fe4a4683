/*
 * Hosts the MainPanel, filling the whole window, on the framework's base form. Designer code
 * builds the panel, and Dispose releases the designer's component container before the base form.
 */
namespace Erp.UI.App.COPACConfigurationEntry
{
    public class COPACConfigurationForm : Ice.Lib.Framework.EpiBaseForm
    {
        public MainPanel mainPanel1;
        System.ComponentModel.IContainer components;

        public COPACConfigurationForm(Ice.Lib.Framework.EpiSingleViewTransaction trans) : base(trans)
        {
            InitializeComponent();
        }

        protected override void Dispose(bool disposing)
        {
            if (disposing && (components != null))
                components.Dispose();
            base.Dispose(disposing);
        }

        void InitializeComponent()
        {
            this.components = new System.ComponentModel.Container();
            System.ComponentModel.ComponentResourceManager resources = new System.ComponentModel.ComponentResourceManager(typeof(Erp.UI.App.COPACConfigurationEntry.COPACConfigurationForm));
            this.mainPanel1 = new Erp.UI.App.COPACConfigurationEntry.MainPanel();
            this.SuspendLayout();
            // 
            // mainPanel1
            // 
            this.mainPanel1.Dock = System.Windows.Forms.DockStyle.Fill;
            this.mainPanel1.Name = "mainPanel1";
            this.mainPanel1.TabIndex = 0;
            // 
            // COPACConfigurationForm
            // 
            this.ClientSize = new System.Drawing.Size(509, 353);
            this.Controls.Add(this.mainPanel1);
            this.Name = "COPACConfigurationForm";
            resources.ApplyResources(this, "$this");
            this.Controls.SetChildIndex(this.mainPanel1, 0);
            this.ResumeLayout(false);
            this.PerformLayout();
        }
    }
}
