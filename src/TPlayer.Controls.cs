// The library's own types in the namespace TPlayer.Controls that the XAML type info provider names:
// each is only created or initialized there, so it declares nothing more.
namespace TPlayer.Controls
{
    public class DLItemControl { }
    public class DLItemFileControl { }
}
