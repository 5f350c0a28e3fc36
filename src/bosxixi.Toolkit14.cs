// The library's own types in the namespace bosxixi.Toolkit14 that the XAML type info provider names:
// each is only created or initialized there, so it declares nothing more.
namespace bosxixi.Toolkit14
{
    public interface ITranslatable { }
    public class AdvanceMenu { }
    public class SetttingsGroup
    {
        public class Item { }
        public class PlatformExtension { }
        public class Translatable { }
    }
    public interface IIndicator { }
    public class CollectionItem { }
    public interface IMovieBasic { }
    public class EpisodeItem { }
    public class IdValue { }
    public class PlaylistSpotlight { }
    public class Membership { }
    public class TitleSpecs { }
    public class TheFile { }
}
