using System.Linq;
using DevExpress.XtraLayout;
using DevExpress.XtraLayout.Utils;
using EltenoCommonXam.Enums;

namespace ZenlaRix.UI.PlayerViews
{
    public partial class PlaylistItemUC
    {
        /// <summary>Types whose content is only in ExtraDataString or in their own editors, so they have no main file.</summary>
        static readonly PlaylistItemType[] noFileTypes =
        {
            PlaylistItemType.YouTube, PlaylistItemType.WebPage, PlaylistItemType.Html, PlaylistItemType.Radio,
            PlaylistItemType.VideoStream, PlaylistItemType.LiveStreamMjpeg, PlaylistItemType.ExternalDeviceScreenStreaming,
            PlaylistItemType.Camera, PlaylistItemType.EmbeddedHTMLCode, PlaylistItemType.Countdown, PlaylistItemType.RandomNumber,
            PlaylistItemType.Calendar, PlaylistItemType.AudioTTS, PlaylistItemType.ColorPicker, PlaylistItemType.Slideshow,
            PlaylistItemType.Navigation, PlaylistItemType.Ticker, PlaylistItemType.TickerText, PlaylistItemType.Artnet
        };

        /// <summary>Types with a second file: the widget icon, the channel image or a background picture.</summary>
        static readonly PlaylistItemType[] secondFileTypes =
        {
            PlaylistItemType.Widget, PlaylistItemType.Music, PlaylistItemType.Calendar, PlaylistItemType.AudioTTS,
            PlaylistItemType.Countdown, PlaylistItemType.RandomNumber, PlaylistItemType.TextForDayOfYear, PlaylistItemType.Radio,
            PlaylistItemType.VideoStream, PlaylistItemType.ColorPicker, PlaylistItemType.Slideshow, PlaylistItemType.EduChannel,
            PlaylistItemType.Artnet
        };

        /// <summary>Types that keep an address, a place, a station or a device name in ExtraDataString.</summary>
        static readonly PlaylistItemType[] extraDataTypes =
        {
            PlaylistItemType.YouTube, PlaylistItemType.WebPage, PlaylistItemType.Html, PlaylistItemType.Radio,
            PlaylistItemType.VideoStream, PlaylistItemType.LiveStreamMjpeg, PlaylistItemType.LiveStreamRTSP,
            PlaylistItemType.ExternalDeviceScreenStreaming, PlaylistItemType.Camera, PlaylistItemType.ImagesFromWeb,
            PlaylistItemType.TemperatureData, PlaylistItemType.Weather, PlaylistItemType.WeatherForecast, PlaylistItemType.Air,
            PlaylistItemType.AirStats, PlaylistItemType.EduChannel, PlaylistItemType.TickerText, PlaylistItemType.ColorPicker,
            PlaylistItemType.Slideshow, PlaylistItemType.Rss
        };

        /// <summary>Types that show no text of their own: plain media, streams, documents and devices.</summary>
        static readonly PlaylistItemType[] noTextTypes =
        {
            PlaylistItemType.Video, PlaylistItemType.Music, PlaylistItemType.YouTube, PlaylistItemType.Radio,
            PlaylistItemType.VideoStream, PlaylistItemType.VideoUpload, PlaylistItemType.LiveStreamMjpeg, PlaylistItemType.LiveStreamRTSP,
            PlaylistItemType.ExternalDeviceScreenStreaming, PlaylistItemType.Camera, PlaylistItemType.Application, PlaylistItemType.Artnet,
            PlaylistItemType.Widget, PlaylistItemType.Document, PlaylistItemType.PdfDocument, PlaylistItemType.XpsDocument,
            PlaylistItemType.Dummy, PlaylistItemType.AudioTTS
        };

        /// <summary>Types that play sound.</summary>
        static readonly PlaylistItemType[] soundTypes =
        {
            PlaylistItemType.Video, PlaylistItemType.VideoUpload, PlaylistItemType.Music, PlaylistItemType.Radio,
            PlaylistItemType.YouTube, PlaylistItemType.VideoStream, PlaylistItemType.LiveStreamRTSP,
            PlaylistItemType.ExternalDeviceScreenStreaming, PlaylistItemType.WebPage, PlaylistItemType.AudioTTS
        };

        /// <summary>Types whose picture can be cropped, adjusted and zoomed.</summary>
        static readonly PlaylistItemType[] effectTypes =
        {
            PlaylistItemType.Video, PlaylistItemType.VideoUpload, PlaylistItemType.Image, PlaylistItemType.Image2, PlaylistItemType.Image3,
            PlaylistItemType.ImageAndTitle, PlaylistItemType.ImageDouble, PlaylistItemType.Pictogram, PlaylistItemType.PictogramHorizontal,
            PlaylistItemType.NotificationScreen, PlaylistItemType.LiveStreamMjpeg, PlaylistItemType.LiveStreamRTSP, PlaylistItemType.Camera,
            PlaylistItemType.VideoStream, PlaylistItemType.ExternalDeviceScreenStreaming, PlaylistItemType.ImagesFromWeb
        };

        /// <summary>
        /// Shows the rows and tabs the item's type uses and hides the rest. The setup combos show
        /// only when FillParamCombo gave them choices; the data sheet tab is FillDataSheet's.
        /// </summary>
        private void SetVisibility()
        {
            PlaylistItemType t = playlistItem.PlaylistItemType;
            bool text = !noTextTypes.Contains(t);

            Show(lciFileName, !noFileTypes.Contains(t));
            Show(lciFilename2, secondFileTypes.Contains(t));
            Show(lciExtraParam, extraDataTypes.Contains(t));
            Show(lciDownload, t == PlaylistItemType.WebPage || t == PlaylistItemType.Html);
            Show(lciSetupParameter, cbSetupParameter.Properties.Items.Count > 0);
            Show(lcisecondSetupParameter, cbsecondSetupParameter.Properties.Items.Count > 0);

            Show(lciTitle, text);
            Show(lciinserttitle, text);
            Show(lciSubTitle, text);
            Show(lciinsertsubtitle, text);
            Show(lciDescription, text);
            Show(lciInsertdesc, text);
            Show(lcitextdatalayout, text);
            Show(lciMainContentMargin, text || effectTypes.Contains(t));

            Show(lciVolume, soundTypes.Contains(t));
            Show(lcgCountdownTime, t == PlaylistItemType.Countdown);
            Show(lcgRandomNumber, t == PlaylistItemType.RandomNumber);
            Show(lcgEffects, effectTypes.Contains(t));

            // The constructor hides the button; every type may carry interactive buttons.
            btInteractiveButtons.Visible = true;
        }

        private static void Show(BaseLayoutItem item, bool visible)
        {
            item.Visibility = visible ? LayoutVisibility.Always : LayoutVisibility.Never;
        }
    }
}
