// Stand-in for BaseShadow and ShadowingAttribute from Visual Studio's old private-accessor tooling,
// which no served package holds. Only what SupportedCultureInformation_Accessor calls is here.
namespace Microsoft.VisualStudio.TestTools.UnitTesting
{
    public class BaseShadow
    {
        protected BaseShadow(PrivateObject privateObject)
        {
            Target = privateObject;
        }

        public PrivateObject Target { get; private set; }
    }

    [System.AttributeUsage(System.AttributeTargets.All)]
    public sealed class ShadowingAttribute : System.Attribute
    {
        public ShadowingAttribute(string shadowedName)
        {
        }
    }
}
