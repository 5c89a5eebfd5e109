// Stand-in for the storage service: provisioning (connect, disconnect, create and delete LUNs on the host), for both the
// v1.0 contract and the deprecated one; each connect/disconnect is an operation with a tag, announced through the callback.
using System.Collections.Generic;
using System.ServiceModel;
using SDAPIWCFInterfaces;
using SDAPIWCFInterfaces.SDProvision_10;
using SDDRInterfaces;

namespace StorageServiceStandIn
{
    public partial class StorageService
    {
        private uint lastOperationTag;
        private readonly Dictionary<uint, ConnectedStorage[]> operations = new Dictionary<uint, ConnectedStorage[]>();

        public SDProvisionConnectStorageResponse SDProvisionConnectStorage(SDProvisionConnectStorageRequest request)
        {
            SDMessage message;
            ConnectedStorage[] connected;
            uint tag;
            lock (model)
            {
                connected = ForEach(request.StorageConnectParams, request.AbortOnError, p => Connect(p, true), out message);
                tag = Record(connected);
            }
            Notify(tag, message);
            return new SDProvisionConnectStorageResponse(message, connected, tag);
        }

        public SDProvisionValidateConnectStorageResponse SDProvisionValidateConnectStorage(SDProvisionValidateConnectStorageRequest request)
        {
            SDMessage message;
            ConnectedStorage[] checkedStorage;
            lock (model)
                checkedStorage = ForEach(request.StorageConnectParams, request.bAbortOnError, p => Connect(p, false), out message);
            return new SDProvisionValidateConnectStorageResponse(message, checkedStorage);
        }

        public SDProvisionDisconnectStorageResponse SDProvisionDisconnectStorage(SDProvisionDisconnectStorageRequest request)
        {
            SDMessage message;
            ConnectedStorage[] disconnected;
            uint tag;
            lock (model)
            {
                disconnected = ForEach(request.StorageDisconnectParams, request.AbortOnError, Disconnect, out message);
                tag = Record(disconnected);
            }
            Notify(tag, message);
            return new SDProvisionDisconnectStorageResponse(message, disconnected, tag, null);
        }

        public SDProvisionCancelOperationResponse SDProvisionCancelOperation(SDProvisionCancelOperationRequest request)
        {
            uint tag;
            lock (model)
            {
                if (!uint.TryParse(request.OperationTag, out tag) || !operations.ContainsKey(tag))
                    throw Fault(InvalidConfig, "Unknown operation '" + request.OperationTag + "'.");
            }
            // Every operation of the stand-in completes before its call returns: there is nothing left to cancel.
            return new SDProvisionCancelOperationResponse(new SDMessage { Code = 0, Text = "Operation " + tag + " has already completed." });
        }

        public SDProvisionGetOperationStatusResponse SDProvisionGetOperationStatus(SDProvisionGetOperationStatusRequest request)
        {
            lock (model)
                if (!operations.ContainsKey(request.OperationTag))
                    throw Fault(InvalidConfig, "Unknown operation '" + request.OperationTag + "'.");
            // Every recorded operation is reported as completed, whatever its items' messages
            // were. This is because connect and disconnect finish inside their own calls in this
            // stub.
            return new SDProvisionGetOperationStatusResponse(new SDMessage { Code = 0, Text = "completed" });
        }

        public SDProvisionGetOperationResultsResponse SDProvisionGetOperationResults(SDProvisionGetOperationResultsRequest request)
        {
            ConnectedStorage[] result;
            lock (model)
                if (!operations.TryGetValue(request.OperationTag, out result))
                    throw Fault(InvalidConfig, "Unknown operation '" + request.OperationTag + "'.");
            return new SDProvisionGetOperationResultsResponse(request.OperationTag, result, Ok());
        }

        public SDProvisionCanConnectStorageResponse SDProvisionCanConnectStorage(SDProvisionCanConnectStorageRequest request)
        {
            ConnectedStorage probe;
            lock (model)
                probe = Connect(new StorageConnectParams { StorageSystemName = request.StorageSystemName, LunPath = request.LunPath }, false);
            bool can = probe.Message.Code == 0;
            return new SDProvisionCanConnectStorageResponse(Ok(), new StorageConnectInfo { CanConnect = can, Reason = can ? null : probe.Message.Text });
        }

        public SDProvisionCreateStorageResponse SDProvisionCreateStorage(SDProvisionCreateStorageRequest request)
        {
            var created = new List<CreatedStorage>();
            SDMessage message = Ok();
            lock (model)
            {
                foreach (StorageCreateParams p in request.StorageCreateParams ?? new StorageCreateParams[0])
                {
                    var item = new CreatedStorage { StorageSystemName = p.StorageSystemName, LunPath = p.LunPath, MountPoint = p.MountPoint, Size = p.Size };
                    Volume v = model.VolumeOfLun(p.StorageSystemName, p.LunPath);
                    if (v == null)
                        item.Message = Error("No volume for LUN '" + p.LunPath + "' on '" + p.StorageSystemName + "'.");
                    else if (v.Luns.ContainsKey(p.LunPath))
                        item.Message = Error("LUN '" + p.LunPath + "' already exists.");
                    else if (p.Size > v.SizeAvailable)
                        item.Message = Error("Volume '" + v.Name + "' has " + v.SizeAvailable + " bytes free, " + p.Size + " asked.");
                    else
                    {
                        v.Luns[p.LunPath] = p.Size;
                        v.SizeAvailable -= p.Size;
                        item.Message = Connect(new StorageConnectParams { StorageSystemName = p.StorageSystemName, LunPath = p.LunPath, MountPoint = p.MountPoint }, true).Message;
                    }
                    created.Add(item);
                    if (item.Message.Code != 0)
                    {
                        message = item.Message;
                        if (request.AbortOnError)
                            break;
                    }
                }
            }
            return new SDProvisionCreateStorageResponse(message, created.ToArray());
        }

        public SDProvisionDeleteStorageResponse SDProvisionDeleteStorage(SDProvisionDeleteStorageRequest request)
        {
            SDMessage message;
            lock (model)
            {
                ForEach(request.StorageDisconnectParams, request.AbortOnError, p =>
                {
                    ConnectedStorage c = Disconnect(p);
                    Volume v = c.Message.Code == 0 ? model.VolumeOfLun(c.StorageSystemName, c.LunPath) : null;
                    ulong size;
                    if (v != null && v.Luns.TryGetValue(c.LunPath, out size))
                    {
                        v.Luns.Remove(c.LunPath);
                        v.SizeAvailable += size;
                    }
                    return c;
                }, out message);
            }
            return new SDProvisionDeleteStorageResponse(message);
        }

        /// <summary>
        /// Initiator changes and storage expansion, together with the check for whether storage can
        /// be created, throw NotSupportedFault in this stub instead of acting on the host or
        /// volumes.
        /// </summary>
        public SDProvisionAddInitiatorResponse SDProvisionAddInitiator(SDProvisionAddInitiatorRequest request) { throw NotSupportedFault(); }
        public SDProvisionRemoveInitiatorResponse SDProvisionRemoveInitiator(SDProvisionRemoveInitiatorRequest request) { throw NotSupportedFault(); }
        public SDProvisionCanCreateStorageResponse SDProvisionCanCreateStorage(SDProvisionCanCreateStorageRequest request) { throw NotSupportedFault(); }
        public SDProvisionCanExpandStorageResponse SDProvisionCanExpandStorage(SDProvisionCanExpandStorageRequest request) { throw NotSupportedFault(); }
        public SDProvisionExpandStorageResponse SDProvisionExpandStorage(SDProvisionExpandStorageRequest request) { throw NotSupportedFault(); }

        private static SDMessage Error(string text)
        {
            return new SDMessage { Code = InvalidConfig, Text = text };
        }

        /// <summary>Runs one step per item; the first failed item's message becomes the call's message, and with abortOnError ends the run.</summary>
        private static ConnectedStorage[] ForEach<T>(T[] items, bool abortOnError, System.Func<T, ConnectedStorage> step, out SDMessage message)
        {
            message = Ok();
            var results = new List<ConnectedStorage>();
            foreach (T item in items ?? new T[0])
            {
                ConnectedStorage result = step(item);
                results.Add(result);
                if (result.Message.Code != 0)
                {
                    if (message.Code == 0)
                        message = result.Message;
                    if (abortOnError)
                        break;
                }
            }
            return results.ToArray();
        }

        /// <summary>Checks that a LUN can be connected at a mount point, and connects it when asked.</summary>
        private ConnectedStorage Connect(StorageConnectParams p, bool connect)
        {
            var c = new ConnectedStorage { StorageSystemName = p.StorageSystemName, LunPath = p.LunPath, MountPoint = p.MountPoint };
            Volume v = model.VolumeOfLun(p.StorageSystemName, p.LunPath);
            ulong size;
            if (v == null || !v.Luns.TryGetValue(p.LunPath, out size))
                c.Message = Error("LUN '" + p.LunPath + "' not found on '" + p.StorageSystemName + "'.");
            else if (p.MountPoint != null && model.Connections.ContainsKey(p.MountPoint))
                c.Message = Error("Mount point '" + p.MountPoint + "' is in use.");
            else
            {
                c.Size = size;
                c.Message = Ok();
                if (connect && p.MountPoint != null)
                    model.Connections[p.MountPoint] = c;
            }
            return c;
        }

        private ConnectedStorage Disconnect(StorageDisconnectParams p)
        {
            ConnectedStorage c;
            if (p.MountPoint == null || !model.Connections.TryGetValue(p.MountPoint, out c))
                return new ConnectedStorage { MountPoint = p.MountPoint, Message = Error("Nothing is connected at '" + p.MountPoint + "'.") };
            model.Connections.Remove(p.MountPoint);
            return new ConnectedStorage { StorageSystemName = c.StorageSystemName, LunPath = c.LunPath, MountPoint = c.MountPoint, Size = c.Size, Message = Ok() };
        }

        private uint Record(ConnectedStorage[] result)
        {
            uint tag = ++lastOperationTag;
            operations[tag] = result;
            return tag;
        }

        /// <summary>Tells the caller, through the callback of the contract it called, that the operation has ended.</summary>
        private static void Notify(uint tag, SDMessage message)
        {
            OperationContext context = OperationContext.Current;
            if (context.EndpointDispatcher.ContractName == "SDProvision_Deprecated")
                context.GetCallbackChannel<SDProvision_DeprecatedCallback>().SDProvisionNotification(new SDDRInterfaces.SDProvisionNotification(tag.ToString(), message));
            else
                context.GetCallbackChannel<SDProvision_v10Callback>().SDProvisionNotification(new SDAPIWCFInterfaces.SDProvision_10.SDProvisionNotification(tag, message));
        }
    }
}
