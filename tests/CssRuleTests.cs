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
}
