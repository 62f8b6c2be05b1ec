/*
 * Wraps a CommClient connection in a user control that shows a wait panel and disables its child
 * controls while a request is pending. The MonitorData setter chooses the client's address, port
 * and server credentials, and StartConnection registers the callbacks and starts the client. Login
 * sends a ValidationRequest and starts a 15-second timer that reports a missing reply. Client
 * status changes are run on the UI thread: first the caller's callback, then the shared monitor
 * status update. Once the parent form starts closing, status changes are no longer forwarded.
 */
using EltenoCommonXam.XmlTypes;
using EltenoCommunication;
using EltenoCommunication.Messages;
using EltenoCommunication.Utils;
using System;
using System.Windows;
using System.Windows.Forms;

namespace ZenlaRix.UI {
	public partial class CommunicationUC : DevExpress.XtraEditors.XtraUserControl {
		private CommClient commClient = null;
		private bool isSuperAdmin;
		private UserData userData;
		public UserPasswordUC userPasswordUC = new UserPasswordUC();
		private Action<StatusEnum, CommClient> statusChangeCallBack;
		private Action<UserData> loginCallBack;
		private DevExpress.XtraEditors.PanelControl panelWait;
		private DevExpress.XtraEditors.ProgressBarControl progressBarControl1;
		private DevExpress.XtraWaitForm.ProgressPanel progressPanel1;
		/// <summary>
		/// Set from the dialog's RememberMe choice in ShowLoginMsg, before the login request is
		/// sent.
		/// </summary>
		private bool RememberUserIfLoginOk = false;
		private System.Windows.Forms.Timer waitResponceTimer;
		private DevExpress.XtraEditors.SimpleButton btCancel;
		/// <summary>
		/// Set by the parent form's FormClosing handler; from then on
		/// OnConnectionStatusChangedNotSafeCommUC does nothing.
		/// </summary>
		private bool isClosing;
		/// <summary>
		/// Reset to false at the start of every SendRequest.
		/// </summary>
		private bool isCancelled;
		private Config.MonitorData monitorData;

		public CommunicationUC() {
			InitializeComponent();

			if (this.DesignMode == true) return;  //nothing to do when in designer mode

			// Parent is still null inside the constructor, so the FormClosing hook is attached in
			// Load, once the control sits in a form.
			Load += new EventHandler((sndrL, evtL) => {
				System.Windows.Forms.Form parent = TryFindNearestParentForm();
				if(parent != null) parent.FormClosing += new FormClosingEventHandler((sndrFC, evtFC)=> {
					isClosing = true;
				});
			});

			// Local defaults; the MonitorData setter replaces the address and port, and the server
			// id and password.
			commClient = new CommClient();
			commClient.MachineCode = Program.ComputerCode;
			commClient.AppVersion = Program.AppVersion;
			commClient.ServerId = 0;
			commClient.ServerPassword = "";
			commClient.Address = "127.0.0.1";
			commClient.Port = 6003;

			WaitPanelHide();

			waitResponceTimer = new System.Windows.Forms.Timer();
			waitResponceTimer.Tick += new EventHandler(waitResponceTimer_Tick);
			waitResponceTimer.Interval = 15000;

			progressPanel1.Caption = Translator.Instance.Translate("PleaseWait");
		}

		/// <summary>
		/// Returns the first Form found among the ancestors above the direct parent. If there is
		/// none, it returns the topmost ancestor when that is a Form and null otherwise. The direct
		/// parent is returned only when it has no parent of its own.
		/// </summary>
		private System.Windows.Forms.Form TryFindNearestParentForm() {
			Control parent = this.Parent;
			if (parent == null) return null;
			while (parent.Parent != null) {
				parent = parent.Parent;
				if (parent is System.Windows.Forms.Form) break;
			}
			return parent as System.Windows.Forms.Form;
		}


		#region public

		public Config.MonitorData MonitorData {
			set {
				// A null value is ignored and the earlier settings stay.
				if (value != null) {
					this.monitorData = value;
					commClient.Address = monitorData.IpAddress;
					// A port of 0 or less keeps the port set before, such as the default 6003.
					if (monitorData.IpPort > 0) commClient.Port = monitorData.IpPort;
					if (monitorData.IsConnectionToServer()) {
						commClient.ServerId = (int)monitorData.ServerId;
						commClient.ServerPassword = monitorData.ServerPassword;
					} else {
						commClient.ServerId = 0;
						commClient.ServerPassword = "";
					}
					commClient.isConnectionToServer = monitorData.IsConnectionToServer();
					// ak je CommClient na server cez loginUC, tak nastavit port a adresu !
					if (commClient.isConnectionToServer) {
						commClient.Port = 6004;
						commClient.Address = String.IsNullOrEmpty(EltenoCommon.Config.RegistrySettings.ServerAddress) ? "server.display-cloud.example" : EltenoCommon.Config.RegistrySettings.ServerAddress;
					}
				}
			}
			get {
				return monitorData;
			}
		}

		public int ServerId { get { return commClient.ServerId; } }
		public string ServerPassword { get { return commClient.ServerPassword; } }
		public bool IsConnectionToServer { get { return commClient.isConnectionToServer; } }
		public string Address { get { return commClient.Address; } }
		public int Port { get { return commClient.Port; } }
		/// <summary>
		/// UserName and Password read monitorData directly, so MonitorData must be set first, as
		/// for ShowLoginMsg and Login.
		/// </summary>
		public string UserName { get { return monitorData.PlayerUser; } }
		public string Password { get { return monitorData.PlayerPassword; } }
		
		public bool IsSuperAdmin {
			get { return isSuperAdmin; }
			set { isSuperAdmin = value; }
		}

		public StatusEnum Status { get { return commClient.Status; } }

		public UserData UserData {
			get { return userData; }
			set { userData = value; }
		}

		public void SetOnStatusChangeCallback(Action<StatusEnum, CommClient> callback) {
			statusChangeCallBack = callback;
		}

		public void SetOnLoginCallback(Action<UserData> callback) {
			loginCallBack = callback;
		}

		public void StartConnection() {
			commClient.SetOnStatusChangeCallback(OnConnectionStatusChangedNotSafeCommUC);
			commClient.SetOnResponseCallback(OnResponceNotSafeCommUC);
			commClient.Start();
		}

		public void StopConnection() {
			commClient.Stop();
		}

		public void ShowLoginMsg() {
			userPasswordUC.UserName = UserName;
			userPasswordUC.Password = Password;
			// OK writes the edited credentials back into monitorData and logs in; Cancel stops the
			// client.
			if (Utils.FlyoutUtils.FlyoutBox(this.ParentForm, Translator.Instance.Translate("Login"), Translator.Instance.Translate("OK"), Translator.Instance.Translate("Cancel"), userPasswordUC, null)) {
				monitorData.PlayerUser = userPasswordUC.UserName;
				monitorData.PlayerPassword = userPasswordUC.Password;
				RememberUserIfLoginOk = userPasswordUC.RememberMe();
				loginByDialog = true;
				Login();
			} else {
				commClient.Stop();
			}
		}

		public void Login() {
			ValidationRequest r = new ValidationRequest();
			r.Name = monitorData.PlayerUser;
			r.Password = monitorData.PlayerPassword;

			// There is no per-request callback; the reply comes through the response callback
			// registered in StartConnection.
			SendRequest(r, null, true);

			waitResponceTimer.Start();
		}

		/// <summary>
		/// Fires 15000 ms after Login if the timer is still running. It hides the panel, shows an
		/// error and reports the current status again, so listeners update as on a real status
		/// change.
		/// </summary>
		private void waitResponceTimer_Tick(object sender, System.EventArgs e) {
			waitResponceTimer.Stop();
			WaitPanelHide();
			Utils.FlyoutUtils.FlyoutMessage(this.ParentForm, Translator.Instance.Translate("Error"), Translator.Instance.Translate("PlayerNoResponceInfo"));
			OnConnectionStatusChangedNotSafeCommUC(commClient.Status, commClient);
		}

		#endregion

		#region private

		//Elteno komunikacia - mozno vola nejake veci z nejakeho threadu
		public void OnConnectionStatusChangedNotSafeCommUC(StatusEnum status, CommClient client) {
			if (isClosing == false) {
				try {
					if (statusChangeCallBack != null) {
						// Invoke is synchronous, so the caller's callback finishes before the
						// monitor status is updated. Any exception from either Invoke, such as one
						// on a control whose handle is gone, is discarded.
						Action showMessageCallback = () => { statusChangeCallBack(status, client); };
						this.Invoke(showMessageCallback);
					}
					Action action = () => { OnConnectionStatusChanged(status); };
					this.Invoke(action);
				} catch (Exception) {
				}
			}
		}

		private void OnConnectionStatusChanged(StatusEnum status) {
			Config.MonitorsData.Instance.SetStatus(ServerId, Address, Port, status);
			// A dropped connection hides the wait panel, so the controls do not stay disabled.
			if (status == StatusEnum.OFFLINE) WaitPanelHide();
		}

		private void OnResponceNotSafeCommUC(ResponseMessageBase responce, CommClient client) {
			Action action = () => { OnResponce(responce); };
			ControlsUtils.InvokeIfRequired(this, action);
		}

		public void SendRequest(RequestMessageBase request, Action<ResponseMessageBase> callback, bool showWaitPanel) {
			isCancelled = false;
			if (showWaitPanel) WaitPanelShow();
			commClient.SendMessage(request, callback);
			// The message is handed over before the client is restarted, so a request made while
			// OFFLINE also starts a reconnect.
			if (commClient.Status == StatusEnum.OFFLINE) commClient.Start();
		}

		#endregion

		#region ControlPanel

		//Vypne vsetky objekty v okne
		private void DisableControls(System.Windows.Forms.Control con) {
			// Depth first: every child is disabled before its container, and this includes the
			// wait panel and its cancel button.
			foreach (Control c in con.Controls)
				DisableControls(c);

			con.Enabled = false;
		}

		//Zapne vsetky objekty v okne
		private void EnableControls(System.Windows.Forms.Control con) {
			foreach (Control c in con.Controls)
				EnableControls(c);
			con.Enabled = true;
		}

		/// <summary>
		/// Enables the control and every ancestor up to the root. A control stays unusable while
		/// any parent is disabled, which is why WaitPanelShowProgress uses this for btCancel.
		/// </summary>
		private void EnableControl(Control con) {   //iba rodicov
			if (con != null) {
				con.Enabled = true;
				EnableControl(con.Parent);
			}
		}

		//Ukaze panel a Vypne vsetky objekty v okne
		public void WaitPanelShow(string description) {
			progressPanel1.Description = description;

			// The plain wait panel shows only the spinner and description; WaitPanelShowProgress
			// adds the bar and the cancel button.
			btCancel.Visible = false;
			progressBarControl1.Visible = false;
			panelWait.Visible = true;
			panelWait.BringToFront();  //hodi ho hore  bez toho sa zobrazilo mimo okno v pripade ze sa otvoril centrovany dialog
			DisableControls(this);
		}

		public void WaitPanelCaption(string description) {
			progressPanel1.Description = description;
		}

		public void WaitPanelShowProgress() {
			progressBarControl1.Position = 0;
			progressBarControl1.Properties.Maximum = 100;
			progressBarControl1.Visible = true;
			btCancel.Visible = true;
			EnableControl(btCancel);
		}

		public void WaitPanelSetProgress(int Progress, int Count) {
			// If the panel is hidden it is opened first, which hides the bar, so the bar is made
			// visible again here; the cancel button stays hidden on this path.
			if (panelWait.Visible == false) {
				WaitPanelShow();
				progressBarControl1.Visible = true;
			}
			// Count is used as the maximum. For example, Progress 3 with Count 10 shows 30%.
			progressBarControl1.Properties.Maximum = Count;
			progressBarControl1.Position = Progress;
			// Refresh repaints at once, so the bar updates even when this is called in a loop on
			// the UI thread.
			this.Refresh();
		}

		public void WaitPanelShow() {
			WaitPanelShow(Translator.Instance.Translate("DataSynchronization"));
		}

		public void WaitPanelHide() {
			panelWait.Visible = false;
			// Enables every child, whatever its state was before WaitPanelShow.
			EnableControls(this);
		}

		#endregion

		#region Controls

		private void InitializeComponent()
		{
            this.panelWait = new DevExpress.XtraEditors.PanelControl();
            this.btCancel = new DevExpress.XtraEditors.SimpleButton();
            this.progressBarControl1 = new DevExpress.XtraEditors.ProgressBarControl();
            this.progressPanel1 = new DevExpress.XtraWaitForm.ProgressPanel();
            ((System.ComponentModel.ISupportInitialize)(this.panelWait)).BeginInit();
            this.panelWait.SuspendLayout();
            ((System.ComponentModel.ISupportInitialize)(this.progressBarControl1.Properties)).BeginInit();
            this.SuspendLayout();
            // 
            // panelWait
            // 
            this.panelWait.BorderStyle = DevExpress.XtraEditors.Controls.BorderStyles.NoBorder;
            this.panelWait.Controls.Add(this.btCancel);
            this.panelWait.Controls.Add(this.progressBarControl1);
            this.panelWait.Controls.Add(this.progressPanel1);
            this.panelWait.Location = new System.Drawing.Point(86, 113);
            this.panelWait.Name = "panelWait";
            this.panelWait.Size = new System.Drawing.Size(346, 183);
            this.panelWait.TabIndex = 0;
            this.panelWait.Resize += new System.EventHandler(this.panelWait_Resize);
            // 
            // btCancel
            // 
            this.btCancel.Location = new System.Drawing.Point(39, 133);
            this.btCancel.Name = "btCancel";
            this.btCancel.Size = new System.Drawing.Size(95, 29);
            this.btCancel.TabIndex = 2;
            this.btCancel.Text = "simpleButton1";
            this.btCancel.Click += new System.EventHandler(this.btCancel_Click);
            // 
            // progressBarControl1
            // 
            this.progressBarControl1.EditValue = 10;
            this.progressBarControl1.Location = new System.Drawing.Point(39, 97);
            this.progressBarControl1.Name = "progressBarControl1";
            this.progressBarControl1.Properties.BorderStyle = DevExpress.XtraEditors.Controls.BorderStyles.Default;
            this.progressBarControl1.Properties.EditValueChangedFiringMode = DevExpress.XtraEditors.Controls.EditValueChangedFiringMode.Default;
            this.progressBarControl1.Properties.EndColor = System.Drawing.Color.FromArgb(((int)(((byte)(180)))), ((int)(((byte)(0)))), ((int)(((byte)(0)))));
            this.progressBarControl1.Properties.LookAndFeel.Style = DevExpress.LookAndFeel.LookAndFeelStyle.UltraFlat;
            this.progressBarControl1.Properties.ProgressViewStyle = DevExpress.XtraEditors.Controls.ProgressViewStyle.Broken;
            this.progressBarControl1.Properties.ShowTitle = true;
            this.progressBarControl1.Properties.StartColor = System.Drawing.Color.FromArgb(((int)(((byte)(180)))), ((int)(((byte)(0)))), ((int)(((byte)(0)))));
            this.progressBarControl1.Size = new System.Drawing.Size(270, 19);
            this.progressBarControl1.TabIndex = 1;
            // 
            // progressPanel1
            // 
            this.progressPanel1.Appearance.BackColor = System.Drawing.Color.Transparent;
            this.progressPanel1.Appearance.Options.UseBackColor = true;
            this.progressPanel1.Caption = "Please wait...";
            this.progressPanel1.Description = "Loading data...";
            this.progressPanel1.Location = new System.Drawing.Point(39, 25);
            this.progressPanel1.LookAndFeel.Style = DevExpress.LookAndFeel.LookAndFeelStyle.UltraFlat;
            this.progressPanel1.Name = "progressPanel1";
            this.progressPanel1.Size = new System.Drawing.Size(270, 66);
            this.progressPanel1.TabIndex = 0;
            this.progressPanel1.Text = "progressPanel1";
            this.progressPanel1.WaitAnimationType = DevExpress.Utils.Animation.WaitingAnimatorType.Bars;
            // 
            // CommunicationUC
            // 
            this.AutoScaleMode = System.Windows.Forms.AutoScaleMode.None;
            this.Controls.Add(this.panelWait);
            this.Name = "CommunicationUC";
            this.Size = new System.Drawing.Size(639, 314);
            this.Resize += new System.EventHandler(this.CommunicationUC_Resize);
            ((System.ComponentModel.ISupportInitialize)(this.panelWait)).EndInit();
            this.panelWait.ResumeLayout(false);
            ((System.ComponentModel.ISupportInitialize)(this.progressBarControl1.Properties)).EndInit();
            this.ResumeLayout(false);

		}

		private void CommunicationUC_Resize(object sender, EventArgs e) {
			// Centers the panel and clamps at 0 so it never moves above or left of the control.
			// For example, (314 − 183) / 2.0 = 65.5, which gives 65.
			this.panelWait.Top = (int)Math.Max((this.Height - this.panelWait.Height) / 2.0, 0);
			this.panelWait.Left = (int)Math.Max((this.Width - this.panelWait.Width) / 2.0, 0);
		}

		private void panelWait_Resize(object sender, EventArgs e) {

		}

		private void simpleButton1_Click(object sender, EventArgs e) {

		}

		private void btCancel_Click(object sender, EventArgs e) {
			// Disabled so the flag is set only once per request. The panel stays open; only the
			// client's Cancelled flag is set here.
			btCancel.Enabled = false;
			this.commClient.Cancelled = true;
		}

		#endregion

		/// <summary>
		/// Calls whatever was passed to SetOnLoginCallback, with the current UserData.
		/// </summary>
		private void RaiseLoginCallback() {
			this.loginCallBack(this.UserData);
		}
	}
}
