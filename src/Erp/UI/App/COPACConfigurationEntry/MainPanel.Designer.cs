namespace Erp.UI.App.COPACConfigurationEntry
{
    public class MainPanel : Ice.Lib.Framework.EpiDockManagerPanel
    {
        public ListPanel listPanel1;
        public DetailPanel detailPanel1;
        Infragistics.Win.UltraWinDock.WindowDockingArea windowDockingArea1;
        Infragistics.Win.UltraWinDock.DockableWindow dockableWindow1;
        Infragistics.Win.UltraWinDock.DockableWindow dockableWindow2;
        System.ComponentModel.IContainer components;

        public MainPanel()
        {
            this.InitializeComponent();
        }

        protected override void Dispose(bool disposing)
        {
            if (disposing && (this.components != null))
                this.components.Dispose();
            base.Dispose(disposing);
        }

        void InitializeComponent()
        {
            this.components = new System.ComponentModel.Container();
            Infragistics.Win.UltraWinDock.DockAreaPane dockAreaPane1 = new Infragistics.Win.UltraWinDock.DockAreaPane(Infragistics.Win.UltraWinDock.DockedLocation.DockedBottom, new System.Guid("eceb4b81-c928-484d-b02c-ec4b4cbffb75"));
            Infragistics.Win.UltraWinDock.DockableControlPane dockableControlPane1 = new Infragistics.Win.UltraWinDock.DockableControlPane(new System.Guid("47446385-455b-4f81-ad91-16d4d7e886d6"), new System.Guid("00000000-0000-0000-0000-000000000000"), -1, new System.Guid("eceb4b81-c928-484d-b02c-ec4b4cbffb75"), -1);
            System.ComponentModel.ComponentResourceManager resources = new System.ComponentModel.ComponentResourceManager(typeof(Erp.UI.App.COPACConfigurationEntry.MainPanel));
            Infragistics.Win.UltraWinDock.DockableControlPane dockableControlPane2 = new Infragistics.Win.UltraWinDock.DockableControlPane(new System.Guid("17991e93-6f22-4293-9c00-af276a9f67a5"), new System.Guid("00000000-0000-0000-0000-000000000000"), -1, new System.Guid("eceb4b81-c928-484d-b02c-ec4b4cbffb75"), -1);
            this.detailPanel1 = new Erp.UI.App.COPACConfigurationEntry.DetailPanel();
            this.listPanel1 = new Erp.UI.App.COPACConfigurationEntry.ListPanel();
            windowDockingArea1 = new Infragistics.Win.UltraWinDock.WindowDockingArea();
            dockableWindow2 = new Infragistics.Win.UltraWinDock.DockableWindow();
            dockableWindow1 = new Infragistics.Win.UltraWinDock.DockableWindow();
            ((System.ComponentModel.ISupportInitialize)(this.baseDockManager)).BeginInit();
            windowDockingArea1.SuspendLayout();
            dockableWindow2.SuspendLayout();
            dockableWindow1.SuspendLayout();
            this.SuspendLayout();
            // 
            // baseDockManager
            // 
            this.baseDockManager.DefaultGroupSettings.TabLocation = Infragistics.Win.UltraWinDock.Location.Top;
            this.baseDockManager.DefaultGroupSettings.TabStyle = Infragistics.Win.UltraWinTabs.TabStyle.Excel;
            this.baseDockManager.DefaultPaneSettings.ShowCaption = Infragistics.Win.DefaultableBoolean.False;
            dockAreaPane1.ChildPaneStyle = Infragistics.Win.UltraWinDock.ChildPaneStyle.TabGroup;
            dockableControlPane1.Control = this.detailPanel1;
            dockableControlPane1.Key = "COPACConfigurationDetail";
            dockableControlPane1.OriginalControlBounds = new System.Drawing.Rectangle(488, 112, 488, 192);
            dockableControlPane1.Size = new System.Drawing.Size(448, 314);
            resources.ApplyResources(dockableControlPane1, "dockableControlPane1");
            dockableControlPane2.Control = this.listPanel1;
            dockableControlPane2.Key = "COPACConfigurationList";
            dockableControlPane2.OriginalControlBounds = new System.Drawing.Rectangle(64, 232, 520, 352);
            dockableControlPane2.Size = new System.Drawing.Size(448, 314);
            resources.ApplyResources(dockableControlPane2, "dockableControlPane2");
            dockAreaPane1.Panes.AddRange(new Infragistics.Win.UltraWinDock.DockablePaneBase[] {
            dockableControlPane1,
            dockableControlPane2});
            dockAreaPane1.Size = new System.Drawing.Size(509, 328);
            dockAreaPane1.UnfilledSize = new System.Drawing.Size(100, 100);
            this.baseDockManager.DockAreas.AddRange(new Infragistics.Win.UltraWinDock.DockAreaPane[] {
            dockAreaPane1});
            // 
            // detailPanel1
            // 
            this.detailPanel1.AutoScroll = true;
            this.detailPanel1.EpiGuid = "d5488fbc-e47b-46b6-aa3e-9ab7d923315a";
            this.detailPanel1.Location = new System.Drawing.Point(0, 2);
            this.detailPanel1.Name = "detailPanel1";
            this.detailPanel1.Size = new System.Drawing.Size(509, 302);
            this.detailPanel1.TabDockManager = this.baseDockManager;
            this.detailPanel1.TabIndex = 0;
            // 
            // listPanel1
            // 
            this.listPanel1.AutoScroll = true;
            this.listPanel1.EpiGuid = "5bc5702d-bf5b-4bcd-8555-a5be760a5449";
            this.listPanel1.EpiTabIndex = 1;
            this.listPanel1.Location = new System.Drawing.Point(0, 2);
            this.listPanel1.Name = "listPanel1";
            this.listPanel1.Size = new System.Drawing.Size(448, 302);
            this.listPanel1.TabDockManager = this.baseDockManager;
            this.listPanel1.TabIndex = 1;
            // 
            // windowDockingArea1
            // 
            windowDockingArea1.Controls.Add(dockableWindow2);
            windowDockingArea1.Controls.Add(dockableWindow1);
            windowDockingArea1.Dock = System.Windows.Forms.DockStyle.Fill;
            windowDockingArea1.Font = new System.Drawing.Font("Microsoft Sans Serif", 8.25F, System.Drawing.FontStyle.Regular, System.Drawing.GraphicsUnit.Point, ((byte)(0)));
            windowDockingArea1.Location = new System.Drawing.Point(0, 0);
            windowDockingArea1.Name = "windowDockingArea1";
            windowDockingArea1.Owner = this.baseDockManager;
            windowDockingArea1.Size = new System.Drawing.Size(509, 328);
            windowDockingArea1.TabIndex = 10032;
            // 
            // dockableWindow2
            // 
            dockableWindow2.Controls.Add(this.detailPanel1);
            dockableWindow2.Location = new System.Drawing.Point(0, 24);
            dockableWindow2.Name = "dockableWindow2";
            dockableWindow2.Owner = this.baseDockManager;
            dockableWindow2.Size = new System.Drawing.Size(509, 304);
            dockableWindow2.TabIndex = 10033;
            // 
            // dockableWindow1
            // 
            dockableWindow1.Controls.Add(this.listPanel1);
            dockableWindow1.Location = new System.Drawing.Point(-10000, 24);
            dockableWindow1.Name = "dockableWindow1";
            dockableWindow1.Owner = this.baseDockManager;
            dockableWindow1.Size = new System.Drawing.Size(448, 304);
            dockableWindow1.TabIndex = 10034;
            // 
            // MainPanel
            // 
            this.Controls.Add(windowDockingArea1);
            this.Name = "MainPanel";
            this.Size = new System.Drawing.Size(509, 328);
            this.Controls.SetChildIndex(windowDockingArea1, 0);
            ((System.ComponentModel.ISupportInitialize)(this.baseDockManager)).EndInit();
            windowDockingArea1.ResumeLayout(false);
            dockableWindow2.ResumeLayout(false);
            dockableWindow1.ResumeLayout(false);
            this.ResumeLayout(false);
            this.PerformLayout();
        }
    }
}
