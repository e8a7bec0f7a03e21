using Microsoft.VisualStudio.TestTools.UnitTesting;
using MvcGlobalisationSupport;

namespace MvcGlobalisationSupportTests
{
    /// <summary>
    ///This is a test class for SupportedCultureInformationTest and is intended
    ///to contain all SupportedCultureInformationTest Unit Tests
    ///</summary>
    [TestClass()]
    public class SupportedCultureInformationTest
    {
        /// <summary>
        /// MSTest assigns this through the TestContext property before each test runs.
        /// </summary>
        private TestContext testContextInstance;

        /// <summary>
        ///Gets or sets the test context which provides
        ///information about and functionality for the current test run.
        ///</summary>
        public TestContext TestContext
        {
            get
            {
                return testContextInstance;
            }
            set
            {
                testContextInstance = value;
            }
        }

        /// <summary>
        ///A test for ConvertToTwoCharacterKey
        ///</summary>
        [TestMethod()]
        [DeploymentItem("MvcGlobalisationSupport.dll")]
        public void ConvertToTwoCharacterKeyTest()
        {
            var culture = string.Empty;
            var expected = string.Empty;
            // Empty input is expected to come back empty, so an empty culture string passes
            // through unchanged rather than being shortened or rejected.
            var actual = SupportedCultureInformation_Accessor.ConvertToTwoCharacterKey(culture);
            Assert.AreEqual(expected, actual);
            Assert.AreEqual("en", SupportedCultureInformation_Accessor.ConvertToTwoCharacterKey("en-GB"));
        }

        /// <summary>
        ///A test for IsArabicCulture
        ///</summary>
        [TestMethod()]
        public void IsArabicCultureTestWithArabic()
        {
            // A lower-case code with a region part is used, so the check must accept the "ar"
            // language prefix whatever region follows it.
            var culture = "ar-jo";
            var expected = true;
            var actual = SupportedCultureInformation.IsArabicCulture(culture);
            Assert.AreEqual(expected, actual);
        }

        /// <summary>
        ///A test for IsArabicCulture
        ///</summary>
        [TestMethod()]
        public void IsArabicCultureTestWithOther()
        {
            // A non-Arabic code of the same language-region shape makes sure the result depends on
            // the language prefix and not on the format alone.
            var culture = "fr-fr";
            var expected = false;
            var actual = SupportedCultureInformation.IsArabicCulture(culture);
            Assert.AreEqual(expected, actual);
        }

        /// <summary>
        ///A test for IsArabicCulture
        ///</summary>
        [TestMethod()]
        public void IsArabicCultureTestWithUpperCase()
        {
            // The key is lowered before the prefix is matched, so an upper-case code counts too.
            var culture = "AR-sa";
            var expected = true;
            var actual = SupportedCultureInformation.IsArabicCulture(culture);
            Assert.AreEqual(expected, actual);
        }
    }
}
