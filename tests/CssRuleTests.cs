using System;
using System.Collections.Generic;
using System.Linq;
using System.Runtime.InteropServices;
using MSHTML;
using Xunit;

public class CssRuleTests
{
    // The coclass interface names its class, so new HTMLCSSRule() reaches the engine's class id.
    [Fact]
    public void CoclassInterfacesNameTheirEngineClass()
    {
        var coClass = (CoClassAttribute)typeof(HTMLCSSMediaRule).GetCustomAttributes(typeof(CoClassAttribute), false)[0];
        Assert.Equal(typeof(HTMLCSSMediaRuleClass), coClass.CoClass);
        Assert.Equal(typeof(DispHTMLCSSMediaRule).GUID, typeof(HTMLCSSMediaRule).GUID);
    }

    // A dual interface is called by vtable slot in metadata order, and the engine puts each
    // property's setter before its getter, so reading sheet.title must not reach put_title.
    [Fact]
    public void DualInterfacesTakeTheEnginesSlotOrder()
    {
        Assert.Equal(new[] { "set_title", "get_title", "get_parentStyleSheet" }, Slots(typeof(IHTMLStyleSheet)).Take(3));
        Assert.Equal(new[] { "set_isMap", "get_isMap", "set_useMap", "get_useMap", "get_mimeType" }, Slots(typeof(IHTMLImgElement)).Take(5));
        var duals = typeof(IHTMLStyleSheet).Assembly.GetTypes().Where(t => t.IsInterface && t.IsImport
            && (t.GetCustomAttributes(typeof(InterfaceTypeAttribute), false).FirstOrDefault() as InterfaceTypeAttribute)?.Value != ComInterfaceType.InterfaceIsIDispatch);
        foreach (var property in duals.SelectMany(t => t.GetProperties()).Where(p => p.CanRead && p.CanWrite))
        {
            Assert.True(property.SetMethod.MetadataToken < property.GetMethod.MetadataToken, property.DeclaringType.Name + "." + property.Name);
        }
    }

    private static IEnumerable<string> Slots(Type type) => type.GetMethods().OrderBy(m => m.MetadataToken).Select(m => m.Name);
}
