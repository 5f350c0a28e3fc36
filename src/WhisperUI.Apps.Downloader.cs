// The library's own types in the namespace WhisperUI.Apps.Downloader that the XAML type info provider names:
// each is only created or initialized there, so it declares nothing more.
namespace WhisperUI.Apps.Downloader
{
    public class IDGroupDataTemplateSelector { }
    public class YoutubePage { }
}
