// Stand-in for the application framework library: its XAML type provider. The stand-in declares
// no XAML types of its own, so it knows none.
using System;
using Windows.UI.Xaml.Markup;

namespace Okra.Okra_Core_XamlTypeInfo
{
    public class XamlMetaDataProvider : IXamlMetadataProvider
    {
        public IXamlType GetXamlType(Type type)
        {
            return null;
        }

        public IXamlType GetXamlType(string fullName)
        {
            return null;
        }
    }
}
