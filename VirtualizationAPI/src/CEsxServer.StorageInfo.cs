/*
 * Reads storage details from a host through the VimApi managed-object calls: its host bus
 * adapters, datastores, virtual disks and raw-mapped LUNs. RefreshAdapterInformation rebuilds two
 * Hashtables, m_FcpAdapterList and m_iSCSIAdapterList, keyed by consecutive integers from 0.
 * GetNumberOfAdapters reports their counts and GetInitiator walks them by index, so both depend on
 * a prior refresh. The datastore methods find a host system reference, either the default
 * m_HostSystemMoRef or one cached per VM name in m_HostMofRef, then read its "datastore" and
 * "summary" properties. The RDM lookups turn a LUN serial into a hex key for m_RDMList or
 * m_RDMInitiatorList, and most public methods first call WaitForReInitialize.
 */
#region File Header
 #pragma warning disable 1591
#endregion

// Standard library usages
using System;
using System.Web.Services;
using System.Web.Services.Protocols;
using System.IO;
using System.Diagnostics;
using System.Security.Principal;
using System.Management;
using System.Management.Automation;
using System.Management.Automation.Runspaces;
using System.Runtime.InteropServices;
using System.Linq;
using System.Collections;
using System.Collections.Generic;

using VimApi;

/// <summary>
/// The VirtualizationAPI namespace contain interface and classes that related to virtualization server management.
/// The main class within this namespace is the CVMServer class, which represents a Virtualization server in the host OS.
/// </summary>
namespace VirtualizationAPI
{
    public partial class CEsxServer : CAbstractServer, IVirtualServer
    {
        /// <summary>
        /// RefreshAdapterInformation() - Method that searches for and stores information about the valid adapters found.
        /// The adapters are stored in Hashtables using FCPTargetInformation and iSCSITargetInformation
        /// member structures.
        /// </summary>
        /// <returns>
        /// V_HBA_STATUS element detailing why the method returned. If the return
        /// value is not set to V_HBA_STATUS_OK, no adapter has been added.
        /// </returns>
        public V_HBA_STATUS RefreshAdapterInformation()
        {
            m_Log.TraceEvent(TraceEventType.Verbose, EVENT_ID.TRACE, "Start CEsxServer::RefreshAdapterInformation()");

            // The status changes only in the catch block, which rethrows, so a call that returns
            // normally always returns V_HBA_STATUS_OK and failures reach the caller as exceptions.
            V_HBA_STATUS vHbaStatus = V_HBA_STATUS.V_HBA_STATUS_OK;


            // Runs before the tables are cleared and the host is queried, as in the other methods
            // here, so the scan starts only after WaitForReInitialize returns.
            this.WaitForReInitialize();
            // Now we have the property collector, we want a reference to
            // HostSystem so that we can look into the hosts storage information.

            try
            {

                // Clear out hashtable for a new scan.
                if (m_FcpAdapterList.Count > 0)
                    m_FcpAdapterList.Clear();

                // Both tables are emptied before the scan so keys restart at 0 and adapters no
                // longer on the host drop out; Hashtable.Add would throw on a duplicate key if an
                // old entry with the same index were left behind.
                if (m_iSCSIAdapterList.Count > 0)
                    m_iSCSIAdapterList.Clear();

                // Now we have the mor for host storage system, lets get the storage info.
                var hostBusAdapters = GetHostStorageDeviceInfo().hostBusAdapter;

                // Make sure we have at least one initiator
                if (null == hostBusAdapters)
                {
                    // A null adapter array counts as a host with no initiator; the COMException
                    // goes to the catch block below, which sets the error status, deletes the
                    // stored credentials and rethrows.
                    m_Log.TraceEvent(TraceEventType.Critical, EVENT_ID.ERROR, "CEsxServer::RefreshAdapterInforation() failed does not have initiator");
                    COMException comException = new COMException(String.Format(CESXStringErrors.ESX_INVALID_INITIATOR, GetHostNameFromUrl(m_url)));
                    throw comException;
                }


                // Local counters in order to provide the correct index values for the lists that we are updating.
                int localFCPInitiatorIndex = 0;
                // Each adapter type has its own counter, so each table's keys run 0..Count-1 with
                // no gaps, which GetInitiator relies on when it reads entries by integer. Example:
                // adapters [FC, iSCSI, FC] give FC keys 0 and 1 and iSCSI key 0.
                int localiSCSIInitiatorIndex = 0;
                // Position in the host's full adapter array, used only to read it; it is never
                // used as a table key.
                int localIndex = 0;

                // Here we are getting Mounted/valid adapters only
                for (localIndex = 0; localIndex < hostBusAdapters.Length; localIndex++)
                {

                    // there is only 2 host bus types for us to be interested in, Fiber Channel, and iSCSI
                    if (hostBusAdapters[localIndex].GetType().Name.IndexOf("HostFibreChannelHba") >= 0)
                    {
                        // Recreates the table if it is null so that Add below has a target.
                        if (m_FcpAdapterList == null)
                        {
                            m_FcpAdapterList = new Hashtable();
                        }

                        HostFibreChannelHba hostBusAdapter = new HostFibreChannelHba();
                        hostBusAdapter = (HostFibreChannelHba)hostBusAdapters[localIndex];
                        // Keyed by the FC counter rather than by localIndex, which keeps FC keys
                        // dense even when iSCSI or other adapters come in between.
                        m_FcpAdapterList.Add(localFCPInitiatorIndex, hostBusAdapter);

                        // The logged key is the adapter key string that GetInitiator later
                        // compares against a LUN path's adapter.
                        m_Log.TraceEvent(TraceEventType.Information, EVENT_ID.INFO, "CEsxServer::RefreshAdapterInformation() - " +
                            "Added FCP HBA ({0}) to adapter list at index [{1}]",
                            ((HostHostBusAdapter)m_FcpAdapterList[localFCPInitiatorIndex]).key, localFCPInitiatorIndex);
                        localFCPInitiatorIndex++; // update the list at correct position
                    }
                    else if (hostBusAdapters[localIndex].GetType().Name.IndexOf("HostInternetScsiHba") >= 0)
                    {
                        if (m_iSCSIAdapterList == null)
                        {
                            m_iSCSIAdapterList = new Hashtable();
                        }

                        // The runtime type name has just been matched, so this cast is on an
                        // object already identified as an iSCSI adapter; it is stored under the
                        // iSCSI counter.
                        HostInternetScsiHba hostBusAdapter = (HostInternetScsiHba)hostBusAdapters[localIndex];
                        m_iSCSIAdapterList.Add(localiSCSIInitiatorIndex, hostBusAdapter);

                        m_Log.TraceEvent(TraceEventType.Information, EVENT_ID.INFO, "CEsxServer::RefreshAdapterInformation() - " +
                            "Added iSCSI HBA ({0}) to adapter list at index [{1}]",
                            ((HostInternetScsiHba)m_iSCSIAdapterList[localiSCSIInitiatorIndex]).key, localiSCSIInitiatorIndex);
                        localiSCSIInitiatorIndex++; // update the list at correct position
                    }
                    else
                    {
                        // Adapters of any other type are skipped without advancing either counter,
                        // so they never appear in the tables.
                        m_Log.TraceEvent(TraceEventType.Information, EVENT_ID.INFO, "CEsxServer::RefreshAdapterInformation() - " +
                            "ignore the HBA");
                    }
                }
            }

            catch (Exception ex)
            {
                // Any failure in the scan, including the no-initiator case, lands here; the tables
                // may be left partly filled up to the failing adapter.
                vHbaStatus = V_HBA_STATUS.V_HBA_STATUS_ERROR;

                m_Log.TraceEvent(TraceEventType.Critical, EVENT_ID.ERROR,
                      "CEsxServer::RefreshAdapterInformation() - Caught Exception:\n\tName: {0}\n]tMessage: {1}\n]tTrace: {2}",
                      ex.GetType().Name, ex.Message, ex.StackTrace);
                // Stored credentials are deleted on every failure before the exception goes on to
                // the caller.
                this.DeleteVSCredentials();

                throw ex;
            }

            m_Log.TraceEvent(TraceEventType.Verbose, EVENT_ID.TRACE, "Finish CEsxServer::RefreshAdapterInformation()");

            return vHbaStatus;
        }


        /// <summary>
        /// Counts the datastores visible to a host: a null VMName uses m_HostSystemMoRef, otherwise
        /// the host running that VM. It returns eSuccess only when the datastore array is non-null;
        /// otherwise nVmfsDataStores stays 0. Every exception is logged and turned into eError
        /// rather than thrown. Unlike most methods here it does not call WaitForReInitialize first.
        /// </summary>
        public VIR_API_STATUS GetNumberOfVmfsDataStores(string VMName, out uint nVmfsDataStores)
        {

            VIR_API_STATUS bValidDatastore = VIR_API_STATUS.eError;
            nVmfsDataStores = 0;

            try
            {
                ObjectContent[] objContentProp;
                // A null VM name selects the default host system reference held by this object.
                if (null == VMName)
                {
                    objContentProp = this.GetObjectProperties(m_HostSystemMoRef, new String[] { "datastore" });
                }
                else
                {
                    ManagedObjectReference vmMoRef = null;
                    ManagedObjectReference hostSystemMoRef = null;
                    ////RDM, Migration means no hostsystemmor, the following will go get it
                    //// cache the HostMor and do not requery it again if a "CEsxServer" object exists for a given VM
                    bool found = m_HostMofRef.Contains(VMName);
                    // Cache miss: the VM is looked up, then its host, and the pair is stored so
                    // later calls for the same VM skip both lookups.
                    if (found == false)
                    {
                        vmMoRef = GetRemoteVMMoRef(VMName);
                        hostSystemMoRef = GetHostSystemMoRef(vmMoRef);
                        m_HostMofRef.Add(VMName, hostSystemMoRef);
                    }
                    else
                    {
                        // The cached entry is found by enumerating m_HostMofRef and comparing each
                        // key with Equals; the first equal key wins.
                        IDictionaryEnumerator oEnum = m_HostMofRef.GetEnumerator();
                        while (oEnum.MoveNext())
                        {
                            if (oEnum.Key.Equals(VMName))
                            {
                                hostSystemMoRef = (ManagedObjectReference)oEnum.Value;
                                break;
                            }
                        }

                        // A cached null value, which an earlier lookup can store, is dropped and
                        // looked up again; Remove must come before Add, or Add would fail on the
                        // existing key.
                        if (hostSystemMoRef == null)
                        {
                            m_Log.TraceEvent(TraceEventType.Verbose, EVENT_ID.TRACE, String.Format(
                                 "CEsxServer::GetNumberOfVmfsDataStores() : RemoteHostSystemMoRef NULL"));
                            m_HostMofRef.Remove(VMName);
                            vmMoRef = GetRemoteVMMoRef(VMName);
                            hostSystemMoRef = GetHostSystemMoRef(vmMoRef);
                            m_HostMofRef.Add(VMName, hostSystemMoRef);
                        }
                    }
                    objContentProp = GetObjectProperties(hostSystemMoRef, new String[] { "datastore" });
                }

                // The first object's first property holds the host's datastore references; the
                // cast assumes that property is the "datastore" array that was requested.
                ManagedObjectReference[] MoRef = (ManagedObjectReference[])objContentProp[0].propSet[0].val;
                if (MoRef != null)
                {
                    // The count is the array length; for example, three references give
                    // nVmfsDataStores = 3.
                    nVmfsDataStores = (uint)MoRef.Length;

                    m_Log.TraceEvent(TraceEventType.Verbose, EVENT_ID.TRACE, String.Format(
                            "CEsxServer::GetNumberOfVmfsDataStores() : No of Data stores : {0}", nVmfsDataStores));
                    // Prepare the datastore structure that's going to be provided to the Consumer Program
                    // or the appropriate Unit Test.
                    bValidDatastore = VIR_API_STATUS.eSuccess;
                }
            }
            catch (Exception e)
            {
                m_Log.TraceEvent(TraceEventType.Critical, EVENT_ID.ERROR, "CEsxServer::GetNumberOfVmfsDataStores(): ",
                                e.Message);
                // A failed host lookup or property read gives eError, with nVmfsDataStores still 0
                // as set at the start.
                bValidDatastore = VIR_API_STATUS.eError;
            }
            return bValidDatastore;
        }

        /// <summary>
        /// GetVSDataStores() - Method that populates a v_vs_DataStores structure and returns the status value.
        /// </summary>
        /// <param name="index">Index into the array of Datastores</param>
        /// <param name="vmfsDataStore">OUT The requested Datastore structure.</param>
        /// <param name="VMName"></param>
        /// <returns>
        /// VIR_API_STATUS element detailing why the method returned.
        /// </returns>
        public VIR_API_STATUS GetVSDataStores(Int32 index, out v_vs_DataStores vmfsDataStore, String VMName)
        {

            // index is a zero-based position in the same datastore array that
            // GetNumberOfVmfsDataStores counts for the same VMName, so callers pair the two
            // methods and loop from 0 to count-1. An index outside the array throws inside the try
            // and yields eError with an empty structure.
            m_Log.TraceEvent(TraceEventType.Verbose, EVENT_ID.TRACE, String.Format(
               "CEsxServer::GetVSDataStores() : for index : {0}", index));

            this.WaitForReInitialize();
            VIR_API_STATUS bValidDatastore = VIR_API_STATUS.eError;
            try
            {
                ObjectContent[] objContentProp;
                // Same host lookup and per-VM cache as in GetNumberOfVmfsDataStores, with the null
                // and non-null branches in the opposite order.
                if (null != VMName)
                {
                    ManagedObjectReference vmMoRef = null;
                    ManagedObjectReference hostSystemMoRef = null;
                    ////RDM, Migration means no hostsystemmor, the following will go get it
                    //// cache the HostMor and do not requery it again if a "CEsxServer" object exists for a given VM
                    bool found = m_HostMofRef.Contains(VMName);
                    if (found == false)
                    {
                        vmMoRef = GetRemoteVMMoRef(VMName);
                        hostSystemMoRef = GetHostSystemMoRef(vmMoRef);
                        m_HostMofRef.Add(VMName, hostSystemMoRef);
                    }
                    else
                    {
                        IDictionaryEnumerator oEnum = m_HostMofRef.GetEnumerator();
                        while (oEnum.MoveNext())
                        {
                            if (oEnum.Key.Equals(VMName))
                            {
                                hostSystemMoRef = (ManagedObjectReference)oEnum.Value;
                                break;
                            }
                        }

                        if (hostSystemMoRef == null)
                        {
                            m_Log.TraceEvent(TraceEventType.Verbose, EVENT_ID.TRACE, String.Format(
                                 "CEsxServer::GetVSDataStores() : RemoteHostSystemMoRef NULL"));
                            m_HostMofRef.Remove(VMName);
                            vmMoRef = GetRemoteVMMoRef(VMName);
                            hostSystemMoRef = GetHostSystemMoRef(vmMoRef);
                            m_HostMofRef.Add(VMName, hostSystemMoRef);
                        }
                    }
                    objContentProp = GetObjectProperties(hostSystemMoRef, new String[] { "datastore" });
                }
                else
                {
                    objContentProp = this.GetObjectProperties(m_HostSystemMoRef, new String[] { "datastore" });
                }

                // Now we have the data store reference, lets populate a vmfsdatastore struct

                ManagedObjectReference[] MoRef = (ManagedObjectReference[])objContentProp[0].propSet[0].val;

                m_Log.TraceEvent(TraceEventType.Verbose, EVENT_ID.TRACE, String.Format(
                       "CEsxServer::GetVSDataStores() : No of Data Stores : {0}", MoRef.Length));

                // Prepare the datastore structure that's going to be provided to the Consumer Program or the appropriate Unit Test.

                v_vs_DataStores vmfsDataStoreObj = new v_vs_DataStores();

                ManagedObjectReference datastoreMoRef = null;

                if (MoRef != null)
                    datastoreMoRef = MoRef[index];

                // A second property read fetches the summary of the one datastore chosen by index.
                objContentProp = this.GetObjectProperties(datastoreMoRef, new String[] { "summary" });

                DatastoreSummary datastoreSummary = (DatastoreSummary)objContentProp[0].propSet[0].val;

                m_Log.TraceEvent(TraceEventType.Verbose, EVENT_ID.TRACE, String.Format(
                       "CEsxServer::GetVSDataStores() : Datastore Name: {0}", datastoreSummary.name));

                if (datastoreSummary != null)
                {
                    // Name and URL are copied from the summary unchanged; the URL is the path
                    // logged next.
                    vmfsDataStoreObj.strDsName = datastoreSummary.name;
                    vmfsDataStoreObj.strDsUrl = datastoreSummary.url;

                    m_Log.TraceEvent(TraceEventType.Verbose, EVENT_ID.TRACE, String.Format(
                      "CEsxServer::GetVSDataStores() : Datastore Path: {0}", vmfsDataStoreObj.strDsUrl));

                    // Free space and capacity are copied as DatastoreSummary reports them, with no
                    // unit conversion; bTypeShared comes from multipleHostAccess.
                    vmfsDataStoreObj.nFreeSpace = datastoreSummary.freeSpace;
                    vmfsDataStoreObj.nTotalCapacity = datastoreSummary.capacity;
                    vmfsDataStoreObj.bTypeShared = datastoreSummary.multipleHostAccess;

                    // Only an exact "VMFS" or "NFS" type string maps to a known file system; any
                    // other value, including a different letter case, becomes UNKNOWN.
                    if (0 == datastoreSummary.type.CompareTo("VMFS"))
                    {
                        vmfsDataStoreObj.eVMFileSystemType = VM_FILESYSTEM_TYPE.VM_FILESYSTEM_VMFS;
                    }
                    else if (0 == datastoreSummary.type.CompareTo("NFS"))
                    {
                        vmfsDataStoreObj.eVMFileSystemType = VM_FILESYSTEM_TYPE.VM_FILESYSTEM_NFS;
                    }
                    else
                    {
                        vmfsDataStoreObj.eVMFileSystemType = VM_FILESYSTEM_TYPE.VM_FILESYSTEM_UNKNOWN;
                    }

                    // Success is reported even when the type is UNKNOWN, unlike
                    // GetVMFileSystemType, which treats an unknown type as an error.
                    bValidDatastore = VIR_API_STATUS.eSuccess;
                }
                else
                {
                    bValidDatastore = VIR_API_STATUS.eError;
                }

                // The out parameter is set only once the whole structure has been filled on this
                // path.
                vmfsDataStore = vmfsDataStoreObj;
            }
            catch (Exception e)
            {
                m_Log.TraceEvent(TraceEventType.Critical, EVENT_ID.ERROR,
                    "CEsxServer::GetVSDataStores(): ",
                    e.Message);

                // C# requires every path to assign the out parameter, so a failure returns a new,
                // empty structure together with eError.
                vmfsDataStore = new v_vs_DataStores();
                bValidDatastore = VIR_API_STATUS.eError;
            }

            m_Log.TraceEvent(TraceEventType.Verbose, EVENT_ID.TRACE, String.Format(
                    "CEsxServer::GetVSDataStores() : Finished"));

            return bValidDatastore;
        }

        /// <summary>
        /// Finds the RDM mapping file and its datastore name for a LUN serial through m_RDMList,
        /// keyed by the serial's hex form. A null serial throws a COMException, which this method
        /// does not catch. An unknown serial returns eError with both outputs null.
        /// </summary>
        public VIR_API_STATUS GetVmfsDataStoreName(string strLunSerialNo, out string vmfsDataStoreName, out string rdmFileName)
        {
            m_Log.TraceEvent(TraceEventType.Verbose, EVENT_ID.TRACE, "Start CEsxServer::GetVmfsDataStoreName()");

            VIR_API_STATUS vVirApiStatus = VIR_API_STATUS.eError;

            this.WaitForReInitialize();
            vmfsDataStoreName = null;
            rdmFileName = null;
            // Built from the serial below; each character adds its code as lowercase hex with no
            // padding, so it must match how m_RDMList keys were written.
            string hexLunNo = "";

            if (strLunSerialNo != null)
            {
                m_Log.TraceEvent(TraceEventType.Information, EVENT_ID.INFO, String.Format(
                "The lun serial no is {0}", strLunSerialNo));

                // Example: "AB1" gives 'A'=65 "41", 'B'=66 "42", '1'=49 "31", so the key is
                // "414231"; a character with a code below 16 adds only one hex digit.
                for (int i = 0; i < strLunSerialNo.Length; i++)
                {
                    Int32 intValue = Convert.ToInt32(strLunSerialNo[i]);
                    string hexOutput = String.Format("{0:x}", intValue);
                    hexLunNo += hexOutput;
                }

                m_Log.TraceEvent(TraceEventType.Information, EVENT_ID.INFO, String.Format(
                    "CEsxServer::GetVmfsDataStoreName()-The Hex Lun Serial No {0}", hexLunNo));
            }
            else
            {
                // Thrown outside any try, so the exception goes straight to the caller after being
                // logged.
                m_Log.TraceEvent(TraceEventType.Critical, EVENT_ID.ERROR, "CEsxServer::GetVmfsDataStoreName()-Incoming Lun is NULL");
                COMException comException = new COMException("CEsxServer::GetVmfsDataStoreName()-Incoming Lun Serial No is NULL");
                throw comException;
            }

            if (m_RDMList.Contains(hexLunNo))
            {
                // The stored value is the RDM mapping file path in the bracketed datastore form.
                rdmFileName = ((String)m_RDMList[hexLunNo]);

                m_Log.TraceEvent(TraceEventType.Information, EVENT_ID.INFO, String.Format(
                       "The RDM file name:{0}", rdmFileName));

                // The datastore name is the text between the first character and the first "]":
                // "[ds1] vm/vm.vmdk" gives statIndex 4 and Substring(1, 3) = "ds1". A path with no
                // "]" makes Substring throw, and nothing here catches it.
                int statIndex = rdmFileName.IndexOf("]");
                vmfsDataStoreName = rdmFileName.Substring(1, statIndex - 1);

                m_Log.TraceEvent(TraceEventType.Information, EVENT_ID.INFO, String.Format(
                       "The RDM datastore name:{0}", vmfsDataStoreName));
                vVirApiStatus = VIR_API_STATUS.eSuccess;
            }
            else
            {
                // Not found: both outputs stay null and the status stays eError.
                m_Log.TraceEvent(TraceEventType.Information, EVENT_ID.INFO, String.Format(
                       "CEsxServer::GetVmfsDataStoreName() - The Lun not exists:{0}", strLunSerialNo));
            }

            m_Log.TraceEvent(TraceEventType.Information, EVENT_ID.INFO, "Finish CEsxServer::GetVmfsDataStoreName()");
            return vVirApiStatus;
        }

        /// <summary>
        /// GetVMDKDiskInfo() - method that populates a diskInformation structure and returns the status value.
        /// </summary>
        /// <param name="diskUUID"></param>
        /// <param name="diskInfo">diskInfo structure that contain disk information from host system.</param>
        /// <returns>
        /// VIR_API_STATUS element detailing why the method returned.
        /// </returns>
        public VIR_API_STATUS GetVMDKDiskInfo(string diskUUID, out v_vs_DiskInfo diskInfo)
        {
            // Looks through the devices of the VM held in m_CurrentVMMoRef for a virtual disk with
            // a flat version 2 backing whose uuid equals diskUUID, then fills diskInfo from the
            // backing and its datastore summary. No match leaves diskInfo at its defaults and
            // returns eError. There is no try block, so failed host calls throw to the caller.
            m_Log.TraceEvent(TraceEventType.Verbose, EVENT_ID.TRACE, String.Format(
                    "Start CEsxServer::GetVMDKDiskInfo() UUID: {0}", diskUUID));

            VIR_API_STATUS vVirApiStatus = VIR_API_STATUS.eError;

            this.WaitForReInitialize();
            diskInfo = new v_vs_DiskInfo();

            VirtualMachineConfigInfo vmConfigInfo = null;
            VirtualHardware virtualHW = null;
            VirtualDevice[] VD = null;

            // The result depends on which VM m_CurrentVMMoRef points to when this runs; diskUUID
            // is looked up only among that VM's devices.
            vmConfigInfo = GetVirtualMachineConfigInfo(m_CurrentVMMoRef);

            virtualHW = vmConfigInfo.hardware;

            VD = virtualHW.device;

            if (VD != null)
            {
                for (int i = 0; i < VD.Length; i++)
                {
                    // Devices are picked by a substring of the runtime type name, so any type
                    // whose name contains "VirtualDisk" gets through to the cast.
                    if (VD[i].GetType().Name.IndexOf("VirtualDisk") >= 0)
                    {
                        VirtualDisk vDisk = (VirtualDisk)VD[i];

                        string backingName = vDisk.backing.GetType().Name;

                        // Only this exact backing type name is handled; disks with other backings,
                        // such as raw device mappings, are skipped.
                        if (backingName == "VirtualDiskFlatVer2BackingInfo")
                        {
                            VirtualDiskFlatVer2BackingInfo vDiskFlatVer2BackingInfoObject = (VirtualDiskFlatVer2BackingInfo)vDisk.backing;

                            m_Log.TraceEvent(TraceEventType.Verbose, EVENT_ID.TRACE, String.Format(
                                    "Start CEsxServer::GetVMDKDiskInfo() UUID: {0}", vDiskFlatVer2BackingInfoObject.uuid));

                            // Exact, case-sensitive string equality; a UUID written differently in
                            // case or format does not match.
                            if (vDiskFlatVer2BackingInfoObject.uuid == diskUUID)
                            {
                                string fileName = vDiskFlatVer2BackingInfoObject.fileName;

                                diskInfo.eDiskType = DiskType.DISK_TYPE_FILE;

                                ManagedObjectReference datastoreMoRef = null;

                                datastoreMoRef = vDiskFlatVer2BackingInfoObject.datastore;

                                // Reads the summary of the datastore that holds this disk's
                                // backing file, for the name, URL and type below.
                                ObjectContent[] objContentProp = this.GetObjectProperties(datastoreMoRef, new String[] { "summary" });

                                DatastoreSummary datastoreSummary = (DatastoreSummary)objContentProp[0].propSet[0].val;

                                // The four known disk mode strings map to their enum values; any
                                // other string becomes DISK_MODE_UNKNOWN and does not change the
                                // status.
                                if (0 == vDiskFlatVer2BackingInfoObject.diskMode.CompareTo("persistent"))
                                {
                                    diskInfo.eDiskMode = DiskMode.DISK_MODE_PERSISTENT;
                                }
                                else if (0 == vDiskFlatVer2BackingInfoObject.diskMode.CompareTo("nonpersistent"))
                                {
                                    diskInfo.eDiskMode = DiskMode.DISK_MODE_NONPERSISTENT;
                                }
                                else if (0 == vDiskFlatVer2BackingInfoObject.diskMode.CompareTo("independent_persistent"))
                                {
                                    diskInfo.eDiskMode = DiskMode.DISK_MODE_INDEPENDENT_PERSISTENT;
                                }
                                else if (0 == vDiskFlatVer2BackingInfoObject.diskMode.CompareTo("independent_nonpersistent"))
                                {
                                    diskInfo.eDiskMode = DiskMode.DISK_MODE_INDEPENDENT_NONPERSISTENT;
                                }
                                else
                                {
                                    diskInfo.eDiskMode = DiskMode.DISK_MODE_UNKNOWN;
                                }

                                // The summary being present is the only condition for success once
                                // the disk is found.
                                if (datastoreSummary != null)
                                {
                                    diskInfo.strDsName = datastoreSummary.name;
                                    diskInfo.strStoragePath = datastoreSummary.url;

                                    m_Log.TraceEvent(TraceEventType.Verbose, EVENT_ID.TRACE, String.Format(
                                          "CEsxServer::GetVMDKDiskInfo() : Datastore Name: {0}, URL {1}", datastoreSummary.name, diskInfo.strStoragePath));

                                    if (0 == datastoreSummary.type.CompareTo("VMFS"))
                                    {
                                        diskInfo.eVMFileSystemType = VM_FILESYSTEM_TYPE.VM_FILESYSTEM_VMFS;
                                    }
                                    else if (0 == datastoreSummary.type.CompareTo("NFS"))
                                    {
                                        diskInfo.eVMFileSystemType = VM_FILESYSTEM_TYPE.VM_FILESYSTEM_NFS;
                                    }
                                    else
                                    {
                                        diskInfo.eVMFileSystemType = VM_FILESYSTEM_TYPE.VM_FILESYSTEM_UNKNOWN;
                                    }

                                    // The VMDK name is whatever follows the last "]", trimmed:
                                    // "[ds1] vm/vm.vmdk" gives lastIndex 4, then " vm/vm.vmdk",
                                    // then "vm/vm.vmdk". With no "]", lastIndex is -1 and the
                                    // whole name is kept.
                                    int lastIndex = fileName.LastIndexOf("]");
                                    diskInfo.strVMDKFileName = fileName.Substring(lastIndex + 1, fileName.Length - (lastIndex + 1));
                                    diskInfo.strVMDKFileName = diskInfo.strVMDKFileName.Trim();

                                    vVirApiStatus = VIR_API_STATUS.eSuccess;
                                }
                                else
                                {
                                    vVirApiStatus = VIR_API_STATUS.eError;
                                }
                                // The search stops at the first disk whose UUID matches, whether
                                // or not the summary was present.
                                break;
                            }
                        }
                    }
                }
            }

            return vVirApiStatus;
        }
        /// <summary>
        /// Finds the initiator name for a LUN from the host's multipath data: the adapter key of
        /// the LUN's first path is looked up in the FC table, which gives a formatted WWN, and then
        /// in the iSCSI table, which gives its iSCSI name. It reads the tables by integer keys
        /// 0..Count-1, so RefreshAdapterInformation must have filled them first. The serial is
        /// matched raw, not in the hex form the RDM lookups use.
        /// </summary>
        private VIR_API_STATUS GetInitiator(string strLunSerialNo, out string InitiatorName)
        {
            m_Log.TraceEvent(TraceEventType.Verbose, EVENT_ID.TRACE, "Start CEsxServer::GetInitiator()");

            VIR_API_STATUS vInitiatorStatus = VIR_API_STATUS.eError;

            this.WaitForReInitialize();

            HostStorageDeviceInfo hostStorageInfo = GetHostStorageDeviceInfo();

            InitiatorName = "";

            HostMultipathInfo hostMultipathInfo = hostStorageInfo.multipathInfo;
            HostMultipathInfoLogicalUnit[] hostMultipathInfoLogicalUnits = hostMultipathInfo.lun;

            // The LUN loop below does not stop at a match, so when several LUN ids contain the
            // serial, the value left in InitiatorName comes from the lowest matching index.
            int numHostMultipathInfoLogicalUnits = hostMultipathInfoLogicalUnits.Length;

            // Compare lun id all at once, from last to first, since it is most likely we are 
            // asking for the most recently added units 
            for (int lunIndex = numHostMultipathInfoLogicalUnits - 1; lunIndex >= 0; lunIndex--)
            {
                // Find the lun in question
                if (hostMultipathInfoLogicalUnits[lunIndex].id.Contains(strLunSerialNo))
                {
                    // Retrieve the path array
                    string fcpAdapter = hostMultipathInfoLogicalUnits[lunIndex].path[0].adapter;

                    // Only the adapter of the LUN's first path is used; any other paths are not
                    // looked at.
                    bool found = false;
                    // Reads entries by integer key, which works because RefreshAdapterInformation
                    // stores FC adapters under keys 0..Count-1.
                    for (int fcpIndex = 0; fcpIndex < m_FcpAdapterList.Count; fcpIndex++)
                    {
                        HostFibreChannelHba fcpAdapterObject = (HostFibreChannelHba)m_FcpAdapterList[fcpIndex];
                        if (0 == fcpAdapter.CompareTo(fcpAdapterObject.key))
                        {
                            // Get the local adapter
                            InitiatorName = FormatWWN(fcpAdapterObject.portWorldWideName);
                            found = true;
                            break;
                        }
                    }

                    // The iSCSI table is searched only when no FC adapter key matched.
                    if (!found)
                    {
                        for (int fcpIndex = 0; fcpIndex < m_iSCSIAdapterList.Count; fcpIndex++)
                        {
                            HostInternetScsiHba iscsdAdapterObject = (HostInternetScsiHba)m_iSCSIAdapterList[fcpIndex];

                            if (0 == fcpAdapter.CompareTo(iscsdAdapterObject.key))
                            {
                                InitiatorName = iscsdAdapterObject.iScsiName;
                                found = true;
                                break;
                            }
                        }
                    }

                    // Success is set once any LUN id contains the serial, even if neither table
                    // holds its adapter; InitiatorName then keeps its earlier value, "" on the
                    // first match.
                    vInitiatorStatus = VIR_API_STATUS.eSuccess;
                    m_Log.TraceEvent(TraceEventType.Information, EVENT_ID.INFO, String.Format(
                          "CEsxServer::GetInitiator(): LUnid {0}, InitiatorName {1}", strLunSerialNo, InitiatorName));
                }
            }

            m_Log.TraceEvent(TraceEventType.Information, EVENT_ID.INFO, "Finish CEsxServer::GetInitiator()");
            return vInitiatorStatus;
        }

       
        /// <summary>
        /// Returns the initiator name recorded for an RDM LUN in m_RDMInitiatorList, keyed by the
        /// same hex form of the serial as GetVmfsDataStoreName. A null serial throws a COMException
        /// to the caller. An unknown serial leaves initiatorName null and returns eError.
        /// </summary>
        public VIR_API_STATUS GetInitiatorForRDM(string strLunSerialNo, out string initiatorName)
        {
            m_Log.TraceEvent(TraceEventType.Verbose, EVENT_ID.TRACE, "Start CEsxServer::GetInitiatorForRDM()");

            VIR_API_STATUS vInitiatorStatus = VIR_API_STATUS.eError;

            this.WaitForReInitialize();
            initiatorName = null;
            string hexLunNo = "";

            if (strLunSerialNo != null)
            {
                m_Log.TraceEvent(TraceEventType.Information, EVENT_ID.INFO, String.Format(
                "The lun serial no is {0}", strLunSerialNo));

                // Same encoding as GetVmfsDataStoreName: each character's code in lowercase hex
                // with no padding, so "AB1" becomes "414231".
                for (int i = 0; i < strLunSerialNo.Length; i++)
                {
                    Int32 intValue = Convert.ToInt32(strLunSerialNo[i]);
                    string hexOutput = String.Format("{0:x}", intValue);
                    hexLunNo += hexOutput;
                }

                m_Log.TraceEvent(TraceEventType.Information, EVENT_ID.INFO, String.Format(
                    "CEsxServer::GetInitiatorForRDM()-The Hex Lun Serial No {0}", hexLunNo));
            }
            else
            {
                m_Log.TraceEvent(TraceEventType.Critical, EVENT_ID.ERROR, "CEsxServer::GetInitiatorForRDM()-Incoming Lun is NULL");
                COMException comException = new COMException("CEsxServer::GetInitiatorForRDM()-Incoming Lun Serial No is NULL");
                throw comException;
            }

            // Only an exact key match counts; no partial or case-insensitive matching is tried.
            if (m_RDMInitiatorList.Contains(hexLunNo))
            {
                initiatorName = ((String)m_RDMInitiatorList[hexLunNo]);

                m_Log.TraceEvent(TraceEventType.Information, EVENT_ID.INFO, String.Format(
                       "The Initiator name:{0}", initiatorName));
                vInitiatorStatus = VIR_API_STATUS.eSuccess;
            }
            else
            {
                m_Log.TraceEvent(TraceEventType.Information, EVENT_ID.INFO, String.Format(
                       "CEsxServer::GetInitiatorForRDM() - The Lun not exists:{0}", strLunSerialNo));
            }

            m_Log.TraceEvent(TraceEventType.Information, EVENT_ID.INFO, "Finish CEsxServer::GetInitiatorForRDM()");
            return vInitiatorStatus;
        }
        /// <summary>
        /// GetVMFileSystemType() Method used to check what type of file system to we have, VMFS or NFS.
        /// </summary>
        /// <param name="eVM_FileSystemType"></param>
        /// <returns></returns>
        public VIR_API_STATUS GetVMFileSystemType(out VM_FILESYSTEM_TYPE eVM_FileSystemType)
        {
            // Reports the file system type of the datastore held in m_DatastoreMoRef from its
            // summary. The status starts as eSuccess and becomes eError for a type other than
            // "VMFS" or "NFS", or when any exception is caught; the out value is UNKNOWN in both
            // cases.
            m_Log.TraceEvent(TraceEventType.Verbose, EVENT_ID.TRACE, "CEsxServer::GetVMFileSystemType()");

            VIR_API_STATUS bValidDatastore = VIR_API_STATUS.eSuccess;
            this.WaitForReInitialize();
            eVM_FileSystemType = VM_FILESYSTEM_TYPE.VM_FILESYSTEM_UNKNOWN;
            try
            {
                // Uses the datastore reference stored on this object, not one chosen by VM name or
                // index.
                ObjectContent[] objContentProp = this.GetObjectProperties(m_DatastoreMoRef, new String[] { "summary" });
                DatastoreSummary datastoreSummary = (DatastoreSummary)objContentProp[0].propSet[0].val;

                m_Log.TraceEvent(TraceEventType.Verbose, EVENT_ID.TRACE, String.Format(
                             "CEsxServer::GetVMFileSystemType() : Datastore Name: {0}", datastoreSummary.name));

                if (datastoreSummary != null)
                {
                    // Logs the datastore name stored on this object, which may differ from the
                    // summary name logged above.
                    m_Log.TraceEvent(TraceEventType.Verbose, EVENT_ID.TRACE, String.Format(
                     "CEsxServer::GetVMFileSystemType() : m_strDataStoreName DS: {0}", m_strDataStoreName));

                    if (0 == datastoreSummary.type.CompareTo("VMFS"))
                    {
                        eVM_FileSystemType = VM_FILESYSTEM_TYPE.VM_FILESYSTEM_VMFS;
                        m_Log.TraceEvent(TraceEventType.Verbose, EVENT_ID.TRACE, String.Format(
                       "CEsxServer::GetVMFileSystemType() : m_strDataStoreName DS: VMFS"));
                    }
                    else if (0 == datastoreSummary.type.CompareTo("NFS"))
                    {
                        eVM_FileSystemType = VM_FILESYSTEM_TYPE.VM_FILESYSTEM_NFS;
                        m_Log.TraceEvent(TraceEventType.Verbose, EVENT_ID.TRACE, String.Format(
                     "CEsxServer::GetVMFileSystemType() : m_strDataStoreName DS: NFS"));
                    }
                    else
                    {
                        eVM_FileSystemType = VM_FILESYSTEM_TYPE.VM_FILESYSTEM_UNKNOWN;
                        m_Log.TraceEvent(TraceEventType.Verbose, EVENT_ID.TRACE, String.Format(
                      "CEsxServer::GetVMFileSystemType() : m_strDataStoreName DS: UNKNOWN"));
                        // Here, unlike GetVSDataStores and GetVMDKDiskInfo, an unrecognised type
                        // counts as a failure.
                        bValidDatastore = VIR_API_STATUS.eError;
                    }
                }
            }
            catch (Exception e)
            {
                m_Log.TraceEvent(TraceEventType.Critical, EVENT_ID.ERROR, "CEsxServer::GetVMFileSystemTypes(): ",
                              e.Message);
                eVM_FileSystemType = VM_FILESYSTEM_TYPE.VM_FILESYSTEM_UNKNOWN;
                // Any failure, including a failed property read, gives UNKNOWN and eError instead
                // of an exception.
                bValidDatastore = VIR_API_STATUS.eError;
            }

            m_Log.TraceEvent(TraceEventType.Verbose, EVENT_ID.TRACE, String.Format(
                        "CEsxServer::GetVMFileSystemTypes() : Finished"));

            return bValidDatastore;
        }

        /// <summary>
        /// GetNumberOfAdapters() - Method that returns the number of adapters (either FCP or iSCSI)
        /// that have been found.
        /// </summary>
        /// <param name="eAdapterType">
        /// EnumAdapterType element detailing whether the FCP or iSCSI count is to be retrived.
        /// </param>
        /// <param name="uiAdapters">
        /// Required integer that will be populated with the number of adapters found.
        /// </param>
        /// <returns>
        /// V_HBA_STATUS element detailing why the method returned. If the return
        /// value is not set to V_HBA_STATUS_OK, no adapter has been added.
        /// </returns>

        public V_HBA_STATUS GetNumberOfAdapters(EnumAdapterType eAdapterType, out uint uiAdapters)
        {
            // Returns counts from the tables filled by RefreshAdapterInformation, so it reflects
            // the last refresh, not a new query of the host. Failures are logged and rethrown
            // rather than returned as a status.
            m_Log.TraceEvent(TraceEventType.Verbose, EVENT_ID.TRACE, "Start CEsxServer::GetNumberOfAdapters()");

            V_HBA_STATUS vHbaStatus = V_HBA_STATUS.V_HBA_STATUS_OK;

            this.WaitForReInitialize();

            try
            {
                // Any return value is unused; this call changes the outcome only if it throws, and
                // then the catch blocks below handle it.
                this.isVMMigrationInProgress();

                if (EnumAdapterType.eFCP == eAdapterType)
                {
                    // The count is whatever the last refresh stored; with no adapters of this type
                    // it is 0 and the status is still OK.
                    uiAdapters = (UInt32)m_FcpAdapterList.Count;
                }
                else if (EnumAdapterType.eISCSI == eAdapterType)
                {
                    uiAdapters = (uint)m_iSCSIAdapterList.Count;
                }
                else
                {
                    uiAdapters = 0;
                    // An adapter type other than FCP or iSCSI gives 0 adapters and
                    // V_HBA_STATUS_ERROR_ARG without throwing.
                    vHbaStatus = V_HBA_STATUS.V_HBA_STATUS_ERROR_ARG;
                }
            }
            catch (SoapException e)
            {
                // SoapException is caught before the general handler because it is more specific;
                // its fault details are logged before the rethrow.
                vHbaStatus = V_HBA_STATUS.V_HBA_STATUS_ERROR;

                m_Log.TraceEvent(TraceEventType.Critical, EVENT_ID.ERROR,
                        "CEsxServer::GetNumberOfAdapters() - Caught SoapException:\n\tMessage: {0}\n\tDetail: {1}" +
                        "\n\tActor: {2}\n\tCode: {3}\n\tXML Detail: {4}", e.Message, e.Detail, e.Actor,
                        e.Code, e.Detail.OuterXml);

                throw e;
            }
            catch (Exception ex)
            {
                // Any other exception is logged with its type, message and trace and then
                // rethrown, so the status set here is never returned.
                vHbaStatus = V_HBA_STATUS.V_HBA_STATUS_ERROR;

                m_Log.TraceEvent(TraceEventType.Critical, EVENT_ID.ERROR,
                        "CEsxServer::GetNumberOfAdapters() - Caught Exception:\n\tName: {0}\n]tMessage: {1}\n]tTrace: {2}",
                        ex.GetType().Name, ex.Message, ex.StackTrace);

                throw ex;
            }

            m_Log.TraceEvent(TraceEventType.Verbose, EVENT_ID.TRACE, "Finish CEsxServer::GetNumberOfAdapters()");

            return vHbaStatus;
        }
    }
}
