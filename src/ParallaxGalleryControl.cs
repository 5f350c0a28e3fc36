// The library's own types in the namespace ParallaxGalleryControl that the XAML type info provider names:
// each is only created or initialized there, so it declares nothing more.
namespace ParallaxGalleryControl
{
    public class RelativeProgressBar { }
    public class NavigationCapsule { }
    public class ProgressBarBits { }
    public class FuncConverter { }
    public class GenericJSON2Control { }
    public class GenericJSONControl { }
    public class MediaSessionControl { }
    public class MediaIndexConfigControl { }
    public class ParallaxGallery { }
    public class SampleControl { }
    public class ButtonCellControl { }
    public class DefaultCellControl { }
    public class IconCellControl { }
    public class IconFontCellControl { }
    public class InputCellControl { }
    public class MultiValueCellControl { }
    public class MultiValueEXTCellControl { }
    public class MultiValueEXTSelectorControl { }
    public class SettingsGridViewController { }
    public class SettingsUINavigationController { }
    public class SettingsViewController { }
    public class TimeSpanCellControl { }
    public class ScaleConverter { }
    public class SelectedTextColorConverter { }
    public class TabViewControl { }
    public class TabViewItem { }
    public class TabViewIconControl { }
    public class TabViewItemControl { }
}
