/*
 * Runs the deprecated provisioning client and the v10 provisioning contract against the Service
 * fixture. Client builds a duplex client for the "ProvisionDeprecated" endpoint with a fresh
 * Callbacks object. The tests cover the abort-on-error flag of disconnect, the fault for
 * cancelling an unknown operation, and connect validation that reports per item without connecting
 * anything.
 */
using System.Linq;
using System.ServiceModel;
using SDAPIWCFInterfaces;
using SDAPIWCFInterfaces.SDProvision_10;
using SDDRInterfaces;
using StorageServiceStandIn;
using Xunit;

namespace SnapDrive.Tests.Wcf
{
    public class ProvisionRuleTests
    {
        private static SDProvision_DeprecatedClient Client(Service service)
        {
            // A duplex client needs an InstanceContext holding the callback object, even when a
            // test never reads its callbacks.
            return new SDProvision_DeprecatedClient(new InstanceContext(new Callbacks()), StorageServiceHost.Binding(), service.Host.Address("ProvisionDeprecated"));
        }

        [Theory]
        [InlineData(true, 1)]
        [InlineData(false, 2)]
        public void Deprecated_disconnect_passes_abort_on_error_to_the_service(bool abortOnError, int processed)
        {
            using (var service = new Service())
            {
                service.Model.Connections["F:"] = new ConnectedStorage { StorageSystemName = "filer1", LunPath = "/vol/vol1/lun2", MountPoint = "F:" };
                SDProvision_DeprecatedClient client = Client(service);
                ConnectedStorage[] disconnected;
                uint tag;
                SDMessage message1;

                // X: has no connection and fails; F: was connected just above, so it can succeed
                // when reached.
                SDMessage m = client.SDProvisionDisconnectStorage(new[] { new StorageDisconnectParams { MountPoint = "X:" }, new StorageDisconnectParams { MountPoint = "F:" } },
                    abortOnError, 1, out disconnected, out tag, out message1);

                // The overall code is InvalidConfig in both cases, because one entry failed.
                Assert.Equal(StorageService.InvalidConfig, m.Code);
                Assert.Equal(processed, disconnected.Length);
                // F: is gone exactly when processing did not abort.
                Assert.Equal(!abortOnError, !service.Model.Connections.ContainsKey("F:"));
                client.Abort();
            }
        }

        [Fact]
        public void Deprecated_cancel_of_an_unknown_operation_comes_back_as_fault()
        {
            using (var service = new Service())
            {
                SDProvision_DeprecatedClient client = Client(service);

                // An unknown operation id comes back as a typed fault whose detail is the
                // SDMessage.
                var fault = Assert.Throws<FaultException<SDMessage>>(() => client.SDProvisionCancelOperation("999"));

                Assert.Equal(StorageService.InvalidConfig, fault.Detail.Code);
                client.Abort();
            }
        }

        [Fact]
        public void Provision_v10_validates_connect_with_the_deprecated_messages()
        {
            using (var service = new Service())
            {
                var factory = new DuplexChannelFactory<SDProvision_v10>(new InstanceContext(new Callbacks()), StorageServiceHost.Binding(), service.Host.Address("Provision"));
                SDProvision_v10 provision = factory.CreateChannel();

                // The first entry names an existing LUN with a mount point; the second names a LUN
                // the model lacks and has no mount point.
                SDProvisionValidateConnectStorageResponse r = provision.SDProvisionValidateConnectStorage(new SDProvisionValidateConnectStorageRequest(
                    new[] { new StorageConnectParams { StorageSystemName = "filer1", LunPath = "/vol/vol1/lun1", MountPoint = "E:" }, new StorageConnectParams { StorageSystemName = "filer1", LunPath = "/vol/vol1/none" } }, false, 1));

                // Results come back per item in request order: 0 for the valid entry,
                // InvalidConfig for the other.
                Assert.Equal(new[] { 0, StorageService.InvalidConfig }, r.ConnectedStorage.Select(c => c.Message.Code).ToArray());
                // Validation must not leave any connection behind, not even for the valid entry.
                Assert.Empty(service.Model.Connections);
                factory.Abort();
            }
        }
    }
}
