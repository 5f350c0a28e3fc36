// Stand-in for the Windows-only packages that the type info provider names: WinUI (Windows App SDK),
// the Windows SDK projection, CommunityToolkit.WinUI and FFmpegInteropX. These run only on Windows,
// so each type here is a plain, empty type of the same name and kind, enough for new T() and typeof(T);
// only the two Markup interfaces that the XAML host calls declare the members it calls.

namespace CommunityToolkit.WinUI
{
    public static class VisualExtensions { }
}

namespace FFmpegInteropX
{
    public class MediaSourceConfig { }
    public class VideoEffectConfiguration { }
}

namespace Microsoft.UI.Text
{
}

namespace Microsoft.UI.Xaml
{
    /// <summary>
    /// These structs have no fields here, unlike WinUI, where Thickness and CornerRadius hold four
    /// edge or corner values and GridLength holds a value and a unit type.
    /// </summary>
    public struct CornerRadius { }
    public struct GridLength { }
    public struct Thickness { }
    public class UIElement { }
}

namespace Microsoft.UI.Xaml.Controls
{
    public class AnimatedIcon { }
    public class ColorPicker { }
    public class DropDownButton { }
    /// <summary>
    /// Enums in this stub declare no members, unlike their WinUI counterparts, which declare named
    /// values.
    /// </summary>
    public enum ExpandDirection { }
    public class Expander { }
    public class ExpanderTemplateSettings { }
    public interface IAnimatedVisualSource2 { }
    public class ImageIcon { }
    public enum IndexBasedLayoutOrientation { }
    public class InfoBadge { }
    public class InfoBadgeTemplateSettings { }
    public class ItemCollectionTransitionProvider { }
    public class ItemContainer { }
    public class ItemsRepeater { }
    public class ItemsSourceView { }
    public class Layout { }
    public class NavigationView { }
    public enum NavigationViewBackButtonVisible { }
    public enum NavigationViewDisplayMode { }
    public class NavigationViewItem { }
    public enum NavigationViewOverflowLabelMode { }
    public enum NavigationViewPaneDisplayMode { }
    public enum NavigationViewSelectionFollowsFocus { }
    public class NavigationViewTemplateSettings { }
    public class NonVirtualizingLayout { }
    public class NumberBox { }
    public enum NumberBoxSpinButtonPlacementMode { }
    public enum NumberBoxValidationMode { }
    public class ProgressBar { }
    public class ProgressBarTemplateSettings { }
    public class ProgressRing { }
    public class ProgressRingTemplateSettings { }
    public class RadioButtons { }
    public class RadioMenuFlyoutItem { }
    public class SelectorBar { }
    public class SelectorBarItem { }
    public class SplitButton { }
    public class StackLayout { }
    public class TeachingTip { }
    public enum TeachingTipHeroContentPlacementMode { }
    public enum TeachingTipPlacementMode { }
    public enum TeachingTipTailVisibility { }
    public class TeachingTipTemplateSettings { }
    public class TreeViewNode { }
    public class UniformGridLayout { }
    public enum UniformGridLayoutItemsJustification { }
    public enum UniformGridLayoutItemsStretch { }
    public class VirtualizingLayout { }
    public class WebView2 { }
    public class XamlControlsResources { }
}

namespace Microsoft.UI.Xaml.Controls.Primitives
{
}

namespace Microsoft.UI.Xaml.Data
{
}

namespace Microsoft.UI.Xaml.Documents
{
}

namespace Microsoft.UI.Xaml.Markup
{
    /// <summary>
    /// WinUI's interface also declares GetXmlnsDefinitions, which this stub leaves out.
    /// </summary>
    public interface IXamlMetadataProvider
    {
        IXamlType GetXamlType(global::System.Type type);
        IXamlType GetXamlType(string fullName);
    }
    /// <summary>
    /// WinUI's IXamlType also has members such as BaseType, GetMember, CreateFromString and
    /// IsCollection; this stub keeps only these four.
    /// </summary>
    public interface IXamlType
    {
        string FullName { get; }
        global::System.Type UnderlyingType { get; }
        object ActivateInstance();
        void RunInitializer();
    }
}

namespace Microsoft.UI.Xaml.Media
{
    public class AcrylicBrush { }
}

namespace Microsoft.UI.Xaml.Media.Imaging
{
}

namespace Microsoft.UI.Xaml.Navigation
{
}

namespace Microsoft.UI.Xaml.Shapes
{
}

namespace Windows.Foundation
{
    public struct Size { }
}

namespace Windows.Globalization.NumberFormatting
{
    public interface INumberFormatter2 { }
}

namespace Windows.UI
{
    public struct Color { }
}

namespace Windows.UI.Text
{
}
