// Stand-in for the Windows Runtime XAML framework: the type metadata that the host asks the app for.
using System;

namespace Windows.UI.Xaml.Markup
{
    public interface IXamlMetadataProvider
    {
        IXamlType GetXamlType(Type type);

        IXamlType GetXamlType(string fullName);
    }

    public interface IXamlType
    {
        string FullName { get; }

        Type UnderlyingType { get; }

        IXamlType BaseType { get; }

        object ActivateInstance();

        IXamlMember GetMember(string name);
    }

    public interface IXamlMember
    {
    }
}
