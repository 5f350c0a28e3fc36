// The library's own types in the namespace PasswordHello that the XAML type info provider names:
// each is only created or initialized there, so it declares nothing more.
namespace PasswordHello
{
    public class NullToVisiblityConverter { }
    public class NullToBoolConverter { }
    public class PasswordConverter { }
    public class DeviceFamilyTrigger { }
}
