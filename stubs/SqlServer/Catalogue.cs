// Stand-in for a SQL Server's schema: an in-memory catalogue of tables, columns, primary-key and
// unique constraints and indexes, changed and read by the statement shapes that the library's
// DatabaseHelper sends (and CREATE TABLE, to set a schema up). Names match without brackets and
// without regard to case, as under SQL Server's default collation. A statement on a missing table
// or column, one that adds what exists, a numeric column defaulting to '', or one of another shape
// throws, as a server would refuse it.
using System.Data;
using System.Data.Common;
using System.Text.RegularExpressions;

namespace SqlServerStandIn;

public class StandInSqlException(string message) : DbException(message);

public class Column
{
    public required string Name { get; set; }
    public required string Type { get; set; }
    public bool IsNullable { get; set; }
    public string? Default { get; set; }
}

public class Table
{
    public required string Name { get; set; }
    public List<Column> Columns { get; } = [];

    public Column? Find(string column) => Columns.FirstOrDefault(c => Catalogue.SameName(c.Name, column));
}

public enum IndexKind { PrimaryKey, Unique, Index }

/// <summary>A primary-key or unique constraint, or a plain index: all three are rows of sys.indexes.</summary>
public class TableIndex
{
    public required IndexKind Kind { get; init; }
    public required string Name { get; set; }
    public required string Table { get; set; }
    public required List<string> Columns { get; init; }
}

public class Catalogue
{
    private const string Name = @"(\[[^\]]+\]|[\w.]+)";
    private const string Value = @"(@\w+|N?'(?:[^']|'')*')";
    private const string Type = @"(\w+(?:\s*\([^)]*\))?)";

    /// <summary>
    /// Keys are the names as written, so dbo.T and T are two entries here, whereas SQL Server
    /// resolves an unqualified name to the default schema and treats them as one table.
    /// </summary>
    public Dictionary<string, Table> Tables { get; } = new(StringComparer.OrdinalIgnoreCase);
    public List<TableIndex> Indexes { get; } = [];

    public static bool SameName(string a, string b) => string.Equals(Unquote(a), Unquote(b), StringComparison.OrdinalIgnoreCase);

    private static string Unquote(string name) => name.Trim().Trim('[', ']');

    private static List<string> NameList(string names) => names.Split(',').Select(Unquote).ToList();

    public DataTable Execute(string text, IReadOnlyDictionary<string, object?> parameters)
    {
        var sql = Regex.Replace(text, @"\s+", " ").Trim().TrimEnd(';').Trim();
        string Arg(string token) => token.StartsWith('@')
            ? Convert.ToString(parameters.TryGetValue(token[1..], out var value) ? value : throw new StandInSqlException($"Must declare the scalar variable \"{token}\"."))!
            : Regex.Replace(token, "^N?'|'$", "").Replace("''", "'");

        Match m;
        // EF Core wraps a composed raw query: Any() as EXISTS, FirstOrDefault() as TOP(1) over the named columns.
        if ((m = Match(sql, @"^SELECT CASE WHEN EXISTS \( ?SELECT 1 FROM \( ?(?<inner>.+?) ?\) AS \[\w+\] ?\) THEN CAST\(1 AS bit\) ELSE CAST\(0 AS bit\) END$")).Success)
            return Scalar(Execute(m.Groups["inner"].Value, parameters).Rows.Count > 0);
        if ((m = Match(sql, @"^SELECT TOP\(1\) (?<columns>.+?) FROM \( ?(?<inner>.+?) ?\) AS \[(?<alias>\w+)\]$")).Success)
            return Project(Execute(m.Groups["inner"].Value, parameters), m.Groups["columns"].Value, 1);

        if ((m = Match(sql, $@"^select top 1 \* from {Name}$")).Success)
            return Rowset(Get(m.Groups[1].Value).Columns.Select(c => c.Name).ToArray());
        if ((m = Match(sql, $@"^CREATE TABLE {Name} \((?<body>.+)\)$")).Success)
            return CreateTable(Unquote(m.Groups[1].Value), m.Groups["body"].Value);
        if ((m = Match(sql, $@"^DROP TABLE {Name}$")).Success)
            return DropTable(Get(m.Groups[1].Value));
        if ((m = Match(sql, $@"^EXEC sp_rename {Value}, {Value}, 'COLUMN'$")).Success)
            return RenameColumn(Arg(m.Groups[1].Value), Arg(m.Groups[2].Value));
        if ((m = Match(sql, $@"^EXEC sp_rename {Value}, {Value}$")).Success)
            return RenameObject(Arg(m.Groups[1].Value), Arg(m.Groups[2].Value));
        if ((m = Match(sql, $@"^SELECT COUNT\(1\) FROM INFORMATION_SCHEMA\.COLUMNS WHERE TABLE_NAME = {Value} AND COLUMN_NAME = {Value}$")).Success)
            return Scalar(Tables.TryGetValue(Arg(m.Groups[1].Value), out var table) && table.Find(Arg(m.Groups[2].Value)) is not null ? 1 : 0);
        if ((m = Match(sql, $@"^select COUNT\(1\) from sys\.indexes Where name = {Value}$")).Success)
            return Scalar(Indexes.Count(i => SameName(i.Name, Arg(m.Groups[1].Value))));
        if ((m = Match(sql, $@"^SELECT Col\.Table_Name, Col\.Column_Name, Col\.CONSTRAINT_NAME from INFORMATION_SCHEMA\.TABLE_CONSTRAINTS Tab, INFORMATION_SCHEMA\.CONSTRAINT_COLUMN_USAGE Col WHERE Col\.Constraint_Name = Tab\.Constraint_Name AND Col\.Table_Name = Tab\.Table_Name AND Tab\.Constraint_Type = 'PRIMARY KEY' AND Col\.Table_Name = {Value}$")).Success)
            return ConstraintColumns(IndexKind.PrimaryKey, Arg(m.Groups[1].Value), null);
        if ((m = Match(sql, $@"^SELECT Col\.TABLE_NAME, Col\.COLUMN_NAME, Col\.CONSTRAINT_NAME FROM INFORMATION_SCHEMA\.TABLE_CONSTRAINTS Tab INNER JOIN INFORMATION_SCHEMA\.CONSTRAINT_COLUMN_USAGE Col ON Col\.CONSTRAINT_NAME = Tab\.CONSTRAINT_NAME AND Col\.TABLE_NAME = Tab\.TABLE_NAME WHERE Tab\.CONSTRAINT_TYPE = 'UNIQUE' AND Col\.TABLE_NAME = {Value} AND Col\.CONSTRAINT_NAME = {Value}$")).Success)
            return ConstraintColumns(IndexKind.Unique, Arg(m.Groups[1].Value), Arg(m.Groups[2].Value));
        if ((m = Match(sql, $@"^ALTER TABLE {Name} ADD {Name} {Type} (?<null>NOT NULL|NULL)(?: DEFAULT (?<default>.+))?$")).Success)
            return AddColumn(Get(m.Groups[1].Value), Unquote(m.Groups[2].Value), m.Groups[3].Value, m.Groups["null"].Value == "NULL", m.Groups["default"].Success ? m.Groups["default"].Value : null);
        if ((m = Match(sql, $@"^ALTER TABLE {Name} ADD DEFAULT (?<default>\(.*\)) FOR {Name}$")).Success)
            return SetDefault(Get(m.Groups[1].Value), m.Groups[2].Value, m.Groups["default"].Value);
        if ((m = Match(sql, $@"^ALTER TABLE {Name} ADD CONSTRAINT {Name} UNIQUE \((?<columns>[^)]+)\)$")).Success)
            return AddIndex(IndexKind.Unique, Get(m.Groups[1].Value), Unquote(m.Groups[2].Value), m.Groups["columns"].Value);
        if ((m = Match(sql, $@"^ALTER TABLE {Name} DROP COLUMN {Name}$")).Success)
            return DropColumn(Get(m.Groups[1].Value), m.Groups[2].Value);
        if ((m = Match(sql, $@"^ALTER TABLE {Name} ALTER COLUMN {Name} {Type} (?<null>NOT NULL|NULL)$")).Success)
            return AlterColumn(Get(m.Groups[1].Value), m.Groups[2].Value, m.Groups[3].Value, m.Groups["null"].Value == "NULL");
        if ((m = Match(sql, $@"^UPDATE {Name} SET {Name} = (?<value>.+)$")).Success)
            return Update(Get(m.Groups[1].Value), m.Groups[2].Value);
        if ((m = Match(sql, @"^IF NOT EXISTS \( SELECT 1 FROM sys\.indexes WHERE name = '(?<index>[^']*)' AND object_id = OBJECT_ID\('(?<table>[^']*)'\) \) BEGIN CREATE INDEX \[(?<name>[^\]]+)\] ON \[(?<on>[^\]]+)\] \((?<columns>[^)]+)\) END$")).Success)
        {
            if (Indexes.Any(i => SameName(i.Name, m.Groups["index"].Value) && SameName(i.Table, m.Groups["table"].Value)))
                return Done();
            return AddIndex(IndexKind.Index, Get(m.Groups["on"].Value), m.Groups["name"].Value, m.Groups["columns"].Value);
        }
        throw new StandInSqlException($"The SQL Server stand-in does not understand the statement: {text}");
    }

    private static Match Match(string sql, string pattern) => Regex.Match(sql, pattern, RegexOptions.IgnoreCase);

    private Table Get(string table) =>
        Tables.TryGetValue(Unquote(table), out var found) ? found : throw new StandInSqlException($"Invalid object name '{Unquote(table)}'.");

    private static Column GetColumn(Table table, string column) =>
        table.Find(column) ?? throw new StandInSqlException($"Invalid column name '{Unquote(column)}'.");

    private DataTable CreateTable(string name, string body)
    {
        if (Tables.ContainsKey(name))
            throw new StandInSqlException($"There is already an object named '{name}' in the database.");
        var table = new Table { Name = name };
        // Commas inside a type's parentheses, as in DECIMAL(18,2), do not split columns.
        foreach (var definition in Regex.Split(body, @",(?![^(]*\))").Select(d => d.Trim()))
        {
            // A column definition takes only a name, a type, NULL or NOT NULL and PRIMARY KEY
            // here; a DEFAULT, IDENTITY or table-level constraint throws, though SQL Server
            // accepts them.
            var m = Match(definition, $@"^{Name} {Type}(?<notnull> NOT NULL| NULL)?(?<pk> PRIMARY KEY)?$");
            if (!m.Success)
                throw new StandInSqlException($"Incorrect syntax near '{definition}'.");
            var column = Unquote(m.Groups[1].Value);
            if (table.Find(column) is not null)
                throw new StandInSqlException($"Column names in each table must be unique. Column name '{column}' in table '{name}' is specified more than once.");
            table.Columns.Add(new Column { Name = column, Type = m.Groups[2].Value.ToUpperInvariant(), IsNullable = !m.Groups["pk"].Success && m.Groups["notnull"].Value.Trim().ToUpperInvariant() != "NOT NULL" });
            if (m.Groups["pk"].Success)
                Indexes.Add(new TableIndex { Kind = IndexKind.PrimaryKey, Name = $"PK__{name}__{Guid.NewGuid().ToString("N")[..16].ToUpperInvariant()}", Table = name, Columns = [column] });
        }
        Tables.Add(name, table);
        return Done();
    }

    private DataTable DropTable(Table table)
    {
        Tables.Remove(table.Name);
        Indexes.RemoveAll(i => SameName(i.Table, table.Name));
        return Done();
    }

    private DataTable RenameColumn(string tableDotColumn, string newName)
    {
        var separator = tableDotColumn.LastIndexOf('.');
        if (separator <= 0)
            throw new StandInSqlException($"Either the parameter @objname is ambiguous or the claimed @objtype (COLUMN) is wrong.");
        var table = Get(tableDotColumn[..separator]);
        var column = GetColumn(table, tableDotColumn[(separator + 1)..]);
        if (table.Find(newName) is not null)
            throw new StandInSqlException($"Column name '{newName}' already exists in table '{table.Name}'.");
        foreach (var index in Indexes.Where(i => SameName(i.Table, table.Name)))
            for (var i = 0; i < index.Columns.Count; i++)
                if (SameName(index.Columns[i], column.Name))
                    index.Columns[i] = Unquote(newName);
        column.Name = Unquote(newName);
        return Done();
    }

    /// <summary>sp_rename of a table or of a primary-key or unique constraint.</summary>
    private DataTable RenameObject(string oldName, string newName)
    {
        newName = Unquote(newName);
        if (Tables.ContainsKey(newName) || Indexes.Any(i => i.Kind != IndexKind.Index && SameName(i.Name, newName)))
            throw new StandInSqlException($"There is already an object named '{newName}' in the database.");
        if (Tables.Remove(Unquote(oldName), out var table))
        {
            table.Name = newName;
            Tables.Add(newName, table);
            Indexes.Where(i => SameName(i.Table, oldName)).ToList().ForEach(i => i.Table = newName);
            return Done();
        }
        var constraint = Indexes.FirstOrDefault(i => i.Kind != IndexKind.Index && SameName(i.Name, oldName))
            ?? throw new StandInSqlException($"Either the parameter @objname is ambiguous or the claimed @objtype (OBJECT) is wrong.");
        constraint.Name = newName;
        return Done();
    }

    private DataTable ConstraintColumns(IndexKind kind, string table, string? name)
    {
        var rows = Rowset("Table_Name", "Column_Name", "CONSTRAINT_NAME");
        foreach (var index in Indexes.Where(i => i.Kind == kind && SameName(i.Table, table) && (name is null || SameName(i.Name, name))))
            foreach (var column in index.Columns)
                rows.Rows.Add(index.Table, column, index.Name);
        return rows;
    }

    private DataTable AddColumn(Table table, string name, string type, bool isNullable, string? defaultValue)
    {
        if (table.Find(name) is not null)
            throw new StandInSqlException($"Column names in each table must be unique. Column name '{name}' in table '{table.Name}' is specified more than once.");
        if (defaultValue == "''" && Regex.IsMatch(type, @"^(DECIMAL|NUMERIC)\b", RegexOptions.IgnoreCase))
            throw new StandInSqlException("Error converting data type varchar to numeric.");
        table.Columns.Add(new Column { Name = name, Type = type.ToUpperInvariant(), IsNullable = isNullable, Default = defaultValue });
        return Done();
    }

    private DataTable SetDefault(Table table, string column, string defaultValue)
    {
        var found = GetColumn(table, column);
        if (found.Default is not null)
            throw new StandInSqlException($"Column already has a DEFAULT bound to it.");
        found.Default = defaultValue;
        return Done();
    }

    private DataTable AddIndex(IndexKind kind, Table table, string name, string columns)
    {
        name = Unquote(name);
        var names = NameList(columns);
        names.ForEach(c => GetColumn(table, c));
        if (Indexes.Any(i => SameName(i.Name, name) && (kind != IndexKind.Index || SameName(i.Table, table.Name))))
            throw new StandInSqlException($"There is already an object named '{name}' in the database.");
        Indexes.Add(new TableIndex { Kind = kind, Name = name, Table = table.Name, Columns = names });
        return Done();
    }

    /// <summary>
    /// The column goes even when a constraint or index names it, and those index entries keep the
    /// old name; SQL Server refuses such a drop until the dependent objects are removed.
    /// </summary>
    private DataTable DropColumn(Table table, string column)
    {
        table.Columns.Remove(GetColumn(table, column));
        return Done();
    }

    /// <summary>
    /// Type and nullability change here even for a primary-key column, whereas SQL Server refuses
    /// an ALTER COLUMN on such a column because the constraint depends on it.
    /// </summary>
    private DataTable AlterColumn(Table table, string column, string type, bool isNullable)
    {
        var found = GetColumn(table, column);
        found.Type = type.ToUpperInvariant();
        found.IsNullable = isNullable;
        return Done();
    }

    /// <summary>The catalogue holds no rows, so an UPDATE touches none.</summary>
    private static DataTable Update(Table table, string column)
    {
        GetColumn(table, column);
        var result = Done();
        result.ExtendedProperties["RowsAffected"] = 0;
        return result;
    }

    private static DataTable Done() => new();

    private static DataTable Rowset(params string[] columns)
    {
        var table = new DataTable();
        foreach (var column in columns)
            table.Columns.Add(column, typeof(string));
        return table;
    }

    private static DataTable Scalar<T>(T value)
    {
        var table = new DataTable();
        table.Columns.Add("Value", typeof(T));
        table.Rows.Add(value);
        return table;
    }

    /// <summary>The named columns of the inner rows, in the order the outer SELECT names them.</summary>
    private static DataTable Project(DataTable inner, string columns, int top)
    {
        var names = columns.Split(',').Select(c => Unquote(c.Trim()[(c.Trim().IndexOf("].[", StringComparison.Ordinal) + 2)..])).ToArray();
        var result = Rowset(names);
        foreach (DataRow row in inner.Rows.Cast<DataRow>().Take(top))
            result.Rows.Add(names.Select(n => row[n]).ToArray());
        return result;
    }
}
