// Does the admin host's part: finds the module's settings, creates them, lists the menu and serves routes.
using System;
using System.Linq;
using Narwhal.FeAdmin.CategoryManagement;
using Narwhal.Ui.Core;

// Reflection over the assembly that holds CategoryMngFrontendSetting picks up every settings class
// defined there.
var types = typeof(CategoryMngFrontendSetting).Assembly.GetTypes();
// IsSubclassOf leaves out T itself, and each match is built through its parameterless constructor.
T[] Create<T>() => types.Where(t => t.IsSubclassOf(typeof(T))).Select(t => (T)Activator.CreateInstance(t)).ToArray();
var groups = Create<BaseGroupFrontendSetting>();
var pages = Create<BaseFrontendSetting>();
foreach (var group in groups)
{
    Console.WriteLine($"group {group.Code}");
    // A page is listed under a group only when its GroupCode equals that group's Code exactly, so
    // a page with no matching group is never printed.
    foreach (var page in pages.Where(p => p.GroupCode == group.Code))
    {
        Console.WriteLine($"  page {page.Code} at {page.UrlPath}");
    }
}
foreach (var route in args)
{
    // Each argument is a route matched by exact string equality; if two pages shared a UrlPath,
    // the first one would win.
    var page = pages.FirstOrDefault(p => p.UrlPath == route);
    if (page == null)
    {
        Console.WriteLine($"no page at {route}");
        continue;
    }
    Console.WriteLine($"{route}: view {page.MvcCshtmlPath}");
    page.CssPaths.ForEach(path => Console.WriteLine($"  style {path}"));
    page.JsPaths.ForEach(path => Console.WriteLine($"  script {path}"));
}
