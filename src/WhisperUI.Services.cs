// The library's own types in the namespace WhisperUI.Services that the XAML type info provider names:
// each is only created or initialized there, so it declares nothing more.
namespace WhisperUI.Services
{
    public interface IAIDOCXQnAService { }
    public interface IAIXLSXQnAService { }
    public interface IAIPPTXQnAService { }
    public interface IAIPDFQnAService { }
}
