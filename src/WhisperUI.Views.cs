// The library's own types in the namespace WhisperUI.Views that the XAML type info provider names:
// each is only created or initialized there, so it declares nothing more.
namespace WhisperUI.Views
{
    public class TSQLFormatterPage { }
    public class TSQLFormatterPageViewModel { }
}
