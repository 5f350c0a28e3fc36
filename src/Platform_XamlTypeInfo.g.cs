#pragma warning disable 612, 618
#nullable disable
namespace WhisperUI.Platform_XamlTypeInfo
{
    internal partial class XamlTypeInfoProvider
{
        private object Activate_454_NavigationView()
        {
            return new global::Microsoft.UI.Xaml.Controls.NavigationView();
        }

        private object Activate_463_NavigationViewTemplateSettings()
        {
            return new global::Microsoft.UI.Xaml.Controls.NavigationViewTemplateSettings();
        }

        private object Activate_464_NavigationViewItem()
        {
            return new global::Microsoft.UI.Xaml.Controls.NavigationViewItem();
        }

        private object Activate_466_ShellPSPage()
        {
            return new global::ShellPSPage();
        }

        private object Activate_467_SkeletonHomeControl()
        {
            return new global::SkeletonHomeControl();
        }

        private object Activate_468_SoftDeckButtonControl()
        {
            return new global::SoftDeckButtonControl();
        }

        private object Activate_469_SoftDeckIconPickerControl()
        {
            return new global::SoftDeckIconPickerControl();
        }

        private object Activate_470_DropDownButton()
        {
            return new global::Microsoft.UI.Xaml.Controls.DropDownButton();
        }

        private object Activate_471_ColorPicker()
        {
            return new global::Microsoft.UI.Xaml.Controls.ColorPicker();
        }

        private object Activate_475_SoftDeckPage()
        {
            return new global::SoftDeckPage();
        }

        private object Activate_476_SoftDeckPluginCloseControl()
        {
            return new global::SoftDeckPluginCloseControl();
        }

        private object Activate_477_SoftDeckPluginOpenControl()
        {
            return new global::SoftDeckPluginOpenControl();
        }

        private object Activate_478_SoftDeckPluginPowershellControl()
        {
            return new global::SoftDeckPluginPowershellControl();
        }

        private object Activate_479_SoftDeckPluginWebsiteControl()
        {
            return new global::SoftDeckPluginWebsiteControl();
        }

        private object Activate_480_SpotlightControl()
        {
            return new global::SpotlightControl();
        }

        private object Activate_481_StableDiffusionPage()
        {
            return new global::StableDiffusionPage();
        }

        private object Activate_482_SubhubPage()
        {
            return new global::TPlayer.Views.SubhubPage();
        }

        private object Activate_483_SubscriptionPage()
        {
            return new global::SubscriptionPage();
        }

        private object Activate_484_SubtitleGeneratorPage()
        {
            return new global::SubtitleGeneratorPage();
        }

        private object Activate_485_TCPIPPage()
        {
            return new global::TCPIPPage();
        }

        private object Activate_486_TheContentDialog()
        {
            return new global::TheContentDialog();
        }

        private object Activate_487_TimeSpanDouble()
        {
            return new global::TimeSpanDouble();
        }

        private object Activate_488_TimeSpanTick()
        {
            return new global::TimeSpanTick();
        }

        private object Activate_489_ZStackLayout()
        {
            return new global::ZStackLayout();
        }

        private object Activate_490_NonVirtualizingLayout()
        {
            return new global::Microsoft.UI.Xaml.Controls.NonVirtualizingLayout();
        }

        private object Activate_491_TranscribePage()
        {
            return new global::TranscribePage();
        }

        private object Activate_492_TranslateGPTPage()
        {
            return new global::TranslateGPTPage();
        }

        private object Activate_493_TranslatePage()
        {
            return new global::TranslatePage();
        }

        private object Activate_494_UTCNowPage()
        {
            return new global::UTCNowPage();
        }

        private object Activate_495_DownloadStationForSynologyPage()
        {
            return new global::DownloadStationForSynologyPage();
        }

        private object Activate_496_TSQLFormatterPage()
        {
            return new global::WhisperUI.Views.TSQLFormatterPage();
        }

        private object Activate_497_TSQLFormatterPageViewModel()
        {
            return new global::WhisperUI.Views.TSQLFormatterPageViewModel();
        }

        private object Activate_498_TranslateProPage()
        {
            return new global::TranslateProPage();
        }

        private object Activate_499_TTSBlockControl()
        {
            return new global::TTSBlockControl();
        }

        private object Activate_500_TTSCreateVoiceControl()
        {
            return new global::TTSCreateVoiceControl();
        }

        private object Activate_501_TTSHomePage()
        {
            return new global::TTSHomePage();
        }

        private object Activate_502_TTSShellPage()
        {
            return new global::TTSShellPage();
        }

        private object Activate_503_TTSSpeakerPage()
        {
            return new global::TTSSpeakerPage();
        }

        private object Activate_504_TTSVoicePage()
        {
            return new global::TTSVoicePage();
        }

        private object Activate_505_UINavigationPage()
        {
            return new global::UINavigationPage();
        }

        private object Activate_506_UserPage()
        {
            return new global::UserPage();
        }

        private object Activate_507_ObservableCollection()
        {
            return new global::System.Collections.ObjectModel.ObservableCollection<global::UserPageMenu>();
        }

        private object Activate_508_Collection()
        {
            return new global::System.Collections.ObjectModel.Collection<global::UserPageMenu>();
        }

        private object Activate_509_UserPageMenu()
        {
            return new global::UserPageMenu();
        }

        private object Activate_510_ObservableCollection()
        {
            return new global::System.Collections.ObjectModel.ObservableCollection<global::Microsoft.UI.Xaml.UIElement>();
        }

        private object Activate_511_Collection()
        {
            return new global::System.Collections.ObjectModel.Collection<global::Microsoft.UI.Xaml.UIElement>();
        }

        private object Activate_512_UserProfilesControl()
        {
            return new global::UserProfilesControl();
        }

        private object Activate_513_VideoUpscalerPage()
        {
            return new global::VideoUpscalerPage();
        }

        private object Activate_514_VoiceClonePage()
        {
            return new global::VoiceClonePage();
        }

        private object Activate_515_VoiceMakerPage()
        {
            return new global::VoiceMakerPage();
        }

        private object Activate_516_WebView2()
        {
            return new global::Microsoft.UI.Xaml.Controls.WebView2();
        }

        private object Activate_519_WebViewPage()
        {
            return new global::WebViewPage();
        }

        private object Activate_521_Queue()
        {
            return new global::System.Collections.Generic.Queue<global::MoviesFinder.IItem>();
        }

        private object Activate_522_YtDlpPage()
        {
            return new global::TPlayer.Views.YtDlpPage();
        }

        private object Activate_523_TreeViewNode()
        {
            return new global::Microsoft.UI.Xaml.Controls.TreeViewNode();
        }

        private void StaticInitializer_0_XamlControlsResources()
        {
            global::System.Runtime.CompilerServices.RuntimeHelpers.RunClassConstructor(typeof(global::Microsoft.UI.Xaml.Controls.XamlControlsResources).TypeHandle);
        }

        private void StaticInitializer_4_FuncConverter()
        {
            global::System.Runtime.CompilerServices.RuntimeHelpers.RunClassConstructor(typeof(global::FuncConverter).TypeHandle);
        }

        private void StaticInitializer_6_AnimatedIcon()
        {
            global::System.Runtime.CompilerServices.RuntimeHelpers.RunClassConstructor(typeof(global::Microsoft.UI.Xaml.Controls.AnimatedIcon).TypeHandle);
        }

        private void StaticInitializer_8_IAnimatedVisualSource2()
        {
            global::System.Runtime.CompilerServices.RuntimeHelpers.RunClassConstructor(typeof(global::Microsoft.UI.Xaml.Controls.IAnimatedVisualSource2).TypeHandle);
        }

        private void StaticInitializer_12_ProgressBar()
        {
            global::System.Runtime.CompilerServices.RuntimeHelpers.RunClassConstructor(typeof(global::Microsoft.UI.Xaml.Controls.ProgressBar).TypeHandle);
        }

        private void StaticInitializer_14_ProgressBarTemplateSettings()
        {
            global::System.Runtime.CompilerServices.RuntimeHelpers.RunClassConstructor(typeof(global::Microsoft.UI.Xaml.Controls.ProgressBarTemplateSettings).TypeHandle);
        }

        private void StaticInitializer_15_SplitButton()
        {
            global::System.Runtime.CompilerServices.RuntimeHelpers.RunClassConstructor(typeof(global::Microsoft.UI.Xaml.Controls.SplitButton).TypeHandle);
        }

        private void StaticInitializer_17_ICommand()
        {
            global::System.Runtime.CompilerServices.RuntimeHelpers.RunClassConstructor(typeof(global::System.Windows.Input.ICommand).TypeHandle);
        }

        private void StaticInitializer_19_TranslateExtension()
        {
            global::System.Runtime.CompilerServices.RuntimeHelpers.RunClassConstructor(typeof(global::TranslateExtension).TypeHandle);
        }

        private void StaticInitializer_21_AppMakerPage()
        {
            global::System.Runtime.CompilerServices.RuntimeHelpers.RunClassConstructor(typeof(global::AppMakerPage).TypeHandle);
        }

        private void StaticInitializer_24_BoolToBrushConverter()
        {
            global::System.Runtime.CompilerServices.RuntimeHelpers.RunClassConstructor(typeof(global::BoolToBrushConverter).TypeHandle);
        }

        private void StaticInitializer_26_AsyncTextBlockControl()
        {
            global::System.Runtime.CompilerServices.RuntimeHelpers.RunClassConstructor(typeof(global::AsyncTextBlockControl).TypeHandle);
        }

        private void StaticInitializer_27_ItemsRepeater()
        {
            global::System.Runtime.CompilerServices.RuntimeHelpers.RunClassConstructor(typeof(global::Microsoft.UI.Xaml.Controls.ItemsRepeater).TypeHandle);
        }

        private void StaticInitializer_29_Layout()
        {
            global::System.Runtime.CompilerServices.RuntimeHelpers.RunClassConstructor(typeof(global::Microsoft.UI.Xaml.Controls.Layout).TypeHandle);
        }

        private void StaticInitializer_31_ItemCollectionTransitionProvider()
        {
            global::System.Runtime.CompilerServices.RuntimeHelpers.RunClassConstructor(typeof(global::Microsoft.UI.Xaml.Controls.ItemCollectionTransitionProvider).TypeHandle);
        }

        private void StaticInitializer_32_ItemsSourceView()
        {
            global::System.Runtime.CompilerServices.RuntimeHelpers.RunClassConstructor(typeof(global::Microsoft.UI.Xaml.Controls.ItemsSourceView).TypeHandle);
        }

        private void StaticInitializer_33_StackLayout()
        {
            global::System.Runtime.CompilerServices.RuntimeHelpers.RunClassConstructor(typeof(global::Microsoft.UI.Xaml.Controls.StackLayout).TypeHandle);
        }

        private void StaticInitializer_34_VirtualizingLayout()
        {
            global::System.Runtime.CompilerServices.RuntimeHelpers.RunClassConstructor(typeof(global::Microsoft.UI.Xaml.Controls.VirtualizingLayout).TypeHandle);
        }

        private void StaticInitializer_36_IndexBasedLayoutOrientation()
        {
            global::System.Runtime.CompilerServices.RuntimeHelpers.RunClassConstructor(typeof(global::Microsoft.UI.Xaml.Controls.IndexBasedLayoutOrientation).TypeHandle);
        }

        private void StaticInitializer_37_Enum()
        {
            global::System.Runtime.CompilerServices.RuntimeHelpers.RunClassConstructor(typeof(global::System.Enum).TypeHandle);
        }

        private void StaticInitializer_38_ValueType()
        {
            global::System.Runtime.CompilerServices.RuntimeHelpers.RunClassConstructor(typeof(global::System.ValueType).TypeHandle);
        }

        private void StaticInitializer_39_ChatImageBubble2Control()
        {
            global::System.Runtime.CompilerServices.RuntimeHelpers.RunClassConstructor(typeof(global::ChatImageBubble2Control).TypeHandle);
        }

        private void StaticInitializer_40_MessageItem()
        {
            global::System.Runtime.CompilerServices.RuntimeHelpers.RunClassConstructor(typeof(global::MessageItem).TypeHandle);
        }

        private void StaticInitializer_41_IDGroupDataTemplateSelector()
        {
            global::System.Runtime.CompilerServices.RuntimeHelpers.RunClassConstructor(typeof(global::IDGroupDataTemplateSelector).TypeHandle);
        }

        private void StaticInitializer_44_ConversationStyleControl()
        {
            global::System.Runtime.CompilerServices.RuntimeHelpers.RunClassConstructor(typeof(global::ConversationStyleControl).TypeHandle);
        }

        private void StaticInitializer_45_QuestionsPresetsControl()
        {
            global::System.Runtime.CompilerServices.RuntimeHelpers.RunClassConstructor(typeof(global::QuestionsPresetsControl).TypeHandle);
        }

        private void StaticInitializer_46_Llama2LogoControl()
        {
            global::System.Runtime.CompilerServices.RuntimeHelpers.RunClassConstructor(typeof(global::Llama2LogoControl).TypeHandle);
        }

        private void StaticInitializer_47_ProgressRing()
        {
            global::System.Runtime.CompilerServices.RuntimeHelpers.RunClassConstructor(typeof(global::Microsoft.UI.Xaml.Controls.ProgressRing).TypeHandle);
        }

        private void StaticInitializer_49_ProgressRingTemplateSettings()
        {
            global::System.Runtime.CompilerServices.RuntimeHelpers.RunClassConstructor(typeof(global::Microsoft.UI.Xaml.Controls.ProgressRingTemplateSettings).TypeHandle);
        }

        private void StaticInitializer_50_ChatLlamaPage()
        {
            global::System.Runtime.CompilerServices.RuntimeHelpers.RunClassConstructor(typeof(global::ChatLlamaPage).TypeHandle);
        }

        private void StaticInitializer_51_ChatPage()
        {
            global::System.Runtime.CompilerServices.RuntimeHelpers.RunClassConstructor(typeof(global::ChatPage).TypeHandle);
        }

        private void StaticInitializer_52_ChatBubbleControl()
        {
            global::System.Runtime.CompilerServices.RuntimeHelpers.RunClassConstructor(typeof(global::ChatBubbleControl).TypeHandle);
        }

        private void StaticInitializer_53_RelativeProgressBar()
        {
            global::System.Runtime.CompilerServices.RuntimeHelpers.RunClassConstructor(typeof(global::ParallaxGalleryControl.RelativeProgressBar).TypeHandle);
        }

        private void StaticInitializer_54_Nullable()
        {
            global::System.Runtime.CompilerServices.RuntimeHelpers.RunClassConstructor(typeof(global::System.Nullable<global::System.TimeSpan>).TypeHandle);
        }

        private void StaticInitializer_55_TimeSpan()
        {
            global::System.Runtime.CompilerServices.RuntimeHelpers.RunClassConstructor(typeof(global::System.TimeSpan).TypeHandle);
        }

        private void StaticInitializer_56_ChatPDFPage()
        {
            global::System.Runtime.CompilerServices.RuntimeHelpers.RunClassConstructor(typeof(global::ChatPDFPage).TypeHandle);
        }

        private void StaticInitializer_57_GPTStatusBarControl()
        {
            global::System.Runtime.CompilerServices.RuntimeHelpers.RunClassConstructor(typeof(global::GPTStatusBarControl).TypeHandle);
        }

        private void StaticInitializer_58_UniformGridLayout()
        {
            global::System.Runtime.CompilerServices.RuntimeHelpers.RunClassConstructor(typeof(global::Microsoft.UI.Xaml.Controls.UniformGridLayout).TypeHandle);
        }

        private void StaticInitializer_59_UniformGridLayoutItemsJustification()
        {
            global::System.Runtime.CompilerServices.RuntimeHelpers.RunClassConstructor(typeof(global::Microsoft.UI.Xaml.Controls.UniformGridLayoutItemsJustification).TypeHandle);
        }

        private void StaticInitializer_60_UniformGridLayoutItemsStretch()
        {
            global::System.Runtime.CompilerServices.RuntimeHelpers.RunClassConstructor(typeof(global::Microsoft.UI.Xaml.Controls.UniformGridLayoutItemsStretch).TypeHandle);
        }

        private void StaticInitializer_62_HeaderTile()
        {
            global::System.Runtime.CompilerServices.RuntimeHelpers.RunClassConstructor(typeof(global::HeaderTile).TypeHandle);
        }

        private void StaticInitializer_63_InfoBadge()
        {
            global::System.Runtime.CompilerServices.RuntimeHelpers.RunClassConstructor(typeof(global::Microsoft.UI.Xaml.Controls.InfoBadge).TypeHandle);
        }

        private void StaticInitializer_64_InfoBadgeTemplateSettings()
        {
            global::System.Runtime.CompilerServices.RuntimeHelpers.RunClassConstructor(typeof(global::Microsoft.UI.Xaml.Controls.InfoBadgeTemplateSettings).TypeHandle);
        }

        private void StaticInitializer_65_HrefTile()
        {
            global::System.Runtime.CompilerServices.RuntimeHelpers.RunClassConstructor(typeof(global::HrefTile).TypeHandle);
        }

        private void StaticInitializer_66_SimpleCommand()
        {
            global::System.Runtime.CompilerServices.RuntimeHelpers.RunClassConstructor(typeof(global::SimpleCommand).TypeHandle);
        }

        private void StaticInitializer_67_GPTModelsPage()
        {
            global::System.Runtime.CompilerServices.RuntimeHelpers.RunClassConstructor(typeof(global::GPTModelsPage).TypeHandle);
        }

        private void StaticInitializer_68_NavigationCapsule()
        {
            global::System.Runtime.CompilerServices.RuntimeHelpers.RunClassConstructor(typeof(global::ParallaxGalleryControl.NavigationCapsule).TypeHandle);
        }

        private void StaticInitializer_69_ObservableCollection()
        {
            global::System.Runtime.CompilerServices.RuntimeHelpers.RunClassConstructor(typeof(global::System.Collections.ObjectModel.ObservableCollection<global::dalnefen.Toolkit14. MenuItem>).TypeHandle);
        }

        private void StaticInitializer_70_Collection()
        {
            global::System.Runtime.CompilerServices.RuntimeHelpers.RunClassConstructor(typeof(global::System.Collections.ObjectModel.Collection<global::dalnefen.Toolkit14. MenuItem>).TypeHandle);
        }

        private void StaticInitializer_71_MenuItem()
        {
            global::System.Runtime.CompilerServices.RuntimeHelpers.RunClassConstructor(typeof(global::dalnefen.Toolkit14.MenuItem).TypeHandle);
        }

        private void StaticInitializer_72_Type()
        {
            global::System.Runtime.CompilerServices.RuntimeHelpers.RunClassConstructor(typeof(global::System.Type).TypeHandle);
        }

        private void StaticInitializer_73_MemberInfo()
        {
            global::System.Runtime.CompilerServices.RuntimeHelpers.RunClassConstructor(typeof(global::System.Reflection.MemberInfo).TypeHandle);
        }

        private void StaticInitializer_74_GPTShellPage()
        {
            global::System.Runtime.CompilerServices.RuntimeHelpers.RunClassConstructor(typeof(global::GPTShellPage).TypeHandle);
        }

        private void StaticInitializer_76_ReportAIControl()
        {
            global::System.Runtime.CompilerServices.RuntimeHelpers.RunClassConstructor(typeof(global::ReportAIControl).TypeHandle);
        }

        private void StaticInitializer_77_LLaVAChatPage()
        {
            global::System.Runtime.CompilerServices.RuntimeHelpers.RunClassConstructor(typeof(global::LLaVAChatPage).TypeHandle);
        }

        private void StaticInitializer_78_NPStatusBarControl()
        {
            global::System.Runtime.CompilerServices.RuntimeHelpers.RunClassConstructor(typeof(global::NPStatusBarControl).TypeHandle);
        }

        private void StaticInitializer_79_ConvertCasePage()
        {
            global::System.Runtime.CompilerServices.RuntimeHelpers.RunClassConstructor(typeof(global::ConvertCasePage).TypeHandle);
        }

        private void StaticInitializer_80_DLAddNewPage()
        {
            global::System.Runtime.CompilerServices.RuntimeHelpers.RunClassConstructor(typeof(global::TPlayer.Views.DLAddNewPage).TypeHandle);
        }

        private void StaticInitializer_81_IDGroupDataTemplateSelector()
        {
            global::System.Runtime.CompilerServices.RuntimeHelpers.RunClassConstructor(typeof(global::WhisperUI.Apps.Downloader.IDGroupDataTemplateSelector).TypeHandle);
        }

        private void StaticInitializer_82_DLItemControl()
        {
            global::System.Runtime.CompilerServices.RuntimeHelpers.RunClassConstructor(typeof(global::TPlayer.Controls.DLItemControl).TypeHandle);
        }

        private void StaticInitializer_83_IDLItem()
        {
            global::System.Runtime.CompilerServices.RuntimeHelpers.RunClassConstructor(typeof(global::IDLItem).TypeHandle);
        }

        private void StaticInitializer_84_DLHomePage()
        {
            global::System.Runtime.CompilerServices.RuntimeHelpers.RunClassConstructor(typeof(global::TPlayer.Views.DLHomePage).TypeHandle);
        }

        private void StaticInitializer_85_ProgressBarBits()
        {
            global::System.Runtime.CompilerServices.RuntimeHelpers.RunClassConstructor(typeof(global::ParallaxGalleryControl.ProgressBarBits).TypeHandle);
        }

        private void StaticInitializer_86_ByteToColorConverter()
        {
            global::System.Runtime.CompilerServices.RuntimeHelpers.RunClassConstructor(typeof(global::ByteToColorConverter).TypeHandle);
        }

        private void StaticInitializer_88_GlyphConverter()
        {
            global::System.Runtime.CompilerServices.RuntimeHelpers.RunClassConstructor(typeof(global::GlyphConverter).TypeHandle);
        }

        private void StaticInitializer_89_DLItemFileControl()
        {
            global::System.Runtime.CompilerServices.RuntimeHelpers.RunClassConstructor(typeof(global::TPlayer.Controls.DLItemFileControl).TypeHandle);
        }

        private void StaticInitializer_90_IDLItemFile()
        {
            global::System.Runtime.CompilerServices.RuntimeHelpers.RunClassConstructor(typeof(global::IDLItemFile).TypeHandle);
        }

        private void StaticInitializer_91_DLItemDetailPage()
        {
            global::System.Runtime.CompilerServices.RuntimeHelpers.RunClassConstructor(typeof(global::TPlayer.Views.DLItemDetailPage).TypeHandle);
        }

        private void StaticInitializer_92_DLItemsPage()
        {
            global::System.Runtime.CompilerServices.RuntimeHelpers.RunClassConstructor(typeof(global::TPlayer.Views.DLItemsPage).TypeHandle);
        }

        private void StaticInitializer_93_DLNewPage()
        {
            global::System.Runtime.CompilerServices.RuntimeHelpers.RunClassConstructor(typeof(global::TPlayer.Views.DLNewPage).TypeHandle);
        }

        private void StaticInitializer_94_DLSettingsPage()
        {
            global::System.Runtime.CompilerServices.RuntimeHelpers.RunClassConstructor(typeof(global::DLSettingsPage).TypeHandle);
        }

        private void StaticInitializer_95_LogoLeftTopControl()
        {
            global::System.Runtime.CompilerServices.RuntimeHelpers.RunClassConstructor(typeof(global::LogoLeftTopControl).TypeHandle);
        }

        private void StaticInitializer_96_DLStatusBarControl()
        {
            global::System.Runtime.CompilerServices.RuntimeHelpers.RunClassConstructor(typeof(global::DLStatusBarControl).TypeHandle);
        }

        private void StaticInitializer_97_DLShellPage()
        {
            global::System.Runtime.CompilerServices.RuntimeHelpers.RunClassConstructor(typeof(global::DLShellPage).TypeHandle);
        }

        private void StaticInitializer_98_ImageIcon()
        {
            global::System.Runtime.CompilerServices.RuntimeHelpers.RunClassConstructor(typeof(global::Microsoft.UI.Xaml.Controls.ImageIcon).TypeHandle);
        }

        private void StaticInitializer_100_FloatWindow()
        {
            global::System.Runtime.CompilerServices.RuntimeHelpers.RunClassConstructor(typeof(global::FloatWindow).TypeHandle);
        }

        private void StaticInitializer_102_PodcastExplorePage()
        {
            global::System.Runtime.CompilerServices.RuntimeHelpers.RunClassConstructor(typeof(global::TPlayer.Views.PodcastExplorePage).TypeHandle);
        }

        private void StaticInitializer_103_FRPUIPage()
        {
            global::System.Runtime.CompilerServices.RuntimeHelpers.RunClassConstructor(typeof(global::TPlayer.Views.FRPUIPage).TypeHandle);
        }

        private void StaticInitializer_104_NotepadPage()
        {
            global::System.Runtime.CompilerServices.RuntimeHelpers.RunClassConstructor(typeof(global::NotepadPage).TypeHandle);
        }

        private void StaticInitializer_105_NullToVisiblityConverter()
        {
            global::System.Runtime.CompilerServices.RuntimeHelpers.RunClassConstructor(typeof(global::PasswordHello.NullToVisiblityConverter).TypeHandle);
        }

        private void StaticInitializer_106_NullToBoolConverter()
        {
            global::System.Runtime.CompilerServices.RuntimeHelpers.RunClassConstructor(typeof(global::PasswordHello.NullToBoolConverter).TypeHandle);
        }

        private void StaticInitializer_107_PasswordConverter()
        {
            global::System.Runtime.CompilerServices.RuntimeHelpers.RunClassConstructor(typeof(global::PasswordHello.PasswordConverter).TypeHandle);
        }

        private void StaticInitializer_108_DeviceFamilyTrigger()
        {
            global::System.Runtime.CompilerServices.RuntimeHelpers.RunClassConstructor(typeof(global::PasswordHello.DeviceFamilyTrigger).TypeHandle);
        }

        private void StaticInitializer_110_PassMainPage()
        {
            global::System.Runtime.CompilerServices.RuntimeHelpers.RunClassConstructor(typeof(global::PassMainPage).TypeHandle);
        }

        private void StaticInitializer_111_DeviceFamily()
        {
            global::System.Runtime.CompilerServices.RuntimeHelpers.RunClassConstructor(typeof(global::PassMainPage.DeviceFamily).TypeHandle);
        }

        private void StaticInitializer_112_PinPage()
        {
            global::System.Runtime.CompilerServices.RuntimeHelpers.RunClassConstructor(typeof(global::PinPage).TypeHandle);
        }

        private void StaticInitializer_113_TimeSpanTimeSpanDoubleValueConverter()
        {
            global::System.Runtime.CompilerServices.RuntimeHelpers.RunClassConstructor(typeof(global::TimeSpanTimeSpanDoubleValueConverter).TypeHandle);
        }

        private void StaticInitializer_114_LogoModelControl()
        {
            global::System.Runtime.CompilerServices.RuntimeHelpers.RunClassConstructor(typeof(global::LogoModelControl).TypeHandle);
        }

        private void StaticInitializer_115_BatchPhotoFacePage()
        {
            global::System.Runtime.CompilerServices.RuntimeHelpers.RunClassConstructor(typeof(global::BatchPhotoFacePage).TypeHandle);
        }

        private void StaticInitializer_116_BatchPhotoPage()
        {
            global::System.Runtime.CompilerServices.RuntimeHelpers.RunClassConstructor(typeof(global::BatchPhotoPage).TypeHandle);
        }

        private void StaticInitializer_117_FaceClonePage()
        {
            global::System.Runtime.CompilerServices.RuntimeHelpers.RunClassConstructor(typeof(global::FaceClonePage).TypeHandle);
        }

        private void StaticInitializer_118_FaceFusionPage()
        {
            global::System.Runtime.CompilerServices.RuntimeHelpers.RunClassConstructor(typeof(global::FaceFusionPage).TypeHandle);
        }

        private void StaticInitializer_119_FaceFusionWebPage()
        {
            global::System.Runtime.CompilerServices.RuntimeHelpers.RunClassConstructor(typeof(global::FaceFusionWebPage).TypeHandle);
        }

        private void StaticInitializer_120_LogoLeftTopLargeControl()
        {
            global::System.Runtime.CompilerServices.RuntimeHelpers.RunClassConstructor(typeof(global::LogoLeftTopLargeControl).TypeHandle);
        }

        private void StaticInitializer_121_FaceSwapPage()
        {
            global::System.Runtime.CompilerServices.RuntimeHelpers.RunClassConstructor(typeof(global::FaceSwapPage).TypeHandle);
        }

        private void StaticInitializer_122_ChatImageBubbleControl()
        {
            global::System.Runtime.CompilerServices.RuntimeHelpers.RunClassConstructor(typeof(global::ChatImageBubbleControl).TypeHandle);
        }

        private void StaticInitializer_123_PhotoMakerPage()
        {
            global::System.Runtime.CompilerServices.RuntimeHelpers.RunClassConstructor(typeof(global::PhotoMakerPage).TypeHandle);
        }

        private void StaticInitializer_124_VideoMakerPage()
        {
            global::System.Runtime.CompilerServices.RuntimeHelpers.RunClassConstructor(typeof(global::VideoMakerPage).TypeHandle);
        }

        private void StaticInitializer_125_Expander()
        {
            global::System.Runtime.CompilerServices.RuntimeHelpers.RunClassConstructor(typeof(global::Microsoft.UI.Xaml.Controls.Expander).TypeHandle);
        }

        private void StaticInitializer_126_ExpandDirection()
        {
            global::System.Runtime.CompilerServices.RuntimeHelpers.RunClassConstructor(typeof(global::Microsoft.UI.Xaml.Controls.ExpandDirection).TypeHandle);
        }

        private void StaticInitializer_127_ExpanderTemplateSettings()
        {
            global::System.Runtime.CompilerServices.RuntimeHelpers.RunClassConstructor(typeof(global::Microsoft.UI.Xaml.Controls.ExpanderTemplateSettings).TypeHandle);
        }

        private void StaticInitializer_128_ModelStyleControl()
        {
            global::System.Runtime.CompilerServices.RuntimeHelpers.RunClassConstructor(typeof(global::ModelStyleControl).TypeHandle);
        }

        private void StaticInitializer_129_FasterWhisperPage()
        {
            global::System.Runtime.CompilerServices.RuntimeHelpers.RunClassConstructor(typeof(global::FasterWhisperPage).TypeHandle);
        }

        private void StaticInitializer_130_NssmControl()
        {
            global::System.Runtime.CompilerServices.RuntimeHelpers.RunClassConstructor(typeof(global::NssmControl).TypeHandle);
        }

        private void StaticInitializer_131_TimeSpanToDoubleConverter()
        {
            global::System.Runtime.CompilerServices.RuntimeHelpers.RunClassConstructor(typeof(global::TimeSpanToDoubleConverter).TypeHandle);
        }

        private void StaticInitializer_132_FloatToDoubleConverter()
        {
            global::System.Runtime.CompilerServices.RuntimeHelpers.RunClassConstructor(typeof(global::FloatToDoubleConverter).TypeHandle);
        }

        private void StaticInitializer_133_VideoPlayerPage()
        {
            global::System.Runtime.CompilerServices.RuntimeHelpers.RunClassConstructor(typeof(global::VideoPlayerPage).TypeHandle);
        }

        private void StaticInitializer_134_MainWindow()
        {
            global::System.Runtime.CompilerServices.RuntimeHelpers.RunClassConstructor(typeof(global::MainWindow).TypeHandle);
        }

        private void StaticInitializer_135_VideoEffectConfiguration()
        {
            global::System.Runtime.CompilerServices.RuntimeHelpers.RunClassConstructor(typeof(global::FFmpegInteropX.VideoEffectConfiguration).TypeHandle);
        }

        private void StaticInitializer_136_MediaSourceConfig()
        {
            global::System.Runtime.CompilerServices.RuntimeHelpers.RunClassConstructor(typeof(global::FFmpegInteropX.MediaSourceConfig).TypeHandle);
        }

        private void StaticInitializer_137_YoutubePage()
        {
            global::System.Runtime.CompilerServices.RuntimeHelpers.RunClassConstructor(typeof(global::WhisperUI.Apps.Downloader.YoutubePage).TypeHandle);
        }

        private void StaticInitializer_138_BuyProControl()
        {
            global::System.Runtime.CompilerServices.RuntimeHelpers.RunClassConstructor(typeof(global::BuyProControl).TypeHandle);
        }

        private void StaticInitializer_139_CodeEditorControl()
        {
            global::System.Runtime.CompilerServices.RuntimeHelpers.RunClassConstructor(typeof(global::CodeEditorControl).TypeHandle);
        }

        private void StaticInitializer_140_VisualExtensions()
        {
            global::System.Runtime.CompilerServices.RuntimeHelpers.RunClassConstructor(typeof(global::CommunityToolkit.WinUI.VisualExtensions).TypeHandle);
        }

        private void StaticInitializer_141_HomePageHeaderImage()
        {
            global::System.Runtime.CompilerServices.RuntimeHelpers.RunClassConstructor(typeof(global::HomePageHeaderImage).TypeHandle);
        }

        private void StaticInitializer_142_DocumentControl()
        {
            global::System.Runtime.CompilerServices.RuntimeHelpers.RunClassConstructor(typeof(global::DocumentControl).TypeHandle);
        }

        private void StaticInitializer_143_GarvetorxCodePermissionDialog()
        {
            global::System.Runtime.CompilerServices.RuntimeHelpers.RunClassConstructor(typeof(global::GarvetorxCodePermissionDialog).TypeHandle);
        }

        private void StaticInitializer_145_GarvetorxCodeAskUserDialog()
        {
            global::System.Runtime.CompilerServices.RuntimeHelpers.RunClassConstructor(typeof(global::GarvetorxCodeAskUserDialog).TypeHandle);
        }

        private void StaticInitializer_146_GarvetorxCodeClaudeLoginDialog()
        {
            global::System.Runtime.CompilerServices.RuntimeHelpers.RunClassConstructor(typeof(global::GarvetorxCodeClaudeLoginDialog).TypeHandle);
        }

        private void StaticInitializer_147_GarvetorxCodeCodexLoginDialog()
        {
            global::System.Runtime.CompilerServices.RuntimeHelpers.RunClassConstructor(typeof(global::GarvetorxCodeCodexLoginDialog).TypeHandle);
        }

        private void StaticInitializer_148_AIQuickTranslatorPage()
        {
            global::System.Runtime.CompilerServices.RuntimeHelpers.RunClassConstructor(typeof(global::AIQuickTranslatorPage).TypeHandle);
        }
    }
}
