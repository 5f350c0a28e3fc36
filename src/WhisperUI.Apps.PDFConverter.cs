// The library's own types in the namespace WhisperUI.Apps.PDFConverter that the XAML type info provider names:
// each is only created or initialized there, so it declares nothing more.
namespace WhisperUI.Apps.PDFConverter
{
    public class PDFConvertDialog { }
}
