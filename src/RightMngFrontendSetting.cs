/*
 * Describes the right-management admin page for the shared frontend base: its code, URL path,
 * script and stylesheet lists and the Razor view that hosts it.
 */
using System.Collections.Generic;
using Narwhal.Ui.Core;

namespace Narwhal.FeAdmin.UserRoleRightManagement;

public class RightMngFrontendSetting : BaseFrontendSetting
{
    public const string RightMngHref = "admin/right-management";

    public override string Code => "right-management";
    public override string UrlPath => RightMngHref;

    /// <summary>
    /// Expression-bodied, so each read builds a new list; the scripts are listed runtime, then
    /// polyfills, then main.
    /// </summary>
    public override List<string> JsPaths => new List<string>
    {
        "/modules/right-mng/runtime.js",
        "/modules/right-mng/polyfills.js",
        "/modules/right-mng/main.js",
    };

    public override List<string> CssPaths => new List<string>
    {
        "https://cdn.jsdelivr.net/npm/ng-zorro-antd@11.4.2/src/ng-zorro-antd.min.css",
        "/modules/admin-css/admin.min.css"
    };

    public override string MvcCshtmlPath => "~/Views/Pages/RightMng/RightList.cshtml";
}
