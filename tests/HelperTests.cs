/*
 * Pins the behaviour of the small shared helpers: name formatting, report column settings, input
 * validation and the string cryptographer. It also covers configuration value parsing, enum
 * descriptions, file-name cleaning, URL reads, the exception type and the JSON shape of events.
 * Each test feeds literal inputs and compares exact outputs, so the expected strings record the
 * formats these helpers produce.
 */
using System.Net;
using System.Text.Json;
using Solvemex.Campus.Common.Enums;
using Solvemex.Campus.Common.Events;
using Solvemex.Campus.Common.Events.Drive;
using Solvemex.Campus.Common.Exceptions;
using Solvemex.Campus.Common.Helpers;
using Solvemex.Campus.Common.Models.Report;

namespace Common.Tests;

public class HelperTests
{
    [Fact]
    public void Names_FollowTheSchoolsOrder()
    {
        // The name arguments are first, last, father and mother, in that order, and the enum value
        // picks which appear and in what order.
        Assert.Equal("Patel Asha Ravi", NameFormatHelper.GetFullName(eNameFormatOrder_FullName.LastName_FirstName_FatherName, "Asha", "Patel", "Ravi", "Mira"));
        Assert.Equal("Asha Mira Ravi", NameFormatHelper.GetFullName(eNameFormatOrder_FullName.FirstName_MotherName_FatherName, "Asha", "Patel", "Ravi", "Mira"));
        // An unknown order falls back to last, first, father, and a null father name leaves a
        // trailing space rather than an error.
        Assert.Equal("Patel Asha ", NameFormatHelper.GetFullName((eNameFormatOrder_FullName)99, "Asha", "Patel", null!, null!));
        Assert.Equal("Asha Mira", NameFormatHelper.GetShortName(eNameFormatOrder_ShortName.FirstName_MotherName, "Asha", "Patel", "Ravi", "Mira"));
        // An unknown short order falls back to first name then last name.
        Assert.Equal("Asha Patel", NameFormatHelper.GetShortName((eNameFormatOrder_ShortName)99, "Asha", "Patel", "Ravi", "Mira"));
    }

    [Fact]
    public void ReportSettings_ComeFromTheSavedColumn()
    {
        // ConvertObject turns the saved numeric codes into typed settings. Here eShowColumn 0
        // hides the column, eFontStyle 2 makes it bold, eSortDirection 2 is Desc, eAlignment 3 is
        // Right, eSummary 1 is Sum and eFieldType 2 is TemporaryField.
        var setting = ReportHelper.ConvertObject(new GridHelperModel
        {
            ColumnName = "Name", ColumnTitle = "Student", ColumnSrNo = 3, eShowColumn = 0, eFontStyle = 2, eSortDirection = 2,
            eAlignment = 3, eGroup = 1, IsPrintOnEachGroup = 0, eSummary = 1, eFieldType = 2, TitleWidth = 1.5m
        }, 9);

        // Index comes from ColumnSrNo (3), so the second argument, 9, is not used when a serial
        // number is saved.
        Assert.Equal(("Student", 3, false, true, eSortDirection.Desc, eHorizontalAlign.Right), (setting.ColumnShowTitle, setting.Index, setting.IsView, setting.IsBold, setting.SortType, setting.Align));
        Assert.Equal((true, false, eSummaryOperation.Sum, eFieldType.TemporaryField, 1.5m), (setting.IsGroup, setting.IsViewEachGroup, setting.SummaryType, setting.FieldType, setting.GroupTitleWidth));
        // Serialized property names are camel-case, and the sort enum is written as its number, 2
        // for Desc.
        var json = JsonDocument.Parse(JsonSerializer.Serialize(setting)).RootElement;
        Assert.Equal("Student", json.GetProperty("columnShowTitle").GetString());
        Assert.Equal(2, json.GetProperty("sortType").GetInt32());
    }

    [Fact]
    public void ReportSettings_DefaultsForAnAllNullColumn()
    {
        var setting = ReportHelper.ConvertObject(new GridHelperModel { ColumnName = "Name" }, 9);

        // With only ColumnName set, the title falls back to the column name and the index to the
        // second argument.
        Assert.Equal(("Name", "rgb(0, 0, 0)", "rgb(255,255,255)", 9), (setting.ColumnShowTitle, setting.FontColor, setting.BackColor, setting.Index));
        Assert.Equal((true, false, eSortDirection.Asc, eHorizontalAlign.Center, eHorizontalAlign.Left), (setting.IsView, setting.IsBold, setting.SortType, setting.Align, setting.HeaderAlign));
        Assert.Equal((false, true, false, eSummaryOperation.None, eFieldType.RegularField), (setting.IsGroup, setting.IsViewEachGroup, setting.IsNewPage, setting.SummaryType, setting.FieldType));
        Assert.Equal((eReportDataType.rString, eFileModule.PersonPhotos), (setting.DataType, setting.EFileModule));
    }

    [Fact]
    public void Validation_AcceptsWellFormedInput()
    {
        Assert.True(ValidationHelper.IsMobile("9876543210"));
        Assert.True(ValidationHelper.IsPhone("0261234567"));
        Assert.True(ValidationHelper.IsNumber("12345"));
        Assert.True(ValidationHelper.IsEmail("first.last+tag@mail.school.org"));
    }

    [Fact]
    public void Validation_Boundaries()
    {
        // Mobile numbers need exactly ten digits starting with 5 to 9: 5000000000 passes, while a
        // leading 4, nine digits or eleven digits fail.
        Assert.True(ValidationHelper.IsMobile("5000000000"));
        Assert.False(ValidationHelper.IsMobile("4876543210"));
        Assert.False(ValidationHelper.IsMobile("987654321"));
        Assert.False(ValidationHelper.IsMobile("98765432101"));
        // Phone numbers take 6 to 15 digits and no '+'.
        Assert.True(ValidationHelper.IsPhone("123456"));
        Assert.True(ValidationHelper.IsPhone("123456789012345"));
        Assert.False(ValidationHelper.IsPhone("12345"));
        Assert.False(ValidationHelper.IsPhone("1234567890123456"));
        Assert.False(ValidationHelper.IsPhone("+91261234567"));
        // Null is rejected rather than thrown on.
        Assert.False(ValidationHelper.IsNumber(null!));
        // Each of these is rejected: this top-level part, a domain with no dot, a space in the
        // local part, and the empty string.
        Assert.False(ValidationHelper.IsEmail("asha@school.education"));
        Assert.False(ValidationHelper.IsEmail("asha@school"));
        Assert.False(ValidationHelper.IsEmail("asha school@mail.org"));
        Assert.False(ValidationHelper.IsEmail(""));
    }

    [Fact]
    public void Cryptographer_RoundTripsEveryOverload()
    {
        var fail = true;
        // Encryption is deterministic: both overloads give the same cipher for the same text and
        // key. The ref flag is cleared on success.
        var cipher = CommonCryptographer.Encrypt("secret", "key", ref fail);
        Assert.False(fail);
        Assert.NotEqual("secret", cipher);
        Assert.Equal(cipher, CommonCryptographer.Encrypt("secret", "key"));
        Assert.Equal("secret", CommonCryptographer.Decrypt(cipher, "key"));
        // A space where the cipher had '+' still decrypts, as happens when text passes through URL
        // form decoding.
        Assert.Equal("secret", CommonCryptographer.Decrypt(cipher.Replace('+', ' '), "key", ref fail));
        Assert.False(fail);

        var data = "data";
        // The ref overloads replace the string in place and report success as a bool. Without a
        // key they use a built-in one, and DecryptData also accepts an explicit key.
        Assert.True(CommonCryptographer.EncryptData(ref data));
        Assert.True(CommonCryptographer.DecryptData(ref data));
        Assert.Equal("data", data);
        data = CommonCryptographer.Encrypt("data", "other");
        Assert.True(CommonCryptographer.DecryptData(ref data, "other"));
        Assert.Equal("data", data);
        var password = "pass";
        Assert.True(CommonCryptographer.EncryptPassword(ref password));
        // Passwords are encrypted with a key other than "key", so the result differs from the
        // plain Encrypt output.
        Assert.NotEqual(CommonCryptographer.Encrypt("pass", "key"), password);
        Assert.True(CommonCryptographer.DecryptPassword(ref password));
        Assert.Equal("pass", password);
        var accented = "Café ₹";
        // Accented letters and the rupee sign round-trip through both key paths.
        Assert.True(CommonCryptographer.EncryptData(ref accented) && CommonCryptographer.DecryptData(ref accented));
        Assert.Equal("Café ₹", accented);
        Assert.Equal("Café ₹", CommonCryptographer.Decrypt(CommonCryptographer.Encrypt("Café ₹", "key"), "key"));
    }

    [Fact]
    public void Cryptographer_GivesBackTextThatIsNotItsCipherText()
    {
        var fail = false;
        // With the ref flag, text that is not cipher comes back unchanged and sets the flag. The
        // overload without the flag throws FormatException instead.
        Assert.Equal("not cipher!", CommonCryptographer.Decrypt("not cipher!", "key", ref fail));
        Assert.True(fail);
        Assert.Throws<FormatException>(() => CommonCryptographer.Decrypt("not cipher!", "key"));
        var cipher = CommonCryptographer.Encrypt("secret", "key");
        // A wrong key gives something other than the plain text rather than an exception.
        Assert.NotEqual("secret", CommonCryptographer.Decrypt(cipher, "wrong", ref fail));
        var text = "plain";
        // DecryptPassword returns false on plain text and leaves the text as it was.
        Assert.False(CommonCryptographer.DecryptPassword(ref text));
        Assert.Equal("plain", text);
        fail = false;
        // Null input gives null with the flag set, but the overload without the flag throws
        // ArgumentNullException.
        Assert.Null(CommonCryptographer.Encrypt(null!, "key", ref fail));
        Assert.True(fail);
        Assert.Throws<ArgumentNullException>(() => CommonCryptographer.Encrypt(null!, "key"));
    }

    [Fact]
    public void Configuration_ValuesParse()
    {
        Assert.Equal(42, ConfigurationHelper.GetInteger("42"));
        Assert.Null(ConfigurationHelper.GetInteger("forty"));
        Assert.True(ConfigurationHelper.GetBoolean("True"));
        Assert.Null(ConfigurationHelper.GetBoolean("yes"));
        // One bad item makes the whole list empty, while a null string gives null.
        Assert.Equal([1, 2, 3], ConfigurationHelper.GetListOfInt("1,2,3"));
        Assert.Empty(ConfigurationHelper.GetListOfInt("1,x")!);
        Assert.Null(ConfigurationHelper.GetListOfInt(null!));
        Assert.Equal(Guid.Parse("0f8fad5b-d9cb-469f-a165-70867728950e"), ConfigurationHelper.GetGuid("0f8fad5b-d9cb-469f-a165-70867728950e"));
        Assert.Null(ConfigurationHelper.GetGuid("guid"));
        // Dates are written as comma-separated fields without zero padding, the first form
        // GetDateTime reads back.
        Assert.Equal("2024,3,9,14,5,7", ConfigurationHelper.GetString(new DateTime(2024, 3, 9, 14, 5, 7)));
    }

    [Fact]
    public void GetDateTime_ReadsEachFormat()
    {
        Assert.Equal(new DateTime(2024, 3, 9, 14, 5, 7), ConfigurationHelper.GetDateTime("2024,3,9,14,5,7"));
        // Both the dash and slash forms put the day first, so these are 9 March, not 3 September.
        Assert.Equal(new DateTime(2024, 3, 9), ConfigurationHelper.GetDateTime("09-03-2024"));
        Assert.Equal(new DateTime(2024, 3, 9), ConfigurationHelper.GetDateTime("9/3/2024"));
        Assert.Equal(new DateTime(2024, 3, 9), ConfigurationHelper.GetDateTime("2024,3,9"));
        Assert.Equal(new DateTime(2024, 3, 9, 10, 30, 0), ConfigurationHelper.GetDateTime("2024-03-09T10:30:00"));
        Assert.Null(ConfigurationHelper.GetDateTime("nonsense"));
        // Unreadable and empty strings give null instead of throwing.
        Assert.Null(ConfigurationHelper.GetDateTime(""));
    }

    [Fact]
    public async Task SmallHelpers()
    {
        Assert.Equal("School Management", eFunction.SchoolManagement.GetEnumDescription());
        Assert.Equal("Male", eGender.Male.GetEnumDescription());
        // A value with no enum member falls back to its number as text.
        Assert.Equal("99", ((eGender)99).GetEnumDescription());
        // The '?' is dropped, and the doubled underscore becomes one.
        Assert.Equal("Report (v2)_final.pdf", CommonHelper.SanitizeFileName("Report (v2)__final?.pdf"));
        Assert.EndsWith("student-female.png", UserHelper.GetDefaultPhoto(eGender.Female));
        Assert.EndsWith("student-male.png", UserHelper.GetDefaultPhoto((eGender)0));

        // LocalListener serves the given body on a local URL and records the requests it receives.
        using var server = new LocalListener("file body");
        Assert.Equal("file body", await CommonHelper.ReadFileFromUrl(server.Url + "/files/a.txt"));
        Assert.Equal("/files/a.txt", Assert.Single(server.Requests).Path);
        // An unreachable address yields an empty string, not an exception.
        Assert.Equal(string.Empty, await CommonHelper.ReadFileFromUrl("http://127.0.0.1:1/none"));
    }

    [Fact]
    public void SanitizeFileName_FallsBackForEmptyOrAllInvalidNames()
    {
        Assert.Equal("file", CommonHelper.SanitizeFileName(""));
        Assert.Equal("file", CommonHelper.SanitizeFileName("  "));
        Assert.Equal("file", CommonHelper.SanitizeFileName("???***"));
        // Slashes and backslashes are removed and the ends trimmed, leaving the inner space in
        // place.
        Assert.Equal("ab b", CommonHelper.SanitizeFileName(" a/b\\ b "));
    }

    [Fact]
    public void Exception_CarriesItsMessagesAndStatus()
    {
        var many = new SolvemexException(["Name is required", "Age is invalid"], HttpStatusCode.Conflict);
        var one = new SolvemexException("Not found", HttpStatusCode.NotFound);

        // Several messages join into Message with ", ", while Errors keeps them as separate items.
        Assert.Equal(("Name is required, Age is invalid", HttpStatusCode.Conflict), (many.Message, many.statusCode));
        Assert.Equal(["Name is required", "Age is invalid"], many.Errors);
        Assert.Equal(("Not found", HttpStatusCode.NotFound), (Assert.Single(one.Errors), one.statusCode));
        // Without an explicit status, both constructors default to BadRequest.
        Assert.Equal(HttpStatusCode.BadRequest, new SolvemexException("Bad").statusCode);
        Assert.Equal(HttpStatusCode.BadRequest, new SolvemexException(["Bad"]).statusCode);
    }

    [Fact]
    public void Events_RoundTripAsJson()
    {
        var upload = new DriveUploadS3ToFTPEvent(7)
        {
            Files = [new BulkUploadS3ToFTPFileItem { FileId = 3, LstFileSizePath = [new FileSizePath { PhotoSize = ePhotoSize.Thumb, FilePath = "/t/3.png" }] }]
        };
        var notify = new NotifyEventV4 { SchoolUniqueId = 11, Module = eModule.Fee, lstENotifyType = [eNotifyType.Email], ManualTemplateId = 5 };

        var uploadBack = JsonSerializer.Deserialize<DriveUploadS3ToFTPEvent>(JsonSerializer.Serialize(upload))!;
        var notifyBack = JsonSerializer.Deserialize<NotifyEventV4>(JsonSerializer.Serialize(notify))!;

        // The deserialized event keeps the sender's CorrelationId and its nested file lists.
        Assert.Equal((7, upload.CorrelationId), (uploadBack.InstituteUniqueId, uploadBack.CorrelationId));
        Assert.Equal(("/t/3.png", ePhotoSize.Thumb), (uploadBack.Files[0].LstFileSizePath[0].FilePath, uploadBack.Files[0].LstFileSizePath[0].PhotoSize));
        Assert.Equal((11, eModule.Fee, 5), (notifyBack.SchoolUniqueId, notifyBack.Module, notifyBack.ManualTemplateId));
        Assert.Equal([eNotifyType.Email], notifyBack.lstENotifyType);
        // A JSON object holding only InstituteUniqueId is enough to build this event.
        Assert.Equal(9, JsonSerializer.Deserialize<DeleteUsingDBYearEvent>("{\"InstituteUniqueId\":9}")!.InstituteUniqueId);
    }
}
