/*
 * Checks that the category-management page points at its group and route, and that its script and
 * style lists keep a fixed order.
 */
using System.IO;
using System.Linq;
using Xunit;

namespace Narwhal.FeAdmin.CategoryManagement.Tests
{
    public class CategoryMngTests
    {
        [Fact]
        public void PageBelongsToTheGroupAtItsRoute()
        {
            var group = new CategoryMngGroupFrontendSetting();
            var page = new CategoryMngFrontendSetting();
            Assert.Equal("category-management", group.Code);
            // The page is tied to its group only by equal code strings.
            Assert.Equal(group.Code, page.GroupCode);
            Assert.Equal("category-management/todo-type", page.UrlPath);
        }

        [Fact]
        public void ScriptsAndStylesLoadInOrder()
        {
            var page = new CategoryMngFrontendSetting();
            // Path.GetFileName compares just file names, so folder prefixes may change, while
            // sequence equality still enforces order.
            Assert.Equal(new[] { "runtime.js", "polyfills.js", "main.js" }, page.JsPaths.Select(Path.GetFileName));
            Assert.Equal(new[] { "ng-zorro-antd.min.css", "admin.min.css" }, page.CssPaths.Select(Path.GetFileName));
        }
    }
}
