/*
 * Holds user-scoped settings through one shared instance, and picks a default UI culture on the
 * first read when none is stored.
 */
using System;
using System.Configuration;
using System.Threading;
using System.Reflection;
using Jalterex.Localization;

namespace FM41XXConfigurator
{
    public class AppConfig : ApplicationSettingsBase
    {
        /// <summary>
        /// Created when the class is first used; every caller of Instance gets this same object.
        /// </summary>
        private static AppConfig _instance = new AppConfig();
        public static AppConfig Instance
        {
            get { return _instance; }
        }

        [UserScopedSetting()]
        public string Version
        {
            get { return (string)this["Version"]; }
            set { this["Version"] = value; }
        }

        [UserScopedSetting()]
        public string UICulture
        {
            get
            {
                // With nothing stored, the choice falls from the thread's UI culture to its parent
                // (for example en-US to en), then to the assembly's embedded resource culture. The
                // result is kept in the setting so later reads return it directly.
                if (string.IsNullOrEmpty((string)this["UICulture"]))
                {
                    LocalizedCultureCollection lcc = new LocalizedCultureCollection(Assembly.GetExecutingAssembly());
                    if (lcc.Contains(Thread.CurrentThread.CurrentUICulture))
                        this["UICulture"] = Thread.CurrentThread.CurrentUICulture.Name;
                    else if (Thread.CurrentThread.CurrentUICulture.Parent != null && lcc.Contains(Thread.CurrentThread.CurrentUICulture.Parent))
                        this["UICulture"] = Thread.CurrentThread.CurrentUICulture.Parent.Name;
                    else
                        this["UICulture"] = lcc.EmbeddedResourceCulture.Name;
                }

                return (string)this["UICulture"];
            }
            set { this["UICulture"] = value; }
        }
    }
}
