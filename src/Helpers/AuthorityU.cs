/*
 * Maps functions, authorities and claims to one another for the permission model. IsAuthorized
 * checks a decoded JWT access payload for one eClaims value. GetFunctionalityWiseAuthority expands
 * an eFunction into the ordered eAuthority values grouped under it. GetViewAuthority turns one
 * eAuthority into a DefaultAuthorityDto with View, Add, Edit, Delete and Print flags. A caller can
 * pass each entry from the function lookup to GetViewAuthority, because both use the eAuthority
 * type, and so build the flags for a whole function. GetModelTestAuthority returns a separate
 * fixed list that draws on several function groups. Nothing is stored between calls, and each list
 * or object is built new.
 */
using System.Collections.Generic;
using Solvemex.Campus.Common.Enums;
using Solvemex.Campus.Common.Models;

namespace Solvemex.Campus.Common.Helpers
{
    /// <summary>
    /// Holds only static methods and no fields, so every result depends on the arguments alone and
    /// never on earlier calls or on call order. It is declared as a plain class rather than a
    /// static class, so it can be instantiated. An instance, however, offers nothing beyond what
    /// object already provides.
    /// </summary>
    public class AuthorityU
    {
        #region Authority
        /// <summary>
        /// Returns true exactly when the payload's Claims collection contains the numeric value of
        /// the given eClaims member. Inside the body, the bare name Claims means this enum
        /// parameter, while jwtPayload.Claims is the collection it is compared against. A null
        /// jwtPayload, or a null Claims collection on it, makes the lookup throw instead of
        /// returning false, so callers must pass a decoded payload.
        /// </summary>
        public static bool IsAuthorized(JwtAccessPayload jwtPayload, eClaims Claims)
        {
            // The cast to int makes the comparison use the member's underlying number rather than
            // its name, so the payload is matched on plain integers. Renumbering an eClaims member
            // would therefore change which stored values match. Example: if Claims holds 3 and 7,
            // a member whose value is 7 returns true and a member whose value is 4 returns false.
            if (jwtPayload.Claims.Contains((int)Claims))
            {
                return true;
            }
            else
            {
                // Reached whenever no element equals the cast value. This includes an empty Claims
                // collection, so a payload with no claims fails every check.
                return false;
            }
        }

        #endregion

        /// <summary>
        /// Expands one functional area into the authorities grouped under it. The result keeps the
        /// order of the Add calls in the matching case, so callers that display or index the list
        /// see that order. Blank lines inside a case only group the source and have no effect on
        /// the result. The same authority can be returned for more than one function, so lists from
        /// several functions may overlap.
        /// </summary>
        public static List<eAuthority> GetFunctionalityWiseAuthority(eFunction FunctionId)
        {
            // A new list is created on every call, so a caller may change the returned list
            // without affecting later calls. The list is returned even when no case adds to it, so
            // this method does not return null.
            List<eAuthority> FunctionAuth = new List<eAuthority>();

            // There is no default branch. An eFunction member with no case here, or an integer
            // cast to eFunction that matches no member, produces an empty list rather than an
            // exception. C# rejects duplicate case labels, so each function has at most one case.
            // Moving an authority to another function means removing it from one case and adding
            // it to the other.
            switch (FunctionId)
            {
                case eFunction.SchoolManagement:

                    // Ten authorities, from ManageSchool through SchoolConfiguration.
                    // GetViewAuthority gives the first six all five flags and drops Print for
                    // ManageChapter and ManageTopic. It gives ManageSubjectCommonId and
                    // SchoolConfiguration only View and Edit, so the members of one function do
                    // not share a single flag pattern.
                    FunctionAuth.Add(eAuthority.ManageSchool);
                    FunctionAuth.Add(eAuthority.ManageBranch);
                    FunctionAuth.Add(eAuthority.ManageStandard);
                    FunctionAuth.Add(eAuthority.ManageSemester);
                    FunctionAuth.Add(eAuthority.ManageDivision);
                    FunctionAuth.Add(eAuthority.ManageSubject);
                    FunctionAuth.Add(eAuthority.ManageSubjectCommonId);
                    FunctionAuth.Add(eAuthority.ManageChapter);
                    FunctionAuth.Add(eAuthority.ManageTopic);
                    FunctionAuth.Add(eAuthority.SchoolConfiguration);

                    break;

                case eFunction.StudentInquiry:

                    // Three entries. GetViewAuthority gives StudentInquiry all five flags and
                    // InquiryConfiguration View and Edit. InquiryExamManage has no case there, so
                    // it comes back with the DefaultAuthorityDto as constructed.
                    // InquiryBlackListPerson is not in this list; it is returned for
                    // eFunction.BlackListPersonManage instead.
                    FunctionAuth.Add(eAuthority.StudentInquiry);
                    FunctionAuth.Add(eAuthority.InquiryConfiguration);
                    FunctionAuth.Add(eAuthority.InquiryExamManage);

                    break;

                case eFunction.StudentManagement:

                    // Twenty-seven entries, the largest student group in this switch; the blank
                    // line after AllowedMobileForApp only splits the source. In GetViewAuthority,
                    // ManageStudentGRNumber, StudentRemoveApprovePassword,
                    // StudentGeneratePassword, ScanForm and StudentDocumentVerify get IsView false
                    // while IsEdit is true, so rights in this group cannot be inferred from IsView
                    // alone. StudentGallery, ParentsInteraction and StudentPhotoUpload are not
                    // here; each is returned for its own eFunction.
                    FunctionAuth.Add(eAuthority.ManageStudent);
                    FunctionAuth.Add(eAuthority.SendSMSNotification);
                    FunctionAuth.Add(eAuthority.ViewStudentContactDetail);
                    FunctionAuth.Add(eAuthority.ViewStudentFeeDetail);
                    FunctionAuth.Add(eAuthority.ManageStudentGRNumber);
                    FunctionAuth.Add(eAuthority.StudentGeneratePassword);
                    FunctionAuth.Add(eAuthority.StudentRemoveApprovePassword);
                    FunctionAuth.Add(eAuthority.AllowedMobileForApp);

                    // StudentAuthentication here and StaffAuthentication under StaffManagement
                    // share one all-true stack in GetViewAuthority. Changing that stack therefore
                    // changes both authorities at once.
                    FunctionAuth.Add(eAuthority.StudentSubject);
                    FunctionAuth.Add(eAuthority.StudentBirthday);
                    FunctionAuth.Add(eAuthority.StudentAuthentication);
                    FunctionAuth.Add(eAuthority.ManageDocument);
                    // Document, ManageDocument and DocumentReceivedEntry are three separate
                    // authorities. GetViewAuthority gives each a different set of flags, so none
                    // can stand in for another.
                    FunctionAuth.Add(eAuthority.Document);
                    FunctionAuth.Add(eAuthority.DocumentReceivedEntry);
                    FunctionAuth.Add(eAuthority.ManageGroup);
                    FunctionAuth.Add(eAuthority.GroupWisePerson);
                    FunctionAuth.Add(eAuthority.AdmissionApplicationForm);
                    FunctionAuth.Add(eAuthority.StudentUseFullLinksManage);
                    FunctionAuth.Add(eAuthority.StudentConfiguration);
                    FunctionAuth.Add(eAuthority.StudentGroupStaffPermission);
                    FunctionAuth.Add(eAuthority.StudentCertificatePassword);
                    FunctionAuth.Add(eAuthority.StudentZone);
                    FunctionAuth.Add(eAuthority.StudentType);
                    FunctionAuth.Add(eAuthority.StudentTC);
                    FunctionAuth.Add(eAuthority.StudentInfoQuestion);
                    FunctionAuth.Add(eAuthority.ScanForm);
                    FunctionAuth.Add(eAuthority.StudentDocumentVerify);

                    break;

                case eFunction.Certificate:

                    // Certificate, Gallery, Circular and ParentsInteraction each map to a single
                    // authority. GetViewAuthority grants StudentCertificate, StudentGallery,
                    // CircularSystem and ParentsInteraction all five flags. Each of these
                    // functions therefore expands to one fully granted entry.
                    FunctionAuth.Add(eAuthority.StudentCertificate);

                    break;

                case eFunction.Gallery:

                    FunctionAuth.Add(eAuthority.StudentGallery);

                    break;

                case eFunction.Circular:

                    FunctionAuth.Add(eAuthority.CircularSystem);

                    break;

                case eFunction.ParentsInteraction:

                    FunctionAuth.Add(eAuthority.ParentsInteraction);

                    break;

                case eFunction.StaffManagement:

                    // Eighteen entries. In GetViewAuthority they range from all five flags
                    // (StaffManagement, ManageDesignation, StaffCertificate) to Edit only
                    // (StaffResetPassword, StaffTransfer, StaffDocumentVerify) and Add only
                    // (StaffSendSMSNotification). Flags must be looked up per entry rather than
                    // assumed for the function as a whole.
                    FunctionAuth.Add(eAuthority.StaffManagement);
                    FunctionAuth.Add(eAuthority.StaffSendSMSNotification);
                    FunctionAuth.Add(eAuthority.ManageDesignation);
                    FunctionAuth.Add(eAuthority.DesignationAuthority);
                    FunctionAuth.Add(eAuthority.ClassTeacherManage);
                    FunctionAuth.Add(eAuthority.PersonAuthority);
                    FunctionAuth.Add(eAuthority.ShiftManagement);
                    FunctionAuth.Add(eAuthority.StaffBirthday);
                    FunctionAuth.Add(eAuthority.StaffAuthentication);
                    FunctionAuth.Add(eAuthority.StaffManageDocument);
                    FunctionAuth.Add(eAuthority.MyDocument);
                    FunctionAuth.Add(eAuthority.StaffCertificate);
                    FunctionAuth.Add(eAuthority.StaffResetPassword);
                    FunctionAuth.Add(eAuthority.StaffMyCertificate);
                    FunctionAuth.Add(eAuthority.StaffUseFullLinks);
                    FunctionAuth.Add(eAuthority.StaffConfiguration);
                    FunctionAuth.Add(eAuthority.StaffTransfer);
                    FunctionAuth.Add(eAuthority.StaffDocumentVerify);

                    break;

                case eFunction.StaffPhotoUpload:

                    // StaffPhotoUpload and StudentPhotoUpload have their own eFunction values
                    // instead of sitting inside StaffManagement or StudentManagement. A caller
                    // that expands only the management function does not receive them.
                    // GetViewAuthority gives both only IsEdit.
                    FunctionAuth.Add(eAuthority.StaffPhotoUpload);

                    break;

                case eFunction.StudentPhotoUpload:

                    FunctionAuth.Add(eAuthority.StudentPhotoUpload);

                    break;

                case eFunction.MaterialManagement:

                    // ManageMaterial gets all five flags. OthersMaterial gets View, Edit and
                    // Delete but neither Add nor Print, and MaterialConfiguration gets View and
                    // Edit. YoutubeLinkMaster sits beside these in GetModelTestAuthority, but here
                    // it is returned for eFunction.YoutubeLinkManage.
                    FunctionAuth.Add(eAuthority.ManageMaterial);
                    FunctionAuth.Add(eAuthority.OthersMaterial);
                    FunctionAuth.Add(eAuthority.MaterialConfiguration);

                    break;

                case eFunction.EventManegement:

                    // ManageEvent and ManageHoliday share one stacked case in GetViewAuthority,
                    // and both get all five flags. The function name is spelled EventManegement
                    // and must be referenced that way.
                    FunctionAuth.Add(eAuthority.ManageEvent);
                    FunctionAuth.Add(eAuthority.ManageHoliday);

                    break;

                case eFunction.QuestionBank:

                    // GetViewAuthority gives ManageQuestion all five flags and gives QuestionType
                    // everything except Print.
                    FunctionAuth.Add(eAuthority.ManageQuestion);
                    FunctionAuth.Add(eAuthority.QuestionType);

                    break;

                case eFunction.FeeManagement:

                    // Twenty-four entries. AcceptAllSchoolFee, AcceptPreviousDayFee and
                    // AcceptFutureDayFee get View, Add and Edit. PrintSpecialFee gets only Print,
                    // FeeAmountVerify only Edit, and MultipleAddFeeExemption only View.
                    // FeeDiscount is not in this list; it is returned for eFunction.FeeDiscount.
                    FunctionAuth.Add(eAuthority.FeeReceipt);
                    FunctionAuth.Add(eAuthority.AcceptAllSchoolFee);
                    FunctionAuth.Add(eAuthority.AcceptPreviousDayFee);
                    FunctionAuth.Add(eAuthority.AcceptFutureDayFee);
                    FunctionAuth.Add(eAuthority.FeeReport);
                    FunctionAuth.Add(eAuthority.FeeRemaining);
                    FunctionAuth.Add(eAuthority.ViewAllFee);
                    FunctionAuth.Add(eAuthority.PrintSpecialFee);
                    FunctionAuth.Add(eAuthority.FeeAmountVerify);
                    FunctionAuth.Add(eAuthority.FeeExtraDeposit);
                    FunctionAuth.Add(eAuthority.FeeMaster);
                    FunctionAuth.Add(eAuthority.FeeStaffAccountPermission);
                    // StudentFeeGroup gets all five flags. StudentInstallment gets View, Add and
                    // Edit, with Delete and Print false.
                    FunctionAuth.Add(eAuthority.StudentFeeGroup);
                    FunctionAuth.Add(eAuthority.RTEStudentManage);
                    FunctionAuth.Add(eAuthority.StudentInstallment);
                    FunctionAuth.Add(eAuthority.FeeExemptionType);
                    FunctionAuth.Add(eAuthority.FeeExemption);
                    FunctionAuth.Add(eAuthority.FeeGroupExemption);
                    FunctionAuth.Add(eAuthority.MultipleAddFeeExemption);
                    FunctionAuth.Add(eAuthority.PDCchequeManage);
                    FunctionAuth.Add(eAuthority.FeeChequeStatus);
                    FunctionAuth.Add(eAuthority.FeeStudentFine);
                    FunctionAuth.Add(eAuthority.FeeRefund);
                    FunctionAuth.Add(eAuthority.FeeConfiguration);

                    break;

                case eFunction.ExamManagement:

                    // ExamLock gets only Edit, PrintQueInWordFormat only Print, and
                    // ManageExamResultMarksDelete View and Delete. The CompititiveExam case
                    // repeats part of this list with its own members, and GetViewAuthority gives
                    // each pair matching flags. For example, ManageExamResultMarksDelete and
                    // ManageComptExamResultMarksDelete both return View and Delete.
                    FunctionAuth.Add(eAuthority.ManageExam);
                    FunctionAuth.Add(eAuthority.OthersExamManage);
                    FunctionAuth.Add(eAuthority.CreatePreviousDayExam);
                    FunctionAuth.Add(eAuthority.ExamTemplate);
                    FunctionAuth.Add(eAuthority.PaperStyleMaster);
                    FunctionAuth.Add(eAuthority.ExamGroup);
                    FunctionAuth.Add(eAuthority.ExamLock);
                    FunctionAuth.Add(eAuthority.ExamConfiguration);
                    FunctionAuth.Add(eAuthority.PrintQueInWordFormat);
                    FunctionAuth.Add(eAuthority.ManageExamResultMarksDelete);

                    break;

                case eFunction.AttendanceManagementWeb:

                    // Maps only to AttendanceConfiguration, which GetViewAuthority grants View and
                    // Edit. Device, staff and student attendance authorities belong to separate
                    // eFunction cases further down.
                    FunctionAuth.Add(eAuthority.AttendanceConfiguration);
                    break;

                case eFunction.Configuration:

                    // Settings entries. PDFManage and UnicodeConversion have no case in
                    // GetViewAuthority, so they come back with the DefaultAuthorityDto as
                    // constructed. The rest do have cases: ManageChequeLog gets all five flags,
                    // and ManageChequeBookMaster and ChequeBookAccManage get everything except
                    // Print. eFunction.Configuration is a different value from
                    // eAuthority.Configuration, which is listed under ModelTest.
                    FunctionAuth.Add(eAuthority.ChequeBookAccManage);
                    FunctionAuth.Add(eAuthority.ManageChequeBookMaster);
                    FunctionAuth.Add(eAuthority.ManageChequeLog);
                    FunctionAuth.Add(eAuthority.PDFManage);
                    FunctionAuth.Add(eAuthority.UnicodeConversion);
                    FunctionAuth.Add(eAuthority.ManageGrade);
                    FunctionAuth.Add(eAuthority.ManageCaste);
                    FunctionAuth.Add(eAuthority.ManageBankDetail);
                    FunctionAuth.Add(eAuthority.ManageReport);
                    FunctionAuth.Add(eAuthority.DesignTemplate);
                    // AndroidMobileAppInfo gets View and Print only. The related MobileAppConfig
                    // is returned for eFunction.Setting rather than here.
                    FunctionAuth.Add(eAuthority.AndroidMobileAppInfo);
                    FunctionAuth.Add(eAuthority.ManageMotherTongue);
                    break;

                case eFunction.Transportation:

                    // Fifteen entries. TransportationFeeReceipt gets View, Add, Edit and Print
                    // without Delete. TransportationFeeRemaining and TransportStudentManage get
                    // View and Print, and TransportSeatAllocation and TransportStudentAttendance
                    // get View, Edit and Print. SendSMSNotificationInTransportation gets only Add,
                    // the same values as SendSMSNotification and StaffSendSMSNotification.
                    FunctionAuth.Add(eAuthority.TransportationFeeReceipt);
                    FunctionAuth.Add(eAuthority.TransportationFeeReport);
                    FunctionAuth.Add(eAuthority.TransportationFeeRemaining);
                    FunctionAuth.Add(eAuthority.TransportationFeeChequeStatus);
                    FunctionAuth.Add(eAuthority.TransportationFeeStudentFine);
                    FunctionAuth.Add(eAuthority.Transportation);
                    FunctionAuth.Add(eAuthority.TransportationStaffStoppage);
                    FunctionAuth.Add(eAuthority.TransportationStudentStoppage);
                    FunctionAuth.Add(eAuthority.TransportSeatAllocation);
                    FunctionAuth.Add(eAuthority.TransportStudentAttendance);
                    FunctionAuth.Add(eAuthority.TransportationChangeStudentStoppage);
                    FunctionAuth.Add(eAuthority.TransportationDistanceAmount);
                    FunctionAuth.Add(eAuthority.TransportStudentManage);
                    FunctionAuth.Add(eAuthority.SendSMSNotificationInTransportation);
                    // TyreChange gets everything except Print. It shares that stack with
                    // TransportationStaffStoppage, TransportationFeeStudentFine and
                    // TransportationDistanceAmount, plus FuelFillingAccManage from GPSManagement.
                    FunctionAuth.Add(eAuthority.TyreChange);

                    break;

                case eFunction.DigitalReception:

                    // DigitalReception gets everything except Print, while ManageVisitor and both
                    // exit pass entries get all five flags. VisitorSelfMeeting gets only View,
                    // QueryByStudentManage View and Add, and DigitalReceptionConfiguration View
                    // and Edit.
                    FunctionAuth.Add(eAuthority.DigitalReception);
                    FunctionAuth.Add(eAuthority.ManageExitPass);
                    FunctionAuth.Add(eAuthority.ManageStaffExitPass);
                    FunctionAuth.Add(eAuthority.ManageVisitor);
                    FunctionAuth.Add(eAuthority.VisitorSelfMeeting);
                    FunctionAuth.Add(eAuthority.QueryByStudentManage);
                    FunctionAuth.Add(eAuthority.DigitalReceptionConfiguration);

                    break;

                case eFunction.HomeWorkManagement:

                    // ManageHomeWork gets all five flags, and ManageHomeWorkAllClass and
                    // OthersHomeWork lose only Print. HomeworkConfirmManage gets only View. The
                    // three Check entries and HomeWorkConfiguration get View and Edit. The
                    // Classwork case further down repeats the first three steps of this pattern
                    // for its own entries.
                    FunctionAuth.Add(eAuthority.ManageHomeWork);
                    FunctionAuth.Add(eAuthority.ManageHomeWorkAllClass);
                    FunctionAuth.Add(eAuthority.OthersHomeWork);
                    FunctionAuth.Add(eAuthority.HomeworkConfirmManage);
                    FunctionAuth.Add(eAuthority.CheckOwnHomeWork);
                    FunctionAuth.Add(eAuthority.CheckOthersHomeWork);
                    FunctionAuth.Add(eAuthority.CheckClassTeacherHomeWork);
                    FunctionAuth.Add(eAuthority.HomeWorkConfiguration);

                    break;

                case eFunction.Notifier:

                    // Fifteen entries in four source blocks: accounts, templates, logs, then
                    // notification rights. In GetViewAuthority the SMS and mail accounts and the
                    // SMS, email and notification templates get everything except Print. The SMS,
                    // email and notification logs get View only, and WhatsAppMsg gets View and
                    // Add. WhatsAppAccount, WhatsAppTemplate and WhatsAppLog have no case there,
                    // so they come back with the DefaultAuthorityDto as constructed.
                    FunctionAuth.Add(eAuthority.WhatsAppAccount);
                    FunctionAuth.Add(eAuthority.MailAccount);
                    FunctionAuth.Add(eAuthority.SMSAccount);

                    FunctionAuth.Add(eAuthority.WhatsAppTemplate);
                    FunctionAuth.Add(eAuthority.EmailTemplate);
                    FunctionAuth.Add(eAuthority.NotificationTemplate);
                    FunctionAuth.Add(eAuthority.SMSTemplate);

                    FunctionAuth.Add(eAuthority.WhatsAppLog);
                    FunctionAuth.Add(eAuthority.WhatsAppMsg);
                    FunctionAuth.Add(eAuthority.EmailLog);
                    FunctionAuth.Add(eAuthority.NotificationLog);
                    FunctionAuth.Add(eAuthority.SMSLog);

                    // ViewNotification, OthersNotification and SendNotificationBranchWise share
                    // one View-and-Edit case in GetViewAuthority. DigitalReceptionConfiguration,
                    // from another function, shares that same case.
                    FunctionAuth.Add(eAuthority.ViewNotification);
                    FunctionAuth.Add(eAuthority.OthersNotification);
                    FunctionAuth.Add(eAuthority.SendNotificationBranchWise);

                    break;

                case eFunction.Payroll:

                    // Thirty-nine entries. Entries such as ManageTax and ManagePF get everything
                    // except Print. Per-person entries such as ManagePersonPF and ManagePersonTDS
                    // get View and Edit. ApproveOnDutyApplication and StaffLoanRequestApprove get
                    // only Edit, PayrollOwnReport and PayrollAllReport only Print, and LockSalary
                    // and UnLockSalary Add and Edit with View false.
                    FunctionAuth.Add(eAuthority.ManagePersonTax);
                    FunctionAuth.Add(eAuthority.ManagePersonPF);
                    FunctionAuth.Add(eAuthority.ManagePersonAllowance);
                    FunctionAuth.Add(eAuthority.ManagePersonTDS);
                    FunctionAuth.Add(eAuthority.ManagePersonPayrollCharge);
                    FunctionAuth.Add(eAuthority.ManagePayrollDeduction);
                    FunctionAuth.Add(eAuthority.ManagePayrollBonus);
                    FunctionAuth.Add(eAuthority.ManagePayrollFine);
                    FunctionAuth.Add(eAuthority.ManageRemainingLeave);
                    FunctionAuth.Add(eAuthority.AddExtraRemainingLeave);
                    FunctionAuth.Add(eAuthority.ViewRemainingDetail);
                    FunctionAuth.Add(eAuthority.ManageApplyLeave);
                    FunctionAuth.Add(eAuthority.ApproveLeaveApplication);
                    FunctionAuth.Add(eAuthority.OnDutyApplication);
                    FunctionAuth.Add(eAuthority.ApproveOnDutyApplication);
                    FunctionAuth.Add(eAuthority.EntryExitEliminationApplication);
                    FunctionAuth.Add(eAuthority.ApproveEntryExitEliminationApplication);
                    FunctionAuth.Add(eAuthority.StaffLoan);
                    FunctionAuth.Add(eAuthority.StaffLoanRequest);
                    FunctionAuth.Add(eAuthority.StaffLoanRequestApprove);
                    FunctionAuth.Add(eAuthority.ManagePersonSalary);
                    FunctionAuth.Add(eAuthority.ManageTax);
                    FunctionAuth.Add(eAuthority.ManagePF);
                    FunctionAuth.Add(eAuthority.ManageAllowanceMaster);
                    FunctionAuth.Add(eAuthority.ManagePayrollCharge);
                    FunctionAuth.Add(eAuthority.ManagePayrollGratuity);
                    FunctionAuth.Add(eAuthority.ManageLeave);
                    // IncrementPostpone, ManageLeave and StaffLoan share the all-but-Print stack
                    // with the tax, PF and allowance entries. ManageRemainingLeave,
                    // ManageApplyLeave, ApproveLeaveApplication and ManagePayrollDeposite get all
                    // five flags. ManagePersonSalary gets View, Add and Edit.
                    FunctionAuth.Add(eAuthority.IncrementPostpone);
                    FunctionAuth.Add(eAuthority.ManagePayrollDeposite);
                    FunctionAuth.Add(eAuthority.PayrollMonthwiseAbsent);
                    FunctionAuth.Add(eAuthority.PayrollMonthwiseAbsentApprove);
                    FunctionAuth.Add(eAuthority.PayrollOwnReport);
                    FunctionAuth.Add(eAuthority.PayrollAllReport);
                    FunctionAuth.Add(eAuthority.LockSalary);
                    FunctionAuth.Add(eAuthority.UnLockSalary);
                    FunctionAuth.Add(eAuthority.PayrollConfiguration);
                    FunctionAuth.Add(eAuthority.StaffBasicSalary);
                    FunctionAuth.Add(eAuthority.ManageESIC);
                    FunctionAuth.Add(eAuthority.ManagePersonESIC);

                    break;

                case eFunction.ManageQuery:

                    // ManageQuery gets all five flags and ManageQueryTypeMaster everything except
                    // Print. ForwardQuery and OthersQuery share a View-only case, and
                    // QueryConfiguration gets View and Edit.
                    FunctionAuth.Add(eAuthority.ManageQueryTypeMaster);
                    FunctionAuth.Add(eAuthority.ManageQuery);
                    FunctionAuth.Add(eAuthority.ForwardQuery);
                    FunctionAuth.Add(eAuthority.OthersQuery);
                    FunctionAuth.Add(eAuthority.QueryConfiguration);

                    break;

                case eFunction.ResultManagement:

                    // Twenty-seven entries. DeleteResultManagement gets only Delete.
                    // ViewAttendance and the three ResultManage...Wise entries get only View, and
                    // ResultManageReport and ResultHallTicket get View and Print.
                    // StudentWiseResult gets only View, while SubjectWiseResult and
                    // AssessmentWiseResult get all five, so entries with similar names can differ.
                    FunctionAuth.Add(eAuthority.ManageAssessment);
                    FunctionAuth.Add(eAuthority.ResultStandardWiseConfig);
                    FunctionAuth.Add(eAuthority.StudentWiseResult);
                    FunctionAuth.Add(eAuthority.SubjectWiseResult);
                    FunctionAuth.Add(eAuthority.AssessmentWiseResult);
                    FunctionAuth.Add(eAuthority.DeleteResultManagement);
                    FunctionAuth.Add(eAuthority.ManageActivity);
                    FunctionAuth.Add(eAuthority.StandardActivity);
                    FunctionAuth.Add(eAuthority.OptionalIndicators);
                    FunctionAuth.Add(eAuthority.StudentActivityIndicator);
                    FunctionAuth.Add(eAuthority.StudentSubjectIndicator);
                    FunctionAuth.Add(eAuthority.ManageGraceMarks);
                    FunctionAuth.Add(eAuthority.StudentGraceMarks);
                    // SemesterAttendance gets all five flags, MonthAttendance everything except
                    // Print, and ViewAttendance only View. The three attendance entries of this
                    // function therefore all differ.
                    FunctionAuth.Add(eAuthority.SemesterAttendance);
                    FunctionAuth.Add(eAuthority.MonthAttendance);
                    FunctionAuth.Add(eAuthority.ResultStudentRemark);
                    FunctionAuth.Add(eAuthority.ViewAttendance);
                    FunctionAuth.Add(eAuthority.ResultTestMaster);
                    FunctionAuth.Add(eAuthority.ResultExamBloack);
                    FunctionAuth.Add(eAuthority.ResultExamTimeTable);
                    FunctionAuth.Add(eAuthority.ResultManageSeating);
                    FunctionAuth.Add(eAuthority.ResultHallTicket);
                    FunctionAuth.Add(eAuthority.ResultManageReport);
                    FunctionAuth.Add(eAuthority.ResultManageAllowedBranchWise);
                    FunctionAuth.Add(eAuthority.ResultManageTimeTableWise);
                    FunctionAuth.Add(eAuthority.ResultManageClassTeacherWise);
                    FunctionAuth.Add(eAuthority.ResultConfiguration);

                    break;

                case eFunction.CompititiveExam:

                    // Seven entries, each with an ExamManagement counterpart that GetViewAuthority
                    // gives the same flags. This list has no counterparts for PaperStyleMaster,
                    // ExamLock or PrintQueInWordFormat.
                    FunctionAuth.Add(eAuthority.ManageCompititiveExam);
                    FunctionAuth.Add(eAuthority.CompititiveOthersExamManage);
                    FunctionAuth.Add(eAuthority.ComptCreatePreviousDayExam);
                    FunctionAuth.Add(eAuthority.CompititiveExamTemplate);
                    FunctionAuth.Add(eAuthority.CompititiveExamGroup);
                    FunctionAuth.Add(eAuthority.CompititiveExamConfiguration);
                    FunctionAuth.Add(eAuthority.ManageComptExamResultMarksDelete);

                    break;

                case eFunction.ModelTest:

                    // Fourteen entries, including the generically named Report and Configuration
                    // members, which appear in no other case of this switch. GetViewAuthority
                    // gives Report and the three ModelTestResultManage...Wise entries View only.
                    // HallTicket and ModelTestStudentResult get View and Print, and
                    // StandardWiseConfig and Configuration get View and Edit.
                    FunctionAuth.Add(eAuthority.ManageModelTestMaster);
                    FunctionAuth.Add(eAuthority.ExamBloack);
                    FunctionAuth.Add(eAuthority.ExamTimeTable);
                    FunctionAuth.Add(eAuthority.ManageSeating);
                    FunctionAuth.Add(eAuthority.HallTicket);
                    FunctionAuth.Add(eAuthority.ModelTestAssessment);
                    FunctionAuth.Add(eAuthority.ModelTestAssessmentMarks);
                    FunctionAuth.Add(eAuthority.ModelTestStudentResult);
                    FunctionAuth.Add(eAuthority.StandardWiseConfig);
                    FunctionAuth.Add(eAuthority.Report);
                    FunctionAuth.Add(eAuthority.ModelTestResultManageAllowedBranchWise);
                    FunctionAuth.Add(eAuthority.ModelTestResultManageClassTeacherWise);
                    FunctionAuth.Add(eAuthority.ModelTestResultManageTimeTableWise);
                    FunctionAuth.Add(eAuthority.Configuration);

                    break;

                case eFunction.Dashboard:

                    // Worked example: GetFunctionalityWiseAuthority(eFunction.Dashboard) returns
                    // [ManageDashboard, AllRemainingFeeReport]. Passing each to GetViewAuthority
                    // yields View and Print for the first and View alone for the second, with Add,
                    // Edit and Delete false in both.
                    FunctionAuth.Add(eAuthority.ManageDashboard);
                    FunctionAuth.Add(eAuthority.AllRemainingFeeReport);

                    break;

                case eFunction.AttendanceManagementDevice:

                    // AttendanceDevice, StudentAttendanceLog and StaffAttendanceLog share one
                    // all-true case in GetViewAuthority. AttendanceDeviceAllSchool gets View only.
                    FunctionAuth.Add(eAuthority.AttendanceDevice);
                    FunctionAuth.Add(eAuthority.AttendanceDeviceAllSchool);
                    FunctionAuth.Add(eAuthority.StaffAttendanceLog);
                    FunctionAuth.Add(eAuthority.StudentAttendanceLog);

                    break;

                case eFunction.GeoFaceAttendance:
                    // StaffAttendanceLog is also listed under AttendanceManagementDevice, so the
                    // same authority comes back from two functions. A caller that joins the lists
                    // for both functions receives it twice unless it removes duplicates.
                    FunctionAuth.Add(eAuthority.StaffAttendanceLog);
                    break;

                case eFunction.GPSManagement:

                    // GPSVehicleLocation, GPSVehicleReport and FuelFillingManage get all five
                    // flags. FuelFillingAccManage gets everything except Print, and
                    // GPSConfiguration gets View and Edit. DailyTravelManage is returned for
                    // eFunction.GPSReadingEntryFuelWise instead.
                    FunctionAuth.Add(eAuthority.GPSVehicleLocation);
                    FunctionAuth.Add(eAuthority.GPSVehicleReport);
                    FunctionAuth.Add(eAuthority.FuelFillingAccManage);
                    FunctionAuth.Add(eAuthority.FuelFillingManage);
                    FunctionAuth.Add(eAuthority.GPSConfiguration);

                    break;

                case eFunction.HostelManagement:

                    // Twenty-two entries. HostelFillStudentAttendance gets View, Add, Edit and
                    // Print without Delete. HostelStudentInquiry, HostelAutoAllocation and
                    // HostelRoomTransfered get View only, and HostelStudentConfirm gets View and
                    // Add. HostelAssetDistribute and HostelAssetReturn get View, Edit and Delete.
                    // Hostel fees and the hostel attendance device belong to HostelFeeManage and
                    // HostelAttendanceDeviceManagement.
                    FunctionAuth.Add(eAuthority.HostelStaff);
                    FunctionAuth.Add(eAuthority.HostelStructure);
                    FunctionAuth.Add(eAuthority.RoomAllocationRules);
                    FunctionAuth.Add(eAuthority.HostelStudentInquiry);
                    FunctionAuth.Add(eAuthority.HostelStudentConfirm);
                    FunctionAuth.Add(eAuthority.HostelStudentManage);
                    FunctionAuth.Add(eAuthority.HostelFillStudentAttendance);
                    FunctionAuth.Add(eAuthority.HostelAutoAllocation);
                    FunctionAuth.Add(eAuthority.HostelRoomTransfered);
                    FunctionAuth.Add(eAuthority.HostelStudentTransaction);
                    FunctionAuth.Add(eAuthority.HostelManageAsset);
                    FunctionAuth.Add(eAuthority.HostelAssetStock);
                    FunctionAuth.Add(eAuthority.HostelAssetDistribute);
                    FunctionAuth.Add(eAuthority.HostelAssetAllotment);
                    FunctionAuth.Add(eAuthority.HostelAssetReturn);
                    FunctionAuth.Add(eAuthority.HostelFaultyStock);
                    FunctionAuth.Add(eAuthority.HostelStoreItemManage);
                    FunctionAuth.Add(eAuthority.HostelStoreItemPurcahse);
                    FunctionAuth.Add(eAuthority.HostelItemSell);
                    FunctionAuth.Add(eAuthority.HostelPOManage);
                    FunctionAuth.Add(eAuthority.HostelAccountManage);
                    FunctionAuth.Add(eAuthority.HostelConfiguration);

                    break;

                case eFunction.AlumniManage:

                    // ManageAlumni gets all five flags and AlumniConfiguration gets View and Edit.
                    FunctionAuth.Add(eAuthority.ManageAlumni);
                    FunctionAuth.Add(eAuthority.AlumniConfiguration);


                    break;

                case eFunction.ParentsMeetingManage:

                    // ParentsMeetingManage gets all five flags. ParentsMeetingAttendManage gets
                    // View, Edit and Delete, and ParentsMeetingConfig gets View and Edit.
                    FunctionAuth.Add(eAuthority.ParentsMeetingManage);
                    FunctionAuth.Add(eAuthority.ParentsMeetingAttendManage);
                    FunctionAuth.Add(eAuthority.ParentsMeetingConfig);


                    break;

                case eFunction.Noticeboard:

                    // Same three-step pattern as MaterialManagement. ManageNotice gets all five
                    // flags, OthersNotice gets View, Edit and Delete, and NoticeBoardConfiguration
                    // gets View and Edit.
                    FunctionAuth.Add(eAuthority.ManageNotice);
                    FunctionAuth.Add(eAuthority.OthersNotice);
                    FunctionAuth.Add(eAuthority.NoticeBoardConfiguration);
                    break;

                case eFunction.StaffAttendanceManagement:

                    // StaffBatch and StaffManuallyAttendance get all five flags, and
                    // StaffAttendanceRemark gets View, Add and Edit. DaywiseShift gets View and
                    // Edit, and StaffOwnAttendance and AttendanceReport get View and Print.
                    // AttendanceSummary has no case in GetViewAuthority.
                    FunctionAuth.Add(eAuthority.StaffBatch);
                    FunctionAuth.Add(eAuthority.StaffManuallyAttendance);
                    FunctionAuth.Add(eAuthority.StaffAttendanceRemark);
                    FunctionAuth.Add(eAuthority.DaywiseShift);
                    FunctionAuth.Add(eAuthority.StaffOwnAttendance);
                    FunctionAuth.Add(eAuthority.AttendanceSummary);
                    FunctionAuth.Add(eAuthority.AttendanceReport);


                    break;

                case eFunction.StudentAttendanceManagement:

                    // StudentBatch gets everything except Print, while FillStudentAttendance and
                    // StudentExtraAttendance get all five flags.
                    // CanFillStudentAttendanceOnlyDuringBatchTime gets only Edit.
                    // StaffAttendanceClassPermission, a staff-named entry returned for this
                    // student function, gets View and Edit.
                    FunctionAuth.Add(eAuthority.StudentBatch);
                    FunctionAuth.Add(eAuthority.FillStudentAttendance);
                    FunctionAuth.Add(eAuthority.CanFillStudentAttendanceOnlyDuringBatchTime);
                    FunctionAuth.Add(eAuthority.StudentExtraAttendance);
                    FunctionAuth.Add(eAuthority.StaffAttendanceClassPermission);
                    break;


                case eFunction.DailyReportingSystem:

                    // DailyReportMaster gets everything except Print, and DailyReportSubmit gets
                    // View, Add and Print. DailyReportOthers gets View and Print, and
                    // DailyReportConfiguration gets View and Edit.
                    FunctionAuth.Add(eAuthority.DailyReportMaster);
                    FunctionAuth.Add(eAuthority.DailyReportSubmit);
                    FunctionAuth.Add(eAuthority.DailyReportOthers);
                    FunctionAuth.Add(eAuthority.DailyReportConfiguration);
                    break;

                case eFunction.HostelFeeManage:


                    // HostelFeeReceipt and HostelFeeChequeStatus get View, Add, Edit and Print
                    // without Delete. HostelFeeReport gets all five, HostelFeeRemaining View and
                    // Print, and HostelFeeStudentFine View, Add and Edit.
                    // TransportationFeeChequeStatus and OtherFeeChequeStatus get all five flags,
                    // so matching names across fee functions do not share flags.
                    FunctionAuth.Add(eAuthority.HostelFeeReceipt);
                    FunctionAuth.Add(eAuthority.HostelFeeReport);
                    FunctionAuth.Add(eAuthority.HostelFeeRemaining);
                    FunctionAuth.Add(eAuthority.HostelFeeChequeStatus);
                    FunctionAuth.Add(eAuthority.HostelFeeStudentFine);



                    break;

                case eFunction.AcademicCalendarManagement:
                    // The only entry, AcademicCalendarManage, gets everything except Print.
                    FunctionAuth.Add(eAuthority.AcademicCalendarManage);
                    break;

                case eFunction.SyllabusManagement:

                    // SyllabusManage gets everything except Print, and LessonPlanningManage and
                    // LessonStatusManage get all five flags. ViewLessonStatusAllowedStandardWise
                    // gets View only, and SyllabusConfiguration gets View and Edit.
                    FunctionAuth.Add(eAuthority.SyllabusManage);
                    FunctionAuth.Add(eAuthority.LessonPlanningManage);
                    FunctionAuth.Add(eAuthority.LessonStatusManage);
                    FunctionAuth.Add(eAuthority.ViewLessonStatusAllowedStandardWise);
                    FunctionAuth.Add(eAuthority.SyllabusConfiguration);
                    break;

                case eFunction.TimeTableManagement:
                    // TimeTableManage gets all five flags. OthersStaffTimeTable gets View only,
                    // and TimeTableConfiguration gets View and Edit.
                    FunctionAuth.Add(eAuthority.TimeTableManage);
                    FunctionAuth.Add(eAuthority.OthersStaffTimeTable);
                    FunctionAuth.Add(eAuthority.TimeTableConfiguration);
                    break;

                case eFunction.LibraryManagement:

                    // LibraryBookManage gets all five flags, and the rack, book type and book
                    // limit entries get everything except Print. LibraryBookIssue and
                    // LibraryBookMissing get View and Add. LibraryBookRequest shares the
                    // View-and-Edit case with LibraryConfiguration.
                    FunctionAuth.Add(eAuthority.LibraryBookManage);
                    FunctionAuth.Add(eAuthority.LibraryBookIssue);
                    FunctionAuth.Add(eAuthority.LibraryBookRequest);
                    FunctionAuth.Add(eAuthority.LibraryBookMissing);
                    FunctionAuth.Add(eAuthority.LibraryRackManage);
                    FunctionAuth.Add(eAuthority.LibraryBookType);
                    FunctionAuth.Add(eAuthority.LibraryBookLimit);
                    FunctionAuth.Add(eAuthority.LibraryConfiguration);

                    break;

                case eFunction.BasicAccountManage:

                    // All eight account entries share one all-true stack in GetViewAuthority, and
                    // BasicAccountConfiguration gets View and Edit.
                    FunctionAuth.Add(eAuthority.BasicAccountType);
                    FunctionAuth.Add(eAuthority.BasicAccountManage);
                    FunctionAuth.Add(eAuthority.BasicAccountHead);
                    FunctionAuth.Add(eAuthority.BasicAccountIncome);
                    FunctionAuth.Add(eAuthority.BasicAccountExpense);
                    FunctionAuth.Add(eAuthority.BasicAccountCredit);
                    FunctionAuth.Add(eAuthority.BasicAccountTransfer);
                    FunctionAuth.Add(eAuthority.BasicAccountBankDeposit);
                    FunctionAuth.Add(eAuthority.BasicAccountConfiguration);
                    break;

                case eFunction.MaterialFeeManage:

                    // Neither MaterialFeeReceipt nor MaterialFeeReport has a case in
                    // GetViewAuthority, so both come back with the DefaultAuthorityDto as
                    // constructed. Both also appear in GetModelTestAuthority.
                    FunctionAuth.Add(eAuthority.MaterialFeeReceipt);
                    FunctionAuth.Add(eAuthority.MaterialFeeReport);
                    break;


                case eFunction.ICardManagement:

                    // ICardManage gets View, Add and Edit, with Delete and Print false.
                    FunctionAuth.Add(eAuthority.ICardManage);
                    break;

                case eFunction.StudentMaterialDistributionManage:

                    // StudentMaterialDistributionMaster gets all five flags and
                    // StudentMaterialDistributed gets View and Edit.
                    FunctionAuth.Add(eAuthority.StudentMaterialDistributionMaster);
                    FunctionAuth.Add(eAuthority.StudentMaterialDistributed);
                    break;

                case eFunction.OtherFeeManage:

                    // OtherFeeReceipt gets View, Add, Edit and Print without Delete.
                    // OtherFeeReport, OtherFeeChequeStatus and OtherFeeStudentFine get all five
                    // flags, and OtherFeeRemaining gets View and Print.
                    FunctionAuth.Add(eAuthority.OtherFeeReceipt);
                    FunctionAuth.Add(eAuthority.OtherFeeReport);
                    FunctionAuth.Add(eAuthority.OtherFeeRemaining);
                    FunctionAuth.Add(eAuthority.OtherFeeChequeStatus);
                    FunctionAuth.Add(eAuthority.OtherFeeStudentFine);
                    break;

                case eFunction.SchoolDocumentManage:

                    // SchoolDocumentMasterManage has no case in GetViewAuthority. The outward and
                    // inward entries share a stack granting everything except Print.
                    FunctionAuth.Add(eAuthority.SchoolDocumentMasterManage);
                    FunctionAuth.Add(eAuthority.SchoolDocumentOutwardManage);
                    FunctionAuth.Add(eAuthority.SchoolDocumentInwardManage);
                    break;

                case eFunction.StudentRegistrationOnlyManage:

                    // RegistrationTypeManage and RegisterExamCenterManage get everything except
                    // Print. RegisterStudentManage gets View, Edit, Delete and Print without Add,
                    // and RegisterConfiguration gets View and Edit. All four are also in
                    // GetModelTestAuthority.
                    FunctionAuth.Add(eAuthority.RegistrationTypeManage);
                    FunctionAuth.Add(eAuthority.RegisterExamCenterManage);
                    FunctionAuth.Add(eAuthority.RegisterStudentManage);
                    FunctionAuth.Add(eAuthority.RegisterConfiguration);

                    break;

                case eFunction.StaffRegistrationManage:

                    // StaffRegisterManage and StaffRegisterExamManage get all five flags, and
                    // StaffComment gets View and Add. The section, skill, designation and master
                    // entries share an all-but-Print stack, and StaffRegisterConfiguration gets
                    // View and Edit.
                    FunctionAuth.Add(eAuthority.StaffRegisterManage);
                    FunctionAuth.Add(eAuthority.StaffComment);
                    FunctionAuth.Add(eAuthority.StaffRegisterMaster);
                    FunctionAuth.Add(eAuthority.StaffRegisterSectionMaster);
                    FunctionAuth.Add(eAuthority.StaffRegisterDesignation);
                    FunctionAuth.Add(eAuthority.StaffRegisterSkillMaster);
                    FunctionAuth.Add(eAuthority.StaffRegisterExamManage);
                    FunctionAuth.Add(eAuthority.StaffRegisterConfiguration);

                    break;

                case eFunction.AttributeWiseResultManage:

                    // All four attribute entries sit in one all-true stack in GetViewAuthority,
                    // together with several result entries from ResultManagement.
                    FunctionAuth.Add(eAuthority.AttributeMasterManage);
                    FunctionAuth.Add(eAuthority.AttributeSubjectWiseManage);
                    FunctionAuth.Add(eAuthority.AttributeStudentResultManage);
                    FunctionAuth.Add(eAuthority.AttributeResultManageReport);

                    break;

                case eFunction.ReminderManage:

                    // The only entry, ReminderMasterManage, gets everything except Print. It is
                    // also in GetModelTestAuthority, next to the staff entries.
                    FunctionAuth.Add(eAuthority.ReminderMasterManage);

                    break;
                case eFunction.GPSReadingEntryFuelWise:
                    // DailyTravelManage is the only entry for this function. GetViewAuthority
                    // gives it all five flags, in the same stack as the transport and GPS entries.
                    FunctionAuth.Add(eAuthority.DailyTravelManage);
                    break;

                case eFunction.ExtraFeesManage:

                    // ExtraFeesMasterManage gets all five flags in a stack shared with
                    // FeeExtraDeposit from FeeManagement. ExtraFeeReceipt gets Add, Edit and
                    // Delete with View false. ExtraFeeReport gets View and Print, and
                    // ExtraFeeConfiguration gets View and Edit.
                    FunctionAuth.Add(eAuthority.ExtraFeesMasterManage);
                    FunctionAuth.Add(eAuthority.ExtraFeeReceipt);
                    FunctionAuth.Add(eAuthority.ExtraFeeReport);
                    FunctionAuth.Add(eAuthority.ExtraFeeConfiguration);

                    break;

                case eFunction.ExternalExamManage:

                    // ExternalExamMasterManage gets everything except Print and
                    // ExternalExamWiseResult gets all five flags.
                    FunctionAuth.Add(eAuthority.ExternalExamMasterManage);
                    FunctionAuth.Add(eAuthority.ExternalExamWiseResult);

                    break;

                case eFunction.BlackListPersonManage:

                    // InquiryBlackListPerson shares the all-true case with StudentInquiry in
                    // GetViewAuthority, even though it is returned for a different function.
                    FunctionAuth.Add(eAuthority.InquiryBlackListPerson);

                    break;

                case eFunction.PollSystemManage:

                    // PollMasterManage gets all five flags. StudentPollAnswer and PollMyReview get
                    // View only, and PollConfiguration gets View and Edit.
                    FunctionAuth.Add(eAuthority.PollMasterManage);
                    FunctionAuth.Add(eAuthority.StudentPollAnswer);
                    FunctionAuth.Add(eAuthority.PollConfiguration);
                    FunctionAuth.Add(eAuthority.PollMyReview);

                    break;

                case eFunction.StudentLeaveManage:

                    // ApproveStudentLeave gets all five flags and also appears in
                    // GetModelTestAuthority.
                    FunctionAuth.Add(eAuthority.ApproveStudentLeave);

                    break;

                case eFunction.StudentBehaviourManage:

                    // BehaviourParaMasterManage gets everything except Print. BehaviourGroupManage
                    // and StudentBehaviourManage share an all-true stack.
                    FunctionAuth.Add(eAuthority.BehaviourParaMasterManage);
                    FunctionAuth.Add(eAuthority.BehaviourGroupManage);
                    FunctionAuth.Add(eAuthority.StudentBehaviourManage);

                    break;

                case eFunction.StudentPerformanceManage:

                    // Follows the behaviour case exactly. PerformanceMasterManage gets everything
                    // except Print, and the group and student entries get all five flags.
                    FunctionAuth.Add(eAuthority.PerformanceMasterManage);
                    FunctionAuth.Add(eAuthority.PerformanceGroupManage);
                    FunctionAuth.Add(eAuthority.StudentPerformanceManage);

                    break;

                case eFunction.YoutubeLinkManage:

                    // YoutubeLinkMaster gets all five flags and VideoTutorialConfiguration gets
                    // View and Edit.
                    FunctionAuth.Add(eAuthority.YoutubeLinkMaster);
                    FunctionAuth.Add(eAuthority.VideoTutorialConfiguration);

                    break;

                case eFunction.LiveMeetingManage:

                    // LiveMeetingManage gets all five flags and LiveMeetingAccountMaster gets
                    // everything except Print.
                    FunctionAuth.Add(eAuthority.LiveMeetingManage);
                    FunctionAuth.Add(eAuthority.LiveMeetingAccountMaster);

                    break;
                case eFunction.StudentRemarkManagement:

                    // StudentRemark gets all five flags. OthersStudentRemark gets View, Delete and
                    // Print without Add or Edit, and StudentRemarkCategory gets everything except
                    // Print.
                    FunctionAuth.Add(eAuthority.StudentRemark);
                    FunctionAuth.Add(eAuthority.OthersStudentRemark);
                    FunctionAuth.Add(eAuthority.StudentRemarkCategory);

                    break;

                case eFunction.StaffRemarkManagement:

                    // StaffRemark and StaffRemarkCategory share their GetViewAuthority stacks with
                    // the student remark entries. This function has no Others entry.
                    FunctionAuth.Add(eAuthority.StaffRemark);
                    FunctionAuth.Add(eAuthority.StaffRemarkCategory);

                    break;

                case eFunction.GSEBBoardFormSubmission:
                    // GSEBBoardFormSubmission gets View only.
                    FunctionAuth.Add(eAuthority.GSEBBoardFormSubmission);
                    break;

                case eFunction.Setting:
                    // MobileAppConfig is the only entry for eFunction.Setting and gets View and
                    // Edit.
                    FunctionAuth.Add(eAuthority.MobileAppConfig);
                    break;

                case eFunction.ManageRequest:
                    // The two request masters get everything except Print, and the two request
                    // entries get View and Print. RequestConfiguration gets View and Edit.
                    FunctionAuth.Add(eAuthority.ManagePersonRequestMaster);
                    FunctionAuth.Add(eAuthority.ManagePersonRequest);
                    FunctionAuth.Add(eAuthority.ManageStaffRequestMaster);
                    FunctionAuth.Add(eAuthority.ManageStaffRequest);
                    FunctionAuth.Add(eAuthority.RequestConfiguration);
                    break;

                case eFunction.StudentTransaction:

                    // ManageStudentFeeImprest gets everything except Print, in the same stack as
                    // ViewAllFee and FeeStudentFine.
                    FunctionAuth.Add(eAuthority.ManageStudentFeeImprest);
                    break;

                case eFunction.FeeDiscount:
                    // FeeDiscount gets all five flags in the large fee stack of GetViewAuthority.
                    FunctionAuth.Add(eAuthority.FeeDiscount);
                    break;

                case eFunction.HostelAttendanceDeviceManagement:
                    // HostelAttendanceDevice gets all five flags and HostelAttendanceLog gets View
                    // and Print.
                    FunctionAuth.Add(eAuthority.HostelAttendanceDevice);
                    FunctionAuth.Add(eAuthority.HostelAttendanceLog);

                    break;

                case eFunction.StockMasterManage1:

                    // Sixteen entries. Twelve share an all-true stack in GetViewAuthority.
                    // StockMaster1ProductApprove gets Edit, Delete and Print with View false, and
                    // StockMaster1ProductGiven gets Edit and Print. FloorMaster and
                    // ProductCategory get everything except Print.
                    FunctionAuth.Add(eAuthority.StockMaster1AccountManage);
                    FunctionAuth.Add(eAuthority.StockMaster1StockGroup);
                    FunctionAuth.Add(eAuthority.StockMaster1UnitManage);
                    FunctionAuth.Add(eAuthority.StockMaster1ProductManage);
                    FunctionAuth.Add(eAuthority.StockMaster1ProductDistribution);
                    FunctionAuth.Add(eAuthority.StockMaster1StockPO);
                    FunctionAuth.Add(eAuthority.StockMaster1StockPurchase);
                    FunctionAuth.Add(eAuthority.StockMaster1RangeMaster);
                    FunctionAuth.Add(eAuthority.StockMaster1ProductRequest);
                    FunctionAuth.Add(eAuthority.StockMaster1ProductApprove);
                    FunctionAuth.Add(eAuthority.StockMaster1ProductGiven);
                    FunctionAuth.Add(eAuthority.StockMaster1StockUsage);
                    FunctionAuth.Add(eAuthority.StockMaster1StockGiven);
                    FunctionAuth.Add(eAuthority.StockMaster1StockLost);
                    FunctionAuth.Add(eAuthority.StockMaster1FloorMaster);
                    FunctionAuth.Add(eAuthority.StockMaster1ProductCategory);

                    break;

                case eFunction.StockMasterManage2:

                    // Nineteen entries that mirror StockMasterManage1, plus LocationMaster,
                    // ProductLocation and InventoryConfiguration. StockPO comes before
                    // ProductDistribution here but after it in the first list, so the two lists do
                    // not line up by position.
                    FunctionAuth.Add(eAuthority.StockMaster2AccountManage);
                    FunctionAuth.Add(eAuthority.StockMaster2StockGroup);
                    FunctionAuth.Add(eAuthority.StockMaster2UnitManage);
                    FunctionAuth.Add(eAuthority.StockMaster2ProductManage);
                    FunctionAuth.Add(eAuthority.StockMaster2StockPO);
                    FunctionAuth.Add(eAuthority.StockMaster2StockPurchase);
                    FunctionAuth.Add(eAuthority.StockMaster2ProductDistribution);
                    FunctionAuth.Add(eAuthority.StockMaster2RangeMaster);
                    FunctionAuth.Add(eAuthority.StockMaster2ProductRequest);
                    FunctionAuth.Add(eAuthority.StockMaster2ProductApprove);
                    FunctionAuth.Add(eAuthority.StockMaster2ProductGiven);
                    FunctionAuth.Add(eAuthority.StockMaster2StockUsage);
                    FunctionAuth.Add(eAuthority.StockMaster2StockGiven);
                    FunctionAuth.Add(eAuthority.StockMaster2StockLost);
                    FunctionAuth.Add(eAuthority.StockMaster2LocationMaster);
                    FunctionAuth.Add(eAuthority.StockMaster2ProductLocation);
                    FunctionAuth.Add(eAuthority.StockMaster2InventoryConfiguration);
                    FunctionAuth.Add(eAuthority.StockMaster2FloorMaster);
                    FunctionAuth.Add(eAuthority.StockMaster2ProductCategory);

                    break;

                case eFunction.FeeImprestOnlinePayment:
                    // ImprestOnlinePaymentMaster gets everything except Print.
                    FunctionAuth.Add(eAuthority.ImprestOnlinePaymentMaster);
                    break;

                case eFunction.RemainingFeeLock:
                    // RemainingFeeLock gets everything except Print.
                    FunctionAuth.Add(eAuthority.RemainingFeeLock);

                    break;

                case eFunction.Classwork:
                    // Classwork gets all five flags, while ManageClassWorkAllClass and
                    // OthersClassWork get everything except Print.
                    FunctionAuth.Add(eAuthority.Classwork);
                    FunctionAuth.Add(eAuthority.ManageClassWorkAllClass);
                    FunctionAuth.Add(eAuthority.OthersClassWork);
                    break;

                case eFunction.BoardAttendance:
                    // BoardAttendance gets View only.
                    FunctionAuth.Add(eAuthority.BoardAttendance);
                    break;

                case eFunction.eMandate:
                    // eMandate gets View only.
                    FunctionAuth.Add(eAuthority.eMandate);
                    break;

                case eFunction.StaffMeeting:
                    // StaffMeetingMaster gets all five flags. StaffMeetingAttendance gets View,
                    // Edit and Print without Add or Delete.
                    FunctionAuth.Add(eAuthority.StaffMeetingMaster);
                    FunctionAuth.Add(eAuthority.StaffMeetingAttendance);
                    break;

                case eFunction.Canteen:
                    // All four canteen entries share one stack in GetViewAuthority that grants
                    // everything except Print.
                    FunctionAuth.Add(eAuthority.FoodCategoryMaster);
                    FunctionAuth.Add(eAuthority.DietaryTag);
                    FunctionAuth.Add(eAuthority.FoodItem);
                    FunctionAuth.Add(eAuthority.FoodMenu);
                    break;
            }

            // Returns the list built at the start. For a function with no case, that list is still
            // empty.
            return FunctionAuth;
        }
        /// <summary>
        /// Looks up the five action flags for one authority. Every case body assigns all five
        /// properties, so a matched authority's result does not depend on DefaultAuthorityDto's
        /// initial values; only an unmatched authority does. Stacked case labels share one body, so
        /// adding an authority to a stack gives it that stack's five values, and editing a body
        /// changes every authority in its stack.
        /// </summary>
        public static DefaultAuthorityDto GetViewAuthority(eAuthority authority)
        {
            // One new object per call, returned as is, so a caller can change its flags without
            // affecting any other lookup.
            DefaultAuthorityDto objView = new DefaultAuthorityDto();

            // There is no default branch, so an authority with no case here, such as PDFManage,
            // UnicodeConversion, WhatsAppLog, AttendanceSummary or MaterialFeeReceipt, returns the
            // object exactly as its constructor left it. C# rejects duplicate case labels, so each
            // authority appears in at most one case. Giving an authority different flags means
            // moving its label into another block.
            switch (authority)
            {
                //give only (View , Add , Edit , Delete , Print) Auth...
                case eAuthority.ManageSchool:
                case eAuthority.ManageBranch:
                case eAuthority.ManageStandard:
                case eAuthority.ManageSemester:
                case eAuthority.ManageDivision:
                case eAuthority.ManageSubject:
                    // Worked example: GetViewAuthority(eAuthority.ManageDivision) matches this
                    // stack and returns IsView, IsAdd, IsEdit, IsDelete and IsPrint all true.
                    // ManageSchool, the first label of the stack, shares this same body.
                    objView.IsView = true;
                    objView.IsAdd = true;
                    objView.IsEdit = true;
                    objView.IsDelete = true;
                    objView.IsPrint = true;
                    break;

                case eAuthority.ManageChapter:
                case eAuthority.ManageTopic:
                case eAuthority.ManageGrade:
                    objView.IsView = true;
                    objView.IsAdd = true;
                    objView.IsEdit = true;
                    objView.IsDelete = true;
                    // ManageGrade is returned for eFunction.Configuration, yet it shares this
                    // stack with the chapter and topic entries from SchoolManagement. Stacks here
                    // are grouped by flag values, not by function.
                    objView.IsPrint = false;
                    break;

                case eAuthority.ManageSubjectCommonId:
                case eAuthority.SchoolConfiguration:
                    objView.IsView = true;
                    // View and Edit, with Add, Delete and Print false, is the shape given to most
                    // configuration-style authorities below. It is written as many separate blocks
                    // rather than one stack, so a change meant for all of them must be repeated in
                    // each block.
                    objView.IsAdd = false;
                    objView.IsEdit = true;
                    objView.IsDelete = false;
                    objView.IsPrint = false;
                    break;

                case eAuthority.StaffManagement:
                case eAuthority.ManageDesignation:
                    // Same five true values as the first stack, but in a separate block. Splitting
                    // or merging blocks with equal bodies leaves every result unchanged, as long
                    // as each label keeps its five values.
                    objView.IsView = true;
                    objView.IsAdd = true;
                    objView.IsEdit = true;
                    objView.IsDelete = true;
                    objView.IsPrint = true;
                    break;

                case eAuthority.ClassTeacherManage:
                    // ClassTeacherManage differs from StaffManagement only in IsDelete, which
                    // stays false.
                    objView.IsView = true;
                    objView.IsAdd = true;
                    objView.IsEdit = true;
                    objView.IsDelete = false;
                    objView.IsPrint = true;
                    break;

                case eAuthority.StudentGroupStaffPermission:
                case eAuthority.ManageMotherTongue:
                    objView.IsView = true;
                    objView.IsAdd = true;
                    objView.IsEdit = true;
                    objView.IsDelete = true;
                    objView.IsPrint = false;
                    break;

                case eAuthority.DesignationAuthority:
                case eAuthority.StaffConfiguration:
                    objView.IsView = true;
                    objView.IsAdd = false;
                    objView.IsEdit = true;
                    objView.IsDelete = false;
                    objView.IsPrint = false;
                    break;

                case eAuthority.StaffBirthday:
                    // StaffBirthday gets View and Print only. StudentBirthday gets the same values
                    // in its own block further down.
                    objView.IsView = true;
                    objView.IsAdd = false;
                    objView.IsEdit = false;
                    objView.IsDelete = false;
                    objView.IsPrint = true;
                    break;

                case eAuthority.PersonAuthority:
                    objView.IsView = true;
                    objView.IsAdd = false;
                    objView.IsEdit = true;
                    objView.IsDelete = false;
                    objView.IsPrint = true;
                    break;

                case eAuthority.StaffResetPassword:
                case eAuthority.StaffPhotoUpload:
                    // The five flags are set independently, and nothing here derives one from
                    // another, so IsEdit can be true while IsView is false. Worked example:
                    // GetViewAuthority(eAuthority.StaffPhotoUpload) returns IsEdit true and the
                    // other four false.
                    objView.IsView = false;
                    objView.IsAdd = false;
                    objView.IsEdit = true;
                    objView.IsDelete = false;
                    objView.IsPrint = false;
                    break;

                case eAuthority.StaffSendSMSNotification:
                    // Add alone, with View false. SendSMSNotification and
                    // SendSMSNotificationInTransportation get the same values in separate blocks.
                    objView.IsView = false;
                    objView.IsAdd = true;
                    objView.IsEdit = false;
                    objView.IsDelete = false;
                    objView.IsPrint = false;
                    break;

                case eAuthority.StaffTransfer:
                    // StaffTransfer here and StaffDocumentVerify next each have their own block
                    // with the same Edit-only values as the StaffResetPassword stack above. A
                    // change meant for every Edit-only staff entry must be made in three places.
                    objView.IsView = false;
                    objView.IsAdd = false;
                    objView.IsEdit = true;
                    objView.IsDelete = false;
                    objView.IsPrint = false;
                    break;

                case eAuthority.StaffDocumentVerify:
                    objView.IsView = false;
                    objView.IsAdd = false;
                    objView.IsEdit = true;
                    objView.IsDelete = false;
                    objView.IsPrint = false;
                    break;

                case eAuthority.ManageStudent:
                case eAuthority.ManageGroup:
                    // ManageStudent and ManageGroup, both from StudentManagement, share an
                    // all-true block kept apart from the identical staff block above.
                    objView.IsView = true;
                    objView.IsAdd = true;
                    objView.IsEdit = true;
                    objView.IsDelete = true;
                    objView.IsPrint = true;
                    break;

                case eAuthority.ManageCaste:
                case eAuthority.StudentZone:
                case eAuthority.StudentType:
                case eAuthority.StudentInfoQuestion:
                case eAuthority.ManageBankDetail:
                    // A stack drawing on StudentManagement (StudentZone, StudentType,
                    // StudentInfoQuestion) and the Configuration function (ManageCaste,
                    // ManageBankDetail). All five get everything except Print.
                    objView.IsView = true;
                    objView.IsAdd = true;
                    objView.IsEdit = true;
                    objView.IsDelete = true;
                    objView.IsPrint = false;
                    break;

                case eAuthority.ViewStudentContactDetail:
                    objView.IsView = true;
                    objView.IsAdd = false;
                    objView.IsEdit = false;
                    objView.IsDelete = false;
                    objView.IsPrint = false;
                    break;

                case eAuthority.SendSMSNotification:
                    objView.IsView = false;
                    objView.IsAdd = true;
                    objView.IsEdit = false;
                    objView.IsDelete = false;
                    objView.IsPrint = false;
                    break;

                case eAuthority.ManageStudentGRNumber:
                case eAuthority.StudentRemoveApprovePassword:
                case eAuthority.AllowedMobileForApp:
                case eAuthority.StudentPhotoUpload:
                    // Edit-only stack of four student entries, including StudentPhotoUpload from
                    // its own function. StudentDocumentVerify gets the same values in a separate
                    // block further down.
                    objView.IsView = false;
                    objView.IsAdd = false;
                    objView.IsEdit = true;
                    objView.IsDelete = false;
                    objView.IsPrint = false;
                    break;

                case eAuthority.StudentGeneratePassword:
                    // Adds Add to the Edit-only shape above, with View still false.
                    objView.IsView = false;
                    objView.IsAdd = true;
                    objView.IsEdit = true;
                    objView.IsDelete = false;
                    objView.IsPrint = false;
                    break;

                case eAuthority.StudentSubject:
                    objView.IsView = true;
                    objView.IsAdd = false;
                    objView.IsEdit = true;
                    objView.IsDelete = false;
                    objView.IsPrint = true;
                    break;

                case eAuthority.StudentBirthday:
                    objView.IsView = true;
                    objView.IsAdd = false;
                    objView.IsEdit = false;
                    objView.IsDelete = false;
                    objView.IsPrint = true;
                    break;

                case eAuthority.GroupWisePerson:
                case eAuthority.AdmissionApplicationForm:
                case eAuthority.StudentConfiguration:
                    objView.IsView = true;
                    objView.IsAdd = false;
                    objView.IsEdit = true;
                    objView.IsDelete = false;
                    objView.IsPrint = false;
                    break;

                case eAuthority.ScanForm:
                    // ScanForm gets the same Add and Edit values with View false as
                    // StudentGeneratePassword, but in a separate block.
                    objView.IsView = false;
                    objView.IsAdd = true;
                    objView.IsEdit = true;
                    objView.IsDelete = false;
                    objView.IsPrint = false;
                    break;

                case eAuthority.StudentDocumentVerify:
                    objView.IsView = false;
                    objView.IsAdd = false;
                    objView.IsEdit = true;
                    objView.IsDelete = false;
                    objView.IsPrint = false;
                    break;

                case eAuthority.StudentCertificate:
                case eAuthority.ManageDocument:
                case eAuthority.CircularSystem:
                case eAuthority.StudentGallery:
                case eAuthority.StudentTC:
                case eAuthority.StaffCertificate:
                case eAuthority.StaffManageDocument:
                case eAuthority.DesignTemplate:
                    // Stack spanning the Certificate, StudentManagement, Circular, Gallery,
                    // StaffManagement and Configuration functions, with all five flags true.
                    // Editing it changes every one of these authorities together.
                    objView.IsView = true;
                    objView.IsAdd = true;
                    objView.IsEdit = true;
                    objView.IsDelete = true;
                    objView.IsPrint = true;
                    break;

                case eAuthority.MyDocument:
                case eAuthority.DocumentReceivedEntry:
                    // MyDocument from StaffManagement and DocumentReceivedEntry from
                    // StudentManagement share View and Edit.
                    objView.IsView = true;
                    objView.IsAdd = false;
                    objView.IsEdit = true;
                    objView.IsDelete = false;
                    objView.IsPrint = false;
                    break;

                case eAuthority.Document:
                    // Worked example: GetViewAuthority(eAuthority.Document) returns IsDelete and
                    // IsPrint true and IsView, IsAdd and IsEdit false.
                    objView.IsView = false;
                    objView.IsAdd = false;
                    objView.IsEdit = false;
                    objView.IsDelete = true;
                    objView.IsPrint = true;
                    break;


                case eAuthority.StudentCertificatePassword:
                case eAuthority.StaffMyCertificate:
                    objView.IsView = true;
                    objView.IsAdd = false;
                    objView.IsEdit = false;
                    objView.IsDelete = false;
                    objView.IsPrint = false;
                    break;

                case eAuthority.SchoolDocumentOutwardManage:
                case eAuthority.SchoolDocumentInwardManage:
                    objView.IsView = true;
                    objView.IsAdd = true;
                    objView.IsEdit = true;
                    objView.IsDelete = true;
                    objView.IsPrint = false;
                    break;

                case eAuthority.ManageHomeWork:
                    objView.IsView = true;
                    objView.IsAdd = true;
                    objView.IsEdit = true;
                    objView.IsDelete = true;
                    objView.IsPrint = true;
                    break;

                case eAuthority.OthersHomeWork:
                case eAuthority.ManageHomeWorkAllClass:
                    objView.IsView = true;
                    objView.IsAdd = true;
                    objView.IsEdit = true;
                    objView.IsDelete = true;
                    objView.IsPrint = false;
                    break;

                case eAuthority.HomeworkConfirmManage:
                    objView.IsView = true;
                    objView.IsAdd = false;
                    objView.IsEdit = false;
                    objView.IsDelete = false;
                    objView.IsPrint = false;
                    break;

                case eAuthority.HomeWorkConfiguration:
                case eAuthority.CheckOwnHomeWork:
                case eAuthority.CheckOthersHomeWork:
                case eAuthority.CheckClassTeacherHomeWork:
                    objView.IsView = true;
                    objView.IsAdd = false;
                    objView.IsEdit = true;
                    objView.IsDelete = false;
                    objView.IsPrint = false;
                    break;

                case eAuthority.Classwork:
                    objView.IsView = true;
                    objView.IsAdd = true;
                    objView.IsEdit = true;
                    objView.IsDelete = true;
                    objView.IsPrint = true;
                    break;

                case eAuthority.ManageClassWorkAllClass:
                case eAuthority.OthersClassWork:
                    objView.IsView = true;
                    objView.IsAdd = true;
                    objView.IsEdit = true;
                    objView.IsDelete = true;
                    objView.IsPrint = false;
                    break;

                case eAuthority.ManageMaterial:
                    objView.IsView = true;
                    objView.IsAdd = true;
                    objView.IsEdit = true;
                    objView.IsDelete = true;
                    objView.IsPrint = true;
                    break;

                case eAuthority.OthersMaterial:
                    objView.IsView = true;
                    objView.IsAdd = false;
                    objView.IsEdit = true;
                    objView.IsDelete = true;
                    objView.IsPrint = false;
                    break;

                case eAuthority.MaterialConfiguration:
                    objView.IsView = true;
                    objView.IsAdd = false;
                    objView.IsEdit = true;
                    objView.IsDelete = false;
                    objView.IsPrint = false;
                    break;

                case eAuthority.YoutubeLinkMaster:
                    objView.IsView = true;
                    objView.IsAdd = true;
                    objView.IsEdit = true;
                    objView.IsDelete = true;
                    objView.IsPrint = true;
                    break;

                case eAuthority.VideoTutorialConfiguration:
                    objView.IsView = true;
                    objView.IsAdd = false;
                    objView.IsEdit = true;
                    objView.IsDelete = false;
                    objView.IsPrint = false;
                    break;

                case eAuthority.ManageNotice:
                    objView.IsView = true;
                    objView.IsAdd = true;
                    objView.IsEdit = true;
                    objView.IsDelete = true;
                    objView.IsPrint = true;
                    break;

                case eAuthority.OthersNotice:
                    objView.IsView = true;
                    objView.IsAdd = false;
                    objView.IsEdit = true;
                    objView.IsDelete = true;
                    objView.IsPrint = false;
                    break;

                case eAuthority.NoticeBoardConfiguration:
                    objView.IsView = true;
                    objView.IsAdd = false;
                    objView.IsEdit = true;
                    objView.IsDelete = false;
                    objView.IsPrint = false;
                    break;

                case eAuthority.ManageQueryTypeMaster:
                    objView.IsView = true;
                    objView.IsAdd = true;
                    objView.IsEdit = true;
                    objView.IsDelete = true;
                    objView.IsPrint = false;
                    break;

                case eAuthority.ManageQuery:
                    objView.IsView = true;
                    objView.IsAdd = true;
                    objView.IsEdit = true;
                    objView.IsDelete = true;
                    objView.IsPrint = true;
                    break;

                case eAuthority.OthersQuery:
                case eAuthority.ForwardQuery:
                    objView.IsView = true;
                    objView.IsAdd = false;
                    objView.IsEdit = false;
                    objView.IsDelete = false;
                    objView.IsPrint = false;
                    break;

                case eAuthority.QueryConfiguration:
                    objView.IsView = true;
                    objView.IsAdd = false;
                    objView.IsEdit = true;
                    objView.IsDelete = false;
                    objView.IsPrint = false;
                    break;

                case eAuthority.PollMasterManage:
                    objView.IsView = true;
                    objView.IsAdd = true;
                    objView.IsEdit = true;
                    objView.IsDelete = true;
                    objView.IsPrint = true;
                    break;

                case eAuthority.StudentPollAnswer:
                    objView.IsView = true;
                    objView.IsAdd = false;
                    objView.IsEdit = false;
                    objView.IsDelete = false;
                    objView.IsPrint = false;
                    break;

                case eAuthority.PollConfiguration:
                    objView.IsView = true;
                    objView.IsAdd = false;
                    objView.IsEdit = true;
                    objView.IsDelete = false;
                    objView.IsPrint = false;
                    break;

                case eAuthority.PollMyReview:
                    objView.IsView = true;
                    objView.IsAdd = false;
                    objView.IsEdit = false;
                    objView.IsDelete = false;
                    objView.IsPrint = false;
                    break;

                case eAuthority.DailyReportMaster:
                    objView.IsView = true;
                    objView.IsAdd = true;
                    objView.IsEdit = true;
                    objView.IsDelete = true;
                    objView.IsPrint = false;
                    break;

                case eAuthority.DailyReportSubmit:
                    objView.IsView = true;
                    objView.IsAdd = true;
                    objView.IsEdit = false;
                    objView.IsDelete = false;
                    objView.IsPrint = true;
                    break;

                case eAuthority.DailyReportOthers:
                    objView.IsView = true;
                    objView.IsAdd = false;
                    objView.IsEdit = false;
                    objView.IsDelete = false;
                    objView.IsPrint = true;
                    break;

                case eAuthority.DailyReportConfiguration:
                    objView.IsView = true;
                    objView.IsAdd = false;
                    objView.IsEdit = true;
                    objView.IsDelete = false;
                    objView.IsPrint = false;
                    break;

                case eAuthority.ManagePersonRequestMaster:
                case eAuthority.ManageStaffRequestMaster:
                    objView.IsView = true;
                    objView.IsAdd = true;
                    objView.IsEdit = true;
                    objView.IsDelete = true;
                    objView.IsPrint = false;
                    break;

                case eAuthority.ManagePersonRequest:
                case eAuthority.ManageStaffRequest:
                    objView.IsView = true;
                    objView.IsAdd = false;
                    objView.IsEdit = false;
                    objView.IsDelete = false;
                    objView.IsPrint = true;
                    break;

                case eAuthority.RequestConfiguration:
                    objView.IsView = true;
                    objView.IsAdd = false;
                    objView.IsEdit = true;
                    objView.IsDelete = false;
                    objView.IsPrint = false;
                    break;

                case eAuthority.ParentsInteraction:
                    objView.IsView = true;
                    objView.IsAdd = true;
                    objView.IsEdit = true;
                    objView.IsDelete = true;
                    objView.IsPrint = true;
                    break;

                case eAuthority.ParentsMeetingManage:
                    objView.IsView = true;
                    objView.IsAdd = true;
                    objView.IsEdit = true;
                    objView.IsDelete = true;
                    objView.IsPrint = true;
                    break;

                case eAuthority.ParentsMeetingAttendManage:
                    objView.IsView = true;
                    objView.IsAdd = false;
                    objView.IsEdit = true;
                    objView.IsDelete = true;
                    objView.IsPrint = false;
                    break;

                case eAuthority.ParentsMeetingConfig:
                    objView.IsView = true;
                    objView.IsAdd = false;
                    objView.IsEdit = true;
                    objView.IsDelete = false;
                    objView.IsPrint = false;
                    break;

                case eAuthority.StaffUseFullLinks:
                case eAuthority.StudentUseFullLinksManage:
                    objView.IsView = true;
                    objView.IsAdd = true;
                    objView.IsEdit = true;
                    objView.IsDelete = true;
                    objView.IsPrint = false;
                    break;

                case eAuthority.StudentRemark:
                case eAuthority.StaffRemark:
                    objView.IsView = true;
                    objView.IsAdd = true;
                    objView.IsEdit = true;
                    objView.IsDelete = true;
                    objView.IsPrint = true;
                    break;

                case eAuthority.StudentRemarkCategory:
                case eAuthority.StaffRemarkCategory:
                    objView.IsView = true;
                    objView.IsAdd = true;
                    objView.IsEdit = true;
                    objView.IsDelete = true;
                    objView.IsPrint = false;
                    break;

                case eAuthority.OthersStudentRemark:
                    objView.IsView = true;
                    objView.IsAdd = false;
                    objView.IsEdit = false;
                    objView.IsDelete = true;
                    objView.IsPrint = true;
                    break;

                case eAuthority.SyllabusManage:
                    objView.IsView = true;
                    objView.IsAdd = true;
                    objView.IsEdit = true;
                    objView.IsDelete = true;
                    objView.IsPrint = false;
                    break;

                case eAuthority.LessonPlanningManage:
                case eAuthority.LessonStatusManage:
                    objView.IsView = true;
                    objView.IsAdd = true;
                    objView.IsEdit = true;
                    objView.IsDelete = true;
                    objView.IsPrint = true;
                    break;

                case eAuthority.ViewLessonStatusAllowedStandardWise:
                    objView.IsView = true;
                    objView.IsAdd = false;
                    objView.IsEdit = false;
                    objView.IsDelete = false;
                    objView.IsPrint = false;
                    break;

                case eAuthority.SyllabusConfiguration:
                    objView.IsView = true;
                    objView.IsAdd = false;
                    objView.IsEdit = true;
                    objView.IsDelete = false;
                    objView.IsPrint = false;
                    break;

                case eAuthority.TimeTableManage:
                    objView.IsView = true;
                    objView.IsAdd = true;
                    objView.IsEdit = true;
                    objView.IsDelete = true;
                    objView.IsPrint = true;
                    break;

                case eAuthority.OthersStaffTimeTable:
                    objView.IsView = true;
                    objView.IsAdd = false;
                    objView.IsEdit = false;
                    objView.IsDelete = false;
                    objView.IsPrint = false;
                    break;

                case eAuthority.TimeTableConfiguration:
                    objView.IsView = true;
                    objView.IsAdd = false;
                    objView.IsEdit = true;
                    objView.IsDelete = false;
                    objView.IsPrint = false;
                    break;

                case eAuthority.BehaviourParaMasterManage:
                    objView.IsView = true;
                    objView.IsAdd = true;
                    objView.IsEdit = true;
                    objView.IsDelete = true;
                    objView.IsPrint = false;
                    break;

                case eAuthority.BehaviourGroupManage:
                case eAuthority.StudentBehaviourManage:
                    objView.IsView = true;
                    objView.IsAdd = true;
                    objView.IsEdit = true;
                    objView.IsDelete = true;
                    objView.IsPrint = true;
                    break;

                case eAuthority.PerformanceMasterManage:
                    objView.IsView = true;
                    objView.IsAdd = true;
                    objView.IsEdit = true;
                    objView.IsDelete = true;
                    objView.IsPrint = false;
                    break;

                case eAuthority.PerformanceGroupManage:
                case eAuthority.StudentPerformanceManage:
                    objView.IsView = true;
                    objView.IsAdd = true;
                    objView.IsEdit = true;
                    objView.IsDelete = true;
                    objView.IsPrint = true;
                    break;

                case eAuthority.AcademicCalendarManage:
                    objView.IsView = true;
                    objView.IsAdd = true;
                    objView.IsEdit = true;
                    objView.IsDelete = true;
                    objView.IsPrint = false;
                    break;

                case eAuthority.LiveMeetingAccountMaster:
                    objView.IsView = true;
                    objView.IsAdd = true;
                    objView.IsEdit = true;
                    objView.IsDelete = true;
                    objView.IsPrint = false;
                    break;

                case eAuthority.LiveMeetingManage:
                    objView.IsView = true;
                    objView.IsAdd = true;
                    objView.IsEdit = true;
                    objView.IsDelete = true;
                    objView.IsPrint = true;
                    break;

                case eAuthority.StudentInquiry:
                case eAuthority.InquiryBlackListPerson:
                    objView.IsView = true;
                    objView.IsAdd = true;
                    objView.IsEdit = true;
                    objView.IsDelete = true;
                    objView.IsPrint = true;
                    break;

                case eAuthority.InquiryConfiguration:
                    objView.IsView = true;
                    objView.IsAdd = false;
                    objView.IsEdit = true;
                    objView.IsDelete = false;
                    objView.IsPrint = false;
                    break;

                case eAuthority.StudentAuthentication:
                case eAuthority.StaffAuthentication:
                case eAuthority.ShiftManagement:
                case eAuthority.ManageEvent:
                case eAuthority.ManageHoliday:
                case eAuthority.FillStudentAttendance:
                case eAuthority.AttendanceDevice:
                case eAuthority.StudentAttendanceLog:
                case eAuthority.StaffBatch:
                case eAuthority.StaffAttendanceLog:
                case eAuthority.StudentExtraAttendance:
                case eAuthority.StaffManuallyAttendance:
                case eAuthority.ApproveStudentLeave:
                    // This stack gathers authorities from StudentManagement, StaffManagement,
                    // EventManegement, both attendance functions, AttendanceManagementDevice,
                    // GeoFaceAttendance and StudentLeaveManage. Worked example:
                    // GetViewAuthority(eAuthority.ManageHoliday) returns all five flags true.
                    objView.IsView = true;
                    objView.IsAdd = true;
                    objView.IsEdit = true;
                    objView.IsDelete = true;
                    objView.IsPrint = true;
                    break;
                case eAuthority.StudentBatch:
                    // StudentBatch has its own body right after the stack above and differs from
                    // it only in IsPrint, which is false.
                    objView.IsView = true;
                    objView.IsAdd = true;
                    objView.IsEdit = true;
                    objView.IsDelete = true;
                    objView.IsPrint = false;
                    break;

                case eAuthority.AttendanceDeviceAllSchool:
                    objView.IsView = true;
                    objView.IsAdd = false;
                    objView.IsEdit = false;
                    objView.IsDelete = false;
                    objView.IsPrint = false;
                    break;

                case eAuthority.AttendanceConfiguration:
                case eAuthority.StaffAttendanceClassPermission:
                case eAuthority.DaywiseShift:
                    objView.IsView = true;
                    objView.IsAdd = false;
                    objView.IsEdit = true;
                    objView.IsDelete = false;
                    objView.IsPrint = false;
                    break;

                case eAuthority.StaffAttendanceRemark:
                    objView.IsView = true;
                    objView.IsAdd = true;
                    objView.IsEdit = true;
                    objView.IsDelete = false;
                    objView.IsPrint = false;
                    break;

                case eAuthority.AttendanceReport:
                case eAuthority.StaffOwnAttendance:
                    objView.IsView = true;
                    objView.IsAdd = false;
                    objView.IsEdit = false;
                    objView.IsDelete = false;
                    objView.IsPrint = true;
                    break;

                case eAuthority.CanFillStudentAttendanceOnlyDuringBatchTime:
                    objView.IsView = false;
                    objView.IsAdd = false;
                    objView.IsEdit = true;
                    objView.IsDelete = false;
                    objView.IsPrint = false;
                    break;

                case eAuthority.ViewStudentFeeDetail:
                case eAuthority.MultipleAddFeeExemption:
                    objView.IsView = true;
                    objView.IsAdd = false;
                    objView.IsEdit = false;
                    objView.IsDelete = false;
                    objView.IsPrint = false;
                    break;

                case eAuthority.FeeReceipt:
                case eAuthority.FeeChequeStatus:
                    // Receipt-style values: View, Add, Edit and Print, with Delete false.
                    objView.IsView = true;
                    objView.IsAdd = true;
                    objView.IsEdit = true;
                    objView.IsDelete = false;
                    objView.IsPrint = true;
                    break;

                case eAuthority.StudentInstallment:
                case eAuthority.AcceptAllSchoolFee:
                case eAuthority.AcceptPreviousDayFee:
                case eAuthority.AcceptFutureDayFee:
                    // The installment entry and the three fee acceptance entries get View, Add and
                    // Edit only.
                    objView.IsView = true;
                    objView.IsAdd = true;
                    objView.IsEdit = true;
                    objView.IsDelete = false;
                    objView.IsPrint = false;
                    break;

                case eAuthority.FeeMaster:
                case eAuthority.FeeReport:
                case eAuthority.FeeExemption:
                case eAuthority.FeeRefund:
                case eAuthority.FeeExemptionType:
                case eAuthority.PDCchequeManage:
                case eAuthority.FeeGroupExemption:
                case eAuthority.FeeStaffAccountPermission:
                case eAuthority.FeeDiscount:
                    // All-true fee stack that also covers FeeDiscount, which is returned for its
                    // own function rather than for FeeManagement.
                    objView.IsView = true;
                    objView.IsAdd = true;
                    objView.IsEdit = true;
                    objView.IsDelete = true;
                    objView.IsPrint = true;
                    break;

                case eAuthority.FeeRemaining:
                    objView.IsView = true;
                    objView.IsAdd = false;
                    objView.IsEdit = false;
                    objView.IsDelete = false;
                    objView.IsPrint = true;
                    break;

                case eAuthority.StudentFeeGroup:
                    objView.IsView = true;
                    objView.IsAdd = true;
                    objView.IsEdit = true;
                    objView.IsDelete = true;
                    objView.IsPrint = true;
                    break;

                case eAuthority.ViewAllFee:
                case eAuthority.FeeStudentFine:
                case eAuthority.ManageStudentFeeImprest:
                    objView.IsView = true;
                    objView.IsAdd = true;
                    objView.IsEdit = true;
                    objView.IsDelete = true;
                    objView.IsPrint = false;
                    break;

                case eAuthority.PrintSpecialFee:
                    // Worked example: GetViewAuthority(eAuthority.PrintSpecialFee) returns IsPrint
                    // true and the other four false. PrintQueInWordFormat, PayrollOwnReport and
                    // PayrollAllReport get the same Print-only values in separate blocks.
                    objView.IsView = false;
                    objView.IsAdd = false;
                    objView.IsEdit = false;
                    objView.IsDelete = false;
                    objView.IsPrint = true;
                    break;

                case eAuthority.FeeAmountVerify:
                    objView.IsView = false;
                    objView.IsAdd = false;
                    objView.IsEdit = true;
                    objView.IsDelete = false;
                    objView.IsPrint = false;
                    break;

                case eAuthority.RTEStudentManage:
                    // RTEStudentManage gets View, Edit and Print, with Add and Delete false.
                    objView.IsView = true;
                    objView.IsAdd = false;
                    objView.IsEdit = true;
                    objView.IsDelete = false;
                    objView.IsPrint = true;
                    break;

                case eAuthority.FeeConfiguration:
                    objView.IsView = true;
                    objView.IsAdd = false;
                    objView.IsEdit = true;
                    objView.IsDelete = false;
                    objView.IsPrint = false;
                    break;

                case eAuthority.ImprestOnlinePaymentMaster:
                    objView.IsView = true;
                    objView.IsAdd = true;
                    objView.IsEdit = true;
                    objView.IsDelete = true;
                    objView.IsPrint = false;
                    break;

                case eAuthority.eMandate:
                    objView.IsView = true;
                    objView.IsAdd = false;
                    objView.IsEdit = false;
                    objView.IsDelete = false;
                    objView.IsPrint = false;
                    break;

                case eAuthority.OtherFeeReceipt:
                    objView.IsView = true;
                    objView.IsAdd = true;
                    objView.IsEdit = true;
                    objView.IsDelete = false;
                    objView.IsPrint = true;
                    break;

                case eAuthority.OtherFeeReport:
                case eAuthority.OtherFeeChequeStatus:
                case eAuthority.OtherFeeStudentFine:
                    objView.IsView = true;
                    objView.IsAdd = true;
                    objView.IsEdit = true;
                    objView.IsDelete = true;
                    objView.IsPrint = true;
                    break;

                case eAuthority.OtherFeeRemaining:
                    objView.IsView = true;
                    objView.IsAdd = false;
                    objView.IsEdit = false;
                    objView.IsDelete = false;
                    objView.IsPrint = true;
                    break;

                case eAuthority.RemainingFeeLock:
                    objView.IsView = true;
                    objView.IsAdd = true;
                    objView.IsEdit = true;
                    objView.IsDelete = true;
                    objView.IsPrint = false;
                    break;

                case eAuthority.TransportationFeeReceipt:
                    objView.IsView = true;
                    objView.IsAdd = true;
                    objView.IsEdit = true;
                    objView.IsDelete = false;
                    objView.IsPrint = true;
                    break;

                case eAuthority.Transportation:
                case eAuthority.TransportationFeeReport:
                case eAuthority.TransportationStudentStoppage:
                case eAuthority.TransportationFeeChequeStatus:
                case eAuthority.TransportationChangeStudentStoppage:
                case eAuthority.GPSVehicleLocation:
                case eAuthority.GPSVehicleReport:
                case eAuthority.FuelFillingManage:
                case eAuthority.DailyTravelManage:
                    // All-true stack that also holds GPSVehicleLocation, GPSVehicleReport and
                    // FuelFillingManage from GPSManagement, and DailyTravelManage from
                    // GPSReadingEntryFuelWise.
                    objView.IsView = true;
                    objView.IsAdd = true;
                    objView.IsEdit = true;
                    objView.IsDelete = true;
                    objView.IsPrint = true;
                    break;

                case eAuthority.TransportationFeeRemaining:
                case eAuthority.TransportStudentManage:
                    objView.IsView = true;
                    objView.IsAdd = false;
                    objView.IsEdit = false;
                    objView.IsDelete = false;
                    objView.IsPrint = true;
                    break;

                case eAuthority.TransportationStaffStoppage:
                case eAuthority.TransportationFeeStudentFine:
                case eAuthority.TransportationDistanceAmount:
                case eAuthority.FuelFillingAccManage:
                    // All-but-Print stack that mixes transport entries with FuelFillingAccManage
                    // from GPSManagement.
                    objView.IsView = true;
                    objView.IsAdd = true;
                    objView.IsEdit = true;
                    objView.IsDelete = true;
                    objView.IsPrint = false;
                    break;

                case eAuthority.TransportSeatAllocation:
                case eAuthority.TransportStudentAttendance:
                    objView.IsView = true;
                    objView.IsAdd = false;
                    objView.IsEdit = true;
                    objView.IsDelete = false;
                    objView.IsPrint = true;
                    break;

                case eAuthority.SendSMSNotificationInTransportation:
                    objView.IsView = false;
                    objView.IsAdd = true;
                    objView.IsEdit = false;
                    objView.IsDelete = false;
                    objView.IsPrint = false;
                    break;

                case eAuthority.GPSConfiguration:
                    objView.IsView = true;
                    objView.IsAdd = false;
                    objView.IsEdit = true;
                    objView.IsDelete = false;
                    objView.IsPrint = false;
                    break;

                case eAuthority.TyreChange:
                    objView.IsView = true;
                    objView.IsAdd = true;
                    objView.IsEdit = true;
                    objView.IsDelete = true;
                    objView.IsPrint = false;
                    break;

                case eAuthority.BasicAccountType:
                case eAuthority.BasicAccountManage:
                case eAuthority.BasicAccountIncome:
                case eAuthority.BasicAccountExpense:
                case eAuthority.BasicAccountTransfer:
                case eAuthority.BasicAccountHead:
                case eAuthority.BasicAccountCredit:
                case eAuthority.BasicAccountBankDeposit:
                    objView.IsView = true;
                    objView.IsAdd = true;
                    objView.IsEdit = true;
                    objView.IsDelete = true;
                    objView.IsPrint = true;
                    break;

                case eAuthority.BasicAccountConfiguration:
                    objView.IsView = true;
                    objView.IsAdd = false;
                    objView.IsEdit = true;
                    objView.IsDelete = false;
                    objView.IsPrint = false;
                    break;

                case eAuthority.FeeExtraDeposit:
                case eAuthority.ExtraFeesMasterManage:
                    objView.IsView = true;
                    objView.IsAdd = true;
                    objView.IsEdit = true;
                    objView.IsDelete = true;
                    objView.IsPrint = true;
                    break;

                case eAuthority.ExtraFeeReceipt:
                    // Worked example: GetViewAuthority(eAuthority.ExtraFeeReceipt) returns IsAdd,
                    // IsEdit and IsDelete true, with IsView and IsPrint false.
                    objView.IsView = false;
                    objView.IsAdd = true;
                    objView.IsEdit = true;
                    objView.IsDelete = true;
                    objView.IsPrint = false;
                    break;

                case eAuthority.ExtraFeeReport:
                    objView.IsView = true;
                    objView.IsAdd = false;
                    objView.IsEdit = false;
                    objView.IsDelete = false;
                    objView.IsPrint = true;
                    break;

                case eAuthority.ExtraFeeConfiguration:
                    objView.IsView = true;
                    objView.IsAdd = false;
                    objView.IsEdit = true;
                    objView.IsDelete = false;
                    objView.IsPrint = false;
                    break;

                case eAuthority.ManageChequeBookMaster:
                case eAuthority.ChequeBookAccManage:
                    objView.IsView = true;
                    objView.IsAdd = true;
                    objView.IsEdit = true;
                    objView.IsDelete = true;
                    objView.IsPrint = false;
                    break;
                case eAuthority.ManageChequeLog:
                    objView.IsView = true;
                    objView.IsAdd = true;
                    objView.IsEdit = true;
                    objView.IsDelete = true;
                    objView.IsPrint = true;
                    break;

                case eAuthority.ManageQuestion:
                    objView.IsView = true;
                    objView.IsAdd = true;
                    objView.IsEdit = true;
                    objView.IsDelete = true;
                    objView.IsPrint = true;
                    break;

                case eAuthority.QuestionType:
                    objView.IsView = true;
                    objView.IsAdd = true;
                    objView.IsEdit = true;
                    objView.IsDelete = true;
                    objView.IsPrint = false;
                    break;

                case eAuthority.ManageExam:
                case eAuthority.ExamGroup:
                    objView.IsView = true;
                    objView.IsAdd = true;
                    objView.IsEdit = true;
                    objView.IsDelete = true;
                    objView.IsPrint = true;
                    break;

                case eAuthority.OthersExamManage:
                    objView.IsView = true;
                    objView.IsAdd = false;
                    objView.IsEdit = true;
                    objView.IsDelete = true;
                    objView.IsPrint = true;
                    break;

                case eAuthority.CreatePreviousDayExam:
                    objView.IsView = true;
                    objView.IsAdd = true;
                    objView.IsEdit = true;
                    objView.IsDelete = false;
                    objView.IsPrint = false;
                    break;

                case eAuthority.ExamTemplate:
                case eAuthority.PaperStyleMaster:
                    objView.IsView = true;
                    objView.IsAdd = true;
                    objView.IsEdit = true;
                    objView.IsDelete = true;
                    objView.IsPrint = false;
                    break;

                case eAuthority.ExamLock:
                    objView.IsView = false;
                    objView.IsAdd = false;
                    objView.IsEdit = true;
                    objView.IsDelete = false;
                    objView.IsPrint = false;
                    break;

                case eAuthority.ExamConfiguration:
                    objView.IsView = true;
                    objView.IsAdd = false;
                    objView.IsEdit = true;
                    objView.IsDelete = false;
                    objView.IsPrint = false;
                    break;

                case eAuthority.PrintQueInWordFormat:
                    objView.IsView = false;
                    objView.IsAdd = false;
                    objView.IsEdit = false;
                    objView.IsDelete = false;
                    objView.IsPrint = true;
                    break;

                case eAuthority.ManageExamResultMarksDelete:
                    objView.IsView = true;
                    objView.IsAdd = false;
                    objView.IsEdit = false;
                    objView.IsDelete = true;
                    objView.IsPrint = false;
                    break;

                case eAuthority.ManageCompititiveExam:
                case eAuthority.CompititiveExamGroup:
                    objView.IsView = true;
                    objView.IsAdd = true;
                    objView.IsEdit = true;
                    objView.IsDelete = true;
                    objView.IsPrint = true;
                    break;

                case eAuthority.CompititiveOthersExamManage:
                    objView.IsView = true;
                    objView.IsAdd = false;
                    objView.IsEdit = true;
                    objView.IsDelete = true;
                    objView.IsPrint = true;
                    break;

                case eAuthority.ComptCreatePreviousDayExam:
                    objView.IsView = true;
                    objView.IsAdd = true;
                    objView.IsEdit = true;
                    objView.IsDelete = false;
                    objView.IsPrint = false;
                    break;

                case eAuthority.CompititiveExamTemplate:
                    objView.IsView = true;
                    objView.IsAdd = true;
                    objView.IsEdit = true;
                    objView.IsDelete = true;
                    objView.IsPrint = false;
                    break;

                case eAuthority.CompititiveExamConfiguration:
                    objView.IsView = true;
                    objView.IsAdd = false;
                    objView.IsEdit = true;
                    objView.IsDelete = false;
                    objView.IsPrint = false;
                    break;

                case eAuthority.ManageComptExamResultMarksDelete:
                    objView.IsView = true;
                    objView.IsAdd = false;
                    objView.IsEdit = false;
                    objView.IsDelete = true;
                    objView.IsPrint = false;
                    break;

                case eAuthority.ExternalExamMasterManage:
                    objView.IsView = true;
                    objView.IsAdd = true;
                    objView.IsEdit = true;
                    objView.IsDelete = true;
                    objView.IsPrint = false;
                    break;

                case eAuthority.ExternalExamWiseResult:
                    objView.IsView = true;
                    objView.IsAdd = true;
                    objView.IsEdit = true;
                    objView.IsDelete = true;
                    objView.IsPrint = true;
                    break;

                case eAuthority.ManageAssessment:
                case eAuthority.StandardActivity:
                case eAuthority.ManageGraceMarks:
                case eAuthority.MonthAttendance:
                case eAuthority.ResultTestMaster:
                case eAuthority.ResultExamBloack:
                    // All-but-Print stack of result entries, including MonthAttendance,
                    // StandardActivity and ManageGraceMarks.
                    objView.IsView = true;
                    objView.IsAdd = true;
                    objView.IsEdit = true;
                    objView.IsDelete = true;
                    objView.IsPrint = false;
                    break;

                case eAuthority.SemesterAttendance:
                    objView.IsView = true;
                    objView.IsAdd = true;
                    objView.IsEdit = true;
                    objView.IsDelete = true;
                    objView.IsPrint = true;
                    break;

                case eAuthority.ResultManageSeating:
                    objView.IsView = true;
                    objView.IsAdd = true;
                    objView.IsEdit = true;
                    objView.IsDelete = true;
                    objView.IsPrint = true;
                    break;

                case eAuthority.ResultConfiguration:
                case eAuthority.ResultStandardWiseConfig:
                    objView.IsView = true;
                    objView.IsAdd = false;
                    objView.IsEdit = true;
                    objView.IsDelete = false;
                    objView.IsPrint = false;
                    break;

                case eAuthority.StudentWiseResult:
                    objView.IsView = true;
                    objView.IsAdd = false;
                    objView.IsEdit = false;
                    objView.IsDelete = false;
                    objView.IsPrint = false;
                    break;

                case eAuthority.SubjectWiseResult:
                case eAuthority.AssessmentWiseResult:
                case eAuthority.ManageActivity:
                case eAuthority.StudentActivityIndicator:
                case eAuthority.OptionalIndicators:
                case eAuthority.StudentSubjectIndicator:
                case eAuthority.StudentGraceMarks:
                case eAuthority.ResultExamTimeTable:
                case eAuthority.ResultStudentRemark:
                case eAuthority.AttributeMasterManage:
                case eAuthority.AttributeSubjectWiseManage:
                case eAuthority.AttributeStudentResultManage:
                case eAuthority.AttributeResultManageReport:
                    // All-true stack combining nine ResultManagement entries with the four
                    // AttributeWiseResultManage entries.
                    objView.IsView = true;
                    objView.IsAdd = true;
                    objView.IsEdit = true;
                    objView.IsDelete = true;
                    objView.IsPrint = true;
                    break;

                case eAuthority.DeleteResultManagement:
                    // Worked example: GetViewAuthority(eAuthority.DeleteResultManagement) returns
                    // only IsDelete true.
                    objView.IsView = false;
                    objView.IsAdd = false;
                    objView.IsEdit = false;
                    objView.IsDelete = true;
                    objView.IsPrint = false;
                    break;

                case eAuthority.ViewAttendance:
                case eAuthority.ResultManageAllowedBranchWise:
                case eAuthority.ResultManageClassTeacherWise:
                case eAuthority.ResultManageTimeTableWise:
                    objView.IsView = true;
                    objView.IsAdd = false;
                    objView.IsEdit = false;
                    objView.IsDelete = false;
                    objView.IsPrint = false;
                    break;

                case eAuthority.ResultManageReport:
                case eAuthority.ResultHallTicket:
                    objView.IsView = true;
                    objView.IsAdd = false;
                    objView.IsEdit = false;
                    objView.IsDelete = false;
                    objView.IsPrint = true;
                    break;

                case eAuthority.ManageTax:
                case eAuthority.ManagePersonTax:
                case eAuthority.ManageLeave:
                case eAuthority.ViewRemainingDetail:
                case eAuthority.ManagePF:
                case eAuthority.StaffLoan:
                case eAuthority.IncrementPostpone:
                case eAuthority.ManageAllowanceMaster:
                case eAuthority.ManagePayrollCharge:
                case eAuthority.ManagePayrollGratuity:
                case eAuthority.OnDutyApplication:
                case eAuthority.EntryExitEliminationApplication:
                case eAuthority.StaffLoanRequest:
                case eAuthority.ManageESIC:
                    // All-but-Print payroll stack. It mixes master entries such as ManageTax and
                    // ManageESIC with application entries such as OnDutyApplication and
                    // StaffLoanRequest.
                    objView.IsView = true;
                    objView.IsAdd = true;
                    objView.IsEdit = true;
                    objView.IsDelete = true;
                    objView.IsPrint = false;
                    break;

                case eAuthority.ManagePayrollDeduction:
                case eAuthority.PayrollConfiguration:
                case eAuthority.ManagePersonPF:
                case eAuthority.ManagePersonAllowance:
                case eAuthority.ManagePersonPayrollCharge:
                case eAuthority.ManagePersonTDS:
                case eAuthority.StaffBasicSalary:
                case eAuthority.ManagePersonESIC:
                case eAuthority.ManagePayrollBonus:
                case eAuthority.ManagePayrollFine:
                    objView.IsView = true;
                    objView.IsAdd = false;
                    objView.IsEdit = true;
                    objView.IsDelete = false;
                    objView.IsPrint = false;
                    break;

                case eAuthority.ManageRemainingLeave:
                case eAuthority.ManageApplyLeave:
                case eAuthority.ApproveLeaveApplication:
                case eAuthority.ManagePayrollDeposite:
                    objView.IsView = true;
                    objView.IsAdd = true;
                    objView.IsEdit = true;
                    objView.IsDelete = true;
                    objView.IsPrint = true;
                    break;

                case eAuthority.AddExtraRemainingLeave:
                case eAuthority.PayrollMonthwiseAbsentApprove:
                    // Edit-only payroll entries with View false. The three approval entries in the
                    // next block get identical values in a separate body.
                    objView.IsView = false;
                    objView.IsAdd = false;
                    objView.IsEdit = true;
                    objView.IsDelete = false;
                    objView.IsPrint = false;
                    break;

                case eAuthority.ApproveOnDutyApplication:
                case eAuthority.ApproveEntryExitEliminationApplication:
                case eAuthority.StaffLoanRequestApprove:
                    objView.IsView = false;
                    objView.IsAdd = false;
                    objView.IsEdit = true;
                    objView.IsDelete = false;
                    objView.IsPrint = false;
                    break;

                case eAuthority.ManagePersonSalary:
                    objView.IsView = true;
                    objView.IsAdd = true;
                    objView.IsEdit = true;
                    objView.IsDelete = false;
                    objView.IsPrint = false;
                    break;

                case eAuthority.PayrollMonthwiseAbsent:
                    objView.IsView = true;
                    objView.IsAdd = false;
                    objView.IsEdit = false;
                    objView.IsDelete = false;
                    objView.IsPrint = true;
                    break;

                case eAuthority.PayrollOwnReport:
                case eAuthority.PayrollAllReport:
                    // Print-only payroll reports, with IsView false as well.
                    objView.IsView = false;
                    objView.IsAdd = false;
                    objView.IsEdit = false;
                    objView.IsDelete = false;
                    objView.IsPrint = true;
                    break;

                case eAuthority.LockSalary:
                case eAuthority.UnLockSalary:
                    // LockSalary and UnLockSalary get the same values: Add and Edit true, View
                    // false.
                    objView.IsView = false;
                    objView.IsAdd = true;
                    objView.IsEdit = true;
                    objView.IsDelete = false;
                    objView.IsPrint = false;
                    break;

                case eAuthority.StaffRegisterManage:
                case eAuthority.StaffRegisterExamManage:
                    objView.IsView = true;
                    objView.IsAdd = true;
                    objView.IsEdit = true;
                    objView.IsDelete = true;
                    objView.IsPrint = true;
                    break;

                case eAuthority.StaffComment:
                    objView.IsView = true;
                    objView.IsAdd = true;
                    objView.IsEdit = false;
                    objView.IsDelete = false;
                    objView.IsPrint = false;
                    break;

                case eAuthority.StaffRegisterSectionMaster:
                case eAuthority.StaffRegisterSkillMaster:
                case eAuthority.StaffRegisterDesignation:
                case eAuthority.StaffRegisterMaster:
                    objView.IsView = true;
                    objView.IsAdd = true;
                    objView.IsEdit = true;
                    objView.IsDelete = true;
                    objView.IsPrint = false;
                    break;

                case eAuthority.StaffRegisterConfiguration:
                    objView.IsView = true;
                    objView.IsAdd = false;
                    objView.IsEdit = true;
                    objView.IsDelete = false;
                    objView.IsPrint = false;
                    break;

                case eAuthority.ReminderMasterManage:
                    objView.IsView = true;
                    objView.IsAdd = true;
                    objView.IsEdit = true;
                    objView.IsDelete = true;
                    objView.IsPrint = false;
                    break;

                case eAuthority.HostelFeeReceipt:
                case eAuthority.HostelFeeChequeStatus:
                case eAuthority.HostelFillStudentAttendance:
                    // HostelFillStudentAttendance shares the receipt-style values, View, Add, Edit
                    // and Print with no Delete, with the hostel fee receipt and cheque status
                    // entries.
                    objView.IsView = true;
                    objView.IsAdd = true;
                    objView.IsEdit = true;
                    objView.IsDelete = false;
                    objView.IsPrint = true;
                    break;

                case eAuthority.HostelFeeReport:
                case eAuthority.HostelStaff:
                case eAuthority.HostelStructure:
                case eAuthority.HostelStudentManage:
                case eAuthority.HostelStudentTransaction:
                case eAuthority.HostelAssetStock:
                case eAuthority.HostelAssetAllotment:
                case eAuthority.HostelFaultyStock:
                case eAuthority.HostelItemSell:
                case eAuthority.HostelStoreItemManage:
                case eAuthority.HostelStoreItemPurcahse:
                case eAuthority.HostelPOManage:
                    // All-true hostel stack that includes HostelFeeReport from HostelFeeManage.
                    objView.IsView = true;
                    objView.IsAdd = true;
                    objView.IsEdit = true;
                    objView.IsDelete = true;
                    objView.IsPrint = true;
                    break;

                case eAuthority.HostelFeeRemaining:
                    objView.IsView = true;
                    objView.IsAdd = false;
                    objView.IsEdit = false;
                    objView.IsDelete = false;
                    objView.IsPrint = true;
                    break;

                case eAuthority.HostelFeeStudentFine:
                    objView.IsView = true;
                    objView.IsAdd = true;
                    objView.IsEdit = true;
                    objView.IsDelete = false;
                    objView.IsPrint = false;
                    break;

                case eAuthority.RoomAllocationRules:
                case eAuthority.HostelManageAsset:
                case eAuthority.HostelAccountManage:
                    objView.IsView = true;
                    objView.IsAdd = true;
                    objView.IsEdit = true;
                    objView.IsDelete = true;
                    objView.IsPrint = false;
                    break;

                case eAuthority.HostelStudentInquiry:
                case eAuthority.HostelAutoAllocation:
                case eAuthority.HostelRoomTransfered:
                    objView.IsView = true;
                    objView.IsAdd = false;
                    objView.IsEdit = false;
                    objView.IsDelete = false;
                    objView.IsPrint = false;
                    break;

                case eAuthority.HostelStudentConfirm:
                    objView.IsView = true;
                    objView.IsAdd = true;
                    objView.IsEdit = false;
                    objView.IsDelete = false;
                    objView.IsPrint = false;
                    break;

                case eAuthority.HostelAssetDistribute:
                case eAuthority.HostelAssetReturn:
                    objView.IsView = true;
                    objView.IsAdd = false;
                    objView.IsEdit = true;
                    objView.IsDelete = true;
                    objView.IsPrint = false;
                    break;

                case eAuthority.HostelConfiguration:
                    objView.IsView = true;
                    objView.IsAdd = false;
                    objView.IsEdit = true;
                    objView.IsDelete = false;
                    objView.IsPrint = false;
                    break;

                case eAuthority.HostelAttendanceDevice:
                    objView.IsView = true;
                    objView.IsAdd = true;
                    objView.IsEdit = true;
                    objView.IsDelete = true;
                    objView.IsPrint = true;
                    break;

                case eAuthority.HostelAttendanceLog:
                    objView.IsView = true;
                    objView.IsAdd = false;
                    objView.IsEdit = false;
                    objView.IsDelete = false;
                    objView.IsPrint = true;
                    break;

                case eAuthority.LibraryRackManage:
                case eAuthority.LibraryBookType:
                case eAuthority.LibraryBookLimit:
                    objView.IsView = true;
                    objView.IsAdd = true;
                    objView.IsEdit = true;
                    objView.IsDelete = true;
                    objView.IsPrint = false;
                    break;

                case eAuthority.LibraryBookManage:
                    objView.IsView = true;
                    objView.IsAdd = true;
                    objView.IsEdit = true;
                    objView.IsDelete = true;
                    objView.IsPrint = true;
                    break;

                case eAuthority.LibraryConfiguration:
                case eAuthority.LibraryBookRequest:
                    objView.IsView = true;
                    objView.IsAdd = false;
                    objView.IsEdit = true;
                    objView.IsDelete = false;
                    objView.IsPrint = false;
                    break;

                case eAuthority.LibraryBookIssue:
                case eAuthority.LibraryBookMissing:
                    objView.IsView = true;
                    objView.IsAdd = true;
                    objView.IsEdit = false;
                    objView.IsDelete = false;
                    objView.IsPrint = false;
                    break;

                case eAuthority.StockMaster1UnitManage:
                case eAuthority.StockMaster1ProductManage:
                case eAuthority.StockMaster1StockPurchase:
                case eAuthority.StockMaster1StockUsage:
                case eAuthority.StockMaster1AccountManage:
                case eAuthority.StockMaster1StockGroup:
                case eAuthority.StockMaster1StockPO:
                case eAuthority.StockMaster1StockLost:
                case eAuthority.StockMaster1StockGiven:
                case eAuthority.StockMaster1ProductRequest:
                case eAuthority.StockMaster1RangeMaster:
                case eAuthority.StockMaster1ProductDistribution:
                    objView.IsView = true;
                    objView.IsAdd = true;
                    objView.IsEdit = true;
                    objView.IsDelete = true;
                    objView.IsPrint = true;
                    break;

                case eAuthority.StockMaster1ProductApprove:
                    // Edit, Delete and Print with View and Add false. StockMaster2ProductApprove
                    // repeats these values in its own block.
                    objView.IsView = false;
                    objView.IsAdd = false;
                    objView.IsEdit = true;
                    objView.IsDelete = true;
                    objView.IsPrint = true;
                    break;

                case eAuthority.StockMaster1ProductGiven:
                    objView.IsView = false;
                    objView.IsAdd = false;
                    objView.IsEdit = true;
                    objView.IsDelete = false;
                    objView.IsPrint = true;
                    break;

                case eAuthority.StockMaster1ProductCategory:
                    objView.IsView = true;
                    objView.IsAdd = true;
                    objView.IsEdit = true;
                    objView.IsDelete = true;
                    objView.IsPrint = false;
                    break;

                case eAuthority.StockMaster2UnitManage:
                case eAuthority.StockMaster2ProductManage:
                case eAuthority.StockMaster2StockPurchase:
                case eAuthority.StockMaster2StockUsage:
                case eAuthority.StockMaster2AccountManage:
                case eAuthority.StockMaster2StockGroup:
                case eAuthority.StockMaster2StockPO:
                case eAuthority.StockMaster2StockLost:
                case eAuthority.StockMaster2StockGiven:
                case eAuthority.StockMaster2ProductRequest:
                case eAuthority.StockMaster2RangeMaster:
                case eAuthority.StockMaster2ProductDistribution:
                case eAuthority.StockMaster2ProductLocation:
                    objView.IsView = true;
                    objView.IsAdd = true;
                    objView.IsEdit = true;
                    objView.IsDelete = true;
                    objView.IsPrint = true;
                    break;

                case eAuthority.StockMaster2ProductApprove:
                    objView.IsView = false;
                    objView.IsAdd = false;
                    objView.IsEdit = true;
                    objView.IsDelete = true;
                    objView.IsPrint = true;
                    break;

                case eAuthority.StockMaster2ProductGiven:
                    objView.IsView = false;
                    objView.IsAdd = false;
                    objView.IsEdit = true;
                    objView.IsDelete = false;
                    objView.IsPrint = true;
                    break;

                case eAuthority.StockMaster2LocationMaster:
                case eAuthority.StockMaster1FloorMaster:
                case eAuthority.StockMaster2FloorMaster:
                    // Stack mixing StockMaster2LocationMaster with the FloorMaster entries of both
                    // stock functions, all granting everything except Print.
                    objView.IsView = true;
                    objView.IsAdd = true;
                    objView.IsEdit = true;
                    objView.IsDelete = true;
                    objView.IsPrint = false;
                    break;

                case eAuthority.StockMaster2InventoryConfiguration:
                    // Unlike most configuration entries, StockMaster2InventoryConfiguration also
                    // gets Print.
                    objView.IsView = true;
                    objView.IsAdd = false;
                    objView.IsEdit = true;
                    objView.IsDelete = false;
                    objView.IsPrint = true;
                    break;

                case eAuthority.StockMaster2ProductCategory:
                    objView.IsView = true;
                    objView.IsAdd = true;
                    objView.IsEdit = true;
                    objView.IsDelete = true;
                    objView.IsPrint = false;
                    break;

                case eAuthority.StudentMaterialDistributionMaster:
                    objView.IsView = true;
                    objView.IsAdd = true;
                    objView.IsEdit = true;
                    objView.IsDelete = true;
                    objView.IsPrint = true;
                    break;

                case eAuthority.StudentMaterialDistributed:
                    objView.IsView = true;
                    objView.IsAdd = false;
                    objView.IsEdit = true;
                    objView.IsDelete = false;
                    objView.IsPrint = false;
                    break;

                case eAuthority.SMSTemplate:
                case eAuthority.SMSAccount:
                case eAuthority.NotificationTemplate:
                case eAuthority.MailAccount:
                case eAuthority.EmailTemplate:
                    objView.IsView = true;
                    objView.IsAdd = true;
                    objView.IsEdit = true;
                    objView.IsDelete = true;
                    objView.IsPrint = false;
                    break;

                case eAuthority.SMSLog:
                case eAuthority.NotificationLog:
                case eAuthority.EmailLog:
                    objView.IsView = true;
                    objView.IsAdd = false;
                    objView.IsEdit = false;
                    objView.IsDelete = false;
                    objView.IsPrint = false;
                    break;

                case eAuthority.WhatsAppMsg:
                    objView.IsView = true;
                    objView.IsAdd = true;
                    objView.IsEdit = false;
                    objView.IsDelete = false;
                    objView.IsPrint = false;
                    break;

                case eAuthority.ManageModelTestMaster:
                case eAuthority.ExamBloack:
                case eAuthority.ExamTimeTable:
                case eAuthority.ModelTestAssessment:
                case eAuthority.RegistrationTypeManage:
                case eAuthority.RegisterExamCenterManage:
                    // All-but-Print stack combining ModelTest masters with RegistrationTypeManage
                    // and RegisterExamCenterManage from StudentRegistrationOnlyManage.
                    objView.IsView = true;
                    objView.IsAdd = true;
                    objView.IsEdit = true;
                    objView.IsDelete = true;
                    objView.IsPrint = false;
                    break;

                case eAuthority.RegisterStudentManage:
                    objView.IsView = true;
                    objView.IsAdd = false;
                    objView.IsEdit = true;
                    objView.IsDelete = true;
                    objView.IsPrint = true;
                    break;

                case eAuthority.ManageSeating:
                case eAuthority.ModelTestAssessmentMarks:
                    objView.IsView = true;
                    objView.IsAdd = true;
                    objView.IsEdit = true;
                    objView.IsDelete = true;
                    objView.IsPrint = true;
                    break;

                case eAuthority.HallTicket:
                case eAuthority.ModelTestStudentResult:
                    objView.IsView = true;
                    objView.IsAdd = false;
                    objView.IsEdit = false;
                    objView.IsDelete = false;
                    objView.IsPrint = true;
                    break;

                case eAuthority.StandardWiseConfig:
                case eAuthority.Configuration:
                case eAuthority.RegisterConfiguration:
                    // StandardWiseConfig and Configuration from ModelTest share View and Edit with
                    // RegisterConfiguration from the registration function.
                    objView.IsView = true;
                    objView.IsAdd = false;
                    objView.IsEdit = true;
                    objView.IsDelete = false;
                    objView.IsPrint = false;
                    break;

                case eAuthority.Report:
                    // Report gets View only, the same values as the ModelTestResultManage...Wise
                    // stack that follows in a separate block.
                    objView.IsView = true;
                    objView.IsAdd = false;
                    objView.IsEdit = false;
                    objView.IsDelete = false;
                    objView.IsPrint = false;
                    break;

                case eAuthority.ModelTestResultManageAllowedBranchWise:
                case eAuthority.ModelTestResultManageClassTeacherWise:
                case eAuthority.ModelTestResultManageTimeTableWise:
                    objView.IsView = true;
                    objView.IsAdd = false;
                    objView.IsEdit = false;
                    objView.IsDelete = false;
                    objView.IsPrint = false;
                    break;

                case eAuthority.AndroidMobileAppInfo:
                    objView.IsView = true;
                    objView.IsAdd = false;
                    objView.IsEdit = false;
                    objView.IsDelete = false;
                    objView.IsPrint = true;
                    break;

                case eAuthority.MobileAppConfig:
                    objView.IsView = true;
                    objView.IsAdd = false;
                    objView.IsEdit = true;
                    objView.IsDelete = false;
                    objView.IsPrint = false;
                    break;

                case eAuthority.DigitalReception:
                    objView.IsView = true;
                    objView.IsAdd = true;
                    objView.IsEdit = true;
                    objView.IsDelete = true;
                    objView.IsPrint = false;
                    break;

                case eAuthority.ManageVisitor:
                case eAuthority.ManageExitPass:
                case eAuthority.ManageStaffExitPass:
                    objView.IsView = true;
                    objView.IsAdd = true;
                    objView.IsEdit = true;
                    objView.IsDelete = true;
                    objView.IsPrint = true;
                    break;

                case eAuthority.VisitorSelfMeeting:
                    objView.IsView = true;
                    objView.IsAdd = false;
                    objView.IsEdit = false;
                    objView.IsDelete = false;
                    objView.IsPrint = false;
                    break;

                case eAuthority.QueryByStudentManage:
                    objView.IsView = true;
                    objView.IsAdd = true;
                    objView.IsEdit = false;
                    objView.IsDelete = false;
                    objView.IsPrint = false;
                    break;

                case eAuthority.DigitalReceptionConfiguration:
                case eAuthority.ViewNotification:
                case eAuthority.OthersNotification:
                case eAuthority.SendNotificationBranchWise:
                    // DigitalReceptionConfiguration shares View and Edit with the three
                    // notification entries from Notifier.
                    objView.IsView = true;
                    objView.IsAdd = false;
                    objView.IsEdit = true;
                    objView.IsDelete = false;
                    objView.IsPrint = false;
                    break;

                case eAuthority.ICardManage:
                    objView.IsView = true;
                    objView.IsAdd = true;
                    objView.IsEdit = true;
                    objView.IsDelete = false;
                    objView.IsPrint = false;
                    break;

                case eAuthority.ManageDashboard:
                    // ManageDashboard gets View and Print only.
                    objView.IsView = true;
                    objView.IsAdd = false;
                    objView.IsEdit = false;
                    objView.IsDelete = false;
                    objView.IsPrint = true;
                    break;

                case eAuthority.AllRemainingFeeReport:
                    objView.IsView = true;
                    objView.IsAdd = false;
                    objView.IsEdit = false;
                    objView.IsDelete = false;
                    objView.IsPrint = false;
                    break;

                case eAuthority.ManageAlumni:
                    objView.IsView = true;
                    objView.IsAdd = true;
                    objView.IsEdit = true;
                    objView.IsDelete = true;
                    objView.IsPrint = true;
                    break;

                case eAuthority.AlumniConfiguration:
                    objView.IsView = true;
                    objView.IsAdd = false;
                    objView.IsEdit = true;
                    objView.IsDelete = false;
                    objView.IsPrint = false;
                    break;

                case eAuthority.GSEBBoardFormSubmission:
                    objView.IsView = true;
                    objView.IsAdd = false;
                    objView.IsEdit = false;
                    objView.IsDelete = false;
                    objView.IsPrint = false;
                    break;

                case eAuthority.ManageReport:
                    objView.IsView = true;
                    objView.IsAdd = true;
                    objView.IsEdit = true;
                    objView.IsDelete = true;
                    objView.IsPrint = true;
                    break;

                case eAuthority.BoardAttendance:
                    objView.IsView = true;
                    objView.IsAdd = false;
                    objView.IsEdit = false;
                    objView.IsDelete = false;
                    objView.IsPrint = false;
                    break;

                case eAuthority.StaffMeetingMaster:
                    // StaffMeetingMaster gets all five flags, while StaffMeetingAttendance in the
                    // next block drops Add and Delete.
                    objView.IsView = true;
                    objView.IsAdd = true;
                    objView.IsEdit = true;
                    objView.IsDelete = true;
                    objView.IsPrint = true;
                    break;

                case eAuthority.StaffMeetingAttendance:
                    objView.IsView = true;
                    objView.IsAdd = false;
                    objView.IsEdit = true;
                    objView.IsDelete = false;
                    objView.IsPrint = true;
                    break;

                case eAuthority.FoodCategoryMaster:
                case eAuthority.DietaryTag:
                case eAuthority.FoodItem:
                case eAuthority.FoodMenu:
                    // Canteen stack granting everything except Print.
                    objView.IsView = true;
                    objView.IsAdd = true;
                    objView.IsEdit = true;
                    objView.IsDelete = true;
                    objView.IsPrint = false;
                    break;
            }

            // Returns the object whether or not a case matched, so every authority value produces
            // a non-null result.
            return objView;
        }
        /// <summary>
        /// Returns a literal list of authorities drawn from many functions, each list built new per
        /// call. It is not derived from GetFunctionalityWiseAuthority, so changing a function's
        /// case does not change this list. It leaves out some members of the groups it draws on,
        /// such as ScanForm and StudentTC. It also adds entries from other functions, such as
        /// StudentRemark, ApproveStudentLeave, ReminderMasterManage and MobileAppConfig.
        /// </summary>
        public static List<eAuthority> GetModelTestAuthority()
        {
            // The list includes entries with no case in GetViewAuthority, such as PDFManage,
            // UnicodeConversion, WhatsAppAccount, MaterialFeeReceipt and MaterialFeeReport.
            // Looking up flags for those returns the DefaultAuthorityDto as constructed. Blank
            // lines inside the initializer only group the source, and entries keep the order
            // written.
            return new List<eAuthority>() {

                eAuthority.ManageSchool,
                eAuthority.ManageBranch,
                eAuthority.ManageStandard,
                eAuthority.ManageSemester,
                eAuthority.ManageDivision,
                eAuthority.ManageSubject,
                eAuthority.ManageSubjectCommonId,
                eAuthority.ManageChapter,
                eAuthority.ManageTopic,
                eAuthority.SchoolConfiguration,

                eAuthority.ManageStudent,
                eAuthority.SendSMSNotification,
                eAuthority.ViewStudentContactDetail,
                eAuthority.ViewStudentFeeDetail,
                eAuthority.ManageStudentGRNumber,
                eAuthority.StudentGeneratePassword,
                eAuthority.StudentRemoveApprovePassword,
                eAuthority.AllowedMobileForApp,
                eAuthority.StudentSubject,
                eAuthority.StudentBirthday,
                eAuthority.StudentAuthentication,
                eAuthority.ManageDocument,
                eAuthority.Document,
                eAuthority.DocumentReceivedEntry,
                eAuthority.StudentRemark,
                eAuthority.OthersStudentRemark,
                eAuthority.ManageGroup,
                eAuthority.GroupWisePerson,
                eAuthority.StudentGallery,
                eAuthority.ParentsInteraction,
                eAuthority.ApproveStudentLeave,
                eAuthority.AdmissionApplicationForm,
                eAuthority.StudentUseFullLinksManage,
                eAuthority.StudentPhotoUpload,
                eAuthority.StudentConfiguration,

                eAuthority.StaffManagement,
                eAuthority.StaffSendSMSNotification,
                eAuthority.ManageDesignation,
                eAuthority.DesignationAuthority,
                eAuthority.ClassTeacherManage,
                eAuthority.StaffRemark,
                eAuthority.PersonAuthority,
                eAuthority.ShiftManagement,
                eAuthority.StaffBirthday,
                eAuthority.StaffAuthentication,
                eAuthority.StaffManageDocument,
                eAuthority.MyDocument,
                eAuthority.ReminderMasterManage,
                eAuthority.StaffResetPassword,
                eAuthority.StaffUseFullLinks,
                eAuthority.StaffConfiguration,
                eAuthority.StaffPhotoUpload,

                eAuthority.ManageMaterial,
                eAuthority.OthersMaterial,
                eAuthority.YoutubeLinkMaster,
                eAuthority.MaterialConfiguration,

                eAuthority.ManageExam,
                eAuthority.OthersExamManage,
                eAuthority.CreatePreviousDayExam,
                eAuthority.ExamTemplate,
                eAuthority.PaperStyleMaster,
                eAuthority.ExamGroup,
                eAuthority.ExamLock,
                eAuthority.ExamConfiguration,
                eAuthority.PrintQueInWordFormat,
                eAuthority.ManageExamResultMarksDelete,

                eAuthority.ChequeBookAccManage,
                eAuthority.ManageChequeBookMaster,
                eAuthority.ManageChequeLog,
                eAuthority.PDFManage,
                eAuthority.UnicodeConversion,
                eAuthority.ManageGrade,
                eAuthority.ManageCaste,
                eAuthority.ManageBankDetail,
                eAuthority.SMSTemplate,
                eAuthority.ManageReport,
                eAuthority.DesignTemplate,
                eAuthority.SMSLog,
                eAuthority.EmailLog,
                eAuthority.MailAccount,
                eAuthority.AndroidMobileAppInfo,
                eAuthority.SMSAccount,
                eAuthority.WhatsAppAccount,
                eAuthority.EmailTemplate,
                eAuthority.WhatsAppTemplate,
                eAuthority.NotificationTemplate,
                eAuthority.WhatsAppLog,

                eAuthority.ViewNotification,
                eAuthority.OthersNotification,
                eAuthority.SendNotificationBranchWise,

                eAuthority.ManageCompititiveExam,
                eAuthority.CompititiveOthersExamManage,
                eAuthority.ComptCreatePreviousDayExam,
                eAuthority.CompititiveExamTemplate,
                eAuthority.CompititiveExamGroup,
                eAuthority.CompititiveExamConfiguration,
                eAuthority.ManageComptExamResultMarksDelete,
                
                eAuthority.ManageModelTestMaster,
                eAuthority.ExamBloack,
                eAuthority.ExamTimeTable,
                eAuthority.ManageSeating,
                eAuthority.HallTicket,
                eAuthority.ModelTestAssessment,
                eAuthority.ModelTestAssessmentMarks,
                eAuthority.ModelTestStudentResult,
                eAuthority.StandardWiseConfig,
                eAuthority.Report,
                eAuthority.ModelTestResultManageAllowedBranchWise,
                eAuthority.ModelTestResultManageClassTeacherWise,
                eAuthority.ModelTestResultManageTimeTableWise,
                eAuthority.Configuration,

                eAuthority.ManageDashboard,
                eAuthority.AllRemainingFeeReport,
                eAuthority.MaterialFeeReceipt,
                eAuthority.MaterialFeeReport,

                eAuthority.RegistrationTypeManage,
                eAuthority.RegisterExamCenterManage,
                eAuthority.RegisterStudentManage,
                eAuthority.RegisterConfiguration,
                eAuthority.MobileAppConfig
            };
        }
    }
}
