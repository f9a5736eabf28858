/*
 * Checks the three page settings against the user-management group: which pages it holds and in
 * what order, which scripts each page loads, and that emptying a returned path list leaves later
 * reads whole.
 */
using System.Linq;
using Narwhal.FeAdmin.UserRoleRightManagement;
using Narwhal.Ui.Core;
using Xunit;

namespace Narwhal.FeAdmin.UserRoleRightManagement.Tests;

public class FrontendSettingTests
{
    private static readonly BaseFrontendSetting[] Pages =
        { new UserMngFrontendSetting(), new RoleMngFrontendSetting(), new RightMngFrontendSetting() };

    [Fact]
    public void AdminGroupHoldsUsersThenRoles()
    {
        var code = new UserMngGroupFrontendSetting().Code;
        var grouped = Pages.Where(p => p.GroupCode == code).OrderBy(p => p.Order).Select(p => p.UrlPath);
        Assert.Equal(new[] { UserMngFrontendSetting.UserMngHref, RoleMngFrontendSetting.RoleMngHref }, grouped);
    }

    [Fact]
    public void EachPageLoadsRuntimePolyfillsMainInOrder()
    {
        foreach (var page in Pages)
            Assert.Equal(new[] { "runtime.js", "polyfills.js", "main.js" }, page.JsPaths.Select(p => p.Split('/').Last()));
    }

    [Fact]
    public void ClearingAReadListLeavesTheNextReadWhole()
    {
        foreach (var page in Pages)
        {
            page.JsPaths.Clear();
            page.CssPaths.Clear();
            // These counts hold after Clear only if every read of the property builds a new list.
            Assert.Equal(3, page.JsPaths.Count);
            Assert.Equal(2, page.CssPaths.Count);
        }
    }
}
