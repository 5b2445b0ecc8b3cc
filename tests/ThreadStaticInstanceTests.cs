/*
 * Checks that ThreadStaticInstance gives each thread its own instance: two reads on the test
 * thread return the same object, while a read on a second thread returns a different one.
 */
namespace Security.Tests {
    public class ThreadStaticInstanceTests {
        [Xunit.Fact]
        public void GetInstanceKeepsOneInstanceForEachThread() {
            Infrastructure.InstanceProviders.ThreadStaticInstance<Microsoft.VisualBasic.Devices.Computer> provider = new Infrastructure.InstanceProviders.ThreadStaticInstance<Microsoft.VisualBasic.Devices.Computer>();
            Microsoft.VisualBasic.Devices.Computer first = provider.GetInstance;
            Microsoft.VisualBasic.Devices.Computer other = null;
            System.Threading.Thread thread = new System.Threading.Thread(() => other = provider.GetInstance);
            thread.Start();
            // Join waits until the worker has assigned other, so the asserts below never see it
            // unset.
            thread.Join();
            Xunit.Assert.NotNull(first);
            Xunit.Assert.Same(first, provider.GetInstance);
            Xunit.Assert.NotNull(other);
            Xunit.Assert.NotSame(first, other);
        }
    }
}
