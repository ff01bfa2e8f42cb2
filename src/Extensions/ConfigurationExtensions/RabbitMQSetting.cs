/*
 * Message broker host URL, username and password, bound from the RabbitMq section.
 */
namespace Solvemex.Campus.Common.Extensions.ConfigurationExtensions
{
    public class RabbitMQSetting
    {
        public string HostUrl { get; set; }
        public string Username { get; set; }
        public string Password { get; set; }
    }
}
