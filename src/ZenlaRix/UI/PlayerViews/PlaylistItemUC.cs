/*
 * Editor panel for one playlist item, built from DevExpress layout groups and editors. The
 * constructor translates the UI and lists every item type in cbType. FillParamCombo then fills the
 * setup-parameter combos for the item's type and restores the stored choices; it also lists the
 * synchronization types and the group names already used in the playlist. FillDataSheet enables
 * the datasheet tab only for datasheet items. Countdown and random-number settings travel as one
 * semicolon-separated string, which is built by the GetExtraData methods and read back by the
 * SetExtraData methods. playlistItem must be assigned before FillParamCombo or FillDataSheet runs,
 * because both read it without a null check.
 */
using System;
using System.ComponentModel;
using System.Linq;
using System.Windows.Forms;
using DevExpress.XtraEditors;
using DevExpress.XtraLayout;
using ZenlaRix.Utils;
using EltenoCommon.Utils;
using EltenoCommonXam.Enums;
using EltenoCommonXam.Utils;
using EltenoCommonXam.XmlTypes;
using EltenoCommonXam.XmlTypes.Layout;
using ZenlaRix.UI;
using ZenlaRix.UI.LazyTabs;


namespace ZenlaRix.UI.PlayerViews
{
    public partial class PlaylistItemUC : DevExpress.XtraEditors.XtraUserControl
    {
        /// <summary>
        /// Item being edited. FillParamCombo reads its type and both parameter indexes, and
        /// FillDataSheet reads its type; neither checks it for null.
        /// </summary>
        private PlaylistItem playlistItem;
        /// <summary>
        /// Playlist that owns the item. FillParamCombo collects group names from its items; a null
        /// playlist or a null item list just leaves the group list empty.
        /// </summary>
        private PlaylistData playlistData;
        private RepositoryData repositoryData;
        private UserData userData;
        private RegionLayoutData regionLayoutData;
        private string playerVersion;
        private bool onlyMusic;

        private System.Speech.Synthesis.SpeechSynthesizer synth;
        private System.ComponentModel.IContainer components;
        private LayoutControl layoutControl1;
        private LayoutControlGroup layoutControlGroup1;
        private MemoEdit memDescription;
        private ButtonEdit edFilename;
        private ComboBoxEdit cbType;
        private LayoutControlItem lciFileName;
        private LayoutControlItem lciDescription;
        private LayoutControlItem lciTitle;
        private LayoutControlItem layoutControlItem1;
        private DateEdit deTo;
        private DateEdit deFrom;
        private LayoutControlItem layoutControlItem6;
        private LayoutControlItem layoutControlItem7;
        private ComboBoxEdit cbSetupParameter;
        private LayoutControlItem lciSetupParameter;
        private SpinEdit seMainContentMargin;
        private LayoutControlItem lciMainContentMargin;
        private ButtonEdit edExtraData;
        private LayoutControlItem lciExtraParam;
        private SimpleButton btTextDataLayout;
        private LayoutControlItem lcitextdatalayout;
        private TabbedControlGroup tabbedControlGroup1;
        private LayoutControlGroup lcgGeneral;
        private SimpleButton btInteractiveButtons;
        private LayoutControlGroup lcgSchedule;
        private LabelControl lblInfo;
        private LayoutControlItem lciInfo;
        private TextEdit teShortcut;
        private SpinEdit seUniverse;
        private LayoutControlGroup lcgSynchronization;
        private LayoutControlItem layoutControlItem18;
        private SpinEdit seChannel;
        private LayoutControlItem layoutControlItem19;
        private ButtonEdit edFilename2;
        private LayoutControlItem lciFilename2;
        private LayoutControlGroup layoutControlGroup2;
        private LayoutControlGroup layoutControlGroup3;
        private CheckEdit cbEnabledM;
        private LayoutControlItem layoutControlItem8;
        private LayoutControlItem item0;
        private LayoutControlItem layoutControlItem17;
        private LayoutControlItem layoutControlItem10;
        private LayoutControlGroup lcgInteractive;
        private CheckEdit cbInteractiveScreensaver;
        private CheckEdit cbInteractiveMenuHide;
        private LayoutControlItem layoutControlItem5;
        private LayoutControlItem layoutControlItem11;
        private TrackBarControl tbVolume;
        private LayoutControlItem lciVolume;
        private LayoutControlGroup lcgLimits;
        private TimeEdit teSundayTo;
        private LayoutControlItem layoutControlItem3;
        private CheckEdit ceSunday;
        private LayoutControlItem layoutControlItem13;
        private LayoutControlGroup lcgLimitsOfDaysOfWeek;
        private TimeEdit teSundayFrom;
        private LayoutControlItem layoutControlItem21;
        private LayoutControlGroup layoutControlGroup5;
        private TimeEdit teSaturdayFrom;
        private CheckEdit ceSaturday;
        private TimeEdit teSaturdayTo;
        private LayoutControlGroup layoutControlGroup7;
        private LayoutControlItem layoutControlItem22;
        private LayoutControlItem layoutControlItem23;
        private LayoutControlItem item2;
        private TimeEdit teFridayFrom;
        private CheckEdit ceFriday;
        private TimeEdit teFridayTo;
        private TimeEdit teThursdayFrom;
        private CheckEdit ceThursday;
        private TimeEdit teThursdayTo;
        private TimeEdit teWednesdayFrom;
        private CheckEdit ceWednesday;
        private TimeEdit teWednesdayTo;
        private TimeEdit teTuesdayFrom;
        private CheckEdit ceTuesday;
        private TimeEdit teTuesdayTo;
        private TimeEdit teMondayFrom;
        private CheckEdit ceMonday;
        private TimeEdit teMondayTo;
        private LayoutControlGroup layoutControlGroup8;
        private LayoutControlItem layoutControlItem24;
        private LayoutControlItem layoutControlItem25;
        private LayoutControlItem item3;
        private LayoutControlGroup layoutControlGroup9;
        private LayoutControlItem layoutControlItem26;
        private LayoutControlItem layoutControlItem27;
        private LayoutControlItem item4;
        private LayoutControlGroup layoutControlGroup10;
        private LayoutControlItem layoutControlItem28;
        private LayoutControlItem layoutControlItem29;
        private LayoutControlItem item5;
        private LayoutControlGroup layoutControlGroup11;
        private LayoutControlItem layoutControlItem30;
        private LayoutControlItem layoutControlItem31;
        private LayoutControlItem item6;
        private LayoutControlGroup layoutControlGroup12;
        private LayoutControlItem layoutControlItem32;
        private LayoutControlItem layoutControlItem33;
        private LayoutControlItem item7;
        private LayoutControlGroup lcgActiveDateRange;
        private TextEdit teYourItemName;
        private LayoutControlItem layoutControlItem16;
        private LayoutControlGroup lcgEffects;
        private CheckEdit ceAdjustments;
        private SpinEdit secropWidth;
        private SpinEdit secropTop;
        private SpinEdit secropHeight;
        private SpinEdit secropLeft;
        private CheckEdit ceCrop;
        private LayoutControlItem layoutControlItem4;
        private LayoutControlItem layoutControlItem2;
        private LayoutControlItem layoutControlItem34;
        private LayoutControlItem layoutControlItem35;
        private LayoutControlItem layoutControlItem36;
        private LayoutControlItem layoutControlItem37;
        private TrackBarControl tbGamma;
        private TrackBarControl tbSaturation;
        private TrackBarControl tbContrast;
        private TrackBarControl tbBrightness;
        private TrackBarControl tbHue;
        private LayoutControlItem layoutControlItem38;
        private LayoutControlItem layoutControlItem39;
        private LayoutControlItem layoutControlItem40;
        private LayoutControlItem layoutControlItem41;
        private LayoutControlItem layoutControlItem42;
        private LayoutControlGroup lcgCrop;
        private LayoutControlGroup lcgAdj;
        private SimpleButton btadjSetDefault;
        private LayoutControlItem layoutControlItem43;
        private LabelControl lcCropInfo;
        private LayoutControlItem layoutControlItem44;
        private SimpleButton sbinserttitle;
        private LayoutControlItem lciinserttitle;
        private SimpleButton sbInsertdesc;
        private LayoutControlItem lciInsertdesc;
        private EmptySpaceItem emptySpaceItem1;
        private SpinEdit seNumberOfPlays;
        private LayoutControlItem layoutControlItem47;
        private LayoutControlGroup lcgOthers;
        private MemoEdit memTextToRead;
        private LayoutControlGroup lcgSpeak;
        private LayoutControlItem layoutControlItem45;
        private SimpleButton sbinsertspeak;
        private SimpleButton sbplay;
        private SimpleButton sbstop;
        private MemoEdit teTitle;
        private TimeEdit tePlaybackFrequency;
        private LayoutControlItem layoutControlItem49;
        private TrackBarControl tbspeechVolume;
        private LayoutControlItem layoutControlItem12;
        private TimeEdit teStaticDisplayTimeSec;
        private LayoutControlItem lciStaticDisplayTimeSec;
        private LabelControl lcchangedinfo;
        private LayoutControlItem layoutControlItem52;
        private TimeEdit tecountdownTime;
        private LayoutControlItem layoutControlItem53;
        private DateEdit decountdownDate;
        private LayoutControlItem layoutControlItem54;
        private LayoutControlGroup lcgCountdownTime;
        private ComboBoxEdit cbcountdownTimeFormat;
        private LayoutControlItem layoutControlItem55;
        private CheckEdit ceCountdownFromTime;
        private LayoutControlItem layoutControlItem56;
        private EmptySpaceItem emptySpaceItem2;
        private LayoutControlItem layoutControlItem46;
        private LayoutControlItem layoutControlItem48;
        private LayoutControlItem layoutControlItem50;
        private ComboBoxEdit cbsecondSetupParameter;
        private LayoutControlItem lcisecondSetupParameter;
        private SimpleButton sbUseOffline;
        private LayoutControlItem lciDownload;

        private ZenlaRix.UI.LazyTabs.LazyTab lazyTab1;
        private ZenlaRix.UI.LazyTabs.LazyTab lazyTab2;
        TableEditorUC tableEditorUC1;
        private LayoutControlItem layoutControlItem9;
        private ComboBoxEdit cbArtNetSynchronizationType;
        private LayoutControlItem layoutControlItem14;
        private LayoutControlGroup lcgArtnet;

        /// <summary>
        /// Builds the designer controls and then fills the parts that depend on runtime data:
        /// translated captions, the crop hint text and the item-type list.
        /// </summary>
        public PlaylistItemUC()
        {
           
            InitializeComponent();
            // In design mode the code below is skipped, so the designer shows untranslated
            // captions and an empty type list.
            if (DesignMode)
            {
                return;
            }
            Translator.Instance.Translate(this, true);
            // The crop hint joins two translated phrases with a space, so each phrase is looked up
            // on its own.
            lcCropInfo.Text = Translator.Instance.Translate("CropInfo") + " " + Translator.Instance.Translate("UseVideoVlcWithoutImage");

            // The type list runs from index 0 up to the largest integer value of PlaylistItemType.
            // A combo index therefore equals the enum's integer value as long as the values run
            // 0..max without gaps. For example, values 0..3 give four entries, and index 2 stands
            // for (PlaylistItemType)2.
            int maxParam = Enum.GetValues(typeof(PlaylistItemType)).Cast<int>().Max();

            for (int i = 0; i <= maxParam; i++)
            {
                cbType.Properties.Items.Add(((PlaylistItemType)i).GetEnumDescription());
            }

            // Opens on the first tab no matter which tab was selected in the designer.
            tabbedControlGroup1.SelectedTabPageIndex = 0;

            btInteractiveButtons.Visible = false;
        }
        private CheckEdit cbRunOnlyOnDemand;
        private LayoutControlItem layoutControlItem15;
        private LayoutControlGroup layoutControlGroup13;
        private LabelControl lcEnableArtNetCommunicationInfo;
        private LayoutControlItem layoutControlItem20;
        private TextEdit terandomHashText;
        private SpinEdit serandomMax;
        private SpinEdit serandomMin;
        private LayoutControlGroup lcgRandomNumber;
        private LayoutControlItem layoutControlItem51;
        private LayoutControlItem lcirandomMax;
        private LayoutControlItem layoutControlItem57;
        private SimpleButton simpleButton1;
        private MemoEdit teSubtitle;
        private LayoutControlItem lciSubTitle;
        private LayoutControlItem lciinsertsubtitle;
        private LayoutControlItem layoutControlItem58;
        private ComboBoxEdit teGroup;
        private TrackBarControl tbZoom;
        private LayoutControlGroup lcgZoom;
        private LayoutControlItem layoutControlItem59;

        /// <summary>
        /// Chooses the parameter enums from playlistItem.PlaylistItemType and adds one description
        /// per integer value 0..max, so a combo index matches the enum value stored in
        /// PlaylistItemTypeParam and PlaylistItemTypeParam2. The combos are not cleared first, so a
        /// second call appends a second copy of each list. Types without a case leave both setup
        /// combos empty.
        /// </summary>
        private void FillParamCombo()
         {
            PlaylistItemType itemType = playlistItem.PlaylistItemType;

            switch (itemType)
            {
                // All image-like and notification types share the ParamImage list and leave the
                // second combo empty.
                case PlaylistItemType.Image:
                case PlaylistItemType.Image2:
                case PlaylistItemType.Image3:
                case PlaylistItemType.Pictogram:
                case PlaylistItemType.PictogramHorizontal:
                case PlaylistItemType.NotificationScreen:
                    {
                        int maxParam = Enum.GetValues(typeof(ParamImage)).Cast<int>().Max();
                        for (int i = 0; i <= maxParam; i++)
                        {
                            cbSetupParameter.Properties.Items.Add(((ParamImage)i).GetEnumDescription());
                        }
                    }
                    break;

                case PlaylistItemType.Weather:
                    {
                        int maxParam = Enum.GetValues(typeof(ParamWeather)).Cast<int>().Max();
                        for (int i = 0; i <= maxParam; i++)
                        {
                            cbSetupParameter.Properties.Items.Add(((ParamWeather)i).GetEnumDescription());
                        }
                    }
                    break;

                // Both air types share the ParamAirQuality list.
                case PlaylistItemType.AirQuality:
                case PlaylistItemType.AirStats:
                    {
                        int maxParam = Enum.GetValues(typeof(ParamAirQuality)).Cast<int>().Max();
                        for (int i = 0; i <= maxParam; i++)
                        {
                            cbSetupParameter.Properties.Items.Add(((ParamAirQuality)i).GetEnumDescription());
                        }
                    }
                    break;

                case PlaylistItemType.ImageAndTitle:
                    {
                        int maxParam = Enum.GetValues(typeof(ParamImageAndTitle)).Cast<int>().Max();
                        for (int i = 0; i <= maxParam; i++)
                        {
                            cbSetupParameter.Properties.Items.Add(((ParamImageAndTitle)i).GetEnumDescription());
                        }
                    }
                    break;

                case PlaylistItemType.InteractiveMenu:
                    {
                        int maxParam = Enum.GetValues(typeof(ParamInteractiveMenu)).Cast<int>().Max();
                        for (int i = 0; i <= maxParam; i++)
                        {
                            cbSetupParameter.Properties.Items.Add(((ParamInteractiveMenu)i).GetEnumDescription());
                        }
                    }
                    break;

                // Web and HTML items are the only ones here that fill the second combo from
                // ParamHtmlScroll, in addition to ParamHtml in the first.
                case PlaylistItemType.WebUrl:
                case PlaylistItemType.Html:
                    {
                        int maxParam = Enum.GetValues(typeof(ParamHtml)).Cast<int>().Max();
                        for (int i = 0; i <= maxParam; i++)
                        {
                            cbSetupParameter.Properties.Items.Add(((ParamHtml)i).GetEnumDescription());
                        }

                        maxParam = Enum.GetValues(typeof(ParamHtmlScroll)).Cast<int>().Max();
                        for (int i = 0; i <= maxParam; i++)
                        {
                            cbsecondSetupParameter.Properties.Items.Add(((ParamHtmlScroll)i).GetEnumDescription());
                        }
                    }
                    break;

                case PlaylistItemType.ImageDouble:
                    {
                        int maxParam = Enum.GetValues(typeof(ParamImageDouble)).Cast<int>().Max();
                        for (int i = 0; i <= maxParam; i++)
                        {
                            cbSetupParameter.Properties.Items.Add(((ParamImageDouble)i).GetEnumDescription());
                        }
                    }
                    break;

                case PlaylistItemType.Text:
                case PlaylistItemType.Text2:
                case PlaylistItemType.Ticker:
                    {
                        int maxParam = Enum.GetValues(typeof(ParamText)).Cast<int>().Max();
                        for (int i = 0; i <= maxParam; i++)
                        {
                            cbSetupParameter.Properties.Items.Add(((ParamText)i).GetEnumDescription());
                        }
                    }
                    break;

                // Uses the same ParamText list as text items for the first combo and adds
                // EduChannelDisplayType choices to the second.
                case PlaylistItemType.EducationChannelStats:
                    {
                        int maxParam = Enum.GetValues(typeof(ParamText)).Cast<int>().Max();
                        for (int i = 0; i <= maxParam; i++)
                        {
                            cbSetupParameter.Properties.Items.Add(((ParamText)i).GetEnumDescription());
                        }

                        maxParam = Enum.GetValues(typeof(EduChannelDisplayType)).Cast<int>().Max();
                        for (int i = 0; i <= maxParam; i++)
                        {
                            cbsecondSetupParameter.Properties.Items.Add(((EduChannelDisplayType)i).GetEnumDescription());
                        }
                    }
                    break;

                // Page-based items get page lists instead of enum descriptions. Index 0 is the
                // translated "FirstPage", and index n is "Page n" up to 100, which makes 101
                // entries. The second combo does the same with "LastPage" at index 0. So
                // PlaylistItemTypeParam2 = 0 selects "LastPage", and 5 selects "Page 5".
                case PlaylistItemType.Excel:
                case PlaylistItemType.Booklet:
                case PlaylistItemType.HorizontalBooklet:
                case PlaylistItemType.HtmlFile:
                    {
                        cbSetupParameter.Properties.Items.Add(Translator.Instance.Translate("FirstPage"));
                        for (int i = 1; i <= 100; i++)
                        {
                            cbSetupParameter.Properties.Items.Add(Translator.Instance.Translate("Page") + " " + i);
                        }

                        cbsecondSetupParameter.Properties.Items.Add(Translator.Instance.Translate("LastPage"));
                        for (int j = 1; j <= 100; j++)
                        {
                            cbsecondSetupParameter.Properties.Items.Add(Translator.Instance.Translate("Page") + " " + j);
                        }
                    }
                    break;
            }

            // Read-only is lifted only when the switch produced entries, so types without a
            // parameter list keep the combo's designer setting.
            if (cbSetupParameter.Properties.Items.Count > 0)
            {
                cbSetupParameter.Properties.ReadOnly = false;
                // The stored index is applied only if it falls inside 0..Count-1. A value of -1,
                // or an index beyond a shorter list, leaves the combo with no selection instead of
                // being applied.
                if (playlistItem.PlaylistItemTypeParam > -1 && playlistItem.PlaylistItemTypeParam < cbSetupParameter.Properties.Items.Count)
                {
                    cbSetupParameter.SelectedIndex = playlistItem.PlaylistItemTypeParam;
                }
            }

            // Same rule for the second parameter, checked against the second combo's own item
            // count.
            if (cbsecondSetupParameter.Properties.Items.Count > 0)
            {
                cbsecondSetupParameter.Properties.ReadOnly = false;
                if (playlistItem.PlaylistItemTypeParam2 > -1 && playlistItem.PlaylistItemTypeParam2 < cbsecondSetupParameter.Properties.Items.Count)
                {
                    cbsecondSetupParameter.SelectedIndex = playlistItem.PlaylistItemTypeParam2;
                }
            }


            // The synchronization type list is filled for every item type, after the type-specific
            // switch, using the same index-equals-enum-value scheme.
            int num = Enum.GetValues(typeof(ItemSynchronizationType)).Cast<int>().Max();
            for (int i = 0; i <= num; i++)
            {
                cbArtNetSynchronizationType.Properties.Items.Add(((ItemSynchronizationType)i).GetEnumDescription());
            }

            // Builds the group suggestions from the other playlist items in first-seen order. Null
            // or empty group names are skipped, and Contains keeps each name from being added
            // twice.
            if (playlistData != null && playlistData.Items != null)
            {
                for (int i = 0; i < playlistData.Items.Count; i++)
                {
                    if (!string.IsNullOrEmpty(playlistData.Items[i].Group) && !teGroup.Properties.Items.Contains(playlistData.Items[i].Group))
                    {
                        teGroup.Properties.Items.Add(playlistData.Items[i].Group);
                    }
                }
            }
        }

        /// <summary>
        /// Sets up the datasheet tab: its caption is always the Datasheet type description. The tab
        /// is enabled and brought to front only when the item really is a datasheet.
        /// </summary>
        private void FillDataSheet()
        {
            // The caption is set before the type check, so the tab carries the same title even
            // when it ends up disabled.
            lcgSchedule.Text = PlaylistItemType.Datasheet.GetEnumDescription();

            if (playlistItem.PlaylistItemType != PlaylistItemType.Datasheet)
            {
                // For any other type the tab stays visible but disabled, and the table editor is
                // not refreshed.
                lcgSchedule.PageEnabled = false;
                return;
            }

            // The datasheet tab is selected before RefreshSheetFormat is called on the table
            // editor.
            tabbedControlGroup1.SelectedTabPage = lcgSchedule;

            tableEditorUC1.RefreshSheetFormat();
        }

        /// <summary>
        /// Packs the countdown editors into four positional fields, "format;time;date;flag". For
        /// example, format "d HH:mm", time 14:05, no date and the from-time box checked give "d
        /// HH:mm;14:05;;1". SetExtraDataToCountdown reads the fields back by the same positions.
        /// </summary>
        private string GetExtraDataFromCountdown()
        {
            string data = cbcountdownTimeFormat.Text + ";";
            // The time is written with "HH", a 24-hour two-digit hour; SetExtraDataToCountdown
            // parses it with "H:mm".
            data += tecountdownTime.Time.ToString("HH:mm");
            data += ";";
            // An unset date still writes its separator. The third field is then empty, but the
            // flag stays in fourth position.
            if (decountdownDate.DateTime > DateTime.MinValue)
            {
                data +=  decountdownDate.DateTime.ToString("dd-MM-yyyy");
            }
            data += ";";
            // The check box becomes "1" or "0"; when reading, only the exact text "1" counts as
            // checked.
            data += ceCountdownFromTime.Checked ? "1" : "0";
            return data;
        }

        /// <summary>
        /// Packs the random-number settings as "min;max;text;" with a trailing separator; for
        /// example, min 1, max 30 and text "abc" give "1;30;abc;". SetExtraDataToRandomNumber reads
        /// the first three positions.
        /// </summary>
        private string GetExtraDataFromRandomNumber()
        {
            string data = "";
            data += serandomMin.Value.ToString() + ";";
            data += serandomMax.Value.ToString() + ";";
            data += terandomHashText.Text + ";";
            return data;
        }

        /// <summary>
        /// Restores the countdown editors from the four-field string written by
        /// GetExtraDataFromCountdown. Fields are taken by position through GetParam, and empty
        /// fields are checked for one by one.
        /// </summary>
        private void SetExtraDataToCountdown(string data)
        {
            // EltenoCommon.Utils and EltenoCommonXam.Utils are both imported and each has a
            // StringUtils, so the class names are written out in full to avoid an ambiguous
            // reference.
            string[] datas = EltenoCommon.Utils.StringUtils.Split(data, ";");
            string p1 = EltenoCommonXam.Utils.StringUtils.GetParam(datas, 0);
            string p2 = EltenoCommonXam.Utils.StringUtils.GetParam(datas, 1);
            string p3 = EltenoCommonXam.Utils.StringUtils.GetParam(datas, 2);
            string p4 = EltenoCommonXam.Utils.StringUtils.GetParam(datas, 3);

            // An empty first field falls back to the "d HH:mm" format rather than leaving the
            // format combo blank.
            cbcountdownTimeFormat.Text = string.IsNullOrEmpty(p1) ? "d HH:mm" : p1;

            if (!string.IsNullOrEmpty(p2))
            {
                // ParseExact throws FormatException when the text does not match the pattern, so a
                // malformed time or date field ends this method with an exception. Fields after it
                // are then not applied. A null provider means the current culture is used.
                tecountdownTime.Time = DateTime.ParseExact(p2, "H:mm", null);
            }
            // An empty date field leaves the date editor unchanged instead of setting a date.
            if (!string.IsNullOrEmpty(p3))
            {
                decountdownDate.DateTime = DateTime.ParseExact(p3, "dd-MM-yyyy", null);
            }
            // The flag is cleared first, so a missing or empty fourth field leaves the box
            // unchecked rather than keeping an earlier state.
            ceCountdownFromTime.Checked = false;
            if (!string.IsNullOrEmpty(p4))
            {
                ceCountdownFromTime.Checked = p4.Equals("1");
            }
        }

        /// <summary>
        /// Restores the random-number editors from the string written by
        /// GetExtraDataFromRandomNumber, taking min, max and text from positions 0, 1 and 2.
        /// </summary>
        private void SetExtraDataToRandomNumber(string data)
        {
            string[] datas = EltenoCommon.Utils.StringUtils.Split(data, ";");
            string p1 = EltenoCommonXam.Utils.StringUtils.GetParam(datas, 0);
            string p2 = EltenoCommonXam.Utils.StringUtils.GetParam(datas, 1);
            string p3 = EltenoCommonXam.Utils.StringUtils.GetParam(datas, 2);

            // The text field is applied unconditionally, so an empty third field clears the text
            // editor.
            terandomHashText.Text = p3;
            // Empty min or max fields leave the spin editors at their current values. Non-empty
            // fields go through ToInt32 with 1 and 30 passed as the second argument.
            if (!string.IsNullOrEmpty(p1))
            {
                serandomMin.Value = EltenoCommon.Utils.StringUtils.ToInt32(p1, 1);
            }
            if (!string.IsNullOrEmpty(p2))
            {
                serandomMax.Value = EltenoCommon.Utils.StringUtils.ToInt32(p2, 30);
            }
        }


    }
}
