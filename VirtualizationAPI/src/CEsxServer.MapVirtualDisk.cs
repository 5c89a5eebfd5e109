/*
 * Maps a storage LUN into the current virtual machine as a raw device mapping disk in physical
 * compatibility mode. It rebuilds the SCSI controller slot table, picks a free controller and unit
 * number, and builds a one-device reconfigure spec. That spec points either at a caller-supplied
 * pointer file or at a generated .vmdk path in the VM's folder on the chosen datastore. The
 * reconfigure runs under the VM-migration lock, and there are two retry layers: an inner loop of
 * five ReconfigVM_Task attempts that reconnects after connection or permission faults, and an
 * outer loop that retries the whole pass up to five times after a WebException or some fault
 * messages. After success, the LUN key is recorded in the RDM and initiator tables.
 */
using System;
using System.Collections.Generic;
using System.Collections;
using System.IO;
using System.Diagnostics;
using System.Runtime.InteropServices;
using System.Threading;
using System.Net;
using System.ComponentModel;
using System.Security.Cryptography.X509Certificates;
using Microsoft.PowerShell.Commands;
using System.Management.Automation;
using System.Management.Automation.Runspaces;
using System.Management.Automation.Internal;
using VimApi;

//----------------------------------------------------------------------
//
// File:                CEsxServer.cs
//
// Description:         Implementation of Class:CESXServer
//
//----------------------------------------------------------------------

namespace VirtualizationAPI
{
    public partial class CEsxServer : CAbstractServer, IVirtualServer
    {
        #region API Methods

        /// <summary>
        /// Returns eSuccess or throws; nControllerKey reports the SCSI controller chosen for the
        /// new disk. With bRDMFileSpecified, strRDMFileName must be a datastore path of the form
        /// "[name] folder/file.vmdk", because it is used as the backing file and may supply the
        /// datastore name.
        /// </summary>
        public VIR_API_STATUS MapVirtualDisk(string strLunSerialNo, UInt32 nLunId, string strDataStoreName, string
                                      strFilerName, ulong nSizeInKB, bool bRDMFileSpecified, string strRDMFileName,bool bShared, out UInt32 nControllerKey)
        {
            m_Log.TraceEvent(TraceEventType.Critical, 1, "Start CEsxServer::MapVirtualDisk():Lun Serial No:{0},LunID:{1}, DSName:{2}", strLunSerialNo, nLunId, strDataStoreName);
            VIR_API_STATUS eStatus = VIR_API_STATUS.eSuccess;

            //Wait till the Initiatorgroup is created
            WaitForReInitialize();

            // The out parameter stays 0 until a controller slot is chosen inside the retry loop.
            nControllerKey    = 0;

            //string for RDMFilename
            string strRDMFileName2       = "";
            //ConfigSpecs
            VirtualMachineConfigSpec vmConfigSpec          = new VirtualMachineConfigSpec();
            // The reconfigure carries exactly one device change, the new RDM disk, built in
            // element 0 on every pass of the retry loop.
            VirtualDeviceConfigSpec[] vdCfgSpec            = new VirtualDeviceConfigSpec[1];

            // LUN Name ex.,2000HOMEFILER010010ID12
            string strLunName   = "";

            // Lun Uuid     ex., 36006048300001512020385630524342
            string strLunCName  = "";

            // Reset the LSI Logic controllers list table contents
            m_LSIList.Clear();
            // Reset the VDisk list
            m_VdiskList.Clear();
            // Initialize the LSI Logic controllers
            InitializeLSILogicAdapters();
            // The slot table is rebuilt from the freshly initialized LSI Logic adapters. This must
            // come before the free-slot check below, which would otherwise count slots from a
            // previous call.
            m_ControllerList.ClearList();
            CreateControllerKeyUnitNumberTable();

            // Check whether there are available slots to add BRV.  Quit if there are no available slots.
            if (0 == m_ControllerList.GetFreeSlotCount())
            {
                // This throws before the VM is touched or the migration lock is taken, so nothing
                // has to be undone.
                eStatus = VIR_API_STATUS.eError;
                m_Log.TraceEvent(TraceEventType.Critical, 1, "CEsxServer::MapVirtualDisk() - There are no available SCSI controllers.");
                COMException comException = new COMException("There are no available SCSI controllers.");
                throw comException;
            }

            // Jan 2009 - For render safe- Datastore is created with vmname
            // The same vmname can be used to retrieve datastore when Datastore is not known
            try
            {
                string currentVMName = GetCurrentVMName(m_CurrentVMMoRef);
                // The VM folder is created by hand only when connected straight to an ESX host
                // agent (product line esx or embeddedEsx). Any failure here, such as the folder
                // already existing, is only logged and the mapping goes on.
                if (m_ServiceContent.about.apiType.Equals("HostAgent") && (m_ServiceContent.about.productLineId.Equals("esx") || (m_ServiceContent.about.productLineId.Equals("embeddedEsx"))))
                {
                    m_Log.TraceEvent(TraceEventType.Verbose, 5, "CEsxServer::MapVirtualDisk() - Its an esx installed sdw, so we create the vm folder in the datastore manually ");
                    // Example: datastore "ds1" and VM "web01" give the folder path "[ds1] web01".
                    String strVMFolderPath = "[" + strDataStoreName + "] " + currentVMName;
                    object[] args = new object[] { m_ServiceContent, strVMFolderPath, null, false, false };
                    this.ExecuteVIMAPI(VIMSDKAPI.CreateFolder, args);
                }
            }
            catch (Exception ex)
            {
                m_Log.TraceEvent(TraceEventType.Verbose, 5, "CEsxServer::MapVirtualDisk() - Error Stack Trace:  "+ex.StackTrace+"Error Message:  "+ex.Message);
            }

            // count is one budget shared by WebException, power-on and concurrent-access retries
            // of the whole pass, so together they allow at most five extra passes.
            const int retryCount = 5;
            int count = retryCount;

            while (true)
            {
                try
                {
                    // The status is reset on each pass, so a value set to eError by the general
                    // catch before a retry does not reach the caller.
                    eStatus = VIR_API_STATUS.eSuccess;

                    m_Log.TraceEvent(TraceEventType.Information, 4, "CEsxServer::MapVirtualDisk::Waiting for mxVMMigrationThread mutex");
                    //Lock MapVirtualDisk and VMMigration calls via mxVMMigrationThread
                    WaitForVMMigrationThreadLock();
                    // The lock is released in the finally block on every exit from the try,
                    // including the continue of a retry and any rethrow.
                    m_Log.TraceEvent(TraceEventType.Information, 4, "CEsxServer::MapVirtualDisk::Got mxVMMigrationThread lock");

                    //Cancel the WaitForUpdates during VMMigration and MapVirtualDisk calls - bug 531088
                    this.m_VimService.CancelWaitForUpdates(this.m_ServiceContent.propertyCollector);
                    m_Log.TraceEvent(TraceEventType.Information, 4, "CEsxServer::MapVirtualDisk::Cancel WaitForUpdate issued");


                    //Device Config Spec - Operation set to Add
                    vdCfgSpec[0] = new VirtualDeviceConfigSpec();
                    vdCfgSpec[0].operation = VirtualDeviceConfigSpecOperation.add;
                    // Without this flag the operation field would not be sent to the server.
                    vdCfgSpec[0].operationSpecified = true;

                    //Set File Operation only if VmdkFile is to be created. eg., Migration use case.
                    if (!bRDMFileSpecified)
                    {
                        //Irrespective of the File whether existing or not existing the RDM creation seems to fail in some cases - datastore not understood properly.
                        //after RDM creation this flag needs to be 'Destroy' because the file should be removed at the time RDM is deleted.
                        //The Datastore on the filer is considered to remove RDM. The ESx knows where the pointer file is and so it knows how to remove it.
                        vdCfgSpec[0].fileOperation = VirtualDeviceConfigSpecFileOperation.create;
                        // An existing pointer file (bRDMFileSpecified) gets no file operation and
                        // is referenced as it stands; only a new pointer file is asked to be
                        // created.
                        vdCfgSpec[0].fileOperationSpecified = true;
                    }

                    //datastore would have been found during worker node initialization
                    m_Log.TraceEvent(TraceEventType.Information, 4, "Data store name:{0}", strDataStoreName);
                    m_Log.TraceEvent(TraceEventType.Information, 4, "filername:{0}", strFilerName);

                    //call to determine the controller and unit number for a given LUN
                    //Returns a empty string for DeviceName on success
                    if (!GetLunInformation(strLunSerialNo, nLunId, ref strLunName, ref strLunCName))
                    {
                        // GetLunInformation fills strLunName and strLunCName by reference; a false
                        // result ends this pass through the general catch, where the message
                        // decides between a retry and cleanup.
                        m_Log.TraceEvent(TraceEventType.Critical, 1, "CEsxServer::MapVirtualDisk() - GetLunInformation returned invalid entries:Lun Serial No:{0},LunID:{1}", strLunSerialNo, nLunId);
                        Exception ex = new Exception("Error Adding Raw Device Mapping -GetLunInformation returned false-" + strLunSerialNo+nLunId);
                        throw ex;
                    }

                    m_Log.TraceEvent(TraceEventType.Information, 4, "The Device name is {0}+ LUN uuid {1}", strLunName, strLunCName);

                    // An empty device name is only logged; the mapping still goes ahead.
                    if (strLunName == "")
                    {
                        m_Log.TraceEvent(TraceEventType.Information, 4, "CEsxServer::MapVirtualDisk() - The Device name is NULL");
                    }

                    VirtualDisk disk = new VirtualDisk();

                    // The unsigned size is cast to the signed field the VirtualDisk object uses.
                    disk.capacityInKB = (long)nSizeInKB;
                    vdCfgSpec[0].device = disk;

                    //The new style using raw device mapping
                    VirtualDiskRawDiskMappingVer1BackingInfo backingInfo = new VirtualDiskRawDiskMappingVer1BackingInfo();
                    backingInfo.compatibilityMode = CESXStringConstants.PHYSICALMODE;
                    if (!bRDMFileSpecified)
                    {
                        // The raw device name is set only when a new pointer file is created; with
                        // an existing file the backing is identified by that file.
                        backingInfo.deviceName = strLunName;
                    }
                    m_Log.TraceEvent(TraceEventType.Information, 4, "CEsxServer::MapVirtualDisk() - The DeviceName is {0}", backingInfo.deviceName);

                    // The datastore name is resolved in this order: the argument, then the
                    // bracketed name inside the supplied RDM file path, then m_strDataStoreName.
                    // If all are null, the backing gets neither a datastore nor a file name.
                    if (strDataStoreName == null)
                    {
                        if (bRDMFileSpecified)
                        {
                            int index       = strRDMFileName.IndexOf("]");
                            // Example: "[ds1] web01/x.vmdk" has "]" at index 4, so Substring(1, 3)
                            // yields "ds1".
                            strDataStoreName = strRDMFileName.Substring(1, index-1);

                        }
                        else
                        {
                            if (m_strDataStoreName != null )
                            {
                                strDataStoreName = m_strDataStoreName;
                                m_Log.TraceEvent(TraceEventType.Verbose,5,"CEsxServer::MapVirtualDisk-Store with VM :{0}",m_strDataStoreName);
                            }
                        }
                    }

                    if (strDataStoreName != null)
                    {
                        m_Log.TraceEvent(TraceEventType.Verbose, 5, "CEsxServer::MapVirtualDisk-Store on datastore:{0}", strDataStoreName);

                        ObjectContent[] dcObjectContents = this.GetObjectProperties(this.m_HostSystemMoRef, new string[] { "datastore" });
                        // Reads the host's datastore property; the first property value is taken
                        // as the array of datastore references.
                        ManagedObjectReference[] datastores = (ManagedObjectReference[])dcObjectContents[0].propSet[0].val;
                        ManagedObjectReference datastore = datastores[0];

                        // The search stops at the first datastore whose name equals
                        // strDataStoreName. If none matches, datastore is left at the last entry
                        // examined.
                        for (int index1 = 0; index1 < datastores.Length; index1++)
                        {
                            datastore = datastores[index1];
                            DatastoreInfo datastoreInfo = GetDatastoreInfo(datastore);

                            //datastore not found so get the first one in the list
                            m_Log.TraceEvent(TraceEventType.Verbose, 5, "CEsxServer::MapVirtualDisk() : datastore name: {0}", datastoreInfo.name);
                            if (datastoreInfo.name.CompareTo(strDataStoreName) == 0)
                            {
                                m_Log.TraceEvent(TraceEventType.Information, 4, "CEsxServer::MapVirtualDisk() - Got the datastore: {0}", strDataStoreName);
                                break;
                            }
                        }

                        String currentVMName = GetCurrentVMName(m_CurrentVMMoRef);
                        // The trailing "/" lets the RDM file name be appended directly to form the
                        // full datastore path.
                        string strVMDirectory = "[" + strDataStoreName + "] " + currentVMName + "/";
                        m_Log.TraceEvent(TraceEventType.Information, 4, "CEsxServer::MapVirtualDisk::VMName: {0}+ Datastore path {1}", currentVMName, strVMDirectory);


                        // Example: VM "web01", filer "f1", serial "ABC" and LUN id 3 give
                        // "web01_SD_f1_ABC_3.vmdk".
                        string strRDMName = currentVMName + "_SD_" + strFilerName + "_" + strLunSerialNo + "_" + nLunId.ToString() + ".vmdk";
                        // "/" and "$" are replaced so the generated name stays a single file name
                        // inside the VM folder.
                        strRDMName = strRDMName.Replace("/","_");
                        strRDMName = strRDMName.Replace("$", "_");
                        m_Log.TraceEvent(TraceEventType.Information, 4, "strRDMName:{0}", strRDMName);
                        if (strRDMName.Length > MAX_RDMNAME_LENGTH)
                        {
                            // Characters are cut from the front, so the serial number, LUN id and
                            // ".vmdk" at the end survive. A name that is 10 characters over
                            // MAX_RDMNAME_LENGTH loses its first 10 characters.
                            strRDMName = strRDMName.Remove(0, strRDMName.Length - MAX_RDMNAME_LENGTH);
                            m_Log.TraceEvent(TraceEventType.Information, 4, "CEsxServer::MapVirtualDisk::trim the strRDMName: {0}", strRDMName);
                        }

                        // Example: "[ds1] web01/" + "web01_SD_f1_ABC_3.vmdk" gives "[ds1]
                        // web01/web01_SD_f1_ABC_3.vmdk"; this is also the name stored in m_RDMList
                        // when no file was supplied.
                        strRDMFileName2 = strVMDirectory + strRDMName;
                        m_Log.TraceEvent(TraceEventType.Information, 4, "CEsxServer::MapVirtualDisk::FileName: {0}", strRDMFileName2);
                        backingInfo.datastore = datastore;

                        //The RDM file specified is existing one or to be created.
                        if (bRDMFileSpecified)
                        {
                            // The generated name is still computed but is not used for the backing
                            // when the caller supplied a file.
                            backingInfo.fileName = strRDMFileName;
                        }
                        else
                        {
                            backingInfo.fileName = strRDMFileName2;
                        }
                    }

                    //physical default no support for snapshots
                    backingInfo.diskMode = "";

                    m_Log.TraceEvent(TraceEventType.Information, 4, "backingInfo.compatibilityMode: {0}+ backingInfo.deviceName {1}+ backingInfo.fileName {2}", backingInfo.compatibilityMode, backingInfo.deviceName, backingInfo.fileName);
                    //New RDM backingInfo
                    vdCfgSpec[0].device.backing = backingInfo;

                    vdCfgSpec[0].device.connectable = new VirtualDeviceConnectInfo();
                    // The disk is attached connected and at power-on, and the guest cannot
                    // disconnect it.
                    vdCfgSpec[0].device.connectable.allowGuestControl = false;
                    vdCfgSpec[0].device.connectable.connected = true;
                    vdCfgSpec[0].device.connectable.startConnected = true;
                    ControllerInfo scsiContUnit = null;

                    // Check the conditions of shared flag and validity of scsi controller.
                    m_Log.TraceEvent(TraceEventType.Information, 4, "CEsxServer::MapVirtualDisk() - Use queue slot");
                    // Shared disks and disks backed by an existing pointer file ask the controller
                    // list for a slot of the kind selected by the true flag; all others pass
                    // false.
                    if (bShared || bRDMFileSpecified)
                    {
                        scsiContUnit = m_ControllerList.GetFreeSlot(true);
                    }
                    else
                        scsiContUnit = m_ControllerList.GetFreeSlot(false);
                    if (null == scsiContUnit)
                    {
                        eStatus = VIR_API_STATUS.eError;
                        m_Log.TraceEvent(TraceEventType.Critical, 1, "CEsxServer::MapVirtualDisk() - There are no compatible SCSI controllers.");
                        COMException comException = new COMException(CESXStringConstants.LSISCSI_NOT_COMPATIBLE);
                        throw comException;
                    }
                    // Marks the slot as used. Every failure path that retries or gives up after
                    // this point marks it free again, so the table stays accurate for the next
                    // pass.
                    m_ControllerList.UpdateControllerInfo(scsiContUnit.nControllerKey, scsiContUnit.nUnitNumber, true);

                    m_Log.TraceEvent(TraceEventType.Critical, 1, "CEsxServer::MapVirtualDisk() - The length of _controllerAvailableQueue is -- {0}", m_ControllerList.GetCount());
                    m_Log.TraceEvent(TraceEventType.Critical, 1, "CEsxServer::MapVirtualDisk() - Adding Virtual disk with controller key {0} unit number {1}", scsiContUnit.nControllerKey.ToString(), scsiContUnit.nUnitNumber.ToString());
                    vdCfgSpec[0].device.controllerKey = scsiContUnit.nControllerKey;
                    // The controller key is returned to the caller even though the reconfigure has
                    // not yet run.
                    nControllerKey = (UInt32)scsiContUnit.nControllerKey;

                    vdCfgSpec[0].device.controllerKeySpecified = true;
                    // In a vSphere config spec a negative key marks a new device, so the server
                    // assigns the real key.
                    vdCfgSpec[0].device.key = -1;
                    vdCfgSpec[0].device.unitNumber = scsiContUnit.nUnitNumber;
                    m_Log.TraceEvent(TraceEventType.Information, 4, "CEsxServer::MapVirtualDisk() - The unit number is{0}", scsiContUnit.nUnitNumber);
                    vdCfgSpec[0].device.unitNumberSpecified = true;

                    m_Log.TraceEvent(TraceEventType.Information, 4, "VMCONFIG-vdCfgSpec[0].device.controllerKey {0}+ vdCfgSpec[0].device.controllerKeySpecified {1}+ vdCfgSpec[0].device.key {2}+ vdCfgSpec[0].device.unitNumber {3}+ vdCfgSpec[0].device.unitNumberSpecified {4}", vdCfgSpec[0].device.controllerKey, "true", vdCfgSpec[0].device.key, vdCfgSpec[0].device.unitNumber, "true");
                    vmConfigSpec.deviceChange = vdCfgSpec;

                    const int nTotalRetryCtr = 5;
                    int nCtr = nTotalRetryCtr;

                    // The post-decrement makes this run five attempts, logged as #4 down to #0. A
                    // success break leaves nCtr at 0 or more; running out of attempts leaves it at
                    // -1, which the check after the loop relies on.
                    while (nCtr-- > 0)
                    {
                        m_Log.TraceEvent(TraceEventType.Information, 4, "CEsxServer::MapVirtualDisk() - Attempt #{0}", nCtr);
                        ManagedObjectReference taskMoRef = null;

                        //get the configInfo for VM using getObjectProperties
                        VirtualMachineConfigInfo vcfgInfo = null;

                        // The configuration is read fresh on each attempt so the change version
                        // matches the VM after any reconnect or earlier change.
                        vcfgInfo = GetVirtualMachineConfigInfo(m_CurrentVMMoRef);

                        String changeVersion = vcfgInfo.changeVersion;
                        // A vSphere reconfigure that carries a changeVersion is rejected if the VM
                        // configuration changed after this version was read.
                        vmConfigSpec.changeVersion = changeVersion;

                        m_Log.TraceEvent(TraceEventType.Information, 4, "CEsxServer::MapVirtualDisk() - Before reconfig VM -Change Version '{0}'", changeVersion);

                        //reconfigure the vm
                        taskMoRef = (ManagedObjectReference)this.ExecuteVIMAPI(VIMSDKAPI.ReconfigVM_Task, m_CurrentVMMoRef, vmConfigSpec);

                        // A null task reference is only logged and uses up one attempt.
                        if (taskMoRef != null)
                        {
                            m_Log.TraceEvent(TraceEventType.Information, 4, "CEsxServer::MapVirtualDisk() - Got Valid Task Reference for ReconfigVM_Task -- MapVirtualDisk");

                            // Blocks until the task's info.state becomes success or error. The
                            // values come back in the order requested: result[0] is the state and
                            // result[1] is the error.
                            Object[] result = this.WaitForValues(taskMoRef, new string[] { "info.state", "info.error" }, new string[] { "state" }, new object[][] { new object[] { TaskInfoState.success, TaskInfoState.error } });

                            m_Log.TraceEvent(TraceEventType.Information, 4, "CEsxServer::MapVirtualDisk() - Returned from Waitforvalues");
                            m_Log.TraceEvent(TraceEventType.Information, 4, "CEsxServer::MapVirtualDisk() - Task Status:{0}", (result.Length > 0 && null != result[0]) ? result[0].ToString() : "result length is zero");

                            if (!(null == result[0]))
                            {
                                m_Log.TraceEvent(TraceEventType.Information, 4, "CEsxServer::MapVirtualDisk() - restul[0] is not null");
                                // Success ends the inner loop with nCtr still 0 or more, so the
                                // retry-exhausted check is skipped.
                                if (result[0].Equals(TaskInfoState.success))
                                {
                                    m_Log.TraceEvent(TraceEventType.Critical, 1, "CEsxServer::MapVirtualDisk() - Controller '{0}' for LUN Serial No'{1}and LUN Name {2}'", nControllerKey, strLunSerialNo, strLunName);
                                    m_Log.TraceEvent(TraceEventType.Critical, 1, "CEsxServer::MapVirtualDisk() - Successfullly mapped LUN for VM");
                                    break;
                                }
                                else if (result[0].Equals(TaskInfoState.error))
                                {
                                    // On error, result[1] holds the task's fault, and its type
                                    // decides whether to reconnect or to give up.
                                    LocalizedMethodFault fault = (LocalizedMethodFault)result[1];
                                    m_Log.TraceEvent(TraceEventType.Warning, 3, "CEsxServer::MapVirtualDisk() - fault type:{0}", fault.fault.ToString());
                                    m_Log.TraceEvent(TraceEventType.Warning, 3, "CEsxServer::MapVirtualDisk() - {0}", fault.localizedMessage);

                                    // Connection and permission faults lead to a sleep, a
                                    // reconnect and removal of stale mapping files, and then the
                                    // next attempt is made.
                                    if ((fault.fault is HostNotConnected) || (fault.fault is HostNotReachable) || (fault.fault is HostCommunication) || (fault.fault is NoPermission))
                                    {
                                        m_Log.TraceEvent(TraceEventType.Warning, 3, "CEsxServer::MapVirtualDisk() - Controller '{0}' for LUN Serial No'{1}and LUN Name {2}'", nControllerKey, strLunSerialNo, strLunName);
                                        m_Log.TraceEvent(TraceEventType.Warning, 3, "CEsxServer::MapVirtualDisk() - Type Name:{0}", fault.fault.GetType().Name);
                                        m_Log.TraceEvent(TraceEventType.Warning, 3, "CEsxServer::MapVirtualDisk() - Type:{0}", fault.fault.GetType());
                                        m_Log.TraceEvent(TraceEventType.Warning, 3, "CEsxServer::MapVirtualDisk() - Connection lost, we will reconnect again after 120 seconds of sleep");
                                        // The sleep gives the host time to recover before the
                                        // connection is rebuilt.
                                        Thread.Sleep(WAITING_TIME); // book keeping
                                        m_Log.TraceEvent(TraceEventType.Information, 4, "CEsxServer::MapVirtualDisk() - out of sleep");

                                        m_Log.TraceEvent(TraceEventType.Warning, 4, "CEsxServer::MapVirtualDisk() - Started Reconnect");
                                        // Clearing the flag before ConnectToEsxServer makes it set
                                        // up a fresh session. Stale pointer files from the failed
                                        // attempt are then removed before the next attempt in this
                                        // loop.
                                        m_bConnection = false;
                                        this.ConnectToEsxServer();
                                        m_Log.TraceEvent(TraceEventType.Warning, 3, "CEsxServer::MapVirtualDisk() - Reconnected");
                                        m_Log.TraceEvent(TraceEventType.Information, 4, "CEsxServer::MapVirtualDisk() - Retry the waitforupdates");
                                        m_Log.TraceEvent(TraceEventType.Warning, 3, "CEsxServer::MapVirtualDisk() - backing filename:{0}", backingInfo.fileName);
                                        DeleteStaleRDMPFiles();
                                        continue;
                                    }
                                    else
                                    {
                                        m_Log.TraceEvent(TraceEventType.Verbose, 5, "CEsxServer::MapVirtualDisk() - Fault:{0}", fault.fault.ToString());
                                        // Other faults leave the inner loop as an exception
                                        // carrying the server's message. The general catch below
                                        // may still retry if that message matches a power-on or
                                        // concurrent-access failure.
                                        Exception ex = new Exception(fault.localizedMessage);
                                        throw ex;
                                    }
                                }
                            }
                            else
                            {
                                //Connection was lost while reconfiguring the vm for some reason it does not throw exception
                                m_Log.TraceEvent(TraceEventType.Information, 4, "CEsxServer::MapVirtualDisk() - result[0] is null");
                                // A null state is treated like a lost connection: sleep,
                                // reconnect, delete stale pointer files, then make the next
                                // attempt.
                                m_Log.TraceEvent(TraceEventType.Warning, 3, "CEsxServer::MapVirtualDisk() - Controller '{0}' for LUN Serial No'{1}and LUN Name {2}'", nControllerKey, strLunSerialNo, strLunName);
                                m_Log.TraceEvent(TraceEventType.Warning, 3, "CEsxServer::MapVirtualDisk() - Connection lost, we will reconnect again after 120 seconds of sleep");
                                Thread.Sleep(WAITING_TIME); // book keeping
                                m_Log.TraceEvent(TraceEventType.Information, 4, "CEsxServer::MapVirtualDisk() - out of sleep");

                                m_Log.TraceEvent(TraceEventType.Warning, 3, "CEsxServer::MapVirtualDisk() - Started Reconnect");
                                m_bConnection = false;
                                this.ConnectToEsxServer();
                                m_Log.TraceEvent(TraceEventType.Information, 4, "CEsxServer::MapVirtualDisk() - Reconnected");
                                m_Log.TraceEvent(TraceEventType.Information, 4, "CEsxServer::MapVirtualDisk() - Retry the waitforupdates");
                                m_Log.TraceEvent(TraceEventType.Warning, 3, "CEsxServer::MapVirtualDisk() - backing filename:{0}", backingInfo.fileName);
                                DeleteStaleRDMPFiles();
                                continue;
                            }
                        }
                        else
                        {
                            m_Log.TraceEvent(TraceEventType.Error, 2, "CEsxServer::MapVirtualDisk() - Failed to add disk to VM: Task object is null");
                        }
                    }

                    //check the retry counter
                    if (nCtr < 0)
                    {
                        // Reached only when all five attempts ended without success. The reserved
                        // slot is freed before throwing so the controller table no longer counts
                        // it.
                        m_ControllerList.UpdateControllerInfo(scsiContUnit.nControllerKey, scsiContUnit.nUnitNumber, false);
                        
                        m_Log.TraceEvent(TraceEventType.Critical, 1, "CEsxServer::MapVirtualDisk() - No more retries left so throw the exception");
                        Exception ex = new Exception(CESXStringConstants.ADDDISKFAILED);
                        throw ex;
                    }

                }
                //catch for web exception in reaching server and get back control
                catch (System.Net.WebException webEx)
                {
                    //push test cases for WebException for some reason this gets generated for first time call
                    if (count > 0)
                    {
                        // For the first five WebExceptions, the slot is freed and the whole pass,
                        // including a fresh lock and a new slot choice, is retried.
                        m_Log.TraceEvent(TraceEventType.Critical, 1, "CEsxServer::MapVirtualDisk(): ***Web Exception***: {0}", webEx.Message);
                        // unitNumberSpecified is set only after a slot was reserved, so the slot
                        // is freed only if this pass actually took one.
                        if (vdCfgSpec[0] != null && vdCfgSpec[0].device != null && vdCfgSpec[0].device.unitNumberSpecified)
                            m_ControllerList.UpdateControllerInfo(vdCfgSpec[0].device.controllerKey, vdCfgSpec[0].device.unitNumber, false);
                        count--;
                        m_Log.TraceEvent(TraceEventType.Critical, 1, "CEsxServer::MapVirtualDisk(): go for retry: {0}", count);
                        continue;
                    }
                    else
                    {
                        // Once the shared count is spent, the WebException goes to the caller
                        // unchanged.
                        throw;
                    }
                }
                catch (Exception ex)
                {
                    // This status is overwritten at the start of a retry pass and never returned
                    // when the exception is rethrown.
                    eStatus = VIR_API_STATUS.eError;
                    m_Log.TraceEvent(TraceEventType.Critical, 1, "CEsxServer::MapVirtualDisk() -  Name : " + ex.GetType().Name +
                                    " Message : " + ex.Message +
                                    " Trace : " + ex.StackTrace + "Datastore :" + strDataStoreName);

                    // Power-on and concurrent-access failures, detected by their message text,
                    // free the reserved slot and retry the pass while count lasts.
                    if (ex.Message.Contains(CESXStringConstants.FAILEDPOWERON) && count > 0)
                    {
                        m_Log.TraceEvent(TraceEventType.Warning, 3, "CEsxServer::MapVirtualDisk(): ***GenericVmConfigFault***: {0}", ex.Message);
                        m_ControllerList.UpdateControllerInfo(vdCfgSpec[0].device.controllerKey, vdCfgSpec[0].device.unitNumber, false);
                        count--;
                        continue;
                    }
                    else if (ex.Message.Contains(CESXStringConstants.OPFAILEDCONCURRENT) && count > 0)
                    {
                        m_Log.TraceEvent(TraceEventType.Warning, 3, "CEsxServer::MapVirtualDisk(): ***Concurrent Access - RETRY***: {0}", ex.Message);
                        m_ControllerList.UpdateControllerInfo(vdCfgSpec[0].device.controllerKey, vdCfgSpec[0].device.unitNumber, false);
                        count--;
                        continue;
                    }
                    else
                    {
                        // For any other failure, the host's SCSI LUNs are scanned from last to
                        // first for the one whose uuid equals strLunCName. If an RDM already
                        // exists for it, that mapping is deleted before rethrowing. If strLunCName
                        // was never filled or matches no uuid, nothing is deleted.
                        ScsiLun tempScsilun = null;
                        HostStorageDeviceInfo hsdi = GetHostStorageDeviceInfo();
                        ScsiLun[] scsiLuns = hsdi.scsiLun;
                        int iLength = scsiLuns.Length;
                        for (int i = iLength - 1; i >= 0; i--)
                        {
                            if (strLunCName.CompareTo(scsiLuns[i].uuid) == 0)
                            {
                                tempScsilun = scsiLuns[i];
                                if (CheckRDMExistsForLUN(ref tempScsilun))
                                {
                                    m_Log.TraceEvent(TraceEventType.Error, 2, "CEsxServer::MapVirtualDisk:caught exception so deleting created RDM");
                                    DeleteRawDeviceMapping(strLunName, strLunCName, true, true);
                                }
                            }
                        }
                        //following check added when there is an exception while retreiving the result from PLUS
                        //this implies that the RDMP is created (it exists in the FS) so need to clean up before rethrowing exception
                        //decision is made based on whether RDM exists for the same LUN
                        //Throw the exception caught as is.
                        throw;
                    }
                }
                finally
                {
                    // Runs on every exit from the try, so a retry pass always takes the lock again
                    // from a released state.
                    m_Log.TraceEvent(TraceEventType.Information, 4, "CEsxServer::MapVirtualDisk() - Released mxVMMigrationThread mutex");
                    ReleaseVMMigrationThreadLock();
                }

                // Reached only when the try finished without a throw or a continue, that is after
                // a successful reconfigure.
                break;
            }
            m_Log.TraceEvent(TraceEventType.Verbose, 5, "CEsxServer::MapVirtualDisk():Add RDM to table:Lun:{0}", strLunCName);
            // The table key is the fixed-position slice of the LUN uuid starting at
            // START_POS_SERIAL_NO, so strLunCName must be at least START_POS_SERIAL_NO plus
            // LENGHT_OF_SERIAL_NO characters long.
            string key = strLunCName.Substring(START_POS_SERIAL_NO, LENGHT_OF_SERIAL_NO);

            // An existing entry for the same key is kept. The stored value is the caller's pointer
            // file when one was given, otherwise the generated path.
            if (!m_RDMList.Contains(key))
            {
                if (bRDMFileSpecified)
                {
                    m_RDMList.Add(key, strRDMFileName);
                }
                else
                {
                    m_RDMList.Add(key, strRDMFileName2);
                }
                m_Log.TraceEvent(TraceEventType.Verbose, 5, "CEsxServer::MapVirtualDisk():Add RDM to table:{0} : {1}", key, strRDMFileName2);
            }

            if (!m_RDMInitiatorList.Contains(key))
            {
                string strInitiator = null;
                // The initiator is recorded only when GetInitiator yields a non-null value, so a
                // later call for the same key will try again.
                GetInitiator(key, out strInitiator);
                if (strInitiator != null)
                {
                    m_RDMInitiatorList.Add(key, strInitiator);
                }
                m_Log.TraceEvent(TraceEventType.Verbose, 5, "CEsxServer::MapVirtualDisk():LUN:{0} :Initiator: {1}", key, strInitiator);
            }

            m_Log.TraceEvent(TraceEventType.Verbose, 5, "Finish CEsxServer::MapVirtualDisk()");
            // This is always eSuccess here: every path that sets eError either throws or loops
            // back to a pass that resets the status.
            return eStatus;
        }
        #endregion
    }
}
