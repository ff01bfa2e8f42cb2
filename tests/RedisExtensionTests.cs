using Microsoft.Extensions.Caching.Distributed;
using Microsoft.Extensions.Caching.StackExchangeRedis;
using Solvemex.Campus.Common.Extensions.RedisExtensions;

namespace Common.Tests;

public class RedisExtensionTests
{
    /// <summary>The redis-server that .ci/run starts; REDIS_ENDPOINT points elsewhere.</summary>
    private static readonly string Endpoint = Environment.GetEnvironmentVariable("REDIS_ENDPOINT") ?? "127.0.0.1:6379";

    private record Student(int Id, string Name);

    /// <summary>
    /// abortConnect=false lets the cache be built when no server answers, connectTimeout caps each
    /// connection attempt at 1000 ms, and InstanceName prefixes every key with "tests:".
    /// </summary>
    private static RedisCache Cache(string endpoint) =>
        new(new RedisCacheOptions { Configuration = $"{endpoint},abortConnect=false,connectTimeout=1000", InstanceName = "tests:" });

    [Fact]
    public async Task Records_AreSetReadAndRemoved()
    {
        using var cache = Cache(Endpoint);
        var key = Guid.NewGuid().ToString();

        await cache.SetRecord(key, new Student(7, "Asha"), TimeSpan.FromMinutes(1));
        Assert.Equal(new Student(7, "Asha"), await cache.GetRecord<Student>(key));
        await cache.RemoveRecord(key);
        Assert.Null(await cache.GetRecord<Student>(key));
    }

    [Fact]
    public async Task UnreachableServerOrUnreadableData_GiveDefault()
    {
        // Port 1 has no server; setting and removing are expected to return without throwing, and
        // reading is expected to give null.
        using var unreachable = Cache("127.0.0.1:1");
        await unreachable.SetRecord("key", new Student(7, "Asha"));
        await unreachable.RemoveRecord("key");
        Assert.Null(await unreachable.GetRecord<Student>("key"));

        using var cache = Cache(Endpoint);
        var key = Guid.NewGuid().ToString();
        // A raw string that is not JSON is stored, so GetRecord<int> is expected to return
        // default(int), which is 0.
        await cache.SetStringAsync(key, "not json");
        Assert.Equal(0, await cache.GetRecord<int>(key));
        await cache.RemoveRecord(key);
    }
}
