/*
 * Forces the static initialization of a fixed list of types, with one private parameterless method
 * per type on the partial XamlTypeInfoProvider class. Each method gets the type's
 * RuntimeTypeHandle through typeof and passes it to RuntimeHelpers.RunClassConstructor. That call
 * runs the type's initializer if the type has one that has not yet run; otherwise it returns
 * without doing anything. The methods share no state and return nothing, so they can be called in
 * any order and any number of times, and the runtime runs each initializer body at most once.
 * Closed generic types, delegates, enums, structs and interfaces appear alongside classes, and
 * each closed generic instantiation is initialized on its own.
 */
namespace WhisperUI.Platform_XamlTypeInfo
{
    using global::System;
    using global::System.Collections.Generic;
    using global::System.Diagnostics.CodeAnalysis;
    using global::System.Linq;
    using global::System.Reflection;
    using global::System.Runtime.InteropServices;
    using global::Microsoft.UI.Xaml;
    using global::Microsoft.UI.Xaml.Data;
    using global::Microsoft.UI.Xaml.Markup;
    using global::Microsoft.UI.Xaml.Media;

    partial class XamlTypeInfoProvider
    {
        /// <summary>
        /// A second call after the first one succeeds does no work, because the runtime records
        /// that the type is initialized and returns at once.
        /// </summary>
        private void StaticInitializer_304_ButtonCellControl()
        {
            // ParallaxGalleryControl.ButtonCellControl
            global::System.Runtime.CompilerServices.RuntimeHelpers.RunClassConstructor(typeof(global::ParallaxGalleryControl.ButtonCellControl).TypeHandle);
        }
        /// <summary>
        /// The target is a type nested in SetttingsGroup. Initializing a nested type does not by
        /// itself run the initializer of its enclosing type, which
        /// StaticInitializer_318_SetttingsGroup covers separately.
        /// </summary>
        private void StaticInitializer_305_Item()
        {
            // bosxixi.Toolkit14.SetttingsGroup.Item
            global::System.Runtime.CompilerServices.RuntimeHelpers.RunClassConstructor(typeof(global::bosxixi.Toolkit14.SetttingsGroup.Item).TypeHandle);
        }
        /// <summary>
        /// If the type initializer throws, RunClassConstructor throws TypeInitializationException,
        /// and every later use of the type in the process fails the same way.
        /// </summary>
        private void StaticInitializer_306_DefaultCellControl()
        {
            // ParallaxGalleryControl.DefaultCellControl
            global::System.Runtime.CompilerServices.RuntimeHelpers.RunClassConstructor(typeof(global::ParallaxGalleryControl.DefaultCellControl).TypeHandle);
        }
        /// <summary>
        /// When another thread is already running this type's initializer, the call blocks until
        /// that thread finishes. Outside circular initialization, the initializer has therefore
        /// completed when the call returns.
        /// </summary>
        private void StaticInitializer_307_IconCellControl()
        {
            // ParallaxGalleryControl.IconCellControl
            global::System.Runtime.CompilerServices.RuntimeHelpers.RunClassConstructor(typeof(global::ParallaxGalleryControl.IconCellControl).TypeHandle);
        }
        /// <summary>
        /// Any type whose statics this initializer touches is initialized first as part of it, so a
        /// later call here for such a type returns immediately.
        /// </summary>
        private void StaticInitializer_308_IconFontCellControl()
        {
            // ParallaxGalleryControl.IconFontCellControl
            global::System.Runtime.CompilerServices.RuntimeHelpers.RunClassConstructor(typeof(global::ParallaxGalleryControl.IconFontCellControl).TypeHandle);
        }
        /// <summary>
        /// No value is produced; the only effect is whatever the type initializer does, if the type
        /// defines one.
        /// </summary>
        private void StaticInitializer_309_InputCellControl()
        {
            // ParallaxGalleryControl.InputCellControl
            global::System.Runtime.CompilerServices.RuntimeHelpers.RunClassConstructor(typeof(global::ParallaxGalleryControl.InputCellControl).TypeHandle);
        }
        /// <summary>
        /// RunClassConstructor accepts an interface handle. If the interface declares no static
        /// initializer, the call completes without running any code.
        /// </summary>
        private void StaticInitializer_311_ITranslatable()
        {
            // bosxixi.Toolkit14.ITranslatable
            global::System.Runtime.CompilerServices.RuntimeHelpers.RunClassConstructor(typeof(global::bosxixi.Toolkit14.ITranslatable).TypeHandle);
        }
        /// <summary>
        /// The typeof expression creates no instance, so no instance constructor of the type runs;
        /// only static state is set up.
        /// </summary>
        private void StaticInitializer_312_MultiValueCellControl()
        {
            // ParallaxGalleryControl.MultiValueCellControl
            global::System.Runtime.CompilerServices.RuntimeHelpers.RunClassConstructor(typeof(global::ParallaxGalleryControl.MultiValueCellControl).TypeHandle);
        }
        /// <summary>
        /// Like its neighbors, this method catches nothing, so an initializer failure propagates
        /// straight to the caller.
        /// </summary>
        private void StaticInitializer_313_MultiValueEXTCellControl()
        {
            // ParallaxGalleryControl.MultiValueEXTCellControl
            global::System.Runtime.CompilerServices.RuntimeHelpers.RunClassConstructor(typeof(global::ParallaxGalleryControl.MultiValueEXTCellControl).TypeHandle);
        }
        /// <summary>
        /// The handle names one exact type; this call alone does not initialize its base classes.
        /// </summary>
        private void StaticInitializer_314_MultiValueEXTSelectorControl()
        {
            // ParallaxGalleryControl.MultiValueEXTSelectorControl
            global::System.Runtime.CompilerServices.RuntimeHelpers.RunClassConstructor(typeof(global::ParallaxGalleryControl.MultiValueEXTSelectorControl).TypeHandle);
        }
        /// <summary>
        /// List&lt;SetttingsGroup.Item&gt; is a closed generic type with its own static state,
        /// separate from List&lt;T&gt; over any other element type, so initializing another List
        /// instantiation does not cover it.
        /// </summary>
        private void StaticInitializer_315_List()
        {
            // System.Collections.Generic.List<bosxixi.Toolkit14.SetttingsGroup/bosxixi.Toolkit14.Item>
            global::System.Runtime.CompilerServices.RuntimeHelpers.RunClassConstructor(typeof(global::System.Collections.Generic.List<global::bosxixi.Toolkit14.SetttingsGroup.Item>).TypeHandle);
        }
        /// <summary>
        /// These methods carry no ordering requirement of their own; the runtime resolves any
        /// dependency between initializers when one touches the other.
        /// </summary>
        private void StaticInitializer_316_AdvanceMenu()
        {
            // bosxixi.Toolkit14.AdvanceMenu
            global::System.Runtime.CompilerServices.RuntimeHelpers.RunClassConstructor(typeof(global::bosxixi.Toolkit14.AdvanceMenu).TypeHandle);
        }
        /// <summary>
        /// This is another type nested in SetttingsGroup, and like StaticInitializer_305_Item it is
        /// initialized independently of its enclosing type.
        /// </summary>
        private void StaticInitializer_317_PlatformExtension()
        {
            // bosxixi.Toolkit14.SetttingsGroup.PlatformExtension
            global::System.Runtime.CompilerServices.RuntimeHelpers.RunClassConstructor(typeof(global::bosxixi.Toolkit14.SetttingsGroup.PlatformExtension).TypeHandle);
        }
        /// <summary>
        /// This is the enclosing type of Item, PlatformExtension and Translatable. Running its
        /// initializer does not run theirs, so each has its own call.
        /// </summary>
        private void StaticInitializer_318_SetttingsGroup()
        {
            // bosxixi.Toolkit14.SetttingsGroup
            global::System.Runtime.CompilerServices.RuntimeHelpers.RunClassConstructor(typeof(global::bosxixi.Toolkit14.SetttingsGroup).TypeHandle);
        }
        /// <summary>
        /// Repeated calls, including concurrent calls from several threads, still run the
        /// initializer body at most once.
        /// </summary>
        private void StaticInitializer_319_Translatable()
        {
            // bosxixi.Toolkit14.SetttingsGroup.Translatable
            global::System.Runtime.CompilerServices.RuntimeHelpers.RunClassConstructor(typeof(global::bosxixi.Toolkit14.SetttingsGroup.Translatable).TypeHandle);
        }
        /// <summary>
        /// Dictionary&lt;string, string&gt; is a closed instantiation, and its initialization state
        /// is tracked for this exact pair of type arguments.
        /// </summary>
        private void StaticInitializer_320_Dictionary()
        {
            // System.Collections.Generic.Dictionary<System.String, System.String>
            global::System.Runtime.CompilerServices.RuntimeHelpers.RunClassConstructor(typeof(global::System.Collections.Generic.Dictionary<string, string>).TypeHandle);
        }
        /// <summary>
        /// If the type was already used earlier and its initializer has run, this call is a no-op.
        /// </summary>
        private void StaticInitializer_321_SettingsGridViewController()
        {
            // ParallaxGalleryControl.SettingsGridViewController
            global::System.Runtime.CompilerServices.RuntimeHelpers.RunClassConstructor(typeof(global::ParallaxGalleryControl.SettingsGridViewController).TypeHandle);
        }
        /// <summary>
        /// Action&lt;SetttingsGroup&gt; is a closed delegate type, handled like any other class
        /// here. It is a different type from the non-generic Action and from Action&lt;object&gt;,
        /// which have their own methods.
        /// </summary>
        private void StaticInitializer_322_Action()
        {
            // System.Action<bosxixi.Toolkit14.SetttingsGroup>
            global::System.Runtime.CompilerServices.RuntimeHelpers.RunClassConstructor(typeof(global::System.Action<global::bosxixi.Toolkit14.SetttingsGroup>).TypeHandle);
        }
        /// <summary>
        /// RunClassConstructor returns void, so success is signaled only by the absence of an
        /// exception.
        /// </summary>
        private void StaticInitializer_323_SettingsUINavigationController()
        {
            // ParallaxGalleryControl.SettingsUINavigationController
            global::System.Runtime.CompilerServices.RuntimeHelpers.RunClassConstructor(typeof(global::ParallaxGalleryControl.SettingsUINavigationController).TypeHandle);
        }
        /// <summary>
        /// Only the outer Func instantiation is passed, so Task&lt;SetttingsGroup&gt; appears as a
        /// type argument but is not itself initialized by this call.
        /// </summary>
        private void StaticInitializer_324_Func()
        {
            // System.Func<bosxixi.Toolkit14.SetttingsGroup, System.Threading.Tasks.Task<bosxixi.Toolkit14.SetttingsGroup>>
            global::System.Runtime.CompilerServices.RuntimeHelpers.RunClassConstructor(typeof(global::System.Func<global::bosxixi.Toolkit14.SetttingsGroup, global::System.Threading.Tasks.Task<global::bosxixi.Toolkit14.SetttingsGroup>>).TypeHandle);
        }
        /// <summary>
        /// GridLength is a struct. RunClassConstructor works on value types too, and the typeof
        /// expression creates no GridLength value.
        /// </summary>
        private void StaticInitializer_325_GridLength()
        {
            // Microsoft.UI.Xaml.GridLength
            global::System.Runtime.CompilerServices.RuntimeHelpers.RunClassConstructor(typeof(global::Microsoft.UI.Xaml.GridLength).TypeHandle);
        }
        /// <summary>
        /// In C#, an interface can declare static members and a static initializer. This call runs
        /// that initializer if it is present and does nothing otherwise.
        /// </summary>
        private void StaticInitializer_326_IIndicator()
        {
            // bosxixi.Toolkit14.IIndicator
            global::System.Runtime.CompilerServices.RuntimeHelpers.RunClassConstructor(typeof(global::bosxixi.Toolkit14.IIndicator).TypeHandle);
        }
        /// <summary>
        /// The non-generic Action is a separate type from Action&lt;SetttingsGroup&gt; and
        /// Action&lt;object&gt;. The numeric part of the method name is what keeps the three method
        /// names distinct.
        /// </summary>
        private void StaticInitializer_327_Action()
        {
            // System.Action
            global::System.Runtime.CompilerServices.RuntimeHelpers.RunClassConstructor(typeof(global::System.Action).TypeHandle);
        }
        /// <summary>
        /// Like every method here it is private, so only code inside XamlTypeInfoProvider, across
        /// all its partial declarations, can call it.
        /// </summary>
        private void StaticInitializer_328_SettingsViewController()
        {
            // ParallaxGalleryControl.SettingsViewController
            global::System.Runtime.CompilerServices.RuntimeHelpers.RunClassConstructor(typeof(global::ParallaxGalleryControl.SettingsViewController).TypeHandle);
        }
        /// <summary>
        /// The initializer runs on whatever thread invokes this method; nothing here moves the work
        /// to another thread.
        /// </summary>
        private void StaticInitializer_329_TimeSpanCellControl()
        {
            // ParallaxGalleryControl.TimeSpanCellControl
            global::System.Runtime.CompilerServices.RuntimeHelpers.RunClassConstructor(typeof(global::ParallaxGalleryControl.TimeSpanCellControl).TypeHandle);
        }
        /// <summary>
        /// The call initializes static fields only; it creates no instance of the converter.
        /// </summary>
        private void StaticInitializer_330_ScaleConverter()
        {
            // ParallaxGalleryControl.ScaleConverter
            global::System.Runtime.CompilerServices.RuntimeHelpers.RunClassConstructor(typeof(global::ParallaxGalleryControl.ScaleConverter).TypeHandle);
        }
        /// <summary>
        /// A failure here leaves the type unusable for the rest of the process, because the runtime
        /// keeps rethrowing TypeInitializationException for it.
        /// </summary>
        private void StaticInitializer_331_SelectedTextColorConverter()
        {
            // ParallaxGalleryControl.SelectedTextColorConverter
            global::System.Runtime.CompilerServices.RuntimeHelpers.RunClassConstructor(typeof(global::ParallaxGalleryControl.SelectedTextColorConverter).TypeHandle);
        }
        /// <summary>
        /// The handle comes from the typeof token, not from a lookup by name, so a renamed type
        /// breaks compilation instead of failing at run time.
        /// </summary>
        private void StaticInitializer_332_TabViewControl()
        {
            // ParallaxGalleryControl.TabViewControl
            global::System.Runtime.CompilerServices.RuntimeHelpers.RunClassConstructor(typeof(global::ParallaxGalleryControl.TabViewControl).TypeHandle);
        }
        /// <summary>
        /// ObservableCollection&lt;TabViewItem&gt; derives from Collection&lt;TabViewItem&gt;.
        /// Initializing the derived type does not run the base type's initializer, which
        /// StaticInitializer_334_Collection handles.
        /// </summary>
        private void StaticInitializer_333_ObservableCollection()
        {
            // System.Collections.ObjectModel.ObservableCollection<ParallaxGalleryControl.TabViewItem>
            global::System.Runtime.CompilerServices.RuntimeHelpers.RunClassConstructor(typeof(global::System.Collections.ObjectModel.ObservableCollection<global::ParallaxGalleryControl.TabViewItem>).TypeHandle);
        }
        /// <summary>
        /// This is the base-class instantiation for the ObservableCollection&lt;TabViewItem&gt;
        /// call above. Static state is per instantiation, so it is listed with the same type
        /// argument.
        /// </summary>
        private void StaticInitializer_334_Collection()
        {
            // System.Collections.ObjectModel.Collection<ParallaxGalleryControl.TabViewItem>
            global::System.Runtime.CompilerServices.RuntimeHelpers.RunClassConstructor(typeof(global::System.Collections.ObjectModel.Collection<global::ParallaxGalleryControl.TabViewItem>).TypeHandle);
        }
        /// <summary>
        /// A collection's initializer does not initialize its type argument, so the element type of
        /// the two collections above gets its own call.
        /// </summary>
        private void StaticInitializer_335_TabViewItem()
        {
            // ParallaxGalleryControl.TabViewItem
            global::System.Runtime.CompilerServices.RuntimeHelpers.RunClassConstructor(typeof(global::ParallaxGalleryControl.TabViewItem).TypeHandle);
        }
        /// <summary>
        /// Func&lt;object&gt; is a closed delegate type, distinct from Func over other arguments
        /// such as Func&lt;Task&lt;bool&gt;&gt;.
        /// </summary>
        private void StaticInitializer_336_Func()
        {
            // System.Func<System.Object>
            global::System.Runtime.CompilerServices.RuntimeHelpers.RunClassConstructor(typeof(global::System.Func<object>).TypeHandle);
        }
        /// <summary>
        /// Nullable&lt;double&gt; is a closed generic struct. It shares no initializer state with
        /// Nullable&lt;int&gt; or Nullable&lt;Size&gt;, which have their own methods.
        /// </summary>
        private void StaticInitializer_337_Nullable()
        {
            // System.Nullable<System.Double>
            global::System.Runtime.CompilerServices.RuntimeHelpers.RunClassConstructor(typeof(global::System.Nullable<double>).TypeHandle);
        }
        /// <summary>
        /// CornerRadius is a value type; the call affects only its static state and constructs no
        /// CornerRadius value.
        /// </summary>
        private void StaticInitializer_338_CornerRadius()
        {
            // Microsoft.UI.Xaml.CornerRadius
            global::System.Runtime.CompilerServices.RuntimeHelpers.RunClassConstructor(typeof(global::Microsoft.UI.Xaml.CornerRadius).TypeHandle);
        }
        /// <summary>
        /// If this type's initializer reads static members of another listed type, that type is
        /// initialized first, and its own method later returns immediately.
        /// </summary>
        private void StaticInitializer_339_TabViewIconControl()
        {
            // ParallaxGalleryControl.TabViewIconControl
            global::System.Runtime.CompilerServices.RuntimeHelpers.RunClassConstructor(typeof(global::ParallaxGalleryControl.TabViewIconControl).TypeHandle);
        }
        /// <summary>
        /// The call constructs no instance; it only ensures that static initialization for the type
        /// has finished.
        /// </summary>
        private void StaticInitializer_340_TabViewItemControl()
        {
            // ParallaxGalleryControl.TabViewItemControl
            global::System.Runtime.CompilerServices.RuntimeHelpers.RunClassConstructor(typeof(global::ParallaxGalleryControl.TabViewItemControl).TypeHandle);
        }
        /// <summary>
        /// Types at global namespace scope, such as BlankPage, are written with global:: so that no
        /// same-named type in an enclosing namespace can be picked instead.
        /// </summary>
        private void StaticInitializer_341_BlankPage()
        {
            // BlankPage
            global::System.Runtime.CompilerServices.RuntimeHelpers.RunClassConstructor(typeof(global::BlankPage).TypeHandle);
        }
        /// <summary>
        /// The global:: prefix, used on every type reference in the class, anchors name lookup at
        /// the root namespace rather than WhisperUI.Platform_XamlTypeInfo.
        /// </summary>
        private void StaticInitializer_342_BlurSheetControl()
        {
            // BlurSheetControl
            global::System.Runtime.CompilerServices.RuntimeHelpers.RunClassConstructor(typeof(global::BlurSheetControl).TypeHandle);
        }
        /// <summary>
        /// ObservableCollection&lt;SelectionItem&gt; is a different instantiation from
        /// ObservableCollection&lt;TabViewItem&gt; and ObservableCollection&lt;IItem&gt;, and each
        /// has separate initialization state.
        /// </summary>
        private void StaticInitializer_343_ObservableCollection()
        {
            // System.Collections.ObjectModel.ObservableCollection<MoviesFinder.SelectionItem>
            global::System.Runtime.CompilerServices.RuntimeHelpers.RunClassConstructor(typeof(global::System.Collections.ObjectModel.ObservableCollection<global::MoviesFinder.SelectionItem>).TypeHandle);
        }
        /// <summary>
        /// This is the base instantiation of the collection above. It is covered separately because
        /// initializing the derived type does not cascade to the base.
        /// </summary>
        private void StaticInitializer_344_Collection()
        {
            // System.Collections.ObjectModel.Collection<MoviesFinder.SelectionItem>
            global::System.Runtime.CompilerServices.RuntimeHelpers.RunClassConstructor(typeof(global::System.Collections.ObjectModel.Collection<global::MoviesFinder.SelectionItem>).TypeHandle);
        }
        /// <summary>
        /// A collection of SelectionItem does not initialize SelectionItem itself, so the element
        /// type is handled here.
        /// </summary>
        private void StaticInitializer_345_SelectionItem()
        {
            // MoviesFinder.SelectionItem
            global::System.Runtime.CompilerServices.RuntimeHelpers.RunClassConstructor(typeof(global::MoviesFinder.SelectionItem).TypeHandle);
        }
        /// <summary>
        /// Delegate contravariance lets an Action&lt;object&gt; convert to an
        /// Action&lt;SetttingsGroup&gt;, yet the two are distinct runtime types with separate
        /// initialization state.
        /// </summary>
        private void StaticInitializer_346_Action()
        {
            // System.Action<System.Object>
            global::System.Runtime.CompilerServices.RuntimeHelpers.RunClassConstructor(typeof(global::System.Action<object>).TypeHandle);
        }
        /// <summary>
        /// If an instance of this type has already been created, its initializer has already run
        /// and this call returns immediately.
        /// </summary>
        private void StaticInitializer_347_CastingControl()
        {
            // CastingControl
            global::System.Runtime.CompilerServices.RuntimeHelpers.RunClassConstructor(typeof(global::CastingControl).TypeHandle);
        }
        /// <summary>
        /// An exception thrown inside the initializer does not surface directly.
        /// RunClassConstructor wraps it in TypeInitializationException, with the original exception
        /// as InnerException.
        /// </summary>
        private void StaticInitializer_348_ColorControl()
        {
            // ColorControl
            global::System.Runtime.CompilerServices.RuntimeHelpers.RunClassConstructor(typeof(global::ColorControl).TypeHandle);
        }
        /// <summary>
        /// Static field initializers declared inline in the type run as part of the same type
        /// initializer that this call triggers.
        /// </summary>
        private void StaticInitializer_349_ContinueControl()
        {
            // ContinueControl
            global::System.Runtime.CompilerServices.RuntimeHelpers.RunClassConstructor(typeof(global::ContinueControl).TypeHandle);
        }
        /// <summary>
        /// An interface's initializer, if one is declared, runs independently of any class that
        /// implements the interface.
        /// </summary>
        private void StaticInitializer_350_IContinueItem()
        {
            // MoviesFinder.IContinueItem
            global::System.Runtime.CompilerServices.RuntimeHelpers.RunClassConstructor(typeof(global::MoviesFinder.IContinueItem).TypeHandle);
        }
        /// <summary>
        /// TeachingTip comes from Microsoft.UI.Xaml.Controls, and the call treats a library type
        /// exactly like one of the program's own.
        /// </summary>
        private void StaticInitializer_353_TeachingTip()
        {
            // Microsoft.UI.Xaml.Controls.TeachingTip
            global::System.Runtime.CompilerServices.RuntimeHelpers.RunClassConstructor(typeof(global::Microsoft.UI.Xaml.Controls.TeachingTip).TypeHandle);
        }
        /// <summary>
        /// An enum handle is accepted like any other, and whatever static initialization the type
        /// defines is all that runs.
        /// </summary>
        private void StaticInitializer_354_TeachingTipPlacementMode()
        {
            // Microsoft.UI.Xaml.Controls.TeachingTipPlacementMode
            global::System.Runtime.CompilerServices.RuntimeHelpers.RunClassConstructor(typeof(global::Microsoft.UI.Xaml.Controls.TeachingTipPlacementMode).TypeHandle);
        }
        /// <summary>
        /// Initializing a type does not by itself initialize the types of its members, so this enum
        /// has its own call.
        /// </summary>
        private void StaticInitializer_356_TeachingTipHeroContentPlacementMode()
        {
            // Microsoft.UI.Xaml.Controls.TeachingTipHeroContentPlacementMode
            global::System.Runtime.CompilerServices.RuntimeHelpers.RunClassConstructor(typeof(global::Microsoft.UI.Xaml.Controls.TeachingTipHeroContentPlacementMode).TypeHandle);
        }
        /// <summary>
        /// Like the placement enums above, this value type has only static state for the call to
        /// affect.
        /// </summary>
        private void StaticInitializer_357_TeachingTipTailVisibility()
        {
            // Microsoft.UI.Xaml.Controls.TeachingTipTailVisibility
            global::System.Runtime.CompilerServices.RuntimeHelpers.RunClassConstructor(typeof(global::Microsoft.UI.Xaml.Controls.TeachingTipTailVisibility).TypeHandle);
        }
        /// <summary>
        /// TeachingTipTemplateSettings is handled through its handle in the same way, and no
        /// instance is built.
        /// </summary>
        private void StaticInitializer_358_TeachingTipTemplateSettings()
        {
            // Microsoft.UI.Xaml.Controls.TeachingTipTemplateSettings
            global::System.Runtime.CompilerServices.RuntimeHelpers.RunClassConstructor(typeof(global::Microsoft.UI.Xaml.Controls.TeachingTipTemplateSettings).TypeHandle);
        }
        /// <summary>
        /// No initializer here depends on the previous method having been called; the runtime alone
        /// orders initialization when one type uses another.
        /// </summary>
        private void StaticInitializer_359_CoverCastControl()
        {
            // CoverCastControl
            global::System.Runtime.CompilerServices.RuntimeHelpers.RunClassConstructor(typeof(global::CoverCastControl).TypeHandle);
        }
        /// <summary>
        /// A class's initializer does not initialize the interfaces it uses or implements, so
        /// ICastItem is initialized independently of CoverCastControl.
        /// </summary>
        private void StaticInitializer_360_ICastItem()
        {
            // MoviesFinder.ICastItem
            global::System.Runtime.CompilerServices.RuntimeHelpers.RunClassConstructor(typeof(global::MoviesFinder.ICastItem).TypeHandle);
        }
        /// <summary>
        /// The call returns once the initializer has completed or thrown. The exception is a call
        /// made during circular initialization on the same thread, which returns early.
        /// </summary>
        private void StaticInitializer_361_CoverCollectionControl()
        {
            // CoverCollectionControl
            global::System.Runtime.CompilerServices.RuntimeHelpers.RunClassConstructor(typeof(global::CoverCollectionControl).TypeHandle);
        }
        /// <summary>
        /// CollectionItem belongs to bosxixi.Toolkit14, and the fully qualified global:: path rules
        /// out a clash with a same-named type elsewhere.
        /// </summary>
        private void StaticInitializer_362_CollectionItem()
        {
            // bosxixi.Toolkit14.CollectionItem
            global::System.Runtime.CompilerServices.RuntimeHelpers.RunClassConstructor(typeof(global::bosxixi.Toolkit14.CollectionItem).TypeHandle);
        }
        /// <summary>
        /// Only static fields of the converter are affected; instance fields belong to objects that
        /// this call never creates.
        /// </summary>
        private void StaticInitializer_363_MovieBasicToRatingsConverter()
        {
            // MovieBasicToRatingsConverter
            global::System.Runtime.CompilerServices.RuntimeHelpers.RunClassConstructor(typeof(global::MovieBasicToRatingsConverter).TypeHandle);
        }
        /// <summary>
        /// Making exactly one RunClassConstructor call per method ties any initializer failure to a
        /// single named type.
        /// </summary>
        private void StaticInitializer_364_CoverControl()
        {
            // CoverControl
            global::System.Runtime.CompilerServices.RuntimeHelpers.RunClassConstructor(typeof(global::CoverControl).TypeHandle);
        }
        /// <summary>
        /// An initializer on this interface, if present, runs here; otherwise the call returns with
        /// no effect.
        /// </summary>
        private void StaticInitializer_365_IIMDbItem()
        {
            // MoviesFinder.IIMDbItem
            global::System.Runtime.CompilerServices.RuntimeHelpers.RunClassConstructor(typeof(global::MoviesFinder.IIMDbItem).TypeHandle);
        }
        /// <summary>
        /// IMovieBasic is an interface from bosxixi.Toolkit14. Initializing the classes that
        /// implement it does not trigger its initializer, so this direct call is what does.
        /// </summary>
        private void StaticInitializer_366_IMovieBasic()
        {
            // bosxixi.Toolkit14.IMovieBasic
            global::System.Runtime.CompilerServices.RuntimeHelpers.RunClassConstructor(typeof(global::bosxixi.Toolkit14.IMovieBasic).TypeHandle);
        }
        /// <summary>
        /// Initialization state is process-wide, so once this has run on any thread, every thread
        /// sees the type as initialized.
        /// </summary>
        private void StaticInitializer_367_CoverPicControl()
        {
            // CoverPicControl
            global::System.Runtime.CompilerServices.RuntimeHelpers.RunClassConstructor(typeof(global::CoverPicControl).TypeHandle);
        }
        /// <summary>
        /// If the type has static field initializers but no static constructor, the runtime may run
        /// them earlier. This call still guarantees they have run by the time it returns.
        /// </summary>
        private void StaticInitializer_368_CoverProductionControl()
        {
            // CoverProductionControl
            global::System.Runtime.CompilerServices.RuntimeHelpers.RunClassConstructor(typeof(global::CoverProductionControl).TypeHandle);
        }
        /// <summary>
        /// CollectionPlaylist comes from MoviesFinder. Its full path is spelled out, and no using
        /// directive is relied on.
        /// </summary>
        private void StaticInitializer_369_CollectionPlaylist()
        {
            // MoviesFinder.CollectionPlaylist
            global::System.Runtime.CompilerServices.RuntimeHelpers.RunClassConstructor(typeof(global::MoviesFinder.CollectionPlaylist).TypeHandle);
        }
        /// <summary>
        /// Forcing initialization here moves any initializer cost and any initializer exception to
        /// this point, instead of the first use of the type.
        /// </summary>
        private void StaticInitializer_370_DialogControl()
        {
            // DialogControl
            global::System.Runtime.CompilerServices.RuntimeHelpers.RunClassConstructor(typeof(global::DialogControl).TypeHandle);
        }
        /// <summary>
        /// DocumentPage is written as global::DocumentPage; without the prefix, a same-named type
        /// inside WhisperUI.Platform_XamlTypeInfo would be found first.
        /// </summary>
        private void StaticInitializer_371_DocumentPage()
        {
            // DocumentPage
            global::System.Runtime.CompilerServices.RuntimeHelpers.RunClassConstructor(typeof(global::DocumentPage).TypeHandle);
        }
        /// <summary>
        /// Initializing DownloadItemControl does not extend to IDownloadAbleItemNova, which has its
        /// own call immediately after.
        /// </summary>
        private void StaticInitializer_372_DownloadItemControl()
        {
            // DownloadItemControl
            global::System.Runtime.CompilerServices.RuntimeHelpers.RunClassConstructor(typeof(global::DownloadItemControl).TypeHandle);
        }
        /// <summary>
        /// This is an interface at global scope; the call runs its static initializer if one is
        /// declared and otherwise does nothing.
        /// </summary>
        private void StaticInitializer_373_IDownloadAbleItemNova()
        {
            // IDownloadAbleItemNova
            global::System.Runtime.CompilerServices.RuntimeHelpers.RunClassConstructor(typeof(global::IDownloadAbleItemNova).TypeHandle);
        }
        /// <summary>
        /// A re-entrant call from inside this type's own initializer, on the same thread, returns
        /// at once instead of deadlocking, even though the type is only partly initialized at that
        /// moment.
        /// </summary>
        private void StaticInitializer_374_DroidFrameControl()
        {
            // DroidFrameControl
            global::System.Runtime.CompilerServices.RuntimeHelpers.RunClassConstructor(typeof(global::DroidFrameControl).TypeHandle);
        }
        /// <summary>
        /// Having no parameters means the target type is fixed at compile time and cannot be chosen
        /// by a caller.
        /// </summary>
        private void StaticInitializer_376_DroidRootPage()
        {
            // DroidRootPage
            global::System.Runtime.CompilerServices.RuntimeHelpers.RunClassConstructor(typeof(global::DroidRootPage).TypeHandle);
        }
        /// <summary>
        /// A non-generic class has exactly one set of static state, so a single call covers it.
        /// </summary>
        private void StaticInitializer_377_DropdownControl()
        {
            // DropdownControl
            global::System.Runtime.CompilerServices.RuntimeHelpers.RunClassConstructor(typeof(global::DropdownControl).TypeHandle);
        }
        /// <summary>
        /// A second thread that calls this during initialization blocks until the first thread
        /// finishes.
        /// </summary>
        private void StaticInitializer_378_ProgressRingControl()
        {
            // ProgressRingControl
            global::System.Runtime.CompilerServices.RuntimeHelpers.RunClassConstructor(typeof(global::ProgressRingControl).TypeHandle);
        }
        /// <summary>
        /// The call creates no EditProfilesPage object, so none of its instance constructors run.
        /// </summary>
        private void StaticInitializer_379_EditProfilesPage()
        {
            // EditProfilesPage
            global::System.Runtime.CompilerServices.RuntimeHelpers.RunClassConstructor(typeof(global::EditProfilesPage).TypeHandle);
        }
        /// <summary>
        /// EpisodeControl and EpisodeItem are separate types, and neither one's initialization
        /// implies the other's, so each has its own handle.
        /// </summary>
        private void StaticInitializer_380_EpisodeControl()
        {
            // EpisodeControl
            global::System.Runtime.CompilerServices.RuntimeHelpers.RunClassConstructor(typeof(global::EpisodeControl).TypeHandle);
        }
        /// <summary>
        /// Later first uses of EpisodeItem find it already initialized, so any initializer
        /// exception surfaces here rather than there.
        /// </summary>
        private void StaticInitializer_381_EpisodeItem()
        {
            // bosxixi.Toolkit14.EpisodeItem
            global::System.Runtime.CompilerServices.RuntimeHelpers.RunClassConstructor(typeof(global::bosxixi.Toolkit14.EpisodeItem).TypeHandle);
        }
        /// <summary>
        /// Any exception from this type's initializer leaves the method as a
        /// TypeInitializationException.
        /// </summary>
        private void StaticInitializer_382_ExploreAvatarPage()
        {
            // ExploreAvatarPage
            global::System.Runtime.CompilerServices.RuntimeHelpers.RunClassConstructor(typeof(global::ExploreAvatarPage).TypeHandle);
        }
        /// <summary>
        /// The call is synchronous and queues no work. Apart from same-thread recursion,
        /// initialization has finished or failed when control returns.
        /// </summary>
        private void StaticInitializer_383_ExploreByTypeControl()
        {
            // ExploreByTypeControl
            global::System.Runtime.CompilerServices.RuntimeHelpers.RunClassConstructor(typeof(global::ExploreByTypeControl).TypeHandle);
        }
        /// <summary>
        /// The type is referenced only through its handle; none of its members is read or called
        /// here.
        /// </summary>
        private void StaticInitializer_384_FlipPictureControl()
        {
            // FlipPictureControl
            global::System.Runtime.CompilerServices.RuntimeHelpers.RunClassConstructor(typeof(global::FlipPictureControl).TypeHandle);
        }
        /// <summary>
        /// The method has no guard of its own; the runtime's once-only rule is what makes repeat
        /// calls do nothing.
        /// </summary>
        private void StaticInitializer_385_GenreControl()
        {
            // GenreControl
            global::System.Runtime.CompilerServices.RuntimeHelpers.RunClassConstructor(typeof(global::GenreControl).TypeHandle);
        }
        /// <summary>
        /// This call handles a struct and a class the same way, so it works for IdValue whichever
        /// it is.
        /// </summary>
        private void StaticInitializer_386_IdValue()
        {
            // bosxixi.Toolkit14.IdValue
            global::System.Runtime.CompilerServices.RuntimeHelpers.RunClassConstructor(typeof(global::bosxixi.Toolkit14.IdValue).TypeHandle);
        }
        /// <summary>
        /// PlaylistSpotlight is initialized independently of any collection type that holds it.
        /// </summary>
        private void StaticInitializer_390_PlaylistSpotlight()
        {
            // bosxixi.Toolkit14.PlaylistSpotlight
            global::System.Runtime.CompilerServices.RuntimeHelpers.RunClassConstructor(typeof(global::bosxixi.Toolkit14.PlaylistSpotlight).TypeHandle);
        }
        /// <summary>
        /// The method takes no parameters and returns nothing; its whole effect on
        /// HeaderdHListControl is the one RunClassConstructor call.
        /// </summary>
        private void StaticInitializer_391_HeaderdHListControl()
        {
            // HeaderdHListControl
            global::System.Runtime.CompilerServices.RuntimeHelpers.RunClassConstructor(typeof(global::HeaderdHListControl).TypeHandle);
        }
        /// <summary>
        /// Wrapping the Windows.Foundation Size struct in Nullable produces a distinct closed
        /// struct type, and that is the handle initialized here.
        /// </summary>
        private void StaticInitializer_392_Nullable()
        {
            // System.Nullable<Windows.Foundation.Size>
            global::System.Runtime.CompilerServices.RuntimeHelpers.RunClassConstructor(typeof(global::System.Nullable<global::Windows.Foundation.Size>).TypeHandle);
        }
        /// <summary>
        /// Nullable&lt;int&gt; has initialization state of its own, apart from
        /// Nullable&lt;double&gt; and Nullable&lt;Size&gt;.
        /// </summary>
        private void StaticInitializer_394_Nullable()
        {
            // System.Nullable<System.Int32>
            global::System.Runtime.CompilerServices.RuntimeHelpers.RunClassConstructor(typeof(global::System.Nullable<int>).TypeHandle);
        }
        /// <summary>
        /// ConcurrentQueue&lt;IItem&gt; is a closed instantiation from
        /// System.Collections.Concurrent, and only that instantiation's static state is set up.
        /// </summary>
        private void StaticInitializer_395_ConcurrentQueue()
        {
            // System.Collections.Concurrent.ConcurrentQueue<MoviesFinder.IItem>
            global::System.Runtime.CompilerServices.RuntimeHelpers.RunClassConstructor(typeof(global::System.Collections.Concurrent.ConcurrentQueue<global::MoviesFinder.IItem>).TypeHandle);
        }
        /// <summary>
        /// This pairs with Collection&lt;IItem&gt; below, the same derived-and-base pattern used
        /// for TabViewItem and SelectionItem.
        /// </summary>
        private void StaticInitializer_396_ObservableCollection()
        {
            // System.Collections.ObjectModel.ObservableCollection<MoviesFinder.IItem>
            global::System.Runtime.CompilerServices.RuntimeHelpers.RunClassConstructor(typeof(global::System.Collections.ObjectModel.ObservableCollection<global::MoviesFinder.IItem>).TypeHandle);
        }
        /// <summary>
        /// This is the base type of the ObservableCollection&lt;IItem&gt; instantiation. The
        /// derived call does not trigger base-class initialization, so it is requested here.
        /// </summary>
        private void StaticInitializer_397_Collection()
        {
            // System.Collections.ObjectModel.Collection<MoviesFinder.IItem>
            global::System.Runtime.CompilerServices.RuntimeHelpers.RunClassConstructor(typeof(global::System.Collections.ObjectModel.Collection<global::MoviesFinder.IItem>).TypeHandle);
        }
        /// <summary>
        /// IItem is the element type of the three generic instantiations above. Their
        /// initialization does not extend to type arguments, so it gets its own call.
        /// </summary>
        private void StaticInitializer_398_IItem()
        {
            // MoviesFinder.IItem
            global::System.Runtime.CompilerServices.RuntimeHelpers.RunClassConstructor(typeof(global::MoviesFinder.IItem).TypeHandle);
        }
        /// <summary>
        /// This method differs from its neighbors only in the type handle it passes.
        /// </summary>
        private void StaticInitializer_399_AssistantMaxChatPage()
        {
            // AssistantMaxChatPage
            global::System.Runtime.CompilerServices.RuntimeHelpers.RunClassConstructor(typeof(global::AssistantMaxChatPage).TypeHandle);
        }
        /// <summary>
        /// Nothing ties this type's initialization to the type listed before it.
        /// </summary>
        private void StaticInitializer_400_Llama2ChatPage()
        {
            // Llama2ChatPage
            global::System.Runtime.CompilerServices.RuntimeHelpers.RunClassConstructor(typeof(global::Llama2ChatPage).TypeHandle);
        }
        /// <summary>
        /// If a caller runs several of these methods in sequence without catching, a failure in
        /// this initializer stops the methods that would follow.
        /// </summary>
        private void StaticInitializer_401_GemmaAIChatPage()
        {
            // GemmaAIChatPage
            global::System.Runtime.CompilerServices.RuntimeHelpers.RunClassConstructor(typeof(global::GemmaAIChatPage).TypeHandle);
        }
        /// <summary>
        /// LoginPage's constructor runs only when some code creates an instance, not as part of
        /// this call.
        /// </summary>
        private void StaticInitializer_402_LoginPage()
        {
            // LoginPage
            global::System.Runtime.CompilerServices.RuntimeHelpers.RunClassConstructor(typeof(global::LoginPage).TypeHandle);
        }
        /// <summary>
        /// The call returns immediately if earlier use has already set up the type's statics.
        /// </summary>
        private void StaticInitializer_403_LogoToolControl()
        {
            // LogoToolControl
            global::System.Runtime.CompilerServices.RuntimeHelpers.RunClassConstructor(typeof(global::LogoToolControl).TypeHandle);
        }
        /// <summary>
        /// Only the static state of MediaInfoPagePage is affected.
        /// </summary>
        private void StaticInitializer_404_MediaInfoPagePage()
        {
            // MediaInfoPagePage
            global::System.Runtime.CompilerServices.RuntimeHelpers.RunClassConstructor(typeof(global::MediaInfoPagePage).TypeHandle);
        }
        /// <summary>
        /// MediaInfoSrtPage is initialized independently of MediaInfoPagePage, despite the similar
        /// names.
        /// </summary>
        private void StaticInitializer_405_MediaInfoSrtPage()
        {
            // MediaInfoSrtPage
            global::System.Runtime.CompilerServices.RuntimeHelpers.RunClassConstructor(typeof(global::MediaInfoSrtPage).TypeHandle);
        }
        /// <summary>
        /// Only this type's own initializer runs here; its base class's initializer is not run by
        /// this call.
        /// </summary>
        private void StaticInitializer_406_MediaPlayerFFControl()
        {
            // MediaPlayerFFControl
            global::System.Runtime.CompilerServices.RuntimeHelpers.RunClassConstructor(typeof(global::MediaPlayerFFControl).TypeHandle);
        }
        /// <summary>
        /// This type's initializer runs at most once for the life of the process, however many
        /// times the method runs.
        /// </summary>
        private void StaticInitializer_407_MegaZoomPage()
        {
            // MegaZoomPage
            global::System.Runtime.CompilerServices.RuntimeHelpers.RunClassConstructor(typeof(global::MegaZoomPage).TypeHandle);
        }
        /// <summary>
        /// MembershipControl and the Membership type that follows are unrelated as far as
        /// initialization goes, so each has its own method.
        /// </summary>
        private void StaticInitializer_408_MembershipControl()
        {
            // MembershipControl
            global::System.Runtime.CompilerServices.RuntimeHelpers.RunClassConstructor(typeof(global::MembershipControl).TypeHandle);
        }
        /// <summary>
        /// Membership lives in bosxixi.Toolkit14, and the full namespace path in the typeof
        /// expression is the only way this code names it.
        /// </summary>
        private void StaticInitializer_409_Membership()
        {
            // bosxixi.Toolkit14.Membership
            global::System.Runtime.CompilerServices.RuntimeHelpers.RunClassConstructor(typeof(global::bosxixi.Toolkit14.Membership).TypeHandle);
        }
        /// <summary>
        /// A thread that calls this while the type is being initialized on another thread waits for
        /// that work instead of starting it again.
        /// </summary>
        private void StaticInitializer_410_MessageBarPage()
        {
            // MessageBarPage
            global::System.Runtime.CompilerServices.RuntimeHelpers.RunClassConstructor(typeof(global::MessageBarPage).TypeHandle);
        }
        /// <summary>
        /// The method has no condition that could skip the call.
        /// </summary>
        private void StaticInitializer_411_ModelsPage()
        {
            // ModelsPage
            global::System.Runtime.CompilerServices.RuntimeHelpers.RunClassConstructor(typeof(global::ModelsPage).TypeHandle);
        }
        /// <summary>
        /// Only static members are set up; no converter instance exists as a result of this call.
        /// </summary>
        private void StaticInitializer_412_NullToVisiblityConverter()
        {
            // NullToVisiblityConverter
            global::System.Runtime.CompilerServices.RuntimeHelpers.RunClassConstructor(typeof(global::NullToVisiblityConverter).TypeHandle);
        }
        /// <summary>
        /// Any exception from this type's static setup is rethrown on every later use of the type,
        /// not just here.
        /// </summary>
        private void StaticInitializer_413_IMDbMetaStringToTextBlockConverter()
        {
            // IMDbMetaStringToTextBlockConverter
            global::System.Runtime.CompilerServices.RuntimeHelpers.RunClassConstructor(typeof(global::IMDbMetaStringToTextBlockConverter).TypeHandle);
        }
        /// <summary>
        /// IMDbToRatingsConverter and MovieBasicToRatingsConverter are distinct types with distinct
        /// initialization, although both names end in ToRatingsConverter.
        /// </summary>
        private void StaticInitializer_414_IMDbToRatingsConverter()
        {
            // IMDbToRatingsConverter
            global::System.Runtime.CompilerServices.RuntimeHelpers.RunClassConstructor(typeof(global::IMDbToRatingsConverter).TypeHandle);
        }
        /// <summary>
        /// The handle is bound at compile time, so renaming the class without updating this line
        /// stops the build.
        /// </summary>
        private void StaticInitializer_415_SplitToLinesConverter()
        {
            // SplitToLinesConverter
            global::System.Runtime.CompilerServices.RuntimeHelpers.RunClassConstructor(typeof(global::SplitToLinesConverter).TypeHandle);
        }
        /// <summary>
        /// The initializer runs on the calling thread and finishes before the method returns.
        /// </summary>
        private void StaticInitializer_416_BoolToGlyphConverter()
        {
            // BoolToGlyphConverter
            global::System.Runtime.CompilerServices.RuntimeHelpers.RunClassConstructor(typeof(global::BoolToGlyphConverter).TypeHandle);
        }
        /// <summary>
        /// Initializing MovieSpecControl does not pull in TitleSpecs, which has its own method
        /// right after.
        /// </summary>
        private void StaticInitializer_417_MovieSpecControl()
        {
            // MovieSpecControl
            global::System.Runtime.CompilerServices.RuntimeHelpers.RunClassConstructor(typeof(global::MovieSpecControl).TypeHandle);
        }
        /// <summary>
        /// Like the other toolkit types here, TitleSpecs is named with its full namespace.
        /// </summary>
        private void StaticInitializer_418_TitleSpecs()
        {
            // bosxixi.Toolkit14.TitleSpecs
            global::System.Runtime.CompilerServices.RuntimeHelpers.RunClassConstructor(typeof(global::bosxixi.Toolkit14.TitleSpecs).TypeHandle);
        }
        /// <summary>
        /// The Crew collections and the types after this one are not touched by this call.
        /// </summary>
        private void StaticInitializer_419_MovieDetailPage()
        {
            // MovieDetailPage
            global::System.Runtime.CompilerServices.RuntimeHelpers.RunClassConstructor(typeof(global::MovieDetailPage).TypeHandle);
        }
        /// <summary>
        /// ObservableCollection&lt;Crew&gt; uses a type from bosxixi.ScorpioPlayer.Core.IMDb, and
        /// this instantiation has its own once-only initialization.
        /// </summary>
        private void StaticInitializer_420_ObservableCollection()
        {
            // System.Collections.ObjectModel.ObservableCollection<bosxixi.ScorpioPlayer.Core.IMDb.Crew>
            global::System.Runtime.CompilerServices.RuntimeHelpers.RunClassConstructor(typeof(global::System.Collections.ObjectModel.ObservableCollection<global::bosxixi.ScorpioPlayer.Core.IMDb.Crew>).TypeHandle);
        }
        /// <summary>
        /// Collection&lt;Crew&gt; is the base instantiation of the type above. It is initialized on
        /// its own because a derived call does not cover base types.
        /// </summary>
        private void StaticInitializer_421_Collection()
        {
            // System.Collections.ObjectModel.Collection<bosxixi.ScorpioPlayer.Core.IMDb.Crew>
            global::System.Runtime.CompilerServices.RuntimeHelpers.RunClassConstructor(typeof(global::System.Collections.ObjectModel.Collection<global::bosxixi.ScorpioPlayer.Core.IMDb.Crew>).TypeHandle);
        }
        /// <summary>
        /// Crew is the element type, and its initializer is separate from the initializer of either
        /// collection.
        /// </summary>
        private void StaticInitializer_422_Crew()
        {
            // bosxixi.ScorpioPlayer.Core.IMDb.Crew
            global::System.Runtime.CompilerServices.RuntimeHelpers.RunClassConstructor(typeof(global::bosxixi.ScorpioPlayer.Core.IMDb.Crew).TypeHandle);
        }
        /// <summary>
        /// TMDbPerson sits in the same namespace as Crew but shares no initialization with it.
        /// </summary>
        private void StaticInitializer_423_TMDbPerson()
        {
            // bosxixi.ScorpioPlayer.Core.IMDb.TMDbPerson
            global::System.Runtime.CompilerServices.RuntimeHelpers.RunClassConstructor(typeof(global::bosxixi.ScorpioPlayer.Core.IMDb.TMDbPerson).TypeHandle);
        }
        /// <summary>
        /// The typeof operand must name an accessible type, or the call does not compile.
        /// </summary>
        private void StaticInitializer_424_TheFile()
        {
            // bosxixi.Toolkit14.TheFile
            global::System.Runtime.CompilerServices.RuntimeHelpers.RunClassConstructor(typeof(global::bosxixi.Toolkit14.TheFile).TypeHandle);
        }
        /// <summary>
        /// The type's initializer runs at this call rather than at a time the runtime chooses.
        /// </summary>
        private void StaticInitializer_425_MultiplePickerControl()
        {
            // MultiplePickerControl
            global::System.Runtime.CompilerServices.RuntimeHelpers.RunClassConstructor(typeof(global::MultiplePickerControl).TypeHandle);
        }
        /// <summary>
        /// No argument or state is involved, so calling the method twice is equivalent to calling
        /// it once.
        /// </summary>
        private void StaticInitializer_426_NetworkPage()
        {
            // NetworkPage
            global::System.Runtime.CompilerServices.RuntimeHelpers.RunClassConstructor(typeof(global::NetworkPage).TypeHandle);
        }
        /// <summary>
        /// NewProfileControl and ProfileItem are initialized separately. If one initializer reads
        /// the other's statics, the second method's call finds the work already done.
        /// </summary>
        private void StaticInitializer_427_NewProfileControl()
        {
            // NewProfileControl
            global::System.Runtime.CompilerServices.RuntimeHelpers.RunClassConstructor(typeof(global::NewProfileControl).TypeHandle);
        }
        /// <summary>
        /// The call covers exactly ProfileItem; types derived from it are not initialized.
        /// </summary>
        private void StaticInitializer_428_ProfileItem()
        {
            // MoviesFinder.ProfileItem
            global::System.Runtime.CompilerServices.RuntimeHelpers.RunClassConstructor(typeof(global::MoviesFinder.ProfileItem).TypeHandle);
        }
        /// <summary>
        /// NewProjectControl is initialized without regard to NewProfileControl; the two names
        /// share only a prefix.
        /// </summary>
        private void StaticInitializer_429_NewProjectControl()
        {
            // NewProjectControl
            global::System.Runtime.CompilerServices.RuntimeHelpers.RunClassConstructor(typeof(global::NewProjectControl).TypeHandle);
        }
        /// <summary>
        /// This type is handled like every other root-namespace type: a global:: path, one call,
        /// and no result.
        /// </summary>
        private void StaticInitializer_430_NoDataControl()
        {
            // NoDataControl
            global::System.Runtime.CompilerServices.RuntimeHelpers.RunClassConstructor(typeof(global::NoDataControl).TypeHandle);
        }
        /// <summary>
        /// The type's static initializer, if one is defined, completes on the calling thread before
        /// this method returns.
        /// </summary>
        private void StaticInitializer_431_PathsControl()
        {
            // PathsControl
            global::System.Runtime.CompilerServices.RuntimeHelpers.RunClassConstructor(typeof(global::PathsControl).TypeHandle);
        }
        /// <summary>
        /// PDFConvertDialog lives in WhisperUI.Apps.PDFConverter, another namespace under
        /// WhisperUI, and global:: keeps the reference absolute rather than relative to this one.
        /// </summary>
        private void StaticInitializer_432_PDFConvertDialog()
        {
            // WhisperUI.Apps.PDFConverter.PDFConvertDialog
            global::System.Runtime.CompilerServices.RuntimeHelpers.RunClassConstructor(typeof(global::WhisperUI.Apps.PDFConverter.PDFConvertDialog).TypeHandle);
        }
        /// <summary>
        /// This is an interface at global scope; if it declares no initializer, the call is a
        /// no-op.
        /// </summary>
        private void StaticInitializer_433_IRelativeProgressBar()
        {
            // IRelativeProgressBar
            global::System.Runtime.CompilerServices.RuntimeHelpers.RunClassConstructor(typeof(global::IRelativeProgressBar).TypeHandle);
        }
        /// <summary>
        /// Func&lt;Task&lt;bool&gt;&gt; is a closed delegate over a closed Task instantiation, and
        /// only the outer Func type is initialized here, not Task&lt;bool&gt;.
        /// </summary>
        private void StaticInitializer_434_Func()
        {
            // System.Func<System.Threading.Tasks.Task<System.Boolean>>
            global::System.Runtime.CompilerServices.RuntimeHelpers.RunClassConstructor(typeof(global::System.Func<global::System.Threading.Tasks.Task<bool>>).TypeHandle);
        }
        /// <summary>
        /// PDFHomePage is a root-namespace type, separate from the PDFConvertDialog type in
        /// WhisperUI.Apps.PDFConverter.
        /// </summary>
        private void StaticInitializer_435_PDFHomePage()
        {
            // PDFHomePage
            global::System.Runtime.CompilerServices.RuntimeHelpers.RunClassConstructor(typeof(global::PDFHomePage).TypeHandle);
        }
        /// <summary>
        /// Any type whose statics this initializer uses is initialized first by the runtime, as the
        /// initializer runs.
        /// </summary>
        private void StaticInitializer_436_PersonPage()
        {
            // PersonPage
            global::System.Runtime.CompilerServices.RuntimeHelpers.RunClassConstructor(typeof(global::PersonPage).TypeHandle);
        }
        /// <summary>
        /// The type gets one unconditional call, with no feature or platform check around it.
        /// </summary>
        private void StaticInitializer_437_PhoneStorageControl()
        {
            // PhoneStorageControl
            global::System.Runtime.CompilerServices.RuntimeHelpers.RunClassConstructor(typeof(global::PhoneStorageControl).TypeHandle);
        }
        /// <summary>
        /// An initializer exception, if any, comes out wrapped, with the real cause in
        /// InnerException.
        /// </summary>
        private void StaticInitializer_438_PlaybackButtonControl()
        {
            // PlaybackButtonControl
            global::System.Runtime.CompilerServices.RuntimeHelpers.RunClassConstructor(typeof(global::PlaybackButtonControl).TypeHandle);
        }
        /// <summary>
        /// The handle refers to exactly the type named, and to no other.
        /// </summary>
        private void StaticInitializer_439_PlaylistSwitherControl()
        {
            // PlaylistSwitherControl
            global::System.Runtime.CompilerServices.RuntimeHelpers.RunClassConstructor(typeof(global::PlaylistSwitherControl).TypeHandle);
        }
        /// <summary>
        /// The runtime runs a static constructor on this interface only if one is declared.
        /// </summary>
        private void StaticInitializer_440_IUIElementPresenter()
        {
            // IUIElementPresenter
            global::System.Runtime.CompilerServices.RuntimeHelpers.RunClassConstructor(typeof(global::IUIElementPresenter).TypeHandle);
        }
        /// <summary>
        /// ProfileControl, ProfileDetailControl and ProfileEditPage are three separate types, each
        /// initialized by its own method.
        /// </summary>
        private void StaticInitializer_441_ProfileControl()
        {
            // ProfileControl
            global::System.Runtime.CompilerServices.RuntimeHelpers.RunClassConstructor(typeof(global::ProfileControl).TypeHandle);
        }
        /// <summary>
        /// ProfileDetailControl is initialized independently of ProfileControl, even though both
        /// names carry the Profile prefix.
        /// </summary>
        private void StaticInitializer_442_ProfileDetailControl()
        {
            // ProfileDetailControl
            global::System.Runtime.CompilerServices.RuntimeHelpers.RunClassConstructor(typeof(global::ProfileDetailControl).TypeHandle);
        }
        /// <summary>
        /// ProfileEditPage is a different type from EditProfilesPage earlier in the class; the two
        /// handles name different types.
        /// </summary>
        private void StaticInitializer_443_ProfileEditPage()
        {
            // ProfileEditPage
            global::System.Runtime.CompilerServices.RuntimeHelpers.RunClassConstructor(typeof(global::ProfileEditPage).TypeHandle);
        }
        /// <summary>
        /// This forces the type's static state to be set up here at the latest, rather than on
        /// first use.
        /// </summary>
        private void StaticInitializer_444_QuestionsPresetTile()
        {
            // QuestionsPresetTile
            global::System.Runtime.CompilerServices.RuntimeHelpers.RunClassConstructor(typeof(global::QuestionsPresetTile).TypeHandle);
        }
        /// <summary>
        /// AcrylicBrush comes from Microsoft.UI.Xaml.Media, which is imported above, but the call
        /// still spells out the full path.
        /// </summary>
        private void StaticInitializer_445_AcrylicBrush()
        {
            // Microsoft.UI.Xaml.Media.AcrylicBrush
            global::System.Runtime.CompilerServices.RuntimeHelpers.RunClassConstructor(typeof(global::Microsoft.UI.Xaml.Media.AcrylicBrush).TypeHandle);
        }
        /// <summary>
        /// Windows.UI.Color is a struct; the call runs its type initializer, if there is one, and
        /// creates no Color value.
        /// </summary>
        private void StaticInitializer_447_Color()
        {
            // Windows.UI.Color
            global::System.Runtime.CompilerServices.RuntimeHelpers.RunClassConstructor(typeof(global::Windows.UI.Color).TypeHandle);
        }
        /// <summary>
        /// RootPage is in the root namespace and is unrelated to DroidRootPage, despite the shared
        /// suffix.
        /// </summary>
        private void StaticInitializer_448_RootPage()
        {
            // RootPage
            global::System.Runtime.CompilerServices.RuntimeHelpers.RunClassConstructor(typeof(global::RootPage).TypeHandle);
        }
        /// <summary>
        /// SettingsPage is initialized separately from SettingsSMSPage and from the
        /// SettingsViewController types earlier.
        /// </summary>
        private void StaticInitializer_449_SettingsPage()
        {
            // SettingsPage
            global::System.Runtime.CompilerServices.RuntimeHelpers.RunClassConstructor(typeof(global::SettingsPage).TypeHandle);
        }
        /// <summary>
        /// SettingsSMSPage has its own handle; no settings type's initialization covers another.
        /// </summary>
        private void StaticInitializer_450_SettingsSMSPage()
        {
            // SettingsSMSPage
            global::System.Runtime.CompilerServices.RuntimeHelpers.RunClassConstructor(typeof(global::SettingsSMSPage).TypeHandle);
        }
        /// <summary>
        /// ShellIWPage is the first of three Shell types, and each is initialized on its own.
        /// </summary>
        private void StaticInitializer_451_ShellIWPage()
        {
            // ShellIWPage
            global::System.Runtime.CompilerServices.RuntimeHelpers.RunClassConstructor(typeof(global::ShellIWPage).TypeHandle);
        }
        /// <summary>
        /// ShellMainPage is initialized independently of ShellPage and ShellIWPage.
        /// </summary>
        private void StaticInitializer_452_ShellMainPage()
        {
            // ShellMainPage
            global::System.Runtime.CompilerServices.RuntimeHelpers.RunClassConstructor(typeof(global::ShellMainPage).TypeHandle);
        }
        /// <summary>
        /// ShellPage's initializer runs at most once, however many of these methods are called.
        /// </summary>
        private void StaticInitializer_453_ShellPage()
        {
            // ShellPage
            global::System.Runtime.CompilerServices.RuntimeHelpers.RunClassConstructor(typeof(global::ShellPage).TypeHandle);
        }
        /// <summary>
        /// This call reaches the static setup of the library's NavigationView type, not any
        /// instance of it.
        /// </summary>
        private void StaticInitializer_454_NavigationView()
        {
            // Microsoft.UI.Xaml.Controls.NavigationView
            global::System.Runtime.CompilerServices.RuntimeHelpers.RunClassConstructor(typeof(global::Microsoft.UI.Xaml.Controls.NavigationView).TypeHandle);
        }
        /// <summary>
        /// This enum and the ones after it are separate types from NavigationView, and initializing
        /// NavigationView does not by itself initialize them.
        /// </summary>
        private void StaticInitializer_455_NavigationViewPaneDisplayMode()
        {
            // Microsoft.UI.Xaml.Controls.NavigationViewPaneDisplayMode
            global::System.Runtime.CompilerServices.RuntimeHelpers.RunClassConstructor(typeof(global::Microsoft.UI.Xaml.Controls.NavigationViewPaneDisplayMode).TypeHandle);
        }
        /// <summary>
        /// NavigationViewDisplayMode is a different type from NavigationViewPaneDisplayMode, so
        /// each has its own handle and call.
        /// </summary>
        private void StaticInitializer_457_NavigationViewDisplayMode()
        {
            // Microsoft.UI.Xaml.Controls.NavigationViewDisplayMode
            global::System.Runtime.CompilerServices.RuntimeHelpers.RunClassConstructor(typeof(global::Microsoft.UI.Xaml.Controls.NavigationViewDisplayMode).TypeHandle);
        }
        /// <summary>
        /// This library enum is handled like the others: one call, affecting static state only.
        /// </summary>
        private void StaticInitializer_458_NavigationViewBackButtonVisible()
        {
            // Microsoft.UI.Xaml.Controls.NavigationViewBackButtonVisible
            global::System.Runtime.CompilerServices.RuntimeHelpers.RunClassConstructor(typeof(global::Microsoft.UI.Xaml.Controls.NavigationViewBackButtonVisible).TypeHandle);
        }
        /// <summary>
        /// If this enum defines no initializer, the call does nothing.
        /// </summary>
        private void StaticInitializer_460_NavigationViewOverflowLabelMode()
        {
            // Microsoft.UI.Xaml.Controls.NavigationViewOverflowLabelMode
            global::System.Runtime.CompilerServices.RuntimeHelpers.RunClassConstructor(typeof(global::Microsoft.UI.Xaml.Controls.NavigationViewOverflowLabelMode).TypeHandle);
        }
        /// <summary>
        /// This last type is likewise initialized only through its own handle.
        /// </summary>
        private void StaticInitializer_461_NavigationViewSelectionFollowsFocus()
        {
            // Microsoft.UI.Xaml.Controls.NavigationViewSelectionFollowsFocus
            global::System.Runtime.CompilerServices.RuntimeHelpers.RunClassConstructor(typeof(global::Microsoft.UI.Xaml.Controls.NavigationViewSelectionFollowsFocus).TypeHandle);
        }
    }
}
