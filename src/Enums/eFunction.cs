/*
 * Lists application functions and feature flags, each with a Description attribute that gives its
 * display name. The values are explicit and not contiguous: the list starts at 2 and skips numbers
 * such as 16, 26, 28, 50 and 93. The two stock entries hold 1001 and 1002 although they are
 * declared between 77 and 79. Code that reads these through reflection gets the description text,
 * which often differs from the member name.
 */
using System.ComponentModel;

namespace Solvemex.Campus.Common.Enums;

public enum eFunction
{
    /// <summary>
    /// No member has the value 0 or 1, so default(eFunction) and (eFunction)1 are both unnamed
    /// values.
    /// </summary>
    [Description("School Management")]
    SchoolManagement = 2,

    [Description("Student Inquiry")]
    StudentInquiry = 3,

    [Description("Student Management")]
    StudentManagement = 4,

    [Description("Staff Management")]
    StaffManagement = 5,

    [Description("Material Management")]
    MaterialManagement = 6,

    /// <summary>
    /// The display text is Holiday and Event Management, so a lookup by name and a lookup by
    /// description use different strings.
    /// </summary>
    [Description("Holiday and Event Management")]
    EventManegement = 7,

    [Description("Question Bank")]
    QuestionBank = 8,

    [Description("Fee Management")]
    FeeManagement = 9,

    /// <summary>
    /// ExamManagement is shown as Regular Exam, and its competitive counterpart is CompititiveExam
    /// at 21.
    /// </summary>
    [Description("Regular Exam")]
    ExamManagement = 10,

    /// <summary>
    /// Attendance is split across web 11, app 30 and device 31, with staff and student attendance
    /// at 40 and 41.
    /// </summary>
    [Description("Attendance Management")]
    AttendanceManagementWeb = 11,

    [Description("Configuration (Utility)")]
    Configuration = 12,

    [Description("Transportation")]
    Transportation = 13,

    [Description("Digital Reception")]
    DigitalReception = 14,

    [Description("Management Home Work")]
    HomeWorkManagement = 15,

    [Description("Notifier")]
    Notifier = 17,

    [Description("Payroll")]
    Payroll = 18,

    [Description("Manage Query")]
    ManageQuery = 19,

    [Description("Result Management")]
    ResultManagement = 20,

    [Description("Competitive Exam")]
    CompititiveExam = 21,

    [Description("Manage Online Exam")]
    ManageOnlineExam = 22,

    /// <summary>
    /// OMRPaperChecking is displayed as OMR Exam.
    /// </summary>
    [Description("OMR Exam")]
    OMRPaperChecking = 23,

    [Description("Model Test")]
    ModelTest = 24,

    /// <summary>
    /// This is described as Scan Student Form, and the Allow prefix of the name is not shown.
    /// </summary>
    [Description("Scan Student Form")]
    AllowScanStudentForm = 25,

    [Description("Dashboard")]
    Dashboard = 27,

    /// <summary>
    /// The display text drops the Show and OnApp parts of the name.
    /// </summary>
    [Description("Display Site")]
    ShowDisplaySiteOnApp = 29,

    [Description("Attendance Management App")]
    AttendanceManagementApp = 30,

    [Description("Attendance Management Device")]
    AttendanceManagementDevice = 31,

    [Description("GPS Management")]
    GPSManagement = 33,

    [Description("Hostel Management")]
    HostelManagement = 34,

    /// <summary>
    /// From 37 through 49 the values run without a gap.
    /// </summary>
    [Description("Alumni Manage")]
    AlumniManage = 37,

    [Description("Parents Meeting Manage")]
    ParentsMeetingManage = 38,

    [Description("Noticeboard")]
    Noticeboard = 39,

    [Description("Staff Attendance")]
    StaffAttendanceManagement = 40,

    [Description("Student Attendance")]
    StudentAttendanceManagement = 41,

    [Description("Daily Reporting System")]
    DailyReportingSystem = 42,

    [Description("Hostel Fee")]
    HostelFeeManage = 43,

    [Description("Uniform Management")]
    UniformManagement = 44,

    [Description("NCERT Result Management")]
    NCERTResultManagement = 45,

    [Description("Academic Calendar Management")]
    AcademicCalendarManagement = 46,

    [Description("Syllabus Management")]
    SyllabusManagement = 47,

    [Description("Time Table Management")]
    TimeTableManagement = 48,

    [Description("Library Management")]
    LibraryManagement = 49,

    /// <summary>
    /// Numbering picks up at 51 after the skipped 50, and 60 is skipped before
    /// StudentRegistrationOnlyManage at 61.
    /// </summary>
    [Description("Basic Accounting")]
    BasicAccountManage = 51,

    [Description("Material Fee Manage")]
    MaterialFeeManage = 52,

    [Description("ICard Generate")]
    ICardManagement = 53,

    [Description("Material Distribution Manage")]
    StudentMaterialDistributionManage = 54,

    /// <summary>
    /// The Android and iOS apps are separate adjacent values, 55 and 56.
    /// </summary>
    [Description("Android App")]
    AndroidApp = 55,

    [Description("iOS App")]
    iOSApp = 56,

    [Description("Other Fee Manage")]
    OtherFeeManage = 57,

    [Description("School Document (In-Out)")]
    SchoolDocumentManage = 58,

    [Description("Student Self Registration")]
    StudentSelfRegisterManage = 59,

    [Description("Student Registration")]
    StudentRegistrationOnlyManage = 61,

    [Description("Staff Registration")]
    StaffRegistrationManage = 62,

    [Description("Attribute Wise Result")]
    AttributeWiseResultManage = 63,

    [Description("Reminder Manage")]
    ReminderManage = 64,

    [Description("Branch Wise Exam Copy")]
    BranchWiseExamCopy = 65,

    [Description("Home Work Student Wise")]
    HomeWorkStudentWise = 66,

    [Description("GPS Reading Entry Fuel Wise")]
    GPSReadingEntryFuelWise = 68,

    [Description("Extra Fees")]
    ExtraFeesManage = 70,

    [Description("Send Staff Query")]
    SendStaffQuery = 71,

    /// <summary>
    /// This description repeats the one on ManageOnlineExam at 22, so a search by description text
    /// finds two members.
    /// </summary>
    [Description("Manage Online Exam")]
    ManageComptOnlineExam = 72,

    [Description("Cheque Printing")]
    ChequePrinting = 74,

    [Description("External Exam")]
    ExternalExamManage = 76,

    /// <summary>
    /// BlackListPersonManage is displayed as Inquiry Black List.
    /// </summary>
    [Description("Inquiry Black List")]
    BlackListPersonManage = 77,

    /// <summary>
    /// The stock pair is numbered 1001 and 1002 but declared here. Enum.GetValues sorts by value,
    /// so it returns these two last, after Gallery 123, and not in declaration order.
    /// </summary>
    [Description("Kitchen Stock Manage")]
    StockMasterManage1 = 1001,

    [Description("School Stock Manage")]
    StockMasterManage2 = 1002,

    /// <summary>
    /// Numbering resumes at 79 after the stock pair, and 78 has no member.
    /// </summary>
    [Description("Poll System")]
    PollSystemManage = 79,

    [Description("Task Management")]
    TaskManagement = 80,

    [Description("Student Leave Manage")]
    StudentLeaveManage = 81,

    [Description("Inquiry Exam Manage")]
    InquiryExamManage = 82,

    [Description("Staff Registration Exam Manage")]
    StaffRegisterExamManage = 83,

    [Description("Student Behaviour")]
    StudentBehaviourManage = 84,

    [Description("Student Performance")]
    StudentPerformanceManage = 85,

    [Description("Student Home Work Response")]
    HomeworkStudentResponse = 87,

    /// <summary>
    /// YoutubeLinkManage is shown as Video Tutorial, the same text as
    /// eCommunicationNotifyFor.VideoTutorial.
    /// </summary>
    [Description("Video Tutorial")]
    YoutubeLinkManage = 88,

    [Description("Live Meeting Manage")]
    LiveMeetingManage = 89,

    [Description("Regular Exam From Outsource (PDF)")]
    RegularExamFromOutsource = 90,

    [Description("Student Remark")]
    StudentRemarkManagement = 91,

    [Description("Staff Remark")]
    StaffRemarkManagement = 92,

    [Description("GSEB Board Form Submission")]
    GSEBBoardFormSubmission = 94,

    [Description("Doubt Submission")]
    DoubtSubmission = 95,

    [Description("Setting")]
    Setting = 96,

    [Description("Manage Request")]
    ManageRequest = 97,

    /// <summary>
    /// StudentTransaction is displayed as Student Imprest.
    /// </summary>
    [Description("Student Imprest")]
    StudentTransaction = 98,

    [Description("Pay Online Fee")]
    PayOnlineFee = 99,

    [Description("Syllabus Planning")]
    SyllabusPlanning = 100,

    [Description("Apply Cheque Clearing")]
    ApplyChequeClearing = 101,

    /// <summary>
    /// The two Hide Support Link values, 102 and 103, differ only by audience: institute admin or
    /// staff.
    /// </summary>
    [Description("Hide Support Link For Institute Admin")]
    HideSupportLinkForInstituteAdmin = 102,

    [Description("Hide Support Link For Staff")]
    HideSupportLinkForStaff = 103,

    [Description("Admission Application Form")]
    AdmissionForm = 104,

    /// <summary>
    /// This description has no space, unlike most others here, so it prints as FeeDiscount.
    /// </summary>
    [Description("FeeDiscount")]
    FeeDiscount = 105,

    [Description("Fee Imprest Online Payment")]
    FeeImprestOnlinePayment = 106,

    [Description("Hostel Attendance Device Management")]
    HostelAttendanceDeviceManagement = 107,

    /// <summary>
    /// 108 and 109 have no member, and numbering resumes at 110.
    /// </summary>
    [Description("Remaining Fee Lock")]
    RemainingFeeLock = 110,

    [Description("Tyre Change")]
    TyreChange = 111,

    [Description("Student Photo Upload")]
    StudentPhotoUpload = 112,

    [Description("Staff Photo Upload")]
    StaffPhotoUpload = 113,

    [Description("Geo Face Attendance")]
    GeoFaceAttendance = 114,

    [Description("Parents Interaction")]
    ParentsInteraction = 115,

    [Description("Classwork")]
    Classwork = 116,

    [Description("Board Attendance")]
    BoardAttendance = 117,

    [Description("eMandate")]
    eMandate = 118,

    [Description("Staff Meeting")]
    StaffMeeting = 119,

    [Description("Canteen")]
    Canteen = 120,

    [Description("Certificate")]
    Certificate = 121,

    [Description("Circular")]
    Circular = 122,

    /// <summary>
    /// At 123, Gallery is the highest value below the stock pair at 1001.
    /// </summary>
    [Description("Gallery")]
    Gallery = 123,
}
