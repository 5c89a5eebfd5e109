using System;
using System.Web;
using System.Net.Security;
using System.Security.Cryptography.X509Certificates;
using System.Threading;
using VimApi;
using System.Diagnostics;
using Microsoft.Win32;
using System.Xml.Serialization;
using System.Management.Automation;
using System.Management.Automation.Runspaces;
using Microsoft.PowerShell.Commands;
using System.Linq;

namespace VirtualizationAPI
{
    public partial class CEsxServer : CAbstractServer, IVirtualServer
    {
        #region IVirtualServer Members
        /************************************************************
         * Description - Function to Delete the RAW Device Mapping
         * Input         - Device Name- name of the Device
         *                      UUID    -   LUN UUID of the LUN being deleted
         * Output       - boolean
         * *************************************************************/
        private bool DeleteRawDeviceMapping(String strInputDeviceName, string strInputLUNuuid, bool bOwner, bool bEsxIscsi)
        {
            // Removes the RDM whose LUN uuid or serial window matches the input. Returns true when
            // the disk is removed or treated as removed.
            bool bFound = false;

            m_Log.TraceEvent(TraceEventType.Warning, (int)Trace.Function, "Start CEsxServer::DeleteRawDeviceMapping()");
            // Parameter Tracing
            m_Log.TraceEvent(TraceEventType.Warning, (int)Trace.Function, "CEsxServer::DeleteRawDeviceMapping() - The input params are device name = {0}, input LUN UUID {1}", strInputDeviceName, strInputLUNuuid);

            // This is the budget for concurrent-access retries only. Five retries allow up to six
            // passes.
            int iRetry = 5;

            // -1 means no virtual disk has been seen yet.
            int iControllerKey = -1;
            int iUnitNumber = -1;
            string strDiskFileName = null;

            // The capacity is kept so the catch block can re-add the disk at its old size.
            long lOldCapacity = 0;

            while (true)
            {
                try
                {

                    // Get the VC to pause general monitoring 
                    m_Log.TraceEvent(TraceEventType.Information, (int)Trace.DataFlow, "CEsxServer::DeleteRawDeviceMapping::Waiting for mxVMMigrationThread mutex");
                    // The lock is taken inside the try, so the finally block releases it on every
                    // exit, including the early return false and every rethrow.
                    this.WaitForVMMigrationThreadLock();

                    m_Log.TraceEvent(TraceEventType.Information, (int)Trace.DataFlow, "CEsxServer::DeleteRawDeviceMapping::Got mxVMMigrationThread lock");
                    // WaitForUpdates is cancelled only after the migration lock is held.
                    m_VimService.CancelWaitForUpdates(m_ServiceContent.propertyCollector);

                    m_Log.TraceEvent(TraceEventType.Information, (int)Trace.DataFlow, "CEsxServer::DeleteRawDeviceMapping::Cancel WaitForUpdate issued");

                    // Get Configuration information about the VM
                    VimApi.VirtualMachineConfigInfo vmConfigInfo = null;
                    VimApi.VirtualHardware hardware = null;
                    VimApi.VirtualDevice[] device = null;

                    // Check if there is a valid reference to a VM. The VM to which
                    // the call pertains to
                    if (m_CurrentVMMoRef == null)
                        return false;

                    // Get VM configuration information
                    vmConfigInfo = GetVirtualMachineConfigInfo(m_CurrentVMMoRef);
                    hardware = vmConfigInfo.hardware;
                    device = hardware.device;

                    if (device != null)
                    {
                        // Only a successful removal or a handled VIM fault sets bFound. A
                        // non-matching RDM leaves the loop running.
                        for (int index = 0; index < device.Length && false == bFound; index++)
                        {
                            m_Log.TraceEvent(TraceEventType.Information, (int)Trace.DataFlow, "inside for loop count = {0}", index);
                            // The test matches on the type name, so any device type whose name
                            // contains VirtualDisk enters this branch.
                            if (device[index].GetType().Name.IndexOf("VirtualDisk") >= 0)
                            {
                                VimApi.VirtualDisk tmpDisk = (VimApi.VirtualDisk)device[index];
                                // These are recorded for every disk visited. The loop stops on a
                                // successful match, so they then hold that disk's values. They
                                // persist across outer passes for the re-add path in the catch.
                                iControllerKey = tmpDisk.controllerKey;
                                iUnitNumber = tmpDisk.unitNumber;
                                lOldCapacity = tmpDisk.capacityInKB;

                                // Check if it's an RDM
                                string strType = tmpDisk.backing.GetType().Name;

                                // Only Ver1 raw-mapping backings are candidates. Other backings
                                // leave bFound unchanged.
                                if (strType == "VirtualDiskRawDiskMappingVer1BackingInfo")
                                {
                                    VimApi.VirtualDiskRawDiskMappingVer1BackingInfo rdmInfo = (VimApi.VirtualDiskRawDiskMappingVer1BackingInfo)tmpDisk.backing;
                                    strDiskFileName = rdmInfo.fileName;

                                    String strCompMode = rdmInfo.compatibilityMode;
                                    String strDevName = rdmInfo.deviceName;
                                    String strDiskMode = rdmInfo.diskMode;
                                    String strLunUuid = rdmInfo.lunUuid;
                                    String strBackingFileName = rdmInfo.fileName;

                                    // In lpfc (or some input device) the lunUUID is supposed to be null 
                                    // However in this case it's set to something which only appears to be 
                                    // table out from the device
                                    if (strLunUuid == null && strDevName != null)
                                    {
                                        // Parse the Device Name and obtain the Lun from there
                                        int pos = strDevName.IndexOf(".");
                                        if (pos < strDevName.Length - 1)
                                        {
                                            strDevName = strDevName.Substring(pos + 1);
                                            m_Log.TraceEvent(TraceEventType.Information, (int)Trace.DataFlow, "Morgan lunuuid = {0}", strLunUuid);
                                        }
                                    }

                                    m_Log.TraceEvent(TraceEventType.Warning, (int)Trace.Function, "The VirtualDiskRawDiskMappingVer1BackingInfo BackingFileName is  {0}", strDiskFileName);
                                    m_Log.TraceEvent(TraceEventType.Information, (int)Trace.DataFlow, "The strCompMode is  {0}", strCompMode);
                                    m_Log.TraceEvent(TraceEventType.Information, (int)Trace.DataFlow, "The strDevName is {0}", strDevName);
                                    m_Log.TraceEvent(TraceEventType.Warning, (int)Trace.Function, "The strLunUuid is {0}", strLunUuid);
                                    m_Log.TraceEvent(TraceEventType.Warning, (int)Trace.Function, "The Controller number and unit number of the RDM is {0}+ {1}", tmpDisk.controllerKey, tmpDisk.unitNumber);

                                    // A disk matches when its lunUuid equals the input exactly,
                                    // which includes both being null, or when both serial windows
                                    // are non-null and equal.
                                    String sLunSerialNo = null;
                                    String sTempLunSerialNo = null;

                                    // The serial is a fixed window of START_POS_SERIAL_NO and
                                    // LENGHT_OF_SERIAL_NO characters. A string longer than the
                                    // start but shorter than start plus length makes Substring
                                    // throw, and the catch below handles it.
                                    if ((strDevName != null) && (strInputLUNuuid != null))
                                    {
                                        m_Log.TraceEvent(TraceEventType.Warning, (int)Trace.Function, "CEsxServer::DeleteRawDeviceMapping() - It is non-owner node ");

                                        if (strDevName.Length > START_POS_SERIAL_NO)
                                        {
                                            sLunSerialNo = strDevName.Substring(START_POS_SERIAL_NO, LENGHT_OF_SERIAL_NO);
                                        }

                                        if (strInputLUNuuid.Length > START_POS_SERIAL_NO)
                                        {
                                            sTempLunSerialNo = strInputLUNuuid.Substring(START_POS_SERIAL_NO, LENGHT_OF_SERIAL_NO);
                                        }
                                        m_Log.TraceEvent(TraceEventType.Warning, (int)Trace.Function, "strLunuuidTemp: {0} & strInputLUNuuid: {1}", sLunSerialNo, strInputLUNuuid);
                                    }
                                    // Move forward only if there is one match found
                                    // Previous logic for a disk delete was based on device name
                                    // however the assignment of device name changes based 
                                    // on the order in which the luns are discovered. Using something 
                                    // like the LUNUUID is more permanent
                                    if (strLunUuid == strInputLUNuuid || (sLunSerialNo != null && sLunSerialNo == sTempLunSerialNo))
                                    {

                                        // Wrap up all the virtual devices and send it as a device change
                                        VimApi.VirtualMachineConfigSpec spec = new VimApi.VirtualMachineConfigSpec();
                                        VimApi.VirtualDeviceConfigSpec[] deviceChange = { new VimApi.VirtualDeviceConfigSpec() };

                                        deviceChange[0].operation = VirtualDeviceConfigSpecOperation.remove;
                                        deviceChange[0].operationSpecified = true;
                                        // Only owners and ESX iSCSI callers destroy the mapping
                                        // file. For other callers only the device is detached, and
                                        // the file stays on the datastore.
                                        if (bOwner || bEsxIscsi)
                                        {
                                            deviceChange[0].fileOperation = VirtualDeviceConfigSpecFileOperation.destroy;
                                            deviceChange[0].fileOperationSpecified = true;
                                        }
                                        // The device object read from the VM configuration is
                                        // reused, so its key, controller and unit identify the
                                        // existing disk to remove.
                                        deviceChange[0].device = tmpDisk;
                                        deviceChange[0].device.backing = rdmInfo;
                                        spec.deviceChange = deviceChange;

                                        // Try for around 5 times
                                        int retry = 5;
                                        // Post-decrement gives five attempts, and the logged
                                        // attempt number counts 4, 3, 2, 1, 0. The loop ends on
                                        // success, on a reconnect, or on FileNotFound when the
                                        // registry retry value is 1. A null task or any other
                                        // FileNotFound simply tries again.
                                        while (retry-- > 0)
                                        {
                                            // Invoke a re-configure call on the VM. Another variant
                                            // of this call needs to be available where-in the device change
                                            // is processed. This is required to handle the RDM.
                                            m_Log.TraceEvent(TraceEventType.Information, (int)Trace.DataFlow, "CEsxServer::DeleteRawDeviceMapping() - Attempt #{0}", retry);
                                            ManagedObjectReference reTask = null;

                                            // Use the current change version of the VM configuration
                                            VimApi.VirtualMachineConfigInfo vmCurrentConfigInfo = GetVirtualMachineConfigInfo(m_CurrentVMMoRef);
                                            string strChangeVersion = vmCurrentConfigInfo.changeVersion;
                                            spec.changeVersion = strChangeVersion;
                                            m_Log.TraceEvent(TraceEventType.Information, (int)Trace.DataFlow, "CEsxServer::DeleteRawDeviceMapping() - Change Version:{0} - Before reconfig VM", strChangeVersion);
                                            reTask = (ManagedObjectReference)this.ExecuteVIMAPI(VIMSDKAPI.Esx_RECONFIGVMTASK, m_CurrentVMMoRef, spec);

                                            if (reTask != null)
                                            {
                                                object[] result = null;
                                                m_Log.TraceEvent(TraceEventType.Information, (int)Trace.DataFlow, "CEsxServer::DeleteRawDeviceMapping() - Got Valid Task Reference");

                                                // Buzzes the task object until success , failure or error condition is returned
                                                result = WaitForValues(reTask, new String[] { "info.state", "info.error" },
                                                    new String[] { "state" }, new Object[][] { new Object[] { TaskInfoState.success, TaskInfoState.error } }
                                                    );
                                                m_Log.TraceEvent(TraceEventType.Information, (int)Trace.DataFlow, "CEsxServer::DeleteRawDeviceMapping() - Task Status:{0}", result.Length > 0 && null != result[0] ? result[0].ToString() : "result length is zero");

                                                // Even if it's a success return
                                                if (null != result[0])
                                                {
                                                    m_Log.TraceEvent(TraceEventType.Information, (int)Trace.DataFlow, "CEsxServer::DeleteRawDeviceMapping() - restul[0] is not null");
                                                    // Let the caller know that the disk has been tracked off
                                                    if (result[0].Equals(TaskInfoState.success))
                                                    {
                                                        m_Log.TraceEvent(TraceEventType.Warning, (int)Trace.Function, "CEsxServer::DeleteRawDeviceMapping() - Successful deleted raw device mapping");
                                                        m_Log.TraceEvent(TraceEventType.Warning, (int)Trace.Function, "CEsxServer::DeleteRawDeviceMapping() - The controllerKey and unitnumber are {0} + {1}", iControllerKey, iUnitNumber);
                                                        // -1 means no disk was seen, so the controller list
                                                        // is touched only for a real slot.
                                                        if (iControllerKey >= 0 && iUnitNumber >= 0)
                                                        {
                                                            m_Log.TraceInformation("CEsxServer::DeleteRawDeviceMapping() - call AddScsicontrollerAndChannel");
                                                            m_ControllerList.UpdateControllerInfo(iControllerKey, iUnitNumber, false);
                                                        }

                                                        // Setting bFound also ends the device loop, and the
                                                        // outer loop then breaks.
                                                        bFound = true;
                                                        break;
                                                    }

                                                    // Do error handling and return
                                                    if (result[0].Equals(TaskInfoState.error))
                                                    {
                                                        // result[1] holds info.error because it is the
                                                        // second property requested from WaitForValues.
                                                        VimApi.LocalizedMethodFault undoFault = (VimApi.LocalizedMethodFault)result[1];
                                                        m_Log.TraceEvent(TraceEventType.Warning, (int)Trace.Function, "CEsxServer::DeleteRawDeviceMapping() - fault type:{0}", undoFault.fault.ToString());
                                                        m_Log.TraceEvent(TraceEventType.Warning, (int)Trace.Function, "CEsxServer::DeleteRawDeviceMapping() - {0}", undoFault.localizedMessage);

                                                        // Connection recycle is required
                                                        if (undoFault.fault is VimApi.HostNotConnected ||
                                                            undoFault.fault is VimApi.HostNotReachable ||
                                                            undoFault.fault is VimApi.HostCommunication ||
                                                            undoFault.fault is VimApi.NoPermission)
                                                        {
                                                            // Store the faulty controller key and unitnumber for future use)
                                                            m_Log.TraceInformation("CEsxServer::DeleteRawDeviceMapping() - The controllerKey and unitnumber are {0} + {1}", iControllerKey, iUnitNumber);
                                                            if (iControllerKey >= 0 && iUnitNumber >= 0)
                                                            {
                                                                m_Log.TraceInformation("CEsxServer::DeleteRawDeviceMapping() - call AddScsicontrollerAndChannel");
                                                                m_ControllerList.UpdateControllerInfo(iControllerKey, iUnitNumber, false);
                                                            }

                                                            bFound = true;
                                                            m_Log.TraceEvent(TraceEventType.Information, (int)Trace.DataFlow, "CEsxServer::DeleteRawDeviceMapping() - Type Name:{0}", undoFault.fault.GetType().Name);
                                                            m_Log.TraceEvent(TraceEventType.Information, (int)Trace.DataFlow, "CEsxServer::DeleteRawDeviceMapping() - Type:{0}", undoFault.fault.GetType());

                                                            // Sleep for a while so as to give the connection manager
                                                            // enough time to recycle the connection,
                                                            m_Log.TraceEvent(TraceEventType.Information, (int)Trace.DataFlow, "CEsxServer::DeleteRawDeviceMapping() - Connection lost, we will reconnect again after 120 seconds of sleep");
                                                            // The sleep happens while the migration lock is
                                                            // still held. The lock is released only in the
                                                            // finally block.
                                                            System.Threading.Thread.Sleep(WAITING_TIME);
                                                            m_Log.TraceEvent(TraceEventType.Information, (int)Trace.DataFlow, "CEsxServer::DeleteRawDeviceMapping() - out of sleep");

                                                            // Issue a reconnect call
                                                            m_Log.TraceEvent(TraceEventType.Information, (int)Trace.DataFlow, "CEsxServer::DeleteRawDeviceMapping() - Started Reconnect");
                                                            // The connection is marked down before
                                                            // ConnectToEsxServer is called.
                                                            m_bConnection = false;
                                                            ConnectToEsxServer();
                                                            m_Log.TraceEvent(TraceEventType.Information, (int)Trace.DataFlow, "CEsxServer::DeleteRawDeviceMapping() - Reconnected");
                                                            break;
                                                        }

                                                        if (undoFault.fault is VimApi.FileNotFound)
                                                        {
                                                            m_Log.TraceEvent(TraceEventType.Warning, (int)Trace.Function, "CEsxServer::DeleteRawDeviceMapping() - {0}", undoFault.localizedMessage);
                                                            RegistryKey rEvteToKey = Registry.LocalMachine.OpenSubKey(CESXStringConstants.REG_VMWAREESX);

                                                            // Give this only one try, the second time we should exit
                                                            if (null != rEvteToKey)
                                                            {
                                                                // Convert.ToInt32 of a missing value gives 0, so
                                                                // only an explicit 1 treats FileNotFound as done.
                                                                // Any other value tries the reconfigure again, and
                                                                // after five attempts bFound stays false.
                                                                int iEsxRetry = Convert.ToInt32(rEvteToKey.GetValue(CESXStringConstants.REG_ESXRETRY));
                                                                rEvteToKey.Close();
                                                                if (1 == iEsxRetry)
                                                                {
                                                                    // Store the faulty controller key and unitnumber for future use)
                                                                    if (iControllerKey >= 0 && iUnitNumber >= 0)
                                                                    {
                                                                        m_ControllerList.UpdateControllerInfo(iControllerKey, iUnitNumber, false);
                                                                    }

                                                                    bFound = true;
                                                                    break;
                                                                }
                                                            }
                                                        }
                                                        else if (undoFault.fault is VimApi.ConcurrentAccess)
                                                        {
                                                            // Need to throw the same error as the one GetDeleteLunInformation would throw
                                                            // so as to be able to reuse the same retry code
                                                            System.Exception EConcurrentAccess = new System.Exception(CESXStringConstants.OPFAILEDCONCURRENT);
                                                            // A generic exception with the OPFAILEDCONCURRENT
                                                            // text is thrown so the catch below recognises it
                                                            // through Message.Contains.
                                                            throw EConcurrentAccess;
                                                        }
                                                        else
                                                        {
                                                            m_Log.TraceEvent(TraceEventType.Error, (int)Trace.Problem_Url, "CEsxServer::DeleteRawDeviceMapping() - Failed to delete disk from VM:{0}", undoFault.localizedMessage);
                                                            bFound = false;

                                                            // Any other VIM fault is rethrown with the server's
                                                            // message. It does not carry the concurrent text, so
                                                            // the catch rethrows it again.
                                                            System.Exception ex = new System.Exception(undoFault.localizedMessage);
                                                            throw ex;
                                                        }
                                                    }
                                                }
                                                else
                                                {
                                                    // A null task state is handled like a lost
                                                    // connection: the slot is updated, true is returned,
                                                    // and the method sleeps and reconnects.
                                                    m_Log.TraceEvent(TraceEventType.Information, (int)Trace.DataFlow, "CEsxServer::DeleteRawDeviceMapping() - result[0] is null");

                                                    // Controller key and unit number of the faulty device that was being deleted
                                                    // need to be stored i.e. we'll need to use that for all future work on that lun device
                                                    // pair
                                                    m_Log.TraceInformation("CEsxServer::DeleteRawDeviceMapping() - The controllerKey and unitnumber are {0} + {1}", iControllerKey, iUnitNumber);
                                                    if (iControllerKey >= 0 && iUnitNumber >= 0)
                                                    {
                                                        m_Log.TraceInformation("CEsxServer::DeleteRawDeviceMapping() - call AddScsicontrollerAndChannel");
                                                        m_ControllerList.UpdateControllerInfo(iControllerKey, iUnitNumber, false);
                                                    }

                                                    bFound = true;
                                                    m_Log.TraceEvent(TraceEventType.Warning, (int)Trace.Function, "CEsxServer::DeleteRawDeviceMapping() - Connection lost, we will reconnect again after 120 seconds of sleep");
                                                    System.Threading.Thread.Sleep(WAITING_TIME);
                                                    m_Log.TraceEvent(TraceEventType.Information, (int)Trace.DataFlow, "CEsxServer::DeleteRawDeviceMapping() - out of sleep");

                                                    // Issue a reconnect call
                                                    m_Log.TraceEvent(TraceEventType.Warning, (int)Trace.Function, "CEsxServer::DeleteRawDeviceMapping() - Started Reconnect");
                                                    m_bConnection = false;
                                                    ConnectToEsxServer();
                                                    m_Log.TraceEvent(TraceEventType.Warning, (int)Trace.Function, "CEsxServer::DeleteRawDeviceMapping() - Reconnected");
                                                    break;
                                                }
                                            }
                                            else
                                            {
                                                m_Log.TraceEvent(TraceEventType.Warning, (int)Trace.Function, "CEsxServer::DeleteRawDeviceMapping() - Failed to delete disk from VM: Task object is null");
                                                // No task came back, so the next attempt starts
                                                // straight away with no delay.
                                                bFound = false;
                                            }
                                        }
                                    }
                                    else
                                    {
                                        // This RDM is not the requested LUN, so the loop moves to
                                        // the next device.
                                        bFound = false;
                                    }
                                }
                            }
                        }
                    }
                }
                catch (Exception eDeleteMap)
                {
                    // Only the concurrent-access message is retried here, and only while iRetry is
                    // above zero. Every other exception is logged and rethrown at the bottom.
                    if (eDeleteMap.Message.Contains(CESXStringConstants.OPFAILEDCONCURRENT) && iRetry > 0)
                    {
                        m_Log.TraceEvent(TraceEventType.Warning, (int)Trace.Function, "CEsxServer::DeleteRawDeviceMapping(): caught exception- concurrent exception");

                        VimApi.ScsiLun hostStorageDeviceInfo = null;
                        VimApi.HostStorageDeviceInfo lHostStorageDeviceInfo = this.GetHostStorageDeviceInfo();
                        VimApi.ScsiLun[] lScsiLun = lHostStorageDeviceInfo.scsiLun;
                        int scsiLunLength = lScsiLun.Length;

                        // The scan runs from the last LUN to the first, and it keeps the last
                        // assignment. So with matching uuids at indexes 2 and 5, the LUN at index
                        // 2 wins.
                        for (int count = scsiLunLength - 1; count >= 0; count--)
                        {
                            if (strInputLUNuuid.CompareTo(lScsiLun[count].uuid) == 0)
                            {
                                hostStorageDeviceInfo = lScsiLun[count];
                            }
                        }
                        if (hostStorageDeviceInfo == null)
                        {
                            m_Log.TraceEvent(TraceEventType.Critical, (int)Trace.Fail,
                                "CEsxServer::DeleteRawDeviceMapping()- Failed to Delete RDM after concurrent-LUN is NULL- The exception message is - {0}",
                                 eDeleteMap.Message);
                            throw eDeleteMap;
                        }
                        // If the LUN no longer has an RDM but the device is still on the VM, the
                        // disk is re-added from the saved file name, controller, unit and
                        // capacity. It is then deleted again with owner and iSCSI set, so the
                        // mapping file is destroyed. The recursive call's result is returned to
                        // the caller. It runs before this call's
                        // finally block, so this call still holds the migration lock when the
                        // recursive call takes it again.
                        if (CheckRDMExistsForLUN(ref hostStorageDeviceInfo) == false)
                        {
                            if (isRDMDevicePresent(strInputDeviceName))
                            {
                                m_Log.TraceEvent(TraceEventType.Critical, (int)Trace.Fail, "CEsxServer::DeleteRawDeviceMapping(): Trying to readd the RDM to VM");
                                if (reAddVirtualDisk(strDiskFileName, iControllerKey, iUnitNumber, lOldCapacity))
                                {
                                    m_Log.TraceEvent(TraceEventType.Critical, (int)Trace.Fail, "CEsxServer::DeleteRawDeviceMapping(): ReAdd RDM to VM :successfull-again delete RDM");
                                    return DeleteRawDeviceMapping(strInputDeviceName, strInputLUNuuid, true, true);
                                }
                            }
                            else
                            {
                                // The RDM and its device are both gone, so the disk counts as
                                // removed. The controller slot is updated and true is returned,
                                // and the finally block still runs.
                                if (iControllerKey >= 0 && iUnitNumber >= 0)
                                {
                                    m_ControllerList.UpdateControllerInfo(iControllerKey, iUnitNumber, false);
                                }

                                bFound = true;
                                m_Log.TraceEvent(TraceEventType.Verbose, (int)Trace.Success_Exit, "Finish CEsxServer::DeleteRawDeviceMapping()-return true");
                                return bFound;
                            }
                        }
                        else
                        {
                            m_Log.TraceEvent(TraceEventType.Critical, (int)Trace.Fail, "CEsxServer::DeleteRawDeviceMapping():Retry to delete RDM");
                            // The RDM still exists, so one retry is spent and the whole pass
                            // restarts with fresh VM configuration. The finally block releases the
                            // lock before the next pass.
                            iRetry--;
                            continue;
                        }
                    }
                    m_Log.TraceEvent(TraceEventType.Critical, (int)Trace.Fail,
                        "CEsxServer::DeleteRawDeviceMapping()- Failed to Delete RDM- The exception message is - {0}",
                         eDeleteMap.Message);
                    throw eDeleteMap;
                }
                finally
                {
                    m_Log.TraceEvent(TraceEventType.Information, (int)Trace.DataFlow, "CEsxServer::DeleteRawDeviceMapping() - Released mxVMMigrationThread mutex");
                    ReleaseVMMigrationThreadLock();
                    // The flag is reset on every pass, including one that ends in continue.
                    bDeleteStaleEntryCall = false;
                }
                // A pass that finishes without continue always leaves the loop.
                break;
            }

            m_Log.TraceEvent(TraceEventType.Warning, (int)Trace.Function, "Finish CEsxServer::DeleteRawDeviceMapping()");
            return bFound;
        }


        /************************************************************
         * Description - Function to Get the LUN UUID for the lun that needs
         * to be deleted
         * Input         -  LUN Pseudo UUID
         * Output       - strDeviceName
         * - strLUNuuid
         * 
         * Note -There is a assumption here that HBA ids provided by the 
         * caller are already normalized (prefixed with 'fc' so as not
         * to have to return that value again
         * *************************************************************/
        private bool GetDeleteLunInformation(string strLunSerialNo, ref String strDeviceName, ref String strLUNuuid)
        {
            // Maps a vendor serial to the device name and uuid of a LUN that has an RDM. Returns
            // false when nothing matches or the match has no RDM.
            m_Log.TraceEvent(TraceEventType.Warning, (int)Trace.Function, "Start CEsxServer::GetDeleteLunInformation()");
            m_Log.TraceEvent(TraceEventType.Warning, (int)Trace.Function, "The incoming lun Serial No is {0}", strLunSerialNo);

            // Takes the Vendor specific LunSerialNo and converts it into its
            // hex equivalent to do a "like" check with the server provided
            // LunUUID. The last part of the LunUUID is actually the serial
            // no hex equivalent. Without this check we'll not be able to 
            // compare the correct lun serial no as vendor specific Lunserialno
            // don't hold any relation to hex bytes
            String strHexLunSerialNo = "";
            // Each character becomes its lowercase hex code with no padding, so "AB1" becomes
            // "414231". A null serial throws here, before the try block.
            for (int index = 0; index < strLunSerialNo.Length; index++)
            {
                // Convert each of the characters into a character hex representation
                int iHex = Convert.ToInt32(strLunSerialNo[index]);
                String sHex = String.Format("{0:x}", iHex);

                // Get the combined hex representation
                strHexLunSerialNo = strHexLunSerialNo + sHex;
            }
            m_Log.TraceEvent(TraceEventType.Warning, (int)Trace.DataFlow, "The Hex Lun Serial No {0}", strHexLunSerialNo);
            m_Log.TraceEvent(TraceEventType.Warning, (int)Trace.DataFlow, "The incoming lun Serial after hex is {0}", strLunSerialNo);

            try
            {
                // Refresh collection to get the latest status for all the luns
                // if we make a direct call we'll actually screw up the scsilun keys
                // so always make a deep copy. And also don't expect the hosts HBA
                // scan to detect the new lun(pro-active vs. re-active modes).
                ScsiLun[] scsiLunCollection = GetHostStorageDeviceInfo().scsiLun;
                int iLunCount = scsiLunCollection.Length;
                // The scan runs from the last LUN to the first. The first serial match decides the
                // result, so a match with no RDM returns false without checking the rest.
                for (int index = iLunCount - 1; index >= 0; index--)
                {
                    // Get current harware information
                    VimApi.ScsiLun scsiLun = scsiLunCollection[index];

                    // By default most of the vendors will be supported
                    if (scsiLun.vendor.CompareTo(CESXStringConstants.VENDOR_GALDALOR) == 0
                        && 0 == scsiLun.lunType.CompareTo(CESXStringConstants.LUN_DISK))
                    {
                        m_Log.TraceEvent(TraceEventType.Information, (int)Trace.DataFlow, "CEsxServer::GetDeleteLunInformation()- This is supported Device {0}", scsiLun.canonicalName);
                    }
                    else if (scsiLun.vendor.CompareTo(CESXStringConstants.VENDOR_IBM) == 0
                            && 0 == scsiLun.lunType.CompareTo(CESXStringConstants.LUN_DISK))
                    {
                        // See if the registry has listed the set of supported product ids
                        // If it has then watch out only for that product id(s) else ignore
                        // them
                        RegistryKey rEvteToKey = Registry.LocalMachine.OpenSubKey(CESXStringConstants.REG_PARAMETERS);
                        // If the parameters key is missing, every model from this vendor is
                        // accepted. The product list check is a substring test, so model "AB"
                        // matches the list "XABY".
                        if (rEvteToKey != null)
                        {
                            String strProductId = (String)rEvteToKey.GetValue(CESXStringConstants.SUPPORTED_IBM_PID);
                            rEvteToKey.Close();

                            // If the registry was updated that means we need to base all our actions on the basis of that
                            m_Log.TraceEvent(TraceEventType.Information, (int)Trace.DataFlow, "CEsxServer::DeleteGetLunInformation()- Supported IBM Product {0}", strProductId);
                            if (strProductId == null || strProductId.Contains(scsiLun.model) == true)
                            {
                                m_Log.TraceEvent(TraceEventType.Information, (int)Trace.DataFlow, "CEsxServer::GetDeleteLunInformation()- This is supported Device {0}", scsiLun.canonicalName);
                            }
                            else
                            {
                                m_Log.TraceEvent(TraceEventType.Information, (int)Trace.DataFlow, "CEsxServer::GetDeleteLunInformation()-The Lun is not Supported Lun or disk {0} + {1}", scsiLun.canonicalName, scsiLun.uuid);
                                continue;
                            }
                        }
                    }
                    else
                    {   
                        // If it's not an GaldaLor lun , do not mess around with the lun
                        m_Log.TraceEvent(TraceEventType.Information, (int)Trace.DataFlow, "CEsxServer::GetDeleteLunInformation()-The Lun is not Supported Lun or disk {0} + {1}", scsiLun.canonicalName, scsiLun.uuid);
                        continue;
                    }
                    String strLunName = scsiLun.canonicalName;
                    String strSysLunUUID = scsiLun.uuid;
                    // A uuid shorter than the window throws here, and the catch logs and rethrows
                    // it.
                    String sLunSerialNo = strSysLunUUID.Substring(START_POS_SERIAL_NO, LENGHT_OF_SERIAL_NO);

                    m_Log.TraceEvent(TraceEventType.Critical, (int)Trace.Fail, "Comparing the GetDeleteLunInformation for lun {0} UUID {1} Serial No {2} Serial No In UUID {3}", strLunName, strSysLunUUID, strHexLunSerialNo, sLunSerialNo);

                    // Move forward only if there is one match found
                    if (0 == sLunSerialNo.CompareTo(strHexLunSerialNo))
                    {
                        m_Log.TraceEvent(TraceEventType.Verbose, (int)Trace.Success_Exit, "CEsxServer::GetDeleteLunInformation() Found the Lun");
                        // CheckRDMExistsForLUN takes the LUN by ref, so deviceName and uuid are
                        // read from whatever object it leaves in scsiLun.
                        if (CheckRDMExistsForLUN(ref scsiLun) == true)
                        {
                            // Variable to return value
                            strDeviceName = scsiLun.deviceName;

                            m_Log.TraceEvent(TraceEventType.Warning, (int)Trace.Function, "CEsxServer::GetDeleteLunInformation() The DeviceName is {0}", strDeviceName);

                            strLUNuuid = scsiLun.uuid;
                            return true;
                        }
                        m_Log.TraceEvent(TraceEventType.Warning, (int)Trace.Function, "Finish CEsxServer::GetDeleteLunInformation() return False");
                        return false;
                    }

                    // It's not this LUN , check againt the lun next in the collection
                    m_Log.TraceEvent(TraceEventType.Verbose, (int)Trace.Success_Exit, "CEsxServer::GetDeleteLunInformation() It is not the New Lun- RETRY");
                }
            }
            catch (Exception e)
            {
                m_Log.TraceEvent(TraceEventType.Critical, (int)Trace.Fail, "Caught Exception :in GetDeleteLunInformation()  Name : " + e.GetType().Name + " Message : " + e.Message + " Trace : " + e.StackTrace);
                // throw e restarts the stack trace at this line, which is why the log line records
                // the original trace.
                throw e;
            }
            m_Log.TraceEvent(TraceEventType.Verbose, (int)Trace.Success_Exit, "Finish CEsxServer::GetDeleteLunInformation()");
            return false;
        }

        /************************************************************
         * Description - Function to Set the EvteTo Credentials-URL , Username and Password 
         * Input         - 1)EvteTo URL (a valid ipaddress,fully qualified domain name, forward/reverse dns
         * entry that can be resolved by the caller . This should not be null or empty)
         * 2)Username - username to be used for this session)
         * 3)Password -password of the user to be used for this session)
         * *************************************************************/
        private void SetUserCredentials(String strUrl, String strUser, String strPassword)
        {
            // Builds m_url from a host name, an IP or a URL, and stores the session credentials.
            try
            {
                // The user name and password are stored before the URL is parsed, so they stay set
                // even if parsing throws.
                m_username = strUser;
                m_password = strPassword;
                int iFound = strUrl.IndexOf("//");
                if (iFound > 0)
                {
                    // Go in this garden path only if we have found that a URL was provided we don't want the code to go into
                    // the same garden path even if the VirtualServerType is set correctly, because at this point we don't have its value.
                    // Deciding the Esx VirtualServerType will happen in ConnectToExsServer(), so as we can't know at this point whether it is
                    // Esx go in garden path all the time, because it might be VC as well.
                    m_VirtualServerIP = GetHostNameFromUrl(strUrl);
                }
                else
                {
                    m_VirtualServerIP = strUrl;
                }

                // An IPv6 literal must be bracketed in a URL so its colons are not read as a port
                // separator.
                if (IsIPV6Address(m_VirtualServerIP) == true)
                {
                    m_url = CESXStringConstants.URL_START + "[" + m_VirtualServerIP + "]" + CESXStringConstants.URL_END;
                }
                else
                {
                    m_url = CESXStringConstants.URL_START + m_VirtualServerIP + CESXStringConstants.URL_END;
                }
            }
            catch (Exception e)
            {
                m_Log.TraceEvent(TraceEventType.Critical, (int)Trace.Fail, "CEsxServer::SetUserCredentials()- Failed to Set User Credentials-- The exception message is - {0}",
                                 e.Message);
                throw e;
            }
        }

        /************************************************************
         * Description - Function to Reset the EvteTo Credentials-URL , Username and Password for the session
         * Input         - 1)EvteTo URL ( a valid ipaddress,fullyqualified domain name, forward/reverse dns entry
         *         that can be resolved by the caller . This should not be null or empty)
         * 2)Username- username tobe used for this session)
         * 3)Password -password of the user to be used for this session)
         * 4) RegistryKey - for the EsxServer
         * *************************************************************/
        private void ResetUserCredentials(String strUrl, String strUser, String strPassword, RegistryKey regEvteTo)
        {
            // Clears the stored URL, host and credentials when they match the inputs, and mirrors
            // the cleared values into the given registry key.
            try
            {
                // The input is compared with the built m_url, not the raw string given to
                // SetUserCredentials, so callers must pass that full form. All three values must
                // match, or nothing is cleared or written.
                if ((String.Compare(m_url, strUrl) == 0) &&
                    (String.Compare(m_username, strUser) == 0) &&
                    (String.Compare(m_password, strPassword) == 0))
                {
                    m_Log.TraceEvent(TraceEventType.Critical, (int)Trace.Fail, "CEsxServer::DeleteUserCredentials()- Found the URL and now deleting it");
                    m_url = String.Empty;
                    m_username = String.Empty;
                    m_password = String.Empty;
                    m_VirtualServerIP = String.Empty;

                    // The fields are cleared first, so the registry receives empty strings rather
                    // than nulls. If a write throws, memory is already cleared and only part of
                    // the registry may have been written.
                    if (null != regEvteTo)
                    {
                        regEvteTo.SetValue(CESXStringConstants.REG_PASSWORD, m_password, RegistryValueKind.String);
                        regEvteTo.SetValue(CESXStringConstants.REG_USERNAME, m_username, RegistryValueKind.String);
                        regEvteTo.SetValue(CESXStringConstants.REG_URL, m_VirtualServerIP, RegistryValueKind.String);
                    }
                }
            }
            catch (Exception e)
            {
                m_Log.TraceEvent(TraceEventType.Critical, (int)Trace.Fail, "CEsxServer::DeleteUserCredentials()- Failed to Set User Credentials-- The exception message is - {0}",
                                 e.Message);
                throw e;
            }
        }
        #endregion
    }
}
