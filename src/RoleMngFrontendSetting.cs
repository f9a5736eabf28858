/*
 * Describes the role-management admin page: its code, URL path, menu language key, scripts,
 * stylesheets, Razor view and order value, placed in the admin-management group.
 */
using System.Collections.Generic;
using Narwhal.Ui.Core;

namespace Narwhal.FeAdmin.UserRoleRightManagement;

public class RoleMngFrontendSetting : BaseFrontendSetting
{
    public const string RoleMngHref = "admin/role-management";
    /// <summary>
    /// Repeats UserMngGroupFrontendSetting.UserMngGroupName as a literal, so changing that constant
    /// leaves this value unchanged.
    /// </summary>
    public override string GroupCode => "admin-management";
    public override string Code => "RoleMngFrontend";
    public override string UrlPath => RoleMngHref;
    public override string LanguageCode => "menu.admin-management.roles";

    public override List<string> JsPaths => new List<string>
    {
        "/modules/role-mng/runtime.js",
        "/modules/role-mng/polyfills.js",
        "/modules/role-mng/main.js",
    };

    public override List<string> CssPaths => new List<string>
    {
        "https://cdn.jsdelivr.net/npm/ng-zorro-antd@11.4.2/src/ng-zorro-antd.min.css",
        "/modules/admin-css/admin.min.css"
    };

    public override string MvcCshtmlPath => "~/Views/Pages/RoleMng/RoleList.cshtml";

    /// <summary>
    /// Set to 50, against 10 on the user-management page.
    /// </summary>
    public override int Order => 50;
}
