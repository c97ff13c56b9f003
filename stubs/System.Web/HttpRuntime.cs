// Stand-in for System.Web.HttpRuntime.WebObjectActivator, which every builder of the compiled page
// reads and Mono's System.Web does not have. It is compiled into the page's assembly, so the
// compiler prefers it there (warning CS0436). It stays null unless set: the builders then create
// their controls directly.
namespace System.Web
{
    public static class HttpRuntime
    {
        public static IServiceProvider WebObjectActivator { get; set; }
    }
}
