using System.Collections.Generic;
using System.Threading.Tasks;
using EltenoCommon.EduChannel;
using EltenoCommonXam.Enums;
using ZenlaRix.Utils;

namespace ZenlaRix.UI.PlayerViews.Utils
{
    /// <summary>Lists the educational channels service; the text narrows the list by title.</summary>
    public class EduChannelsBrowserUC : SearchBrowserUC<EduChannel>
    {
        public EduChannelsBrowserUC()
        {
            lcSearch.Name = "lcTitle";
            lcSearch.Text = "Title";
            Translator.Instance.Translate(this, false);
            // The whole list is asked for once the picker is shown.
            Load += (sender, e) => Search();
        }

        /// <summary>The picked channel, or null.</summary>
        public EduChannel GetChannel()
        {
            return Selected();
        }

        protected override Task<List<EduChannel>> Find(string text)
        {
            return new EduChannelsClient().GetChannels(text);
        }

        protected override string Describe(EduChannel channel)
        {
            return channel.title + " (" + LangUtils.GetEnumDescription(channel.DisplayType) + ")";
        }
    }
}
