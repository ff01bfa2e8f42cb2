/*
 * Checks the permission catalogue: which permissions each functional area lists, and which view,
 * add, edit, delete and print rights each permission defaults to. It also checks that each rights
 * lookup hands back a fresh object.
 */
using Solvemex.Campus.Common.Enums;
using Solvemex.Campus.Common.Helpers;

namespace Common.Tests;

public class AuthorityTests
{
    [Fact]
    public void Catalogue_ListsPermissionsAndTheirDefaultRights()
    {
        var schoolManagement = AuthorityU.GetFunctionalityWiseAuthority(eFunction.SchoolManagement);
        Assert.Equal(10, schoolManagement.Count);
        Assert.Equal(eAuthority.ManageSchool, schoolManagement[0]);
        Assert.Equal([eAuthority.StudentCertificate], AuthorityU.GetFunctionalityWiseAuthority(eFunction.Certificate));
        // A value outside the enum gives an empty list rather than an error.
        Assert.Empty(AuthorityU.GetFunctionalityWiseAuthority((eFunction)(-1)));

        var chapter = AuthorityU.GetViewAuthority(eAuthority.ManageChapter);
        // ManageChapter allows everything except print, while SchoolConfiguration below allows
        // only view and edit.
        Assert.Equal((true, true, true, true, false), (chapter.IsView, chapter.IsAdd, chapter.IsEdit, chapter.IsDelete, chapter.IsPrint));
        var configuration = AuthorityU.GetViewAuthority(eAuthority.SchoolConfiguration);
        Assert.Equal((true, false, true, false, false), (configuration.IsView, configuration.IsAdd, configuration.IsEdit, configuration.IsDelete, configuration.IsPrint));

        var modelTest = AuthorityU.GetModelTestAuthority();
        Assert.Contains(eAuthority.ManageModelTestMaster, modelTest);
    }

    [Fact]
    public void GetViewAuthority_APermissionWithNoCaseGetsEveryRight()
    {
        var pdf = AuthorityU.GetViewAuthority(eAuthority.PDFManage);

        Assert.Equal((true, true, true, true, true), (pdf.IsView, pdf.IsAdd, pdf.IsEdit, pdf.IsDelete, pdf.IsPrint));
        // Changing a flag on a returned object must not carry into the next lookup, so each call
        // yields its own rights object.
        AuthorityU.GetViewAuthority(eAuthority.PDFManage).IsView = false;
        Assert.True(AuthorityU.GetViewAuthority(eAuthority.PDFManage).IsView);
    }
}
