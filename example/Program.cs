// Does the XAML host's part: looks up each XAML type name given on the command line through the
// library's metadata provider, runs its static initializer and creates an instance.
global::WhisperUI.Platform_XamlTypeInfo.XamlMetaDataProvider provider = new global::WhisperUI.Platform_XamlTypeInfo.XamlMetaDataProvider();
foreach (string name in args)
{
    global::Microsoft.UI.Xaml.Markup.IXamlType xamlType = provider.GetXamlType(name);
    if (xamlType == null)
    {
        global::System.Console.WriteLine(name + ": not found");
        continue;
    }
    xamlType.RunInitializer();
    object instance = xamlType.ActivateInstance();
    global::System.Console.WriteLine(name + " -> " + instance.GetType().FullName);
}
