// Stand-in for the host UI framework's menu group setting base class.
namespace Narwhal.Ui.Core;

public abstract class BaseGroupFrontendSetting
{
    public abstract string Code { get; }
}
