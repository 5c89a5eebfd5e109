/*
 * Service builds a StorageModel where filer1 holds vol1, with one snapshot and LUNs of sizes 100
 * and 200, and vol2, plus one mirror from filer1 vol1 to filer2, and then hosts it. Tests read and
 * change Model directly while calling the host's endpoints. Callbacks collects the messages the
 * service calls back with and lets a test block until one arrives.
 */
using System;
using System.Collections.Generic;
using System.ServiceModel;
using System.Threading;
using SDAPIWCFInterfaces;
using SDAPIWCFInterfaces.SDSnapRemote_10;
using SDDRInterfaces;
using StorageServiceStandIn;

namespace SnapDrive.Tests.Wcf
{
    /// <summary>A stand-in storage service on free 127.0.0.1 ports, over a model with one storage system.</summary>
    public sealed class Service : IDisposable
    {
        public readonly StorageModel Model = new StorageModel();
        public readonly StorageServiceHost Host;

        public Service()
        {
            Volume v = Model.AddVolume("filer1", "vol1", 1000);
            v.Snapshots.Add("snap1");
            v.Luns["/vol/vol1/lun1"] = 100;
            v.Luns["/vol/vol1/lun2"] = 200;
            Model.AddVolume("filer1", "vol2", 500);
            // The break test addresses this mirror by its destination on filer2.
            Model.Mirrors.Add(new Mirror { Relationship = new SnapMirrorRelationship { SourceStorageSystemName = "filer1", SourceVolumeName = "vol1", DestinationStorageSystemName = "filer2", DestinationVolumeName = "vol1_mirror" } });
            Host = new StorageServiceHost(Model);
        }

        /// <summary>
        /// For contracts without callbacks; duplex contracts need an InstanceContext, as the tests
        /// build for their clients.
        /// </summary>
        public T Channel<T>(string name)
        {
            return new ChannelFactory<T>(StorageServiceHost.Binding(), Host.Address(name)).CreateChannel();
        }

        public void Dispose()
        {
            Host.Dispose();
        }
    }

    /// <summary>Receives the service's callbacks.</summary>
    [CallbackBehavior(UseSynchronizationContext = false, ConcurrencyMode = ConcurrencyMode.Multiple)]
    public sealed class Callbacks : SDSnapRemote_v10Callback, SDProvision_DeprecatedCallback
    {
        /// <summary>
        /// Callbacks may run concurrently under ConcurrencyMode.Multiple, so every add takes the
        /// list's lock.
        /// </summary>
        public readonly List<object> Received = new List<object>();
        /// <summary>
        /// Released once per message, so each successful Wait accounts for one arrival.
        /// </summary>
        private readonly SemaphoreSlim arrived = new SemaphoreSlim(0);

        public void SDSnapmirrorNotification(SDSnapmirrorNotification request) { Add(request); }
        public void SDProvisionNotification(SDDRInterfaces.SDProvisionNotification request) { Add(request); }

        private void Add(object o)
        {
            lock (Received) Received.Add(o);
            arrived.Release();
        }

        /// <summary>
        /// Returns false when nothing arrived within 10 seconds.
        /// </summary>
        public bool Wait()
        {
            return arrived.Wait(TimeSpan.FromSeconds(10));
        }
    }
}
