using System;
using System.Collections.Generic;
using System.Threading.Tasks;
using EltenoCommon.Config;
using EltenoCommon.Utils;

namespace EltenoCommon.EduChannel
{
    /// <summary>
    /// List of the educational channels service; the URL comes from the setting EduChannelsUrl.
    /// </summary>
    public class EduChannelsClient
    {
        readonly string channelsUrl;

        public EduChannelsClient()
        {
            this.channelsUrl = AppConfig.Get("EduChannelsUrl", "https://channels.product.example/channels");
        }

        /// <summary>
        /// Channels whose title contains the text (all for an empty text).
        /// </summary>
        public async Task<List<EduChannel>> GetChannels(string query = "", int limit = 100, int offset = 0)
        {
            string request = channelsUrl + "?q=" + Uri.EscapeDataString(query ?? "") + "&limit=" + limit + "&offset=" + offset;
            return await HttpJson.GetAsync<List<EduChannel>>(request).ConfigureAwait(false) ?? new List<EduChannel>();
        }
    }
}
