/*
 * Names the feature that a stored file belongs to. The values are explicit and skip 4–10, 12–20,
 * 24 and 42, so casting one of those skipped integers gives a value that Enum.IsDefined rejects.
 */
namespace Solvemex.Campus.Common.Enums;

public enum eFileModule
{
    InstituteLogo = 1,
    SchoolImage = 2,
    PrincipalSign = 3,
    StudentPhotoAlbum = 11,
    TopperStudent = 21,
    PersonPhotos = 22,
    PersonSign = 23,
    /// <summary>
    /// Parent and guardian entries come in photo/sign pairs, odd then even: father 25/26, mother
    /// 27/28 and guardian 29/30.
    /// </summary>
    FatherPhoto = 25,
    FatherSign = 26,
    MotherPhoto = 27,
    MotherSign = 28,
    GuardianPhoto = 29,
    GuardianSign = 30,
    FamilyPhoto = 31,
    BirthdayCard = 32,
    StudentAddress = 33,
    StaffDocuments = 34,
    StudentDocuments = 35,
    EntryForm = 36,
    SchoolDocumentInward = 37,
    LetterPadWaterMark = 38,
    LetterPadBackgroundImage = 39,
    CertificateWaterMark = 40,
    Homework = 41,
    HomeworkResponse = 43,
    Material = 44,
    Notice = 45,
    Query = 46,
    QueryReply = 47,
    DailyReportFile = 48,
    StudentRequest = 49,
    ParentsMeeting = 50,
    /// <summary>
    /// Remark files come in text and audio pairs, for students at 51 and 52 and for staff at 53 and
    /// 54.
    /// </summary>
    StudentRemark = 51,
    StudentRemarkAudio = 52,
    StaffRemark = 53,
    StaffRemarkAudio = 54,
    Syllabus = 55,
    AcademicCalendar = 56,
    InquiryFile = 57,
    DigitalReception = 58,
    BirthDayPictureFallImage = 59,
    StaffBirthDayPictureFallImage = 60,
    Visitor = 61,
    ExitPass = 62,
    RegistrationType = 63,
    RegisterStudent = 64,
    RegisterStudentSign = 65,
    StaffRegistrationMaster = 66,
    RegisterStaffFile = 67,
    HolidayEvent = 68,
    ReceiptGroup = 69,
    FeeExamption = 70,
    ExpenseFile = 71,
    AccountCreditFile = 72,
    ExamPaper = 73,
    Leave = 74,
    TaskFile = 75,
    Report = 76,
    CKEditorUpload = 77,
    ICard = 78,
    NotificationUpload = 79,
    /// <summary>
    /// TempDownload 80, TempUpload 85 and PermanentUpload 87 sit among feature-svelveno modules,
    /// not in a separate block.
    /// </summary>
    TempDownload = 80,
    ZipFile = 81,
    QuestionBank = 82,
    StudentTC = 83,
    StockLost = 84,
    TempUpload = 85,
    TimeTable = 86,
    PermanentUpload = 87,
    /// <summary>
    /// Values 88 to 96 cover birthdays, anniversaries and holiday events for students, staff and
    /// family members.
    /// </summary>
    StudentBirthday = 88,
    StaffBirthday = 89,
    StaffAnniversary = 90,
    FatherBirthday = 91,
    MotherBirthday = 92,
    ParentAnniversary = 93,
    HolidayAndEvent = 94,
    SpouseBirthday = 95,
    PersonChildBirthday = 96,
    GeoFaceAttendance = 97,
    Classwork = 98,
    StaffRequest = 99,
    /// <summary>
    /// At 100 this is the highest value, and the sequence from 43 upward has no further gaps.
    /// </summary>
    Canteen = 100,
}
