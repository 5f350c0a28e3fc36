using System;
using System.Collections.Generic;
using Microsoft.UI.Xaml;
using Microsoft.UI.Xaml.Data;
using Microsoft.UI.Xaml.Markup;
using Microsoft.UI.Xaml.Controls;
using Microsoft.UI.Xaml.Controls.Primitives;
using Microsoft.UI.Xaml.Navigation;
using Microsoft.UI.Xaml.Shapes;
using Windows.UI.Text;
using Microsoft.UI.Xaml.Media;
using Microsoft.UI.Xaml.Media.Imaging;
using Microsoft.UI.Text;
using Microsoft.UI.Xaml.Documents;
using MoviesFinder;

namespace WhisperUI.Platform_XamlTypeInfo
{
    internal partial class XamlTypeInfoProvider
    {
        private int LookupTypeIndexByName(string typeName)
        {
            if (_typeNameTable == null)
            {
                InitTypeTables();
            }
            for (int i=0; i<_typeNameTable.Length; i++)
            {
                if (string.CompareOrdinal(_typeNameTable[i], typeName) == 0)
                {
                    return i;
                }
            }
            return -1;
        }
        private int LookupTypeIndexByType(Type type)
        {
            if (_typeTable == null)
            {
                InitTypeTables();
            }
            for (int i=0; i<_typeTable.Length; i++)
            {
                if (type == _typeTable[i])
                {
                    return i;
                }
            }
            return -1;
        }
        private object Activate_0_XamlControlsResources() { return new Microsoft.UI.Xaml.Controls.XamlControlsResources(); }
        private object Activate_4_FuncConverter() { return new global::FuncConverter(); }
        private object Activate_6_AnimatedIcon() { return new Microsoft.UI.Xaml.Controls.AnimatedIcon(); }
        private object Activate_12_ProgressBar() { return new Microsoft.UI.Xaml.Controls.ProgressBar(); }
        private object Activate_15_SplitButton() { return new Microsoft.UI.Xaml.Controls.SplitButton(); }
        private object Activate_19_TranslateExtension() { return new global::TranslateExtension(); }
        private object Activate_21_AppMakerPage() { return new global::AppMakerPage(); }
        private object Activate_24_BoolToBrushConverter() { return new global::BoolToBrushConverter(); }
        private object Activate_26_AsyncTextBlockControl() { return new global::AsyncTextBlockControl(); }
        private object Activate_27_ItemsRepeater() { return new Microsoft.UI.Xaml.Controls.ItemsRepeater(); }
        private object Activate_31_ItemCollectionTransitionProvider() { return new Microsoft.UI.Xaml.Controls.ItemCollectionTransitionProvider(); }
        private object Activate_33_StackLayout() { return new Microsoft.UI.Xaml.Controls.StackLayout(); }
        private object Activate_34_VirtualizingLayout() { return new Microsoft.UI.Xaml.Controls.VirtualizingLayout(); }
        private object Activate_39_ChatImageBubble2Control() { return new global::ChatImageBubble2Control(); }
        private object Activate_40_MessageItem() { return new global::MessageItem(); }
        private object Activate_41_IDGroupDataTemplateSelector() { return new global::IDGroupDataTemplateSelector(); }
        private object Activate_44_ConversationStyleControl() { return new global::ConversationStyleControl(); }
        private object Activate_45_QuestionsPresetsControl() { return new global::QuestionsPresetsControl(); }
        private object Activate_46_Llama2LogoControl() { return new global::Llama2LogoControl(); }
        private object Activate_47_ProgressRing() { return new Microsoft.UI.Xaml.Controls.ProgressRing(); }
        private object Activate_50_ChatLlamaPage() { return new global::ChatLlamaPage(); }
        private object Activate_51_ChatPage() { return new global::ChatPage(); }
        private object Activate_52_ChatBubbleControl() { return new global::ChatBubbleControl(); }
        private object Activate_53_RelativeProgressBar() { return new global::ParallaxGalleryControl.RelativeProgressBar(); }
        private object Activate_56_ChatPDFPage() { return new global::ChatPDFPage(); }
        private object Activate_57_GPTStatusBarControl() { return new global::GPTStatusBarControl(); }
        private object Activate_58_UniformGridLayout() { return new Microsoft.UI.Xaml.Controls.UniformGridLayout(); }
        private object Activate_62_HeaderTile() { return new global::HeaderTile(); }
        private object Activate_63_InfoBadge() { return new Microsoft.UI.Xaml.Controls.InfoBadge(); }
        private object Activate_64_InfoBadgeTemplateSettings() { return new Microsoft.UI.Xaml.Controls.InfoBadgeTemplateSettings(); }
        private object Activate_65_HrefTile() { return new global::HrefTile(); }
        private object Activate_67_GPTModelsPage() { return new global::GPTModelsPage(); }
        private object Activate_68_NavigationCapsule() { return new global::ParallaxGalleryControl.NavigationCapsule(); }
        private object Activate_69_ObservableCollection() { return new global::System.Collections.ObjectModel.ObservableCollection<global::dalnefen.Toolkit14.MenuItem>(); }
        private object Activate_70_Collection() { return new global::System.Collections.ObjectModel.Collection<global::dalnefen.Toolkit14.MenuItem>(); }
        private object Activate_71_MenuItem() { return new dalnefen.Toolkit14.MenuItem(); }
        private object Activate_74_GPTShellPage() { return new global::GPTShellPage(); }
        private object Activate_76_ReportAIControl() { return new global::ReportAIControl(); }
        private object Activate_77_LLaVAChatPage() { return new global::LLaVAChatPage(); }
        private object Activate_78_NPStatusBarControl() { return new global::NPStatusBarControl(); }
        private object Activate_79_ConvertCasePage() { return new global::ConvertCasePage(); }
        private object Activate_80_DLAddNewPage() { return new global::TPlayer.Views.DLAddNewPage(); }
        private object Activate_81_IDGroupDataTemplateSelector() { return new global::WhisperUI.Apps.Downloader.IDGroupDataTemplateSelector(); }
        private object Activate_82_DLItemControl() { return new global::TPlayer.Controls.DLItemControl(); }
        private object Activate_84_DLHomePage() { return new global::TPlayer.Views.DLHomePage(); }
        private object Activate_85_ProgressBarBits() { return new global::ParallaxGalleryControl.ProgressBarBits(); }
        private object Activate_86_ByteToColorConverter() { return new global::ByteToColorConverter(); }
        private object Activate_88_GlyphConverter() { return new global::GlyphConverter(); }
        private object Activate_89_DLItemFileControl() { return new global::TPlayer.Controls.DLItemFileControl(); }
        private object Activate_91_DLItemDetailPage() { return new global::TPlayer.Views.DLItemDetailPage(); }
        private object Activate_92_DLItemsPage() { return new global::TPlayer.Views.DLItemsPage(); }
        private object Activate_93_DLNewPage() { return new global::TPlayer.Views.DLNewPage(); }
        private object Activate_94_DLSettingsPage() { return new global::DLSettingsPage(); }
        private object Activate_95_LogoLeftTopControl() { return new global::LogoLeftTopControl(); }
        private object Activate_96_DLStatusBarControl() { return new global::DLStatusBarControl(); }
        private object Activate_97_DLShellPage() { return new global::DLShellPage(); }
        private object Activate_98_ImageIcon() { return new Microsoft.UI.Xaml.Controls.ImageIcon(); }
        private object Activate_100_FloatWindow() { return new global::FloatWindow(); }
        private object Activate_102_PodcastExplorePage() { return new global::TPlayer.Views.PodcastExplorePage(); }
        private object Activate_103_FRPUIPage() { return new global::TPlayer.Views.FRPUIPage(); }
        private object Activate_104_NotepadPage() { return new global::NotepadPage(); }
        private object Activate_105_NullToVisiblityConverter() { return new global::PasswordHello.NullToVisiblityConverter(); }
        private object Activate_106_NullToBoolConverter() { return new global::PasswordHello.NullToBoolConverter(); }
        private object Activate_107_PasswordConverter() { return new global::PasswordHello.PasswordConverter(); }
        private object Activate_108_DeviceFamilyTrigger() { return new global::PasswordHello.DeviceFamilyTrigger(); }
        private object Activate_110_PassMainPage() { return new global::PassMainPage(); }
        private object Activate_112_PinPage() { return new global::PinPage(); }
        private object Activate_113_TimeSpanTimeSpanDoubleValueConverter() { return new global::TimeSpanTimeSpanDoubleValueConverter(); }
        private object Activate_114_LogoModelControl() { return new global::LogoModelControl(); }
        private object Activate_115_BatchPhotoFacePage() { return new global::BatchPhotoFacePage(); }
        private object Activate_116_BatchPhotoPage() { return new global::BatchPhotoPage(); }
        private object Activate_117_FaceClonePage() { return new global::FaceClonePage(); }
        private object Activate_118_FaceFusionPage() { return new global::FaceFusionPage(); }
        private object Activate_119_FaceFusionWebPage() { return new global::FaceFusionWebPage(); }
        private object Activate_120_LogoLeftTopLargeControl() { return new global::LogoLeftTopLargeControl(); }
        private object Activate_121_FaceSwapPage() { return new global::FaceSwapPage(); }
        private object Activate_122_ChatImageBubbleControl() { return new global::ChatImageBubbleControl(); }
        private object Activate_123_PhotoMakerPage() { return new global::PhotoMakerPage(); }
        private object Activate_124_VideoMakerPage() { return new global::VideoMakerPage(); }
        private object Activate_125_Expander() { return new Microsoft.UI.Xaml.Controls.Expander(); }
        private object Activate_128_ModelStyleControl() { return new global::ModelStyleControl(); }
        private object Activate_129_FasterWhisperPage() { return new global::FasterWhisperPage(); }
        private object Activate_130_NssmControl() { return new global::NssmControl(); }
        private object Activate_131_TimeSpanToDoubleConverter() { return new global::TimeSpanToDoubleConverter(); }
        private object Activate_132_FloatToDoubleConverter() { return new global::FloatToDoubleConverter(); }
        private object Activate_133_VideoPlayerPage() { return new global::VideoPlayerPage(); }
        private object Activate_134_MainWindow() { return new global::MainWindow(); }
        private object Activate_135_VideoEffectConfiguration() { return new FFmpegInteropX.VideoEffectConfiguration(); }
        private object Activate_136_MediaSourceConfig() { return new FFmpegInteropX.MediaSourceConfig(); }
        private object Activate_137_YoutubePage() { return new global::WhisperUI.Apps.Downloader.YoutubePage(); }
        private object Activate_138_BuyProControl() { return new global::BuyProControl(); }
        private object Activate_139_CodeEditorControl() { return new global::CodeEditorControl(); }
        private object Activate_141_HomePageHeaderImage() { return new global::HomePageHeaderImage(); }
        private object Activate_146_GarvetorxCodeClaudeLoginDialog() { return new global::GarvetorxCodeClaudeLoginDialog(); }
        private object Activate_147_GarvetorxCodeCodexLoginDialog() { return new global::GarvetorxCodeCodexLoginDialog(); }
        private object Activate_148_AIQuickTranslatorPage() { return new global::AIQuickTranslatorPage(); }
        private object Activate_149_AddWordPage() { return new global::WhisperUI.AddWordPage(); }
        private object Activate_150_RadioButtons() { return new Microsoft.UI.Xaml.Controls.RadioButtons(); }
        private object Activate_152_AIOCRPage() { return new global::WhisperUI.AIOCRPage(); }
        private object Activate_153_AIImageQnAPage() { return new global::WhisperUI.AIImageQnAPage(); }
        private object Activate_154_AIFFmpegPage() { return new global::WhisperUI.AIFFmpegPage(); }
        private object Activate_156_ViewModelBase() { return new global::dalnefen.Toolkit14.ViewModelBase(); }
        private object Activate_157_ThemeColorViewModel() { return new global::WhisperUI.ThemeColorViewModel(); }
        private object Activate_158_AIMediaToolkitPage() { return new global::WhisperUI.AIMediaToolkitPage(); }
        private object Activate_160_HelloWorldPage() { return new global::WhisperUI.HelloWorldPage(); }
        private object Activate_161_AIPowerShellPage() { return new global::WhisperUI.AIPowerShellPage(); }
        private object Activate_162_RadioMenuFlyoutItem() { return new Microsoft.UI.Xaml.Controls.RadioMenuFlyoutItem(); }
        private object Activate_165_IxrevikCodePage() { return new global::WhisperUI.IxrevikCodePage(); }
        private object Activate_166_AIDesktopOrganizerPage() { return new global::WhisperUI.AIDesktopOrganizerPage(); }
        private object Activate_167_DesktopOTPAuthenticatorPage() { return new global::WhisperUI.DesktopOTPAuthenticatorPage(); }
        private object Activate_168_AddOTPAccountDialog() { return new global::WhisperUI.AddOTPAccountDialog(); }
        private object Activate_169_BatchPhotoEXIFRemoverPage() { return new global::WhisperUI.BatchPhotoEXIFRemoverPage(); }
        private object Activate_170_PrivacyPhotoCleanerPage() { return new global::WhisperUI.PrivacyPhotoCleanerPage(); }
        private object Activate_171_DRAMFileVaultPage() { return new global::WhisperUI.DRAMFileVaultPage(); }
        private object Activate_172_TreemapControl() { return new global::WhisperUI.TreemapControl(); }
        private object Activate_173_ScanNode() { return new global::WhisperUI.ScanNode(); }
        private object Activate_174_FastDiskAnalyzerPage() { return new global::WhisperUI.FastDiskAnalyzerPage(); }
        private object Activate_175_FastDiskBenchmarkPage() { return new global::WhisperUI.FastDiskBenchmarkPage(); }
        private object Activate_176_FastVideoCutPage() { return new global::WhisperUI.FastVideoCutPage(); }
        private object Activate_177_SpeedDownloadManagerPage() { return new global::WhisperUI.SpeedDownloadManagerPage(); }
        private object Activate_178_AIAudioCleanerPage() { return new global::WhisperUI.AIAudioCleanerPage(); }
        private object Activate_179_AISmartBackgroundRemovePage() { return new global::WhisperUI.AISmartBackgroundRemovePage(); }
        private object Activate_180_SelectorBar() { return new Microsoft.UI.Xaml.Controls.SelectorBar(); }
        private object Activate_182_SelectorBarItem() { return new Microsoft.UI.Xaml.Controls.SelectorBarItem(); }
        private object Activate_183_ItemContainer() { return new Microsoft.UI.Xaml.Controls.ItemContainer(); }
        private object Activate_184_AIFaceBlendPage() { return new global::WhisperUI.AIFaceBlendPage(); }
        private object Activate_185_IxrevikCodeSettingsV2Dialog() { return new global::WhisperUI.IxrevikCodeSettingsV2Dialog(); }
        private object Activate_186_ResumeSessionDialog() { return new global::WhisperUI.ResumeSessionDialog(); }
        private object Activate_187_ObservableCollection() { return new global::System.Collections.ObjectModel.ObservableCollection<global::WhisperUI.SessionPreviewItem>(); }
        private object Activate_188_Collection() { return new global::System.Collections.ObjectModel.Collection<global::WhisperUI.SessionPreviewItem>(); }
        private object Activate_189_SessionPreviewItem() { return new global::WhisperUI.SessionPreviewItem(); }
        private object Activate_191_NumberBox() { return new Microsoft.UI.Xaml.Controls.NumberBox(); }
        private object Activate_197_AISSHPage() { return new global::WhisperUI.AISSHPage(); }
        private object Activate_198_AIAskTubePage() { return new global::WhisperUI.AIAskTubePage(); }
        private object Activate_200_AIDOCXQnAPage() { return new global::WhisperUI.AIDOCXQnAPage(); }
        private object Activate_203_AIXLSXQnAPage() { return new global::WhisperUI.AIXLSXQnAPage(); }
        private object Activate_206_AIPPTXQnAPage() { return new global::WhisperUI.AIPPTXQnAPage(); }
        private object Activate_209_AIPDFQnAPage() { return new global::WhisperUI.AIPDFQnAPage(); }
        private object Activate_212_AITextTranslatorPage() { return new global::WhisperUI.AITextTranslatorPage(); }
        private object Activate_213_AIPDFGeneratorPage() { return new global::WhisperUI.AIPDFGeneratorPage(); }
        private object Activate_214_AIDOCXGeneratorPage() { return new global::WhisperUI.AIDOCXGeneratorPage(); }
        private object Activate_215_AIXLSXGeneratorPage() { return new global::WhisperUI.AIXLSXGeneratorPage(); }
        private object Activate_216_AIPPTXGeneratorPage() { return new global::WhisperUI.AIPPTXGeneratorPage(); }
        private object Activate_218_AICurrencyPage() { return new global::WhisperUI.AICurrencyPage(); }
        private object Activate_219_AICocktailsEssentialsPage() { return new global::WhisperUI.AICocktailsEssentialsPage(); }
        private object Activate_220_CurrencySelectionDialog() { return new global::WhisperUI.CurrencySelectionDialog(); }
        private object Activate_221_CurrencySelectionDialogViewModel() { return new global::WhisperUI.CurrencySelectionDialogViewModel(); }
        private object Activate_222_AppSelectionPage() { return new global::WhisperUI.AppSelectionPage(); }
        private object Activate_223_Aria2NgPage() { return new global::WhisperUI.Aria2NgPage(); }
        private object Activate_224_TimelineBlocksControl() { return new global::WhisperUI.TimelineBlocksControl(); }
        private object Activate_225_ObservableCollection() { return new global::System.Collections.ObjectModel.ObservableCollection<global::WhisperUI.TTSMessageBlock>(); }
        private object Activate_226_Collection() { return new global::System.Collections.ObjectModel.Collection<global::WhisperUI.TTSMessageBlock>(); }
        private object Activate_227_TTSMessageBlock() { return new global::WhisperUI.TTSMessageBlock(); }
        private object Activate_233_TTSProject() { return new global::WhisperUI.TTSProject(); }
        private object Activate_234_ChatTTSPage() { return new global::WhisperUI.ChatTTSPage(); }
        private object Activate_235_SmallHeaderTile() { return new global::WhisperUI.SmallHeaderTile(); }
        private object Activate_236_DictationPage() { return new global::WhisperUI.DictationPage(); }
        private object Activate_237_EditorPage() { return new global::WhisperUI.EditorPage(); }
        private object Activate_238_FasterSpeakerPage() { return new global::WhisperUI.FasterSpeakerPage(); }
        private object Activate_239_FasterTTSPage() { return new global::WhisperUI.FasterTTSPage(); }
        private object Activate_240_HeicConversionPage() { return new global::WhisperUI.HeicConversionPage(); }
        private object Activate_241_HeicHomePage() { return new global::WhisperUI.HeicHomePage(); }
        private object Activate_242_HeicShellPage() { return new global::WhisperUI.HeicShellPage(); }
        private object Activate_243_MessageBarControl() { return new global::WhisperUI.MessageBarControl(); }
        private object Activate_244_HTTPPage() { return new global::WhisperUI.HTTPPage(); }
        private object Activate_245_ImageUpscalerPage() { return new global::WhisperUI.ImageUpscalerPage(); }
        private object Activate_246_ImagineItPage() { return new global::WhisperUI.ImagineItPage(); }
        private object Activate_247_AITinyBananaPage() { return new global::WhisperUI.AITinyBananaPage(); }
        private object Activate_248_AIPhotoGeneratorPage() { return new global::WhisperUI.AIPhotoGeneratorPage(); }
        private object Activate_249_AIVoiceTypingPage() { return new global::WhisperUI.AIVoiceTypingPage(); }
        private object Activate_251_AIMeetingNotesPage() { return new global::WhisperUI.AIMeetingNotesPage(); }
        private object Activate_252_BoolToVisibilityConverter() { return new global::WhisperUI.BoolToVisibilityConverter(); }
        private object Activate_253_InverseBoolToVisibilityConverter() { return new global::WhisperUI.InverseBoolToVisibilityConverter(); }
        private object Activate_254_AIBatchImageResizerPage() { return new global::WhisperUI.AIBatchImageResizerPage(); }
        private object Activate_255_AIVideoCreatorPage() { return new global::WhisperUI.AIVideoCreatorPage(); }
        private object Activate_256_AIVideoFrameRateEnhancherPage() { return new global::WhisperUI.AIVideoFrameRateEnhancherPage(); }
        private object Activate_257_AIPhotoOpsPage() { return new global::WhisperUI.AIPhotoOpsPage(); }
        private object Activate_258_SQLDatabaseExporterPage() { return new global::WhisperUI.SQLDatabaseExporterPage(); }
        private object Activate_259_SQLExporterConnectionSettingsDialog() { return new global::WhisperUI.SQLExporterConnectionSettingsDialog(); }
        private object Activate_260_EmailExporterPage() { return new global::WhisperUI.EmailExporterPage(); }
        private object Activate_261_PersonalMailServerPage() { return new global::WhisperUI.PersonalMailServerPage(); }
        private object Activate_262_PersonalDNSServerPage() { return new global::WhisperUI.PersonalDNSServerPage(); }
        private object Activate_263_PersonalWebServerPage() { return new global::WhisperUI.PersonalWebServerPage(); }
        private object Activate_264_PersonalTunnelPage() { return new global::WhisperUI.PersonalTunnelPage(); }
        private object Activate_265_PersonalVpnServerPage() { return new global::WhisperUI.PersonalVpnServerPage(); }
        private object Activate_266_EmailConnectionSettingsDialog() { return new global::WhisperUI.EmailConnectionSettingsDialog(); }
        private object Activate_267_AISQLQueryBuilderPage() { return new global::WhisperUI.AISQLQueryBuilderPage(); }
        private object Activate_268_SQLConnectionSettingsDialog() { return new global::WhisperUI.SQLConnectionSettingsDialog(); }
        private object Activate_269_ImmerseWindow() { return new global::WhisperUI.ImmerseWindow(); }
        private object Activate_270_BooleanToVisiblityConverter() { return new global::WhisperUI.BooleanToVisiblityConverter(); }
        private object Activate_271_BoolToBrushIWConverter() { return new global::WhisperUI.BoolToBrushIWConverter(); }
        private object Activate_272_BoolReverveConverter() { return new global::WhisperUI.BoolReverveConverter(); }
        private object Activate_273_PositiveConverter() { return new global::WhisperUI.PositiveConverter(); }
        private object Activate_274_CountListConverter() { return new global::WhisperUI.CountListConverter(); }
        private object Activate_275_ExampleConverter() { return new global::WhisperUI.ExampleConverter(); }
        private object Activate_276_ColorConverter() { return new global::WhisperUI.ColorConverter(); }
        private object Activate_277_NullToVisiblityXConverter() { return new global::WhisperUI.NullToVisiblityXConverter(); }
        private object Activate_278_OneStringToVisiblityConverter() { return new global::WhisperUI.OneStringToVisiblityConverter(); }
        private object Activate_279_IWMainPage() { return new global::WhisperUI.IWMainPage(); }
        private object Activate_280_WordDetails() { return new global::WhisperUI.WordDetails(); }
        private object Activate_281_Word() { return new global::WhisperUI.Word(); }
        private object Activate_282_LearningPage() { return new global::WhisperUI.LearningPage(); }
        private object Activate_283_ListItemSelectorControl() { return new global::WhisperUI.ListItemSelectorControl(); }
        private object Activate_284_FastTTSItem() { return new global::WhisperUI.FastTTSItem(); }
        private object Activate_285_LiveDictationPage() { return new global::WhisperUI.LiveDictationPage(); }
        private object Activate_286_LiveHomePage() { return new global::WhisperUI.LiveHomePage(); }
        private object Activate_287_MagnetIOPage() { return new global::WhisperUI.MagnetIOPage(); }
        private object Activate_288_Base64DecodeEncodePage() { return new global::WhisperUI.Base64DecodeEncodePage(); }
        private object Activate_289_LogoControl() { return new global::WhisperUI.LogoControl(); }
        private object Activate_290_FuncConverter() { return new global::ParallaxGalleryControl.FuncConverter(); }
        private object Activate_291_GenericJSON2Control() { return new global::ParallaxGalleryControl.GenericJSON2Control(); }
        private object Activate_292_JObject() { return new global::Newtonsoft.Json.Linq.JObject(); }
        private object Activate_296_GenericJSONControl() { return new global::ParallaxGalleryControl.GenericJSONControl(); }
        private object Activate_297_MediaSessionControl() { return new global::ParallaxGalleryControl.MediaSessionControl(); }
        private object Activate_299_ParallaxGallery() { return new global::ParallaxGalleryControl.ParallaxGallery(); }
        private object Activate_303_SampleControl() { return new global::ParallaxGalleryControl.SampleControl(); }
        private object Activate_315_List() { return new global::System.Collections.Generic.List<global::bosxixi.Toolkit14.SetttingsGroup.Item>(); }
        private object Activate_316_AdvanceMenu() { return new global::bosxixi.Toolkit14.AdvanceMenu(); }
        private object Activate_318_SetttingsGroup() { return new global::bosxixi.Toolkit14.SetttingsGroup(); }
        private object Activate_320_Dictionary() { return new global::System.Collections.Generic.Dictionary<string, string>(); }
        private object Activate_321_SettingsGridViewController() { return new global::ParallaxGalleryControl.SettingsGridViewController(); }
        private object Activate_328_SettingsViewController() { return new global::ParallaxGalleryControl.SettingsViewController(); }
        private object Activate_330_ScaleConverter() { return new global::ParallaxGalleryControl.ScaleConverter(); }
        private object Activate_331_SelectedTextColorConverter() { return new global::ParallaxGalleryControl.SelectedTextColorConverter(); }
        private object Activate_332_TabViewControl() { return new global::ParallaxGalleryControl.TabViewControl(); }
        private object Activate_333_ObservableCollection() { return new global::System.Collections.ObjectModel.ObservableCollection<global::ParallaxGalleryControl.TabViewItem>(); }
        private object Activate_334_Collection() { return new global::System.Collections.ObjectModel.Collection<global::ParallaxGalleryControl.TabViewItem>(); }
        private object Activate_335_TabViewItem() { return new global::ParallaxGalleryControl.TabViewItem(); }
        private object Activate_341_BlankPage() { return new global::BlankPage(); }
        private object Activate_342_BlurSheetControl() { return new global::BlurSheetControl(); }
        private object Activate_343_ObservableCollection() { return new global::System.Collections.ObjectModel.ObservableCollection<global::MoviesFinder.SelectionItem>(); }
        private object Activate_344_Collection() { return new global::System.Collections.ObjectModel.Collection<global::MoviesFinder.SelectionItem>(); }
        private object Activate_345_SelectionItem() { return new global::MoviesFinder.SelectionItem(); }
        private object Activate_347_CastingControl() { return new global::CastingControl(); }
        private object Activate_349_ContinueControl() { return new global::ContinueControl(); }
        private object Activate_353_TeachingTip() { return new Microsoft.UI.Xaml.Controls.TeachingTip(); }
        private object Activate_358_TeachingTipTemplateSettings() { return new Microsoft.UI.Xaml.Controls.TeachingTipTemplateSettings(); }
        private object Activate_362_CollectionItem() { return new bosxixi.Toolkit14.CollectionItem(); }
        private object Activate_363_MovieBasicToRatingsConverter() { return new global::MovieBasicToRatingsConverter(); }
        private object Activate_364_CoverControl() { return new global::CoverControl(); }
        private object Activate_367_CoverPicControl() { return new global::CoverPicControl(); }
        private object Activate_368_CoverProductionControl() { return new global::CoverProductionControl(); }
        private object Activate_369_CollectionPlaylist() { return new global::MoviesFinder.CollectionPlaylist(); }
        private object Activate_370_DialogControl() { return new global::DialogControl(); }
        private object Activate_371_DocumentPage() { return new global::DocumentPage(); }
        private object Activate_376_DroidRootPage() { return new global::DroidRootPage(); }
        private object Activate_377_DropdownControl() { return new global::DropdownControl(); }
        private object Activate_378_ProgressRingControl() { return new global::ProgressRingControl(); }
        private object Activate_379_EditProfilesPage() { return new global::EditProfilesPage(); }
        private object Activate_380_EpisodeControl() { return new global::EpisodeControl(); }
        private object Activate_381_EpisodeItem() { return new bosxixi.Toolkit14.EpisodeItem(); }
        private object Activate_382_ExploreAvatarPage() { return new global::ExploreAvatarPage(); }
        private object Activate_383_ExploreByTypeControl() { return new global::ExploreByTypeControl(); }
        private object Activate_384_FlipPictureControl() { return new global::FlipPictureControl(); }
        private object Activate_385_GenreControl() { return new global::GenreControl(); }
        private object Activate_386_IdValue() { return new bosxixi.Toolkit14.IdValue(); }
        private object Activate_390_PlaylistSpotlight() { return new bosxixi.Toolkit14.PlaylistSpotlight(); }
        private object Activate_391_HeaderdHListControl() { return new global::HeaderdHListControl(); }
        private object Activate_395_ConcurrentQueue() { return new global::System.Collections.Concurrent.ConcurrentQueue<global::MoviesFinder.IItem>(); }
        private object Activate_396_ObservableCollection() { return new global::System.Collections.ObjectModel.ObservableCollection<global::MoviesFinder.IItem>(); }
        private object Activate_397_Collection() { return new global::System.Collections.ObjectModel.Collection<global::MoviesFinder.IItem>(); }
        private object Activate_399_AssistantMaxChatPage() { return new global::AssistantMaxChatPage(); }
        private object Activate_400_Llama2ChatPage() { return new global::Llama2ChatPage(); }
        private object Activate_401_GemmaAIChatPage() { return new global::GemmaAIChatPage(); }
        private object Activate_402_LoginPage() { return new global::LoginPage(); }
        private object Activate_403_LogoToolControl() { return new global::LogoToolControl(); }
        private object Activate_404_MediaInfoPagePage() { return new global::MediaInfoPagePage(); }
        private object Activate_405_MediaInfoSrtPage() { return new global::MediaInfoSrtPage(); }
        private object Activate_406_MediaPlayerFFControl() { return new global::MediaPlayerFFControl(); }
        private object Activate_407_MegaZoomPage() { return new global::MegaZoomPage(); }
        private object Activate_408_MembershipControl() { return new global::MembershipControl(); }
        private object Activate_409_Membership() { return new bosxixi.Toolkit14.Membership(); }
        private object Activate_410_MessageBarPage() { return new global::MessageBarPage(); }
        private object Activate_411_ModelsPage() { return new global::ModelsPage(); }
        private object Activate_412_NullToVisiblityConverter() { return new global::NullToVisiblityConverter(); }
        private object Activate_413_IMDbMetaStringToTextBlockConverter() { return new global::IMDbMetaStringToTextBlockConverter(); }
        private object Activate_414_IMDbToRatingsConverter() { return new global::IMDbToRatingsConverter(); }
        private object Activate_415_SplitToLinesConverter() { return new global::SplitToLinesConverter(); }
        private object Activate_416_BoolToGlyphConverter() { return new global::BoolToGlyphConverter(); }
        private object Activate_417_MovieSpecControl() { return new global::MovieSpecControl(); }
        private object Activate_418_TitleSpecs() { return new bosxixi.Toolkit14.TitleSpecs(); }
        private object Activate_419_MovieDetailPage() { return new global::MovieDetailPage(); }
        private object Activate_420_ObservableCollection() { return new global::System.Collections.ObjectModel.ObservableCollection<global::bosxixi.ScorpioPlayer.Core.IMDb.Crew>(); }
        private object Activate_421_Collection() { return new global::System.Collections.ObjectModel.Collection<global::bosxixi.ScorpioPlayer.Core.IMDb.Crew>(); }
        private object Activate_422_Crew() { return new bosxixi.ScorpioPlayer.Core.IMDb.Crew(); }
        private object Activate_423_TMDbPerson() { return new bosxixi.ScorpioPlayer.Core.IMDb.TMDbPerson(); }
        private object Activate_424_TheFile() { return new bosxixi.Toolkit14.TheFile(); }
        private object Activate_425_MultiplePickerControl() { return new global::MultiplePickerControl(); }
        private object Activate_426_NetworkPage() { return new global::NetworkPage(); }
        private object Activate_428_ProfileItem() { return new global::MoviesFinder.ProfileItem(); }
        private object Activate_429_NewProjectControl() { return new global::NewProjectControl(); }
        private object Activate_430_NoDataControl() { return new global::NoDataControl(); }
        private object Activate_431_PathsControl() { return new global::PathsControl(); }
        private object Activate_432_PDFConvertDialog() { return new global::WhisperUI.Apps.PDFConverter.PDFConvertDialog(); }
        private object Activate_435_PDFHomePage() { return new global::PDFHomePage(); }
        private object Activate_436_PersonPage() { return new global::PersonPage(); }
        private object Activate_437_PhoneStorageControl() { return new global::PhoneStorageControl(); }
        private object Activate_439_PlaylistSwitherControl() { return new global::PlaylistSwitherControl(); }
        private object Activate_443_ProfileEditPage() { return new global::ProfileEditPage(); }
        private object Activate_444_QuestionsPresetTile() { return new global::QuestionsPresetTile(); }
        private object Activate_445_AcrylicBrush() { return new Microsoft.UI.Xaml.Media.AcrylicBrush(); }
        private object Activate_448_RootPage() { return new global::RootPage(); }
        private object Activate_449_SettingsPage() { return new global::SettingsPage(); }
        private object Activate_450_SettingsSMSPage() { return new global::SettingsSMSPage(); }
        private object Activate_451_ShellIWPage() { return new global::ShellIWPage(); }
        private object Activate_452_ShellMainPage() { return new global::ShellMainPage(); }
        private object Activate_453_ShellPage() { return new global::ShellPage(); }
    }
}
