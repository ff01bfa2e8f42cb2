/*
 * Feeds an in-memory configuration to ConfigureEnvironmentVariables and reads each settings class
 * back through IOptions<T>, checking that every section is bound to its class. A second test
 * checks how DBYearSetting turns its strYear text into a list of year and database pairs, without
 * any container.
 */
using Microsoft.Extensions.Configuration;
using Microsoft.Extensions.DependencyInjection;
using Microsoft.Extensions.Options;
using Solvemex.Campus.Common.Extensions.ConfigurationExtensions;

namespace Common.Tests;

public class SettingsTests
{
    private static IServiceProvider Bind(Dictionary<string, string?> values)
    {
        var services = new ServiceCollection();
        services.ConfigureEnvironmentVariables(new ConfigurationBuilder().AddInMemoryCollection(values).Build());
        return services.BuildServiceProvider();
    }

    /// <summary>
    /// GetRequiredService throws if IOptions&lt;T&gt; was never registered, which makes a missing
    /// section binding fail the test.
    /// </summary>
    private static T Get<T>(IServiceProvider services) where T : class => services.GetRequiredService<IOptions<T>>().Value;

    [Fact]
    public void EverySection_BindsToItsSettingsClass()
    {
        // strYear holds entries separated by semicolons, each one a year and a database name
        // separated by a comma.
        var services = Bind(new()
        {
            ["DBYear:strYear"] = "2024,DbA;2025,DbB",
            ["ConnectionStrings:Main"] = "main",
            ["Hangfire:Path"] = "/jobs",
            ["CampusProject:InstituteUniqueId"] = "7",
            ["FTP:Host"] = "127.0.0.1",
            ["AccessToken:TokenExpireInMinutes"] = "30",
            ["RefreshToken:SecretKey"] = "refresh",
            ["RABBITMQ:HostUrl"] = "amqp://127.0.0.1",
            ["SEQ:serverUrl"] = "http://127.0.0.1:5341",
            ["Storage:TempDataPath"] = "/tmp",
            ["Redis:Port"] = "6379",
            ["Otel:Endpoint"] = "http://127.0.0.1:4318",
        });

        // lstYear is derived from strYear, giving one entry per segment: DbA, then DbB.
        Assert.Equal(["DbA", "DbB"], Get<DBYearSetting>(services).lstYear.Select(y => y.DBName));
        Assert.Equal("main", Get<ConnectionStringsSetting>(services).Main);
        Assert.Equal("/jobs", Get<HangfireSetting>(services).Path);
        // The configuration strings "7", "30" and "6379" are expected to be converted into the
        // numeric properties.
        Assert.Equal(7, Get<CampusProjectSetting>(services).InstituteUniqueId);
        Assert.Equal("127.0.0.1", Get<FTPSettings>(services).Host);
        Assert.Equal(30, Get<AccessTokenSettings>(services).TokenExpireInMinutes);
        Assert.Equal("refresh", Get<RefreshTokenSettings>(services).SecretKey);
        Assert.Equal("amqp://127.0.0.1", Get<RabbitMQSetting>(services).HostUrl);
        Assert.Equal("http://127.0.0.1:5341", Get<SEQSetting>(services).serverUrl);
        Assert.Equal("/tmp", Get<StorageSetting>(services).TempDataPath);
        Assert.Equal(6379, Get<RedisSetting>(services).Port);
        Assert.Equal("http://127.0.0.1:4318", Get<OtelSetting>(services).Endpoint);
    }

    [Fact]
    public void LstYear_SkipsBlankSegmentsAndTrims()
    {
        // Split on ";" this gives " 2023 , DbA ", " ", "2024,DbB,extra" and " ". The blank
        // segments are expected to be skipped, the values trimmed and the third field "extra"
        // ignored, leaving two pairs.
        var setting = new DBYearSetting { strYear = " 2023 , DbA ; ;2024,DbB,extra; " };

        Assert.Equal([("2023", "DbA"), ("2024", "DbB")], setting.lstYear.Select(y => (y.Year, y.DBName)));
    }
}
