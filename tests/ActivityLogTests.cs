/*
 * Feeds the activity-log helper a logger that records each entry's level and structured fields.
 * The tests then check how entities and extra-field dictionaries are flattened into the NewData
 * and OldData strings.
 */
using Microsoft.Extensions.Logging;
using Solvemex.Campus.Common.Enums;
using Solvemex.Campus.Common.Helpers;

namespace Common.Tests;

public class ActivityLogTests
{
    private class CapturingLogger : ILogger
    {
        public List<(LogLevel Level, Dictionary<string, object?> Fields)> Entries { get; } = [];

        public IDisposable? BeginScope<TState>(TState state) where TState : notnull => null;
        public bool IsEnabled(LogLevel logLevel) => true;
        /// <summary>
        /// The state is read as key-value pairs, so each structured field becomes one dictionary
        /// entry. A repeated key would make ToDictionary throw.
        /// </summary>
        public void Log<TState>(LogLevel logLevel, EventId eventId, TState state, Exception? exception, Func<TState, Exception?, string> formatter) =>
            Entries.Add((logLevel, ((IEnumerable<KeyValuePair<string, object?>>)state!).ToDictionary()));
    }

    private record Fee(int Id, string Name);

    [Fact]
    public void Entries_HoldTheNewAndOldData()
    {
        var logger = new CapturingLogger();

        Logging.AddLogInformation(logger, eLogType.Insert, 13, 11, "2024", new Fee(1, "Tuition"), NewPara: new() { ["Branch"] = "North" });
        // In this overload the id comes first, then the new object, then the old one. The second
        // Fee ("Bus") plus OldPara forms OldData, and the first Fee on its own forms NewData.
        Logging.AddLogInformation(logger, eLogType.Update, 13, 11, "2024", 1, new Fee(1, "Tuition"), new Fee(1, "Bus"), OldPara: new() { ["Branch"] = "South" });

        var (level, added) = logger.Entries[0];
        Assert.Equal(LogLevel.Information, level);
        // The fields hold boxed values, so the tuple is compared as objects. LogType must
        // therefore be the enum itself, not its number or its name.
        Assert.Equal((eLogType.Insert, 13, 11, "2024"), (added["LogType"], added["LoginPersonId"], added["SchoolUniqueId"], added["DBYear"]));
        Assert.Equal("Id: 1, Name: Tuition, Branch: North", added["NewData"]);
        var updated = logger.Entries[1].Fields;
        Assert.Equal((1, "Id: 1, Name: Bus, Branch: South", "Id: 1, Name: Tuition"), (updated["UpdatedId"], updated["OldData"], updated["NewData"]));
    }

    [Fact]
    public void Entries_HoldOldDataOnlyWhenItIsGiven()
    {
        var logger = new CapturingLogger();

        Logging.AddLogInformation(logger, eLogType.Delete, 13, 11, "2024", new Fee(1, "Tuition"), OldPara: new() { ["Branch"] = "South" });
        Logging.AddLogInformation(logger, eLogType.Delete, 13, 11, "2024", 1, new Fee(1, "Tuition"), OldPara: new() { ["Branch"] = "South" });

        // When no old object is given, both overloads drop OldPara, so neither the OldData field
        // nor the extra value appears.
        Assert.All(logger.Entries, e => Assert.False(e.Fields.ContainsKey("OldData")));
        Assert.All(logger.Entries, e => Assert.DoesNotContain(e.Fields.Values, v => v?.ToString()?.Contains("South") == true));
    }
}
