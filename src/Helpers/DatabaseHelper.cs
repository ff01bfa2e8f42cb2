/*
 * Changes a SQL Server schema at run time through an EF Core DbContext using raw SQL: tables,
 * columns, defaults, primary key names, unique constraints and indexes. Mutating methods first
 * call an existence check (INFORMATION_SCHEMA, sys.indexes or a probe query), and several report
 * true when the change is already in place, so they can be rerun. Most failures are caught and
 * reported as false. The ALTER and UPDATE statements in AddColumnInTable and ChangeColumnDataType
 * let exceptions reach the caller. Table and column names go into the SQL text directly, while
 * lookup values and sp_rename arguments are passed as parameters.
 */
using System.Globalization;
using Microsoft.Data.SqlClient;
using Microsoft.EntityFrameworkCore;
using Solvemex.Campus.Common.Enums;

namespace Solvemex.Campus.Common.Helpers;

public class DatabaseHelper
{
    /// <summary>
    /// Row shape for the primary-key lookup; the property names match the selected column names so
    /// SqlQueryRaw can map them.
    /// </summary>
    public class PKConstraintDto
    {
        public string? Table_Name { get; set; }
        public string? Column_Name { get; set; }
        public string? CONSTRAINT_NAME { get; set; }
    }

    /// <summary>
    /// Same shape, read by the unique-constraint check, which only tests whether any row exists.
    /// </summary>
    public class ConstraintDto
    {
        public string? Table_Name { get; set; }
        public string? Column_Name { get; set; }
        public string? CONSTRAINT_NAME { get; set; }
    }
    public static async Task<bool> IsTableExist(string TableName, DbContext _DBcontext)
    {
        // Any error, not only a missing table, makes this return false; the returned rows are
        // never read.
        var SQLQuery = "select top 1 * from " + TableName;
        try
        {
            await _DBcontext.Database.ExecuteSqlRawAsync(SQLQuery);
        }
        catch
        {
            return false;
        }
        return true;
    }

    public async static Task<bool> RemoveTable(string TableName, DbContext _DBcontext)
    {
        if (!(await IsTableExist(TableName, _DBcontext)))
        {
            // A missing table counts as already removed.
            return true;
        }

        try
        {
            var SQLQuery = "DROP TABLE " + TableName;
            await _DBcontext.Database.ExecuteSqlRawAsync(SQLQuery);
        }
        catch
        {
            return false;
        }
        return true;
    }

    public async static Task<bool> RenameTable(string OldTableName, string NewTableName, DbContext _DBcontext)
    {
        if (!(await IsTableExist(OldTableName, _DBcontext)))
        {
            return true;
        }

        if (OldTableName == NewTableName)
        {
            return true;
        }

        try
        {
            // EF turns {0} and {1} into DbParameters, so the names reach sp_rename as values.
            var SQLQuery = "EXEC sp_rename {0}, {1}";
            await _DBcontext.Database.ExecuteSqlRawAsync(SQLQuery, OldTableName, NewTableName);
        }
        catch
        {
            return false;
        }
        return true;
    }

    public static string GetDataTypeString(eDataType dataType, string? lengthOrPrecision = null)
    {
        // E.g. VARCHAR with null gives VARCHAR(MAX), NVARCHAR with "50" gives NVARCHAR(50), and
        // DECIMAL with "18,2" gives DECIMAL(18,2). DECIMAL without precision falls through to the
        // plain name, and other types ignore lengthOrPrecision.
        return dataType switch
        {
            eDataType.VARCHAR => $"VARCHAR({(string.IsNullOrWhiteSpace(lengthOrPrecision) ? "MAX" : lengthOrPrecision)})",
            eDataType.NVARCHAR => $"NVARCHAR({(string.IsNullOrWhiteSpace(lengthOrPrecision) ? "MAX" : lengthOrPrecision)})",
            eDataType.DECIMAL when !string.IsNullOrWhiteSpace(lengthOrPrecision) => $"{dataType}({lengthOrPrecision})",
            _ => dataType.ToString().ToUpperInvariant()
        };
    }

    public static async Task<bool> IsTableContainColumn(string TableName, string ColumnName, DbContext _DBcontext)
    {
        var SQLQuery = "SELECT COUNT(1) FROM INFORMATION_SCHEMA.COLUMNS WHERE TABLE_NAME = @TableName AND COLUMN_NAME = @ColumnName";
        try
        {
            // Runs synchronously despite the Task return; the name match is not limited to one
            // schema, and any error returns false.
            if (_DBcontext.Database.SqlQueryRaw<int>(SQLQuery, new SqlParameter("@TableName", TableName), new SqlParameter("@ColumnName", ColumnName)).AsEnumerable().First() > 0)
            {
                return true;
            }
            return false;
        }
        catch
        {
            return false;
        }
    }

    public async static Task<bool> AddColumnInTable(string TableName, string ColumnName, eDataType DataType, object DefaultValue, DbContext _DBcontext, string? lengthOrPrecision = null)
    {
        return await AddColumnInTable(TableName, ColumnName, DataType, DefaultValue, true, _DBcontext, lengthOrPrecision);
    }

    public async static Task<bool> AddColumnInTable(string TableName, string ColumnName, eDataType DataType, object DefaultValue, bool isAllowNull, DbContext _DBcontext, string? lengthOrPrecision = null)
    {
        // An existing column is left alone, and DefaultValue is not written into it.
        if (await IsTableContainColumn(TableName, ColumnName, _DBcontext))
        {
            return true;
        }

        var dataTypeString = GetDataTypeString(DataType, lengthOrPrecision);

        string SQLQuery;
        if (isAllowNull)
        {
            SQLQuery = "ALTER TABLE " + TableName + " ADD " + ColumnName + " " + dataTypeString + " " + (isAllowNull ? "NULL" : "NOT NULL");
        }
        else
        {
            // SQL Server needs a DEFAULT to add a NOT NULL column to a table that has rows;
            // existing rows get 0, a new GUID each, or an empty string.
            string DefaultDataType = DataType switch
            {
                eDataType.TINYINT or eDataType.SMALLINT or eDataType.INT or eDataType.BIGINT or eDataType.BIT or eDataType.DECIMAL or eDataType.FLOAT => "0",
                eDataType.UNIQUEIDENTIFIER => "NEWID()",
                _ => "''"
            };
            SQLQuery = "ALTER TABLE " + TableName + " ADD " + ColumnName + " " + dataTypeString + " " + (isAllowNull ? "NULL" : "NOT NULL") + " DEFAULT " + DefaultDataType;
        }

        await _DBcontext.Database.ExecuteSqlRawAsync(SQLQuery);
        if (DefaultValue != null)
        {
            var DefaultValue_Text = DefaultValue.ToString();
            if (DefaultValue_Text != null)
            {
                // These string checks match only plain type names, because dataTypeString comes
                // from GetDataTypeString. BIT gets quoted text such as 'True', and DATETIME gets a
                // quoted MM-dd-yyyy literal. VARCHAR, NVARCHAR or GUID get N'...' with quotes
                // doubled, e.g. it's becomes N'it''s'.
                if (dataTypeString.ToUpper() == "BIT")
                {
                    DefaultValue = "'" + DefaultValue_Text.Replace("'", "''") + "'";
                }
                else if (dataTypeString.ToUpper() == "DATETIME")
                {
                    DefaultValue = "'" + Convert.ToDateTime(DefaultValue).ToString("MM-dd-yyyy HH:mm:ss", CultureInfo.InvariantCulture) + "'";
                }
                else if (dataTypeString.ToUpper().Contains("VARCHAR") || DataType == eDataType.UNIQUEIDENTIFIER)
                {
                    DefaultValue = "N'" + DefaultValue_Text.Replace("'", "''") + "'";
                }
            }

            // With no WHERE clause, every row gets the value; other types such as numbers are
            // written with invariant culture, so 1.5 stays 1.5 rather than 1,5.
            SQLQuery = "UPDATE " + TableName + " SET " + ColumnName + " = " + Convert.ToString(DefaultValue, CultureInfo.InvariantCulture);
            await _DBcontext.Database.ExecuteSqlRawAsync(SQLQuery);
        }
        return true;
    }

    public async static Task<bool> RemoveColumnInTable(string TableName, string ColumnName, DbContext _DBcontext)
    {
        if (!(await IsTableContainColumn(TableName, ColumnName, _DBcontext)))
        {
            // A missing column counts as already removed.
            return true;
        }

        try
        {
            var SQLQuery = "ALTER TABLE " + TableName + " DROP COLUMN " + ColumnName;
            await _DBcontext.Database.ExecuteSqlRawAsync(SQLQuery);
        }
        catch
        {
            return false;
        }
        return true;
    }

    public async static Task<bool> RenameColumnInTable(string TableName, string OblColumnName, string NewColumnName, DbContext _DBcontext)
    {
        // Returns true without renaming when the names match, when NewColumnName already exists or
        // when OblColumnName is missing; only a failed sp_rename gives false.
        if (OblColumnName != NewColumnName)
        {
            if (!(await IsTableContainColumn(TableName, NewColumnName, _DBcontext)))
            {
                if (await IsTableContainColumn(TableName, OblColumnName, _DBcontext))
                {
                    try
                    {
                        var SQLQuery = "EXEC sp_rename {0}, {1}, 'COLUMN'";
                        // sp_rename takes the column as Table.Column, e.g. Student.Name.
                        await _DBcontext.Database.ExecuteSqlRawAsync(SQLQuery, TableName + "." + OblColumnName, NewColumnName);
                    }
                    catch
                    {
                        return false;
                    }
                }
            }
        }
        return true;
    }

    public async static Task<bool> ChangeColumnDataType(string TableName, string ColumnName, eDataType DataType, bool isAllowNull, DbContext _DBcontext, string? lengthOrPrecision = null)
    {
        if (await IsTableContainColumn(TableName, ColumnName, _DBcontext) == false)
        {
            // Unlike the add and remove helpers, a missing column returns false; ALTER errors,
            // such as data that cannot convert, are thrown to the caller.
            return false;
        }

        var dataTypeString = GetDataTypeString(DataType, lengthOrPrecision);
        var SQLQuery = "ALTER TABLE " + TableName + " ALTER COLUMN " + ColumnName + " " + dataTypeString + " " + (isAllowNull ? "NULL" : "NOT NULL");
        await _DBcontext.Database.ExecuteSqlRawAsync(SQLQuery);
        return true;
    }

    public async static Task<bool> ColumnDefaultValueSet(string TableName, string ColumnName, bool IsGUID, DbContext _DBcontext)
    {
        try
        {
            string SQLQuery;
            if (IsGUID)
            {
                // Adds an unnamed default constraint, so SQL Server generates its name; if the
                // column already has a default, the statement fails and false is returned.
                SQLQuery = "ALTER TABLE [" + TableName + "] ADD  DEFAULT (newid()) FOR [" + ColumnName + "]";
                await _DBcontext.Database.ExecuteSqlRawAsync(SQLQuery);
                return true;
            }
            SQLQuery = "ALTER TABLE [" + TableName + "] ADD  DEFAULT ('') FOR [" + ColumnName + "]";
            await _DBcontext.Database.ExecuteSqlRawAsync(SQLQuery);
        }
        catch
        {
            return false;
        }
        return true;
    }

    public static bool IsTableContainConstraint(string ConstraintName, DbContext _DBcontext)
    {
        var strQuery = @"select COUNT(1) from sys.indexes Where name = @ConstraintName";
        // The query is deferred and runs at First inside the try. It matches index names across
        // every table, and that includes the indexes backing primary keys and unique constraints.
        var Result = _DBcontext.Database.SqlQueryRaw<int>(strQuery, new SqlParameter("@ConstraintName", ConstraintName)).AsEnumerable();
        try
        {
            if (Result.First() > 0)
            {
                return true;
            }
            return false;
        }
        catch
        {
            return false;
        }
    }

    private static PKConstraintDto? GetTablePrimaryKeyConstraint(string TableName, DbContext _DBcontext)
    {
        var strQuery = @"SELECT Col.Table_Name, Col.Column_Name, Col.CONSTRAINT_NAME from
                            INFORMATION_SCHEMA.TABLE_CONSTRAINTS Tab,
                            INFORMATION_SCHEMA.CONSTRAINT_COLUMN_USAGE Col
                            WHERE
                            Col.Constraint_Name = Tab.Constraint_Name
                            AND Col.Table_Name = Tab.Table_Name
                            AND Tab.Constraint_Type = 'PRIMARY KEY'
                            AND Col.Table_Name = {0}";


        // For a composite key only one column's row comes back, with no ORDER BY to fix which.
        return _DBcontext.Database.SqlQueryRaw<PKConstraintDto>(strQuery, TableName).FirstOrDefault();
    }

    public async static Task<bool> ChangePrimaryKeyConstraint(string TableName, DbContext _DBcontext)
    {
        var oldConstraint = GetTablePrimaryKeyConstraint(TableName, _DBcontext);
        if (oldConstraint == null)
        {
            return false;
        }

        try
        {
            var SQLQuery = "EXEC sp_rename {0}, {1}";
            // Renames the key to PK_Table_Column, e.g. PK_Student_Id for table Student keyed on
            // Id.
            await _DBcontext.Database.ExecuteSqlRawAsync(SQLQuery, oldConstraint.CONSTRAINT_NAME, "PK_" + oldConstraint.Table_Name + "_" + oldConstraint.Column_Name);
        }
        catch
        {
            return false;
        }
        return true;
    }

    private static bool IsTableContainUniqueConstraint(string TableName, string ConstraintName, DbContext _DBcontext)
    {
        const string SQLQuery = @"SELECT Col.TABLE_NAME, Col.COLUMN_NAME, Col.CONSTRAINT_NAME
                           FROM INFORMATION_SCHEMA.TABLE_CONSTRAINTS Tab
                           INNER JOIN INFORMATION_SCHEMA.CONSTRAINT_COLUMN_USAGE Col
                               ON Col.CONSTRAINT_NAME = Tab.CONSTRAINT_NAME
                               AND Col.TABLE_NAME = Tab.TABLE_NAME
                           WHERE Tab.CONSTRAINT_TYPE = 'UNIQUE'
                           AND Col.TABLE_NAME = {0}
                           AND Col.CONSTRAINT_NAME = {1}";
        // Runs synchronously; true when the named UNIQUE constraint exists on that table.
        return _DBcontext.Database.SqlQueryRaw<ConstraintDto>(SQLQuery, TableName, ConstraintName).Any();
    }

    public async static Task<bool> AddUniqueConstraintToTable(string TableName, string ConstraintName, string[] lstColumnName, DbContext _DBcontext)
    {
        // An existing constraint returns false here, unlike the helpers that treat existing state
        // as success.
        if (IsTableContainUniqueConstraint(TableName, ConstraintName, _DBcontext))
        {
            return false;
        }

        try
        {
            // Columns are joined without brackets, e.g. ["A","B"] gives UNIQUE (A,B).
            var strColumnName = string.Join(",", lstColumnName);
            var SQLQuery = $"ALTER TABLE [{TableName}] ADD CONSTRAINT [{ConstraintName}] UNIQUE ({strColumnName});";
            await _DBcontext.Database.ExecuteSqlRawAsync(SQLQuery);
        }
        catch
        {
            return false;
        }
        return true;
    }

    public async static Task<bool> CreateIndexIfNotExists(string tableName, string indexName, string[] lstColumnName, DbContext _DBcontext)
    {
        // The timeout is saved before the try, so the finally block restores it after the early
        // return or a failure as well.
        var previousTimeout = _DBcontext.Database.GetCommandTimeout();
        try
        {
            var columns = string.Join(",", lstColumnName);
            // An empty column array joins to "" and returns false; a null array makes string.Join
            // throw, which the catch turns into false.
            if (string.IsNullOrWhiteSpace(tableName) || string.IsNullOrWhiteSpace(indexName) || string.IsNullOrWhiteSpace(columns))
            {
                return false;
            }

            var SQLQuery = $@"
                        IF NOT EXISTS (
                            SELECT 1 
                            FROM sys.indexes 
                            WHERE name = '{indexName}'
                            AND object_id = OBJECT_ID('{tableName}')
                        )
                        BEGIN
                            CREATE INDEX [{indexName}] ON [{tableName}] ({columns})
                        END";
            // Raises the limit to 600 seconds so a long index build is not cut off by the default
            // timeout.
            _DBcontext.Database.SetCommandTimeout(600);
            // IF NOT EXISTS makes this return true both when the index is created and when one of
            // that name already exists on the table.
            await _DBcontext.Database.ExecuteSqlRawAsync(SQLQuery);
            return true;
        }
        catch (Exception)
        {
            return false;
        }
        finally
        {
            _DBcontext.Database.SetCommandTimeout(previousTimeout);
        }
    }
}
