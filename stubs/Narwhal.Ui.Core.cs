// Stand-in for the admin host's Narwhal.Ui.Core library: only the members this module overrides.
using System.Collections.Generic;

namespace Narwhal.Ui.Core
{
    public abstract class BaseGroupFrontendSetting
    {
        public abstract string Code { get; }
    }

    public abstract class BaseFrontendSetting
    {
        public abstract string GroupCode { get; }
        public abstract string Code { get; }
        public abstract string UrlPath { get; }
        public abstract List<string> JsPaths { get; }
        public abstract List<string> CssPaths { get; }
        public abstract string MvcCshtmlPath { get; }
    }
}
