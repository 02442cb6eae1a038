#pragma warning disable 1591

namespace GarlaZo.GarlaZo_XamlTypeInfo
{
    using System;
    using System.Xml.XPath;
    using Microsoft.UI.Xaml;
    using Microsoft.UI.Xaml.Automation;
    using Microsoft.UI.Xaml.Automation.Peers;
    using Microsoft.UI.Xaml.Controls;
    using Microsoft.UI.Xaml.Controls.Primitives;
    using Microsoft.UI.Xaml.Data;
    using Microsoft.UI.Xaml.Input;
    using Microsoft.UI.Xaml.Markup;
    using Microsoft.UI.Xaml.Media;
    using Microsoft.UI.Xaml.Media.Animation;
    using Microsoft.UI.Xaml.Navigation;
    using Microsoft.UI.Xaml.Shapes;

    [global::WinRT.WinRTRuntimeClassName("Microsoft.UI.Xaml.Markup.IXamlMetadataProvider")]
    [global::WinRT.WinRTExposedType(typeof(WinRT.GarlaZoVtableClasses.GarlaZo_GarlaZo_XamlTypeInfo_XamlMetaDataProviderWinRTTypeDetails))]
    [global::System.CodeDom.Compiler.GeneratedCode("Microsoft.UI.Xaml.Markup.Compiler", " 3.0.0.2512")]
    [global::System.Diagnostics.DebuggerNonUserCode]
    public sealed class XamlMetaDataProvider : global::Microsoft.UI.Xaml.Markup.IXamlMetadataProvider
    {
        private XamlTypeInfoProvider _provider;
        private XamlTypeInfoProvider Provider
        {
            get
            {
                if (_provider == null)
                {
                    _provider = new XamlTypeInfoProvider();
                }
                return _provider;
            }
        }

        /// <summary>
        /// GetXamlType(Type)
        /// </summary>
        [global::Windows.Foundation.Metadata.DefaultOverload]
        public global::Microsoft.UI.Xaml.Markup.IXamlType GetXamlType( global::System.Type type)
        {
            return Provider.GetXamlTypeByType(type);
        }

        public global::Microsoft.UI.Xaml.Markup.IXamlType GetXamlType(string fullName)
        {
            return Provider.GetXamlTypeByName(fullName);
        }

        public global::Microsoft.UI.Xaml.Markup.XmlnsDefinition[] GetXmlnsDefinitions()
        {
            return new global::Microsoft.UI.Xaml.Markup.XmlnsDefinition[0];
        }
    }

    [global::System.CodeDom.Compiler.GeneratedCode("Microsoft.UI.Xaml.Markup.Compiler", " 3.0.0.2512")]
    [global::System.Diagnostics.DebuggerNonUserCode]
    internal partial class XamlTypeInfoProvider
    {
        private global::System.Collections.Generic.Dictionary<string, global::Microsoft.UI.Xaml.Markup.IXamlType>
                _xamlTypeCacheByName = new global::System.Collections.Generic.Dictionary<string, global::Microsoft.UI.Xaml.Markup.IXamlType>();

        private string[] _typeNameTable = new string[]
        {
            "GarlaZo.Views.ActivationPage",
            "GarlaZo.Views.BotCountView",
            "Microsoft.UI.Xaml.Controls.Page",
        };

        private global::System.Type[] _typeTable = new global::System.Type[]
        {
            typeof(global::GarlaZo.Views.ActivationPage),
            typeof(global::GarlaZo.Views.BotCountView),
            typeof(global::Microsoft.UI.Xaml.Controls.Page),
        };

        public global::Microsoft.UI.Xaml.Markup.IXamlType GetXamlTypeByType(global::System.Type type)
        {
            int typeIndex = global::System.Array.IndexOf(_typeTable, type);
            return typeIndex == -1 ? null : GetXamlTypeByName(_typeNameTable[typeIndex]);
        }

        public global::Microsoft.UI.Xaml.Markup.IXamlType GetXamlTypeByName(string typeName)
        {
            global::Microsoft.UI.Xaml.Markup.IXamlType xamlType;
            lock (_xamlTypeCacheByName)
            {
                if (!_xamlTypeCacheByName.TryGetValue(typeName ?? "", out xamlType))
                {
                    int typeIndex = global::System.Array.IndexOf(_typeNameTable, typeName);
                    if (typeIndex != -1)
                    {
                        xamlType = CreateXamlType(typeIndex);
                        _xamlTypeCacheByName.Add(typeName, xamlType);
                    }
                }
            }
            return xamlType;
        }

        private object Activate_0_ActivationPage() { return new global::GarlaZo.Views.ActivationPage(); }
        private object Activate_1_BotCountView() { return new global::GarlaZo.Views.BotCountView(); }

        private global::Microsoft.UI.Xaml.Markup.IXamlType CreateXamlType(int typeIndex)
        {
            string typeName = _typeNameTable[typeIndex];
            global::System.Type type = _typeTable[typeIndex];

            switch (typeIndex)
            {
            case 0:   //  GarlaZo.Views.ActivationPage
                return new global::GarlaZo.GarlaZo_XamlTypeInfo.XamlUserType(typeName, type, GetXamlTypeByName("Microsoft.UI.Xaml.Controls.Page"), Activate_0_ActivationPage);

            case 1:   //  GarlaZo.Views.BotCountView
                return new global::GarlaZo.GarlaZo_XamlTypeInfo.XamlUserType(typeName, type, GetXamlTypeByName("Microsoft.UI.Xaml.Controls.Page"), Activate_1_BotCountView);

            default:  //  Microsoft.UI.Xaml.Controls.Page
                return new global::GarlaZo.GarlaZo_XamlTypeInfo.XamlSystemBaseType(typeName, type);
            }
        }
    }

    [global::WinRT.WinRTExposedType(typeof(WinRT.GarlaZoVtableClasses.GarlaZo_GarlaZo_XamlTypeInfo_XamlSystemBaseTypeWinRTTypeDetails))]
    [global::System.CodeDom.Compiler.GeneratedCode("Microsoft.UI.Xaml.Markup.Compiler", " 3.0.0.2512")]
    [global::System.Diagnostics.DebuggerNonUserCode]
    internal partial class XamlSystemBaseType : global::Microsoft.UI.Xaml.Markup.IXamlType
    {
        public XamlSystemBaseType(string fullName, global::System.Type underlyingType)
        {
            FullName = fullName;
            UnderlyingType = underlyingType;
        }

        public string FullName { get; }
        public global::System.Type UnderlyingType { get; }

        virtual public global::Microsoft.UI.Xaml.Markup.IXamlType BaseType => throw new global::System.NotImplementedException();
        virtual public global::Microsoft.UI.Xaml.Markup.IXamlType BoxedType => throw new global::System.NotImplementedException();
        virtual public global::Microsoft.UI.Xaml.Markup.IXamlMember ContentProperty => throw new global::System.NotImplementedException();
        virtual public bool IsArray => throw new global::System.NotImplementedException();
        virtual public bool IsBindable => throw new global::System.NotImplementedException();
        virtual public bool IsCollection => throw new global::System.NotImplementedException();
        virtual public bool IsConstructible => throw new global::System.NotImplementedException();
        virtual public bool IsDictionary => throw new global::System.NotImplementedException();
        virtual public bool IsMarkupExtension => throw new global::System.NotImplementedException();
        virtual public global::Microsoft.UI.Xaml.Markup.IXamlType ItemType => throw new global::System.NotImplementedException();
        virtual public global::Microsoft.UI.Xaml.Markup.IXamlType KeyType => throw new global::System.NotImplementedException();
        virtual public object ActivateInstance() { throw new global::System.NotImplementedException(); }
        virtual public void AddToMap(object instance, object key, object item) { throw new global::System.NotImplementedException(); }
        virtual public void AddToVector(object instance, object item) { throw new global::System.NotImplementedException(); }
        virtual public object CreateFromString(string input) { throw new global::System.NotImplementedException(); }
        virtual public global::Microsoft.UI.Xaml.Markup.IXamlMember GetMember(string name) { throw new global::System.NotImplementedException(); }
        virtual public void RunInitializer() { throw new global::System.NotImplementedException(); }
    }

    [global::System.CodeDom.Compiler.GeneratedCode("Microsoft.UI.Xaml.Markup.Compiler", " 3.0.0.2512")]
    [global::System.Diagnostics.DebuggerNonUserCode]
    internal partial class XamlUserType : global::GarlaZo.GarlaZo_XamlTypeInfo.XamlSystemBaseType
    {
        private global::Microsoft.UI.Xaml.Markup.IXamlType _baseType;
        private global::System.Func<object> _activator;

        public XamlUserType(string fullName, global::System.Type fullType, global::Microsoft.UI.Xaml.Markup.IXamlType baseType, global::System.Func<object> activator)
            : base(fullName, fullType)
        {
            _baseType = baseType;
            _activator = activator;
        }

        // --- Interface methods ----

        override public global::Microsoft.UI.Xaml.Markup.IXamlType BaseType => _baseType;
        override public global::Microsoft.UI.Xaml.Markup.IXamlType BoxedType => null;
        override public global::Microsoft.UI.Xaml.Markup.IXamlMember ContentProperty => null;
        override public bool IsArray => false;
        override public bool IsBindable => false;
        override public bool IsCollection => false;
        override public bool IsConstructible => true;
        override public bool IsDictionary => false;
        override public bool IsMarkupExtension => false;
        override public global::Microsoft.UI.Xaml.Markup.IXamlType ItemType => null;
        override public global::Microsoft.UI.Xaml.Markup.IXamlType KeyType => null;
        override public object ActivateInstance() { return _activator(); }
        override public global::Microsoft.UI.Xaml.Markup.IXamlMember GetMember(string name) { return null; }
        override public void RunInitializer() { global::System.Runtime.CompilerServices.RuntimeHelpers.RunClassConstructor(UnderlyingType.TypeHandle); }
    }
}
namespace WinRT.GarlaZoGenericHelpers
{
    /// <summary>
    /// Global generic type instantiations.
    /// </summary>
    /// <remarks>
    /// Contains a mapping for all the concrete instantiations of generic types encountered in metadata
    /// to the actual constructed type. Maintaining these mappings is what allows the projection to return
    /// typed objects even for objects not statically known by this assembly.
    /// </remarks>
    internal static class GlobalVtableLookup
    {
        [System.Runtime.CompilerServices.ModuleInitializer]
        internal static void InitializeGlobalVtableLookup()
        {
            ComWrappersSupport.RegisterTypeComInterfaceEntriesLookup(LookupVtableEntries);
            ComWrappersSupport.RegisterTypeRuntimeClassNameLookup(LookupRuntimeClassName);
        }

        private static global::System.Runtime.InteropServices.ComWrappers.ComInterfaceEntry[] LookupVtableEntries(global::System.Type type)
        {
            string typeName = type.ToString();
            if (typeName == "System.Collections.Specialized.SingleItemReadOnlyList" || typeName == "System.Collections.Specialized.ReadOnlyList")
            {
                return new global::System.Runtime.InteropServices.ComWrappers.ComInterfaceEntry[]
                {
                    new System.Runtime.InteropServices.ComWrappers.ComInterfaceEntry
                    {
                        IID = ABI.System.Collections.IListMethods.IID,
                        Vtable = ABI.System.Collections.IListMethods.AbiToProjectionVftablePtr
                    },
                                                         new System.Runtime.InteropServices.ComWrappers.ComInterfaceEntry
                    {
                        IID = ABI.System.Collections.IEnumerableMethods.IID,
                        Vtable = ABI.System.Collections.IEnumerableMethods.AbiToProjectionVftablePtr
                    },
                };
            }
            return null;
        }
        private static string LookupRuntimeClassName(global::System.Type type)
        {
            string typeName = type.ToString();
            if (typeName == "System.Collections.Specialized.SingleItemReadOnlyList" || typeName == "System.Collections.Specialized.ReadOnlyList")
            {
                return "Microsoft.UI.Xaml.Interop.IBindableVector";
            }
            return null;
        }
    }
}
namespace WinRT.GarlaZoVtableClasses
{
    [global::System.CodeDom.Compiler.GeneratedCode("Microsoft.UI.Xaml.Markup.Compiler", " 3.0.0.2512")]
    [global::System.Diagnostics.DebuggerNonUserCode]
    internal sealed class GarlaZo_GarlaZo_XamlTypeInfo_XamlMetaDataProviderWinRTTypeDetails : global::WinRT.IWinRTExposedTypeDetails
    {
        public global::System.Runtime.InteropServices.ComWrappers.ComInterfaceEntry[] GetExposedInterfaces()
        {
            return new global::System.Runtime.InteropServices.ComWrappers.ComInterfaceEntry[]
            {
                new global::System.Runtime.InteropServices.ComWrappers.ComInterfaceEntry
                {
                    IID = ABI.Microsoft.UI.Xaml.Markup.IXamlMetadataProviderMethods.IID,
                    Vtable = ABI.Microsoft.UI.Xaml.Markup.IXamlMetadataProviderMethods.AbiToProjectionVftablePtr,
                },
            };
        }
    }
}
#pragma warning restore 1591
