/*
 * Gives a fixed integer to each named feature-and-action pair and holds no logic or state of its
 * own. Values from 1 to 2484 are laid out in blocks of five, where a feature's View, Add, Edit,
 * Delete and Print members usually sit at offsets 1 to 5 of its block. In most blocks the value
 * modulo 5 is therefore 1 for View, 2 for Add, 3 for Edit, 4 for Delete and 0 for Print. Blocks
 * leave slots empty where a feature lacks an action, and explicit values restart the count after
 * each gap. A second group, from 10001 to 10047, holds single members with no action suffix.
 */
namespace Solvemex.Campus.Common.Enums;

/// <summary>
/// Declared without a base type, so members are int, and any int can be cast to eClaims, including
/// values no member names; Enum.IsDefined tells named values from the rest. No member is 0, so
/// default(eClaims) or an unset field holds 0, which IsDefined rejects and ToString prints as "0".
/// C# lets two members share a value without any error, and ToString on a shared value may return
/// either name, so each new member needs a value no other member uses.
/// </summary>
public enum eClaims
{
    /// <summary>
    /// Only StudentView carries a value, and the next four members each take the previous value
    /// plus one: StudentAdd is 2, StudentEdit 3, StudentDelete 4 and StudentPrint 5. Inserting a
    /// member anywhere in such an implicit run shifts every later member of the run by one. That
    /// changes the number behind each existing name for any code or stored data that holds these
    /// values as integers.
    /// </summary>
    StudentView = 1,
    StudentAdd,
    StudentEdit,
    StudentDelete,
    StudentPrint,
    /// <summary>
    /// The explicit 8 puts ResetPasswordEdit in the Edit position of the block 6 to 10, whose other
    /// slots no member uses. StaffView below restates 11 explicitly; without that value StaffView
    /// would become 9, and its whole run would move to 9 to 13.
    /// </summary>
    ResetPasswordEdit = 8,

    StaffView = 11,
    StaffAdd,
    StaffEdit,
    StaffDelete,
    StaffPrint,

    /// <summary>
    /// ClassTeacherView is pinned to 16, so Add and Edit follow as 17 and 18. ClassTeacherPrint is
    /// set to 20 explicitly, which leaves 19, the Delete slot, without a name; without the explicit
    /// 20 it would take 19.
    /// </summary>
    ClassTeacherView = 16,
    ClassTeacherAdd,
    ClassTeacherEdit,
    ClassTeacherPrint = 20,

    StaffBirthdayView = 21,
    StaffBirthdayPrint = 25,
    /// <summary>
    /// StudentBirthdayView has no value and follows StaffBirthdayPrint at 25, so it is 26, the View
    /// slot of the block 26 to 30. StudentBirthdayPrint then jumps to 30 explicitly. Moving
    /// StudentBirthdayView above StaffBirthdayPrint would change it to 22.
    /// </summary>
    StudentBirthdayView,
    StudentBirthdayPrint = 30,

    /// <summary>
    /// Here View is 31, Edit 33 and Print 35, so 32 and 34 carry no member. Each of these members
    /// needs its explicit value, because implicit numbering would give StaffPermissionEdit 32.
    /// </summary>
    StaffPermissionView = 31,
    StaffPermissionEdit = 33,
    StaffPermissionPrint = 35,

    DesignationView = 36,
    DesignationAdd,
    DesignationEdit,
    DesignationDelete,
    DesignationPrint,

    /// <summary>
    /// Configuration blocks, here and further down, use only the View and Edit slots, the first and
    /// third values of the block. In this block that is 41 and 43, with 42, 44 and 45 unnamed.
    /// </summary>
    StaffConfigurationView = 41,
    StaffConfigurationEdit = 43,

    StudentConfigurationView = 46,
    StudentConfigurationEdit = 48,

    SchoolView = 51,
    SchoolAdd,
    SchoolEdit,
    SchoolDelete,
    SchoolPrint,

    SchoolConfigurationView = 56,
    SchoolConfigurationEdit = 58,

    BranchView = 61,
    BranchAdd,
    BranchEdit,
    BranchDelete,
    BranchPrint,

    StandardView = 66,
    StandardAdd,
    StandardEdit,
    StandardDelete,
    StandardPrint,

    DivisionView = 71,
    DivisionAdd,
    DivisionEdit,
    DivisionDelete,
    DivisionPrint,

    SubjectView = 76,
    SubjectAdd,
    SubjectEdit,
    SubjectDelete,
    SubjectPrint,

    ChapterView = 81,
    ChapterAdd,
    ChapterEdit,
    ChapterDelete,

    TopicView = 86,
    TopicAdd,
    TopicEdit,
    TopicDelete,

    GradeView = 91,
    GradeAdd,
    GradeEdit,
    GradeDelete,

    /// <summary>
    /// From GradeDelete at 94 the values jump to 206, so no member takes 95 to 205. The gap exists
    /// only because EmailTemplateView is given 206. Implicit numbering never skips values on its
    /// own, so without this value the member would be 95.
    /// </summary>
    EmailTemplateView = 206,
    EmailTemplateAdd,
    EmailTemplateEdit,
    EmailTemplateDelete,

    EmailAccountView = 211,
    EmailAccountAdd,
    EmailAccountEdit,
    EmailAccountDelete,

    HomeWorkTimeTableWiseView = 216,
    HomeWorkTimeTableWiseAdd,
    HomeWorkTimeTableWiseEdit,
    HomeWorkTimeTableWiseDelete,
    HomeWorkTimeTableWisePrint,

    HomeWorkStandardWiseView = 221,
    HomeWorkStandardWiseAdd,
    HomeWorkStandardWiseEdit,
    HomeWorkStandardWiseDelete,
    /// <summary>
    /// HomeWorkOthersStandardWiseView needs its explicit 226. HomeWorkStandardWiseDelete is 224, so
    /// an implicit value would be 225, the Print slot of the previous block. With 226 the Others
    /// run covers 226 to 229.
    /// </summary>
    HomeWorkOthersStandardWiseView = 226,
    HomeWorkOthersStandardWiseAdd,
    HomeWorkOthersStandardWiseEdit,
    HomeWorkOthersStandardWiseDelete,

    HomeworkConfirmView = 231,

    HomeWorkCheckOwnView = 236,
    HomeWorkCheckOwnEdit = 238,
    HomeWorkCheckOthersView = 241,
    HomeWorkCheckOthersEdit = 243,
    HomeWorkCheckClassTeacherView = 246,
    HomeWorkCheckClassTeacherEdit = 248,

    HomeWorkConfigurationView = 251,
    HomeWorkConfigurationEdit = 253,

    StudyMaterialView = 256,
    StudyMaterialAdd,
    StudyMaterialEdit,
    StudyMaterialDelete,
    StudyMaterialPrint,

    StudyMaterialOtherStandardWiseView = 261,
    /// <summary>
    /// StudyMaterialOtherStandardWiseDelete has no value and follows the Edit at 263, giving 264,
    /// which lands on the Delete slot of the block 261 to 265.
    /// </summary>
    StudyMaterialOtherStandardWiseEdit = 263,
    StudyMaterialOtherStandardWiseDelete,

    StudyMaterialConfigurationView = 266,
    StudyMaterialConfigurationEdit = 268,

    VideoTutorialView = 271,
    VideoTutorialAdd,
    VideoTutorialEdit,
    VideoTutorialDelete,
    VideoTutorialPrint,

    VideoTutorialConfigurationView = 276,
    VideoTutorialConfigurationEdit = 278,

    NoticeView = 281,
    NoticeAdd,
    NoticeEdit,
    NoticeDelete,
    NoticePrint,

    NoticeOthersStandardWiseView = 286,
    NoticeOthersStandardWiseEdit = 288,
    NoticeOthersStandardWiseDelete,

    NoticeConfigurationView = 291,
    NoticeConfigurationEdit = 293,

    /// <summary>
    /// QueryTypeMaster fills four slots, 301 to 304. QueryView restarts at 306, so the Print slot
    /// 305 has no name; many blocks below stop at Delete in the same way.
    /// </summary>
    QueryTypeMasterView = 301,
    QueryTypeMasterAdd,
    QueryTypeMasterEdit,
    QueryTypeMasterDelete,

    QueryView = 306,
    QueryAdd,
    QueryEdit,
    QueryDelete,
    QueryPrint,

    /// <summary>
    /// Both single-member blocks are pinned, at 311 and 316, so each takes the View slot of its own
    /// block, and 312 to 315 carry no member.
    /// </summary>
    QueryForwardOtherPersonStandardWiseView = 311,
    QueryOthersStandardWiseView = 316,

    QueryConfigurationView = 321,
    QueryConfigurationEdit = 323,

    PollView = 326,
    PollAdd,
    PollEdit,
    PollDelete,
    PollPrint,

    PollStudentAnswerView = 331,

    DailyReportView = 336,
    DailyReportAdd,
    DailyReportEdit,
    DailyReportDelete,

    DailyReportSubmitView = 341,
    DailyReportSubmitAdd,
    DailyReportSubmitPrint = 345,

    DailyReportViewStandardWiseView = 346,
    DailyReportViewStandardWisePrint = 350,

    DailyReportConfigurationView = 351,
    DailyReportConfigurationEdit = 353,

    RequestMasterView = 356,
    RequestMasterAdd,
    RequestMasterEdit,
    RequestMasterDelete,

    RequestView = 361,
    RequestPrint = 365,

    RequestConfigurationView = 366,
    RequestConfigurationEdit = 368,

    ParentsInteractionView = 371,
    ParentsInteractionAdd,
    ParentsInteractionEdit,
    ParentsInteractionDelete,
    ParentsInteractionPrint,

    ParentsMeetingView = 376,
    ParentsMeetingAdd,
    ParentsMeetingEdit,
    ParentsMeetingDelete,

    /// <summary>
    /// The blank line above does not restart numbering. ParentsMeetingPrint follows
    /// ParentsMeetingDelete at 379 and so is 380, the Print slot of the block 376 to 380.
    /// </summary>
    ParentsMeetingPrint,

    ParentsMeetingAttendanceView = 381,
    ParentsMeetingAttendanceEdit = 383,
    ParentsMeetingAttendanceDelete,

    ParentsMeetingConfigurationView = 386,
    ParentsMeetingConfigurationEdit = 388,

    StaffUseFulLinksView = 391,
    StaffUseFulLinksAdd,
    StaffUseFulLinksEdit,
    StaffUseFulLinksDelete,

    StudentUseFulLinksView = 396,
    StudentUseFulLinksAdd,
    StudentUseFulLinksEdit,
    StudentUseFulLinksDelete,

    StaffRemarkView = 401,
    StaffRemarkAdd,
    StaffRemarkEdit,
    StaffRemarkDelete,
    StaffRemarkPrint,

    StudentRemarkView = 406,
    StudentRemarkAdd,
    StudentRemarkEdit,
    StudentRemarkDelete,
    StudentRemarkPrint,

    StudentOthersRemarkView = 411,
    /// <summary>
    /// StudentOthersRemarkDelete is pinned at 414, and StudentOthersRemarkPrint follows as 415. The
    /// block 411 to 415 names no Add or Edit, so 412 and 413 are unused.
    /// </summary>
    StudentOthersRemarkDelete = 414,
    StudentOthersRemarkPrint,

    FeeReceiptView = 416,
    FeeReceiptAdd,
    FeeReceiptEdit,
    FeeReceiptPrint = 420,

    /// <summary>
    /// The three fee-acceptance blocks each name only View, Add and Edit: 421 to 423, 426 to 428
    /// and 431 to 433. Each View is pinned so that each run starts on its own block instead of
    /// continuing from the one before.
    /// </summary>
    AcceptAllSchoolFeeView = 421,
    AcceptAllSchoolFeeAdd,
    AcceptAllSchoolFeeEdit,
    AcceptPreviousDayFeeView = 426,
    AcceptPreviousDayFeeAdd,
    AcceptPreviousDayFeeEdit,
    AcceptFutureDayFeeView = 431,
    AcceptFutureDayFeeAdd,
    AcceptFutureDayFeeEdit,

    FeeCollectionReportView = 436,
    FeeCollectionReportAdd,
    FeeCollectionReportEdit,
    FeeCollectionReportDelete,
    FeeCollectionReportPrint,

    FeeRemainingReportView = 441,
    FeeRemainingReportPrint = 445,

    ViewOtherPersonFeeView = 446,
    ViewOtherPersonFeeAdd,
    ViewOtherPersonFeeEdit,
    ViewOtherPersonFeeDelete,

    PrintSpecialFeePrint = 455,

    FeeAmountVerifyEdit = 458,

    FeeMasterView = 461,
    FeeMasterAdd,
    FeeMasterEdit,
    FeeMasterDelete,
    FeeMasterPrint,

    FeeStaffAccountPermissionView = 466,
    FeeStaffAccountPermissionAdd,
    FeeStaffAccountPermissionEdit,
    FeeStaffAccountPermissionDelete,
    FeeStaffAccountPermissionPrint,

    StudentFeeGroupView = 471,
    StudentFeeGroupAdd,
    StudentFeeGroupEdit,
    StudentFeeGroupDelete,
    StudentFeeGroupPrint = 475,

    /// <summary>
    /// Only View at 476, Edit at 478 and Print at 480 are named, each with its own value; the Add
    /// and Delete slots, 477 and 479, stay empty.
    /// </summary>
    RTEStudentFeeView = 476,
    RTEStudentFeeEdit = 478,
    RTEStudentFeePrint = 480,

    FeeStudentInstallmentView = 481,
    FeeStudentInstallmentAdd,
    FeeStudentInstallmentEdit,

    FeeExemptionTypeView = 486,
    FeeExemptionTypeAdd,
    FeeExemptionTypeEdit,
    FeeExemptionTypeDelete,
    FeeExemptionTypePrint,

    FeeExemptionView = 491,
    FeeExemptionAdd,
    FeeExemptionEdit,
    FeeExemptionDelete,
    FeeExemptionPrint,

    FeeGroupExemptionView = 496,
    FeeGroupExemptionAdd,
    FeeGroupExemptionEdit,
    FeeGroupExemptionDelete,
    FeeGroupExemptionPrint,

    /// <summary>
    /// Although the name begins with Add, this member holds 501, the View slot of its block, and it
    /// is the only member in 501 to 505.
    /// </summary>
    AddMultipleFeeExemptionView = 501,

    ManageStudentFeeImprestView = 506,
    ManageStudentFeeImprestAdd,
    ManageStudentFeeImprestEdit,
    ManageStudentFeeImprestDelete,

    FeeManagePDCChequeView = 511,
    FeeManagePDCChequeAdd,
    FeeManagePDCChequeEdit,
    FeeManagePDCChequeDelete,
    FeeManagePDCChequePrint,

    FeeChequeStatusView = 516,
    FeeChequeStatusAdd,
    FeeChequeStatusEdit,
    FeeChequeStatusPrint = 520,

    FeeStudentFineView = 521,
    FeeStudentFineAdd,
    FeeStudentFineEdit,
    FeeStudentFineDelete,

    FeeRefundView = 526,
    FeeRefundAdd,
    FeeRefundEdit,
    FeeRefundDelete,
    FeeRefundPrint,

    FeeConfigurationView = 531,
    FeeConfigurationEdit = 533,

    SMSAccountView = 536,
    SMSAccountAdd,
    SMSAccountEdit,
    SMSAccountDelete,

    NotificationTemplateView = 541,
    NotificationTemplateAdd,
    NotificationTemplateEdit,
    NotificationTemplateDelete,

    SemesterView = 546,
    SemesterAdd,
    SemesterEdit,
    SemesterDelete,

    StudentGroupView = 551,
    StudentGroupAdd,
    StudentGroupEdit,
    StudentGroupDelete,
    StudentGroupPrint,

    StaffDocumentTypeView = 556,
    StaffDocumentTypeAdd,
    StaffDocumentTypeEdit,
    StaffDocumentTypeDelete,
    StaffDocumentTypePrint,

    StaffMyDocumentView = 561,
    StaffMyDocumentEdit = 563,

    StudentDocumentTypeView = 566,
    StudentDocumentTypeAdd,
    StudentDocumentTypeEdit,
    StudentDocumentTypeDelete,
    StudentDocumentTypePrint,

    /// <summary>
    /// No StudentDocument member takes 571 to 573. Delete is pinned at 574 and Print follows as
    /// 575, directly before StudentDocumentReceivedEntryView at 576.
    /// </summary>
    StudentDocumentDelete = 574,
    StudentDocumentPrint,

    StudentDocumentReceivedEntryView = 576,
    StudentDocumentReceivedEntryEdit = 578,

    DesignTemplateView = 581,
    DesignTemplateAdd,
    DesignTemplateEdit,
    DesignTemplateDelete,
    DesignTemplatePrint,

    StaffCertificateView = 586,
    StaffCertificateAdd,
    StaffCertificateEdit,
    StaffCertificateDelete,
    StaffCertificatePrint,

    StaffMyCertificateView = 591,

    StudentCertificateView = 596,
    StudentCertificateAdd,
    StudentCertificateEdit,
    StudentCertificateDelete,
    StudentCertificatePrint,

    StudentCertificatePasswordView = 601,

    CircularView = 606,
    CircularAdd,
    CircularEdit,
    CircularDelete,
    CircularPrint,

    StudentGalleryView = 611,
    StudentGalleryAdd,
    StudentGalleryEdit,
    StudentGalleryDelete,
    StudentGalleryPrint,

    StudentInquiryView = 616,
    StudentInquiryAdd,
    StudentInquiryEdit,
    StudentInquiryDelete,
    StudentInquiryPrint,

    InquiryConfigurationView = 621,
    InquiryConfigurationEdit = 623,

    AttendanceDeviceView = 626,
    AttendanceDeviceAdd,
    AttendanceDeviceEdit,
    AttendanceDeviceDelete,
    AttendanceDevicePrint,

    AttendanceDeviceAllSchoolView = 631,

    AttendanceConfigurationView = 636,
    AttendanceConfigurationEdit = 638,

    StaffBatchView = 641,
    StaffBatchAdd,
    StaffBatchEdit,
    StaffBatchDelete,
    StaffBatchPrint,

    StaffManuallyAttendanceView = 651,
    StaffManuallyAttendanceAdd,
    StaffManuallyAttendanceEdit,
    StaffManuallyAttendanceDelete,
    StaffManuallyAttendancePrint,

    StaffAttendanceRemarkView = 656,
    StaffAttendanceRemarkAdd,
    StaffAttendanceRemarkEdit,

    DayWiseShiftView = 661,
    DayWiseShiftEdit = 662,

    StaffAttendanceLogView = 666,
    StaffAttendanceLogAdd,
    StaffAttendanceLogEdit,
    StaffAttendanceLogDelete,
    StaffAttendanceLogPrint,

    StaffAttendaceReportView = 671,
    StaffAttendaceReportPrint = 675,

    StudentBatchView = 676,
    StudentBatchAdd,
    StudentBatchEdit,
    StudentBatchDelete,

    StudentAttendanceView = 681,
    StudentAttendanceAdd,
    StudentAttendanceEdit,
    StudentAttendanceDelete,
    StudentAttendancePrint,

    /// <summary>
    /// A lone member pinned at 688, the Edit slot of the block 686 to 690; no other member uses
    /// that block.
    /// </summary>
    CanFillStudentAttendanceOnlyDuringBatchTimeEdit = 688,

    StudentExtraAttendanceView = 691,
    StudentExtraAttendanceAdd,
    StudentExtraAttendanceEdit,
    StudentExtraAttendanceDelete,
    StudentExtraAttendancePrint,

    StudentAttendanceLogView = 696,
    StudentAttendanceLogAdd,
    StudentAttendanceLogEdit,
    StudentAttendanceLogDelete,
    StudentAttendanceLogPrint,

    TransportationChangeStudentStoppageView = 701,
    TransportationChangeStudentStoppageAdd,
    TransportationChangeStudentStoppageEdit,
    TransportationChangeStudentStoppageDelete,
    TransportationChangeStudentStoppagePrint,

    TransportStudentView = 706,
    TransportStudentPrint = 710,

    GPSVehicleLocationView = 711,
    GPSVehicleLocationAdd,
    GPSVehicleLocationEdit,
    GPSVehicleLocationDelete,
    GPSVehicleLocationPrint,

    GPSVehicleReportView = 716,
    GPSVehicleReportAdd,
    GPSVehicleReportEdit,
    GPSVehicleReportDelete,
    GPSVehicleReportPrint,

    FuelFillingAccManageView = 721,
    FuelFillingAccManageAdd,
    FuelFillingAccManageEdit,
    FuelFillingAccManageDelete,

    FuelFillingManageView = 726,
    FuelFillingManageAdd,
    FuelFillingManageEdit,
    FuelFillingManageDelete,
    FuelFillingManagePrint,

    GPSConfigurationView = 731,
    GPSConfigurationEdit = 733,

    SchoolDocumentInwardView = 736,
    SchoolDocumentInwardAdd,
    SchoolDocumentInwardEdit,
    SchoolDocumentInwardDelete,
    SchoolDocumentOutwardView = 741,
    SchoolDocumentOutwardAdd,
    SchoolDocumentOutwardEdit,
    SchoolDocumentOutwardDelete,

    DesignationPermissionView = 746,
    DesignationPermissionEdit = 748,

    StudentContactDetailView = 751,

    StaffAttendanceClassPermissionView = 756,
    StaffAttendanceClassPermissionEdit = 758,

    StudentGRNumberEdit = 763,

    EventView = 766,
    EventAdd,
    EventEdit,
    EventDelete,
    EventPrint,

    BasicAccountTypeView = 771,
    BasicAccountTypeAdd,
    BasicAccountTypeEdit,
    BasicAccountTypeDelete,
    BasicAccountTypePrint,

    BasicAccountManageView = 776,
    BasicAccountManageAdd,
    BasicAccountManageEdit,
    BasicAccountManageDelete,
    BasicAccountManagePrint,

    BasicAccountHeadView = 781,
    BasicAccountHeadAdd,
    BasicAccountHeadEdit,
    BasicAccountHeadDelete,
    BasicAccountHeadPrint,

    IncomeView = 786,
    IncomeAdd,
    IncomeEdit,
    IncomeDelete,
    IncomePrint,

    ExpenseView = 791,
    ExpenseAdd,
    ExpenseEdit,
    ExpenseDelete,
    ExpensePrint,

    BasicAccountCreditView = 796,
    BasicAccountCreditAdd,
    BasicAccountCreditEdit,
    BasicAccountCreditDelete,
    BasicAccountCreditPrint,

    BasicAccountTransferView = 801,
    BasicAccountTransferAdd,
    BasicAccountTransferEdit,
    BasicAccountTransferDelete,
    BasicAccountTransferPrint,

    BankDepositSlipView = 806,
    BankDepositSlipAdd,
    BankDepositSlipEdit,
    BankDepositSlipDelete,
    BankDepositSlipPrint,

    BasicAccountConfigurationView = 811,
    BasicAccountConfigurationEdit = 813,

    DashboardView = 816,
    DashboardPrint = 820,
    /// <summary>
    /// DashboardAllRemainingFeeReport has no action suffix and no value. It follows DashboardPrint
    /// at 820 and so becomes 821, the View slot of a block that no other member uses before
    /// ShiftView at 826.
    /// </summary>
    DashboardAllRemainingFeeReport,

    ShiftView = 826,
    ShiftAdd,
    ShiftEdit,
    ShiftDelete,
    ShiftPrint,

    StaffAuthenticationView = 831,
    StaffAuthenticationAdd,
    StaffAuthenticationEdit,
    StaffAuthenticationDelete,
    StaffAuthenticationPrint,

    ReminderTaskView = 836,
    ReminderTaskAdd,
    ReminderTaskEdit,
    ReminderTaskDelete,

    StaffPhotoUploadEdit = 843,

    RegisterStaffView = 846,
    RegisterStaffAdd,
    RegisterStaffEdit,
    RegisterStaffDelete,
    RegisterStaffPrint,

    RegisterStaffCommentView = 851,
    RegisterStaffCommentAdd,

    RegisterStaffMasterView = 856,
    RegisterStaffMasterAdd,
    RegisterStaffMasterEdit,
    RegisterStaffMasterDelete,

    RegisterStaffSectionMasterView = 861,
    RegisterStaffSectionMasterAdd,
    RegisterStaffSectionMasterEdit,
    RegisterStaffSectionMasterDelete,

    RegisterStaffDesignationMasterView = 866,
    RegisterStaffDesignationMasterAdd,
    RegisterStaffDesignationMasterEdit,
    RegisterStaffDesignationMasterDelete,

    RegisterStaffSkillMasterView = 871,
    RegisterStaffSkillMasterAdd,
    RegisterStaffSkillMasterEdit,
    RegisterStaffSkillMasterDelete,

    RegisterStaffExamView = 876,
    RegisterStaffExamAdd,
    RegisterStaffExamEdit,
    RegisterStaffExamDelete,
    RegisterStaffExamPrint,

    RegisterStaffConfigurationView = 881,
    RegisterStaffConfigurationEdit = 883,

    PayrollPersonTaxView = 886,
    PayrollPersonTaxAdd,
    PayrollPersonTaxEdit,
    PayrollPersonTaxDelete,

    PayrollPersonPFView = 891,
    PayrollPersonPFEdit = 893,

    PayrollPersonAllowanceView = 896,
    PayrollPersonAllowanceEdit = 898,

    PayrollPersonTDSView = 901,
    PayrollPersonTDSEdit = 903,

    PayrollPersonChargeView = 906,
    PayrollPersonChargeEdit = 908,

    PayrollDeductionView = 911,
    PayrollDeductionEdit = 913,

    PayrollRemainingLeaveView = 916,
    PayrollRemainingLeaveAdd,
    /// <summary>
    /// PayrollRemainingLeaveEdit is set to 918, the same value implicit numbering would give after
    /// Add at 917, and Delete and Print follow as 919 and 920. Because this value is fixed, a
    /// member inserted between Add and Edit would also take 918 and share it, so any insertion here
    /// needs its own value.
    /// </summary>
    PayrollRemainingLeaveEdit = 918,
    PayrollRemainingLeaveDelete,
    PayrollRemainingLeavePrint,

    PayrollExtraRemainingLeaveEdit = 923,

    PayrollViewRemainingDetailView = 926,
    PayrollViewRemainingDetailAdd,
    PayrollViewRemainingDetailEdit,
    PayrollViewRemainingDetailDelete,

    PayrollLeaveView = 931,
    PayrollLeaveAdd,
    PayrollLeaveEdit,
    PayrollLeaveDelete,
    PayrollLeavePrint,

    ApproveLeaveApplicationView = 936,
    ApproveLeaveApplicationAdd,
    ApproveLeaveApplicationEdit,
    ApproveLeaveApplicationDelete,
    ApproveLeaveApplicationPrint,

    OnDutyApplicationView = 941,
    OnDutyApplicationAdd,
    OnDutyApplicationEdit,
    OnDutyApplicationDelete = 945,
    ApproveOnDutyApplicationEdit = 948,

    EntryExitEliminationApplicationView = 951,
    EntryExitEliminationApplicationAdd,
    EntryExitEliminationApplicationEdit,
    EntryExitEliminationApplicationDelete,
    /// <summary>
    /// ApproveEntryExitEliminationApplicationAddEdit is pinned at 958, the Edit slot of the block
    /// 956 to 960. That is one block past the EntryExitEliminationApplication run at 951 to 954.
    /// </summary>
    ApproveEntryExitEliminationApplicationAddEdit = 958,

    PayrollStaffLoanView = 961,
    PayrollStaffLoanAdd,
    PayrollStaffLoanEdit,
    PayrollStaffLoanDelete,
    PayrollStaffLoanRequestView = 966,
    PayrollStaffLoanRequestAdd,

    /// <summary>
    /// Numbering carries across the blank line. PayrollStaffLoanRequestAdd is 967, so this Edit is
    /// 968 and Delete is 969; PayrollStaffLoanApproveEdit is then pinned at 973.
    /// </summary>
    PayrollStaffLoanRequestEdit,
    PayrollStaffLoanRequestDelete,
    PayrollStaffLoanApproveEdit = 973,

    PersonSalaryView = 976,
    PersonSalaryAdd,
    PersonSalaryEdit,

    PayrollTaxView = 981,
    PayrollTaxAdd,
    PayrollTaxEdit,
    PayrollTaxDelete,

    PayrollPFView = 986,
    PayrollPFAdd,
    PayrollPFEdit,
    PayrollPFDelete,

    AllowanceMasterView = 991,
    AllowanceMasterAdd,
    AllowanceMasterEdit,
    AllowanceMasterDelete,

    PayrollChargeView = 996,
    PayrollChargeAdd,
    PayrollChargeEdit,
    PayrollChargeDelete,

    GratuityView = 1001,
    GratuityAdd,
    GratuityEdit,
    GratuityDelete,

    LeaveMasterView = 1006,
    LeaveMasterAdd,
    LeaveMasterEdit,
    LeaveMasterDelete,

    IncrementPostponeView = 1011,
    IncrementPostponeAdd,
    IncrementPostponeEdit,
    IncrementPostponeDelete,

    PayrollDepositeView = 1016,
    PayrollDepositeAdd,
    PayrollDepositeEdit,
    PayrollDepositeDelete,
    PayrollDepositePrint,

    MonthwiseAbsentListView = 1021,
    MonthwiseAbsentListPrint = 1025,
    MonthWiseAbsentApproveEdit = 1028,

    PayrollOwnReportPrint = 1035,

    PayrollAllReportPrint = 1040,

    /// <summary>
    /// The lock and unlock blocks each name only Add and Edit: 1042 and 1043, then 1047 and 1048.
    /// Their View slots, 1041 and 1046, are unused.
    /// </summary>
    LockSalaryAdd = 1042,
    LockSalaryEdit,

    UnlockSalaryAdd = 1047,
    UnlockSalaryEdit,

    PayrollConfigurationView = 1051,
    PayrollConfigurationEdit = 1053,

    BasicSalaryView = 1056,
    BasicSalaryEdit = 1058,

    StudentSendSMSNotificationAdd = 1062,

    GeneratePasswordAdd = 1067,
    GeneratePasswordEdit,

    LockUnlockPasswordEdit = 1073,

    StudentAllowedMobileForAppEdit = 1078,

    StudentSubjectView = 1081,
    StudentSubjectEdit = 1083,
    StudentSubjectPrint = 1085,

    StudentAuthenticationView = 1086,
    StudentAuthenticationAdd,
    StudentAuthenticationEdit,
    StudentAuthenticationDelete,
    StudentAuthenticationPrint,

    StudentGroupWisePersonView = 1091,
    StudentGroupWisePersonEdit = 1093,

    StudentZoneView = 1096,
    StudentZoneAdd,
    StudentZoneEdit,
    StudentZoneDelete,

    StudentPhotoUploadEdit = 1103,

    TransportationSendSMSNotificationAdd = 1107,

    DailyTravelView = 1111,
    DailyTravelAdd,
    DailyTravelEdit,
    DailyTravelDelete,
    DailyTravelPrint,

    RegularExamView = 1116,
    RegularExamAdd,
    RegularExamEdit,
    RegularExamDelete,
    RegularExamPrint,

    RegularOthersExamStandardWiseView = 1121,
    RegularOthersExamStandardWiseEdit = 1123,
    RegularOthersExamStandardWiseDelete,
    RegularOthersExamStandardWisePrint,

    RegularCreatePreviousDayExamView = 1126,
    RegularCreatePreviousDayExamAdd,
    RegularCreatePreviousDayExamEdit,

    RegularExamTemplateView = 1131,
    RegularExamTemplateAdd,
    RegularExamTemplateEdit,
    RegularExamTemplateDelete,

    RegularPaperStyleMasterView = 1136,
    RegularPaperStyleMasterAdd,
    RegularPaperStyleMasterEdit,
    RegularPaperStyleMasterDelete,

    RegularExamGroupView = 1141,
    RegularExamGroupAdd,
    RegularExamGroupEdit,
    RegularExamGroupDelete,
    RegularExamGroupPrint,

    RegularExamLockEdit = 1148,

    RegularExamConfigurationView = 1151,
    RegularExamConfigurationEdit = 1153,

    RegularOrCompetitivePrintQuestionInWordFormatPrint = 1160,

    RegularExamResultMarksView = 1161,
    RegularExamResultMarksDelete = 1164,

    CompetitiveExamView = 1166,
    CompetitiveExamAdd,
    CompetitiveExamEdit,
    CompetitiveExamDelete,
    CompetitiveExamPrint,

    CompetitiveOthersExamStandardWiseView = 1171,
    CompetitiveOthersExamStandardWiseEdit = 1173,
    CompetitiveOthersExamStandardWiseDelete,
    CompetitiveOthersExamStandardWisePrint,

    CompetitiveCreatePreviousDayExamView = 1176,
    CompetitiveCreatePreviousDayExamAdd,
    CompetitiveCreatePreviousDayExamEdit,

    CompetitiveExamTemplateView = 1181,
    CompetitiveExamTemplateAdd,
    CompetitiveExamTemplateEdit,
    CompetitiveExamTemplateDelete,

    CompetitiveExamGroupView = 1186,
    CompetitiveExamGroupAdd,
    CompetitiveExamGroupEdit,
    CompetitiveExamGroupDelete,
    CompetitiveExamGroupPrint,

    CompetitiveExamConfigurationView = 1191,
    CompetitiveExamConfigurationEdit = 1193,

    CompetitiveExamResultMarksView = 1196,
    CompetitiveExamResultMarksDelete = 1199,

    QuestionBankView = 1201,
    QuestionBankAdd,
    QuestionBankEdit,
    QuestionBankDelete,
    QuestionBankPrint,

    QuestionTypeView = 1206,
    QuestionTypeAdd,
    QuestionTypeEdit,
    QuestionTypeDelete,

    AssessmentView = 1211,
    AssessmentAdd,
    AssessmentEdit,
    AssessmentDelete,

    ResultStandardWiseConfigView = 1216,
    ResultStandardWiseConfigEdit = 1218,

    StudentWiseResultView = 1221,

    SubjectWiseResultView = 1226,
    SubjectWiseResultAdd,
    SubjectWiseResultEdit,
    SubjectWiseResultDelete,
    SubjectWiseResultPrint,

    AssessmentWiseResultView = 1231,
    AssessmentWiseResultAdd,
    AssessmentWiseResultEdit,
    AssessmentWiseResultDelete,
    AssessmentWiseResultPrint,

    DeleteResultManagementDelete = 1239,

    ManageActivityView = 1241,
    ManageActivityAdd,
    ManageActivityEdit,
    ManageActivityDelete,
    ManageActivityPrint,

    StandardActivityView = 1246,
    StandardActivityAdd = 1247,
    StandardActivityEdit,
    StandardActivityDelete = 1249,

    OptionalIndicatorsView = 1251,
    OptionalIndicatorsAdd,
    OptionalIndicatorsEdit,
    OptionalIndicatorsDelete,
    OptionalIndicatorsPrint,

    StudentActivityIndicatorView = 1256,
    StudentActivityIndicatorAdd,
    StudentActivityIndicatorEdit,
    StudentActivityIndicatorDelete,
    StudentActivityIndicatorPrint,

    StudentSubjectIndicatorView = 1261,
    StudentSubjectIndicatorAdd,
    StudentSubjectIndicatorEdit,
    StudentSubjectIndicatorDelete,
    StudentSubjectIndicatorPrint,

    GraceMarksView = 1266,
    GraceMarksAdd,
    GraceMarksEdit,
    GraceMarksDelete = 1270,

    StudentGraceMarksView = 1271,
    StudentGraceMarksAdd,
    StudentGraceMarksEdit,
    StudentGraceMarksDelete,
    StudentGraceMarksPrint,

    TermAttendanceView = 1276,
    TermAttendanceAdd,
    TermAttendanceEdit,
    TermAttendanceDelete,
    TermAttendancePrint,

    MonthAttendanceView = 1281,
    MonthAttendanceAdd,
    MonthAttendanceEdit,
    MonthAttendanceDelete,

    StudentResultRemarkView = 1286,
    StudentResultRemarkAdd,
    StudentResultRemarkEdit,
    StudentResultRemarkDelete,
    StudentResultRemarkPrint,

    ViewResultAttendanceView = 1291,

    ResultTestMasterView = 1296,
    ResultTestMasterAdd,
    ResultTestMasterEdit,
    ResultTestMasterDelete,

    ExamBlockView = 1301,
    ExamBlockAdd,
    ExamBlockEdit,
    ExamBlockDelete,

    ExamTimeTableView = 1306,
    ExamTimeTableAdd,
    ExamTimeTableEdit,
    ExamTimeTableDelete,
    ExamTimeTablePrint,

    ResultSeatingView = 1311,
    ResultSeatingAdd,
    ResultSeatingEdit,
    ResultSeatingDelete,
    ResultSeatingPrint,

    ResultHallTicketView = 1316,
    ResultHallTicketPrint = 1320,

    ResultReportView = 1321,
    ResultReportPrint = 1325,

    ResultAllowedStandardWiseView = 1326,

    ResultTimeTableWiseView = 1331,

    ResultClassTeacherWiseView = 1336,

    ResultConfigurationView = 1341,
    ResultConfigurationEdit = 1343,

    AttributeMasterView = 1346,
    AttributeMasterAdd,
    AttributeMasterEdit,
    AttributeMasterDelete,
    AttributeMasterPrint,

    SubjectWiseAttributeView = 1351,
    SubjectWiseAttributeAdd,
    SubjectWiseAttributeEdit,
    SubjectWiseAttributeDelete,
    SubjectWiseAttributePrint,

    AttributeWiseResultView = 1356,
    AttributeWiseResultAdd,
    AttributeWiseResultEdit,
    AttributeWiseResultDelete,
    AttributeWiseResultPrint,

    AttributeWiseResultReportView = 1361,
    AttributeWiseResultReportAdd,
    AttributeWiseResultReportEdit,
    AttributeWiseResultReportDelete,
    AttributeWiseResultReportPrint,

    ModelTestMasterView = 1366,
    ModelTestMasterAdd,
    ModelTestMasterEdit,
    ModelTestMasterDelete,

    ModelTestExamBlockView = 1371,
    ModelTestExamBlockAdd,
    ModelTestExamBlockEdit,
    ModelTestExamBlockDelete,

    ModelTestExamTimeTableView = 1376,
    ModelTestExamTimeTableAdd,
    ModelTestExamTimeTableEdit,
    ModelTestExamTimeTableDelete,

    ModelTestSeatingView = 1381,
    ModelTestSeatingAdd,
    ModelTestSeatingEdit,
    ModelTestSeatingDelete,
    ModelTestSeatingPrint,

    ModelTestHallTicketView = 1386,
    ModelTestHallTicketPrint = 1390,

    ModelTestAssessmentView = 1391,
    ModelTestAssessmentAdd,
    ModelTestAssessmentEdit,
    ModelTestAssessmentDelete,

    ModelTestAssessmentMarksView = 1396,
    ModelTestAssessmentMarksAdd,
    ModelTestAssessmentMarksEdit,
    ModelTestAssessmentMarksDelete,
    ModelTestAssessmentMarksPrint,

    ModelTestStudentResultView = 1401,
    ModelTestStudentResultPrint = 1405,

    ModelTestStandardWiseConfigView = 1406,
    ModelTestStandardWiseConfigEdit = 1408,

    ModelTestReportView = 1411,

    ModelTestConfigurationView = 1416,
    ModelTestConfigurationEdit = 1418,

    DigitalReceptionView = 1421,
    DigitalReceptionAdd,
    DigitalReceptionEdit,
    DigitalReceptionDelete,

    StudentExitPassView = 1426,
    StudentExitPassAdd,
    StudentExitPassEdit,
    StudentExitPassDelete,
    StudentExitPassPrint,

    StaffExitPassView = 1431,
    StaffExitPassAdd,
    StaffExitPassEdit,
    StaffExitPassDelete,
    StaffExitPassPrint,

    VisitorView = 1436,
    VisitorAdd,
    VisitorEdit,
    VisitorDelete,
    VisitorPrint,

    QueryByStudentView = 1441,
    QueryByStudentAdd,

    DigitalReceptionConfigurationView = 1446,
    DigitalReceptionConfigurationEdit = 1448,

    NotificationView = 1451,
    NotificationEdit = 1453,

    OthersNotificationAllowedStandardWiseView = 1456,
    OthersNotificationAllowedStandardWiseEdit = 1458,

    SendNotificationAllowedStandardWiseView = 1461,
    SendNotificationAllowedStandardWiseEdit = 1463,

    HostelStaffView = 1466,
    HostelStaffAdd,
    HostelStaffEdit,
    HostelStaffDelete,
    HostelStaffPrint,

    HostelStructureView = 1471,
    HostelStructureAdd,
    HostelStructureEdit,
    HostelStructureDelete,
    HostelStructurePrint,

    RoomAllocationRulesView = 1476,
    RoomAllocationRulesAdd,
    RoomAllocationRulesEdit,
    RoomAllocationRulesDelete,

    HostelStudentInquiryView = 1481,

    HostelStudentConfirmView = 1486,
    HostelStudentConfirmAdd,

    HostelStudentView = 1491,
    HostelStudentAdd,
    HostelStudentEdit,
    HostelStudentDelete,
    HostelStudentPrint,

    HostelStudentAttendanceView = 1496,
    HostelStudentAttendanceAdd,
    HostelStudentAttendanceEdit,
    /// <summary>
    /// HostelStudentAttendancePrint is pinned at 1500, so 1499, the Delete slot, has no name.
    /// HostelAutoAllocationView then takes 1501, the View slot of the next block.
    /// </summary>
    HostelStudentAttendancePrint = 1500,
    HostelAutoAllocationView = 1501,

    HostelRoomTransferedOrSwapView = 1506,

    HostelStudentImprestView = 1511,
    HostelStudentImprestAdd,
    HostelStudentImprestEdit,
    HostelStudentImprestDelete,
    HostelStudentImprestPrint,

    HostelAssetView = 1516,
    HostelAssetAdd,
    HostelAssetEdit,
    HostelAssetDelete,

    HostelAssetStockView = 1521,
    HostelAssetStockAdd,
    HostelAssetStockEdit,
    HostelAssetStockDelete,
    HostelAssetStockPrint,

    HostelAssetDistributeView = 1526,
    HostelAssetDistributeEdit = 1528,
    HostelAssetDistributeDelete,

    HostelAssetAllotmentView = 1531,
    HostelAssetAllotmentAdd,
    HostelAssetAllotmentEdit,
    HostelAssetAllotmentDelete,
    HostelAssetAllotmentPrint,

    HostelAssetReturnView = 1536,
    HostelAssetReturnEdit = 1538,
    HostelAssetReturnDelete,

    HostelFaultyStockView = 1541,
    HostelFaultyStockAdd,
    HostelFaultyStockEdit,
    HostelFaultyStockDelete,
    HostelFaultyStockPrint,

    HostelStoreItemView = 1546,
    HostelStoreItemAdd,
    HostelStoreItemEdit,
    HostelStoreItemDelete,
    HostelStoreItemPrint,

    HostelStoreItemPurcahseView = 1551,
    HostelStoreItemPurcahseAdd,
    HostelStoreItemPurcahseEdit,
    HostelStoreItemPurcahseDelete,
    HostelStoreItemPurcahsePrint,

    HostelItemSellView = 1556,
    HostelItemSellAdd,
    HostelItemSellEdit,
    HostelItemSellDelete,
    HostelItemSellPrint,

    HostelPOView = 1561,
    HostelPOAdd,
    HostelPOEdit,
    HostelPODelete,
    HostelPOPrint,

    HostelAccountView = 1566,
    HostelAccountAdd,
    HostelAccountEdit,
    HostelAccountDelete,

    HostelConfigurationView = 1571,
    HostelConfigurationEdit = 1573,

    SyllabusView = 1576,
    SyllabusAdd,
    SyllabusEdit,
    SyllabusDelete,

    LessonPlanningView = 1581,
    LessonPlanningAdd,
    LessonPlanningEdit,
    LessonPlanningDelete,
    LessonPlanningPrint,

    LessonStatusView = 1586,
    LessonStatusAdd,
    LessonStatusEdit,
    LessonStatusDelete,
    LessonStatusPrint,

    LessonStatusAllowedStandardWiseView = 1591,

    SyllabusConfigurationView = 1596,
    SyllabusConfigurationEdit = 1598,

    TimeTableMasterView = 1601,
    TimeTableMasterAdd,
    TimeTableMasterEdit,
    TimeTableMasterDelete,
    TimeTableMasterPrint,

    OthersStaffTimeTableView = 1606,

    TimeTableConfigurationView = 1611,
    TimeTableConfigurationEdit = 1613,

    LibraryRackView = 1616,
    LibraryRackAdd,
    LibraryRackEdit,
    LibraryRackDelete,

    BookTypeView = 1621,
    BookTypeAdd,
    BookTypeEdit,
    BookTypeDelete,

    BookView = 1626,
    BookAdd,
    BookEdit,
    BookDelete,
    BookPrint,

    BookRequestView = 1631,
    BookRequestEdit = 1633,

    BookLimitView = 1636,
    BookLimitAdd,
    BookLimitEdit,
    BookLimitDelete,

    BookIssueView = 1641,
    BookIssueAdd,
    BookMissingView = 1646,
    BookMissingAdd,

    LibraryConfigurationView = 1651,
    LibraryConfigurationEdit = 1653,

    ExtraFeesMasterView = 1656,
    ExtraFeesMasterAdd,
    ExtraFeesMasterEdit,
    ExtraFeesMasterDelete,
    ExtraFeesMasterPrint,

    /// <summary>
    /// The ExtraFeeReceipt block starts at its Add slot, 1662, with Edit at 1663 and Delete at
    /// 1664. No member takes 1661 or 1665.
    /// </summary>
    ExtraFeeReceiptAdd = 1662,
    ExtraFeeReceiptEdit,
    ExtraFeeReceiptDelete,

    ExtraFeeReportView = 1666,
    ExtraFeeReportPrint = 1670,

    ExtraFeeConfigurationView = 1671,
    ExtraFeeConfigurationEdit = 1673,

    ICardView = 1676,
    ICardAdd,
    ICardEdit,

    KitchenStockAccountView = 1681,
    KitchenStockAccountAdd,
    KitchenStockAccountEdit,
    KitchenStockAccountDelete,
    KitchenStockAccountPrint,

    KitchenStockGroupView = 1686,
    KitchenStockGroupAdd,
    KitchenStockGroupEdit,
    KitchenStockGroupDelete,
    KitchenStockGroupPrint,

    KitchenUnitView = 1691,
    KitchenUnitAdd,
    KitchenUnitEdit,
    KitchenUnitDelete,
    KitchenUnitPrint,

    KitchenProductView = 1696,
    KitchenProductAdd,
    KitchenProductEdit,
    KitchenProductDelete,
    KitchenProductPrint,

    KitchenProductDistributionView = 1701,
    KitchenProductDistributionAdd,
    KitchenProductDistributionEdit,
    KitchenProductDistributionDelete,
    KitchenProductDistributionPrint,

    KitchenPOView = 1706,
    KitchenPOAdd,
    KitchenPOEdit,
    KitchenPODelete,
    KitchenPOPrint,

    KitchenStockPurchaseView = 1711,
    KitchenStockPurchaseAdd,
    KitchenStockPurchaseEdit,
    KitchenStockPurchaseDelete,
    KitchenStockPurchasePrint,

    KitchenRangeMasterView = 1716,
    KitchenRangeMasterAdd,
    KitchenRangeMasterEdit,
    KitchenRangeMasterDelete,
    KitchenRangeMasterPrint,

    KitchenStockUsageView = 1721,
    KitchenStockUsageAdd,
    KitchenStockUsageEdit,
    KitchenStockUsageDelete,
    KitchenStockUsagePrint,

    KitchenStockGivenView = 1726,
    KitchenStockGivenAdd,
    KitchenStockGivenEdit,
    KitchenStockGivenDelete,
    KitchenStockGivenPrint,

    KitchenStockLostView = 1731,
    KitchenStockLostAdd,
    KitchenStockLostEdit,
    KitchenStockLostDelete,
    KitchenStockLostPrint,

    SchoolStockAccountView = 1736,
    SchoolStockAccountAdd,
    SchoolStockAccountEdit,
    SchoolStockAccountDelete,
    SchoolStockAccountPrint,

    SchoolStockGroupView = 1741,
    SchoolStockGroupAdd,
    SchoolStockGroupEdit,
    SchoolStockGroupDelete,
    SchoolStockGroupPrint,

    SchoolUnitView = 1746,
    SchoolUnitAdd,
    SchoolUnitEdit,
    SchoolUnitDelete,
    SchoolUnitPrint,

    SchoolProductView = 1751,
    SchoolProductAdd,
    SchoolProductEdit,
    SchoolProductDelete,
    SchoolProductPrint,

    SchoolPOView = 1756,
    SchoolPOAdd,
    SchoolPOEdit,
    SchoolPODelete,
    SchoolPOPrint,

    SchoolStockPurchaseView = 1761,
    SchoolStockPurchaseAdd,
    SchoolStockPurchaseEdit,
    SchoolStockPurchaseDelete,
    SchoolStockPurchasePrint,

    SchoolProductDistributionView = 1766,
    SchoolProductDistributionAdd,
    SchoolProductDistributionEdit,
    SchoolProductDistributionDelete,
    SchoolProductDistributionPrint,

    SchoolRangeMasterView = 1771,
    SchoolRangeMasterAdd,
    SchoolRangeMasterEdit,
    SchoolRangeMasterDelete,
    SchoolRangeMasterPrint,

    SchoolProductRequestView = 1776,
    SchoolProductRequestAdd,
    SchoolProductRequestEdit,
    SchoolProductRequestDelete,
    SchoolProductRequestPrint,

    SchoolProductApproveEdit = 1781,
    SchoolProductApprovalDelete = 1784,
    SchoolProductApprovalPrint,

    SchoolProductGivenEdit = 1786,
    SchoolProductGivenPrint = 1790,

    SchoolStockUsageView = 1791,
    SchoolStockUsageAdd,
    SchoolStockUsageEdit,
    SchoolStockUsageDelete,
    SchoolStockUsagePrint,

    SchoolStockGivenView = 1796,
    SchoolStockGivenAdd,
    SchoolStockGivenEdit,
    SchoolStockGivenDelete,
    SchoolStockGivenPrint,

    SchoolStockLostView = 1801,
    SchoolStockLostAdd,
    SchoolStockLostEdit,
    SchoolStockLostDelete,
    SchoolStockLostPrint,

    SchoolLocationMasterView = 1806,
    SchoolLocationMasterAdd,
    SchoolLocationMasterEdit,
    SchoolLocationMasterDelete,

    SchoolProductLocationView = 1811,
    SchoolProductLocationAdd,
    SchoolProductLocationEdit,
    SchoolProductLocationDelete,
    SchoolProductLocationPrint,

    SchoolInventoryConfigurationView = 1816,
    SchoolInventoryConfigurationEdit = 1818,

    ChequeBookAccountView = 1821,
    ChequeBookAccountAdd,
    ChequeBookAccountEdit,
    ChequeBookAccountDelete,

    ChequeBookMasterView = 1826,
    ChequeBookMasterAdd,
    ChequeBookMasterEdit,
    ChequeBookMasterDelete,

    ChequeLogView = 1831,
    ChequeLogAdd,
    ChequeLogEdit,
    ChequeLogDelete,
    ChequeLogPrint,

    CasteView = 1836,
    CasteAdd,
    CasteEdit,
    CasteDelete,

    BankDetailView = 1841,
    BankDetailAdd,
    BankDetailEdit,
    BankDetailDelete,

    SMSTemplateView = 1846,
    SMSTemplateAdd,
    SMSTemplateEdit,
    SMSTemplateDelete,

    SMSLogView = 1851,

    EmailLogView = 1856,

    NotificationLogView = 1861,

    GSEBBoardFormSubmissionView = 1866,

    MobileAppInfoView = 1871,
    MobileAppInfoPrint = 1875,

    MobileAppConfigView = 1876,
    MobileAppConfigEdit = 1878,

    StudentRegistrationMasterView = 1881,
    StudentRegistrationMasterAdd,
    StudentRegistrationMasterEdit,
    StudentRegistrationMasterDelete,

    StudentRegistrationExamCenterView = 1886,
    StudentRegistrationExamCenterAdd,
    StudentRegistrationExamCenterEdit,
    StudentRegistrationExamCenterDelete,

    RegisterStudentView = 1891,
    RegisterStudentEdit = 1893,
    RegisterStudentDelete,
    RegisterStudentPrint,

    HolidayView = 1896,
    HolidayAdd,
    HolidayEdit,
    HolidayDelete,
    HolidayPrint,

    TransportationView = 1901,
    TransportationAdd,
    TransportationEdit,
    TransportationDelete,
    TransportationPrint,

    TransportationStaffStoppageView = 1906,
    TransportationStaffStoppageAdd,
    TransportationStaffStoppageEdit,
    TransportationStaffStoppageDelete,

    TransportationStudentStoppageView = 1911,
    TransportationStudentStoppageAdd,
    TransportationStudentStoppageEdit,
    TransportationStudentStoppageDelete,
    TransportationStudentStoppagePrint,

    TransportSeatAllocationView = 1916,
    TransportSeatAllocationEdit = 1918,
    TransportSeatAllocationPrint = 1920,

    TransportStudentAttendanceView = 1921,
    TransportStudentAttendanceEdit = 1923,
    TransportStudentAttendancePrint = 1925,

    ViewStudentFeeDetailView = 1926,

    StudentTCView = 1931,
    StudentTCAdd,
    StudentTCEdit,
    StudentTCDelete,
    StudentTCPrint,

    StudentTypeView = 1936,
    StudentTypeAdd,
    StudentTypeEdit,
    /// <summary>
    /// The explicit 1939 equals what StudentTypeDelete would get anyway after Edit at 1938. It
    /// keeps Delete at 1939 if a member is inserted above it, but then that member and Edit would
    /// shift onto 1938 and 1939, and Edit would share Delete's value.
    /// </summary>
    StudentTypeDelete = 1939,

    StudentLeaveApplicationView = 1941,
    StudentLeaveApplicationAdd,
    StudentLeaveApplicationEdit,
    StudentLeaveApplicationDelete,
    StudentLeaveApplicationPrint,

    AdmissionApplicationFormView = 1946,
    AdmissionApplicationFormEdit = 1948,

    StudentBehaviourMasterView = 1951,
    StudentBehaviourMasterAdd,
    StudentBehaviourMasterEdit,
    StudentBehaviourMasterDelete,

    StudentBehaviourGroupView = 1956,
    StudentBehaviourGroupAdd,
    StudentBehaviourGroupEdit,
    StudentBehaviourGroupDelete,
    StudentBehaviourGroupPrint,

    StudentBehaviourView = 1961,
    StudentBehaviourAdd,
    StudentBehaviourEdit,
    StudentBehaviourDelete,
    StudentBehaviourPrint,

    StudentPerformanceMasterView = 1966,
    StudentPerformanceMasterAdd,
    StudentPerformanceMasterEdit,
    StudentPerformanceMasterDelete,

    StudentPerformanceGroupView = 1971,
    StudentPerformanceGroupAdd,
    StudentPerformanceGroupEdit,
    StudentPerformanceGroupDelete,
    StudentPerformanceGroupPrint,

    StudentPerformanceView = 1976,
    StudentPerformanceAdd,
    StudentPerformanceEdit,
    StudentPerformanceDelete,
    StudentPerformancePrint,

    ExtraFeeDepositView = 1981,
    ExtraFeeDepositAdd,
    ExtraFeeDepositEdit,
    ExtraFeeDepositDelete,
    ExtraFeeDepositPrint,

    TransportationFeeReceiptView = 1986,
    TransportationFeeReceiptAdd,
    TransportationFeeReceiptEdit,
    TransportationFeeReceiptPrint = 1990,

    TransportationFeeReportView = 1991,
    TransportationFeeReportAdd,
    TransportationFeeReportEdit,
    TransportationFeeReportDelete,
    TransportationFeeReportPrint,

    TransportationFeeRemainingView = 1996,
    TransportationFeeRemainingPrint = 2000,

    TransportationFeeChequeStatusView = 2001,
    TransportationFeeChequeStatusAdd,
    TransportationFeeChequeStatusEdit,
    TransportationFeeChequeStatusDelete,
    TransportationFeeChequeStatusPrint,

    TransportationFeeStudentFineView = 2006,
    TransportationFeeStudentFineAdd,
    TransportationFeeStudentFineEdit,
    TransportationFeeStudentFineDelete,

    StudentMaterialDistributionMasterView = 2011,
    StudentMaterialDistributionMasterAdd,
    StudentMaterialDistributionMasterEdit,
    StudentMaterialDistributionMasterDelete,
    StudentMaterialDistributionMasterPrint,

    StudentMaterialDistributedView = 2016,
    StudentMaterialDistributedEdit = 2018,

    AlumniView = 2021,
    AlumniAdd,
    AlumniEdit,
    AlumniDelete,
    AlumniPrint,

    AlumniConfigurationView = 2026,
    AlumniConfigurationEdit = 2028,

    HostelFeeReceiptView = 2031,
    HostelFeeReceiptAdd,
    HostelFeeReceiptEdit,
    HostelFeeReceiptPrint = 2035,

    HostelFeeReportView = 2036,
    HostelFeeReportAdd,
    HostelFeeReportEdit,
    HostelFeeReportDelete,
    HostelFeeReportPrint,

    HostelFeeRemainingView = 2041,
    HostelFeeRemainingPrint = 2045,

    HostelFeeChequeStatusView = 2046,
    HostelFeeChequeStatusAdd,
    HostelFeeChequeStatusEdit,
    HostelFeeChequeStatusPrint = 2050,

    HostelFeeStudentFineView = 2051,
    HostelFeeStudentFineAdd,
    HostelFeeStudentFineEdit,

    AcademicCalendarView = 2056,
    AcademicCalendarAdd,
    AcademicCalendarEdit,
    AcademicCalendarDelete,

    OtherFeeReceiptView = 2061,
    OtherFeeReceiptAdd,
    OtherFeeReceiptEdit,
    OtherFeeReceiptPrint = 2065,

    OtherFeeReportView = 2066,
    OtherFeeReportAdd,
    OtherFeeReportEdit,
    OtherFeeReportDelete,
    OtherFeeReportPrint,

    OtherFeeRemainingView = 2071,
    OtherFeeRemainingPrint = 2075,

    OtherFeeChequeStatusView = 2076,
    OtherFeeChequeStatusAdd,
    OtherFeeChequeStatusEdit,
    OtherFeeChequeStatusDelete,
    OtherFeeChequeStatusPrint,

    OtherFeeStudentFineView = 2081,
    OtherFeeStudentFineAdd,
    OtherFeeStudentFineEdit,
    OtherFeeStudentFineDelete,
    OtherFeeStudentFinePrint,

    StudentGroupStaffPermissionView = 2086,
    StudentGroupStaffPermissionAdd,
    StudentGroupStaffPermissionEdit,
    StudentGroupStaffPermissionDelete,

    MotherTongueView = 2091,
    MotherTongueAdd,
    MotherTongueEdit,
    MotherTongueDelete,

    ReportView = 2096,
    ReportAdd,
    ReportEdit,
    ReportDelete,
    ReportPrint,

    InstituteView = 2101,
    InstituteAdd,
    InstituteEdit,
    InstituteDelete,
    InstitutePrint,

    /// <summary>
    /// InstitutePrint ends at 2105 and this block starts at 2111, so no member takes 2106 to 2110.
    /// </summary>
    InstituteConfigurationView = 2111,
    InstituteConfigurationEdit = 2113,

    StudentInfoQuestionView = 2116,
    StudentInfoQuestionAdd,
    StudentInfoQuestionEdit,
    StudentInfoQuestionDelete,

    InquiryBlackListPersonView = 2121,
    InquiryBlackListPersonAdd,
    InquiryBlackListPersonEdit,
    InquiryBlackListPersonDelete,
    InquiryBlackListPersonPrint = 2125,

    SendQueryView = 2126,

    HomeWorkResponseView = 2131,

    MyNoticeBoardView = 2136,

    MyRemarkView = 2141,

    TransportationDistanceAmountView = 2146,
    TransportationDistanceAmountAdd,
    TransportationDistanceAmountEdit,
    TransportationDistanceAmountDelete,

    MyVehicleLocationView = 2151,

    RegisterStudentConfigurationView = 2156,
    RegisterStudentConfigurationEdit = 2158,

    TaskView = 2161,

    LeaveApplicationView = 2166,

    StaffOwnAttendanceView = 2171,
    StaffOwnAttendancePrint = 2175,

    FeeOnlinePayView = 2176,

    StaffSendSMSNotificationAdd = 2181,

    ApplyChequeClearingView = 2186,

    MyPollView = 2191,

    HideSupportLinkForInstituteAdminView = 2196,

    HideSupportLinkForStaffView = 2201,

    ExternalExamMasterView = 2206,
    ExternalExamMasterAdd,
    ExternalExamMasterEdit,
    ExternalExamMasterDelete = 2209,

    ExternalExamWiseResultView = 2211,
    ExternalExamWiseResultAdd,
    ExternalExamWiseResultEdit,
    ExternalExamWiseResultDelete,
    ExternalExamWiseResultPrint,

    FeeDiscountView = 2216,
    FeeDiscountAdd,
    FeeDiscountEdit,
    FeeDiscountDelete,
    FeeDiscountPrint,

    LoginSourceMasterView = 2221,
    LoginSourceMasterAdd,
    LoginSourceMasterEdit,
    LoginSourceMasterDelete,

    /// <summary>
    /// ScanForm names only Add at 2227 and Edit at 2228, within the block 2226 to 2230;
    /// LoginSourceMaster before it ends at 2224.
    /// </summary>
    ScanFormAdd = 2227,
    ScanFormEdit = 2228,

    KitchenProductRequestView = 2231,
    KitchenProductRequestAdd,
    KitchenProductRequestEdit,
    KitchenProductRequestDelete,
    KitchenProductRequestPrint = 2235,

    KitchenProductApproveEdit = 2238,
    KitchenProductApprovalDelete = 2239,
    KitchenProductApprovalPrint,

    KitchenProductGivenEdit = 2243,
    KitchenProductGivenPrint = 2245,

    /// <summary>
    /// HostelAttendanceDeviceView has no value and follows KitchenProductGivenPrint at 2245, so it
    /// is 2246 and its run covers 2246 to 2250; HostelAttendanceLogView is then pinned at 2251.
    /// Moving this block elsewhere in the enum without giving View a value would renumber all five
    /// of its members.
    /// </summary>
    HostelAttendanceDeviceView,
    HostelAttendanceDeviceAdd,
    HostelAttendanceDeviceEdit,
    HostelAttendanceDeviceDelete,
    HostelAttendanceDevicePrint,

    HostelAttendanceLogView = 2251,
    HostelAttendanceLogPrint = 2255,

    ImprestOnlinePaymentMasterView = 2256,
    ImprestOnlinePaymentMasterAdd,
    ImprestOnlinePaymentMasterEdit,
    ImprestOnlinePaymentMasterDelete,

    WhatsAppAccountView = 2261,
    WhatsAppAccountAdd,
    WhatsAppAccountEdit,
    WhatsAppAccountDelete,

    WhatsAppTemplateView = 2266,
    WhatsAppTemplateAdd,
    WhatsAppTemplateEdit,
    WhatsAppTemplateDelete,

    WhatsAppLogView = 2271,

    SubjectCommonIdView = 2276,
    SubjectCommonIdEdit = 2278,

    SchoolInventoryFloorView = 2281,
    SchoolInventoryFloorAdd,
    SchoolInventoryFloorEdit,
    SchoolInventoryFloorDelete,

    KitchenInventoryFloorView = 2286,
    KitchenInventoryFloorAdd,
    KitchenInventoryFloorEdit,
    KitchenInventoryFloorDelete,

    PollConfigurationView = 2291,
    PollConfigurationEdit = 2293,

    ModelTestResultAllowedStandardWiseView = 2296,

    ModelTestResultTimeTableWiseView = 2301,

    ModelTestResultClassTeacherWiseView = 2306,

    RemainingFeeLockMasterView = 2311,
    RemainingFeeLockMasterAdd,
    RemainingFeeLockMasterEdit,
    RemainingFeeLockMasterDelete,

    TyreChangeView = 2316,
    TyreChangeAdd,
    TyreChangeEdit,
    TyreChangeDelete,

    WhatsAppMsgView = 2321,
    WhatsAppMsgAdd,

    VisitorSelfMeetingView = 2331,

    LiveMeetingAccountView = 2336,
    LiveMeetingAccountAdd,
    LiveMeetingAccountEdit,
    LiveMeetingAccountDelete,

    LiveMeetingManageView = 2341,
    LiveMeetingManageAdd,
    LiveMeetingManageEdit,
    LiveMeetingManageDelete,
    LiveMeetingManagePrint,

    /// <summary>
    /// StaffLiveMeeting is a lone member with no action suffix, pinned at 2346, the View slot of
    /// its block.
    /// </summary>
    StaffLiveMeeting = 2346,

    GeoFaceAttendanceView = 2351,

    ClassWorkTimeTableWiseView = 2356,
    /// <summary>
    /// The three members after ClassWorkTimeTableWiseView begin with a lower-case letter, yet they
    /// still number 2357 to 2359, and the Print after them takes 2360. Enum.Parse and Enum.TryParse
    /// match names case-sensitively unless told to ignore case, so by default the string
    /// ClassWorkTimeTableWiseAdd does not parse to 2357.
    /// </summary>
    classWorkTimeTableWiseAdd,
    classWorkTimeTableWiseEdit,
    classWorkTimeTableWiseDelete,
    classWorkTimeTableWisePrint,

    BoardAttendanceView = 2361,

    ClassWorkStandardWiseView = 2366,
    /// <summary>
    /// Lower-case names appear here too: classworkStandardWiseAdd, Edit and Delete take 2367 to
    /// 2369 after ClassWorkStandardWiseView at 2366. They also differ from the View name in the
    /// case of the letter w, which matters for any case-sensitive name lookup.
    /// </summary>
    classworkStandardWiseAdd,
    classworkStandardWiseEdit,
    classworkStandardWiseDelete,

    ClassWorkOthersStandardWiseView = 2371,
    ClassWorkOthersStandardWiseAdd,
    ClassWorkOthersStandardWiseEdit,
    ClassWorkOthersStandardWiseDelete,

    PayrollESICView = 2376,
    PayrollESICAdd,
    PayrollESICEdit,
    PayrollESICDelete,

    PayrollPersonESICView = 2381,
    PayrollPersonESICEdit = 2383,
    /// <summary>
    /// staffTransferEdit is pinned at 2388, the Edit slot of the block 2386 to 2390, right after
    /// PayrollPersonESICEdit at 2383.
    /// </summary>
    staffTransferEdit = 2388,


    StaffRequestMasterView = 2391,
    StaffRequestMasterAdd,
    StaffRequestMasterEdit,
    StaffRequestMasterDelete,

    StaffRequestView = 2396,
    StaffRequestPrint = 2400,

    /// <summary>
    /// StaffRequest has no action suffix. At 2401 it sits in a View slot and is a different member
    /// from StaffRequestView at 2396.
    /// </summary>
    StaffRequest = 2401,

    StudentRemarkCategoryView = 2406,
    StudentRemarkCategoryAdd,
    StudentRemarkCategoryEdit,
    StudentRemarkCategoryDelete,

    StaffRemarkCategoryView = 2411,
    StaffRemarkCategoryAdd,
    StaffRemarkCategoryEdit,
    StaffRemarkCategoryDelete,

    /// <summary>
    /// Values here do not follow declaration order. View is 2419 while Add restarts the count at
    /// 2416, so Edit is 2417 and Delete 2418. Enum.GetValues and any ordering by value put View
    /// after Delete.
    /// </summary>
    SchoolInventoryProductCategoryView = 2419,
    SchoolInventoryProductCategoryAdd = 2416,
    SchoolInventoryProductCategoryEdit,
    SchoolInventoryProductCategoryDelete,

    /// <summary>
    /// This block has the same layout as the school block above: View is 2424, and Add, Edit and
    /// Delete take 2421 to 2423.
    /// </summary>
    KitchenInventoryProductCategoryView = 2424,
    KitchenInventoryProductCategoryAdd = 2421,
    KitchenInventoryProductCategoryEdit,
    KitchenInventoryProductCategoryDelete,

    PayrollBonusView = 2426,
    PayrollBonusEdit = 2428,

    PayrollFineView = 2431,
    PayrollFineEdit = 2433,

    StudentDocumentVerifyEdit = 2438,

    StaffDocumentVerifyEdit = 2443,

    /// <summary>
    /// eMandateView, at 2446, begins with a lower-case letter and is separate from eMandate at
    /// 10046 in the second group; a lookup by name for one never yields the other.
    /// </summary>
    eMandateView = 2446,

    PollMyReview = 2451,

    StaffMeetingMasterView = 2456,
    StaffMeetingMasterAdd,
    StaffMeetingMasterEdit,
    StaffMeetingMasterDelete,
    StaffMeetingMasterPrint,

    StaffMeetingAttendanceView = 2461,
    StaffMeetingAttendanceEdit = 2463,
    StaffMeetingAttendancePrint = 2465,

    FoodCategoryMasterView = 2466,
    FoodCategoryMasterAdd,
    FoodCategoryMasterEdit,
    /// <summary>
    /// The explicit 2469 matches the implicit value after Edit at 2468. The block leaves its Print
    /// slot, 2470, empty, and DietaryTagView restarts at 2471.
    /// </summary>
    FoodCategoryMasterDelete = 2469,

    DietaryTagView = 2471,
    DietaryTagAdd,
    DietaryTagEdit,
    DietaryTagDelete,

    FoodItemView = 2476,
    FoodItemAdd,
    FoodItemEdit,
    FoodItemDelete,

    FoodMenuView = 2481,
    FoodMenuAdd,
    FoodMenuEdit,
    FoodMenuDelete,

    /// <summary>
    /// Dashboard opens a second group, 10001 to 10047, far above the highest value in the first
    /// group, FoodMenuDelete at 2484, so any named value of 10001 or more belongs to this group.
    /// Members here have no action suffix and take one value each. Several share a stem with
    /// first-group members, such as Dashboard and DashboardView at 816, but they remain distinct
    /// values.
    /// </summary>
    Dashboard = 10001,
    NoticeBoard = 10002,
    Attendance = 10003,
    RegularExamSummary = 10004,
    CompetitiveExamSummary = 10005,
    LiveExam = 10006,
    RegularExamReport = 10007,
    CompetitiveExamReport = 10008,
    FeeDetailView = 10009,
    FeePayment = 10010,
    HomeWork = 10011,
    Material = 10012,
    VehicleLocation = 10013,
    Imprest = 10014,
    AcademicCalender = 10015,
    Gallery = 10016,
    TimeTable = 10017,
    Certificate = 10018,
    Document = 10019,
    Query = 10020,
    Remark = 10021,
    MyBookRecord = 10022,
    BookSearch = 10023,
    BookRequest = 10024,
    Poll = 10025,
    Leave = 10026,
    ExitPassHistory = 10027,
    UseFulLink = 10028,
    Notification = 10029,
    VirtualStudySummary = 10030,
    /// <summary>
    /// VirtualStudySummary is 10030 and HomeWorkResponse is 10032, so 10031 is the only value in
    /// this group's range with no name; Enum.IsDefined returns false for it.
    /// </summary>
    HomeWorkResponse = 10032,
    Request = 10033,
    HostelImprest = 10034,
    VideoTutorial = 10035,
    Reminder = 10036,
    Syllabus = 10037,
    SyllabusPlanning = 10038,
    AdmissionForm = 10039,
    SchoolImprestPayment = 10040,
    Result = 10041,
    Circular = 10042,
    BirthdayCard = 10043,
    LiveMeeting = 10044,
    Classwork = 10045,
    eMandate = 10046,
    /// <summary>
    /// FoodMenu, at 10047, is the highest value in the enum; a member appended after it without a
    /// value would take 10048.
    /// </summary>
    FoodMenu = 10047
}
