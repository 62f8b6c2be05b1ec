using System.Net.Http;
using System.Threading.Tasks;
using Newtonsoft.Json;

namespace EltenoCommon.Utils
{
    /// <summary>
    /// GET of a JSON document. The awaits do not come back to the caller's thread, so a UI
    /// thread may wait on the task's Result.
    /// </summary>
    internal static class HttpJson
    {
        static readonly HttpClient client = new HttpClient();

        public static async Task<T> GetAsync<T>(string url)
        {
            using (HttpResponseMessage response = await client.GetAsync(url).ConfigureAwait(false))
            {
                response.EnsureSuccessStatusCode();
                string json = await response.Content.ReadAsStringAsync().ConfigureAwait(false);
                return JsonConvert.DeserializeObject<T>(json);
            }
        }
    }
}
