/*
 * Tests the metadata provider through its public lookups: finding entries by name and by type,
 * getting null for unknown, empty or null input, creating a new object on each activation, and
 * attaching the right static initializer. The last test reads the type tables and the Activate_
 * and StaticInitializer_ methods by reflection. It then checks every named entry both ways, by
 * name and by type, against them.
 */
using System;
using System.Collections.Generic;
using System.Collections.ObjectModel;
using System.Reflection;
using System.Text.RegularExpressions;
using Microsoft.UI.Xaml.Markup;
using Newtonsoft.Json.Linq;
using WhisperUI.Platform_XamlTypeInfo;
using Xunit;

public class XamlMetaDataProviderTests
{
    private readonly XamlMetaDataProvider _host = new XamlMetaDataProvider();

    [Theory]
    [InlineData("ChatPage", typeof(ChatPage))]
    [InlineData("ParallaxGalleryControl.SampleControl", typeof(ParallaxGalleryControl.SampleControl))]
    [InlineData("PassMainPage.DeviceFamily", typeof(PassMainPage.DeviceFamily))]
    [InlineData("System.Collections.ObjectModel.ObservableCollection<MoviesFinder.SelectionItem>", typeof(ObservableCollection<MoviesFinder.SelectionItem>))]
    public void FindsTypeByName(string name, Type type)
    {
        IXamlType xamlType = _host.GetXamlType(name);

        Assert.Equal(name, xamlType.FullName);
        Assert.Equal(type, xamlType.UnderlyingType);
    }

    [Theory]
    [InlineData("NoSuchPage")]
    [InlineData("")]
    [InlineData(null)]
    public void UnknownEmptyOrNullNameGivesNull(string name)
    {
        Assert.Null(_host.GetXamlType(name));
    }

    [Fact]
    public void FindsTypeByTypeAndNotAnUnknownOrNullType()
    {
        // XamlMetaDataProvider has no table entry, so the second assert covers the -1 path for a
        // lookup by type.
        Assert.Equal("WhisperUI.AddWordPage", _host.GetXamlType(typeof(WhisperUI.AddWordPage)).FullName);
        Assert.Null(_host.GetXamlType(typeof(XamlMetaDataProvider)));
        Assert.Null(_host.GetXamlType((Type)null));
    }

    [Fact]
    public void ActivateInstanceCreatesANewInstanceAtEachCall()
    {
        IXamlType page = _host.GetXamlType("ChatPage");
        object first = page.ActivateInstance();

        Assert.IsType<ChatPage>(first);
        // Each call runs the Activate_ method again, so two calls give different objects.
        Assert.NotSame(first, page.ActivateInstance());
        Assert.IsType<JObject>(_host.GetXamlType("Newtonsoft.Json.Linq.JObject").ActivateInstance());
    }

    [Theory]
    [InlineData("ChatPage", "StaticInitializer_51_ChatPage")]
    [InlineData("Microsoft.UI.Xaml.Controls.NavigationViewTemplateSettings", null)]
    public void RunInitializerRunsTheEntrysStaticInitializerWhereThereIsOne(string name, string method)
    {
        IXamlType xamlType = _host.GetXamlType(name);

        // The delegate is read by reflection because IXamlType does not expose it; the
        // NavigationViewTemplateSettings entry has none, and RunInitializer must still return
        // without error.
        Assert.Equal(method, Delegate(xamlType, "StaticInitializer")?.Method.Name);
        xamlType.RunInitializer();
    }

    [Fact]
    public void EveryTableEntryActivatesAndInitializesItsOwnType()
    {
        Type providerType = typeof(XamlMetaDataProvider).Assembly.GetType("WhisperUI.Platform_XamlTypeInfo.XamlTypeInfoProvider");
        object provider = Activator.CreateInstance(providerType, true);
        BindingFlags flags = BindingFlags.Instance | BindingFlags.NonPublic;
        // The tables are filled by InitTypeTables, so it runs on this fresh provider before its
        // fields are read.
        providerType.GetMethod("InitTypeTables", flags).Invoke(provider, null);
        string[] names = (string[])providerType.GetField("_typeNameTable", flags).GetValue(provider);
        Type[] types = (Type[])providerType.GetField("_typeTable", flags).GetValue(provider);

        Dictionary<string, string> methods = new Dictionary<string, string>();
        foreach (MethodInfo method in providerType.GetMethods(flags))
        {
            // For Activate_12_Foo the key becomes Activate12; Dictionary.Add throws on a duplicate
            // key, so this also checks that each index has at most one method of each kind.
            Match match = Regex.Match(method.Name, @"^(Activate|StaticInitializer)_(\d+)_");
            if (match.Success)
            {
                methods.Add(match.Groups[1].Value + match.Groups[2].Value, method.Name);
            }
        }

        int entries = 0;
        for (int i = 0; i < names.Length; i++)
        {
            // An empty name slot must have a null type and is not counted.
            if (names[i] == null)
            {
                Assert.Null(types[i]);
                continue;
            }
            entries++;
            IXamlType xamlType = _host.GetXamlType(names[i]);
            Assert.Equal(types[i], xamlType.UnderlyingType);
            // Looking up the entry's type must give back the same name, so no type appears in two
            // entries.
            Assert.Equal(names[i], _host.GetXamlType(types[i]).FullName);
            Assert.Equal(methods.GetValueOrDefault("StaticInitializer" + i), Delegate(xamlType, "StaticInitializer")?.Method.Name);
            Assert.Equal(methods.GetValueOrDefault("Activate" + i), Delegate(xamlType, "Activator")?.Method.Name);
            if (methods.ContainsKey("Activate" + i))
            {
                Assert.Equal(types[i], xamlType.ActivateInstance().GetType());
            }
        }
        // The table is expected to hold exactly 467 named entries.
        Assert.Equal(467, entries);
    }

    private static Delegate Delegate(IXamlType xamlType, string property)
    {
        // The property is read from the runtime type, here XamlUserType, since the interface
        // declares no Activator or StaticInitializer.
        return (Delegate)xamlType.GetType().GetProperty(property).GetValue(xamlType);
    }
}
