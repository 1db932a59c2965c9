// Stand-in for the maker's Jalterex.Localization library: the cultures an assembly is localized to.
namespace Jalterex.Localization
{
    using System.Collections.ObjectModel;
    using System.Globalization;
    using System.IO;
    using System.Reflection;
    using System.Resources;

    /// <summary>
    /// Holds the assembly's neutral resources language and each culture that has a satellite
    /// resources assembly beside it.
    /// </summary>
    public class LocalizedCultureCollection : Collection<CultureInfo>
    {
        public LocalizedCultureCollection(Assembly assembly)
        {
            var neutral = (NeutralResourcesLanguageAttribute)System.Attribute.GetCustomAttribute(assembly, typeof(NeutralResourcesLanguageAttribute));
            this.EmbeddedResourceCulture = neutral == null ? CultureInfo.InvariantCulture : CultureInfo.GetCultureInfo(neutral.CultureName);
            this.Add(this.EmbeddedResourceCulture);

            var directory = Path.GetDirectoryName(assembly.Location);
            var satelliteName = assembly.GetName().Name + ".resources.dll";

            foreach (var cultureDirectory in Directory.GetDirectories(directory))
            {
                if (!File.Exists(Path.Combine(cultureDirectory, satelliteName)))
                {
                    continue;
                }

                try
                {
                    this.Add(CultureInfo.GetCultureInfo(Path.GetFileName(cultureDirectory)));
                }
                catch (CultureNotFoundException)
                {
                }
            }
        }

        public CultureInfo EmbeddedResourceCulture { get; }
    }
}
