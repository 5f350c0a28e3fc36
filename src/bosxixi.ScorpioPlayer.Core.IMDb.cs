// The library's own types in the namespace bosxixi.ScorpioPlayer.Core.IMDb that the XAML type info provider names:
// each is only created or initialized there, so it declares nothing more.
namespace bosxixi.ScorpioPlayer.Core.IMDb
{
    public class Crew { }
    public class TMDbPerson { }
}
