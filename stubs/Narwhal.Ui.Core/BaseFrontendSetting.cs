// Stand-in for the host UI framework's page setting base class.
using System.Collections.Generic;

namespace Narwhal.Ui.Core;

public abstract class BaseFrontendSetting
{
    public abstract string Code { get; }
    public abstract string UrlPath { get; }
    public abstract string MvcCshtmlPath { get; }
    public abstract List<string> JsPaths { get; }
    public abstract List<string> CssPaths { get; }

    /// <summary>
    /// Null: the page sits in no menu group.
    /// </summary>
    public virtual string GroupCode => null;
    public virtual string LanguageCode => null;
    public virtual int Order => 0;
}
