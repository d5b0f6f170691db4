using System.Collections.Generic;
using System.Net.Http;
using System.Text;
using System.Threading.Tasks;
using Newtonsoft.Json;
using PosSales.Model;

namespace PosSales
{
    /// <summary>
    /// Calls the back-end web API: each call POSTs its parameters as one JSON object.
    /// </summary>
    public class CommonFunctions
    {
        static readonly HttpClient client = new HttpClient();

        /// <summary>
        /// Returns the answer's JSON array; its records are JObjects.
        /// </summary>
        public async Task<List<object>> GetDataFromApi(string endpoint, Dictionary<string, object> parameters)
        {
            return JsonConvert.DeserializeObject<List<object>>(await Post(endpoint, parameters));
        }

        public async Task<DBResponse> InsertSupplier(string endpoint, Dictionary<string, object> parameters)
        {
            return JsonConvert.DeserializeObject<DBResponse>(await Post(endpoint, parameters));
        }

        private async Task<string> Post(string endpoint, Dictionary<string, object> parameters)
        {
            var content = new StringContent(JsonConvert.SerializeObject(parameters), Encoding.UTF8, "application/json");
            HttpResponseMessage response = await client.PostAsync(endpoint, content);
            response.EnsureSuccessStatusCode();
            return await response.Content.ReadAsStringAsync();
        }
    }
}
