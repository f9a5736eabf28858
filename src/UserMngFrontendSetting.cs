/*
 * Describes the user-management admin page: its code, URL path, menu language key, scripts,
 * stylesheets, Razor view and order, in the admin-management group alongside the role page.
 */
using System.Collections.Generic;
using Narwhal.Ui.Core;

namespace Narwhal.FeAdmin.UserRoleRightManagement;

public class UserMngFrontendSetting : BaseFrontendSetting
{
    public const string UserMngHref = "admin/user-management";
    /// <summary>
    /// A literal copy of UserMngGroupFrontendSetting.UserMngGroupName, not a reference to it.
    /// </summary>
    public override string GroupCode => "admin-management";
    public override string Code => "UserMngFrontend";
    public override string UrlPath => UserMngHref;
    public override string LanguageCode => "menu.admin-management.users";

    public override List<string> JsPaths => new List<string>
    {
        "/modules/user-mng/runtime.js",
        "/modules/user-mng/polyfills.js",
        "/modules/user-mng/main.js",
    };

    public override List<string> CssPaths => new List<string>
    {
        "https://cdn.jsdelivr.net/npm/ng-zorro-antd@11.4.2/src/ng-zorro-antd.min.css",
        "/modules/admin-css/admin.min.css"
    };

    public override string MvcCshtmlPath => "~/Views/Pages/UserMng/UserList.cshtml";

    /// <summary>
    /// Set to 10, against 50 on the role-management page.
    /// </summary>
    public override int Order => 10;
}
