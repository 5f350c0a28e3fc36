namespace WhisperUI.Platform_XamlTypeInfo
{
    partial class XamlTypeInfoProvider
    {
        private void StaticInitializer_149_AddWordPage()
        {
            global::System.Runtime.CompilerServices.RuntimeHelpers.RunClassConstructor(typeof(global::WhisperUI.AddWordPage).TypeHandle);
        }
        private void StaticInitializer_150_RadioButtons()
        {
            global::System.Runtime.CompilerServices.RuntimeHelpers.RunClassConstructor(typeof(global::Microsoft.UI.Xaml.Controls.RadioButtons).TypeHandle);
        }
        private void StaticInitializer_151_IList()
        {
            global::System.Runtime.CompilerServices.RuntimeHelpers.RunClassConstructor(typeof(global::System.Collections.Generic.IList<object>).TypeHandle);
        }
        private void StaticInitializer_152_AIOCRPage()
        {
            global::System.Runtime.CompilerServices.RuntimeHelpers.RunClassConstructor(typeof(global::WhisperUI.AIOCRPage).TypeHandle);
        }
        private void StaticInitializer_153_AIImageQnAPage()
        {
            global::System.Runtime.CompilerServices.RuntimeHelpers.RunClassConstructor(typeof(global::WhisperUI.AIImageQnAPage).TypeHandle);
        }
        private void StaticInitializer_154_AIFFmpegPage()
        {
            global::System.Runtime.CompilerServices.RuntimeHelpers.RunClassConstructor(typeof(global::WhisperUI.AIFFmpegPage).TypeHandle);
        }
        private void StaticInitializer_155_AIFFmpegPageViewModel()
        {
            global::System.Runtime.CompilerServices.RuntimeHelpers.RunClassConstructor(typeof(global::WhisperUI.AIFFmpegPageViewModel).TypeHandle);
        }
        private void StaticInitializer_156_ViewModelBase()
        {
            global::System.Runtime.CompilerServices.RuntimeHelpers.RunClassConstructor(typeof(global::dalnefen.Toolkit14.ViewModelBase).TypeHandle);
        }
        private void StaticInitializer_157_ThemeColorViewModel()
        {
            global::System.Runtime.CompilerServices.RuntimeHelpers.RunClassConstructor(typeof(global::WhisperUI.ThemeColorViewModel).TypeHandle);
        }
        private void StaticInitializer_158_AIMediaToolkitPage()
        {
            global::System.Runtime.CompilerServices.RuntimeHelpers.RunClassConstructor(typeof(global::WhisperUI.AIMediaToolkitPage).TypeHandle);
        }
        private void StaticInitializer_159_AIMediaToolkitPageViewModel()
        {
            global::System.Runtime.CompilerServices.RuntimeHelpers.RunClassConstructor(typeof(global::WhisperUI.AIMediaToolkitPageViewModel).TypeHandle);
        }
        private void StaticInitializer_160_HelloWorldPage()
        {
            global::System.Runtime.CompilerServices.RuntimeHelpers.RunClassConstructor(typeof(global::WhisperUI.HelloWorldPage).TypeHandle);
        }
        private void StaticInitializer_161_AIPowerShellPage()
        {
            global::System.Runtime.CompilerServices.RuntimeHelpers.RunClassConstructor(typeof(global::WhisperUI.AIPowerShellPage).TypeHandle);
        }
        private void StaticInitializer_162_RadioMenuFlyoutItem()
        {
            global::System.Runtime.CompilerServices.RuntimeHelpers.RunClassConstructor(typeof(global::Microsoft.UI.Xaml.Controls.RadioMenuFlyoutItem).TypeHandle);
        }
        private void StaticInitializer_165_IxrevikCodePage()
        {
            global::System.Runtime.CompilerServices.RuntimeHelpers.RunClassConstructor(typeof(global::WhisperUI.IxrevikCodePage).TypeHandle);
        }
        private void StaticInitializer_166_AIDesktopOrganizerPage()
        {
            global::System.Runtime.CompilerServices.RuntimeHelpers.RunClassConstructor(typeof(global::WhisperUI.AIDesktopOrganizerPage).TypeHandle);
        }
        private void StaticInitializer_167_DesktopOTPAuthenticatorPage()
        {
            global::System.Runtime.CompilerServices.RuntimeHelpers.RunClassConstructor(typeof(global::WhisperUI.DesktopOTPAuthenticatorPage).TypeHandle);
        }
        private void StaticInitializer_168_AddOTPAccountDialog()
        {
            global::System.Runtime.CompilerServices.RuntimeHelpers.RunClassConstructor(typeof(global::WhisperUI.AddOTPAccountDialog).TypeHandle);
        }
        private void StaticInitializer_169_BatchPhotoEXIFRemoverPage()
        {
            global::System.Runtime.CompilerServices.RuntimeHelpers.RunClassConstructor(typeof(global::WhisperUI.BatchPhotoEXIFRemoverPage).TypeHandle);
        }
        private void StaticInitializer_170_PrivacyPhotoCleanerPage()
        {
            global::System.Runtime.CompilerServices.RuntimeHelpers.RunClassConstructor(typeof(global::WhisperUI.PrivacyPhotoCleanerPage).TypeHandle);
        }
        private void StaticInitializer_171_DRAMFileVaultPage()
        {
            global::System.Runtime.CompilerServices.RuntimeHelpers.RunClassConstructor(typeof(global::WhisperUI.DRAMFileVaultPage).TypeHandle);
        }
        private void StaticInitializer_172_TreemapControl()
        {
            global::System.Runtime.CompilerServices.RuntimeHelpers.RunClassConstructor(typeof(global::WhisperUI.TreemapControl).TypeHandle);
        }
        private void StaticInitializer_173_ScanNode()
        {
            global::System.Runtime.CompilerServices.RuntimeHelpers.RunClassConstructor(typeof(global::WhisperUI.ScanNode).TypeHandle);
        }
        private void StaticInitializer_174_FastDiskAnalyzerPage()
        {
            global::System.Runtime.CompilerServices.RuntimeHelpers.RunClassConstructor(typeof(global::WhisperUI.FastDiskAnalyzerPage).TypeHandle);
        }
        private void StaticInitializer_175_FastDiskBenchmarkPage()
        {
            global::System.Runtime.CompilerServices.RuntimeHelpers.RunClassConstructor(typeof(global::WhisperUI.FastDiskBenchmarkPage).TypeHandle);
        }
        private void StaticInitializer_176_FastVideoCutPage()
        {
            global::System.Runtime.CompilerServices.RuntimeHelpers.RunClassConstructor(typeof(global::WhisperUI.FastVideoCutPage).TypeHandle);
        }
        private void StaticInitializer_177_SpeedDownloadManagerPage()
        {
            global::System.Runtime.CompilerServices.RuntimeHelpers.RunClassConstructor(typeof(global::WhisperUI.SpeedDownloadManagerPage).TypeHandle);
        }
        private void StaticInitializer_178_AIAudioCleanerPage()
        {
            global::System.Runtime.CompilerServices.RuntimeHelpers.RunClassConstructor(typeof(global::WhisperUI.AIAudioCleanerPage).TypeHandle);
        }
        private void StaticInitializer_179_AISmartBackgroundRemovePage()
        {
            global::System.Runtime.CompilerServices.RuntimeHelpers.RunClassConstructor(typeof(global::WhisperUI.AISmartBackgroundRemovePage).TypeHandle);
        }
        private void StaticInitializer_180_SelectorBar()
        {
            global::System.Runtime.CompilerServices.RuntimeHelpers.RunClassConstructor(typeof(global::Microsoft.UI.Xaml.Controls.SelectorBar).TypeHandle);
        }
        private void StaticInitializer_181_IList()
        {
            global::System.Runtime.CompilerServices.RuntimeHelpers.RunClassConstructor(typeof(global::System.Collections.Generic.IList<global::Microsoft.UI.Xaml.Controls.SelectorBarItem>).TypeHandle);
        }
        private void StaticInitializer_182_SelectorBarItem()
        {
            global::System.Runtime.CompilerServices.RuntimeHelpers.RunClassConstructor(typeof(global::Microsoft.UI.Xaml.Controls.SelectorBarItem).TypeHandle);
        }
        private void StaticInitializer_183_ItemContainer()
        {
            global::System.Runtime.CompilerServices.RuntimeHelpers.RunClassConstructor(typeof(global::Microsoft.UI.Xaml.Controls.ItemContainer).TypeHandle);
        }
        private void StaticInitializer_184_AIFaceBlendPage()
        {
            global::System.Runtime.CompilerServices.RuntimeHelpers.RunClassConstructor(typeof(global::WhisperUI.AIFaceBlendPage).TypeHandle);
        }
        private void StaticInitializer_185_IxrevikCodeSettingsV2Dialog()
        {
            global::System.Runtime.CompilerServices.RuntimeHelpers.RunClassConstructor(typeof(global::WhisperUI.IxrevikCodeSettingsV2Dialog).TypeHandle);
        }
        private void StaticInitializer_186_ResumeSessionDialog()
        {
            global::System.Runtime.CompilerServices.RuntimeHelpers.RunClassConstructor(typeof(global::WhisperUI.ResumeSessionDialog).TypeHandle);
        }
        private void StaticInitializer_187_ObservableCollection()
        {
            global::System.Runtime.CompilerServices.RuntimeHelpers.RunClassConstructor(typeof(global::System.Collections.ObjectModel.ObservableCollection<global::WhisperUI.SessionPreviewItem>).TypeHandle);
        }
        private void StaticInitializer_188_Collection()
        {
            global::System.Runtime.CompilerServices.RuntimeHelpers.RunClassConstructor(typeof(global::System.Collections.ObjectModel.Collection<global::WhisperUI.SessionPreviewItem>).TypeHandle);
        }
        private void StaticInitializer_189_SessionPreviewItem()
        {
            global::System.Runtime.CompilerServices.RuntimeHelpers.RunClassConstructor(typeof(global::WhisperUI.SessionPreviewItem).TypeHandle);
        }
        private void StaticInitializer_191_NumberBox()
        {
            global::System.Runtime.CompilerServices.RuntimeHelpers.RunClassConstructor(typeof(global::Microsoft.UI.Xaml.Controls.NumberBox).TypeHandle);
        }
        private void StaticInitializer_192_NumberBoxSpinButtonPlacementMode()
        {
            global::System.Runtime.CompilerServices.RuntimeHelpers.RunClassConstructor(typeof(global::Microsoft.UI.Xaml.Controls.NumberBoxSpinButtonPlacementMode).TypeHandle);
        }
        private void StaticInitializer_193_INumberFormatter2()
        {
            global::System.Runtime.CompilerServices.RuntimeHelpers.RunClassConstructor(typeof(global::Windows.Globalization.NumberFormatting.INumberFormatter2).TypeHandle);
        }
        private void StaticInitializer_196_NumberBoxValidationMode()
        {
            global::System.Runtime.CompilerServices.RuntimeHelpers.RunClassConstructor(typeof(global::Microsoft.UI.Xaml.Controls.NumberBoxValidationMode).TypeHandle);
        }
        private void StaticInitializer_197_AISSHPage()
        {
            global::System.Runtime.CompilerServices.RuntimeHelpers.RunClassConstructor(typeof(global::WhisperUI.AISSHPage).TypeHandle);
        }
        private void StaticInitializer_198_AIAskTubePage()
        {
            global::System.Runtime.CompilerServices.RuntimeHelpers.RunClassConstructor(typeof(global::WhisperUI.AIAskTubePage).TypeHandle);
        }
        private void StaticInitializer_199_AIAskTubePageViewModel()
        {
            global::System.Runtime.CompilerServices.RuntimeHelpers.RunClassConstructor(typeof(global::WhisperUI.AIAskTubePageViewModel).TypeHandle);
        }
        private void StaticInitializer_200_AIDOCXQnAPage()
        {
            global::System.Runtime.CompilerServices.RuntimeHelpers.RunClassConstructor(typeof(global::WhisperUI.AIDOCXQnAPage).TypeHandle);
        }
        private void StaticInitializer_201_AIDOCXQnAPageViewModel()
        {
            global::System.Runtime.CompilerServices.RuntimeHelpers.RunClassConstructor(typeof(global::WhisperUI.AIDOCXQnAPageViewModel).TypeHandle);
        }
        private void StaticInitializer_202_DocumentQnAViewModelBase()
        {
            global::System.Runtime.CompilerServices.RuntimeHelpers.RunClassConstructor(typeof(global::WhisperUI.DocumentQnAViewModelBase<global::WhisperUI.DOCXFileItem, global::WhisperUI.DOCXQnAChatMessage, global::WhisperUI.Services.IAIDOCXQnAService>).TypeHandle);
        }
        private void StaticInitializer_203_AIXLSXQnAPage()
        {
            global::System.Runtime.CompilerServices.RuntimeHelpers.RunClassConstructor(typeof(global::WhisperUI.AIXLSXQnAPage).TypeHandle);
        }
        private void StaticInitializer_204_AIXLSXQnAPageViewModel()
        {
            global::System.Runtime.CompilerServices.RuntimeHelpers.RunClassConstructor(typeof(global::WhisperUI.AIXLSXQnAPageViewModel).TypeHandle);
        }
        private void StaticInitializer_205_DocumentQnAViewModelBase()
        {
            global::System.Runtime.CompilerServices.RuntimeHelpers.RunClassConstructor(typeof(global::WhisperUI.DocumentQnAViewModelBase<global::WhisperUI.XLSXFileItem, global::WhisperUI.XLSXQnAChatMessage, global::WhisperUI.Services.IAIXLSXQnAService>).TypeHandle);
        }
        private void StaticInitializer_206_AIPPTXQnAPage()
        {
            global::System.Runtime.CompilerServices.RuntimeHelpers.RunClassConstructor(typeof(global::WhisperUI.AIPPTXQnAPage).TypeHandle);
        }
        private void StaticInitializer_207_AIPPTXQnAPageViewModel()
        {
            global::System.Runtime.CompilerServices.RuntimeHelpers.RunClassConstructor(typeof(global::WhisperUI.AIPPTXQnAPageViewModel).TypeHandle);
        }
        private void StaticInitializer_208_DocumentQnAViewModelBase()
        {
            global::System.Runtime.CompilerServices.RuntimeHelpers.RunClassConstructor(typeof(global::WhisperUI.DocumentQnAViewModelBase<global::WhisperUI.PPTXFileItem, global::WhisperUI.PPTXQnAChatMessage, global::WhisperUI.Services.IAIPPTXQnAService>).TypeHandle);
        }
        private void StaticInitializer_209_AIPDFQnAPage()
        {
            global::System.Runtime.CompilerServices.RuntimeHelpers.RunClassConstructor(typeof(global::WhisperUI.AIPDFQnAPage).TypeHandle);
        }
        private void StaticInitializer_210_AIPDFQnAPageViewModel()
        {
            global::System.Runtime.CompilerServices.RuntimeHelpers.RunClassConstructor(typeof(global::WhisperUI.AIPDFQnAPageViewModel).TypeHandle);
        }
        private void StaticInitializer_211_DocumentQnAViewModelBase()
        {
            global::System.Runtime.CompilerServices.RuntimeHelpers.RunClassConstructor(typeof(global::WhisperUI.DocumentQnAViewModelBase<global::WhisperUI.PDFFileItem, global::WhisperUI.PDFQnAChatMessage, global::WhisperUI.Services.IAIPDFQnAService>).TypeHandle);
        }
        private void StaticInitializer_212_AITextTranslatorPage()
        {
            global::System.Runtime.CompilerServices.RuntimeHelpers.RunClassConstructor(typeof(global::WhisperUI.AITextTranslatorPage).TypeHandle);
        }
        private void StaticInitializer_213_AIPDFGeneratorPage()
        {
            global::System.Runtime.CompilerServices.RuntimeHelpers.RunClassConstructor(typeof(global::WhisperUI.AIPDFGeneratorPage).TypeHandle);
        }
        private void StaticInitializer_214_AIDOCXGeneratorPage()
        {
            global::System.Runtime.CompilerServices.RuntimeHelpers.RunClassConstructor(typeof(global::WhisperUI.AIDOCXGeneratorPage).TypeHandle);
        }
        private void StaticInitializer_215_AIXLSXGeneratorPage()
        {
            global::System.Runtime.CompilerServices.RuntimeHelpers.RunClassConstructor(typeof(global::WhisperUI.AIXLSXGeneratorPage).TypeHandle);
        }
        private void StaticInitializer_216_AIPPTXGeneratorPage()
        {
            global::System.Runtime.CompilerServices.RuntimeHelpers.RunClassConstructor(typeof(global::WhisperUI.AIPPTXGeneratorPage).TypeHandle);
        }
        private void StaticInitializer_218_AICurrencyPage()
        {
            global::System.Runtime.CompilerServices.RuntimeHelpers.RunClassConstructor(typeof(global::WhisperUI.AICurrencyPage).TypeHandle);
        }
        private void StaticInitializer_219_AICocktailsEssentialsPage()
        {
            global::System.Runtime.CompilerServices.RuntimeHelpers.RunClassConstructor(typeof(global::WhisperUI.AICocktailsEssentialsPage).TypeHandle);
        }
        private void StaticInitializer_220_CurrencySelectionDialog()
        {
            global::System.Runtime.CompilerServices.RuntimeHelpers.RunClassConstructor(typeof(global::WhisperUI.CurrencySelectionDialog).TypeHandle);
        }
        private void StaticInitializer_221_CurrencySelectionDialogViewModel()
        {
            global::System.Runtime.CompilerServices.RuntimeHelpers.RunClassConstructor(typeof(global::WhisperUI.CurrencySelectionDialogViewModel).TypeHandle);
        }
        private void StaticInitializer_222_AppSelectionPage()
        {
            global::System.Runtime.CompilerServices.RuntimeHelpers.RunClassConstructor(typeof(global::WhisperUI.AppSelectionPage).TypeHandle);
        }
        private void StaticInitializer_223_Aria2NgPage()
        {
            global::System.Runtime.CompilerServices.RuntimeHelpers.RunClassConstructor(typeof(global::WhisperUI.Aria2NgPage).TypeHandle);
        }
        private void StaticInitializer_224_TimelineBlocksControl()
        {
            global::System.Runtime.CompilerServices.RuntimeHelpers.RunClassConstructor(typeof(global::WhisperUI.TimelineBlocksControl).TypeHandle);
        }
        private void StaticInitializer_225_ObservableCollection()
        {
            global::System.Runtime.CompilerServices.RuntimeHelpers.RunClassConstructor(typeof(global::System.Collections.ObjectModel.ObservableCollection<global::WhisperUI.TTSMessageBlock>).TypeHandle);
        }
        private void StaticInitializer_226_Collection()
        {
            global::System.Runtime.CompilerServices.RuntimeHelpers.RunClassConstructor(typeof(global::System.Collections.ObjectModel.Collection<global::WhisperUI.TTSMessageBlock>).TypeHandle);
        }
        private void StaticInitializer_227_TTSMessageBlock()
        {
            global::System.Runtime.CompilerServices.RuntimeHelpers.RunClassConstructor(typeof(global::WhisperUI.TTSMessageBlock).TypeHandle);
        }
        private void StaticInitializer_228_Func()
        {
            global::System.Runtime.CompilerServices.RuntimeHelpers.RunClassConstructor(typeof(global::System.Func<global::System.Threading.Tasks.Task>).TypeHandle);
        }
        private void StaticInitializer_229_MulticastDelegate()
        {
            global::System.Runtime.CompilerServices.RuntimeHelpers.RunClassConstructor(typeof(global::System.MulticastDelegate).TypeHandle);
        }
        private void StaticInitializer_230_Delegate()
        {
            global::System.Runtime.CompilerServices.RuntimeHelpers.RunClassConstructor(typeof(global::System.Delegate).TypeHandle);
        }
        private void StaticInitializer_232_Array()
        {
            global::System.Runtime.CompilerServices.RuntimeHelpers.RunClassConstructor(typeof(global::System.Array).TypeHandle);
        }
        private void StaticInitializer_233_TTSProject()
        {
            global::System.Runtime.CompilerServices.RuntimeHelpers.RunClassConstructor(typeof(global::WhisperUI.TTSProject).TypeHandle);
        }
        private void StaticInitializer_234_ChatTTSPage()
        {
            global::System.Runtime.CompilerServices.RuntimeHelpers.RunClassConstructor(typeof(global::WhisperUI.ChatTTSPage).TypeHandle);
        }
        private void StaticInitializer_235_SmallHeaderTile()
        {
            global::System.Runtime.CompilerServices.RuntimeHelpers.RunClassConstructor(typeof(global::WhisperUI.SmallHeaderTile).TypeHandle);
        }
        private void StaticInitializer_236_DictationPage()
        {
            global::System.Runtime.CompilerServices.RuntimeHelpers.RunClassConstructor(typeof(global::WhisperUI.DictationPage).TypeHandle);
        }
        private void StaticInitializer_237_EditorPage()
        {
            global::System.Runtime.CompilerServices.RuntimeHelpers.RunClassConstructor(typeof(global::WhisperUI.EditorPage).TypeHandle);
        }
        private void StaticInitializer_238_FasterSpeakerPage()
        {
            global::System.Runtime.CompilerServices.RuntimeHelpers.RunClassConstructor(typeof(global::WhisperUI.FasterSpeakerPage).TypeHandle);
        }
        private void StaticInitializer_239_FasterTTSPage()
        {
            global::System.Runtime.CompilerServices.RuntimeHelpers.RunClassConstructor(typeof(global::WhisperUI.FasterTTSPage).TypeHandle);
        }
        private void StaticInitializer_240_HeicConversionPage()
        {
            global::System.Runtime.CompilerServices.RuntimeHelpers.RunClassConstructor(typeof(global::WhisperUI.HeicConversionPage).TypeHandle);
        }
        private void StaticInitializer_241_HeicHomePage()
        {
            global::System.Runtime.CompilerServices.RuntimeHelpers.RunClassConstructor(typeof(global::WhisperUI.HeicHomePage).TypeHandle);
        }
        private void StaticInitializer_242_HeicShellPage()
        {
            global::System.Runtime.CompilerServices.RuntimeHelpers.RunClassConstructor(typeof(global::WhisperUI.HeicShellPage).TypeHandle);
        }
        private void StaticInitializer_243_MessageBarControl()
        {
            global::System.Runtime.CompilerServices.RuntimeHelpers.RunClassConstructor(typeof(global::WhisperUI.MessageBarControl).TypeHandle);
        }
        private void StaticInitializer_244_HTTPPage()
        {
            global::System.Runtime.CompilerServices.RuntimeHelpers.RunClassConstructor(typeof(global::WhisperUI.HTTPPage).TypeHandle);
        }
        private void StaticInitializer_245_ImageUpscalerPage()
        {
            global::System.Runtime.CompilerServices.RuntimeHelpers.RunClassConstructor(typeof(global::WhisperUI.ImageUpscalerPage).TypeHandle);
        }
        private void StaticInitializer_246_ImagineItPage()
        {
            global::System.Runtime.CompilerServices.RuntimeHelpers.RunClassConstructor(typeof(global::WhisperUI.ImagineItPage).TypeHandle);
        }
        private void StaticInitializer_247_AITinyBananaPage()
        {
            global::System.Runtime.CompilerServices.RuntimeHelpers.RunClassConstructor(typeof(global::WhisperUI.AITinyBananaPage).TypeHandle);
        }
        private void StaticInitializer_248_AIPhotoGeneratorPage()
        {
            global::System.Runtime.CompilerServices.RuntimeHelpers.RunClassConstructor(typeof(global::WhisperUI.AIPhotoGeneratorPage).TypeHandle);
        }
        private void StaticInitializer_249_AIVoiceTypingPage()
        {
            global::System.Runtime.CompilerServices.RuntimeHelpers.RunClassConstructor(typeof(global::WhisperUI.AIVoiceTypingPage).TypeHandle);
        }
        private void StaticInitializer_250_AIVoiceTypingPageViewModel()
        {
            global::System.Runtime.CompilerServices.RuntimeHelpers.RunClassConstructor(typeof(global::WhisperUI.AIVoiceTypingPageViewModel).TypeHandle);
        }
        private void StaticInitializer_251_AIMeetingNotesPage()
        {
            global::System.Runtime.CompilerServices.RuntimeHelpers.RunClassConstructor(typeof(global::WhisperUI.AIMeetingNotesPage).TypeHandle);
        }
        private void StaticInitializer_252_BoolToVisibilityConverter()
        {
            global::System.Runtime.CompilerServices.RuntimeHelpers.RunClassConstructor(typeof(global::WhisperUI.BoolToVisibilityConverter).TypeHandle);
        }
        private void StaticInitializer_253_InverseBoolToVisibilityConverter()
        {
            global::System.Runtime.CompilerServices.RuntimeHelpers.RunClassConstructor(typeof(global::WhisperUI.InverseBoolToVisibilityConverter).TypeHandle);
        }
        private void StaticInitializer_254_AIBatchImageResizerPage()
        {
            global::System.Runtime.CompilerServices.RuntimeHelpers.RunClassConstructor(typeof(global::WhisperUI.AIBatchImageResizerPage).TypeHandle);
        }
        private void StaticInitializer_255_AIVideoCreatorPage()
        {
            global::System.Runtime.CompilerServices.RuntimeHelpers.RunClassConstructor(typeof(global::WhisperUI.AIVideoCreatorPage).TypeHandle);
        }
        private void StaticInitializer_256_AIVideoFrameRateEnhancherPage()
        {
            global::System.Runtime.CompilerServices.RuntimeHelpers.RunClassConstructor(typeof(global::WhisperUI.AIVideoFrameRateEnhancherPage).TypeHandle);
        }
        private void StaticInitializer_257_AIPhotoOpsPage()
        {
            global::System.Runtime.CompilerServices.RuntimeHelpers.RunClassConstructor(typeof(global::WhisperUI.AIPhotoOpsPage).TypeHandle);
        }
        private void StaticInitializer_258_SQLDatabaseExporterPage()
        {
            global::System.Runtime.CompilerServices.RuntimeHelpers.RunClassConstructor(typeof(global::WhisperUI.SQLDatabaseExporterPage).TypeHandle);
        }
        private void StaticInitializer_259_SQLExporterConnectionSettingsDialog()
        {
            global::System.Runtime.CompilerServices.RuntimeHelpers.RunClassConstructor(typeof(global::WhisperUI.SQLExporterConnectionSettingsDialog).TypeHandle);
        }
        private void StaticInitializer_260_EmailExporterPage()
        {
            global::System.Runtime.CompilerServices.RuntimeHelpers.RunClassConstructor(typeof(global::WhisperUI.EmailExporterPage).TypeHandle);
        }
        private void StaticInitializer_261_PersonalMailServerPage()
        {
            global::System.Runtime.CompilerServices.RuntimeHelpers.RunClassConstructor(typeof(global::WhisperUI.PersonalMailServerPage).TypeHandle);
        }
        private void StaticInitializer_262_PersonalDNSServerPage()
        {
            global::System.Runtime.CompilerServices.RuntimeHelpers.RunClassConstructor(typeof(global::WhisperUI.PersonalDNSServerPage).TypeHandle);
        }
        private void StaticInitializer_263_PersonalWebServerPage()
        {
            global::System.Runtime.CompilerServices.RuntimeHelpers.RunClassConstructor(typeof(global::WhisperUI.PersonalWebServerPage).TypeHandle);
        }
        private void StaticInitializer_264_PersonalTunnelPage()
        {
            global::System.Runtime.CompilerServices.RuntimeHelpers.RunClassConstructor(typeof(global::WhisperUI.PersonalTunnelPage).TypeHandle);
        }
        private void StaticInitializer_265_PersonalVpnServerPage()
        {
            global::System.Runtime.CompilerServices.RuntimeHelpers.RunClassConstructor(typeof(global::WhisperUI.PersonalVpnServerPage).TypeHandle);
        }
        private void StaticInitializer_266_EmailConnectionSettingsDialog()
        {
            global::System.Runtime.CompilerServices.RuntimeHelpers.RunClassConstructor(typeof(global::WhisperUI.EmailConnectionSettingsDialog).TypeHandle);
        }
        private void StaticInitializer_267_AISQLQueryBuilderPage()
        {
            global::System.Runtime.CompilerServices.RuntimeHelpers.RunClassConstructor(typeof(global::WhisperUI.AISQLQueryBuilderPage).TypeHandle);
        }
        private void StaticInitializer_268_SQLConnectionSettingsDialog()
        {
            global::System.Runtime.CompilerServices.RuntimeHelpers.RunClassConstructor(typeof(global::WhisperUI.SQLConnectionSettingsDialog).TypeHandle);
        }
        private void StaticInitializer_269_ImmerseWindow()
        {
            global::System.Runtime.CompilerServices.RuntimeHelpers.RunClassConstructor(typeof(global::WhisperUI.ImmerseWindow).TypeHandle);
        }
        private void StaticInitializer_270_BooleanToVisiblityConverter()
        {
            global::System.Runtime.CompilerServices.RuntimeHelpers.RunClassConstructor(typeof(global::WhisperUI.BooleanToVisiblityConverter).TypeHandle);
        }
        private void StaticInitializer_271_BoolToBrushIWConverter()
        {
            global::System.Runtime.CompilerServices.RuntimeHelpers.RunClassConstructor(typeof(global::WhisperUI.BoolToBrushIWConverter).TypeHandle);
        }
        private void StaticInitializer_272_BoolReverveConverter()
        {
            global::System.Runtime.CompilerServices.RuntimeHelpers.RunClassConstructor(typeof(global::WhisperUI.BoolReverveConverter).TypeHandle);
        }
        private void StaticInitializer_273_PositiveConverter()
        {
            global::System.Runtime.CompilerServices.RuntimeHelpers.RunClassConstructor(typeof(global::WhisperUI.PositiveConverter).TypeHandle);
        }
        private void StaticInitializer_274_CountListConverter()
        {
            global::System.Runtime.CompilerServices.RuntimeHelpers.RunClassConstructor(typeof(global::WhisperUI.CountListConverter).TypeHandle);
        }
        private void StaticInitializer_275_ExampleConverter()
        {
            global::System.Runtime.CompilerServices.RuntimeHelpers.RunClassConstructor(typeof(global::WhisperUI.ExampleConverter).TypeHandle);
        }
        private void StaticInitializer_276_ColorConverter()
        {
            global::System.Runtime.CompilerServices.RuntimeHelpers.RunClassConstructor(typeof(global::WhisperUI.ColorConverter).TypeHandle);
        }
        private void StaticInitializer_277_NullToVisiblityXConverter()
        {
            global::System.Runtime.CompilerServices.RuntimeHelpers.RunClassConstructor(typeof(global::WhisperUI.NullToVisiblityXConverter).TypeHandle);
        }
        private void StaticInitializer_278_OneStringToVisiblityConverter()
        {
            global::System.Runtime.CompilerServices.RuntimeHelpers.RunClassConstructor(typeof(global::WhisperUI.OneStringToVisiblityConverter).TypeHandle);
        }
        private void StaticInitializer_279_IWMainPage()
        {
            global::System.Runtime.CompilerServices.RuntimeHelpers.RunClassConstructor(typeof(global::WhisperUI.IWMainPage).TypeHandle);
        }
        private void StaticInitializer_280_WordDetails()
        {
            global::System.Runtime.CompilerServices.RuntimeHelpers.RunClassConstructor(typeof(global::WhisperUI.WordDetails).TypeHandle);
        }
        private void StaticInitializer_281_Word()
        {
            global::System.Runtime.CompilerServices.RuntimeHelpers.RunClassConstructor(typeof(global::WhisperUI.Word).TypeHandle);
        }
        private void StaticInitializer_282_LearningPage()
        {
            global::System.Runtime.CompilerServices.RuntimeHelpers.RunClassConstructor(typeof(global::WhisperUI.LearningPage).TypeHandle);
        }
        private void StaticInitializer_283_ListItemSelectorControl()
        {
            global::System.Runtime.CompilerServices.RuntimeHelpers.RunClassConstructor(typeof(global::WhisperUI.ListItemSelectorControl).TypeHandle);
        }
        private void StaticInitializer_284_FastTTSItem()
        {
            global::System.Runtime.CompilerServices.RuntimeHelpers.RunClassConstructor(typeof(global::WhisperUI.FastTTSItem).TypeHandle);
        }
        private void StaticInitializer_285_LiveDictationPage()
        {
            global::System.Runtime.CompilerServices.RuntimeHelpers.RunClassConstructor(typeof(global::WhisperUI.LiveDictationPage).TypeHandle);
        }
        private void StaticInitializer_286_LiveHomePage()
        {
            global::System.Runtime.CompilerServices.RuntimeHelpers.RunClassConstructor(typeof(global::WhisperUI.LiveHomePage).TypeHandle);
        }
        private void StaticInitializer_287_MagnetIOPage()
        {
            global::System.Runtime.CompilerServices.RuntimeHelpers.RunClassConstructor(typeof(global::WhisperUI.MagnetIOPage).TypeHandle);
        }
        private void StaticInitializer_288_Base64DecodeEncodePage()
        {
            global::System.Runtime.CompilerServices.RuntimeHelpers.RunClassConstructor(typeof(global::WhisperUI.Base64DecodeEncodePage).TypeHandle);
        }
        private void StaticInitializer_289_LogoControl()
        {
            global::System.Runtime.CompilerServices.RuntimeHelpers.RunClassConstructor(typeof(global::WhisperUI.LogoControl).TypeHandle);
        }
        private void StaticInitializer_290_FuncConverter()
        {
            global::System.Runtime.CompilerServices.RuntimeHelpers.RunClassConstructor(typeof(global::ParallaxGalleryControl.FuncConverter).TypeHandle);
        }
        private void StaticInitializer_291_GenericJSON2Control()
        {
            global::System.Runtime.CompilerServices.RuntimeHelpers.RunClassConstructor(typeof(global::ParallaxGalleryControl.GenericJSON2Control).TypeHandle);
        }
        private void StaticInitializer_292_JObject()
        {
            global::System.Runtime.CompilerServices.RuntimeHelpers.RunClassConstructor(typeof(global::Newtonsoft.Json.Linq.JObject).TypeHandle);
        }
        private void StaticInitializer_293_JContainer()
        {
            global::System.Runtime.CompilerServices.RuntimeHelpers.RunClassConstructor(typeof(global::Newtonsoft.Json.Linq.JContainer).TypeHandle);
        }
        private void StaticInitializer_294_JToken()
        {
            global::System.Runtime.CompilerServices.RuntimeHelpers.RunClassConstructor(typeof(global::Newtonsoft.Json.Linq.JToken).TypeHandle);
        }
        private void StaticInitializer_295_JTokenType()
        {
            global::System.Runtime.CompilerServices.RuntimeHelpers.RunClassConstructor(typeof(global::Newtonsoft.Json.Linq.JTokenType).TypeHandle);
        }
        private void StaticInitializer_296_GenericJSONControl()
        {
            global::System.Runtime.CompilerServices.RuntimeHelpers.RunClassConstructor(typeof(global::ParallaxGalleryControl.GenericJSONControl).TypeHandle);
        }
        private void StaticInitializer_297_MediaSessionControl()
        {
            global::System.Runtime.CompilerServices.RuntimeHelpers.RunClassConstructor(typeof(global::ParallaxGalleryControl.MediaSessionControl).TypeHandle);
        }
        private void StaticInitializer_298_MediaIndexConfigControl()
        {
            global::System.Runtime.CompilerServices.RuntimeHelpers.RunClassConstructor(typeof(global::ParallaxGalleryControl.MediaIndexConfigControl).TypeHandle);
        }
        private void StaticInitializer_299_ParallaxGallery()
        {
            global::System.Runtime.CompilerServices.RuntimeHelpers.RunClassConstructor(typeof(global::ParallaxGalleryControl.ParallaxGallery).TypeHandle);
        }
        private void StaticInitializer_302_Thickness()
        {
            global::System.Runtime.CompilerServices.RuntimeHelpers.RunClassConstructor(typeof(global::Microsoft.UI.Xaml.Thickness).TypeHandle);
        }
        private void StaticInitializer_303_SampleControl()
        {
            global::System.Runtime.CompilerServices.RuntimeHelpers.RunClassConstructor(typeof(global::ParallaxGalleryControl.SampleControl).TypeHandle);
        }
    }
}
