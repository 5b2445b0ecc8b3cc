namespace a {
    internal sealed class ad {
        internal static object cz<T0>(T0 value, int n1, int n2) {
            return System.Runtime.CompilerServices.RuntimeHelpers.GetObjectValue(value);
        }
    }
}
