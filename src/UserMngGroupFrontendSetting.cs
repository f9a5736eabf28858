/*
 * Declares the admin-management group that the user and role page settings name in their
 * GroupCode.
 */
using Narwhal.Ui.Core;

namespace Narwhal.FeAdmin.UserRoleRightManagement;

public class UserMngGroupFrontendSetting : BaseGroupFrontendSetting
{
    public const string UserMngGroupName = "admin-management";

    public override string Code => UserMngGroupName;
}
