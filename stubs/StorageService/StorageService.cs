// Stand-in for the storage service: one service object that answers every contract the 011 clients call
// (discovery, provisioning and its deprecated form, datasets, deprecated snapshots, remote snapshots)
// from a StorageModel, and the host that serves it over net.tcp on 127.0.0.1.
using System;
using System.Collections.Generic;
using System.Net;
using System.Net.Sockets;
using System.ServiceModel;
using SDAPIWCFInterfaces;
using SDAPIWCFInterfaces.SDDataset_10;
using SDAPIWCFInterfaces.SDDiscovery_10;
using SDAPIWCFInterfaces.SDProvision_10;
using SDAPIWCFInterfaces.SDSnapRemote_10;
using SDDRInterfaces;

namespace StorageServiceStandIn
{
    [ServiceBehavior(InstanceContextMode = InstanceContextMode.Single, ConcurrencyMode = ConcurrencyMode.Multiple)]
    public partial class StorageService : SDDiscovery_v10, SDProvision_v10, SDProvision_Deprecated, SDDataset_v10, SDSnapshot_Deprecated, SDSnapRemote_v10
    {
        public const int InvalidConfig = 1;
        public const int NotSupported = 2;

        private readonly StorageModel model;

        public StorageService(StorageModel model)
        {
            this.model = model;
        }

        private static SDMessage Ok()
        {
            return new SDMessage { Code = 0, Text = "OK" };
        }

        private static FaultException<SDMessage> Fault(int code, string text)
        {
            return new FaultException<SDMessage>(new SDMessage { Code = code, Text = text }, new FaultReason(text));
        }

        private static FaultException<SDMessage> NotSupportedFault()
        {
            return Fault(NotSupported, "Not supported by the stand-in service.");
        }
    }

    /// <summary>Serves a StorageService over net.tcp on 127.0.0.1, one endpoint per contract, each on a free port of its own
    /// (Mono's net.tcp listener does not share a port between endpoints).</summary>
    public sealed class StorageServiceHost : IDisposable
    {
        private readonly ServiceHost host;
        private readonly Dictionary<string, string> addresses = new Dictionary<string, string>();

        /// <remarks>A free port may be taken by another process between choosing it and opening the host; then the ports are chosen again.</remarks>
        public StorageServiceHost(StorageModel model)
        {
            for (int attempt = 1; ; attempt++)
            {
                host = new ServiceHost(new StorageService(model));
                Add(typeof(SDDiscovery_v10), "Discovery");
                Add(typeof(SDProvision_v10), "Provision");
                Add(typeof(SDProvision_Deprecated), "ProvisionDeprecated");
                Add(typeof(SDDataset_v10), "Dataset");
                Add(typeof(SDSnapshot_Deprecated), "SnapshotDeprecated");
                Add(typeof(SDSnapRemote_v10), "SnapRemote");
                try
                {
                    host.Open();
                    return;
                }
                catch (Exception e) when (attempt < 5 && (e is SocketException || e is AddressAlreadyInUseException))
                {
                    host.Abort();
                }
            }
        }

        private void Add(Type contract, string name)
        {
            var l = new TcpListener(IPAddress.Loopback, 0);
            l.Start();
            int port = ((IPEndPoint)l.LocalEndpoint).Port;
            l.Stop();
            addresses[name] = "net.tcp://127.0.0.1:" + port + "/" + name;
            host.AddServiceEndpoint(contract, Binding(), addresses[name]);
        }

        /// <summary>The address of an endpoint: Discovery, Provision, ProvisionDeprecated, Dataset, SnapshotDeprecated or SnapRemote.</summary>
        public EndpointAddress Address(string name)
        {
            return new EndpointAddress(addresses[name]);
        }

        /// <summary>The binding the endpoints use; clients use the same.</summary>
        public static System.ServiceModel.Channels.Binding Binding()
        {
            return new NetTcpBinding(SecurityMode.None);
        }

        public void Dispose()
        {
            try { host.Close(TimeSpan.FromSeconds(2)); }
            catch (CommunicationException) { host.Abort(); }
            catch (TimeoutException) { host.Abort(); }
        }
    }
}
