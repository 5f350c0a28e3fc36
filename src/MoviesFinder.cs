// The library's own types in the namespace MoviesFinder that the XAML type info provider names:
// each is only created or initialized there, so it declares nothing more.
namespace MoviesFinder
{
    public class SelectionItem { }
    public interface IContinueItem { }
    public interface ICastItem { }
    public interface IIMDbItem { }
    public class CollectionPlaylist { }
    public interface IItem { }
    public class ProfileItem { }
}
