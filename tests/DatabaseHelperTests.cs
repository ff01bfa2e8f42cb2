/*
 * Drives the schema-migration helpers against a StandInConnection handed to UseSqlServer. That
 * connection records each SQL statement in Statements and keeps a Catalogue of tables, columns and
 * indexes for inspection. xUnit builds a new instance per test, so each test starts with its own
 * server holding only the Student table. The tests check both the boolean each helper returns and
 * its effect on the catalogue or on the SQL sent, including calls that must send nothing.
 */
using System.Globalization;
using Microsoft.EntityFrameworkCore;
using Solvemex.Campus.Common.Enums;
using Solvemex.Campus.Common.Helpers;
using SqlServerStandIn;

namespace Common.Tests;

public class DatabaseHelperTests
{
    private readonly StandInConnection _server = new();
    private readonly DbContext _context;

    public DatabaseHelperTests()
    {
        _context = new DbContext(new DbContextOptionsBuilder().UseSqlServer(_server).Options);
        // This CREATE TABLE is the first recorded statement, and the refusal test counts on it
        // being the only one.
        _context.Database.ExecuteSqlRaw("CREATE TABLE Student (Id INT PRIMARY KEY, Name NVARCHAR(50) NULL)");
    }

    /// <summary>
    /// The '!' only silences the nullable warning; an absent column can still come back as null.
    /// </summary>
    private Column StudentColumn(string name) => _server.Catalogue.Tables["Student"].Find(name)!;

    [Fact]
    public async Task SchemaMigration_ChangesTheServersCatalogue()
    {
        // The given value 5 fills existing rows through an UPDATE. The column's own default,
        // checked as "0" after the rename, comes from its type instead.
        Assert.True(await DatabaseHelper.AddColumnInTable("Student", "Score", eDataType.INT, 5, false, _context));
        Assert.Contains(_server.Statements, s => s.Text == "UPDATE Student SET Score = 5");
        Assert.True(await DatabaseHelper.RenameColumnInTable("Student", "Score", "Marks", _context));
        // The lookup ignores case: the column was renamed "Marks" but is found as "marks".
        Assert.True(await DatabaseHelper.IsTableContainColumn("Student", "marks", _context));
        Assert.Equal(("INT", false, "0"), (StudentColumn("Marks").Type, StudentColumn("Marks").IsNullable, StudentColumn("Marks").Default));

        Assert.True(await DatabaseHelper.AddColumnInTable("Student", "Code", eDataType.UNIQUEIDENTIFIER, null, _context));
        // This call sets "(newid())"; the repeat call below, with that default already in place,
        // returns false.
        Assert.True(await DatabaseHelper.ColumnDefaultValueSet("Student", "Code", true, _context));
        Assert.Equal("(newid())", StudentColumn("Code").Default);
        Assert.False(await DatabaseHelper.ColumnDefaultValueSet("Student", "Code", true, _context));
        // The optional last argument is the length, giving VARCHAR(80), and passing false also
        // makes the column NOT NULL.
        Assert.True(await DatabaseHelper.ChangeColumnDataType("Student", "Name", eDataType.VARCHAR, false, _context, "80"));
        Assert.Equal(("VARCHAR(80)", false), (StudentColumn("Name").Type, StudentColumn("Name").IsNullable));
        Assert.False(await DatabaseHelper.ChangeColumnDataType("Student", "Missing", eDataType.INT, true, _context));
        Assert.True(await DatabaseHelper.RemoveColumnInTable("Student", "Code", _context));
        Assert.False(await DatabaseHelper.IsTableContainColumn("Student", "Code", _context));

        // IsTableContainConstraint finds indexes by name too, and the end of this test shows that
        // dropping the table removes its index.
        Assert.True(await DatabaseHelper.CreateIndexIfNotExists("Student", "IX_Student_Marks", ["Marks"], _context));
        Assert.True(DatabaseHelper.IsTableContainConstraint("IX_Student_Marks", _context));
        Assert.True(await DatabaseHelper.RenameTable("Student", "Pupil", _context));
        Assert.False(await DatabaseHelper.IsTableExist("Student", _context));
        Assert.True(await DatabaseHelper.RemoveTable("Pupil", _context));
        Assert.Empty(_server.Catalogue.Tables);
        Assert.False(DatabaseHelper.IsTableContainConstraint("IX_Student_Marks", _context));
    }

    [Fact]
    public void GetDataTypeString_UsesMaxForMissingLength_AndPrecisionOnlyWhenGiven()
    {
        // A blank length counts as missing and yields MAX. A length given for a type that takes
        // none, such as SMALLINT, is dropped.
        Assert.Equal("NVARCHAR(MAX)", DatabaseHelper.GetDataTypeString(eDataType.NVARCHAR, " "));
        Assert.Equal("VARCHAR(20)", DatabaseHelper.GetDataTypeString(eDataType.VARCHAR, "20"));
        Assert.Equal("DECIMAL(18,2)", DatabaseHelper.GetDataTypeString(eDataType.DECIMAL, "18,2"));
        Assert.Equal("DECIMAL", DatabaseHelper.GetDataTypeString(eDataType.DECIMAL));
        Assert.Equal("SMALLINT", DatabaseHelper.GetDataTypeString(eDataType.SMALLINT, "5"));
    }

    [Fact]
    public async Task AddColumnInTable_LeavesAnExistingColumnAlone()
    {
        // "NAME" matches the existing Name column regardless of case. The call therefore reports
        // success without sending ALTER or UPDATE, and the column keeps NVARCHAR(50).
        Assert.True(await DatabaseHelper.AddColumnInTable("Student", "NAME", eDataType.INT, 1, false, _context));

        Assert.DoesNotContain(_server.Statements, s => s.Text.StartsWith("ALTER") || s.Text.StartsWith("UPDATE"));
        Assert.Equal("NVARCHAR(50)", StudentColumn("Name").Type);
    }

    [Fact]
    public async Task AddColumnInTable_NotNull_TakesTheDefaultOfItsTypeFamily()
    {
        await DatabaseHelper.AddColumnInTable("Student", "Age", eDataType.TINYINT, null, false, _context);
        var culture = CultureInfo.CurrentCulture;
        // Under de-DE, 12.5 would print as "12,5", yet the UPDATE must read 12.5, so the value is
        // formatted independently of the current culture. The finally block restores the culture
        // for other tests.
        CultureInfo.CurrentCulture = new CultureInfo("de-DE");
        try
        {
            await DatabaseHelper.AddColumnInTable("Student", "Discount", eDataType.DECIMAL, 12.5m, false, _context, "10,2");
        }
        finally
        {
            CultureInfo.CurrentCulture = culture;
        }
        Assert.Equal("UPDATE Student SET Discount = 12.5", _server.Statements[^1].Text);
        var code = Guid.NewGuid();
        await DatabaseHelper.AddColumnInTable("Student", "Code", eDataType.UNIQUEIDENTIFIER, code, false, _context);
        // Guid values are written as N-prefixed quoted strings.
        Assert.Equal($"UPDATE Student SET Code = N'{code}'", _server.Statements[^1].Text);
        await DatabaseHelper.AddColumnInTable("Student", "Nick", eDataType.NVARCHAR, "O'Neil", false, _context);

        // Each NOT NULL column's default comes from its type family, not from the value given:
        // Discount gets "0" even though 12.5 filled its rows.
        Assert.Equal("0", StudentColumn("Age").Default);
        Assert.Equal(("DECIMAL(10,2)", "0"), (StudentColumn("Discount").Type, StudentColumn("Discount").Default));
        Assert.Equal("''", StudentColumn("Nick").Default);
        // The apostrophe is doubled inside the N'' literal, while the NVARCHAR column default is
        // the empty string ''.
        Assert.Equal("UPDATE Student SET Nick = N'O''Neil'", _server.Statements[^1].Text);
    }

    [Fact]
    public async Task RenameColumnInTable_KeepsBothColumnsWhenTheNewNameExists()
    {
        await DatabaseHelper.AddColumnInTable("Student", "Marks", eDataType.INT, null, _context);

        // Renaming onto a name that already exists returns true but sends no sp_rename, so both
        // columns survive unchanged.
        Assert.True(await DatabaseHelper.RenameColumnInTable("Student", "Marks", "Name", _context));
        Assert.NotNull(StudentColumn("Marks"));
        Assert.Equal("NVARCHAR(50)", StudentColumn("Name").Type);
        Assert.DoesNotContain(_server.Statements, s => s.Text.Contains("sp_rename"));
    }

    [Fact]
    public async Task ChangePrimaryKeyConstraint_NamesTheKeyAfterTableAndColumn()
    {
        Assert.False(DatabaseHelper.IsTableContainConstraint("PK_Student_Id", _context));

        // For Student, whose key column is Id, the constraint gets the name PK_Student_Id.
        Assert.True(await DatabaseHelper.ChangePrimaryKeyConstraint("Student", _context));

        Assert.True(DatabaseHelper.IsTableContainConstraint("PK_Student_Id", _context));
        Assert.False(await DatabaseHelper.ChangePrimaryKeyConstraint("Missing", _context));
    }

    [Fact]
    public async Task AddUniqueConstraintToTable_RefusesASecondOfTheSameName()
    {
        Assert.True(await DatabaseHelper.AddUniqueConstraintToTable("Student", "UQ_Student_Name", ["Name"], _context));
        // The duplicate is refused, and the index keeps its first column list.
        Assert.False(await DatabaseHelper.AddUniqueConstraintToTable("Student", "UQ_Student_Name", ["Id"], _context));

        Assert.Equal(["Name"], _server.Catalogue.Indexes.Single(i => i.Name == "UQ_Student_Name").Columns);
    }

    [Fact]
    public async Task CreateIndexIfNotExists_RefusesEmptyNames()
    {
        Assert.False(await DatabaseHelper.CreateIndexIfNotExists("Student", " ", ["Name"], _context));
        Assert.False(await DatabaseHelper.CreateIndexIfNotExists("", "IX_Name", ["Name"], _context));
        Assert.False(await DatabaseHelper.CreateIndexIfNotExists("Student", "IX_Name", [], _context));

        // Only the constructor's CREATE TABLE was sent, so each refused call sent nothing to the
        // server.
        Assert.Single(_server.Statements);
    }
}
