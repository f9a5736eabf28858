// Does the host's part: builds the menu and each page's head from the settings.
using System;
using System.Linq;
using Narwhal.FeAdmin.UserRoleRightManagement;
using Narwhal.Ui.Core;

// Groups print in array order, and each page lists under the group whose Code equals its
// GroupCode.
BaseGroupFrontendSetting[] groups = { new UserMngGroupFrontendSetting() };
BaseFrontendSetting[] pages = { new UserMngFrontendSetting(), new RoleMngFrontendSetting(), new RightMngFrontendSetting() };

Console.WriteLine("Menu");
foreach (var group in groups)
{
    Console.WriteLine(group.Code);
    // OrderBy is stable, so pages with equal Order keep their array order.
    foreach (var page in pages.Where(p => p.GroupCode == group.Code).OrderBy(p => p.Order))
        Console.WriteLine($"  {page.Order} {page.LanguageCode} /{page.UrlPath}");
}
// A page whose GroupCode matches no group prints in neither place.
foreach (var page in pages.Where(p => p.GroupCode == null))
    Console.WriteLine($"{page.Code} /{page.UrlPath}");

foreach (var page in pages)
{
    Console.WriteLine($"\n/{page.UrlPath} renders {page.MvcCshtmlPath}");
    foreach (var css in page.CssPaths)
        Console.WriteLine($"<link rel=\"stylesheet\" href=\"{css}\">");
    foreach (var js in page.JsPaths)
        Console.WriteLine($"<script src=\"{js}\"></script>");
}
