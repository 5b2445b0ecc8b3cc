namespace Infrastructure {
    [Microsoft.VisualBasic.CompilerServices.StandardModule]
    [Microsoft.VisualBasic.HideModuleName]
    [System.CodeDom.Compiler.GeneratedCode("MyTemplate", "11.0.0.0")]
    internal sealed class InstanceProviders {
        [System.Runtime.InteropServices.ComVisible(false)]
        [System.ComponentModel.EditorBrowsable(System.ComponentModel.EditorBrowsableState.Never)]
        internal sealed class ThreadStaticInstance<T0> where T0 : new() {
            [System.ThreadStatic]
            private static T0 m_ThreadStaticValue;
            internal T0 GetInstance {
                get {
                    if (m_ThreadStaticValue == null) {
                        m_ThreadStaticValue = System.Activator.CreateInstance<T0>();
                    }
                    return m_ThreadStaticValue;
                }
            }
            [System.ComponentModel.EditorBrowsable(System.ComponentModel.EditorBrowsableState.Never)]
            public ThreadStaticInstance() {
            }
        }
    }
}

namespace Services {
    [Microsoft.VisualBasic.CompilerServices.StandardModule]
    [Microsoft.VisualBasic.HideModuleName]
    internal sealed class AppHost {
        private static Infrastructure.InstanceProviders.ThreadStaticInstance<Microsoft.VisualBasic.Devices.Computer> s_Computer = new Infrastructure.InstanceProviders.ThreadStaticInstance<Microsoft.VisualBasic.Devices.Computer>();
        private static Infrastructure.InstanceProviders.ThreadStaticInstance<Microsoft.VisualBasic.ApplicationServices.User> s_User = new Infrastructure.InstanceProviders.ThreadStaticInstance<Microsoft.VisualBasic.ApplicationServices.User>();
        private static Infrastructure.InstanceProviders.ThreadStaticInstance<AppHost.WindowCollection> s_Windows = new Infrastructure.InstanceProviders.ThreadStaticInstance<AppHost.WindowCollection>();
        private static Infrastructure.InstanceProviders.ThreadStaticInstance<Microsoft.VisualBasic.Logging.Log> s_Log = new Infrastructure.InstanceProviders.ThreadStaticInstance<Microsoft.VisualBasic.Logging.Log>();
        internal static Security.Application Application {
            get {
                return ((Security.Application)(System.Windows.Application.Current));
            }
        }
        internal static Microsoft.VisualBasic.Devices.Computer Computer {
            get {
                return s_Computer.GetInstance;
            }
        }
        internal static Microsoft.VisualBasic.ApplicationServices.User User {
            get {
                return s_User.GetInstance;
            }
        }
        internal static Microsoft.VisualBasic.Logging.Log Log {
            get {
                return s_Log.GetInstance;
            }
        }
        internal static AppHost.WindowCollection Windows {
            get {
                return s_Windows.GetInstance;
            }
        }
        [System.ComponentModel.EditorBrowsable(System.ComponentModel.EditorBrowsableState.Never)]
        [Microsoft.VisualBasic.MyGroupCollection("System.Windows.Window", "Create__Instance__", "Dispose__Instance__", "My.MyWpfExtenstionModule.Windows")]
        internal sealed class WindowCollection {
            [System.ThreadStatic]
            private static System.Collections.Hashtable s_WindowBeingCreated;
            [System.ComponentModel.EditorBrowsable(System.ComponentModel.EditorBrowsableState.Never)]
            public Security.MainWindow m_MainWindow;
            private static T0 Create__Instance__<T0>(T0 m) where T0 : System.Windows.Window, new() {
                if ((m == null)) {
                    if ((s_WindowBeingCreated != null)) {
                        if (s_WindowBeingCreated.ContainsKey(typeof(T0))) {
                            throw new System.InvalidOperationException("The window cannot be accessed via My.Windows from the Window constructor.");
                        }
                    }
                    else {
                        s_WindowBeingCreated = new System.Collections.Hashtable();
                    }
                    s_WindowBeingCreated.Add(typeof(T0), null);
                    try {
                        return new T0();
                    }
                    finally {
                        s_WindowBeingCreated.Remove(typeof(T0));
                    }
                }
                else {
                    return m;
                }
            }
            private void Dispose__Instance__<T0>(ref T0 m) where T0 : System.Windows.Window {
                m = default(T0);
            }
            [System.ComponentModel.EditorBrowsable(System.ComponentModel.EditorBrowsableState.Never)]
            public WindowCollection() {
            }
            [System.ComponentModel.EditorBrowsable(System.ComponentModel.EditorBrowsableState.Never)]
            public bool IsEqualTo(object m) {
                return base.Equals(System.Runtime.CompilerServices.RuntimeHelpers.GetObjectValue(m));
            }
            [System.ComponentModel.EditorBrowsable(System.ComponentModel.EditorBrowsableState.Never)]
            public int ComputeHash() {
                return base.GetHashCode();
            }
            [System.ComponentModel.EditorBrowsable(System.ComponentModel.EditorBrowsableState.Never)]
            internal System.Type GetWindowType() {
                return typeof(AppHost.WindowCollection);
            }
            [System.ComponentModel.EditorBrowsable(System.ComponentModel.EditorBrowsableState.Never)]
            public string ToText() {
                return base.ToString();
            }
            public Security.MainWindow MainWindow {
                get {
                    m_MainWindow = Create__Instance__(m_MainWindow);
                    return m_MainWindow;
                }
                set {
                    if ((value == m_MainWindow)) {
                        return;
                    }
                    if ((value != null)) {
                        throw new System.ArgumentException("Property can only be set to Nothing");
                    }
                    this.Dispose__Instance__(ref m_MainWindow);
                }
            }
        }
    }
}

namespace Localization {
    [System.CodeDom.Compiler.GeneratedCodeAttribute("System.Resources.Tools.StronglyTypedResourceBuilder", "4.0.0.0")]
    [Microsoft.VisualBasic.HideModuleName()]
    [Microsoft.VisualBasic.CompilerServices.StandardModule]
    internal sealed class LocalizedResources {
        private static System.Resources.ResourceManager resourceMan;
        private static System.Globalization.CultureInfo resourceCulture;
        [System.ComponentModel.EditorBrowsableAttribute(System.ComponentModel.EditorBrowsableState.Advanced)]
        internal static System.Resources.ResourceManager ResourceManager {
            get {
                if (object.ReferenceEquals(resourceMan, null)) {
                    resourceMan = new System.Resources.ResourceManager("$safeprojectname$.Resources", typeof(LocalizedResources).Assembly);
                }
                return resourceMan;
            }
        }
        [System.ComponentModel.EditorBrowsableAttribute(System.ComponentModel.EditorBrowsableState.Advanced)]
        internal static System.Globalization.CultureInfo Culture {
            get {
                return resourceCulture;
            }
            set {
                resourceCulture = value;
            }
        }
    }
}

namespace Configuration {
    [System.CodeDom.Compiler.GeneratedCodeAttribute("Microsoft.VisualStudio.Editors.SettingsDesigner.SettingsSingleFileGenerator", "11.0.0.0")]
    [System.ComponentModel.EditorBrowsableAttribute(System.ComponentModel.EditorBrowsableState.Advanced)]
    internal sealed class ApplicationSettings : System.Configuration.ApplicationSettingsBase {
        private static ApplicationSettings defaultInstance = ((ApplicationSettings)(System.Configuration.SettingsBase.Synchronized(new ApplicationSettings())));
        public ApplicationSettings() {
        }
        public static ApplicationSettings Default {
            get {
                return defaultInstance;
            }
        }
    }
}

namespace SettingsAccess {
    [Microsoft.VisualBasic.HideModuleName]
    [Microsoft.VisualBasic.CompilerServices.StandardModule]
    internal sealed class SettingsModule {
        [System.ComponentModel.Design.HelpKeyword("My.Settings")]
        internal static Configuration.ApplicationSettings Settings {
            get {
                return Configuration.ApplicationSettings.Default;
            }
        }
    }
}
