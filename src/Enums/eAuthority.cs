/*
 * Gives each named authority a fixed integer code and, through DescriptionAttribute from
 * System.ComponentModel, a label text. Codes are grouped mostly by hundreds, and past 10000 by a
 * running sequence, so the leading digits usually mark a feature area, though several members are
 * declared inside a block that their number does not belong to. The enum has no Flags attribute
 * and its values are not powers of two, so each member is a single code rather than a bit to
 * combine. Labels repeat across areas, so a member is identified by its name or number, never by
 * its text alone.
 */
using System.ComponentModel;

namespace Solvemex.Campus.Common.Enums;

/// <summary>
/// No underlying type is given, so it is int; every value here lies between 201 and 10088, and no
/// two members share a value, so casting an int back to eAuthority matches at most one name. A
/// number with no member, such as 1107 or 3407, still casts without error, but Enum.IsDefined
/// returns false for it and ToString returns just the digits. Reading a label needs reflection on
/// the member's field, for example GetField(name) followed by
/// GetCustomAttribute&lt;DescriptionAttribute&gt;().
/// </summary>
public enum eAuthority
{
    /// <summary>
    /// The 201–207 block runs without gaps. Because this is not a bit mask, OR-ing members silently
    /// produces another member: 201 is binary 11001001 and 202 is 11001010, so 201 | 202 is
    /// 11001011, which is 203, ManageStandard. A combined value therefore cannot be told apart from
    /// a single code, and members must be stored and compared one at a time.
    /// </summary>
    [Description("Manage School")]
    ManageSchool = 201,

    [Description("Manage Branch")]
    ManageBranch = 202,

    [Description("Manage Standard")]
    ManageStandard = 203,

    [Description("Manage Semester")]
    ManageSemester = 204,

    [Description("Manage Division")]
    ManageDivision = 205,

    [Description("Manage Subject")]
    ManageSubject = 206,

    [Description("Manage Subject CommonId")]
    ManageSubjectCommonId = 207,

    /// <summary>
    /// The name and the label differ here. ToString, Enum.GetName and Enum.Parse all work with the
    /// name StudentInquiry, while only the attribute carries "Manage Inquiry", so parsing the label
    /// text as a name fails.
    /// </summary>
    [Description("Manage Inquiry")]
    StudentInquiry = 301,

    [Description("Inquiry Configuration")]
    InquiryConfiguration = 302,

    /// <summary>
    /// 351 stands apart from 301 and 302 but still falls in the 3xx range. Nothing in the enum
    /// links the numbers of related entries, so closeness of values carries no meaning the compiler
    /// checks.
    /// </summary>
    [Description("Manage Black List Person")]
    InquiryBlackListPerson = 351,

    /// <summary>
    /// The 4xx block runs from 401 to 435 without a gap, so a new member in this area would take
    /// 436 unless it is placed elsewhere. Reusing any existing number would make two names alias
    /// one value.
    /// </summary>
    [Description("Manage Student")]
    ManageStudent = 401,

    [Description("Student-Subject")]
    StudentSubject = 402,

    [Description("Student Authentication")]
    StudentAuthentication = 403,

    [Description("Student Certificate")]
    StudentCertificate = 404,

    [Description("Student Reports")]
    StudentReports = 405,

    [Description("Generate Password")]
    StudentGeneratePassword = 406,

    [Description("Manage Caste")]
    ManageCaste = 407,

    /// <summary>
    /// The same label "Manage Document" also sits on StaffManageDocument (509), so mapping a label
    /// back to a member cannot tell these two apart.
    /// </summary>
    [Description("Manage Document")]
    ManageDocument = 408,

    [Description("Student Remark")]
    StudentRemark = 409,

    [Description("Other's Remark")]
    OthersStudentRemark = 410,

    [Description("Circular System")]
    CircularSystem = 411,

    [Description("Manage Group")]
    ManageGroup = 412,

    [Description("Group Wise Person")]
    GroupWisePerson = 413,

    [Description("Student Gallery")]
    StudentGallery = 414,

    [Description("Manage Student GR")]
    ManageStudentGRNumber = 415,

    /// <summary>
    /// The label includes a non-ASCII emoji character as part of the string. It is displayed
    /// wherever the label is shown, and any exact comparison against this text must include it. The
    /// same character appears in the labels of 423, 523, 908 and 914.
    /// </summary>
    [Description("View Contact Detail 🚫")]
    ViewStudentContactDetail = 416,

    [Description("View Fee Detail")]
    ViewStudentFeeDetail = 417,

    [Description("Remove/Approve Password")]
    StudentRemoveApprovePassword = 418,

    [Description("Allowed Mobile For App")]
    AllowedMobileForApp = 419,

    [Description("Send SMS / Notification")]
    SendSMSNotification = 420,

    [Description("Student Zone")]
    StudentZone = 421,

    [Description("Student Type")]
    StudentType = 422,

    [Description("Student Certificate Password 🚫")]
    StudentCertificatePassword = 423,

    [Description("Student Info Question")]
    StudentInfoQuestion = 424,

    [Description("Admission Application Form")]
    AdmissionApplicationForm = 425,

    [Description("Parents Interaction")]
    ParentsInteraction = 426,

    [Description("Staff My Certificate")]
    StaffMyCertificate = 427,

    [Description("Student Configuration")]
    StudentConfiguration = 428,

    [Description("Student Birthday")]
    StudentBirthday = 429,

    [Description("Document")]
    Document = 430,

    [Description("Student Photo Upload")]
    StudentPhotoUpload = 431,

    [Description("Student TC")]
    StudentTC = 432,

    [Description("ScanForm")]
    ScanForm = 433,

    [Description("StudentRemarkCategory")]
    StudentRemarkCategory = 434,

    [Description("StudentDocumentVerify")]
    StudentDocumentVerify = 435,

    /// <summary>
    /// The 5xx block runs 501–509 and 511–525 here. 510 is used too, but by ManageBankDetail, which
    /// is declared further down among the 12xx members, so reading this block alone suggests a gap
    /// that is not there.
    /// </summary>
    [Description("Staff Management")]
    StaffManagement = 501,

    [Description("Person Authority")]
    PersonAuthority = 502,

    [Description("Reset Password")]
    StaffResetPassword = 503,

    [Description("Manage Designation")]
    ManageDesignation = 504,

    [Description("Designation Authority")]
    DesignationAuthority = 505,

    [Description("Staff Authentication")]
    StaffAuthentication = 506,

    [Description("Shift Management")]
    ShiftManagement = 507,

    [Description("Staff Certificate")]
    StaffCertificate = 508,

    [Description("Manage Document")]
    StaffManageDocument = 509,

    [Description("Class Teacher Manage")]
    ClassTeacherManage = 511,

    [Description("Staff Remark")]
    StaffRemark = 512,

    [Description("My Remark")]
    MyRemark = 513,

    [Description("My Document")]
    MyDocument = 514,

    [Description("Staff Configuration")]
    StaffConfiguration = 515,

    [Description("Staff UseFul Links")]
    StaffUseFullLinks = 516,

    [Description("Student UseFul Links")]
    StudentUseFullLinksManage = 517,

    [Description("Staff Birthday")]
    StaffBirthday = 518,

    [Description("Document Received Entry")]
    DocumentReceivedEntry = 519,

    [Description("Staff Photo Upload")]
    StaffPhotoUpload = 520,

    [Description("Student Group Staff Permission")]
    StudentGroupStaffPermission = 521,

    [Description("Staff Send SMS / Notification")]
    StaffSendSMSNotification = 522,

    [Description("Staff Transfer 🚫")]
    StaffTransfer = 523,

    [Description("StaffRemarkCategory")]
    StaffRemarkCategory = 524,

    [Description("StaffDocumentVerify")]
    StaffDocumentVerify = 525,

    [Description("Manage Material")]
    ManageMaterial = 601,

    [Description("Other's Material (Allowed Branch Wise)")]
    OthersMaterial = 602,

    [Description("Material Configuration")]
    MaterialConfiguration = 603,

    [Description("Manage Event")]
    ManageEvent = 701,

    [Description("Manage Holiday")]
    ManageHoliday = 702,

    [Description("Manage Question")]
    ManageQuestion = 801,

    [Description("Manage Chapter")]
    ManageChapter = 802,

    [Description("Manage Topic")]
    ManageTopic = 803,

    [Description("Question Type")]
    QuestionType = 804,

    /// <summary>
    /// One code, 901, covers every item listed in the label. The enum has no separate member for
    /// any of those sub-items, so they cannot be granted or checked apart from each other through
    /// this type.
    /// </summary>
    [Description("Fee Master (Fee Account, Receipt Series, Fine, Fee Group, Fee Installment, Fine Exemption)")]
    FeeMaster = 901,

    /// <summary>
    /// "Fee Receipt" is also the label of 1302, 2501, 3601, 4001 and 4552, and "Fee Report", "Fee
    /// Cheque Status" and "Fee Student Fine" repeat in the same way. A list built from labels alone
    /// would show identical entries, so the area has to come from the number or the name.
    /// </summary>
    [Description("Fee Receipt")]
    FeeReceipt = 902,

    [Description("Fee Collection Report")]
    FeeReport = 903,

    [Description("Fee Exemption")]
    FeeExemption = 904,

    [Description("Student Installment")]
    StudentInstallment = 905,

    [Description("Student Fee Group")]
    StudentFeeGroup = 906,

    [Description("Accept All School Fee")]
    AcceptAllSchoolFee = 907,

    [Description("Accept Previous Day Fee 🚫")]
    AcceptPreviousDayFee = 908,

    [Description("Fee Refund")]
    FeeRefund = 909,

    [Description("View Other Person Fee")]
    ViewAllFee = 910,

    [Description("Fee Cheque Status")]
    FeeChequeStatus = 911,

    [Description("Fee Student Fine")]
    FeeStudentFine = 912,

    [Description("Fee Remaining Report")]
    FeeRemaining = 913,

    [Description("Accept Future Day Fee 🚫")]
    AcceptFutureDayFee = 914,

    [Description("Configuration")]
    FeeConfiguration = 915,

    [Description("Print Special Fee")]
    PrintSpecialFee = 916,

    [Description("RTE Student")]
    RTEStudentManage = 917,

    [Description("Fee Exemption Type")]
    FeeExemptionType = 918,

    [Description("Fee Extra Deposit")]
    FeeExtraDeposit = 919,

    [Description("Fee Amount Verify")]
    FeeAmountVerify = 920,

    [Description("Manage Student Fee Imprest")]
    ManageStudentFeeImprest = 921,

    [Description("PDC Cheque Manage")]
    PDCchequeManage = 922,

    [Description("Multiple Add Fee Exemption")]
    MultipleAddFeeExemption = 923,

    [Description("Fee Group Exemption")]
    FeeGroupExemption = 924,

    [Description("Fee Staff Account Permission")]
    FeeStaffAccountPermission = 925,

    [Description("Fee Discount")]
    FeeDiscount = 926,

    [Description("Imprest Online Payment Master")]
    ImprestOnlinePaymentMaster = 927,

    [Description("Remaining Fee Lock")]
    RemainingFeeLock = 928,

    [Description("eMandate")]
    eMandate = 929,

    /// <summary>
    /// The 10xx block covers 1001–1008. The two members declared right after PaperStyleMaster carry
    /// 2107 and 2108, which belong to the 21xx range numerically.
    /// </summary>
    [Description("Manage Exam (Self Created)")]
    ManageExam = 1001,

    [Description("Exam Template")]
    ExamTemplate = 1002,

    [Description("Exam Group")]
    ExamGroup = 1003,

    [Description("Exam Configuration")]
    ExamConfiguration = 1004,

    [Description("Manage Others Exam (Allowed Standard Wise)")]
    OthersExamManage = 1005,

    [Description("Exam Lock")]
    ExamLock = 1006,

    [Description("Create Previous Day Exam")]
    CreatePreviousDayExam = 1007,

    [Description("Paper Style Master")]
    PaperStyleMaster = 1008,

    /// <summary>
    /// Declaration order is not value order. Enum.GetValues returns members sorted by value, so
    /// these two appear between ComptCreatePreviousDayExam (2106) and
    /// ManageComptExamResultMarksDelete (2109), not next to PaperStyleMaster. The name
    /// ManageExamResultMarksDelete differs from its label, so a name-based parse and a label-based
    /// lookup need different strings.
    /// </summary>
    [Description("Print Question In Word Format (Regular & Competitive)")]
    PrintQueInWordFormat = 2107,

    [Description("Manage Exam Result Marks")]
    ManageExamResultMarksDelete = 2108,

    /// <summary>
    /// 1101–1111 are declared out of sequence. 1107 has no member, 1112–1120 are unused, and
    /// 1121–1123 are declared before 1103.
    /// </summary>
    [Description("Student Batch")]
    StudentBatch = 1101,

    [Description("Student Attendance")]
    FillStudentAttendance = 1102,

    [Description("Student Attendance Log")]
    StudentAttendanceLog = 1104,

    [Description("Student Extra Attendance")]
    StudentExtraAttendance = 1121,

    /// <summary>
    /// The label ends with a trailing space, which is part of the string. Any exact text match or
    /// display alignment includes it.
    /// </summary>
    [Description("Can Fill Student Attendance Only During Batch Time ")]
    CanFillStudentAttendanceOnlyDuringBatchTime = 1122,

    [Description("Staff Attendance Class Permission")]
    StaffAttendanceClassPermission = 1123,

    /// <summary>
    /// 1103 is declared after 1123, so iterating with Enum.GetValues yields it right after 1102,
    /// while reflection over fields in declaration order puts it later.
    /// </summary>
    [Description("Attendance Device")]
    AttendanceDevice = 1103,

    [Description("Attendance Configuration")]
    AttendanceConfiguration = 1105,

    [Description("Staff Batch")]
    StaffBatch = 1106,

    [Description("Staff Attendance Log")]
    StaffAttendanceLog = 1108,

    [Description("Attendance Summary")]
    AttendanceSummary = 1109,

    [Description("Attendance Report")]
    AttendanceReport = 1110,

    [Description("Staff Own Attendance")]
    StaffOwnAttendance = 1111,

    /// <summary>
    /// 2701–2703 are the only members in the 27xx range, yet they are declared among the 11xx
    /// attendance members.
    /// </summary>
    [Description("Manually Attendance")]
    StaffManuallyAttendance = 2701,

    [Description("Attendance Remark")]
    StaffAttendanceRemark = 2702,

    [Description("Daywise Shift")]
    DaywiseShift = 2703,

    /// <summary>
    /// The 12xx block runs 1201–1215, with ManageBankDetail (510) declared between 1211 and 1212.
    /// </summary>
    [Description("Institute Configuration")]
    InstituteConfiguration = 1201,

    [Description("School Configuration")]
    SchoolConfiguration = 1202,

    [Description("SMS Template")]
    SMSTemplate = 1203,

    [Description("Mobile App Info")]
    AndroidMobileAppInfo = 1204,

    [Description("Manage Grade")]
    ManageGrade = 1205,

    [Description("SMS Log")]
    SMSLog = 1206,

    [Description("Manage Cheque Book Master")]
    ManageChequeBookMaster = 1207,

    [Description("Manage Cheque Log")]
    ManageChequeLog = 1208,

    [Description("Account Manage")]
    ChequeBookAccManage = 1209,

    [Description("PDF Manage")]
    PDFManage = 1210,

    [Description("Unicode Conversion")]
    UnicodeConversion = 1211,

    /// <summary>
    /// The value 510 fills the one gap in the 5xx staff range, although this member is declared
    /// among the 12xx entries. Moving it would change nothing, since the number is explicit.
    /// </summary>
    [Description("Manage Bank Detail")]
    ManageBankDetail = 510,

    [Description("Manage Report")]
    ManageReport = 1212,

    [Description("SMS Account")]
    SMSAccount = 1213,

    [Description("Notification Template")]
    NotificationTemplate = 1214,

    [Description("Notification Log")]
    NotificationLog = 1215,

    /// <summary>
    /// The 13xx block runs 1301–1315 without gaps. Labels such as "Fee Receipt", "Manage Student"
    /// and "Send SMS / Notification" here match labels in other areas, so only the name or number
    /// marks these as belonging to this block.
    /// </summary>
    [Description("Manage Transportation")]
    Transportation = 1301,

    [Description("Fee Receipt")]
    TransportationFeeReceipt = 1302,

    [Description("Fee Report")]
    TransportationFeeReport = 1303,

    [Description("Staff Stoppage")]
    TransportationStaffStoppage = 1304,

    [Description("Student Stoppage")]
    TransportationStudentStoppage = 1305,

    [Description("Fee Cheque Status")]
    TransportationFeeChequeStatus = 1306,

    [Description("Fee Student Fine")]
    TransportationFeeStudentFine = 1307,

    [Description("Change Student Stoppage")]
    TransportationChangeStudentStoppage = 1308,

    [Description("Fee Remaining")]
    TransportationFeeRemaining = 1309,

    [Description("Distance Amount")]
    TransportationDistanceAmount = 1310,

    [Description("Transport Seat Allocation")]
    TransportSeatAllocation = 1311,

    [Description("Transport Student Attendance")]
    TransportStudentAttendance = 1312,

    [Description("Manage Student")]
    TransportStudentManage = 1313,

    [Description("Send SMS / Notification")]
    SendSMSNotificationInTransportation = 1314,

    [Description("Tyre Change")]
    TyreChange = 1315,

    /// <summary>
    /// The 14xx block runs 1401–1407 without gaps.
    /// </summary>
    [Description("Digital Reception")]
    DigitalReception = 1401,

    [Description("Visitor")]
    ManageVisitor = 1402,

    [Description("Student Exit Pass")]
    ManageExitPass = 1403,

    [Description("Query By Student")]
    QueryByStudentManage = 1404,

    [Description("Staff Exit Pass")]
    ManageStaffExitPass = 1405,

    [Description("Digital Reception Configuration")]
    DigitalReceptionConfiguration = 1406,

    [Description("Visitor Self Meeting")]
    VisitorSelfMeeting = 1407,

    /// <summary>
    /// The 15xx block runs 1501–1508. The label of 1507 speaks of overriding 1501, but in the enum
    /// the two remain independent values. Any precedence between them is not expressed by this
    /// type.
    /// </summary>
    [Description("Manage Home Work (Time Table Wise)")]
    ManageHomeWork = 1501,

    [Description("Other's Home Work (Allowed Standard Wise)")]
    OthersHomeWork = 1502,

    [Description("Configuration")]
    HomeWorkConfiguration = 1503,

    [Description("Check Own Home Work")]
    CheckOwnHomeWork = 1504,

    [Description("Check Other's Home Work (Allowed Standard Wise)")]
    CheckOthersHomeWork = 1505,

    [Description("Check Class Teacher Home Work")]
    CheckClassTeacherHomeWork = 1506,

    [Description("Manage Home Work (Allowed Standard Wise, Overrides Time Table Wise)")]
    ManageHomeWorkAllClass = 1507,

    [Description("Confirm Homework")]
    HomeworkConfirmManage = 1508,

    /// <summary>
    /// No member uses the 16xx range. The 17xx block has three members, 1701–1703.
    /// </summary>
    [Description("View Notification")]
    ViewNotification = 1701,

    [Description("Other's Notification (Allowed Branch Wise)")]
    OthersNotification = 1702,

    [Description("Send Notification (Allowed Branch Wise)")]
    SendNotificationBranchWise = 1703,

    /// <summary>
    /// The 18xx block starts at 1802, so 1801 is undefined. From there it runs without gaps to
    /// 1840, the longest contiguous run in the enum.
    /// </summary>
    [Description("Manage Tax")]
    ManageTax = 1802,

    [Description("Manage Person Tax")]
    ManagePersonTax = 1803,

    [Description("Manage Payroll Deduction")]
    ManagePayrollDeduction = 1804,

    [Description("Leave Master")]
    ManageLeave = 1805,

    [Description("Manage Remaining Leave")]
    ManageRemainingLeave = 1806,

    [Description("Manage Leave")]
    ManageApplyLeave = 1807,

    [Description("Payroll Own Report")]
    PayrollOwnReport = 1808,

    [Description("Payroll Configuration")]
    PayrollConfiguration = 1809,

    [Description("View Remaining Detail")]
    ViewRemainingDetail = 1810,

    [Description("Approve Leave Application")]
    ApproveLeaveApplication = 1811,

    [Description("Manage PF")]
    ManagePF = 1812,

    [Description("Manage Person PF")]
    ManagePersonPF = 1813,

    [Description("Lock Salary")]
    LockSalary = 1814,

    [Description("UnLock Salary")]
    UnLockSalary = 1815,

    [Description("Staff Loan")]
    StaffLoan = 1816,

    [Description("Increment Postpone")]
    IncrementPostpone = 1817,

    [Description("Payroll All Report")]
    PayrollAllReport = 1818,

    [Description("Manage Allowance Master")]
    ManageAllowanceMaster = 1819,

    [Description("Manage Person Allowance")]
    ManagePersonAllowance = 1820,

    [Description("Manage Person Salary")]
    ManagePersonSalary = 1821,

    [Description("Manage Payroll Charge")]
    ManagePayrollCharge = 1822,

    [Description("Manage Person  Payroll Charge")]
    ManagePersonPayrollCharge = 1823,

    [Description("Manage Gratuity")]
    ManagePayrollGratuity = 1824,

    [Description("Manage Person TDS")]
    ManagePersonTDS = 1825,

    [Description("OnDuty Application")]
    OnDutyApplication = 1826,

    [Description("Approve OnDuty Application")]
    ApproveOnDutyApplication = 1827,

    [Description("Entry-Exit Elimination Application")]
    EntryExitEliminationApplication = 1828,

    [Description("Approve Entry-Exit Elimination Application")]
    ApproveEntryExitEliminationApplication = 1829,

    [Description("Add Extra Remaining Leave")]
    AddExtraRemainingLeave = 1830,

    [Description("Manage Payroll Deposite")]
    ManagePayrollDeposite = 1831,

    [Description("Monthwise Absent List")]
    PayrollMonthwiseAbsent = 1832,

    [Description("Monthwise Absent Approve")]
    PayrollMonthwiseAbsentApprove = 1833,

    [Description("Staff Loan Request")]
    StaffLoanRequest = 1834,

    [Description("Staff Loan Approve")]
    StaffLoanRequestApprove = 1835,

    [Description("Basic Salary")]
    StaffBasicSalary = 1836,

    [Description("Manage ESIC")]
    ManageESIC = 1837,

    [Description("Manage Person ESIC")]
    ManagePersonESIC = 1838,

    [Description("Manage Payroll Bonus")]
    ManagePayrollBonus = 1839,

    [Description("Manage Payroll Fine")]
    ManagePayrollFine = 1840,

    /// <summary>
    /// The 19xx block holds 1901–1905.
    /// </summary>
    [Description("Manage Query")]
    ManageQuery = 1901,

    [Description("Query Type Master")]
    ManageQueryTypeMaster = 1902,

    [Description("Configuration")]
    QueryConfiguration = 1903,

    [Description("Other's Query (Allowed Standard Wise)")]
    OthersQuery = 1904,

    [Description("Forward Any Query (Other Person) (Allowed Standard Wise)")]
    ForwardQuery = 1905,

    /// <summary>
    /// The 20xx block runs 2001–2027 without gaps. Several labels here, such as "View Attendance"
    /// and "Student Remark", also appear in other blocks.
    /// </summary>
    [Description("Manage Assessment")]
    ManageAssessment = 2001,

    [Description("Standard Activity")]
    StandardActivity = 2002,

    [Description("Student Wise Result")]
    StudentWiseResult = 2003,

    [Description("Subject Wise Result")]
    SubjectWiseResult = 2004,

    [Description("Assessment Wise Result")]
    AssessmentWiseResult = 2005,

    [Description("Manage Activity")]
    ManageActivity = 2006,

    [Description("Student Activity Indicator")]
    StudentActivityIndicator = 2007,

    [Description("Optional Indicators")]
    OptionalIndicators = 2008,

    [Description("Student Subject Indicator")]
    StudentSubjectIndicator = 2009,

    [Description("Manage Grace Marks")]
    ManageGraceMarks = 2010,

    [Description("Student Grace Marks")]
    StudentGraceMarks = 2011,

    [Description("Term Attendance")]
    SemesterAttendance = 2012,

    [Description("Month Attendance")]
    MonthAttendance = 2013,

    [Description("View Attendance")]
    ViewAttendance = 2014,

    [Description("Result Report")]
    ResultManageReport = 2015,

    [Description("Configuration")]
    ResultConfiguration = 2016,

    [Description("Result Test Master")]
    ResultTestMaster = 2017,

    [Description("Exam Block")]
    ResultExamBloack = 2018,

    [Description("Exam Time Table")]
    ResultExamTimeTable = 2019,

    [Description("Manage Seating")]
    ResultManageSeating = 2020,

    [Description("Hall Ticket")]
    ResultHallTicket = 2021,

    [Description("Student Remark")]
    ResultStudentRemark = 2022,

    [Description("Standard Wise Config")]
    ResultStandardWiseConfig = 2023,

    [Description("Manage Result (Allowed Branch Wise)")]
    ResultManageAllowedBranchWise = 2024,

    [Description("Manage Result (Class Teacher Wise)")]
    ResultManageClassTeacherWise = 2025,

    [Description("Manage Result (Time Table Wise)")]
    ResultManageTimeTableWise = 2026,

    [Description("Delete Result Management")]
    DeleteResultManagement = 2027,

    /// <summary>
    /// The 21xx block is split: 2101–2106 and 2109 are declared here, while 2107 and 2108 are
    /// declared earlier among the 10xx members. The name spelling "Compitit" is used as it stands
    /// by every member here, so code referring to them must use it too.
    /// </summary>
    [Description("Manage Competitive Exam (Self Created)")]
    ManageCompititiveExam = 2101,

    [Description("Competitive Exam Template")]
    CompititiveExamTemplate = 2102,

    [Description("Competitive Exam Group")]
    CompititiveExamGroup = 2103,

    /// <summary>
    /// This label is identical to the label of OthersExamManage (1005), so the two can only be told
    /// apart by name or number.
    /// </summary>
    [Description("Manage Others Exam (Allowed Standard Wise)")]
    CompititiveOthersExamManage = 2104,

    [Description("Competitive Exam Configuration")]
    CompititiveExamConfiguration = 2105,

    [Description("Create Previous Day Exam")]
    ComptCreatePreviousDayExam = 2106,

    [Description("Manage Compititive Exam Result Marks")]
    ManageComptExamResultMarksDelete = 2109,

    /// <summary>
    /// The 22xx block runs 2201–2211. The labels "Exam Block", "Exam Time Table", "Manage Seating",
    /// "Hall Ticket" and "Standard Wise Config" repeat the labels of 2018–2023.
    /// </summary>
    [Description("Manage Model Master")]
    ManageModelTestMaster = 2201,

    [Description("Exam Block")]
    ExamBloack = 2202,

    [Description("Exam Time Table")]
    ExamTimeTable = 2203,

    [Description("Manage Seating")]
    ManageSeating = 2204,

    [Description("Hall Ticket")]
    HallTicket = 2205,

    [Description("Assessment")]
    ModelTestAssessment = 2206,

    [Description("Assessment Marks")]
    ModelTestAssessmentMarks = 2207,

    [Description("Student Result")]
    ModelTestStudentResult = 2208,

    [Description("Standard Wise Config")]
    StandardWiseConfig = 2209,

    [Description("Report")]
    Report = 2210,

    [Description("Configuration")]
    Configuration = 2211,

    /// <summary>
    /// The 23xx block has two members, 2301 and 2302.
    /// </summary>
    [Description("Manage Dashboard")]
    ManageDashboard = 2301,

    [Description("All Remaining Fee Report")]
    AllRemainingFeeReport = 2302,

    /// <summary>
    /// The 24xx block runs 2401–2406. Its "Account Manage" label is shared with 1209, 2525 and
    /// 3402.
    /// </summary>
    [Description("Vehicle Location")]
    GPSVehicleLocation = 2401,

    [Description("Vehicle Report")]
    GPSVehicleReport = 2402,

    [Description("Configuration")]
    GPSConfiguration = 2403,

    [Description("Fuel Filling")]
    FuelFillingManage = 2404,

    [Description("Daily Travel")]
    DailyTravelManage = 2405,

    [Description("Account Manage")]
    FuelFillingAccManage = 2406,

    /// <summary>
    /// The 25xx block runs 2501–2529 without gaps. Its labels alone never name the area, so they
    /// repeat labels such as "Fee Receipt" and "Configuration" from other blocks.
    /// </summary>
    [Description("Fee Receipt")]
    HostelFeeReceipt = 2501,

    [Description("Fee Report")]
    HostelFeeReport = 2502,

    [Description("Staff")]
    HostelStaff = 2503,

    [Description("Hostel Structure")]
    HostelStructure = 2504,

    [Description("Room Allocation Rules")]
    RoomAllocationRules = 2505,

    [Description("Student Inquiry")]
    HostelStudentInquiry = 2506,

    [Description("Manage Student")]
    HostelStudentManage = 2507,

    [Description("Auto Allocation")]
    HostelAutoAllocation = 2508,

    [Description("Room Transfered or Swap")]
    HostelRoomTransfered = 2509,

    [Description("Student Imprest")]
    HostelStudentTransaction = 2510,

    [Description("Manage Asset")]
    HostelManageAsset = 2511,

    [Description("Asset Stock")]
    HostelAssetStock = 2512,

    [Description("Asset Distribute")]
    HostelAssetDistribute = 2513,

    [Description("Asset Allotment")]
    HostelAssetAllotment = 2514,

    [Description("Asset Return")]
    HostelAssetReturn = 2515,

    [Description("Faulty Stock")]
    HostelFaultyStock = 2516,

    [Description("Student Confirm")]
    HostelStudentConfirm = 2517,

    [Description("Configuration")]
    HostelConfiguration = 2518,

    [Description("Item Sell")]
    HostelItemSell = 2519,

    [Description("Fee Cheque Status")]
    HostelFeeChequeStatus = 2520,

    [Description("Fee Student Fine")]
    HostelFeeStudentFine = 2521,

    [Description("Manage Store Item")]
    HostelStoreItemManage = 2522,

    [Description("Store Item Purcahse")]
    HostelStoreItemPurcahse = 2523,

    [Description("Fee Remaining")]
    HostelFeeRemaining = 2524,

    [Description("Account Manage")]
    HostelAccountManage = 2525,

    [Description("Manage PO")]
    HostelPOManage = 2526,

    [Description("Student Attendance")]
    HostelFillStudentAttendance = 2527,

    [Description("Hostel Attendance Device")]
    HostelAttendanceDevice = 2528,

    [Description("Hostel Attendance Log")]
    HostelAttendanceLog = 2529,

    /// <summary>
    /// The 26xx block has 2601–2603.
    /// </summary>
    [Description("Manage Notice")]
    ManageNotice = 2601,

    [Description("Other's Notice (Allowed Branch Wise)")]
    OthersNotice = 2602,

    [Description("Notice Configuration")]
    NoticeBoardConfiguration = 2603,

    /// <summary>
    /// The 28xx block holds 2801–2804, following the 27xx members that are declared inside the
    /// attendance area.
    /// </summary>
    [Description("Daily Report Master")]
    DailyReportMaster = 2801,

    [Description("Daily Report Submit")]
    DailyReportSubmit = 2802,

    [Description("View Daily Report (Allowed Branch Wise)")]
    DailyReportOthers = 2803,

    [Description("Daily Report Configuration")]
    DailyReportConfiguration = 2804,

    /// <summary>
    /// The 29xx block holds 2901–2904.
    /// </summary>
    [Description("Uniform Group")]
    UniformGroup = 2901,

    [Description("Uniform Detail")]
    UniformDetail = 2902,

    [Description("Configuration")]
    UniformConfiguration = 2903,

    [Description("Sweater Detail")]
    SweaterDetail = 2904,

    /// <summary>
    /// 3001 is the only member in the 30xx range.
    /// </summary>
    [Description("Academic Calendar")]
    AcademicCalendarManage = 3001,

    /// <summary>
    /// The 31xx block holds 3101–3105, and the 32xx block after it holds 3201–3203.
    /// </summary>
    [Description("Syllabus")]
    SyllabusManage = 3101,

    [Description("Lesson Planning")]
    LessonPlanningManage = 3102,

    [Description("Lesson Status")]
    LessonStatusManage = 3103,

    [Description("Configuration")]
    SyllabusConfiguration = 3104,

    [Description("View Lesson Status (Allowed Standard Wise)")]
    ViewLessonStatusAllowedStandardWise = 3105,

    [Description("Time Table Master")]
    TimeTableManage = 3201,

    [Description("Other's Staff Time Table")]
    OthersStaffTimeTable = 3202,

    [Description("Time Table Configuration")]
    TimeTableConfiguration = 3203,

    /// <summary>
    /// The 33xx block runs 3301–3308 without gaps.
    /// </summary>
    [Description("Rack Manage")]
    LibraryRackManage = 3301,

    [Description("Book Type Manage")]
    LibraryBookType = 3302,

    [Description("Book Manage")]
    LibraryBookManage = 3303,

    [Description("Book Limit")]
    LibraryBookLimit = 3304,

    [Description("Book Issue")]
    LibraryBookIssue = 3305,

    [Description("Book Missing")]
    LibraryBookMissing = 3306,

    [Description("Configuration")]
    LibraryConfiguration = 3307,

    [Description("Book Request")]
    LibraryBookRequest = 3308,

    /// <summary>
    /// The 34xx block runs 3401–3409 except 3407, which has no member. A cast of 3407 is therefore
    /// undefined.
    /// </summary>
    [Description("Account Type")]
    BasicAccountType = 3401,

    [Description("Account Manage")]
    BasicAccountManage = 3402,

    [Description("Income Manage")]
    BasicAccountIncome = 3403,

    [Description("Expense Manage")]
    BasicAccountExpense = 3404,

    [Description("Account Transfer")]
    BasicAccountTransfer = 3405,

    [Description("Account Head")]
    BasicAccountHead = 3406,

    [Description("Account Credit")]
    BasicAccountCredit = 3408,

    [Description("Bank Deposit Slip")]
    BasicAccountBankDeposit = 3409,

    /// <summary>
    /// The 35xx, 36xx, 37xx, 38xx and 39xx blocks that follow each hold one to three members,
    /// numbered from x01.
    /// </summary>
    [Description("Parents Meeting Master")]
    ParentsMeetingManage = 3501,

    [Description("View Attendance")]
    ParentsMeetingAttendManage = 3502,

    [Description("Parents Meeting Config")]
    ParentsMeetingConfig = 3503,

    [Description("Fee Receipt")]
    MaterialFeeReceipt = 3601,

    [Description("Fee Report")]
    MaterialFeeReport = 3602,

    [Description("Manage Alumni")]
    ManageAlumni = 3701,

    [Description("Configuration")]
    AlumniConfiguration = 3702,

    [Description("ICard Manage")]
    ICardManage = 3801,

    [Description("Material Distribution Master")]
    StudentMaterialDistributionMaster = 3901,

    [Description("Material Distributed")]
    StudentMaterialDistributed = 3902,

    /// <summary>
    /// The 40xx block runs 4001–4005, repeating the fee labels used in the 9xx, 13xx and 25xx
    /// blocks.
    /// </summary>
    [Description("Fee Receipt")]
    OtherFeeReceipt = 4001,

    [Description("Fee Report")]
    OtherFeeReport = 4002,

    [Description("Fee Remaining")]
    OtherFeeRemaining = 4003,

    [Description("Fee Cheque Status")]
    OtherFeeChequeStatus = 4004,

    [Description("Fee Student Fine")]
    OtherFeeStudentFine = 4005,

    /// <summary>
    /// The 41xx to 44xx blocks each start at x01 and run without gaps: 4101–4103, 4201–4204,
    /// 4301–4307 and 4401–4404.
    /// </summary>
    [Description("Letter Pad Master")]
    SchoolDocumentMasterManage = 4101,

    [Description("Generate Letter Pad")]
    SchoolDocumentOutwardManage = 4102,

    [Description("Document Inward Manage")]
    SchoolDocumentInwardManage = 4103,

    [Description("Registration Type")]
    RegistrationTypeManage = 4201,

    [Description("Exam Center")]
    RegisterExamCenterManage = 4202,

    [Description("Register Student")]
    RegisterStudentManage = 4203,

    [Description("Configuration")]
    RegisterConfiguration = 4204,

    [Description("Register Staff")]
    StaffRegisterManage = 4301,

    [Description("Configuration")]
    StaffRegisterConfiguration = 4302,

    [Description("Section Master")]
    StaffRegisterSectionMaster = 4303,

    [Description("Skill Master")]
    StaffRegisterSkillMaster = 4304,

    [Description("Designation Master")]
    StaffRegisterDesignation = 4305,

    [Description("Staff Comment")]
    StaffComment = 4306,

    [Description("Staff Register Master")]
    StaffRegisterMaster = 4307,

    [Description("Attribute Master")]
    AttributeMasterManage = 4401,

    [Description("Subject Wise Attribute")]
    AttributeSubjectWiseManage = 4402,

    [Description("Attribute Wise Result")]
    AttributeStudentResultManage = 4403,

    [Description("Result Report")]
    AttributeResultManageReport = 4404,

    /// <summary>
    /// Within the 45xx range, members start at 4501, 4551, 4561 and 4571. Each group counts up from
    /// its own starting value, so the next free number depends on the group, not on the block.
    /// </summary>
    [Description("Reminder Master")]
    ReminderMasterManage = 4501,

    [Description("Extra Fees Master")]
    ExtraFeesMasterManage = 4551,

    [Description("Fee Receipt")]
    ExtraFeeReceipt = 4552,

    [Description("Fee Report")]
    ExtraFeeReport = 4553,

    [Description("Extra Fees Configuration")]
    ExtraFeeConfiguration = 4554,

    [Description("Exam Master")]
    ExternalExamMasterManage = 4561,

    [Description("Exam Wise Result")]
    ExternalExamWiseResult = 4562,

    [Description("Poll Master")]
    PollMasterManage = 4571,

    [Description("Student Poll Answer")]
    StudentPollAnswer = 4572,

    [Description("Poll Configuration")]
    PollConfiguration = 4573,

    [Description("Poll My Review")]
    PollMyReview = 4574,

    /// <summary>
    /// From 4601 to 4775 groups start at irregular values (4601, 4651, 4676, 4700, 4711, 4726,
    /// 4751, 4771). Gaps between them hold no members.
    /// </summary>
    [Description("Student Leave Application")]
    ApproveStudentLeave = 4601,

    [Description("Exam Manage")]
    InquiryExamManage = 4651,

    /// <summary>
    /// "Exam Manage" is also the label of InquiryExamManage (4651), so the two differ only in name
    /// and value.
    /// </summary>
    [Description("Exam Manage")]
    StaffRegisterExamManage = 4676,

    [Description("Behaviour Para Manage")]
    BehaviourParaMasterManage = 4700,

    [Description("Behaviour Group")]
    BehaviourGroupManage = 4701,

    [Description("Student Behaviour")]
    StudentBehaviourManage = 4702,

    [Description("Performance Master")]
    PerformanceMasterManage = 4711,

    [Description("Performance Group")]
    PerformanceGroupManage = 4712,

    [Description("Student Performance")]
    StudentPerformanceManage = 4713,

    /// <summary>
    /// The name YoutubeLinkMaster differs from its label "Video Tutorial". Name-based parsing needs
    /// the former, and label-based display shows the latter.
    /// </summary>
    [Description("Video Tutorial")]
    YoutubeLinkMaster = 4726,

    [Description("Video Tutorial Configuration")]
    VideoTutorialConfiguration = 4727,

    [Description("Live Meeting Account")]
    LiveMeetingAccountMaster = 4751,

    [Description("Manage Live Class (Allowed Branch Wise)")]
    LiveMeetingManage = 4752,

    [Description("Student Request Master")]
    ManagePersonRequestMaster = 4771,

    [Description("Manage Student Request")]
    ManagePersonRequest = 4772,

    [Description("Configuration")]
    RequestConfiguration = 4773,

    [Description("Staff Request Master")]
    ManageStaffRequestMaster = 4774,

    [Description("Manage Staff Request")]
    ManageStaffRequest = 4775,

    /// <summary>
    /// The 48xx and 49xx blocks each start at x01 and run 4801–4804 and 4901–4904.
    /// </summary>
    [Description("Design Template")]
    DesignTemplate = 4801,

    [Description("Email Log")]
    EmailLog = 4802,

    [Description("Email Account")]
    MailAccount = 4803,

    [Description("Email Template")]
    EmailTemplate = 4804,

    [Description("Whats App Account")]
    WhatsAppAccount = 4901,

    [Description("Whats App Template")]
    WhatsAppTemplate = 4902,

    [Description("Whats App Log")]
    WhatsAppLog = 4903,

    [Description("Whats App Msg")]
    WhatsAppMsg = 4904,

    /// <summary>
    /// The 50xx range uses 5001–5003 and then 5051. The 51xx range uses 5101–5102 and 5151–5154.
    /// </summary>
    [Description("Manage Classwork (Time Table Wise)")]
    Classwork = 5001,

    [Description("Manage ClassWork (Allowed Standard Wise, Overrides Time Table Wise)")]
    ManageClassWorkAllClass = 5002,

    [Description("Others Class Work (Allowed Standard Wise)")]
    OthersClassWork = 5003,

    [Description("Board Attendance")]
    BoardAttendance = 5051,

    [Description("Staff Meeting Master")]
    StaffMeetingMaster = 5101,

    [Description("Staff Meeting Attendance")]
    StaffMeetingAttendance = 5102,

    [Description("Food Category Master")]
    FoodCategoryMaster = 5151,

    [Description("Dietary Tag")]
    DietaryTag = 5152,

    [Description("Food Item")]
    FoodItem = 5153,

    [Description("Food Menu")]
    FoodMenu = 5154,

    /// <summary>
    /// The StockMaster1 members start at 10001. Their first nine, 10001–10009, line up with
    /// StockMaster2's 10051–10059, and each pair carries the same label.
    /// </summary>
    [Description("Unit Manage")]
    StockMaster1UnitManage = 10001,

    [Description("Product Manage")]
    StockMaster1ProductManage = 10002,

    [Description("Stock Purchase")]
    StockMaster1StockPurchase = 10003,

    [Description("Stock Usage Manage")]
    StockMaster1StockUsage = 10004,

    [Description("Stock Account Manage")]
    StockMaster1AccountManage = 10005,

    [Description("Stock Group Manage")]
    StockMaster1StockGroup = 10006,

    [Description("Manage PO")]
    StockMaster1StockPO = 10007,

    [Description("Stock Lost")]
    StockMaster1StockLost = 10008,

    [Description("Stock Given")]
    StockMaster1StockGiven = 10009,

    /// <summary>
    /// For the first nine pairs the StockMaster2 value is the StockMaster1 value plus 50. For
    /// example, UnitManage goes from 10001 to 10051 and StockGiven from 10009 to 10059.
    /// </summary>
    [Description("Unit Manage")]
    StockMaster2UnitManage = 10051,

    [Description("Product Manage")]
    StockMaster2ProductManage = 10052,

    [Description("Stock Purchase")]
    StockMaster2StockPurchase = 10053,

    [Description("Stock Usage Manage")]
    StockMaster2StockUsage = 10054,

    [Description("Stock Account Manage")]
    StockMaster2AccountManage = 10055,

    [Description("Stock Group Manage")]
    StockMaster2StockGroup = 10056,

    [Description("Manage PO")]
    StockMaster2StockPO = 10057,

    [Description("Stock Lost")]
    StockMaster2StockLost = 10058,

    [Description("Stock Given")]
    StockMaster2StockGiven = 10059,

    /// <summary>
    /// From 10060 on, values are given out in one running sequence up to 10088, mixing unrelated
    /// members with further StockMaster1 and StockMaster2 pairs. The plus-50 rule no longer holds:
    /// StockMaster1ProductRequest is 10065, and 10065 + 50 = 10115 has no member.
    /// </summary>
    [Description("GSEB Board Form Submission")]
    GSEBBoardFormSubmission = 10060,

    [Description("Attendance Device All School (While Person Upload )")]
    AttendanceDeviceAllSchool = 10061,

    [Description("Doubt View")]
    DoubtView = 10062,

    /// <summary>
    /// StockMaster2ProductRequest is 10063 while StockMaster1ProductRequest is 10065. Later pairs
    /// also differ by small, varying amounts (10066/10067, 10069/10068, 10080/10072), so the
    /// partner of a member has to be looked up by name.
    /// </summary>
    [Description("Product Request")]
    StockMaster2ProductRequest = 10063,

    [Description("Product Approve")]
    StockMaster2ProductApprove = 10064,

    [Description("Product Request")]
    StockMaster1ProductRequest = 10065,

    [Description("Range Master")]
    StockMaster1RangeMaster = 10066,

    [Description("Range Master")]
    StockMaster2RangeMaster = 10067,

    [Description("Inventory Configuration")]
    StockMaster2InventoryConfiguration = 10068,

    [Description("Inventory Configuration")]
    StockMaster1InventoryConfiguration = 10069,

    [Description("Product Distribution")]
    StockMaster1ProductDistribution = 10070,

    [Description("Product Distribution")]
    StockMaster2ProductDistribution = 10071,

    [Description("Product Given")]
    StockMaster2ProductGiven = 10072,

    [Description("Location Master")]
    StockMaster1LocationMaster = 10073,

    [Description("Location Master")]
    StockMaster2LocationMaster = 10074,

    [Description("Product Location")]
    StockMaster1ProductLocation = 10075,

    [Description("Product Location")]
    StockMaster2ProductLocation = 10076,

    /// <summary>
    /// MobileAppConfig, BasicAccountConfiguration and ManageMotherTongue take numbers in the 10xxx
    /// sequence even though related members, such as the 34xx accounting block, live in lower
    /// ranges.
    /// </summary>
    [Description("Mobile App Config")]
    MobileAppConfig = 10077,

    [Description("Basic Account Configuration")]
    BasicAccountConfiguration = 10078,

    [Description("Manage Mother Tongue")]
    ManageMotherTongue = 10079,

    [Description("Product Given")]
    StockMaster1ProductGiven = 10080,

    [Description("Product Approve")]
    StockMaster1ProductApprove = 10081,

    [Description("Floor Master")]
    StockMaster1FloorMaster = 10082,

    [Description("Floor Master")]
    StockMaster2FloorMaster = 10083,

    /// <summary>
    /// 10084–10086 carry labels parallel to ResultManageAllowedBranchWise, ClassTeacherWise and
    /// TimeTableWise (2024–2026), but the numbers are unrelated. 10084 − 2024 = 8060 is no offset
    /// used anywhere else in the enum.
    /// </summary>
    [Description("Manage ModelTest Result (Allowed Branch Wise)")]
    ModelTestResultManageAllowedBranchWise = 10084,

    [Description("Manage ModelTest Result (Class Teacher Wise)")]
    ModelTestResultManageClassTeacherWise = 10085,

    [Description("Manage ModelTest Result (Time Table Wise)")]
    ModelTestResultManageTimeTableWise = 10086,

    [Description("Product Category")]
    StockMaster1ProductCategory = 10087,

    /// <summary>
    /// 10088 is the highest value, so it is the last entry Enum.GetValues returns. A new member
    /// placed after it in the running sequence would take 10089.
    /// </summary>
    [Description("Product Category")]
    StockMaster2ProductCategory = 10088,
}
