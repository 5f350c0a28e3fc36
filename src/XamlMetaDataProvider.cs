/*
 * Resolves a XAML type name or a System.Type to an IXamlType for the XAML host.
 * XamlMetaDataProvider creates one XamlTypeInfoProvider on its first lookup and passes every later
 * lookup to it. That provider turns the name or type into a table index, where -1 gives null, and
 * builds a new XamlUserType from the name and type tables at that index. It then attaches
 * activation and static-initializer delegates, which it finds by reflection among its own
 * non-public instance methods whose names carry that index. Each lookup builds a new XamlUserType,
 * so two lookups of one name return different objects.
 */
namespace WhisperUI.Platform_XamlTypeInfo
{
    /// <summary>
    /// The class the XAML host creates to reach the library's types. It hands each lookup on to one
    /// XamlTypeInfoProvider, made on first use.
    /// </summary>
    public sealed class XamlMetaDataProvider : global::Microsoft.UI.Xaml.Markup.IXamlMetadataProvider
    {
        private global::WhisperUI.Platform_XamlTypeInfo.XamlTypeInfoProvider _provider = null;

        private global::WhisperUI.Platform_XamlTypeInfo.XamlTypeInfoProvider Provider
        {
            get
            {
                // The provider is built on the first lookup and then reused by this instance for
                // all later lookups.
                if (_provider == null)
                {
                    _provider = new global::WhisperUI.Platform_XamlTypeInfo.XamlTypeInfoProvider();
                }
                return _provider;
            }
        }

        public global::Microsoft.UI.Xaml.Markup.IXamlType GetXamlType(global::System.Type type)
        {
            return Provider.GetXamlTypeByType(type);
        }

        public global::Microsoft.UI.Xaml.Markup.IXamlType GetXamlType(string fullName)
        {
            return Provider.GetXamlTypeByName(fullName);
        }
    }

    partial class XamlTypeInfoProvider
    {
        public global::Microsoft.UI.Xaml.Markup.IXamlType GetXamlTypeByType(global::System.Type type)
        {
            if (type == null)
            {
                // A null type returns null before the index lookup runs.
                return null;
            }
            int typeIndex = LookupTypeIndexByType(type);
            // An index of -1 means there is no entry, so the lookup returns null and builds
            // nothing.
            return typeIndex == -1 ? null : CreateXamlType(typeIndex);
        }

        public global::Microsoft.UI.Xaml.Markup.IXamlType GetXamlTypeByName(string typeName)
        {
            if (string.IsNullOrEmpty(typeName))
            {
                // Null and empty names return null before the index lookup runs.
                return null;
            }
            int typeIndex = LookupTypeIndexByName(typeName);
            return typeIndex == -1 ? null : CreateXamlType(typeIndex);
        }

        /// <summary>
        /// Joins the tables' entry at typeIndex to this provider's Activate_{typeIndex}_… and
        /// StaticInitializer_{typeIndex}_… methods, where they exist. The index is matched whole,
        /// with the underscores around it, so that index 1 never takes Activate_12_….
        /// </summary>
        private global::Microsoft.UI.Xaml.Markup.IXamlType CreateXamlType(int typeIndex)
        {
            string infix = "_" + typeIndex + "_";
            // Only non-public instance methods are searched, so a public or static Activate_ or
            // StaticInitializer_ method would not be found and its delegate would stay unset.
            global::System.Reflection.MethodInfo[] methods = GetType().GetMethods(global::System.Reflection.BindingFlags.Instance | global::System.Reflection.BindingFlags.NonPublic);
            global::System.Reflection.MethodInfo activate = global::System.Linq.Enumerable.FirstOrDefault(methods, m => m.Name.StartsWith("Activate" + infix, global::System.StringComparison.Ordinal));
            // For index 51 the prefix is StaticInitializer_51_, which matches
            // StaticInitializer_51_ChatPage; FirstOrDefault keeps only the first match if an index
            // has several.
            global::System.Reflection.MethodInfo initializer = global::System.Linq.Enumerable.FirstOrDefault(methods, m => m.Name.StartsWith("StaticInitializer" + infix, global::System.StringComparison.Ordinal));

            global::WhisperUI.Platform_XamlTypeInfo.XamlUserType userType = new global::WhisperUI.Platform_XamlTypeInfo.XamlUserType(_typeNameTable[typeIndex], _typeTable[typeIndex]);
            if (activate != null)
            {
                // The delegate is bound to this provider, so the method must take no parameters
                // and return a reference type; otherwise CreateDelegate throws.
                userType.Activator = (global::System.Func<object>)activate.CreateDelegate(typeof(global::System.Func<object>), this);
            }
            if (initializer != null)
            {
                userType.StaticInitializer = (global::System.Action)initializer.CreateDelegate(typeof(global::System.Action), this);
            }
            return userType;
        }
    }

    internal class XamlUserType : global::Microsoft.UI.Xaml.Markup.IXamlType
    {
        public XamlUserType(string fullName, global::System.Type underlyingType)
        {
            FullName = fullName;
            UnderlyingType = underlyingType;
        }

        public string FullName { get; }

        public global::System.Type UnderlyingType { get; }

        public global::System.Func<object> Activator { get; set; }

        public global::System.Action StaticInitializer { get; set; }

        public object ActivateInstance()
        {
            // An entry whose Activate_ method was not found has a null Activator, and this call
            // then throws a NullReferenceException.
            return Activator();
        }

        public void RunInitializer()
        {
            // With no initializer set, this call does nothing.
            if (StaticInitializer != null)
            {
                StaticInitializer();
            }
        }
    }
}
