namespace Erp.UI.App.COPACConfigurationEntry
{
    public class ListPanel : Ice.Lib.Framework.EpiBasePanel
    {
        private Ice.Lib.Framework.EpiUltraGrid grdList;
        private Erp.BO.COPACConfigurationDataSet COPACConfigurationDataSet1;
        System.ComponentModel.IContainer components;

        public ListPanel()
        {
            InitializeComponent();
        }

        protected override void Dispose(bool disposing)
        {
            if (disposing && (components != null))
                components.Dispose();
            base.Dispose(disposing);
        }

        public Ice.Lib.Framework.EpiUltraGrid GrdList
        {
            get
            {
                return grdList;
            }
        }

        void InitializeComponent()
        {
            this.components = new System.ComponentModel.Container();
            Infragistics.Win.UltraWinGrid.UltraGridBand COPACConfiguration = new Infragistics.Win.UltraWinGrid.UltraGridBand("COPACConfiguration", -1);
            Infragistics.Win.UltraWinGrid.UltraGridColumn ColCompany_COPACConfiguration = new Infragistics.Win.UltraWinGrid.UltraGridColumn("Company");
            Infragistics.Win.UltraWinGrid.UltraGridColumn ColCOPACCode_COPACConfiguration = new Infragistics.Win.UltraWinGrid.UltraGridColumn("COPACCode");
            Infragistics.Win.UltraWinGrid.UltraGridColumn ColTargetURL_COPACConfiguration = new Infragistics.Win.UltraWinGrid.UltraGridColumn("TargetURL");
            Infragistics.Win.UltraWinGrid.UltraGridColumn ColSysRevID_COPACConfiguration = new Infragistics.Win.UltraWinGrid.UltraGridColumn("SysRevID");
            Infragistics.Win.UltraWinGrid.UltraGridColumn ColSysRowID_COPACConfiguration = new Infragistics.Win.UltraWinGrid.UltraGridColumn("SysRowID");
            Infragistics.Win.UltraWinGrid.UltraGridColumn ColUserLogin_COPACConfiguration = new Infragistics.Win.UltraWinGrid.UltraGridColumn("UserLogin");
            Infragistics.Win.UltraWinGrid.UltraGridColumn ColUserPassword_COPACConfiguration = new Infragistics.Win.UltraWinGrid.UltraGridColumn("UserPassword");
            Infragistics.Win.UltraWinGrid.UltraGridColumn ColUserPasswordMasked_COPACConfiguration = new Infragistics.Win.UltraWinGrid.UltraGridColumn("UserPasswordMasked");
            Infragistics.Win.UltraWinGrid.UltraGridColumn ColBitFlag_COPACConfiguration = new Infragistics.Win.UltraWinGrid.UltraGridColumn("BitFlag");
            Infragistics.Win.UltraWinGrid.UltraGridColumn ColRowMod_COPACConfiguration = new Infragistics.Win.UltraWinGrid.UltraGridColumn("RowMod");
            System.ComponentModel.ComponentResourceManager resources = new System.ComponentModel.ComponentResourceManager(typeof(Erp.UI.App.COPACConfigurationEntry.ListPanel));
            this.grdList = new Ice.Lib.Framework.EpiUltraGrid();
            this.COPACConfigurationDataSet1 = new Erp.BO.COPACConfigurationDataSet();
            ((System.ComponentModel.ISupportInitialize)(this.grdList)).BeginInit();
            ((System.ComponentModel.ISupportInitialize)(this.COPACConfigurationDataSet1)).BeginInit();
            this.SuspendLayout();
            // 
            // grdList
            // 
            this.grdList.Anchor = ((System.Windows.Forms.AnchorStyles)((((System.Windows.Forms.AnchorStyles.Top | System.Windows.Forms.AnchorStyles.Bottom) 
            | System.Windows.Forms.AnchorStyles.Left) 
            | System.Windows.Forms.AnchorStyles.Right)));
            this.grdList.BaseCurrencyCols = new string[0];
            this.grdList.Cursor = System.Windows.Forms.Cursors.Arrow;
            this.grdList.DataMember = "COPACConfiguration";
            this.grdList.DataSource = this.COPACConfigurationDataSet1;
            this.grdList.DisabledColumns = new string[0];
            ColCompany_COPACConfiguration.Header.VisiblePosition = 0;
            ColCompany_COPACConfiguration.Hidden = true;
            ColCOPACCode_COPACConfiguration.Header.VisiblePosition = 1;
            ColTargetURL_COPACConfiguration.Header.VisiblePosition = 2;
            ColSysRevID_COPACConfiguration.Header.VisiblePosition = 4;
            ColSysRevID_COPACConfiguration.Hidden = true;
            ColSysRowID_COPACConfiguration.Header.VisiblePosition = 3;
            ColSysRowID_COPACConfiguration.Hidden = true;
            ColUserLogin_COPACConfiguration.Header.VisiblePosition = 5;
            ColUserLogin_COPACConfiguration.Hidden = true;
            ColUserPassword_COPACConfiguration.Header.VisiblePosition = 6;
            ColUserPassword_COPACConfiguration.Hidden = true;
            ColUserPasswordMasked_COPACConfiguration.Header.VisiblePosition = 8;
            ColUserPasswordMasked_COPACConfiguration.Hidden = true;
            ColBitFlag_COPACConfiguration.Header.VisiblePosition = 7;
            ColBitFlag_COPACConfiguration.Hidden = true;
            ColRowMod_COPACConfiguration.Header.VisiblePosition = 9;
            ColRowMod_COPACConfiguration.Hidden = true;
            COPACConfiguration.Columns.AddRange(new object[] {
            ColCompany_COPACConfiguration,
            ColCOPACCode_COPACConfiguration,
            ColTargetURL_COPACConfiguration,
            ColSysRevID_COPACConfiguration,
            ColSysRowID_COPACConfiguration,
            ColUserLogin_COPACConfiguration,
            ColUserPassword_COPACConfiguration,
            ColUserPasswordMasked_COPACConfiguration,
            ColBitFlag_COPACConfiguration,
            ColRowMod_COPACConfiguration});
            this.grdList.DisplayLayout.BandsSerializer.Add(COPACConfiguration);
            this.grdList.DisplayLayout.MaxBandDepth = 1;
            this.grdList.DisplayLayout.Override.HeaderClickAction = Infragistics.Win.UltraWinGrid.HeaderClickAction.SortSingle;
            this.grdList.DisplayLayout.ViewStyle = Infragistics.Win.UltraWinGrid.ViewStyle.SingleBand;
            this.grdList.DisplayLayout.ViewStyleBand = Infragistics.Win.UltraWinGrid.ViewStyleBand.OutlookGroupBy;
            this.grdList.DocCurrencyCols = new string[0];
            this.grdList.EpiBinding = "COPACConfiguration";
            this.grdList.EpiGuid = "7908565c-cc3c-43d1-b85b-9921ad88fb89";
            this.grdList.Location = new System.Drawing.Point(8, 0);
            this.grdList.Name = "grdList";
            this.grdList.PreserveColSettings = new string[0];
            this.grdList.Size = new System.Drawing.Size(408, 344);
            this.grdList.TabIndex = 20;
            resources.ApplyResources(this.grdList, "grdList");
            this.grdList.UpdateMode = Infragistics.Win.UltraWinGrid.UpdateMode.OnCellChange;
            // 
            // COPACConfigurationDataSet1
            // 
            this.COPACConfigurationDataSet1.DataSetName = "COPACConfigurationDataSet";
            this.COPACConfigurationDataSet1.SchemaSerializationMode = System.Data.SchemaSerializationMode.IncludeSchema;
            // 
            // ListPanel
            // 
            this.AutoScroll = true;
            this.Controls.Add(this.grdList);
            this.EpiTabIndex = 1;
            this.Name = "ListPanel";
            this.Size = new System.Drawing.Size(424, 352);
            this.Controls.SetChildIndex(this.grdList, 0);
            ((System.ComponentModel.ISupportInitialize)(this.grdList)).EndInit();
            ((System.ComponentModel.ISupportInitialize)(this.COPACConfigurationDataSet1)).EndInit();
            this.ResumeLayout(false);
            this.PerformLayout();
        }
    }
}
