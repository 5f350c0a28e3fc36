// The library's own types in the namespace dalnefen.Toolkit14 that the XAML type info provider names:
// each is only created or initialized there, so it declares nothing more.
namespace dalnefen.Toolkit14
{
    public class MenuItem { }
    public class ViewModelBase { }
}
