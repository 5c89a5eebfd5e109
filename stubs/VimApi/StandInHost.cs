// A plain stand-in virtualization host, in process: one host with its FC and iSCSI HBAs, the LUNs a
// storage controller presents to it, a VMFS and an NFS datastore with their files, and guest VMs with
// SCSI controllers and disks. VimService carries out its calls on it: property retrieval through
// traversal specs, property filters and updates, VM reconfiguration (adding and removing raw disk
// mappings, creating and deleting their files), datastore search, HBA rescans, advanced options.
using System;
using System.Collections.Generic;
using System.Linq;
using System.Reflection;
using System.Text;
using System.Text.RegularExpressions;
using System.Threading;

namespace VimApi
{
    public class StandInHost
    {
        private static readonly Dictionary<string, StandInHost> s_Served = new Dictionary<string, StandInHost>(StringComparer.OrdinalIgnoreCase);

        /// <summary>Serves this host at the host name of service URLs (as in https://NAME:443/sdk).</summary>
        public static void Serve(string hostName, StandInHost host)
        {
            lock (s_Served) s_Served[hostName] = host;
        }

        public static void Withdraw(string hostName)
        {
            lock (s_Served) s_Served.Remove(hostName);
        }

        internal static StandInHost At(string url)
        {
            Uri uri;
            if (url == null || !Uri.TryCreate(url, UriKind.Absolute, out uri))
                return null;
            string name = uri.Host.Trim('[', ']');
            lock (s_Served) return s_Served.TryGetValue(name, out StandInHost host) ? host : null;
        }

        private class ManagedObject
        {
            public ManagedObjectReference Ref;
            public readonly Dictionary<string, object> Props = new Dictionary<string, object>();
            public readonly Dictionary<string, long> Changed = new Dictionary<string, long>();
            public long Created;
        }

        internal class Filter
        {
            public ManagedObjectReference Ref;
            public PropertyFilterSpec Spec;
            public long Created;
        }

        private readonly Dictionary<string, ManagedObject> m_Objects = new Dictionary<string, ManagedObject>();
        private readonly SortedSet<string> m_Files = new SortedSet<string>(StringComparer.Ordinal);
        private readonly List<ScsiLun> m_Presented = new List<ScsiLun>();
        private readonly string m_UserName;
        private readonly string m_Password;
        private long m_Version;
        private int m_NextId = 1;

        public ServiceContent ServiceContent { get; private set; }
        public AboutInfo About { get; private set; }
        /// <summary>How many HBA rescans the host has run.</summary>
        public int Rescans { get; private set; }

        public readonly ManagedObjectReference HostRef;
        private readonly ManagedObjectReference m_StorageSystem;
        private readonly ManagedObjectReference m_Browser;
        private readonly ManagedObjectReference m_AdvancedOptions;
        private readonly ManagedObjectReference m_VmFolder;
        private readonly ManagedObjectReference m_Pool;
        private readonly Dictionary<string, ManagedObjectReference> m_Datastores = new Dictionary<string, ManagedObjectReference>();

        /// <summary>
        /// A host that accepts this one account, with an FC HBA (vmhba1), an iSCSI HBA (vmhba33), a VMFS 3
        /// datastore "datastore1" and an NFS datastore "nfs1".
        /// </summary>
        public StandInHost(string userName, string password)
        {
            m_UserName = userName;
            m_Password = password;
            About = new AboutInfo { name = "Stand-in host", version = "5.0.0", build = "469512", apiVersion = "5.0", apiType = "VirtualCenter", productLineId = "vpx" };

            ManagedObjectReference root = Add("Folder", "ha-folder-root");
            ManagedObjectReference dc = Add("Datacenter", "ha-datacenter");
            m_VmFolder = Add("Folder", "ha-folder-vm");
            ManagedObjectReference hostFolder = Add("Folder", "ha-folder-host");
            ManagedObjectReference cr = Add("ComputeResource", "ha-compute-res");
            m_Pool = Add("ResourcePool", "ha-root-pool");
            HostRef = Add("HostSystem", "ha-host");
            m_StorageSystem = Add("HostStorageSystem", "storageSystem");
            m_Browser = Add("HostDatastoreBrowser", "ha-host-datastorebrowser");
            m_AdvancedOptions = Add("OptionManager", "ha-adv-options");
            Add("PropertyCollector", "ha-property-collector");
            Add("SearchIndex", "ha-searchindex");
            Add("SessionManager", "ha-sessionmgr");
            Add("TaskManager", "ha-taskmgr");
            Add("FileManager", "ha-nfc-file-manager");

            ServiceContent = new ServiceContent
            {
                rootFolder = root, about = About,
                propertyCollector = Ref("PropertyCollector", "ha-property-collector"),
                searchIndex = Ref("SearchIndex", "ha-searchindex"),
                sessionManager = Ref("SessionManager", "ha-sessionmgr"),
                taskManager = Ref("TaskManager", "ha-taskmgr"),
                fileManager = Ref("FileManager", "ha-nfc-file-manager")
            };

            Set(root, "childEntity", new[] { dc });
            Set(dc, "vmFolder", m_VmFolder);
            Set(dc, "hostFolder", hostFolder);
            Set(m_VmFolder, "childEntity", new ManagedObjectReference[0]);
            Set(hostFolder, "childEntity", new[] { cr });
            Set(cr, "host", new[] { HostRef });
            Set(cr, "resourcePool", m_Pool);
            Set(m_Pool, "vm", new ManagedObjectReference[0]);
            Set(m_Pool, "resourcePool", new ManagedObjectReference[0]);
            Set(Ref("TaskManager", "ha-taskmgr"), "recentTask", new ManagedObjectReference[0]);

            Set(HostRef, "name", "standin-host");
            Set(HostRef, "vm", new ManagedObjectReference[0]);
            Set(HostRef, "configManager.storageSystem", m_StorageSystem);
            Set(HostRef, "configManager.advancedOption", m_AdvancedOptions);
            Set(HostRef, "config.product", About);
            Set(HostRef, "summary", new HostListSummary { host = HostRef, config = new HostConfigSummary { name = "standin-host", product = About } });
            Set(m_AdvancedOptions, "setting", new[] { new OptionValue { key = "VMFS3.FailVolumeOpenIfAPD", value = 0L } });

            HostFibreChannelHba fc = new HostFibreChannelHba
            {
                key = "key-vim.host.FibreChannelHba-vmhba1", device = "vmhba1", bus = 4, status = "online", model = "Stand-in FC HBA", driver = "fc_standin",
                pci = "04:00.0", portWorldWideName = 0x2100001b32a0c0deL, nodeWorldWideName = 0x2000001b32a0c0deL, portType = FibreChannelPortType.fabric, speed = 8
            };
            HostInternetScsiHba iscsi = new HostInternetScsiHba
            {
                key = "key-vim.host.InternetScsiHba-vmhba33", device = "vmhba33", bus = 0, status = "online", model = "iSCSI Software Adapter", driver = "iscsi_vmk",
                pci = "", isSoftwareBased = true, iScsiName = "iqn.1998-01.com.standin:host-1", iScsiAlias = "standin-host",
                ipProperties = new HostInternetScsiHbaIPProperties { address = "127.0.0.1" }
            };
            Set(m_StorageSystem, "storageDeviceInfo", new HostStorageDeviceInfo
            {
                hostBusAdapter = new HostHostBusAdapter[] { fc, iscsi },
                scsiLun = new ScsiLun[0],
                multipathInfo = new HostMultipathInfo { lun = new HostMultipathInfoLogicalUnit[0] }
            });

            Set(HostRef, "datastore", new ManagedObjectReference[0]);
            AddDatastore("datastore1", new VmfsDatastoreInfo { name = "datastore1", url = "/vmfs/volumes/4d8a1e2f-standin", vmfs = new HostVmfsVolume { name = "datastore1", version = "3.33", uuid = "4d8a1e2f-standin" } }, "VMFS", 500L << 30, 200L << 30);
            AddDatastore("nfs1", new NasDatastoreInfo { name = "nfs1", url = "/vmfs/volumes/nfs-standin" }, "NFS", 1L << 40, 600L << 30);
        }

        private static ManagedObjectReference Ref(string type, string value)
        {
            return new ManagedObjectReference { type = type, Value = value };
        }

        private ManagedObjectReference Add(string type, string value)
        {
            ManagedObject mo = new ManagedObject { Ref = Ref(type, value), Created = m_Version };
            m_Objects[value] = mo;
            return mo.Ref;
        }

        private void Set(ManagedObjectReference obj, string name, object value)
        {
            ManagedObject mo = m_Objects[obj.Value];
            mo.Props[name] = value;
            mo.Changed[name] = ++m_Version;
            if (Monitor.IsEntered(this))
                Monitor.PulseAll(this);
        }

        private object Get(ManagedObjectReference obj, string name)
        {
            return m_Objects[obj.Value].Props.TryGetValue(name, out object value) ? value : null;
        }

        private void AddDatastore(string name, DatastoreInfo info, string type, long capacity, long free)
        {
            lock (this)
            {
                ManagedObjectReference ds = Add("Datastore", "ds-" + name);
                info.freeSpace = free;
                Set(ds, "name", name);
                Set(ds, "info", info);
                Set(ds, "browser", m_Browser);
                Set(ds, "summary", new DatastoreSummary { datastore = ds, name = name, url = info.url, capacity = capacity, freeSpace = free, type = type, multipleHostAccess = type == "NFS", multipleHostAccessSpecified = true });
                Set(HostRef, "datastore", ((ManagedObjectReference[])Get(HostRef, "datastore")).Concat(new[] { ds }).ToArray());
                m_Datastores[name] = ds;
            }
        }

        // ---- what the storage controller and the guest's owner do ----

        /// <summary>
        /// The storage controller presents a LUN with this serial number to the host's HBAs; the host
        /// sees it after its next rescan. Returns the LUN's uuid.
        /// </summary>
        public string PresentLun(string serialNo, string vendor = "GALDALOR  ", string model = "LUN             ")
        {
            lock (this)
            {
                StringBuilder hex = new StringBuilder();
                foreach (char c in serialNo)
                    hex.AppendFormat("{0:x}", (int)c);
                int n = m_Presented.Count + ((HostStorageDeviceInfo)Get(m_StorageSystem, "storageDeviceInfo")).scsiLun.Length;
                string canonical = "naa.60a98000" + hex;
                ScsiLun lun = new ScsiLun
                {
                    key = "key-vim.host.ScsiDisk-" + canonical, uuid = "020001000060a98000" + hex + "4c554e202020", canonicalName = canonical,
                    deviceName = "/vmfs/devices/disks/" + canonical, deviceType = "disk", lunType = "disk", vendor = vendor, model = model
                };
                m_Presented.Add(lun);
                return lun.uuid;
            }
        }

        /// <summary>
        /// A guest VM on this host whose config lives on that datastore, with an LSI Logic SAS controller
        /// on bus 0 holding its system disk and one on bus 1 for shared disks.
        /// </summary>
        public ManagedObjectReference AddGuest(string name, string biosUuid, string guestHostName, string datastore)
        {
            lock (this)
            {
                ManagedObjectReference vm = Add("VirtualMachine", "vm-" + m_NextId++);
                string vmx = "[" + datastore + "] " + name + "/" + name + ".vmx";
                string vmdk = "[" + datastore + "] " + name + "/" + name + ".vmdk";
                m_Files.Add(vmx);
                m_Files.Add(vmdk);
                VirtualDevice[] devices =
                {
                    new VirtualLsiLogicSASController { key = 1000, busNumber = 0, unitNumber = 3, scsiCtlrUnitNumber = 7, sharedBus = VirtualSCSISharing.noSharing, device = new[] { 2000 } },
                    new VirtualLsiLogicSASController { key = 1001, busNumber = 1, unitNumber = 4, scsiCtlrUnitNumber = 7, sharedBus = VirtualSCSISharing.physicalSharing, device = new int[0] },
                    new VirtualDisk
                    {
                        key = 2000, controllerKey = 1000, unitNumber = 0, capacityInKB = 40L << 20,
                        backing = new VirtualDiskFlatVer2BackingInfo { fileName = vmdk, datastore = m_Datastores[datastore], diskMode = "persistent", uuid = "6000C29a-0000-0000-0000-" + biosUuid.Substring(24) }
                    }
                };
                GuestInfo guest = new GuestInfo { guestState = "running", hostName = guestHostName, ipAddress = "127.0.0.1" };
                Set(vm, "name", name);
                Set(vm, "config", new VirtualMachineConfigInfo
                {
                    name = name, uuid = biosUuid, changeVersion = DateTime.UtcNow.ToString("o"),
                    files = new VirtualMachineFileInfo { vmPathName = vmx }, hardware = new VirtualHardware { numCPU = 2, memoryMB = 4096, device = devices }
                });
                Set(vm, "runtime", new VirtualMachineRuntimeInfo { host = HostRef, powerState = VirtualMachinePowerState.poweredOn });
                Set(vm, "guest", guest);
                Set(vm, "summary", new VirtualMachineSummary { vm = vm, guest = guest });
                Set(vm, "datastore", new[] { m_Datastores[datastore] });
                foreach (ManagedObjectReference owner in new[] { m_VmFolder, m_Pool, HostRef })
                {
                    string prop = owner == m_VmFolder ? "childEntity" : "vm";
                    Set(owner, prop, ((ManagedObjectReference[])Get(owner, prop)).Concat(new[] { vm }).ToArray());
                }
                return vm;
            }
        }

        /// <summary>Takes a snapshot of the VM.</summary>
        public void TakeSnapshot(ManagedObjectReference vm)
        {
            lock (this)
                Set(vm, "snapshot", new VirtualMachineSnapshotInfo { currentSnapshot = Add("VirtualMachineSnapshot", "snapshot-" + m_NextId++) });
        }

        /// <summary>The VM's devices as the host holds them.</summary>
        public VirtualDevice[] Devices(ManagedObjectReference vm)
        {
            lock (this) return ((VirtualMachineConfigInfo)Get(vm, "config")).hardware.device;
        }

        /// <summary>The datastore files, as "[datastore] path".</summary>
        public string[] Files
        {
            get { lock (this) return m_Files.ToArray(); }
        }

        internal bool CheckLogin(string userName, string password)
        {
            return userName == m_UserName && password == m_Password;
        }

        // ---- property collector ----

        private ManagedObject Find(ManagedObjectReference obj)
        {
            if (obj == null || !m_Objects.TryGetValue(obj.Value, out ManagedObject mo))
                throw VimService.Fault("ManagedObjectNotFound", "The object has already been deleted or has not been completely created");
            return mo;
        }

        /// <summary>A property by its path: a stored name, or a stored name followed by fields of its value.</summary>
        private static bool TryPath(ManagedObject mo, string path, out object value)
        {
            if (mo.Props.TryGetValue(path, out value))
                return true;
            string[] parts = path.Split('.');
            for (int n = parts.Length - 1; n > 0; n--)
            {
                string head = string.Join(".", parts, 0, n);
                if (!mo.Props.TryGetValue(head, out value))
                    continue;
                for (int i = n; i < parts.Length && value != null; i++)
                {
                    FieldInfo field = value.GetType().GetField(parts[i]);
                    if (field == null)
                        return false;
                    value = field.GetValue(value);
                }
                return true;
            }
            return false;
        }

        /// <summary>The objects an object spec names: its object (unless skipped) and all reached through its traversal specs.</summary>
        private List<ManagedObject> Collect(ObjectSpec spec)
        {
            List<ManagedObject> found = new List<ManagedObject>();
            ManagedObject start = Find(spec.obj);
            Dictionary<string, TraversalSpec> named = new Dictionary<string, TraversalSpec>();
            foreach (TraversalSpec ts in (spec.selectSet ?? new SelectionSpec[0]).OfType<TraversalSpec>())
                if (ts.name != null) named[ts.name] = ts;
            HashSet<string> seen = new HashSet<string>();
            if (!spec.skip)
                found.Add(start);
            Walk(start, spec.selectSet, named, found, seen);
            return found;
        }

        private void Walk(ManagedObject mo, SelectionSpec[] selectSet, Dictionary<string, TraversalSpec> named, List<ManagedObject> found, HashSet<string> seen)
        {
            if (selectSet == null)
                return;
            foreach (SelectionSpec sel in selectSet)
            {
                TraversalSpec ts = sel as TraversalSpec;
                if (ts == null && (sel.name == null || !named.TryGetValue(sel.name, out ts)))
                    continue;
                if (ts.type != mo.Ref.type || !mo.Props.TryGetValue(ts.path, out object next))
                    continue;
                IEnumerable<ManagedObjectReference> refs = next as ManagedObjectReference[] ?? (next is ManagedObjectReference one ? new[] { one } : new ManagedObjectReference[0]);
                foreach (ManagedObjectReference r in refs)
                {
                    if (!m_Objects.TryGetValue(r.Value, out ManagedObject child) || !seen.Add(ts.name + "/" + r.Value))
                        continue;
                    if (!ts.skip && !found.Contains(child))
                        found.Add(child);
                    Walk(child, ts.selectSet, named, found, seen);
                }
            }
        }

        private static ObjectContent Content(ManagedObject mo, PropertySpec ps, Func<string, bool> include)
        {
            IEnumerable<string> paths = ps.all ? mo.Props.Keys.ToArray() : (ps.pathSet ?? new string[0]);
            List<DynamicProperty> props = new List<DynamicProperty>();
            foreach (string path in paths)
                if (include(path) && TryPath(mo, path, out object value) && value != null)
                    props.Add(new DynamicProperty { name = path, val = value });
            return new ObjectContent { obj = mo.Ref, propSet = props.Count > 0 ? props.ToArray() : null };
        }

        internal ObjectContent[] RetrieveProperties(PropertyFilterSpec[] specSet)
        {
            lock (this)
            {
                List<ObjectContent> result = new List<ObjectContent>();
                foreach (PropertyFilterSpec spec in specSet)
                    foreach (ObjectSpec os in spec.objectSet)
                        foreach (ManagedObject mo in Collect(os))
                        {
                            PropertySpec ps = spec.propSet.FirstOrDefault(p => p.type == mo.Ref.type);
                            if (ps != null)
                                result.Add(Content(mo, ps, path => true));
                        }
                return result.Count > 0 ? result.ToArray() : null;
            }
        }

        internal Filter NewFilter(PropertyFilterSpec spec)
        {
            foreach (ObjectSpec os in spec.objectSet)
                Find(os.obj);
            return new Filter { Ref = Ref("PropertyFilter", "session[" + m_NextId++ + "]"), Spec = spec, Created = ++m_Version };
        }

        /// <summary>
        /// The filters' values (since &lt; 0) or their changes after version since; null when nothing changed.
        /// </summary>
        internal UpdateSet Updates(List<Filter> filters, long since)
        {
            List<PropertyFilterUpdate> updates = new List<PropertyFilterUpdate>();
            foreach (Filter filter in filters)
            {
                List<ObjectUpdate> objects = new List<ObjectUpdate>();
                foreach (ObjectSpec os in filter.Spec.objectSet)
                {
                    if (!m_Objects.ContainsKey(os.obj.Value))
                        continue;
                    foreach (ManagedObject mo in Collect(os))
                    {
                        PropertySpec ps = filter.Spec.propSet.FirstOrDefault(p => p.type == mo.Ref.type);
                        if (ps == null)
                            continue;
                        bool enter = since < 0 || filter.Created > since;
                        ObjectContent content = Content(mo, ps, path => enter || mo.Changed.Any(c => c.Value > since && (path == c.Key || path.StartsWith(c.Key + "."))));
                        if (content.propSet != null)
                            objects.Add(new ObjectUpdate
                            {
                                kind = enter ? ObjectUpdateKind.enter : ObjectUpdateKind.modify, obj = mo.Ref,
                                changeSet = content.propSet.Select(p => new PropertyChange { name = p.name, op = PropertyChangeOp.assign, val = p.val }).ToArray()
                            });
                    }
                }
                if (objects.Count > 0)
                    updates.Add(new PropertyFilterUpdate { filter = filter.Ref, objectSet = objects.ToArray() });
            }
            if (updates.Count == 0 && since >= 0)
                return null;
            return new UpdateSet { version = m_Version.ToString(), filterSet = updates.Count > 0 ? updates.ToArray() : null };
        }

        // ---- tasks ----

        /// <summary>Runs the work as a task of that entity; a fault it raises ends the task in error.</summary>
        private ManagedObjectReference RunTask(string name, ManagedObjectReference entity, Func<object> work)
        {
            // The work runs to its end inside this call, so the task comes back already in success
            // or error, whereas a real host usually returns a task that is still queued or running
            // and reports its end later through the task's info property. Only a TaskFault ends
            // the task in error here; any other exception leaves the call with the task's info
            // still in running.
            ManagedObjectReference task = Add("Task", "task-" + m_NextId++);
            TaskInfo info = new TaskInfo { key = task.Value, task = task, name = name, entity = entity, state = TaskInfoState.running };
            Set(task, "info", info);
            TaskInfo done = new TaskInfo { key = info.key, task = task, name = name, entity = entity, progress = 100, progressSpecified = true };
            try
            {
                done.result = work();
                done.state = TaskInfoState.success;
            }
            catch (TaskFault fault)
            {
                done.state = TaskInfoState.error;
                done.error = new LocalizedMethodFault { fault = fault.Fault, localizedMessage = fault.Message };
            }
            Set(task, "info", done);
            return task;
        }

        private class TaskFault : Exception
        {
            public readonly MethodFault Fault;
            public TaskFault(MethodFault fault, string message) : base(message) { Fault = fault; }
        }

        internal ManagedObjectReference ReconfigVM(ManagedObjectReference vm, VirtualMachineConfigSpec spec)
        {
            lock (this)
            {
                Find(vm);
                // Of the config spec only changeVersion and deviceChange are read: an edit
                // operation is passed over without change, and other settings such as CPU count or
                // memory are ignored, whereas a real host acts on them or rejects them.
                return RunTask("ReconfigVM_Task", vm, () =>
                {
                    VirtualMachineConfigInfo config = (VirtualMachineConfigInfo)Get(vm, "config");
                    if (spec.changeVersion != null && spec.changeVersion != config.changeVersion)
                        throw new TaskFault(new ConcurrentAccess(), "Operation failed due to concurrent modification by another operation.");
                    List<VirtualDevice> devices = config.hardware.device.ToList();
                    List<string> created = new List<string>(), destroyed = new List<string>();
                    foreach (VirtualDeviceConfigSpec change in spec.deviceChange ?? new VirtualDeviceConfigSpec[0])
                    {
                        if (change.operation == VirtualDeviceConfigSpecOperation.add)
                            devices.Add(AddDisk(devices, change, created));
                        else if (change.operation == VirtualDeviceConfigSpecOperation.remove)
                        {
                            VirtualDevice device = devices.FirstOrDefault(d => d.key == change.device.key);
                            if (device == null)
                                throw new TaskFault(new InvalidArgument(), "Invalid configuration for device '0'.");
                            devices.Remove(device);
                            foreach (VirtualController c in devices.OfType<VirtualController>().Where(c => c.key == device.controllerKey))
                                c.device = c.device.Where(k => k != device.key).ToArray();
                            if (change.fileOperationSpecified && change.fileOperation == VirtualDeviceConfigSpecFileOperation.destroy && device.backing is VirtualDeviceFileBackingInfo file)
                                destroyed.AddRange(DiskFiles(file));
                        }
                    }
                    foreach (string f in destroyed) m_Files.Remove(f);
                    foreach (string f in created) m_Files.Add(f);
                    Set(vm, "config", new VirtualMachineConfigInfo
                    {
                        name = config.name, uuid = config.uuid, files = config.files, changeVersion = DateTime.UtcNow.AddTicks(m_Version).ToString("o"),
                        hardware = new VirtualHardware { numCPU = config.hardware.numCPU, memoryMB = config.hardware.memoryMB, device = devices.ToArray() }
                    });
                    return null;
                });
            }
        }

        private static IEnumerable<string> DiskFiles(VirtualDeviceFileBackingInfo file)
        {
            yield return file.fileName;
            if (file is VirtualDiskRawDiskMappingVer1BackingInfo rdm && file.fileName.EndsWith(".vmdk"))
                yield return file.fileName.Substring(0, file.fileName.Length - 5) + (rdm.compatibilityMode == "physicalMode" ? "-rdmp.vmdk" : "-rdm.vmdk");
        }

        private VirtualDevice AddDisk(List<VirtualDevice> devices, VirtualDeviceConfigSpec change, List<string> created)
        {
            // Only a VirtualDisk whose backing is a raw disk mapping can be added here; a flat
            // virtual disk or any other device fails with InvalidArgument, though a real host can
            // add those.
            VirtualDisk disk = change.device as VirtualDisk;
            VirtualDiskRawDiskMappingVer1BackingInfo rdm = disk?.backing as VirtualDiskRawDiskMappingVer1BackingInfo;
            if (rdm == null)
                throw new TaskFault(new InvalidArgument(), "Invalid configuration for device '0'.");
            VirtualController controller = devices.OfType<VirtualController>().FirstOrDefault(c => c.key == disk.controllerKey);
            if (controller == null || disk.unitNumber == 7 || disk.unitNumber > 15 || devices.Any(d => d.controllerKey == disk.controllerKey && d.unitNumber == disk.unitNumber && d != controller))
                throw new TaskFault(new InvalidArgument(), "Invalid configuration for device '0'.");
            bool create = change.fileOperationSpecified && change.fileOperation == VirtualDeviceConfigSpecFileOperation.create;
            if (rdm.fileName == null || (create ? m_Files.Contains(rdm.fileName) : !m_Files.Contains(rdm.fileName)))
                throw new TaskFault(new FileNotFound(), create ? "Failed to add disk scsi" + controller.busNumber + ":" + disk.unitNumber + "." : "A file was not found");
            ScsiLun lun = ((HostStorageDeviceInfo)Get(m_StorageSystem, "storageDeviceInfo")).scsiLun
                .FirstOrDefault(l => create ? l.deviceName == rdm.deviceName || l.canonicalName == rdm.deviceName : l.uuid == m_RdmLuns.FirstOrDefault(p => p.Key == rdm.fileName).Value);
            if (lun == null)
                throw new TaskFault(new InvalidArgument(), "Invalid configuration for device '0'.");
            if (create)
                created.AddRange(DiskFiles(rdm));
            m_RdmLuns[rdm.fileName] = lun.uuid;
            VirtualDisk added = new VirtualDisk
            {
                key = 2000 + m_NextId++, controllerKey = disk.controllerKey, controllerKeySpecified = true, unitNumber = disk.unitNumber, unitNumberSpecified = true, capacityInKB = disk.capacityInKB,
                connectable = disk.connectable,
                backing = new VirtualDiskRawDiskMappingVer1BackingInfo
                {
                    fileName = rdm.fileName, datastore = rdm.datastore, compatibilityMode = rdm.compatibilityMode, diskMode = string.IsNullOrEmpty(rdm.diskMode) ? "independent_persistent" : rdm.diskMode,
                    deviceName = lun.deviceName, lunUuid = lun.uuid, uuid = Guid.NewGuid().ToString()
                }
            };
            controller.device = (controller.device ?? new int[0]).Concat(new[] { added.key }).ToArray();
            return added;
        }

        /// <summary>Which LUN each raw disk mapping file maps.</summary>
        private readonly Dictionary<string, string> m_RdmLuns = new Dictionary<string, string>();

        // ---- datastores and files ----

        private static void SplitPath(string datastorePath, out string datastore, out string path)
        {
            Match m = Regex.Match(datastorePath ?? "", @"^\[([^\]]+)\]\s*(.*)$");
            if (!m.Success)
                throw VimService.Fault("InvalidDatastorePath", "Invalid datastore path '" + datastorePath + "'.");
            datastore = m.Groups[1].Value;
            path = m.Groups[2].Value.TrimEnd('/');
        }

        internal ManagedObjectReference SearchDatastore(string datastorePath, HostDatastoreBrowserSearchSpec searchSpec)
        {
            lock (this)
            {
                SplitPath(datastorePath, out string datastore, out string folder);
                string prefix = "[" + datastore + "] " + (folder.Length > 0 ? folder + "/" : "");
                return RunTask("SearchDatastore_Task", m_Browser, () =>
                {
                    if (!m_Datastores.ContainsKey(datastore) || (folder.Length > 0 && !m_Files.Any(f => f.StartsWith(prefix))))
                        throw new TaskFault(new FileNotFound(), "File " + datastorePath + " was not found");
                    // Of the search spec only matchPattern is read, and query and details are
                    // ignored, so each result carries just its path, where a real host can also
                    // report file type, size and modification time when the details ask for them.
                    Regex[] patterns = (searchSpec?.matchPattern ?? new[] { "*" })
                        .Select(p => new Regex("^" + Regex.Escape(p).Replace(@"\*", ".*").Replace(@"\?", ".") + "$")).ToArray();
                    FileInfo[] files = m_Files.Where(f => f.StartsWith(prefix) && f.IndexOf('/', prefix.Length) < 0)
                        .Select(f => f.Substring(prefix.Length)).Where(f => patterns.Any(p => p.IsMatch(f)))
                        .Select(f => new FileInfo { path = f }).ToArray();
                    return new HostDatastoreBrowserSearchResults { datastore = m_Datastores[datastore], folderPath = datastorePath, file = files.Length > 0 ? files : null };
                });
            }
        }

        internal void MakeDirectory(string name)
        {
            lock (this)
            {
                SplitPath(name, out string datastore, out string folder);
                if (!m_Datastores.ContainsKey(datastore))
                    throw VimService.Fault("FileNotFound", "File " + name + " was not found");
                if (m_Files.Any(f => f.StartsWith("[" + datastore + "] " + folder + "/")))
                    throw VimService.Fault("FileAlreadyExists", "Cannot complete the operation because the file or folder " + name + " already exists");
                m_Files.Add("[" + datastore + "] " + folder + "/");
            }
        }

        internal void DeleteFile(string datastorePath)
        {
            lock (this)
            {
                SplitPath(datastorePath, out string datastore, out string path);
                string name = "[" + datastore + "] " + path;
                if (m_Files.RemoveWhere(f => f == name || f.StartsWith(name + "/")) == 0)
                    throw VimService.Fault("FileNotFound", "File " + datastorePath + " was not found");
            }
        }

        // ---- host ----

        internal void Rescan(ManagedObjectReference storageSystem, string hbaDevice)
        {
            lock (this)
            {
                Find(storageSystem);
                HostStorageDeviceInfo info = (HostStorageDeviceInfo)Get(m_StorageSystem, "storageDeviceInfo");
                if (hbaDevice != null && !info.hostBusAdapter.Any(h => h.device == hbaDevice))
                    throw VimService.Fault("NotFound", "The object or item referred to could not be found.");
                Rescans++;
                if (m_Presented.Count == 0)
                    return;
                HostHostBusAdapter[] hbas = info.hostBusAdapter.Where(h => hbaDevice == null || h.device == hbaDevice).ToArray();
                List<HostMultipathInfoLogicalUnit> units = info.multipathInfo.lun.ToList();
                foreach (ScsiLun lun in m_Presented)
                    units.Add(new HostMultipathInfoLogicalUnit
                    {
                        key = "key-vim.host.MultipathInfo.LogicalUnit-" + lun.uuid, id = lun.uuid, lun = lun.key,
                        path = hbas.Select(h => new HostMultipathInfoPath { key = h.key + "-" + lun.canonicalName, name = h.device + ":C0:T0:L" + units.Count, adapter = h.key, lun = lun.key }).ToArray()
                    });
                Set(m_StorageSystem, "storageDeviceInfo", new HostStorageDeviceInfo
                {
                    hostBusAdapter = info.hostBusAdapter,
                    scsiLun = info.scsiLun.Concat(m_Presented).ToArray(),
                    multipathInfo = new HostMultipathInfo { lun = units.ToArray() }
                });
                m_Presented.Clear();
            }
        }

        internal ManagedObjectReference FindByIp(string ip, bool vmSearch)
        {
            lock (this)
            {
                if (vmSearch)
                    return m_Objects.Values.Where(o => o.Ref.type == "VirtualMachine").Select(o => o.Ref)
                        .FirstOrDefault(vm => ((GuestInfo)Get(vm, "guest"))?.ipAddress == ip);
                return At("https://" + (ip.Contains(":") ? "[" + ip + "]" : ip) + "/sdk") == this ? HostRef : null;
            }
        }

        internal OptionValue[] QueryOptions(ManagedObjectReference optionManager, string name)
        {
            lock (this)
            {
                Find(optionManager);
                OptionValue[] found = ((OptionValue[])Get(optionManager, "setting")).Where(o => name == null || o.key == name || (name.EndsWith(".") && o.key.StartsWith(name))).ToArray();
                if (found.Length == 0)
                    throw VimService.Fault("InvalidName", "Invalid name: " + name);
                return found.Select(o => new OptionValue { key = o.key, value = o.value }).ToArray();
            }
        }

        internal void UpdateOptions(ManagedObjectReference optionManager, OptionValue[] changed)
        {
            lock (this)
            {
                Find(optionManager);
                List<OptionValue> settings = ((OptionValue[])Get(optionManager, "setting")).ToList();
                foreach (OptionValue value in changed)
                {
                    OptionValue current = settings.FirstOrDefault(o => o.key == value.key);
                    if (current == null)
                        throw VimService.Fault("InvalidName", "Invalid name: " + value.key);
                    settings[settings.IndexOf(current)] = new OptionValue { key = value.key, value = value.value };
                }
                Set(optionManager, "setting", settings.ToArray());
            }
        }
    }
}
