namespace Core.DL.Context.RequestModel
{
    /// <summary>
    /// One SMS for the gateway: the receiving mobile number, the sender name and the text.
    /// </summary>
    public class SendPKAPIRequest
    {
        public string Mobile { get; set; }
        public string Sender { get; set; }
        public string Message { get; set; }
    }
}
