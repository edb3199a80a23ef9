using Newtonsoft.Json;
using System.Text;

namespace Core.CL.Helper
{
    /// <summary>
    /// Calls an HTTP service and waits for its reply. With isJsonResponse the reply is read as
    /// JSON into T; without it the reply text is handed back as it came.
    /// </summary>
    public class HttpCaller
    {
        private static readonly HttpClient _httpClient = new();
        private readonly bool _isJsonResponse;

        public HttpCaller(string baseAddress, bool isJsonResponse)
        {
            BaseAddress = baseAddress;
            _isJsonResponse = isJsonResponse;
        }

        public string BaseAddress { get; }

        public T Get<T>(string url)
        {
            return Send<T>(new HttpRequestMessage(HttpMethod.Get, url));
        }

        public T Post<T>(string url, object body)
        {
            return Send<T>(new HttpRequestMessage(HttpMethod.Post, url)
            {
                Content = new StringContent(JsonConvert.SerializeObject(body), Encoding.UTF8, "application/json")
            });
        }

        private T Send<T>(HttpRequestMessage request)
        {
            using (request)
            using (var response = _httpClient.Send(request))
            {
                response.EnsureSuccessStatusCode();
                using var reader = new StreamReader(response.Content.ReadAsStream());
                var content = reader.ReadToEnd();
                return _isJsonResponse ? JsonConvert.DeserializeObject<T>(content) : (T)Convert.ChangeType(content, typeof(T));
            }
        }
    }
}
