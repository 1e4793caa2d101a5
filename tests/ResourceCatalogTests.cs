/*
 * Checks the resource catalog through reflection and direct calls. Every public static string
 * property of SystemContent must return non-empty text under a German culture.
 * SplashScreenKeys.GetKey must add a model suffix only for the two per-model messages. Each listed
 * key class's constants must equal its root, a dot and the constant's own name.
 */
namespace Agilent.SA.ResourceCatalog.Tests
{
    using System;
    using System.Globalization;
    using System.Linq;
    using System.Reflection;
    using Agilent.SA.BaseInst.ResourceCatalog;
    using Agilent.SA.MessageCatalog;
    using Xunit;

    public class ResourceCatalogTests
    {
        [Fact]
        public void EverySystemContentPropertyReturnsText()
        {
            var properties = typeof(SystemContent).GetProperties(BindingFlags.Public | BindingFlags.Static)
                .Where(p => p.PropertyType == typeof(string)).ToList();
            // The count fixes the catalog size, so adding or removing a string property fails this
            // test until the number is changed.
            Assert.Equal(93, properties.Count);
            // Culture is static and shared, so the finally block puts it back to null even if an
            // assertion throws, keeping the change out of other tests.
            SystemContent.Culture = CultureInfo.GetCultureInfo("de-DE");
            try
            {
                foreach (var property in properties)
                {
                    Assert.False(string.IsNullOrEmpty((string)property.GetValue(null)), property.Name);
                }
            }
            finally
            {
                SystemContent.Culture = null;
            }
        }

        [Fact]
        public void GetKeyAppendsModelNumberOnlyForPerModelMessages()
        {
            Assert.Equal("SplashScreen.ProductDescriptor_X1", SplashScreenKeys.GetKey(SplashScreenMessageEnum.ProductDescriptor, "X1"));
            Assert.Equal("SplashScreen.ProductUrl_X1", SplashScreenKeys.GetKey(SplashScreenMessageEnum.ProductUrl, "X1"));
            Assert.Equal("SplashScreen.ProductDescriptor_", SplashScreenKeys.GetKey(SplashScreenMessageEnum.ProductDescriptor));
            Assert.Equal("SplashScreen.ProductUrl_", SplashScreenKeys.GetKey(SplashScreenMessageEnum.ProductUrl));
            foreach (SplashScreenMessageEnum value in Enum.GetValues(typeof(SplashScreenMessageEnum)))
            {
                if (value != SplashScreenMessageEnum.ProductDescriptor && value != SplashScreenMessageEnum.ProductUrl)
                {
                    Assert.Equal("SplashScreen." + value, SplashScreenKeys.GetKey(value, "X1"));
                }
            }

            // A value with no enum name, such as 99, still gets a key, built from its number.
            Assert.Equal("SplashScreen.99", SplashScreenKeys.GetKey((SplashScreenMessageEnum)99));
        }

        [Theory]
        [InlineData(typeof(IACKeys), "IAC")]
        [InlineData(typeof(IACUIKeys), "IACUI")]
        [InlineData(typeof(SaveRecallKeys), "SaveRecall")]
        [InlineData(typeof(SystemAppKeys), "SystemApp")]
        [InlineData(typeof(ShortCutKeyKeys), "ShortCutKey")]
        public void EveryKeyIsRootDotMemberName(Type keys, string root)
        {
            var constants = keys.GetFields(BindingFlags.Public | BindingFlags.Static)
                .Where(f => f.IsLiteral && f.Name != "Root").ToList();
            Assert.NotEmpty(constants);
            foreach (var field in constants)
            {
                Assert.Equal(root + "." + field.Name, (string)field.GetRawConstantValue());
            }
        }
    }
}
