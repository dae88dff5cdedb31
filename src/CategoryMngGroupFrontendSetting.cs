/*
 * Defines a category-management settings group and one frontend setting inside it, which gives
 * that group's route, script files, stylesheets and Razor view path. The setting's GroupCode reads
 * the group's constant, so both sides use the same string.
 */
using Narwhal.Ui.Core;
using System.Collections.Generic;

namespace Narwhal.FeAdmin.CategoryManagement
{
    public class CategoryMngGroupFrontendSetting : BaseGroupFrontendSetting
    {
        public const string CategoryMngGroupName = "category-management";
        public override string Code => CategoryMngGroupName;

        public CategoryMngGroupFrontendSetting()
        { }
    }

    public class CategoryMngFrontendSetting : BaseFrontendSetting
    {
        public override string GroupCode => CategoryMngGroupFrontendSetting.CategoryMngGroupName;

        public override string Code => "Draft";

        public override string UrlPath => CategoryMngConstants.CategoryMngHref;

        /// <summary>
        /// Each read builds a new list, so changes a caller makes to it do not carry into later
        /// reads.
        /// </summary>
        public override List<string> JsPaths => new List<string> { "/modules/category-mng/runtime.js", "/modules/category-mng/polyfills.js", "/modules/category-mng/main.js" };

        public override List<string> CssPaths => new List<string>
        {
            "https://cdn.jsdelivr.net/npm/ng-zorro-antd@11.4.2/src/ng-zorro-antd.min.css",
            "/modules/admin-css/admin.min.css"
        };

        public override string MvcCshtmlPath => "~/Views/Pages/CategoryMng/CategoryList.cshtml";

        public CategoryMngFrontendSetting()
        { }
    }
}
