/*
 * Collects a user name, a masked password and a remember-me choice in DevExpress editors built in
 * code, and gives them to the caller through two properties and a method.
 */
using DevExpress.XtraEditors;

namespace ZenlaRix.UI
{
    /// <summary>
    /// Login dialog contents: the player user's name and password and whether to keep them for
    /// the next connection.
    /// </summary>
    public class UserPasswordUC : XtraUserControl
    {
        private LabelControl lcUser;
        private TextEdit teUser;
        private LabelControl lcPassword;
        private TextEdit tePassword;
        private CheckEdit ceRememberMe;

        public UserPasswordUC()
        {
            InitializeComponent();
            // Called after InitializeComponent, so the controls it is handed already exist.
            Translator.Instance.Translate(this, false);
        }

        public string UserName
        {
            // Spaces around the name are trimmed, but the password is always returned exactly as
            // typed.
            get { return teUser.Text.Trim(); }
            set { teUser.Text = value; }
        }

        public string Password
        {
            get { return tePassword.Text; }
            set { tePassword.Text = value; }
        }

        public bool RememberMe()
        {
            return ceRememberMe.Checked;
        }

        private void InitializeComponent()
        {
            this.lcUser = new DevExpress.XtraEditors.LabelControl();
            this.teUser = new DevExpress.XtraEditors.TextEdit();
            this.lcPassword = new DevExpress.XtraEditors.LabelControl();
            this.tePassword = new DevExpress.XtraEditors.TextEdit();
            this.ceRememberMe = new DevExpress.XtraEditors.CheckEdit();
            ((System.ComponentModel.ISupportInitialize)(this.teUser.Properties)).BeginInit();
            ((System.ComponentModel.ISupportInitialize)(this.tePassword.Properties)).BeginInit();
            ((System.ComponentModel.ISupportInitialize)(this.ceRememberMe.Properties)).BeginInit();
            this.SuspendLayout();
            // 
            // lcUser
            // 
            this.lcUser.Location = new System.Drawing.Point(12, 15);
            this.lcUser.Name = "lcUser";
            this.lcUser.Size = new System.Drawing.Size(110, 19);
            this.lcUser.TabIndex = 0;
            this.lcUser.Text = "User";
            // 
            // teUser
            // 
            this.teUser.Location = new System.Drawing.Point(130, 12);
            this.teUser.Name = "teUser";
            this.teUser.Size = new System.Drawing.Size(250, 26);
            this.teUser.TabIndex = 1;
            // 
            // lcPassword
            // 
            this.lcPassword.Location = new System.Drawing.Point(12, 51);
            this.lcPassword.Name = "lcPassword";
            this.lcPassword.Size = new System.Drawing.Size(110, 19);
            this.lcPassword.TabIndex = 2;
            this.lcPassword.Text = "Password";
            // 
            // tePassword
            // 
            this.tePassword.Location = new System.Drawing.Point(130, 48);
            this.tePassword.Name = "tePassword";
            this.tePassword.Properties.PasswordChar = '*';
            this.tePassword.Size = new System.Drawing.Size(250, 26);
            this.tePassword.TabIndex = 3;
            // 
            // ceRememberMe
            // 
            this.ceRememberMe.Location = new System.Drawing.Point(128, 84);
            this.ceRememberMe.Name = "ceRememberMe";
            this.ceRememberMe.Properties.Caption = "Remember me";
            this.ceRememberMe.Size = new System.Drawing.Size(252, 23);
            this.ceRememberMe.TabIndex = 4;
            // 
            // UserPasswordUC
            // 
            this.AutoScaleMode = System.Windows.Forms.AutoScaleMode.None;
            this.Controls.Add(this.ceRememberMe);
            this.Controls.Add(this.tePassword);
            this.Controls.Add(this.lcPassword);
            this.Controls.Add(this.teUser);
            this.Controls.Add(this.lcUser);
            this.Name = "UserPasswordUC";
            this.Size = new System.Drawing.Size(395, 120);
            ((System.ComponentModel.ISupportInitialize)(this.teUser.Properties)).EndInit();
            ((System.ComponentModel.ISupportInitialize)(this.tePassword.Properties)).EndInit();
            ((System.ComponentModel.ISupportInitialize)(this.ceRememberMe.Properties)).EndInit();
            this.ResumeLayout(false);
        }
    }
}
