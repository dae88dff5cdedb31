/*
 * Holds the route path that the category-management frontend setting uses as its URL.
 */
namespace Narwhal.FeAdmin.CategoryManagement
{
    public static class CategoryMngConstants
    {
        public const string CategoryMngHref = "category-management/todo-type";
    }
}
