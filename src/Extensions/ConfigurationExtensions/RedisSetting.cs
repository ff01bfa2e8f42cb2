/*
 * Redis server address, port, password, default database number, and the connect and sync
 * timeouts, bound from the Redis section.
 */
namespace Solvemex.Campus.Common.Extensions.ConfigurationExtensions;

public class RedisSetting
{
    public string ServerAddress { get; set; }
    public int Port { get; set; }
    public string Password { get; set; }
    public int DefaultDatabase { get; set; }
    public int ConnectTimeout { get; set; }
    public int SyncTimeout { get; set; }
}
