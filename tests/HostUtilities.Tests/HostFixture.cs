using System;
using WindowsHost;
using Xunit;

// The library's native seams are static: the tests that plug a stand-in host into them run one at a time.
[assembly: CollectionBehavior(DisableTestParallelization = true)]

namespace HostUtilities.Tests
{
    /// <summary>Installs a fresh stand-in Windows host for each test and removes it afterwards.</summary>
    public abstract class HostTest : IDisposable
    {
        protected const ulong MB = 1024 * 1024;
        protected const ulong GB = 1024 * MB;

        protected readonly Host Host = Host.Install();

        public void Dispose()
        {
            Host.Uninstall();
        }
    }
}
