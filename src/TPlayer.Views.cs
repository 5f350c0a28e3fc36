// The library's own types in the namespace TPlayer.Views that the XAML type info provider names:
// each is only created or initialized there, so it declares nothing more.
namespace TPlayer.Views
{
    public class DLAddNewPage { }
    public class DLHomePage { }
    public class DLItemDetailPage { }
    public class DLItemsPage { }
    public class DLNewPage { }
    public class PodcastExplorePage { }
    public class FRPUIPage { }
    public class SubhubPage { }
    public class YtDlpPage { }
}
