/*
 * Builds, for one test, the state CVirtualServer needs in order to see this machine as a guest: a
 * temp file holding a BIOS UUID, named by an environment variable; a guest tools registry entry; a
 * StandInHost served on loopback with one guest and one presented LUN; and credentials stored
 * through the server itself. Dispose undoes these steps. The collection definition turns off
 * parallel runs, because the variable, the registry keys and the served address are shared across
 * the process.
 */
using System;
using System.IO;
using Microsoft.Win32;
using VimApi;
using VirtualizationAPI;
using Xunit;

namespace VirtualizationAPI.Tests
{
    /// <summary>
    /// This machine as a guest of a stand-in host served at 127.0.0.1: its BIOS UUID, the guest tools'
    /// registry entry, and the host's credentials stored as the host's caller stores them.
    /// </summary>
    public class StandIn : IDisposable
    {
        public const string User = "root";
        public const string Password = "s3cret";
        public const string Serial = "P3OoG4WBLjTm";
        public readonly StandInHost Host = new StandInHost(User, Password);
        public readonly ManagedObjectReference Guest;
        public readonly CVirtualServer Server;
        private readonly string m_UuidFile = Path.GetTempFileName();

        public StandIn()
        {
            File.WriteAllText(m_UuidFile, "00112233-4455-6677-8899-AABBCCDDEEFF\n");
            Environment.SetEnvironmentVariable("VIRTUALIZATIONAPI_DMI_PRODUCT_UUID", m_UuidFile);
            using (RegistryKey tools = Registry.LocalMachine.CreateSubKey(CESXStringConstants.REG_VMWARETOOLS))
                tools.SetValue(CESXStringConstants.REG_DISPLAYNAME, CESXStringConstants.MEMORY_CONTROLLER_ESX4);
            StandInHost.Serve("127.0.0.1", Host);
            Guest = Host.AddGuest("guest", "33221100-5544-7766-8899-aabbccddeeff", "guest", "datastore1");
            Host.PresentLun(Serial);

            Server = new CVirtualServer();
            // The host must be served before this call, since storing is refused for credentials
            // that fail validation (see RuleTests).
            Assert.Equal(VIR_API_STATUS.eSuccess, Server.StoreUserCredentials(null, "127.0.0.1", User, Password, false));
        }

        public void Dispose()
        {
            Server.Uninitialize();
            StandInHost.Withdraw("127.0.0.1");
            // Passing false lets the call return without throwing when the key is absent.
            Registry.LocalMachine.DeleteSubKeyTree(@"SYSTEM\CurrentControlSet\Services\SWSvc", false);
            Registry.LocalMachine.DeleteSubKeyTree(CESXStringConstants.REG_VMWARETOOLS, false);
            File.Delete(m_UuidFile);
        }
    }

    [CollectionDefinition("stand-in host", DisableParallelization = true)]
    public class StandInCollection
    {
    }
}
