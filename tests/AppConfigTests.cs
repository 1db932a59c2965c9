/*
 * Checks that clearing AppConfig.UICulture makes it resolve from the thread's UI culture: 'lt'
 * matches the satellite culture, 'lt-LT' falls back to its parent 'lt', and 'de-DE', with no
 * German resources, falls back to 'en'.
 */
using System;
using System.Globalization;
using System.IO;
using System.Reflection;
using System.Reflection.Emit;
using System.Threading;
using Xunit;

namespace FM41XXConfigurator.Tests
{
    public class AppConfigTests
    {
        [Theory]
        [InlineData("lt", "lt")]
        [InlineData("lt-LT", "lt")]
        [InlineData("de-DE", "en")]
        public void UICulturePicksTheExactCultureElseItsParentElseTheEmbeddedOne(string uiCulture, string expected)
        {
            var satelliteDirectory = Path.Combine(Path.GetDirectoryName(typeof(AppConfig).Assembly.Location), "lt");
            var name = new AssemblyName("FM41XXConfigurator.resources") { CultureInfo = new CultureInfo("lt") };
            Directory.CreateDirectory(satelliteDirectory);
            // An empty satellite resources assembly saved under an 'lt' folder beside the program
            // makes lt a localized culture.
            var satellite = AppDomain.CurrentDomain.DefineDynamicAssembly(name, AssemblyBuilderAccess.Save, satelliteDirectory);
            satellite.DefineDynamicModule(name.Name + ".dll", name.Name + ".dll");
            satellite.Save(name.Name + ".dll");
            var culture = Thread.CurrentThread.CurrentUICulture;
            try
            {
                Thread.CurrentThread.CurrentUICulture = new CultureInfo(uiCulture);
                AppConfig.Instance.UICulture = "";

                Assert.Equal(expected, AppConfig.Instance.UICulture);
            }
            finally
            {
                Thread.CurrentThread.CurrentUICulture = culture;
                // Restores the thread culture and the setting, and removes the folder so later
                // tests see no lt resources.
                AppConfig.Instance.UICulture = "";
                Directory.Delete(satelliteDirectory, true);
            }
        }
    }
}
