/*
 * Sends an SMS through an HTTP GET to the sendpk.com API. Requests with an empty mobile, sender or
 * message are rejected. Otherwise the mobile number is rewritten to start with 92 and the
 * parameters go into a query string after BaseAddress. Returns the response text, or an empty
 * string when the request is rejected.
 */
using Core.DL.Context.RequestModel;

namespace Core.CL.Helper
{
    public static class MessageHelper
    {
        public static readonly string APIKey = "YOUR_SENDPK_API_KEY";
        public static string BaseAddress { get; set; } = "https://sendpk.com/api/sms.php?";
        public static async Task<string> SendMessage(SendPKAPIRequest request)
        {
            try
            {
                if(request == null || string.IsNullOrEmpty(request.Mobile) || !(request.Mobile.Length >= 11 || request.Mobile.Length <= 12) || string.IsNullOrEmpty(request.Sender) || string.IsNullOrEmpty(request.Message)) {
                    return string.Empty;
                }
                var MobileNumber = request.Mobile;
                // A leading 0 becomes 92, e.g. 03001234567 becomes 923001234567.
                MobileNumber = MobileNumber.StartsWith("0") ? "92" + MobileNumber.Remove(0, 1) : MobileNumber;
                MobileNumber = MobileNumber.StartsWith("+92") ? MobileNumber.Remove(0, 1) : MobileNumber;
                // Numbers still lacking a 92 prefix fall through to an empty result.
                if (MobileNumber.StartsWith("92") && MobileNumber.Length >= 11)
                {
                    // Sender and message are escaped; the mobile number goes in as written.
                    var queryString = $"api_key={APIKey}&sender={Uri.EscapeDataString(request.Sender)}&mobile={MobileNumber}&message={Uri.EscapeDataString(request.Message)}";
                    HttpCaller httpCaller = new HttpCaller(BaseAddress, false);
                    // BaseAddress ends in "?", so the query string is joined directly.
                    string Url = httpCaller.BaseAddress + queryString;
                    string result = httpCaller.Get<string>(Url);
                    return await Task.FromResult(result);
                }
                else
                {
                    MobileNumber = null;
                }
            }
            catch (Exception)
            {
                throw;
            }
            return string.Empty;
        }
    }

}
