namespace OkraShellSample
{
    partial class App : global::Windows.UI.Xaml.Markup.IXamlMetadataProvider
    {
        private global::OkraShellSample.OkraShellSample_XamlTypeInfo.XamlTypeInfoProvider _provider;

        public global::Windows.UI.Xaml.Markup.IXamlType GetXamlType(global::System.Type type)
        {
            return Provider.GetXamlTypeByType(type);
        }

        public global::Windows.UI.Xaml.Markup.IXamlType GetXamlType(string fullName)
        {
            return Provider.GetXamlTypeByName(fullName);
        }

        private global::OkraShellSample.OkraShellSample_XamlTypeInfo.XamlTypeInfoProvider Provider
        {
            get
            {
                if (_provider == null)
                {
                    _provider = new global::OkraShellSample.OkraShellSample_XamlTypeInfo.XamlTypeInfoProvider();
                }
                return _provider;
            }
        }
    }
}

namespace OkraShellSample.OkraShellSample_XamlTypeInfo
{
    using System;
    using System.Collections.Generic;
    using Windows.UI.Xaml;
    using Windows.UI.Xaml.Automation.Peers;
    using Windows.UI.Xaml.Automation.Provider;
    using Windows.UI.Xaml.Controls;
    using Windows.UI.Xaml.Controls.Primitives;
    using Windows.UI.Xaml.Data;
    using Windows.UI.Xaml.Documents;
    using Windows.UI.Xaml.Input;
    using Windows.UI.Xaml.Interop;
    using Windows.UI.Xaml.Markup;
    using Windows.UI.Xaml.Media;
    using Windows.UI.Xaml.Media.Animation;
    using Windows.UI.Xaml.Media.Imaging;
    using Windows.UI.Xaml.Navigation;
    
    
    internal delegate object Activator();
    
    internal delegate void AddToCollection(object instance, object item);
    
    internal delegate void AddToDictionary(object instance, object key, object item);
    
    internal delegate object Getter(object instance);
    
    internal delegate void Setter(object instance, object value);
    
    [global::System.CodeDom.Compiler.GeneratedCodeAttribute("Microsoft.Windows.UI.Xaml.Build.Tasks", "4.0.0.0")]
    [global::System.Diagnostics.DebuggerNonUserCode()]
    internal class XamlTypeInfoProvider
    {
        // Map for each XAML type, to avoid repeatedly reflecting for the same information.
        private Dictionary<string, global::Windows.UI.Xaml.Markup.IXamlType> _xamlTypes = new Dictionary<string, global::Windows.UI.Xaml.Markup.IXamlType>();

        // Similar map for members
        private Dictionary<string, global::Windows.UI.Xaml.Markup.IXamlMember> _xamlMembers = new Dictionary<string, global::Windows.UI.Xaml.Markup.IXamlMember>();

        // Map to avoid repeatedly translating type names when looking up type infos for representations of a type.
        private Dictionary<Type, string> _xamlTypeToStandardName = new Dictionary<Type, string>();

        // Delegate methods used by generated code
        private void AddToMapOfTypeToStandardName(Type t, string str) {
            if (!_xamlTypeToStandardName.ContainsKey(t))
            {
                _xamlTypeToStandardName.Add(t, str);
            }
        }
        
        private object Activate_1_LayoutAwarePage() { return new global::OkraShellSample.Common.LayoutAwarePage(); }
        private object Activate_2_ShellPage() { return new global::OkraShellSample.Pages.Shell.ShellPage(); }
        private object Activate_3_Page2() { return new global::OkraShellSample.Pages.Page2.Page2(); }
        private object Activate_4_Page1() { return new global::OkraShellSample.Pages.Page1.Page1(); }
        private object Activate_5_HomePage() { return new global::OkraShellSample.Pages.Home.HomePage(); }

        // Given a type, give back system info about it
        public global::Windows.UI.Xaml.Markup.IXamlType GetXamlTypeByType(Type type)
        {
            string s;
            global::Windows.UI.Xaml.Markup.IXamlType xamlType = null;
            if (_xamlTypeToStandardName.TryGetValue(type, out s))
            {
                xamlType = GetXamlTypeByName(s);
            }
            else
            {
                xamlType = GetXamlTypeByName(type.FullName);
            }
            
            if (xamlType == null)
            {
                xamlType = CheckOtherMetadataProvidersForType(type);
            }
            
            return xamlType;
        }
        
        // Given a type name, give back system info about it
        public global::Windows.UI.Xaml.Markup.IXamlType GetXamlTypeByName(string typeName)
        {
            if (string.IsNullOrEmpty(typeName))
            {
                return null;
            }
            
            // xaml type requested - see if we've made this before.  
            global::Windows.UI.Xaml.Markup.IXamlType xamlType;
            if (_xamlTypes.TryGetValue(typeName, out xamlType))
            {
                return xamlType;
            }
            
            xamlType = CreateXamlType(typeName);
            
            if (xamlType == null)
            {
                xamlType = CheckOtherMetadataProvidersForName(typeName);
            }
            
            if (xamlType != null)
            {
                _xamlTypes.Add(typeName, xamlType); 
            }
            
            return xamlType;
        }
        
        // Given a member name, give back system info about it
        public global::Windows.UI.Xaml.Markup.IXamlMember GetMemberByLongName(string longMemberName)
        {
            if (string.IsNullOrEmpty(longMemberName))
            {
                return null;
            }
            
            // xaml member requested - see if we've made this before.  
            global::Windows.UI.Xaml.Markup.IXamlMember xamlMember;
            if (_xamlMembers.TryGetValue(longMemberName, out xamlMember))
            {
                return xamlMember;
            }

            xamlMember = CreateXamlMember(longMemberName);
            if (xamlMember != null)
            {
                _xamlMembers.Add(longMemberName, xamlMember);
            }

            return xamlMember;
        }
        
        private global::Windows.UI.Xaml.Markup.IXamlType CreateXamlType(string typeName) {
            XamlUserType userType;
            switch (typeName)
            {
                case "Windows.UI.Xaml.Application":
                    return new XamlSystemBaseType("Windows.UI.Xaml.Application", typeof(global::Windows.UI.Xaml.Application));
                
                case "Windows.UI.Xaml.Controls.Page":
                    return new XamlSystemBaseType("Windows.UI.Xaml.Controls.Page", typeof(global::Windows.UI.Xaml.Controls.Page));
                
                case "Windows.UI.Xaml.Controls.UserControl":
                    return new XamlSystemBaseType("Windows.UI.Xaml.Controls.UserControl", typeof(global::Windows.UI.Xaml.Controls.UserControl));
                
                case "Okra.OkraApplication":
                    userType = new XamlUserType(this, "Okra.OkraApplication", typeof(global::Okra.OkraApplication), GetXamlTypeByName("Windows.UI.Xaml.Application"));
                    return userType;
                
                case "OkraShellSample.Common.LayoutAwarePage":
                    userType = new XamlUserType(this, "OkraShellSample.Common.LayoutAwarePage", typeof(global::OkraShellSample.Common.LayoutAwarePage), GetXamlTypeByName("Windows.UI.Xaml.Controls.Page"));
                    userType.Activator = Activate_1_LayoutAwarePage;
                    return userType;
                
                case "OkraShellSample.Pages.Shell.ShellPage":
                    userType = new XamlUserType(this, "OkraShellSample.Pages.Shell.ShellPage", typeof(global::OkraShellSample.Pages.Shell.ShellPage), GetXamlTypeByName("OkraShellSample.Common.LayoutAwarePage"));
                    userType.Activator = Activate_2_ShellPage;
                    return userType;
                
                case "OkraShellSample.Pages.Page2.Page2":
                    userType = new XamlUserType(this, "OkraShellSample.Pages.Page2.Page2", typeof(global::OkraShellSample.Pages.Page2.Page2), GetXamlTypeByName("Windows.UI.Xaml.Controls.Page"));
                    userType.Activator = Activate_3_Page2;
                    return userType;
                
                case "OkraShellSample.Pages.Page1.Page1":
                    userType = new XamlUserType(this, "OkraShellSample.Pages.Page1.Page1", typeof(global::OkraShellSample.Pages.Page1.Page1), GetXamlTypeByName("Windows.UI.Xaml.Controls.Page"));
                    userType.Activator = Activate_4_Page1;
                    return userType;
                
                case "OkraShellSample.Pages.Home.HomePage":
                    userType = new XamlUserType(this, "OkraShellSample.Pages.Home.HomePage", typeof(global::OkraShellSample.Pages.Home.HomePage), GetXamlTypeByName("Windows.UI.Xaml.Controls.Page"));
                    userType.Activator = Activate_5_HomePage;
                    return userType;
            }
            return null;
        }
        private global::Windows.UI.Xaml.Markup.IXamlMember CreateXamlMember(string longMemberName) {
            XamlMember xamlMember = null;
            return xamlMember;
        }
        private List<global::Windows.UI.Xaml.Markup.IXamlMetadataProvider> _otherProviders;
        private List<global::Windows.UI.Xaml.Markup.IXamlMetadataProvider> OtherProviders
        {
            get
            {
                if (null == _otherProviders)
                {
                    _otherProviders = new List<global::Windows.UI.Xaml.Markup.IXamlMetadataProvider>();
                    global::Windows.UI.Xaml.Markup.IXamlMetadataProvider p;
                    p = new global::Okra.Okra_Core_XamlTypeInfo.XamlMetaDataProvider(); 
                    _otherProviders.Add(p);
                }
                return _otherProviders;
            }
        }
        private global::Windows.UI.Xaml.Markup.IXamlType CheckOtherMetadataProvidersForName(string typeName)
        {
            global::Windows.UI.Xaml.Markup.IXamlType xamlType = null;
            foreach (global::Windows.UI.Xaml.Markup.IXamlMetadataProvider p in OtherProviders)
            {
                xamlType = p.GetXamlType(typeName);
                if (xamlType != null)
                {
                    return xamlType;
                }
            }
            return null;
        }
        private global::Windows.UI.Xaml.Markup.IXamlType CheckOtherMetadataProvidersForType(Type type)
        {
            global::Windows.UI.Xaml.Markup.IXamlType xamlType = null;
            foreach (global::Windows.UI.Xaml.Markup.IXamlMetadataProvider p in OtherProviders)
            {
                xamlType = p.GetXamlType(type);
                if (xamlType != null)
                {
                    return xamlType;
                }
            }
            return null;
        }
    }

    [global::System.CodeDom.Compiler.GeneratedCodeAttribute("Microsoft.Windows.UI.Xaml.Build.Tasks", "4.0.0.0")]
    [global::System.Diagnostics.DebuggerNonUserCode()]
    internal class XamlSystemBaseType : global::Windows.UI.Xaml.Markup.IXamlType
    {
        private string _fullName;
        private global::System.Type _underlyingType;

        public XamlSystemBaseType(string fullName, global::System.Type underlyingType)
        {
            _fullName = fullName;
            _underlyingType = underlyingType;
        }

        public string FullName { get { return _fullName; } }

        public global::System.Type UnderlyingType { get { return _underlyingType; } }

        // The framework itself makes and describes its system types, never through the app.
        public virtual global::Windows.UI.Xaml.Markup.IXamlType BaseType { get { return null; } }

        public virtual object ActivateInstance() { throw new global::System.NotSupportedException(); }

        public virtual global::Windows.UI.Xaml.Markup.IXamlMember GetMember(string name) { return null; }
    }

    [global::System.CodeDom.Compiler.GeneratedCodeAttribute("Microsoft.Windows.UI.Xaml.Build.Tasks", "4.0.0.0")]
    [global::System.Diagnostics.DebuggerNonUserCode()]
    internal class XamlUserType : global::OkraShellSample.OkraShellSample_XamlTypeInfo.XamlSystemBaseType
    {
        private global::OkraShellSample.OkraShellSample_XamlTypeInfo.XamlTypeInfoProvider _provider;
        private global::Windows.UI.Xaml.Markup.IXamlType _baseType;
        private global::OkraShellSample.OkraShellSample_XamlTypeInfo.Activator _activator;

        public XamlUserType(global::OkraShellSample.OkraShellSample_XamlTypeInfo.XamlTypeInfoProvider provider, string fullName, global::System.Type fullType, global::Windows.UI.Xaml.Markup.IXamlType baseType)
            : base(fullName, fullType)
        {
            _provider = provider;
            _baseType = baseType;
        }

        public override global::Windows.UI.Xaml.Markup.IXamlType BaseType { get { return _baseType; } }

        public global::OkraShellSample.OkraShellSample_XamlTypeInfo.Activator Activator
        {
            get { return _activator; }
            set { _activator = value; }
        }

        public override object ActivateInstance()
        {
            return _activator();
        }

        public override global::Windows.UI.Xaml.Markup.IXamlMember GetMember(string name)
        {
            return _provider.GetMemberByLongName(FullName + "." + name);
        }
    }

    [global::System.CodeDom.Compiler.GeneratedCodeAttribute("Microsoft.Windows.UI.Xaml.Build.Tasks", "4.0.0.0")]
    [global::System.Diagnostics.DebuggerNonUserCode()]
    internal class XamlMember : global::Windows.UI.Xaml.Markup.IXamlMember
    {
    }
}
