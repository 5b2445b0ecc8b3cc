namespace b {
    internal sealed class ao : System.Windows.Window {
        internal static bool gs<T0, T1>(T1 table, T0 key, int n, char c) where T1 : System.Collections.Hashtable {
            return table.ContainsKey(key);
        }
        internal static void gu<T0, T1, T2>(T0 table, T1 key, T2 value, char c1, char c2) where T0 : System.Collections.Hashtable {
            table.Add(key, value);
        }
        internal static bool gr<T0, T1>(T0 left, T1 right, int n, char c) {
            return object.ReferenceEquals(left, right);
        }
        internal static System.Reflection.Assembly gt<T0>(T0 type, char c1, char c2) where T0 : System.Type {
            return type.Assembly;
        }
        internal static System.Configuration.SettingsBase gq<T0>(T0 settings, int n1, int n2) where T0 : System.Configuration.SettingsBase {
            return System.Configuration.SettingsBase.Synchronized(settings);
        }
    }
}
