/*
 * Helpers for building and checking playlist items through Windows Forms dialogs and flyouts.
 * ItemAdd is the main path. Its overloads narrow down in turn: the user picks a type tile, the
 * item gets defaults for that type, and then it passes a licence check. After that the user may
 * pick a file or a data source, and may edit the item in PlaylistItemForm. CheckDataCorrect has
 * the last word before the item is returned. The Select* and OpenFile helpers hold no shared
 * state. Each shows one picker and returns null or "" when the user cancels or chooses nothing,
 * and callers treat that as an abort.
 */
using System;
using System.Collections.Generic;
using System.Globalization;
using System.IO;
using System.Linq;
using System.Threading.Tasks;
using System.Windows.Forms;
using EltenoCommon.EduChannel;
using EltenoCommon.GiosApi;
using EltenoCommon.GiosApi.Model;
using EltenoCommon.OpenWeatherMap;
using EltenoCommon.RadioBrowser;
using EltenoCommon.Utils;
using EltenoCommonXam;
using EltenoCommonXam.Enums;
using EltenoCommonXam.License;
using EltenoCommonXam.XmlTypes;
using EltenoCommonXam.XmlTypes.Layout;
using ZenlaRix.Utils;

namespace ZenlaRix.UI.PlayerViews.Utils
{
    /// <summary>
    /// Stateless and static, so every method can be called from any form in any order; the only
    /// shared things it touches are the Translator singleton and the caller's form.
    /// </summary>
    public static class PlaylistItemUtils
    {
        /// <summary>
        /// Answers by item type alone: the types listed below give true and every other type,
        /// including the file-based ones such as Video or Image, falls through to false.
        /// </summary>
        public static bool CanExport(PlaylistItemType playlistItemType)
        {
            switch (playlistItemType)
            {
                case PlaylistItemType.Weather:
                case PlaylistItemType.WeatherForecast:
                case PlaylistItemType.ShortMessage:
                case PlaylistItemType.ShortMessageNew:
                case PlaylistItemType.Clock:
                case PlaylistItemType.Air:
                case PlaylistItemType.GridMature:
                case PlaylistItemType.Conveyor:
                case PlaylistItemType.Radio:
                case PlaylistItemType.Camera:
                case PlaylistItemType.YouTube:
                case PlaylistItemType.LiveStreamMjpeg:
                case PlaylistItemType.LiveStreamRTSP:
                case PlaylistItemType.ImagesFromWeb:
                case PlaylistItemType.Application:
                case PlaylistItemType.ExternalDeviceScreenStreaming:
                    return true;
            }

            return false;
        }

        /// <summary>
        /// Decides whether two items stand for the same content. A matching GuidId wins at once;
        /// otherwise only file-backed types listed below can still match, and then only when both
        /// items share that type and their FileName strings are equal (ordinal, case-sensitive).
        /// </summary>
        public static bool IsSame(PlaylistItem item1, PlaylistItem item2)
        {
            //Same object
            if (item1.GuidId.Equals(item2.GuidId))
                return true;

            //Not same GuidId, but of savable type
            if (item1.PlaylistItemType == PlaylistItemType.Video
                || item1.PlaylistItemType == PlaylistItemType.PdfDocument
                || item1.PlaylistItemType == PlaylistItemType.Image
                || item1.PlaylistItemType == PlaylistItemType.Music
                || item1.PlaylistItemType == PlaylistItemType.Note
                || item1.PlaylistItemType == PlaylistItemType.XpsDocument
                || item1.PlaylistItemType == PlaylistItemType.Document)
            {
                //Same type and same file name
                if (item1.PlaylistItemType == item2.PlaylistItemType
                    && item1.FileName.Equals(item2.FileName))
                    return true;
            }

            // Reached for differing GuidIds on non-file types such as Weather or Radio, so those
            // are only equal by identity.
            return false;
        }

        /// <summary>
        /// Shortest entry point: no playlist or repository context and an empty playerVersion,
        /// which later sends Weather items down the latitude/longitude city picker.
        /// </summary>
        public static PlaylistItem ItemAdd(Form form, LicensePlan licensePlan, bool onlyMusic, UserData userData, RegionLayoutData regionLayoutData)
        {
            return ItemAdd(form, licensePlan, null, null, onlyMusic, "", userData, regionLayoutData);
        }

        /// <summary>
        /// First step of the full flow: lets the user pick an item type from tiles, then hands over
        /// with file selection and the item window both switched on.
        /// </summary>
        public static PlaylistItem ItemAdd(Form form, LicensePlan licensePlan, PlaylistData playlistData, RepositoryData repositoryData, bool onlyMusic, string playerVersion, UserData userData, RegionLayoutData regionLayoutData)
        {
            var control = new ItemTypeTileSelector(userData, onlyMusic, licensePlan);
            // FlyoutBox returning false means the user cancelled the tile selector; null tells the
            // caller nothing was added.
            if (!FlyoutUtils.FlyoutBox(form, Translator.Instance.Translate("SelectType"), 
                Translator.Instance.Translate("Next"), 
                Translator.Instance.Translate("Cancel"), 
                control, null))
                return null;

            control.ItemType();

            return ItemAdd(control.ItemType(), form, licensePlan, playlistData, repositoryData, true, true, onlyMusic, playerVersion, userData, regionLayoutData);
        }

        /// <summary>
        /// Builds a fresh PlaylistItem of the given type with per-type defaults, then continues
        /// with the item-based overload; the two bool flags let callers skip the file picker or the
        /// edit window.
        /// </summary>
        public static PlaylistItem ItemAdd(PlaylistItemType itemType, Form form, LicensePlan licensePlan, 
            PlaylistData playlistData, RepositoryData repositoryData, bool showSelectFile, bool showItemWnd, 
            bool onlyMusic, string playerVersion, UserData userData, RegionLayoutData regionLayoutData)
        {
            var playlistItem = new PlaylistItem();
            playlistItem.PlaylistItemType = itemType;

            // These types get PlaylistItemTypeParam = 1; every other type keeps whatever value a
            // new PlaylistItem starts with.
            switch (itemType)
            {
                case PlaylistItemType.Video:
                case PlaylistItemType.Image:
                case PlaylistItemType.LiveStreamMjpeg:
                case PlaylistItemType.Radio:
                case PlaylistItemType.ExternalDeviceScreenStreaming:
                case PlaylistItemType.Music:
                    playlistItem.PlaylistItemTypeParam = 1;
                    break;
                case PlaylistItemType.GridMature:
                    break;
            }

            return ItemAdd(playlistItem, form, licensePlan, playlistData, repositoryData, showSelectFile, showItemWnd, onlyMusic, playerVersion, userData, regionLayoutData);
        }

        /// <summary>
        /// Core of the add flow, run in a fixed order: licence check, creation stamp, enabled
        /// state, optional source selection, optional edit window, final validation. Any failed or
        /// cancelled step returns null, so callers only ever receive an item that passed
        /// CheckDataCorrect.
        /// </summary>
        public static PlaylistItem ItemAdd(PlaylistItem newPlaylistItem, Form form, LicensePlan licensePlan, 
            PlaylistData playlistData, RepositoryData repositoryData, bool showSelectFile, bool showItemWnd, 
            bool onlyMusic, string playerVersion, UserData userData, RegionLayoutData regionLayoutData)
        {
            LicensePlan requiredPlan = default(LicensePlan);
            // IsItemAvaliable fills requiredPlan through the ref argument when the current plan
            // does not allow this type; that plan's description is what the message shows.
            if (!LicensePlanUtils.IsItemAvaliable(licensePlan, newPlaylistItem.PlaylistItemType, ref requiredPlan))
            {
                FlyoutUtils.FlyoutMessage(form, Translator.Instance.Translate("Information"),
                    Translator.Instance.Translate("LicensePlanRequired") + ": " + requiredPlan.GetEnumDescription());
                return null;
            }

            // The stamp is created only when missing, but Set is always called, so an item passed
            // in with an existing stamp has it overwritten with the current user.
            if (newPlaylistItem.Created == null)
                newPlaylistItem.Created = new TimeUserStamp();
            newPlaylistItem.Created.Set(userData);

            //if user doesn't need approval, enable item
            newPlaylistItem.Enabled = userData == null || !userData.ApprovalRequired;

            // Source selection depends on the type: some types open a file dialog, some open a
            // picker for city, station or channel, and Note only gets a margin. Types not listed
            // skip this step.
            if (showSelectFile)
            {
                switch (newPlaylistItem.PlaylistItemType)
                {
                    // Unlike the other file types, a cancelled image dialog does not abort here;
                    // the empty FileName is still rejected later by CheckDataCorrect.
                    case PlaylistItemType.Image:
                        newPlaylistItem.FileName = OpenFile(newPlaylistItem.PlaylistItemType);
                        break;
                    case PlaylistItemType.Video:
                    case PlaylistItemType.PdfDocument:
                    case PlaylistItemType.XpsDocument:
                    case PlaylistItemType.Document:
                    case PlaylistItemType.Music:
                    case PlaylistItemType.Dummy:
                        newPlaylistItem.FileName = OpenFile(newPlaylistItem.PlaylistItemType);
                        if (string.IsNullOrEmpty(newPlaylistItem.FileName))
                            return null;
                        break;
                    // A widget needs two files in sequence, the main file then the icon, and
                    // cancelling either dialog aborts the whole add.
                    case PlaylistItemType.Widget:
                        newPlaylistItem.FileName = OpenFile(newPlaylistItem.PlaylistItemType);
                        if (string.IsNullOrEmpty(newPlaylistItem.FileName))
                            return null;
                        newPlaylistItem.FileName2 = OpenFile(newPlaylistItem.PlaylistItemType);//fav icon
                        if (string.IsNullOrEmpty(newPlaylistItem.FileName2))
                            return null;
                        break;
                    // No file is chosen for a Note here, so with showItemWnd false it reaches
                    // CheckDataCorrect with whatever FileName it already had and fails there if
                    // that is empty.
                    case PlaylistItemType.Note:
                        newPlaylistItem.MainContentMargin = 10;
                        break;
                    // Empty playerVersion, or one for which VersionLowerThan(3, 21) is false,
                    // stores coordinates as "lat;lon" and names the item "name,country" via
                    // JoinWith; otherwise ExtraDataString holds the city/country text from
                    // SelectCityAndCountry.
                    case PlaylistItemType.Weather:
                        if (string.IsNullOrEmpty(playerVersion)
                            || !playerVersion.VersionLowerThan(3, 21))
                        {
                            var city1 = SelectCityLatLon(form, "");
                            if (city1 != null)
                            {
                                newPlaylistItem.ExtraDataString = city1.lat + ";" + city1.lon;
                                newPlaylistItem.ItemName = StringUtils.JoinWith(city1.name, city1.country, ",");
                                newPlaylistItem.Title = city1.name;
                            }
                        }
                        else
                            newPlaylistItem.ExtraDataString = SelectCityAndCountry(form, "");

                        // Covers both branches: a cancelled or empty city picker leaves
                        // ExtraDataString empty and the add is aborted.
                        if (string.IsNullOrEmpty(newPlaylistItem.ExtraDataString))
                            return null;
                        break;
                    // Stores coordinates the same way as Weather, but a cancelled picker does not
                    // abort here; an empty ExtraDataString is caught later by CheckDataCorrect
                    // unless the item window fills it.
                    case PlaylistItemType.WeatherForecast:
                        var city2 = SelectCityLatLon(form, "");
                        if (city2 != null)
                        {
                            newPlaylistItem.ExtraDataString = city2.lat + ";" + city2.lon;
                            newPlaylistItem.ItemName = StringUtils.JoinWith(city2.name, city2.country, ",");
                            newPlaylistItem.Title = city2.name;
                        }
                        break;
                    case PlaylistItemType.Air:
                        // silent is true, so an empty station choice shows no message in
                        // SelectAirStation; the only feedback is that no item is added.
                        newPlaylistItem.ExtraDataString = SelectAirStation(form, "", true);
                        if (string.IsNullOrEmpty(newPlaylistItem.ExtraDataString))
                            return null;
                        break;
                    case PlaylistItemType.Radio:
                        RBStation stationSelected = SelectRadio(form, "");
                        if (stationSelected == null)
                            return null;

                        newPlaylistItem.Title = stationSelected.name;
                        newPlaylistItem.ItemName = stationSelected.name;
                        // The stream address is taken from url_resolved, and the trimmed station
                        // name fills both the title and the item name.
                        newPlaylistItem.ExtraDataString = stationSelected.url_resolved;
                        break;
                    case PlaylistItemType.EduChannel:
                        EduChannel eduChannelSelected = SelectEduChannel(form, "");
                        if (eduChannelSelected == null)
                            return null;

                        newPlaylistItem.ExtraDataString = eduChannelSelected.link;
                        newPlaylistItem.ItemName = eduChannelSelected.title;
                        newPlaylistItem.FileName2 = eduChannelSelected.image;
                        // The channel's DisplayType enum is stored as its integer value in
                        // PlaylistItemTypeParam2; its image goes to FileName2, so FileName stays
                        // empty and the item name set here survives the step below.
                        newPlaylistItem.PlaylistItemTypeParam2 = (int) eduChannelSelected.DisplayType;
                        break;
                }

                // For file-based types the item name becomes the bare file name, e.g.
                // "C:\media\intro.mp4" gives "intro", replacing any name set above.
                if (!string.IsNullOrEmpty(newPlaylistItem.FileName))
                    newPlaylistItem.ItemName = Path.GetFileNameWithoutExtension(newPlaylistItem.FileName);
            }

            if (showItemWnd)
            {
                // The edit window gets the partly filled item plus the playlist and repository
                // context; any result other than OK discards the item.
                var playlistItemForm = new PlaylistItemForm();
                playlistItemForm.playlistItemUC().SetData(newPlaylistItem, playlistData, repositoryData, onlyMusic, userData, regionLayoutData, playerVersion);
                playlistItemForm.ShowDialog(form);
                if (playlistItemForm.DialogResult != DialogResult.OK)
                    return null;
                // The item is replaced by whatever GetData returns, so callers should use the
                // return value rather than the object they passed in.
                newPlaylistItem = playlistItemForm.playlistItemUC().GetData();
            }

            // Runs even when both dialogs were skipped, so items added programmatically are held
            // to the same rules.
            if (!CheckDataCorrect(form, newPlaylistItem))
                return null;
            return newPlaylistItem;
        }

        /// <summary>
        /// Picks an item through a repository browser flyout. An absent or empty repository shows
        /// an information message instead of the browser; cancel gives null with no message, and
        /// confirming without a selection gives null with an error message.
        /// </summary>
        public static PlaylistItem SelectItemFromRepo(Form form, RepositoryData repositoryData)
        {
            if (repositoryData == null ||
                repositoryData.PlaylistData == null ||
                repositoryData.PlaylistData.Items == null ||
                repositoryData.PlaylistData.Items.Count == 0)
            {
                FlyoutUtils.FlyoutMessage(form, Translator.Instance.Translate("Information"), Translator.Instance.Translate("RepositoryIsEmpty"));
                return null;
            }

            var control = new RepoBrowserUC(repositoryData);
            if (!FlyoutUtils.FlyoutBox(form, Translator.Instance.Translate("SelectFromRepository"), 
                Translator.Instance.Translate("OK"), 
                Translator.Instance.Translate("Cancel"), 
                control, null))
                return null;

            // The returned object comes from the repository browser control as is, so callers
            // receive the repository's item rather than a new one.
            PlaylistItem selectedItem = control.GetSelectedItem();

            if (selectedItem == null)
            {
                FlyoutUtils.FlyoutMessage(form, Translator.Instance.Translate("Error"), Translator.Instance.Translate("NotSelectedWarrning"));
                return null;
            }

            return selectedItem;
        }

        /// <summary>
        /// Combo-based variant of SelectItemFromRepo that lists one entry per repository item, in
        /// repository order, so the chosen combo index maps straight back to Items.
        /// </summary>
        public static PlaylistItem SelectItemFromRepoCombo(Form form, RepositoryData repositoryData)
        {
            var lst = new List<string>();
            int ind = 0;

            if (repositoryData != null &&
                repositoryData.PlaylistData != null &&
                repositoryData.PlaylistData.Items != null)
            {
                // Each entry is the item's ToString text followed by its type description in
                // parentheses, e.g. "Intro (Video)" if ToString gives "Intro".
                for (int i = 0; i < repositoryData.PlaylistData.Items.Count; i++)
                    lst.Add(repositoryData.PlaylistData.Items[i] +
                            " (" + repositoryData.PlaylistData.Items[i].PlaylistItemType.GetEnumDescription() + ")");
            }

            // Also covers a null repository, playlist or item list, since nothing is added to the
            // list in those cases.
            if (lst.Count == 0)
            {
                FlyoutUtils.FlyoutMessage(form, Translator.Instance.Translate("Information"), Translator.Instance.Translate("RepositoryIsEmpty"));
                return null;
            }

            // The combo opens with index 0 preselected; ind is only read when the flyout is
            // confirmed.
            if (FlyoutUtils.FlyoutCombo(form, Translator.Instance.Translate("SelectFromRepository"), Translator.Instance.Translate("OK"), Translator.Instance.Translate("Cancel"), lst, 0, out ind))
            {
                // A negative index means no entry was chosen and ends in null; reaching this line
                // implies repositoryData and its Items are non-null, because the list would
                // otherwise be empty.
                if (ind >= 0)
                    return repositoryData.PlaylistData.Items[ind];
            }

            return null;
        }

        /// <summary>
        /// Checks the fields each type needs and shows one "IncorrectData" message for the first
        /// failure found. Types with no case below, such as Radio or Clock, always pass.
        /// </summary>
        public static bool CheckDataCorrect(Form form, PlaylistItem playlistItem)
        {
            switch (playlistItem.PlaylistItemType)
            {
                //File based items: empty file name = incorrect data
                case PlaylistItemType.Video:
                // TextForDayOfYear is checked here although ItemAdd never picks a file for it, so
                // its FileName must come from the item window.
                case PlaylistItemType.Note:
                case PlaylistItemType.Image:
                case PlaylistItemType.TextForDayOfYear:
                case PlaylistItemType.Music:
                    if (string.IsNullOrEmpty(playlistItem.FileName))
                    {
                        FlyoutUtils.FlyoutMessage(form, Translator.Instance.Translate("IncorrectData"), Translator.Instance.Translate("FileNotSelected"));
                        return false;
                    }
                    break;
                // Both widget files are required; the second message is marked " (2)" so the user
                // can tell the icon file is the one missing.
                case PlaylistItemType.Widget:
                    if (string.IsNullOrEmpty(playlistItem.FileName))
                    {
                        FlyoutUtils.FlyoutMessage(form, Translator.Instance.Translate("IncorrectData"), Translator.Instance.Translate("FileNotSelected"));
                        return false;
                    }
                    if (string.IsNullOrEmpty(playlistItem.FileName2))
                    {
                        FlyoutUtils.FlyoutMessage(form, Translator.Instance.Translate("IncorrectData"), Translator.Instance.Translate("FileNotSelected") + " (2)");
                        return false;
                    }
                    break;
                case PlaylistItemType.LiveStreamMjpeg:
                    if (string.IsNullOrEmpty(playlistItem.ExtraDataString))
                    {
                        FlyoutUtils.FlyoutMessage(form, Translator.Instance.Translate("IncorrectData"), Translator.Instance.Translate("EmptyCameraAddress"));
                        return false;
                    }
                    break;
                // An RTSP item passes when either FileName or ExtraDataString is filled; only both
                // empty is rejected.
                case PlaylistItemType.LiveStreamRTSP:
                    if (string.IsNullOrEmpty(playlistItem.FileName) &&
                        string.IsNullOrEmpty(playlistItem.ExtraDataString))
                    {
                        FlyoutUtils.FlyoutMessage(form, Translator.Instance.Translate("IncorrectData"), Translator.Instance.Translate("EmptyUrl"));
                        return false;
                    }
                    break;
                case PlaylistItemType.ExternalDeviceScreenStreaming:
                    if (string.IsNullOrEmpty(playlistItem.ExtraDataString))
                    {
                        FlyoutUtils.FlyoutMessage(form, Translator.Instance.Translate("IncorrectData"), Translator.Instance.Translate("EmptyDeviceName"));
                        return false;
                    }
                    break;
                case PlaylistItemType.Air:
                    if (string.IsNullOrEmpty(playlistItem.ExtraDataString))
                    {
                        FlyoutUtils.FlyoutMessage(form, Translator.Instance.Translate("IncorrectData"), Translator.Instance.Translate("MeasuringStationNotSelected"));
                        return false;
                    }
                    break;
                // Both weather types keep their location in ExtraDataString, in either the
                // "lat;lon" or the city/country form, and only emptiness is checked, not format.
                case PlaylistItemType.Weather:
                case PlaylistItemType.WeatherForecast:
                    if (string.IsNullOrEmpty(playlistItem.ExtraDataString))
                    {
                        FlyoutUtils.FlyoutMessage(form, Translator.Instance.Translate("IncorrectData"), Translator.Instance.Translate("EmptyTownName"));
                        return false;
                    }
                    break;
                case PlaylistItemType.YouTube:
                    if (string.IsNullOrEmpty(playlistItem.ExtraDataString))
                    {
                        FlyoutUtils.FlyoutMessage(form, Translator.Instance.Translate("IncorrectData"), Translator.Instance.Translate("YoutubeVideoIDNotProvided"));
                        return false;
                    }
                    break;
            }

            return true;
        }

        /// <summary>
        /// Shows the EduChannel browser and returns the chosen channel; cancel returns null
        /// quietly, confirming without a choice returns null after an error message. extraData is
        /// not read.
        /// </summary>
        public static EduChannel SelectEduChannel(Form form, string extraData)
        {
            var control = new EduChannelsBrowserUC();
            if (!FlyoutUtils.FlyoutBox(form, Translator.Instance.Translate("Select"),
                Translator.Instance.Translate("OK"),
                Translator.Instance.Translate("Cancel"),
                control, null))
                return null;

            var item = control.GetChannel();

            if (item == null)
            {
                FlyoutUtils.FlyoutMessage(form, Translator.Instance.Translate("Error"), Translator.Instance.Translate("NotSelectedWarrning"));
                return null;
            }

            return item;
        }

        /// <summary>
        /// Same pattern for radio stations. The station name is trimmed before return, so title and
        /// item name set from it carry no surrounding whitespace.
        /// </summary>
        public static RBStation SelectRadio(Form form, string extraData)
        {
            var control = new RadioBrowserUC();
            if (!FlyoutUtils.FlyoutBox(form, Translator.Instance.Translate("SelectRadio"),
                Translator.Instance.Translate("OK"),
                Translator.Instance.Translate("Cancel"),
                control, null))
                return null;

            var item = control.GetStation();

            if (item == null)
            {
                FlyoutUtils.FlyoutMessage(form, Translator.Instance.Translate("Error"), Translator.Instance.Translate("RadioStationNotSelectedWarrning"));
                return null;
            }

            // Trim is called on the name directly, so this step expects the picker to return a
            // station with a non-null name.
            item.name = item.name.Trim();
            return item;
        }

        /// <summary>
        /// Returns the city object chosen in CityBrowserUC. ItemAdd reads lat, lon, name and
        /// country from it; null means cancelled or nothing chosen, and the error message appears
        /// only in the latter case.
        /// </summary>
        public static OWCityLatLon SelectCityLatLon(Form form, string extraData)
        {
            var control = new CityBrowserUC();
            if (!FlyoutUtils.FlyoutBox(form, Translator.Instance.Translate("SelectCityCountry"), 
                Translator.Instance.Translate("OK"), 
                Translator.Instance.Translate("Cancel"), 
                control, null))
                return null;

            var city = control.GetCity();

            if (city == null)
            {
                FlyoutUtils.FlyoutMessage(form, Translator.Instance.Translate("Error"), Translator.Instance.Translate("CityNotSelectedWarrning"));
                return null;
            }

            return city;
        }

        /// <summary>
        /// Edits a "city,country" string. The previous value preloads the control, the result is
        /// rebuilt with JoinWith and a comma, and "" means cancel or a missing part.
        /// </summary>
        public static string SelectCityAndCountry(Form form, string extraData)
        {
            var control = new SelectCityAndCountryUC();
            var oldDefined = extraData;
            if (!string.IsNullOrEmpty(oldDefined))
            {
                // Example: "Warsaw,PL" preloads city Warsaw and country PL. "Warsaw" alone
                // preloads the city and falls back to the current Windows region code for the
                // country. Anything after a second comma is ignored.
                string[] oldDefinedParams = oldDefined.Split(',');
                control.SetCity(oldDefinedParams.Length > 0 ? oldDefinedParams[0] : "");
                control.SetCountry(oldDefinedParams.Length > 1 ? oldDefinedParams[1] : RegionInfo.CurrentRegion.TwoLetterISORegionName);
            }
            else
                control.SetCountry(RegionInfo.CurrentRegion.TwoLetterISORegionName);

            if (!FlyoutUtils.FlyoutBox(form, Translator.Instance.Translate("SelectCityCountry"), 
                Translator.Instance.Translate("OK"), 
                Translator.Instance.Translate("Cancel"), 
                control, null))
                return "";

            var city = control.GetCity();
            var country = control.GetCountry();

            // The city is checked before the country, so at most one error message appears even
            // when both are empty.
            if (string.IsNullOrEmpty(city))
            {
                FlyoutUtils.FlyoutMessage(form, Translator.Instance.Translate("Error"), Translator.Instance.Translate("CityNotSelectedWarrning"));
                return "";
            }

            if (string.IsNullOrEmpty(country))
            {
                FlyoutUtils.FlyoutMessage(form, Translator.Instance.Translate("Error"), Translator.Instance.Translate("CountyNotSelectedWarrning"));
                return "";
            }

            return StringUtils.JoinWith(city, country, ",");
        }

        /// <summary>
        /// Lists air-quality stations in a combo inside a flyout and returns the chosen entry's
        /// full display text, not only the station id. "" means cancel, no choice or no stations.
        /// </summary>
        public static string SelectAirStation(Form form, string extraData, bool silent)
        {
            var control = new DevExpress.XtraEditors.ComboBoxEdit();
            control.Width = 300;

            // Reading Result blocks the calling thread until GetStations completes; a null result
            // leaves the combo empty but still shows the flyout.
            Task<IEnumerable<Station>> stations = new GiosAirQuality().GetStations();
            if (stations.Result != null)
            {
                // Sorted by city name, then by street, so stations of one city sit together. Each
                // entry reads "city, street - id", which is the exact string stored in
                // ExtraDataString.
                foreach (var station in stations.Result.OrderBy(n => n.city.name)
                                         .ThenBy(n => n.addressStreet))
                {
                    control.Properties.Items.Add(
                        station.city.name + ", " +
                        station.addressStreet + 
                        " - " + station.id);
                }
            }

            if (!FlyoutUtils.FlyoutBox(form, Translator.Instance.Translate("SelectMeasuringStation"), 
                Translator.Instance.Translate("OK"), 
                Translator.Instance.Translate("Cancel"), 
                control, null))
                return "";

            // silent only suppresses the warning for an empty choice; the return value is ""
            // either way.
            if (control.SelectedIndex > -1)
            {
                return control.SelectedItem.ToString();
            } 
            else if (!silent)
            {
                FlyoutUtils.FlyoutMessage(form, Translator.Instance.Translate("Error"),
                    Translator.Instance.Translate("MeasuringStationNotSelectedWarrning"));
            }

            return "";
        }

        /// <summary>
        /// Multi-select file dialog filtered to every supported extension; returns the chosen
        /// paths, or null when the dialog is not confirmed.
        /// </summary>
        public static string[] OpenFiles()
        {
            var openDialog = new OpenFileDialog();
            openDialog.Multiselect = true;
            // The filter string takes the form "label|patterns": the translated label, then the
            // pattern text built by ExtensionArrayToFilter.
            openDialog.Filter = Translator.Instance.Translate("KnownFiles") + '|' + Constants.getAllSupportedExt().ExtensionArrayToFilter();
            if (openDialog.ShowDialog() == DialogResult.OK)
                return openDialog.FileNames;

            return null;
        }

        /// <summary>
        /// Opens a single-file dialog whose filter depends on the item type; types with no filter
        /// case return "" without showing any dialog, and a cancelled dialog also returns "".
        /// </summary>
        public static string OpenFile(PlaylistItemType playlistItemType)
        {
            var openDialog = new OpenFileDialog();
            switch (playlistItemType)
            {
                case PlaylistItemType.Video:
                    openDialog.Filter = Translator.Instance.Translate("KnownFiles") + '|' + Constants.getMediaSupportedExt().ExtensionArrayToFilter();
                    break;
                case PlaylistItemType.Music:
                    openDialog.Filter = Translator.Instance.Translate("KnownFiles") + '|' + Constants.getMusicSupportedExt().ExtensionArrayToFilter();
                    break;
                case PlaylistItemType.LiveStreamRTSP:
                    openDialog.Filter = Translator.Instance.Translate("XMLfile") + '|' + Constants.XMLExtensions.ToArrayList<string>().ExtensionArrayToFilter();
                    break;
                // All these types use the image filter. The ItemAdd flow opens it for Image, and
                // twice for Widget (main file then icon), so both widget files are limited to
                // image extensions.
                case PlaylistItemType.Image:
                case PlaylistItemType.Clock:
                case PlaylistItemType.Note:
                case PlaylistItemType.Weather:
                case PlaylistItemType.Air:
                case PlaylistItemType.ShortMessage:
                case PlaylistItemType.ShortMessageNew:
                case PlaylistItemType.Widget:
                case PlaylistItemType.WeatherForecast:
                case PlaylistItemType.EduChannel:
                    openDialog.Filter = Translator.Instance.Translate("KnownFiles") + '|' + Constants.getImageSupportedExt().ExtensionArrayToFilter();
                    break;
                case PlaylistItemType.TextForDayOfYear:
                    openDialog.Filter = Translator.Instance.Translate("FormattedCSVfile") + '|' + Constants.getTextForDayOfYearSupportedExt().ExtensionArrayToFilter();
                    break;
                case PlaylistItemType.PdfDocument:
                    openDialog.Filter = Translator.Instance.Translate("PDFfile") + '|' + Constants.PDFExtensions.ToArrayList<string>().ExtensionArrayToFilter();
                    break;
                case PlaylistItemType.Document:
                    openDialog.Filter = Translator.Instance.Translate("PowerPointfile") + '|' + Constants.PowerPointExtensions.ToArrayList<string>().ExtensionArrayToFilter();
                    break;
                case PlaylistItemType.XpsDocument:
                    openDialog.Filter = Translator.Instance.Translate("XpsFile") + '|' + Constants.PresentationViewrrExtensions.ToArrayList<string>().ExtensionArrayToFilter();
                    break;
                case PlaylistItemType.Dummy:
                    openDialog.Filter = Translator.Instance.Translate("Documents") + '|' + Constants.DocumentExtensions.ToArrayList<string>().ExtensionArrayToFilter();
                    break;
                default:
                    return "";
            }

            if (openDialog.ShowDialog() == DialogResult.OK)
                return openDialog.FileName;

            return "";
        }
    }

}
