/*
 * Shows a modal dialog around a Pixabay browser control; OK or Cancel closes it through
 * DialogResult, after which the caller reads the chosen hit and file name that GetHit and
 * GetFileName pass through from the control.
 */
using DevExpress.XtraEditors;
using ZenlaRix.API.Pixabay;
using System.ComponentModel;
using System.Drawing;
using System.Windows.Forms;

namespace ZenlaRix.UI.PlayerViews.Utils
{
  public class frmImageBrowser : XtraForm
  {
    private IContainer components;
    private PanelControl panelControl2;
    private SimpleButton sbCancel;
    private SimpleButton sbOK;
    private PixabayBrowserUC pixabayBrowserUC1;

    public frmImageBrowser()
    {
      InitializeComponent();
      // Runs after InitializeComponent, once the controls to translate exist.
      Translator.Instance.Translate(this, false);
    }

    private void simpleButton1_Click(object sender, System.EventArgs e)
    {
    }

    public Hit GetHit()
    {
      return pixabayBrowserUC1.GetHit();
    }

    public string GetFileName()
    {
      return pixabayBrowserUC1.GetFileName();
    }

    protected override void Dispose(bool disposing)
    {
      if (disposing && components != null)
      {
        components.Dispose();
      }
      base.Dispose(disposing);
    }

    /// <summary>
    /// The bottom panel is added last, so it docks first and the Fill browser takes the remaining
    /// area.
    /// </summary>
    private void InitializeComponent()
    {
      this.panelControl2 = new PanelControl();
      this.sbCancel = new SimpleButton();
      this.sbOK = new SimpleButton();
      this.pixabayBrowserUC1 = new PixabayBrowserUC();
      ((ISupportInitialize)this.panelControl2).BeginInit();
      this.panelControl2.SuspendLayout();
      this.SuspendLayout();
      // 
      // panelControl2
      // 
      this.panelControl2.Controls.Add(this.sbCancel);
      this.panelControl2.Controls.Add(this.sbOK);
      this.panelControl2.Dock = DockStyle.Bottom;
      this.panelControl2.Location = new Point(0, 699);
      this.panelControl2.Name = "panelControl2";
      this.panelControl2.Size = new Size(1178, 70);
      this.panelControl2.TabIndex = 1;
      // 
      // sbCancel
      // 
      this.sbCancel.Anchor = AnchorStyles.Top | AnchorStyles.Right;
      this.sbCancel.DialogResult = DialogResult.Cancel;
      this.sbCancel.Location = new Point(974, 17);
      this.sbCancel.Name = "sbCancel";
      this.sbCancel.Size = new Size(183, 38);
      this.sbCancel.TabIndex = 1;
      this.sbCancel.Text = "sbCancel";
      // 
      // sbOK
      // 
      this.sbOK.Anchor = AnchorStyles.Top | AnchorStyles.Right;
      this.sbOK.DialogResult = DialogResult.OK;
      this.sbOK.Location = new Point(775, 17);
      this.sbOK.Name = "sbOK";
      this.sbOK.Size = new Size(183, 38);
      this.sbOK.TabIndex = 0;
      this.sbOK.Text = "sbOk";
      this.sbOK.Click += new System.EventHandler(this.simpleButton1_Click);
      // 
      // pixabayBrowserUC1
      // 
      this.pixabayBrowserUC1.Dock = DockStyle.Fill;
      this.pixabayBrowserUC1.Location = new Point(0, 0);
      this.pixabayBrowserUC1.Name = "pixabayBrowserUC1";
      this.pixabayBrowserUC1.Size = new Size(1178, 699);
      this.pixabayBrowserUC1.TabIndex = 2;
      // 
      // frmImageBrowser
      // 
      this.AutoScaleDimensions = new SizeF(9F, 19F);
      this.AutoScaleMode = AutoScaleMode.Font;
      this.CancelButton = this.sbCancel;
      this.ClientSize = new Size(1178, 769);
      this.Controls.Add(this.pixabayBrowserUC1);
      this.Controls.Add(this.panelControl2);
      this.Name = "frmImageBrowser";
      this.StartPosition = FormStartPosition.CenterParent;
      this.Text = "PixabayBrowserForm";
      ((ISupportInitialize)this.panelControl2).EndInit();
      this.panelControl2.ResumeLayout(false);
      this.ResumeLayout(false);
    }
  }
}
