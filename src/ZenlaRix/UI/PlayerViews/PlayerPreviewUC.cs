/*
 * Shows the player's current screen image and keeps it fresh while the page is visible.
 * StartAutoPreview sends one request at once and starts a five-second timer. Each tick sends
 * another request unless a reply is still awaited, and StopAutoPreview or a hidden page stops the
 * timer. Replies come back through OnResponceNotSafe, which moves them onto the UI thread, where
 * OnResponce clears the waiting flag and swaps in the decoded image. ManagerUC must be set before
 * the first request.
 */
using System;
using System.Drawing;
using System.IO;
using DevExpress.XtraEditors;
using EltenoCommunication.Messages;

namespace ZenlaRix.UI.PlayerViews
{
    /// <summary>
    /// Preview page: the player's current screen, asked for again every few seconds while the
    /// page is shown.
    /// </summary>
    public class PlayerPreviewUC : XtraUserControl
    {
        private System.ComponentModel.IContainer components;
        private PictureEdit pePreview;
        private System.Windows.Forms.Timer previewTimer;

        /// <summary>
        /// True while a preview request waits for its reply, so a slow player gets one request
        /// at a time.
        /// </summary>
        private bool waitingForPreview;

        public PlayerManagerUC ManagerUC { get; set; }

        public PlayerPreviewUC()
        {
            InitializeComponent();
            if (DesignMode)
            {
                return;
            }
            Translator.Instance.Translate(this, false);
        }

        public void StartAutoPreview()
        {
            // Cleared on start so that a reply which never arrived during an earlier run cannot
            // block every later request.
            waitingForPreview = false;
            RequestPreview();
            previewTimer.Start();
        }

        public void StopAutoPreview()
        {
            previewTimer.Stop();
        }

        private void RequestPreview()
        {
            if (waitingForPreview)
            {
                return;
            }
            waitingForPreview = true;
            ManagerUC.SendRequest(new PreviewRequest(), OnResponceNotSafe);
        }

        private void previewTimer_Tick(object sender, EventArgs e)
        {
            // Leaving the page ends the refreshing.
            if (!ManagerUC.IsPreviewShown())
            {
                StopAutoPreview();
                return;
            }
            RequestPreview();
        }

        private void OnResponceNotSafe(ResponseMessageBase responce)
        {
            Action action = () => OnResponce(responce);
            // The reply may arrive on another thread; Invoke runs OnResponce on the control's UI
            // thread, where the flag and the picture may be touched.
            Invoke(action);
        }

        private void OnResponce(ResponseMessageBase responce)
        {
            // Cleared before the checks, so an error reply or an empty image still lets the next
            // tick ask again.
            waitingForPreview = false;
            if (responce.HasError || !(responce is PreviewResponse))
            {
                return;
            }
            byte[] image = ((PreviewResponse)responce).Image;
            if (image == null || image.Length == 0)
            {
                return;
            }
            Image old = pePreview.Image;
            // A copy, since an image read from a stream needs that stream for its lifetime.
            using (MemoryStream stream = new MemoryStream(image))
            using (Image received = Image.FromStream(stream))
            {
                pePreview.Image = new Bitmap(received);
            }
            // The previous image is disposed only after the new one is shown, so the control never
            // holds a disposed image.
            old?.Dispose();
        }

        protected override void Dispose(bool disposing)
        {
            if (disposing && components != null)
            {
                // components owns the timer, so disposing the control also stops and frees it.
                components.Dispose();
            }
            base.Dispose(disposing);
        }

        private void InitializeComponent()
        {
            this.components = new System.ComponentModel.Container();
            this.pePreview = new DevExpress.XtraEditors.PictureEdit();
            this.previewTimer = new System.Windows.Forms.Timer(this.components);
            ((System.ComponentModel.ISupportInitialize)(this.pePreview.Properties)).BeginInit();
            this.SuspendLayout();
            // 
            // pePreview
            // 
            this.pePreview.Dock = System.Windows.Forms.DockStyle.Fill;
            this.pePreview.Location = new System.Drawing.Point(0, 0);
            this.pePreview.Name = "pePreview";
            this.pePreview.Properties.ReadOnly = true;
            this.pePreview.Properties.SizeMode = DevExpress.XtraEditors.Controls.PictureSizeMode.Zoom;
            this.pePreview.Size = new System.Drawing.Size(1200, 700);
            this.pePreview.TabIndex = 0;
            // 
            // previewTimer
            // 
            this.previewTimer.Interval = 5000;
            this.previewTimer.Tick += new System.EventHandler(this.previewTimer_Tick);
            // 
            // PlayerPreviewUC
            // 
            this.AutoScaleMode = System.Windows.Forms.AutoScaleMode.None;
            this.Controls.Add(this.pePreview);
            this.Name = "PlayerPreviewUC";
            this.Size = new System.Drawing.Size(1200, 700);
            ((System.ComponentModel.ISupportInitialize)(this.pePreview.Properties)).EndInit();
            this.ResumeLayout(false);
        }
    }
}
