namespace Erp.UI.App.COPACConfigurationEntry
{
    public class DetailPanel : Ice.Lib.Framework.EpiBasePanel
    {
        public Ice.Lib.Framework.EpiButton btnPACCode;
        public Ice.Lib.Framework.EpiTextBox txtPACCode;
        private Ice.Lib.Framework.EpiGroupBox groupBox1;
        private Ice.Lib.Framework.EpiLabel lblURL;
        public Ice.Lib.Framework.EpiTextBox txtURL;
        private Ice.Lib.Framework.EpiTextBox txtUserPassword;
        private Ice.Lib.Framework.EpiLabel lblUserPassword;
        private Ice.Lib.Framework.EpiTextBox txtUserLogin;
        private Ice.Lib.Framework.EpiLabel lblUserLogin;
        System.ComponentModel.IContainer components;

        public DetailPanel()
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
            System.ComponentModel.ComponentResourceManager resources = new System.ComponentModel.ComponentResourceManager(typeof(Erp.UI.App.COPACConfigurationEntry.DetailPanel));
            Infragistics.Win.Appearance appearance1 = new Infragistics.Win.Appearance();
            Infragistics.Win.Appearance appearance6 = new Infragistics.Win.Appearance();
            Infragistics.Win.Appearance appearance7 = new Infragistics.Win.Appearance();
            Infragistics.Win.Appearance appearance2 = new Infragistics.Win.Appearance();
            Infragistics.Win.Appearance appearance3 = new Infragistics.Win.Appearance();
            Infragistics.Win.Appearance appearance4 = new Infragistics.Win.Appearance();
            Infragistics.Win.Appearance appearance5 = new Infragistics.Win.Appearance();
            this.btnPACCode = new Ice.Lib.Framework.EpiButton();
            this.txtPACCode = new Ice.Lib.Framework.EpiTextBox();
            this.groupBox1 = new Ice.Lib.Framework.EpiGroupBox();
            this.txtURL = new Ice.Lib.Framework.EpiTextBox();
            this.lblURL = new Ice.Lib.Framework.EpiLabel();
            this.txtUserPassword = new Ice.Lib.Framework.EpiTextBox();
            this.lblUserPassword = new Ice.Lib.Framework.EpiLabel();
            this.txtUserLogin = new Ice.Lib.Framework.EpiTextBox();
            this.lblUserLogin = new Ice.Lib.Framework.EpiLabel();
            ((System.ComponentModel.ISupportInitialize)(this.txtPACCode)).BeginInit();
            ((System.ComponentModel.ISupportInitialize)(this.groupBox1)).BeginInit();
            this.groupBox1.SuspendLayout();
            ((System.ComponentModel.ISupportInitialize)(this.txtURL)).BeginInit();
            ((System.ComponentModel.ISupportInitialize)(this.txtUserPassword)).BeginInit();
            ((System.ComponentModel.ISupportInitialize)(this.txtUserLogin)).BeginInit();
            this.SuspendLayout();
            // 
            // btnPACCode
            // 
            this.btnPACCode.DBColumn = "Search";
            this.btnPACCode.EpiBinding = "COPACConfiguration.Search";
            this.btnPACCode.EpiGuid = "3b06b8f2-a9d0-44d0-9aa1-4db6ddc60c77";
            this.btnPACCode.EpiKeyField = true;
            this.btnPACCode.Location = new System.Drawing.Point(49, 12);
            this.btnPACCode.Name = "btnPACCode";
            this.btnPACCode.Size = new System.Drawing.Size(101, 22);
            this.btnPACCode.TabIndex = 0;
            this.btnPACCode.TabStop = false;
            resources.ApplyResources(this.btnPACCode, "btnPACCode");
            this.btnPACCode.UseOsThemes = Infragistics.Win.DefaultableBoolean.True;
            // 
            // txtPACCode
            // 
            resources.ApplyResources(appearance1, "appearance1");
            this.txtPACCode.Appearance = appearance1;
            this.txtPACCode.AutoSize = false;
            this.txtPACCode.DBColumn = "COPACCode";
            this.txtPACCode.EpiBinding = "COPACConfiguration.COPACCode";
            this.txtPACCode.EpiGuid = "46567b2e-6bc0-4967-be35-a0ec6843838f";
            this.txtPACCode.EpiKeyField = true;
            this.txtPACCode.EpiLabel = "btnPACCode";
            this.txtPACCode.Location = new System.Drawing.Point(156, 13);
            this.txtPACCode.MaxLength = 5;
            this.txtPACCode.Name = "txtPACCode";
            this.txtPACCode.Size = new System.Drawing.Size(324, 20);
            this.txtPACCode.TabIndex = 1;
            // 
            // groupBox1
            // 
            this.groupBox1.Anchor = ((System.Windows.Forms.AnchorStyles)((((System.Windows.Forms.AnchorStyles.Top | System.Windows.Forms.AnchorStyles.Bottom) 
            | System.Windows.Forms.AnchorStyles.Left) 
            | System.Windows.Forms.AnchorStyles.Right)));
            this.groupBox1.Controls.Add(this.txtUserPassword);
            this.groupBox1.Controls.Add(this.lblUserPassword);
            this.groupBox1.Controls.Add(this.txtUserLogin);
            this.groupBox1.Controls.Add(this.lblUserLogin);
            this.groupBox1.Controls.Add(this.txtURL);
            this.groupBox1.Controls.Add(this.lblURL);
            this.groupBox1.Controls.Add(this.btnPACCode);
            this.groupBox1.Controls.Add(this.txtPACCode);
            this.groupBox1.EpiGuid = "c205404a-5523-4c79-8a60-d9271a99b21d";
            this.groupBox1.Location = new System.Drawing.Point(6, 6);
            this.groupBox1.Name = "groupBox1";
            this.groupBox1.Size = new System.Drawing.Size(503, 125);
            this.groupBox1.TabIndex = 0;
            // 
            // txtURL
            // 
            resources.ApplyResources(appearance6, "appearance6");
            this.txtURL.Appearance = appearance6;
            this.txtURL.AutoSize = false;
            this.txtURL.DBColumn = "TargetURL";
            this.txtURL.EpiBinding = "COPACConfiguration.TargetURL";
            this.txtURL.EpiGuid = "ca4a1c2d-8a6c-457c-a02a-95f0d376f8c8";
            this.txtURL.EpiLabel = "lblURL";
            this.txtURL.Location = new System.Drawing.Point(156, 39);
            this.txtURL.MaxLength = 50;
            this.txtURL.Name = "txtURL";
            this.txtURL.Size = new System.Drawing.Size(324, 20);
            this.txtURL.TabIndex = 3;
            // 
            // lblURL
            // 
            resources.ApplyResources(appearance7, "appearance7");
            this.lblURL.Appearance = appearance7;
            this.lblURL.EpiGuid = "77bdd96b-7c51-472a-ab56-68a96dac352d";
            this.lblURL.Font = new System.Drawing.Font("Microsoft Sans Serif", 9F);
            this.lblURL.Location = new System.Drawing.Point(12, 39);
            this.lblURL.Name = "lblURL";
            this.lblURL.Size = new System.Drawing.Size(138, 18);
            this.lblURL.TabIndex = 2;
            resources.ApplyResources(this.lblURL, "lblURL");
            // 
            // txtUserPassword
            // 
            resources.ApplyResources(appearance2, "appearance2");
            this.txtUserPassword.Appearance = appearance2;
            this.txtUserPassword.AutoSize = false;
            this.txtUserPassword.DBColumn = "UserPasswordMasked";
            this.txtUserPassword.EpiBinding = "COPACConfiguration.UserPasswordMasked";
            this.txtUserPassword.EpiGuid = "5ec8db06-d911-46e2-b02f-cee7c266489c";
            this.txtUserPassword.EpiLabel = "lblUserPassword";
            this.txtUserPassword.Location = new System.Drawing.Point(156, 90);
            this.txtUserPassword.Name = "txtUserPassword";
            this.txtUserPassword.PasswordChar = '*';
            this.txtUserPassword.Size = new System.Drawing.Size(324, 20);
            this.txtUserPassword.TabIndex = 15;
            // 
            // lblUserPassword
            // 
            resources.ApplyResources(appearance3, "appearance3");
            this.lblUserPassword.Appearance = appearance3;
            this.lblUserPassword.EpiGuid = "aa121a81-2608-4f84-bf84-9658df7a96cd";
            this.lblUserPassword.Font = new System.Drawing.Font("Microsoft Sans Serif", 9F);
            this.lblUserPassword.Location = new System.Drawing.Point(12, 90);
            this.lblUserPassword.Name = "lblUserPassword";
            this.lblUserPassword.Size = new System.Drawing.Size(138, 20);
            this.lblUserPassword.TabIndex = 14;
            resources.ApplyResources(this.lblUserPassword, "lblUserPassword");
            // 
            // txtUserLogin
            // 
            resources.ApplyResources(appearance4, "appearance4");
            this.txtUserLogin.Appearance = appearance4;
            this.txtUserLogin.AutoSize = false;
            this.txtUserLogin.DBColumn = "UserLogin";
            this.txtUserLogin.EpiBinding = "COPACConfiguration.UserLogin";
            this.txtUserLogin.EpiGuid = "74321d70-2714-46fa-9318-014e587ec46f";
            this.txtUserLogin.EpiLabel = "lblUserLogin";
            this.txtUserLogin.Location = new System.Drawing.Point(156, 65);
            this.txtUserLogin.Name = "txtUserLogin";
            this.txtUserLogin.Size = new System.Drawing.Size(324, 20);
            this.txtUserLogin.TabIndex = 13;
            // 
            // lblUserLogin
            // 
            resources.ApplyResources(appearance5, "appearance5");
            this.lblUserLogin.Appearance = appearance5;
            this.lblUserLogin.EpiGuid = "160a31b9-0fd6-4c64-a18a-53bdf40647aa";
            this.lblUserLogin.Font = new System.Drawing.Font("Microsoft Sans Serif", 9F);
            this.lblUserLogin.Location = new System.Drawing.Point(12, 65);
            this.lblUserLogin.Name = "lblUserLogin";
            this.lblUserLogin.Size = new System.Drawing.Size(138, 20);
            this.lblUserLogin.TabIndex = 12;
            resources.ApplyResources(this.lblUserLogin, "lblUserLogin");
            // 
            // DetailPanel
            // 
            this.AutoScroll = true;
            this.Controls.Add(this.groupBox1);
            this.Name = "DetailPanel";
            this.Size = new System.Drawing.Size(515, 134);
            this.Controls.SetChildIndex(this.groupBox1, 0);
            ((System.ComponentModel.ISupportInitialize)(this.txtPACCode)).EndInit();
            ((System.ComponentModel.ISupportInitialize)(this.groupBox1)).EndInit();
            this.groupBox1.ResumeLayout(false);
            ((System.ComponentModel.ISupportInitialize)(this.txtURL)).EndInit();
            ((System.ComponentModel.ISupportInitialize)(this.txtUserPassword)).EndInit();
            ((System.ComponentModel.ISupportInitialize)(this.txtUserLogin)).EndInit();
            this.ResumeLayout(false);
            this.PerformLayout();
        }
    }
}
