namespace Core.CL.Models.Commons
{
    /// <summary>
    /// Broker address that heads every queue address, such as "rabbitmq://127.0.0.1".
    /// </summary>
    public class RabbitMQConnectionString
    {
        public string ServerFullPath { get; set; }
    }
}
