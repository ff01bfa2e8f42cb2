// Stand-in for a SQL Server: a DbConnection and DbCommand that EF Core's SQL Server provider runs
// over (UseSqlServer(connection)). Each statement is handed to the in-memory Catalogue, which
// answers it, and is kept with its parameter values in Statements.
using System.Data;
using System.Data.Common;
using Microsoft.Data.SqlClient;

namespace SqlServerStandIn;

/// <summary>One statement as it arrived, with the values of its parameters by name.</summary>
public record ReceivedStatement(string Text, IReadOnlyDictionary<string, object?> Parameters);

public class StandInConnection : DbConnection
{
    private ConnectionState _state = ConnectionState.Closed;

    public Catalogue Catalogue { get; } = new();

    public List<ReceivedStatement> Statements { get; } = [];

    public override string ConnectionString { get; set; } = "Server=stand-in;Database=StandIn";
    public override string Database => "StandIn";
    public override string DataSource => "stand-in";
    public override string ServerVersion => "16.00.0000";
    public override ConnectionState State => _state;

    public override void Open() => _state = ConnectionState.Open;
    public override void Close() => _state = ConnectionState.Closed;
    public override void ChangeDatabase(string databaseName) => throw new NotSupportedException("The stand-in holds one database.");
    protected override DbTransaction BeginDbTransaction(IsolationLevel isolationLevel) => throw new NotSupportedException("The stand-in takes no transactions.");
    protected override DbCommand CreateDbCommand() => new StandInCommand(this);

    internal DataTable Run(string text, DbParameterCollection parameters)
    {
        var values = parameters.Cast<DbParameter>().ToDictionary(p => p.ParameterName.TrimStart('@'), p => p.Value == DBNull.Value ? null : p.Value, StringComparer.OrdinalIgnoreCase);
        Statements.Add(new ReceivedStatement(text, values));
        return Catalogue.Execute(text, values);
    }
}

public class StandInCommand : DbCommand
{
    private readonly SqlParameterCollection _parameters = new SqlCommand().Parameters;

    public StandInCommand(StandInConnection connection)
    {
        DbConnection = connection;
    }

    public override string CommandText { get; set; } = string.Empty;
    public override int CommandTimeout { get; set; } = 30;
    public override CommandType CommandType { get; set; } = CommandType.Text;
    public override bool DesignTimeVisible { get; set; }
    public override UpdateRowSource UpdatedRowSource { get; set; }
    protected override DbConnection? DbConnection { get; set; }
    protected override DbParameterCollection DbParameterCollection => _parameters;
    protected override DbTransaction? DbTransaction { get; set; }

    public override void Cancel()
    {
    }

    public override void Prepare()
    {
    }

    protected override DbParameter CreateDbParameter() => new SqlParameter();

    private DataTable Run() => ((StandInConnection)DbConnection!).Run(CommandText, _parameters);

    /// <summary>Statements that change the schema answer -1, as SQL Server does for DDL; the rest the rows they touched.</summary>
    public override int ExecuteNonQuery()
    {
        var result = Run();
        return result.ExtendedProperties["RowsAffected"] is int rows ? rows : -1;
    }

    public override object? ExecuteScalar()
    {
        var result = Run();
        return result.Rows.Count > 0 && result.Columns.Count > 0 ? result.Rows[0][0] : null;
    }

    protected override DbDataReader ExecuteDbDataReader(CommandBehavior behavior) => Run().CreateDataReader();
}
