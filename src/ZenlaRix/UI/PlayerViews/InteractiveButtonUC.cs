/*
 * Edits one InteractiveButtonData record in a DevExpress layout form. The constructor fills the
 * button-type and alignment combos so that each item's index equals its numeric enum value.
 * SetData keeps the record, the playlist item, the playlist and the repository. It then fills the
 * image and go-to lists, enables editors according to the button type, and loads the record's
 * values. GetData writes the editor values back into that same record, mapping the go-to index
 * back to a playlist GUID. SetData must therefore run before GetData, because GetData reads the
 * references SetData stores.
 */
namespace ZenlaRix.UI.PlayerViews
{
  using System.Linq;
  using EltenoCommonXam.Enums;
  using EltenoCommonXam.XmlTypes;
  using ZenlaRix.Utils;

  /// <summary>
  /// User control for Elteno player view.
  /// </summary>
  public class InteractiveButtonUC : DevExpress.XtraEditors.XtraUserControl
  {
    /// <summary>
    /// Holds data about Interactive Button.
    /// </summary>
    private InteractiveButtonData interactiveButtonData;

    /// <summary>
    /// Holds playlist data.
    /// </summary>
    private PlaylistData playlistData;

    /// <summary>
    /// Holds repository data.
    /// </summary>
    private RepositoryData repositoryData;

    /// <summary>
    /// Holds playlist item.
    /// </summary>
    private PlaylistItem playlistItem;

    /// <summary>
    /// Required designer variable.
    /// </summary>
    private System.ComponentModel.IContainer components = null;

    /// <summary>
    /// Editors and layout items created by InitializeComponent. After construction, SetData
    /// retitles only lciMarginX and lciMarginY.
    /// </summary>
    private DevExpress.XtraLayout.LayoutControl layoutControl1;
    private DevExpress.XtraEditors.TextEdit teTitle;
    private DevExpress.XtraEditors.ComboBoxEdit cbGoTo;
    private DevExpress.XtraLayout.LayoutControlGroup layoutControlGroup1;
    private DevExpress.XtraLayout.LayoutControlItem layoutControlItem1;
    private DevExpress.XtraLayout.LayoutControlItem layoutControlItem2;
    private DevExpress.XtraEditors.ComboBoxEdit cbButtonType;
    private DevExpress.XtraLayout.LayoutControlItem layoutControlItem3;
    private DevExpress.XtraEditors.SpinEdit seMarginX;
    private DevExpress.XtraEditors.ComboBoxEdit cbAlignment;
    private DevExpress.XtraLayout.LayoutControlItem layoutControlItem4;
    private DevExpress.XtraLayout.LayoutControlItem lciMarginX;
    private DevExpress.XtraEditors.SpinEdit seMarginY;
    private DevExpress.XtraLayout.LayoutControlGroup lcgButtonPosition;
    private DevExpress.XtraLayout.LayoutControlItem lciMarginY;
    private DevExpress.XtraEditors.ComboBoxEdit cbImage;
    private DevExpress.XtraLayout.LayoutControlItem layoutControlItem7;
    private DevExpress.XtraEditors.SpinEdit seHeigth;
    private DevExpress.XtraEditors.SpinEdit seWidth;
    private DevExpress.XtraLayout.LayoutControlItem layoutControlItem8;
    private DevExpress.XtraLayout.LayoutControlItem layoutControlItem9;
    private DevExpress.XtraLayout.LayoutControlGroup lcgTextAndImage;
    private DevExpress.XtraEditors.CheckEdit ceAutoGoTo;
    private DevExpress.XtraLayout.LayoutControlItem layoutControlItem5;

    /// <summary>
    /// Initializes a new instance of the <see cref="InteractiveButtonUC"/> class.
    /// </summary>
    public InteractiveButtonUC()
    {
      // Must run first: the combo fields used below are null until InitializeComponent creates
      // them.
      this.InitializeComponent();

      // Fill comboboxes.
      Translator.Instance.Translate(this, false);

      // One entry is added for every integer from 0 to the largest value. For example, a largest
      // value of 3 gives four entries at indexes 0 to 3, so SetData and GetData can cast between
      // index and enum directly.
      var maxButtonType = System.Enum.GetValues(typeof(InteractiveButtonType)).Cast<int>().Max();

      for (int i = 0; i <= maxButtonType; ++i)
      {
        this.cbButtonType.Properties.Items.Add(((InteractiveButtonType)i).GetEnumDescription());
      }

      // Same index-equals-value mapping for alignment, relied on by the SelectedIndex casts in
      // SetData and GetData.
      var maxAlignmentCorner = System.Enum.GetValues(typeof(AlignmentCorner)).Cast<int>().Max();

      for (int i = 0; i <= maxAlignmentCorner; ++i)
      {
        this.cbAlignment.Properties.Items.Add(((AlignmentCorner)i).GetEnumDescription());
      }
    }

    /// <summary>
    /// Set data to user controls.
    /// </summary>
    /// <param name="interactiveButtonData">Interactive button data.</param>
    /// <param name="playlistItem">Playlist item.</param>
    /// <param name="playlistData">Playlist data.</param>
    /// <param name="repositoryData">Repository data.</param>
    public void SetData(
        InteractiveButtonData interactiveButtonData,
        PlaylistItem playlistItem,
        PlaylistData playlistData,
        RepositoryData repositoryData)
    {
      this.interactiveButtonData = interactiveButtonData;
      this.playlistData = playlistData;
      this.playlistItem = playlistItem;
      this.repositoryData = repositoryData;

      // Images are listed in repository order. With no repository or image list, the combo stays
      // empty, but cbImage.Text is still set further down.
      if (this.repositoryData != null && this.repositoryData.Images != null)
      {
        for (int i = 0; i < this.repositoryData.Images.Count; ++i)
        {
          this.cbImage.Properties.Items.Add(this.repositoryData.Images[i]);
        }
      }

      // For a navigation item with the Columns parameter, the two margin spinners are relabelled
      // as column and row.
      if ((playlistItem.PlaylistItemType == PlaylistItemType.Navigation) &&
          (playlistItem.PlaylistItemTypeParam == (int)NavigationCommand.Columns))
      {
        this.lciMarginX.Text = Translator.Instance.Translate("Column");
        this.lciMarginY.Text = Translator.Instance.Translate("Row");
      }

      // Auto go-to applies only to InfoIcon buttons, and alignment only to Button1.
      this.ceAutoGoTo.Enabled = interactiveButtonData.ButtonType == InteractiveButtonType.InfoIcon;
      this.cbAlignment.Enabled = interactiveButtonData.ButtonType == InteractiveButtonType.Button1;

      // Margins are editable for Button1, or for Label when the parameter equals Columns. Unlike
      // the relabelling above, this does not check that the item type is Navigation.
      this.seMarginX.Enabled =
        (interactiveButtonData.ButtonType == InteractiveButtonType.Button1) ||
        ((interactiveButtonData.ButtonType == InteractiveButtonType.Label) &&
        (playlistItem.PlaylistItemTypeParam == (int)NavigationCommand.Columns));

      this.seMarginY.Enabled =
        (interactiveButtonData.ButtonType == InteractiveButtonType.Button1) ||
        ((interactiveButtonData.ButtonType == InteractiveButtonType.Label) &&
        (playlistItem.PlaylistItemTypeParam == (int)NavigationCommand.Columns));

      this.seWidth.Enabled = true;
      this.seHeigth.Enabled = true;

      // Works because of the index-equals-value lists built in the constructor.
      this.cbButtonType.SelectedIndex = (int)interactiveButtonData.ButtonType;
      this.cbAlignment.SelectedIndex = (int)interactiveButtonData.AlignmentCorner;
      this.ceAutoGoTo.Checked = interactiveButtonData.AutoGoTo;

      this.cbImage.Text = interactiveButtonData.Image;

      this.seMarginX.Value = interactiveButtonData.MarginX;
      this.seMarginY.Value = interactiveButtonData.MarginY;
      this.seWidth.Value = interactiveButtonData.Width;
      this.seHeigth.Value = interactiveButtonData.Height;

      // Caption of the first go-to entry: "NoAction" normally, "DefaultAction" for Button2 and
      // Button3, shown inside angle brackets.
      var def = Translator.Instance.Translate("NoAction");

      if ((interactiveButtonData.ButtonType == InteractiveButtonType.Button2)
        ||
        (interactiveButtonData.ButtonType == InteractiveButtonType.Button3))
      {
        def = Translator.Instance.Translate("DefaultAction");
      }

      // Entry 0 is the placeholder, so playlist item i sits at index i + 1; GetData subtracts 1 to
      // reverse this. Selecting 0 here means no match defaults to the placeholder.
      this.cbGoTo.Properties.Items.Add("<" + def + ">");
      this.cbGoTo.SelectedIndex = 0;

      if (playlistData != null)
      {
        for (int i = 0; i < playlistData.Items.Count; ++i)
        {
          var item = playlistData.Items[i];
          // Builds a one-based label; for example, the item at i = 2 reads "3. <type description>:
          // <item text>".
          this.cbGoTo.Properties.Items.Add(
            string.Concat(i + 1, ". ", item.PlaylistItemType.GetEnumDescription(), ": ", item.ToString()));

          // If no GUID matches, the placeholder stays selected. If several matched, the last match
          // would win.
          if (playlistData.Items[i].GuidId.Equals(interactiveButtonData.PlaylistItemGuid))
          {
            this.cbGoTo.SelectedIndex = i + 1;
          }
        }
      }

      this.teTitle.Text = interactiveButtonData.Title;
    }

    /// <summary>
    /// Get data form user controls.
    /// </summary>
    /// <returns>Returns Interactive button data.</returns>
    public InteractiveButtonData GetData()
    {
      // Reverses the constructor's mapping from combo index to enum value.
      this.interactiveButtonData.ButtonType = (InteractiveButtonType)this.cbButtonType.SelectedIndex;
      this.interactiveButtonData.Title = this.teTitle.Text;
      this.interactiveButtonData.Image = this.cbImage.Text;

      // Cleared first, so choosing the placeholder stores an empty string instead of keeping the
      // old target.
      this.interactiveButtonData.PlaylistItemGuid = string.Empty;

      if (this.cbGoTo.SelectedIndex > 0)
      {
        // Index minus one maps back to the playlist entry, using the playlistData kept by SetData.
        // The playlist's items must therefore keep the same order between the two calls.
        this.interactiveButtonData.PlaylistItemGuid = this.playlistData.Items[this.cbGoTo.SelectedIndex - 1].GuidId;
      }

      this.interactiveButtonData.AlignmentCorner = (AlignmentCorner)this.cbAlignment.SelectedIndex;
      // The cast from decimal to int drops any fractional part.
      this.interactiveButtonData.MarginX = (int)this.seMarginX.Value;
      this.interactiveButtonData.MarginY = (int)this.seMarginY.Value;
      this.interactiveButtonData.Width = (int)this.seWidth.Value;
      this.interactiveButtonData.Height = (int)this.seHeigth.Value;

      this.interactiveButtonData.AutoGoTo = this.ceAutoGoTo.Checked;

      // Returns the instance passed to SetData, changed in place rather than copied.
      return this.interactiveButtonData;
    }

    /// <summary>
    /// Clean up any resources being used.
    /// </summary>
    /// <param name="disposing">True if managed resources should be disposed; otherwise, false.</param>
    protected override void Dispose(bool disposing)
    {
      // Components are released only on an explicit dispose, not from a finalizer.
      if (disposing && (this.components != null))
      {
        this.components.Dispose();
      }

      base.Dispose(disposing);
    }

    /// <summary>
    /// Required method for Designer support.
    /// </summary>
    private void InitializeComponent()
    {
      this.layoutControl1 = new DevExpress.XtraLayout.LayoutControl();
      this.ceAutoGoTo = new DevExpress.XtraEditors.CheckEdit();
      this.seHeigth = new DevExpress.XtraEditors.SpinEdit();
      this.seWidth = new DevExpress.XtraEditors.SpinEdit();
      this.cbImage = new DevExpress.XtraEditors.ComboBoxEdit();
      this.seMarginY = new DevExpress.XtraEditors.SpinEdit();
      this.seMarginX = new DevExpress.XtraEditors.SpinEdit();
      this.cbAlignment = new DevExpress.XtraEditors.ComboBoxEdit();
      this.cbButtonType = new DevExpress.XtraEditors.ComboBoxEdit();
      this.teTitle = new DevExpress.XtraEditors.TextEdit();
      this.cbGoTo = new DevExpress.XtraEditors.ComboBoxEdit();
      this.layoutControlGroup1 = new DevExpress.XtraLayout.LayoutControlGroup();
      this.layoutControlItem3 = new DevExpress.XtraLayout.LayoutControlItem();
      this.lcgButtonPosition = new DevExpress.XtraLayout.LayoutControlGroup();
      this.layoutControlItem4 = new DevExpress.XtraLayout.LayoutControlItem();
      this.lciMarginX = new DevExpress.XtraLayout.LayoutControlItem();
      this.lciMarginY = new DevExpress.XtraLayout.LayoutControlItem();
      this.layoutControlItem8 = new DevExpress.XtraLayout.LayoutControlItem();
      this.layoutControlItem9 = new DevExpress.XtraLayout.LayoutControlItem();
      this.layoutControlItem1 = new DevExpress.XtraLayout.LayoutControlItem();
      this.lcgTextAndImage = new DevExpress.XtraLayout.LayoutControlGroup();
      this.layoutControlItem2 = new DevExpress.XtraLayout.LayoutControlItem();
      this.layoutControlItem7 = new DevExpress.XtraLayout.LayoutControlItem();
      this.layoutControlItem5 = new DevExpress.XtraLayout.LayoutControlItem();
      ((System.ComponentModel.ISupportInitialize)this.layoutControl1).BeginInit();
      this.layoutControl1.SuspendLayout();
      ((System.ComponentModel.ISupportInitialize)this.ceAutoGoTo.Properties).BeginInit();
      ((System.ComponentModel.ISupportInitialize)this.seHeigth.Properties).BeginInit();
      ((System.ComponentModel.ISupportInitialize)this.seWidth.Properties).BeginInit();
      ((System.ComponentModel.ISupportInitialize)this.cbImage.Properties).BeginInit();
      ((System.ComponentModel.ISupportInitialize)this.seMarginY.Properties).BeginInit();
      ((System.ComponentModel.ISupportInitialize)this.seMarginX.Properties).BeginInit();
      ((System.ComponentModel.ISupportInitialize)this.cbAlignment.Properties).BeginInit();
      ((System.ComponentModel.ISupportInitialize)this.cbButtonType.Properties).BeginInit();
      ((System.ComponentModel.ISupportInitialize)this.teTitle.Properties).BeginInit();
      ((System.ComponentModel.ISupportInitialize)this.cbGoTo.Properties).BeginInit();
      ((System.ComponentModel.ISupportInitialize)this.layoutControlGroup1).BeginInit();
      ((System.ComponentModel.ISupportInitialize)this.layoutControlItem3).BeginInit();
      ((System.ComponentModel.ISupportInitialize)this.lcgButtonPosition).BeginInit();
      ((System.ComponentModel.ISupportInitialize)this.layoutControlItem4).BeginInit();
      ((System.ComponentModel.ISupportInitialize)this.lciMarginX).BeginInit();
      ((System.ComponentModel.ISupportInitialize)this.lciMarginY).BeginInit();
      ((System.ComponentModel.ISupportInitialize)this.layoutControlItem8).BeginInit();
      ((System.ComponentModel.ISupportInitialize)this.layoutControlItem9).BeginInit();
      ((System.ComponentModel.ISupportInitialize)this.layoutControlItem1).BeginInit();
      ((System.ComponentModel.ISupportInitialize)this.lcgTextAndImage).BeginInit();
      ((System.ComponentModel.ISupportInitialize)this.layoutControlItem2).BeginInit();
      ((System.ComponentModel.ISupportInitialize)this.layoutControlItem7).BeginInit();
      ((System.ComponentModel.ISupportInitialize)this.layoutControlItem5).BeginInit();
      this.SuspendLayout();

      // layoutControl1
      this.layoutControl1.Controls.Add(this.ceAutoGoTo);
      this.layoutControl1.Controls.Add(this.seHeigth);
      this.layoutControl1.Controls.Add(this.seWidth);
      this.layoutControl1.Controls.Add(this.cbImage);
      this.layoutControl1.Controls.Add(this.seMarginY);
      this.layoutControl1.Controls.Add(this.seMarginX);
      this.layoutControl1.Controls.Add(this.cbAlignment);
      this.layoutControl1.Controls.Add(this.cbButtonType);
      this.layoutControl1.Controls.Add(this.teTitle);
      this.layoutControl1.Controls.Add(this.cbGoTo);
      this.layoutControl1.Dock = System.Windows.Forms.DockStyle.Fill;
      this.layoutControl1.Location = new System.Drawing.Point(0, 0);
      this.layoutControl1.Margin = new System.Windows.Forms.Padding(3, 4, 3, 4);
      this.layoutControl1.Name = "layoutControl1";
      this.layoutControl1.Root = this.layoutControlGroup1;
      this.layoutControl1.Size = new System.Drawing.Size(896, 358);
      this.layoutControl1.TabIndex = 0;
      this.layoutControl1.Text = "layoutControl1";

      // ceAutoGoTo
      this.ceAutoGoTo.Location = new System.Drawing.Point(611, 18);
      this.ceAutoGoTo.Name = "ceAutoGoTo";
      this.ceAutoGoTo.Properties.Caption = "checkEdit1";
      this.ceAutoGoTo.Size = new System.Drawing.Size(267, 23);
      this.ceAutoGoTo.StyleController = this.layoutControl1;
      this.ceAutoGoTo.TabIndex = 13;

      // seHeigth
      this.seHeigth.EditValue = new decimal(new int[] { 0, 0, 0, 0 });
      this.seHeigth.Location = new System.Drawing.Point(646, 294);
      this.seHeigth.Margin = new System.Windows.Forms.Padding(3, 4, 3, 4);
      this.seHeigth.Name = "seHeigth";
      this.seHeigth.Properties.Buttons.AddRange(new DevExpress.XtraEditors.Controls.EditorButton[]
      {
        new DevExpress.XtraEditors.Controls.EditorButton(DevExpress.XtraEditors.Controls.ButtonPredefines.Combo)
      });
      this.seHeigth.Size = new System.Drawing.Size(213, 26);
      this.seHeigth.StyleController = this.layoutControl1;
      this.seHeigth.TabIndex = 12;

      // seWidth
      this.seWidth.EditValue = new decimal(new int[] { 0, 0, 0, 0 });
      this.seWidth.Location = new System.Drawing.Point(230, 294);
      this.seWidth.Margin = new System.Windows.Forms.Padding(3, 4, 3, 4);
      this.seWidth.Name = "seWidth";
      this.seWidth.Properties.Buttons.AddRange(new DevExpress.XtraEditors.Controls.EditorButton[]
      {
        new DevExpress.XtraEditors.Controls.EditorButton(DevExpress.XtraEditors.Controls.ButtonPredefines.Combo)
      });
      this.seWidth.Size = new System.Drawing.Size(217, 26);
      this.seWidth.StyleController = this.layoutControl1;
      this.seWidth.TabIndex = 11;

      // cbImage
      this.cbImage.Location = new System.Drawing.Point(230, 133);
      this.cbImage.Margin = new System.Windows.Forms.Padding(3, 4, 3, 4);
      this.cbImage.Name = "cbImage";
      this.cbImage.Properties.Buttons.AddRange(new DevExpress.XtraEditors.Controls.EditorButton[]
      {
        new DevExpress.XtraEditors.Controls.EditorButton(DevExpress.XtraEditors.Controls.ButtonPredefines.Combo)
      });
      this.cbImage.Size = new System.Drawing.Size(629, 26);
      this.cbImage.StyleController = this.layoutControl1;
      this.cbImage.TabIndex = 10;

      // seMarginY
      this.seMarginY.EditValue = new decimal(new int[] { 0, 0, 0, 0 });
      this.seMarginY.Location = new System.Drawing.Point(646, 262);
      this.seMarginY.Margin = new System.Windows.Forms.Padding(3, 4, 3, 4);
      this.seMarginY.Name = "seMarginY";
      this.seMarginY.Properties.Buttons.AddRange(new DevExpress.XtraEditors.Controls.EditorButton[]
      {
        new DevExpress.XtraEditors.Controls.EditorButton(DevExpress.XtraEditors.Controls.ButtonPredefines.Combo)
      });
      this.seMarginY.Size = new System.Drawing.Size(213, 26);
      this.seMarginY.StyleController = this.layoutControl1;
      this.seMarginY.TabIndex = 9;

      // seMarginX
      this.seMarginX.EditValue = new decimal(new int[] { 0, 0, 0, 0 });
      this.seMarginX.Location = new System.Drawing.Point(230, 262);
      this.seMarginX.Margin = new System.Windows.Forms.Padding(3, 4, 3, 4);
      this.seMarginX.Name = "seMarginX";
      this.seMarginX.Properties.Buttons.AddRange(new DevExpress.XtraEditors.Controls.EditorButton[]
      {
        new DevExpress.XtraEditors.Controls.EditorButton(DevExpress.XtraEditors.Controls.ButtonPredefines.Combo)
      });
      this.seMarginX.Size = new System.Drawing.Size(217, 26);
      this.seMarginX.StyleController = this.layoutControl1;
      this.seMarginX.TabIndex = 8;

      // cbAlignment
      this.cbAlignment.Location = new System.Drawing.Point(230, 230);
      this.cbAlignment.Margin = new System.Windows.Forms.Padding(3, 4, 3, 4);
      this.cbAlignment.Name = "cbAlignment";
      this.cbAlignment.Properties.Buttons.AddRange(new DevExpress.XtraEditors.Controls.EditorButton[]
      {
        new DevExpress.XtraEditors.Controls.EditorButton(DevExpress.XtraEditors.Controls.ButtonPredefines.Combo)
      });
      this.cbAlignment.Properties.TextEditStyle = DevExpress.XtraEditors.Controls.TextEditStyles.DisableTextEditor;
      this.cbAlignment.Size = new System.Drawing.Size(629, 26);
      this.cbAlignment.StyleController = this.layoutControl1;
      this.cbAlignment.TabIndex = 7;

      // cbButtonType
      this.cbButtonType.Location = new System.Drawing.Point(211, 18);
      this.cbButtonType.Margin = new System.Windows.Forms.Padding(3, 4, 3, 4);
      this.cbButtonType.Name = "cbButtonType";
      this.cbButtonType.Properties.Buttons.AddRange(new DevExpress.XtraEditors.Controls.EditorButton[]
      {
        new DevExpress.XtraEditors.Controls.EditorButton(DevExpress.XtraEditors.Controls.ButtonPredefines.Combo)
      });
      this.cbButtonType.Properties.ReadOnly = true;
      this.cbButtonType.Properties.TextEditStyle = DevExpress.XtraEditors.Controls.TextEditStyles.DisableTextEditor;
      this.cbButtonType.Size = new System.Drawing.Size(394, 26);
      this.cbButtonType.StyleController = this.layoutControl1;
      this.cbButtonType.TabIndex = 6;

      // teTitle
      this.teTitle.Location = new System.Drawing.Point(230, 101);
      this.teTitle.Margin = new System.Windows.Forms.Padding(3, 4, 3, 4);
      this.teTitle.Name = "teTitle";
      this.teTitle.Size = new System.Drawing.Size(629, 26);
      this.teTitle.StyleController = this.layoutControl1;
      this.teTitle.TabIndex = 5;

      // cbGoTo
      this.cbGoTo.Location = new System.Drawing.Point(211, 50);
      this.cbGoTo.Margin = new System.Windows.Forms.Padding(3, 4, 3, 4);
      this.cbGoTo.Name = "cbGoTo";
      this.cbGoTo.Properties.Buttons.AddRange(new DevExpress.XtraEditors.Controls.EditorButton[]
      {
        new DevExpress.XtraEditors.Controls.EditorButton(DevExpress.XtraEditors.Controls.ButtonPredefines.Combo)
      });
      this.cbGoTo.Properties.TextEditStyle = DevExpress.XtraEditors.Controls.TextEditStyles.DisableTextEditor;
      this.cbGoTo.Size = new System.Drawing.Size(667, 26);
      this.cbGoTo.StyleController = this.layoutControl1;
      this.cbGoTo.TabIndex = 4;

      // layoutControlGroup1
      this.layoutControlGroup1.EnableIndentsWithoutBorders = DevExpress.Utils.DefaultBoolean.True;
      this.layoutControlGroup1.GroupBordersVisible = false;
      this.layoutControlGroup1.Items.AddRange(new DevExpress.XtraLayout.BaseLayoutItem[]
      {
        this.layoutControlItem3,
        this.lcgButtonPosition,
        this.layoutControlItem1,
        this.lcgTextAndImage,
        this.layoutControlItem5
      });
      this.layoutControlGroup1.Location = new System.Drawing.Point(0, 0);
      this.layoutControlGroup1.Name = "Root";
      this.layoutControlGroup1.Size = new System.Drawing.Size(896, 358);
      this.layoutControlGroup1.TextVisible = false;

      // layoutControlItem3
      this.layoutControlItem3.Control = this.cbButtonType;
      this.layoutControlItem3.Location = new System.Drawing.Point(0, 0);
      this.layoutControlItem3.Name = "layoutControlItem3";
      this.layoutControlItem3.Size = new System.Drawing.Size(593, 32);
      this.layoutControlItem3.Text = "Rodzaj:";
      this.layoutControlItem3.TextSize = new System.Drawing.Size(190, 19);

      // lcgButtonPosition
      this.lcgButtonPosition.Items.AddRange(new DevExpress.XtraLayout.BaseLayoutItem[]
      {
        this.layoutControlItem4,
        this.lciMarginX,
        this.lciMarginY,
        this.layoutControlItem8,
        this.layoutControlItem9
      });
      this.lcgButtonPosition.Location = new System.Drawing.Point(0, 166);
      this.lcgButtonPosition.Name = "lcgButtonPosition";
      this.lcgButtonPosition.Size = new System.Drawing.Size(866, 162);
      this.lcgButtonPosition.Text = "Pozycja przycisku";

      // layoutControlItem4
      this.layoutControlItem4.Control = this.cbAlignment;
      this.layoutControlItem4.Location = new System.Drawing.Point(0, 0);
      this.layoutControlItem4.Name = "layoutControlItem4";
      this.layoutControlItem4.Size = new System.Drawing.Size(828, 32);
      this.layoutControlItem4.Text = "Wyrównanie:";
      this.layoutControlItem4.TextSize = new System.Drawing.Size(190, 19);

      // lciMarginX
      this.lciMarginX.Control = this.seMarginX;
      this.lciMarginX.Location = new System.Drawing.Point(0, 32);
      this.lciMarginX.Name = "lciMarginX";
      this.lciMarginX.Size = new System.Drawing.Size(416, 32);
      this.lciMarginX.Text = "Odstęp w poziomie X (px):";
      this.lciMarginX.TextSize = new System.Drawing.Size(190, 19);

      // lciMarginY
      this.lciMarginY.Control = this.seMarginY;
      this.lciMarginY.Location = new System.Drawing.Point(416, 32);
      this.lciMarginY.Name = "lciMarginY";
      this.lciMarginY.Size = new System.Drawing.Size(412, 32);
      this.lciMarginY.Text = "Odstęp w pionie Y (px):";
      this.lciMarginY.TextSize = new System.Drawing.Size(190, 19);

      // layoutControlItem8
      this.layoutControlItem8.Control = this.seWidth;
      this.layoutControlItem8.Location = new System.Drawing.Point(0, 64);
      this.layoutControlItem8.Name = "layoutControlItem8";
      this.layoutControlItem8.Size = new System.Drawing.Size(416, 33);
      this.layoutControlItem8.Text = "Szerokość (0 domyślna): ";
      this.layoutControlItem8.TextSize = new System.Drawing.Size(190, 19);

      // layoutControlItem9
      this.layoutControlItem9.Control = this.seHeigth;
      this.layoutControlItem9.Location = new System.Drawing.Point(416, 64);
      this.layoutControlItem9.Name = "layoutControlItem9";
      this.layoutControlItem9.Size = new System.Drawing.Size(412, 33);
      this.layoutControlItem9.Text = "Wysokość (0 domyślna):";
      this.layoutControlItem9.TextSize = new System.Drawing.Size(190, 19);

      // layoutControlItem1
      this.layoutControlItem1.Control = this.cbGoTo;
      this.layoutControlItem1.Location = new System.Drawing.Point(0, 32);
      this.layoutControlItem1.Name = "layoutControlItem1";
      this.layoutControlItem1.Size = new System.Drawing.Size(866, 32);
      this.layoutControlItem1.Text = "Przejdź do:";
      this.layoutControlItem1.TextSize = new System.Drawing.Size(190, 19);

      // lcgTextAndImage
      this.lcgTextAndImage.Items.AddRange(new DevExpress.XtraLayout.BaseLayoutItem[]
      {
        this.layoutControlItem2,
        this.layoutControlItem7
      });
      this.lcgTextAndImage.Location = new System.Drawing.Point(0, 64);
      this.lcgTextAndImage.Name = "lcgTextAndImage";
      this.lcgTextAndImage.Size = new System.Drawing.Size(866, 102);
      this.lcgTextAndImage.TextVisible = false;

      // layoutControlItem2
      this.layoutControlItem2.Control = this.teTitle;
      this.layoutControlItem2.Location = new System.Drawing.Point(0, 0);
      this.layoutControlItem2.Name = "layoutControlItem2";
      this.layoutControlItem2.Size = new System.Drawing.Size(828, 32);
      this.layoutControlItem2.Text = "Tekst:";
      this.layoutControlItem2.TextSize = new System.Drawing.Size(190, 19);

      // layoutControlItem7
      this.layoutControlItem7.Control = this.cbImage;
      this.layoutControlItem7.Location = new System.Drawing.Point(0, 32);
      this.layoutControlItem7.Name = "layoutControlItem7";
      this.layoutControlItem7.Size = new System.Drawing.Size(828, 32);
      this.layoutControlItem7.Text = "Obraz:";
      this.layoutControlItem7.TextSize = new System.Drawing.Size(190, 19);

      // layoutControlItem5
      this.layoutControlItem5.Control = this.ceAutoGoTo;
      this.layoutControlItem5.Location = new System.Drawing.Point(593, 0);
      this.layoutControlItem5.Name = "layoutControlItem5";
      this.layoutControlItem5.Size = new System.Drawing.Size(273, 32);
      this.layoutControlItem5.TextSize = new System.Drawing.Size(0, 0);
      this.layoutControlItem5.TextVisible = false;

      // InteractiveButtonUC
      this.AutoScaleMode = System.Windows.Forms.AutoScaleMode.None;
      this.Controls.Add(this.layoutControl1);
      this.Margin = new System.Windows.Forms.Padding(3, 4, 3, 4);
      this.Name = "InteractiveButtonUC";
      this.Size = new System.Drawing.Size(896, 358);
      ((System.ComponentModel.ISupportInitialize)this.layoutControl1).EndInit();
      this.layoutControl1.ResumeLayout(false);
      ((System.ComponentModel.ISupportInitialize)this.ceAutoGoTo.Properties).EndInit();
      ((System.ComponentModel.ISupportInitialize)this.seHeigth.Properties).EndInit();
      ((System.ComponentModel.ISupportInitialize)this.seWidth.Properties).EndInit();
      ((System.ComponentModel.ISupportInitialize)this.cbImage.Properties).EndInit();
      ((System.ComponentModel.ISupportInitialize)this.seMarginY.Properties).EndInit();
      ((System.ComponentModel.ISupportInitialize)this.seMarginX.Properties).EndInit();
      ((System.ComponentModel.ISupportInitialize)this.cbAlignment.Properties).EndInit();
      ((System.ComponentModel.ISupportInitialize)this.cbButtonType.Properties).EndInit();
      ((System.ComponentModel.ISupportInitialize)this.teTitle.Properties).EndInit();
      ((System.ComponentModel.ISupportInitialize)this.cbGoTo.Properties).EndInit();
      ((System.ComponentModel.ISupportInitialize)this.layoutControlGroup1).EndInit();
      ((System.ComponentModel.ISupportInitialize)this.layoutControlItem3).EndInit();
      ((System.ComponentModel.ISupportInitialize)this.lcgButtonPosition).EndInit();
      ((System.ComponentModel.ISupportInitialize)this.layoutControlItem4).EndInit();
      ((System.ComponentModel.ISupportInitialize)this.lciMarginX).EndInit();
      ((System.ComponentModel.ISupportInitialize)this.lciMarginY).EndInit();
      ((System.ComponentModel.ISupportInitialize)this.layoutControlItem8).EndInit();
      ((System.ComponentModel.ISupportInitialize)this.layoutControlItem9).EndInit();
      ((System.ComponentModel.ISupportInitialize)this.layoutControlItem1).EndInit();
      ((System.ComponentModel.ISupportInitialize)this.lcgTextAndImage).EndInit();
      ((System.ComponentModel.ISupportInitialize)this.layoutControlItem2).EndInit();
      ((System.ComponentModel.ISupportInitialize)this.layoutControlItem7).EndInit();
      ((System.ComponentModel.ISupportInitialize)this.layoutControlItem5).EndInit();
      this.ResumeLayout(false);
    }
  }
}
