/*
 * Implements the part of the ESX server interface that removes a LUN's raw device mapping, reports
 * LSI Logic adapter data, the host version and the connection state, and rescans host bus
 * adapters. Every public method except ExecuteVIMAPI calls WaitForReInitialize first, logs its
 * start and finish, and passes failures back as exceptions, some of them rewrapped as
 * COMException. ExecuteVIMAPI is the single gate for the VIM web service calls made here. It holds
 * the migration-thread lock and the mxExecuteVIMAPI mutex for the whole call, dispatches on a
 * VIMSDKAPI value, and retries failed calls, reconnecting between tries. The rescan methods go
 * through it, so they share its locking and retry rules.
 */
using System;
using VimApi;
using Microsoft.Win32;  
using System.Threading;
using System.Security.Cryptography;
using System.Management;

namespace VirtualizationAPI
{
    public partial class CEsxServer : CAbstractServer, IVirtualServer
    {
        #region iVirtualServer Member functions
        /// <summary>
        /// Removes the raw device mapping for the LUN with the given serial number, then drops that
        /// LUN from the in-memory RDM and RDM initiator tables. Every failure path throws, so a
        /// returned value is always eSuccess and callers learn of errors only from the exception.
        /// bOwner and bEsxIscsi are passed unchanged to DeleteRawDeviceMapping.
        /// </summary>
        public VIR_API_STATUS UnmapVirtualDisk(string strLunSerialNo, bool bOwner, bool bEsxIscsi)
        {
            m_Log.TraceEvent(System.Diagnostics.TraceEventType.Verbose, 5, "Start CEsxServer::UnmapVirtualDisk() with bOwner {0} & bEsxIscsi {1}", bOwner, bEsxIscsi);
            VIR_API_STATUS eRet = VIR_API_STATUS.eSuccess;
            WaitForReInitialize();
            // Both strings start empty and are filled by reference by GetDeleteLunInformation. An
            // empty UUID afterwards counts as "not found" even when that call reports success.
            string strDevice = "";
            string strLunUUID = "";
            try
            {
                //to unmap this virtual disk has to revert the sequence used to map the same

                // get the lun uuid for the given lun serial number
                bool bret = GetDeleteLunInformation(strLunSerialNo, ref strDevice, ref strLunUUID);
                // A false result means no mapping was found. The exception thrown here lands in
                // the outer catch, where it is logged a second time and rethrown.
                if(!bret)
                {
                    eRet = VIR_API_STATUS.eError;
                    m_Log.TraceEvent(System.Diagnostics.TraceEventType.Error, 2, "CEsxServer::UnmapVirtualDisk() - GetDeleteLunInformation returned invalid entries ");
                    Exception ex = new System.Exception("Error Deleting Raw Device Mapping - could not find the Raw Device mapping on ESX Server");
                    throw ex;                
                }
                else
                {
                    if(strLunUUID == "")
                    {
                        m_Log.TraceEvent(System.Diagnostics.TraceEventType.Error, 2, "CEsxServer::UnmapVirtualDisk() - Unable to find LUN on server()");
                        Exception ex = new System.Exception("Unable to find LUN on server");
                        throw ex;
                    }

                    // The table cleanup below runs only after DeleteRawDeviceMapping succeeds, so
                    // a failed delete leaves the LUN listed in both tables.
                    m_Log.TraceEvent(System.Diagnostics.TraceEventType.Information, 4, "CEsxServer::UnmapVirtualDisk() - Lun info is device name {0} + lun uuid {1} + LUN Serial No {2}", strDevice, strLunUUID, strLunSerialNo);
                    //DeleteRawDeviceMapping on windows(ESX) machine registered in Virtualcenter/ESX Server                    
                    bret = DeleteRawDeviceMapping(strDevice, strLunUUID, bOwner, bEsxIscsi);
                    if (!bret)
                    {
                        eRet = VIR_API_STATUS.eError;
                        m_Log.TraceEvent(System.Diagnostics.TraceEventType.Critical, 1, "CEsxServer::UnmapVirtualDisk() - DeleteRawDeviceMapping failed.");
                        Exception ex = new System.Exception("Error Deleting Raw Device Mapping - could not delete the Raw Device mapping on ESX Server");
                        throw ex;
                    }
                    else
                    {
                        // the last 24 chars are the serial numbers
                        string strSubString = strLunUUID.Substring(START_POS_SERIAL_NO, LENGHT_OF_SERIAL_NO);
                        // Both tables are keyed by the slice of the UUID starting at
                        // START_POS_SERIAL_NO, LENGHT_OF_SERIAL_NO characters long. A UUID shorter
                        // than that range makes Substring throw ArgumentOutOfRangeException after
                        // the mapping is already deleted. Each table is checked with Contains
                        // first, so a LUN missing from either table is not an error.
                        if (m_RDMList.Contains(strSubString))
                        {
                            m_RDMList.Remove(strSubString);
                            m_Log.TraceEvent(System.Diagnostics.TraceEventType.Verbose, 5, "CEsxServer::UnmapVirtualDisk():Remove RDM from table:{0}",strLunUUID);
                        }
                        if (m_RDMInitiatorList.Contains(strSubString))
                        {
                            m_RDMInitiatorList.Remove(strSubString);
                            m_Log.TraceEvent(System.Diagnostics.TraceEventType.Verbose, 5, "CEsxServer::UnmapVirtualDisk():Remove RDM Initiator from table:{0}",strLunUUID);
                        }
                    }
                }
            }
            catch (Exception e)
            {
                eRet = VIR_API_STATUS.eError;
                m_Log.TraceEvent(System.Diagnostics.TraceEventType.Critical, 1, "CEsxServer::UnmapVirtualDisk() - Failed to delete the virtual disk ", e.Message);
                throw e;
            }
            m_Log.TraceEvent(System.Diagnostics.TraceEventType.Verbose, 5, "Finish CEsxServer::UnmapVirtualDisk()");
            return eRet;
        }

        /// <summary>
        /// Reports the current number of entries in m_LSIList, which the methods shown only read
        /// and never change.
        /// </summary>
        public VIR_API_STATUS GetNumberOfLsiLogicAdapters(out uint nLsiLogicAdapters)
        {
            m_Log.TraceEvent(System.Diagnostics.TraceEventType.Verbose, 5, "Start CEsxServer::GetNumberOfLsiLogicAdapters()");
            VIR_API_STATUS eRet = VIR_API_STATUS.eSuccess;
            WaitForReInitialize();
            try
            {                
                nLsiLogicAdapters = (uint)m_LSIList.Count;
            }
            catch (Exception e)
            {
                eRet = VIR_API_STATUS.eError;
                m_Log.TraceEvent(System.Diagnostics.TraceEventType.Critical, 1, "CEsxServer::GetNumberOfLsiLogicAdapters() - Failed to get Number of Lsi Logic Adapter ", e.Message);
                throw e;
            }
            m_Log.TraceEvent(System.Diagnostics.TraceEventType.Verbose, 5, "Finish CEsxServer::GetNumberOfLsiLogicAdapters()");
            return eRet;
        }

        /// <summary>
        /// Finds the adapter stored in m_LSIList under nAdapterIndex and copies its bus, key and
        /// unit number into a new HBA_LsiLogicAttributes. An unknown index does not raise an
        /// exception. It returns V_HBA_STATUS_ERROR_ILLEGAL_INDEX with the newly built attributes
        /// and no fields copied. Any exception is rethrown as a COMException that carries only the
        /// original message.
        /// </summary>
        public V_HBA_STATUS GetLSILogicAttributes(uint nAdapterIndex, out HBA_LsiLogicAttributes hbaattributes)
        {
            m_Log.TraceEvent(System.Diagnostics.TraceEventType.Verbose, 5, "Start CEsxServer::GetLSILogicAttributes()");
            V_HBA_STATUS eRet = V_HBA_STATUS.V_HBA_STATUS_OK;
            WaitForReInitialize();
            try
            {
                HBA_LsiLogicAttributes attributes = new HBA_LsiLogicAttributes();
                // The index is cast to int for both Contains and the indexer, so entries must be
                // stored under int keys to be found.
                if (m_LSIList.Contains((int)nAdapterIndex))
                {
                    // Only nBus, nKey and nUnitNumber are copied; any other data in the stored
                    // entry does not reach the caller.
                    HBA_LsiLogicAttributes lsiAttri = (HBA_LsiLogicAttributes)m_LSIList[(int)nAdapterIndex];
                    attributes.nBus = lsiAttri.nBus;
                    attributes.nKey = lsiAttri.nKey;
                    attributes.nUnitNumber = lsiAttri.nUnitNumber;
                    eRet = V_HBA_STATUS.V_HBA_STATUS_OK;
                    m_Log.TraceEvent(System.Diagnostics.TraceEventType.Information, 4, "CEsxServer::GetLSILogicAttributes() - Got LsiLogic Attributes");
                }
                else
                {
                    eRet = V_HBA_STATUS.V_HBA_STATUS_ERROR_ILLEGAL_INDEX;
                    m_Log.TraceEvent(System.Diagnostics.TraceEventType.Error , 2, "CEsxServer::GetLSILogicAttributes() - Illegal Index Error");
                }
                // The out parameter is set on both the found and not-found paths, so a caller that
                // checks the status always gets an object.
                hbaattributes = attributes;
            }
            catch (Exception e)
            {
                eRet = V_HBA_STATUS.V_HBA_STATUS_ERROR;
                m_Log.TraceEvent(System.Diagnostics.TraceEventType.Critical, 1, "CEsxServer::GetLSILogicAttributes() - Failed: {0}", e.Message);
                System.Runtime.InteropServices.COMException ex = new System.Runtime.InteropServices.COMException(String.Format("Failed to get LSILogicAttributes- {0}", e.Message));
                throw ex;
            }
            m_Log.TraceEvent(System.Diagnostics.TraceEventType.Verbose, 5, "Finish CEsxServer::GetLSILogicAttributes()");
            return eRet;
        }

        /// <summary>
        /// Reads the product version of the host m_HostSystemMoRef by walking its summary, then
        /// config, then product. If any level is null, the resulting NullReferenceException is
        /// logged and rethrown.
        /// </summary>
        public VIR_API_STATUS GetVirServerVersionInfo(out string strVersionInfo)
        {
            m_Log.TraceEvent(System.Diagnostics.TraceEventType.Verbose, 5, "Start CEsxServer::GetVirServerVersionInfo()");
            VIR_API_STATUS eRet = VIR_API_STATUS.eSuccess;
            WaitForReInitialize();
            try
            {
                HostListSummary hostListSummary = GetHostSummaryInfo(m_HostSystemMoRef);
                HostConfigSummary hostConfig = hostListSummary.config;
                AboutInfo about = hostConfig.product;
                strVersionInfo = about.version;
            }
            catch (Exception e)
            {
                eRet = VIR_API_STATUS.eError;
                m_Log.TraceEvent(System.Diagnostics.TraceEventType.Critical, 1, "CEsxServer::GetVirServerVersionInfo()- Failed to get the version Info:Exception message: {0}",e.Message);
                throw e;
            }
            m_Log.TraceEvent(System.Diagnostics.TraceEventType.Verbose, 5, "Finish CEsxServer::GetVirServerVersionInfo():{0}",strVersionInfo);
            return eRet;
        }

        /// <summary>
        /// Reports the cached connection flag. When the flag is false, this call also tries to
        /// connect and reports ConnectToEsxServer's result, so checking the state can change it.
        /// Any failure, including one from the connection attempt, is rethrown as a COMException
        /// holding the original message.
        /// </summary>
        public VIR_API_STATUS IsConnected(out bool bConnected)
        {
            m_Log.TraceEvent(System.Diagnostics.TraceEventType.Verbose, 5, "Start CEsxServer::IsConnected()");
            VIR_API_STATUS eRet = VIR_API_STATUS.eSuccess;
            WaitForReInitialize();
            try
            {
                bConnected = m_bConnection;
                if (bConnected == true)
                {
                    m_Log.TraceEvent(System.Diagnostics.TraceEventType.Information, 4, "CEsxServer::IsConnected() - Connected to ESX server");
                }
                else
                { 
                    m_Log.TraceEvent(System.Diagnostics.TraceEventType.Information, 4, "CEsxServer::IsConnected() - Not connected to ESX server ...Connecting to Esx server ...");
                    bConnected = ConnectToEsxServer();
                }
            }
            catch (Exception e)
            {
                eRet = VIR_API_STATUS.eError;
                m_Log.TraceEvent(System.Diagnostics.TraceEventType.Critical, 1, "CEsxServer::IsConnected( - Is Connected Failed: {0}", e.Message);
                System.Runtime.InteropServices.COMException ex = new System.Runtime.InteropServices.COMException(String.Format("Failed to Connect - {0}", e.Message));
                throw ex;
            }
            m_Log.TraceEvent(System.Diagnostics.TraceEventType.Verbose, 5, "Finish CEsxServer::IsConnected()");
            return eRet;
        }
        /// <summary>
        /// Runs one VIM service call selected by vimAPI while holding both locks, making up to five
        /// attempts. It returns the service result for calls that have one (a task, a found
        /// reference, property contents or a filter). It returns the boxed V_HBA_STATUS_OK for
        /// calls that return nothing, and also for a vimAPI value with no matching case. Which
        /// Parameters slots are read depends on the case.
        /// </summary>
        public Object ExecuteVIMAPI(VIMSDKAPI vimAPI, params object[] Parameters)
        {
            m_Log.TraceEvent(System.Diagnostics.TraceEventType.Verbose, 5, "Start CEsxServer::ExecuteVIMAPI()");
            V_HBA_STATUS eRet = V_HBA_STATUS.V_HBA_STATUS_OK;
            // ret starts as the boxed OK status, so calls with no service result still return a
            // non-null object.
            object ret = eRet;
            try
            {
                m_Log.TraceEvent(System.Diagnostics.TraceEventType.Information, 4, "CEsxServer::ExecuteVIMAPI::Waiting for mxVMMigrationThread mutex");
                // The migration-thread lock is taken first and mxExecuteVIMAPI second. The finally
                // block releases them in reverse order. Code that takes both must keep this order,
                // or two threads could each hold one lock and wait forever for the other.
                WaitForVMMigrationThreadLock();
                m_Log.TraceEvent(System.Diagnostics.TraceEventType.Information, 4, "CEsxServer::ExecuteVIMAPI::Got mxVMMigrationThread lock");
                //acquire mutex so that dirent migration thread cannot execute WaitForVMMigrationThreadWrapper call successfully untill release happen
                m_Log.TraceEvent(System.Diagnostics.TraceEventType.Information, 4, "CEsxServer::Waiting for mxExecuteVIMAPI mutex");
                mxExecuteVIMAPI.WaitOne();
                m_Log.TraceEvent(System.Diagnostics.TraceEventType.Information, 4, "CEsxServer::Got mxExecuteVIMAPI lock");
                //try to execute given command max 5 times
                int executeCommandRetryCount = 5 ;
                // The post-decrement runs the body five times, with the counter at 4, 3, 2, 1 and
                // 0 inside it. The logged value is the number of attempts left after this one.
                // Every error on the last attempt, where the counter is 0, is rethrown, so the
                // loop never runs out quietly.
                while (executeCommandRetryCount-- > 0)
                {
                    m_Log.TraceEvent(System.Diagnostics.TraceEventType.Information, 4, "CEsxServer::ExecuteVIMAPI() - retrying the command:{0}", executeCommandRetryCount);

                    try
                    {
                        switch (vimAPI)
                        {
                            case VIMSDKAPI.RESCANALLHBA:
                                m_Log.TraceEvent(System.Diagnostics.TraceEventType.Verbose, 5, "CEsxServer::ExecuteVIMAPI()-RESCANALL HBA:Wait for rescan");
                                // Calls waitUntilRescanFinishes before starting the rescan.
                                // Parameters is ignored here, and the target is always
                                // m_HostStorageSystemMoRef, the current host's storage system.
                                this.waitUntilRescanFinishes();
                                m_Log.TraceEvent(System.Diagnostics.TraceEventType.Verbose, 5, "CEsxServer::ExecuteVIMAPI()-RESCANALL HBA");
                                m_VimService.RescanAllHba(m_HostStorageSystemMoRef);
                                break;
                            case VIMSDKAPI.RESCANHBA:
                                m_Log.TraceEvent(System.Diagnostics.TraceEventType.Verbose, 5, "CEsxServer::ExecuteVIMAPI()-RESCAN HBA");
                                // Parameters[0] is the storage system to rescan and Parameters[1]
                                // the adapter name. This lets the case target other hosts, as
                                // RemoteHostRescanHBAFromRegistry does.
                                m_VimService.RescanHba((ManagedObjectReference)Parameters[0], (string)Parameters[1]);
                                break;
                            case VIMSDKAPI.RECONFIGVM_TASK:
                                m_Log.TraceEvent(System.Diagnostics.TraceEventType.Verbose, 5, "CEsxServer::ExecuteVIMAPI()-RECONFIGVM_TASK");
                                // Parameters[0] is not read. The VM reconfigured is always
                                // m_CurrentVMMoRef, Parameters[1] must be a
                                // VirtualMachineConfigSpec, and the task reference is returned.
                                ret = m_VimService.ReconfigVM_Task(m_CurrentVMMoRef, (VirtualMachineConfigSpec)Parameters[1]);
                                break;
                            case VIMSDKAPI.FINDBYIP:
                                m_Log.TraceEvent(System.Diagnostics.TraceEventType.Verbose, 5, "CEsxServer::ExecuteVIMAPI()-FIND BY IP");
                                // Parameters[0] is a datacenter reference, or null to search the
                                // whole inventory. Parameters[1] is the IP address. Parameters[2]
                                // is true to look for a virtual machine or false for a host. The
                                // result is null when nothing matches.
                                ret = m_VimService.FindByIp(m_ServiceContent.searchIndex, (ManagedObjectReference)Parameters[0], (string)Parameters[1], (bool)Parameters[2]);
                                break;
                            case VIMSDKAPI.RETRIEVEPROPERTIES:
                                // The caller's PropertyFilterSpec array in Parameters[0] is the
                                // one finally passed to RetrieveProperties, because the next line
                                // replaces the newly sized array with it.
                                int arrayCount = ((PropertyFilterSpec[])Parameters[0]).Length;
                                PropertyFilterSpec[] propertyFilterSpec = new PropertyFilterSpec[arrayCount];
                                propertyFilterSpec = (PropertyFilterSpec[])Parameters[0];
                                m_Log.TraceEvent(System.Diagnostics.TraceEventType.Verbose, 5, "CEsxServer::ExecuteVIMAPI()-RETRIEVE PROPERTIES");
                                ret = m_VimService.RetrieveProperties(m_ServiceContent.propertyCollector, propertyFilterSpec);
                                break;
                            case VIMSDKAPI.CREATEFILTER:
                                m_Log.TraceEvent(System.Diagnostics.TraceEventType.Verbose, 5, "CEsxServer::ExecuteVIMAPI()-CREATE FILTER:{0}",m_bCreatedFiltersCount);
                                // The counter rises only after CreateFilter returns, so a failed
                                // creation is not counted. Parameters[1] is the partial-updates
                                // flag.
                                ret = m_VimService.CreateFilter(m_ServiceContent.propertyCollector, (PropertyFilterSpec)Parameters[0], (bool)Parameters[1]);                                
                                m_bCreatedFiltersCount++;
                                m_Log.TraceEvent(System.Diagnostics.TraceEventType.Verbose, 5, "CEsxServer::ExecuteVIMAPI()-CREATE FILTER:{0}",m_bCreatedFiltersCount);
                                break;
                            case VIMSDKAPI.DESTORYPROPERTYFILTER:
                                m_Log.TraceEvent(System.Diagnostics.TraceEventType.Verbose, 5, "CEsxServer::ExecuteVIMAPI()-DESTROY FILTER:{0}",m_bCreatedFiltersCount);
                                // DestroyPropertyFilter is skipped while the counter is zero. A
                                // destroy request beyond the number of filters counted here is
                                // dropped without reaching the server.
                                if (m_bCreatedFiltersCount > 0)
                                {
                                    m_VimService.DestroyPropertyFilter((ManagedObjectReference)Parameters[0]);                                    
                                    m_bCreatedFiltersCount--;
                                }
                                m_Log.TraceEvent(System.Diagnostics.TraceEventType.Verbose, 5, "CEsxServer::ExecuteVIMAPI()-DESTROY FILTER:{0}",m_bCreatedFiltersCount);
                                break;
                            case VIMSDKAPI.SEARCHDATASTORE_TASK:
                                m_Log.TraceEvent(System.Diagnostics.TraceEventType.Verbose, 5, "CEsxServer::ExecuteVIMAPI()-SearchDatastore Task");
                                // This case and DELETEFILE both use m_HostDatastoreBrowserMoRef
                                // with the datastore path in Parameters[1]; neither reads
                                // Parameters[0].
                                ret = m_VimService.SearchDatastore_Task(m_HostDatastoreBrowserMoRef, (string)Parameters[1], (HostDatastoreBrowserSearchSpec)Parameters[2]);
                                break;
                            case VIMSDKAPI.DELETEFILE:
                                m_Log.TraceEvent(System.Diagnostics.TraceEventType.Verbose, 5, "CEsxServer::ExecuteVIMAPI()-Delete file");
                                m_VimService.DeleteFile(m_HostDatastoreBrowserMoRef, (string)Parameters[1]);
                                break;
                            case VIMSDKAPI.MAKEDIRECTORY:
                                m_Log.TraceEvent(System.Diagnostics.TraceEventType.Verbose, 5, "CEsxServer::MapVirtualDisk() - Make directory ");
                                // Parameters[1] through Parameters[4] go to MakeDirectory in
                                // order, after the file manager; Parameters[0] is not read.
                                m_VimService.MakeDirectory(m_ServiceContent.fileManager, (string)Parameters[1], (ManagedObjectReference)Parameters[2], (bool)Parameters[3], (bool)Parameters[4]);
                                break;
                        }
                    }
                    catch (Exception e)
                    {
                        m_Log.TraceEvent(System.Diagnostics.TraceEventType.Critical, 1, "CEsxServer::ExecuteVIMAPI() - Name: {0}\n]tMessage: {1}\n]tTrace: {2}", e.GetType().Name, e.Message, e.StackTrace);                        
                        // Errors are sorted by looking for CESXStringConstants text inside the
                        // exception message. A timeout is retried at once, without the sleep and
                        // reconnect used for other errors. On the last attempt it is rethrown.
                        if (e.Message.Contains(CESXStringConstants.OPERATIONTIMEDOUT))
                        {
                            m_Log.TraceEvent(System.Diagnostics.TraceEventType.Warning, 3, "CEsxServer::ExecuteVIMAPI(): ***Operation Timed Out***: {0}", e.Message);
                            if (executeCommandRetryCount <= 0)
                            {
                                throw e;
                            }
                            continue;
                        }
                        else if (e.Message.Contains(CESXStringConstants.OBJNOLONGEREXISTS))
                        {
                            // Deleted or missing managed objects are never retried. Each retry
                            // would send the same references, so the error goes straight to the
                            // caller.
                            m_Log.TraceEvent(System.Diagnostics.TraceEventType.Error, 2, "CEsxServer::ExecuteVIMAPI(): ***Object No Longer Exists***: {0}", e.Message);
                            throw e;
                        }
                        else if (e.Message.Contains(CESXStringConstants.OBJNOTFOUND))
                        {
                            m_Log.TraceEvent(System.Diagnostics.TraceEventType.Error, 2, "CEsxServer::ExecuteVIMAPI(): ***Object not found***: {0}", e.Message);
                            throw e;
                        }
                        //when is the connection lost?
                        else if (executeCommandRetryCount > 0)
                        {
                            // Any other error on an attempt that is not the last is treated as a
                            // lost connection. The thread sleeps WAITING_TIME while still holding
                            // both locks, clears m_bConnection and reconnects before trying again.
                            // Other callers of ExecuteVIMAPI stay blocked on the locks for that
                            // whole time.
                            m_Log.TraceEvent(System.Diagnostics.TraceEventType.Information, 4, "CEsxServer::ExecuteVIMAPI() - Caught Exception:Connection lost, we will reconnect again after 120 seconds of sleep");
                            Thread.Sleep(WAITING_TIME);
                            m_Log.TraceEvent(System.Diagnostics.TraceEventType.Information, 4, "CEsxServer::ExecuteVIMAPI() - Caught Exception:out of sleep");
                            m_Log.TraceEvent(System.Diagnostics.TraceEventType.Information, 4, "CEsxServer::ExecuteVIMAPI() - Caught Exception:Started Reconnect");
                            m_bConnection = false;
                            // An exception thrown by ConnectToEsxServer occurs inside the catch
                            // block, so the inner handler does not catch it. It ends the retries
                            // and goes to the caller.
                            ConnectToEsxServer();
                            m_Log.TraceEvent(System.Diagnostics.TraceEventType.Information, 4, "CEsxServer::ExecuteVIMAPI() - Caught Exception:Reconnected");
                            continue;
                        }
                        else
                        {
                            throw e;
                        }
                    }
                    //since the call succeeded end the retry loop
                    break;
                }
            }
            catch (Exception e)
            {
                // Errors rethrown from the inner handler pass through here as well, so they are
                // logged twice before reaching the caller.
                m_Log.TraceEvent(System.Diagnostics.TraceEventType.Critical, 1, "CEsxServer::ExecuteVIMAPI() - Caught Exception:\n\tName: {0}\n]tMessage: {1}\n]tTrace: {2}", e.GetType().Name, e.Message, e.StackTrace);
                throw e;
            }
            finally
            {
                //release locks
                mxExecuteVIMAPI.ReleaseMutex();
                m_Log.TraceEvent(System.Diagnostics.TraceEventType.Information, 4, "CEsxServer::ExecuteVIMAPI() - Released mxExecuteVIMAPI mutex");
                // The finally block runs on success and on every exception path, releasing both
                // locks in the reverse of the order they were taken.
                ReleaseVMMigrationThreadLock();
                m_Log.TraceEvent(System.Diagnostics.TraceEventType.Information, 4, "CEsxServer::ExecuteVIMAPI() - Released mxVMMigrationThread mutex");
            }
            m_Log.TraceEvent(System.Diagnostics.TraceEventType.Verbose, 5, "Finish CEsxServer::ExecuteVIMAPI()");
            return ret;
        }

        /// <summary>
        /// Rescans one named adapter on the current host through ExecuteVIMAPI, so it shares that
        /// method's locking and retries. DisableAPDFlag runs on both the success path and the error
        /// path, so the flag set by EnableAPDFlag does not stay set after a failed rescan. The
        /// method returns OK or rethrows.
        /// </summary>
        public V_HBA_STATUS RescanHBA(string strHbaName)
        {
            m_Log.TraceEvent(System.Diagnostics.TraceEventType.Verbose, 5, "Start CEsxServer::RescanHBA()");
            V_HBA_STATUS eRet = V_HBA_STATUS.V_HBA_STATUS_OK;
            WaitForReInitialize();
            try
            {
                EnableAPDFlag();
                // Slot 0 is the storage system to rescan and slot 1 the adapter name, matching
                // what the RESCANHBA case reads.
                ExecuteVIMAPI(VIMSDKAPI.RESCANHBA, m_HostStorageSystemMoRef, strHbaName);
                DisableAPDFlag();
            }
            catch (Exception e)
            {
                m_Log.TraceEvent(System.Diagnostics.TraceEventType.Critical, 1, "Flag value is True : Disable it from exception ");
                DisableAPDFlag();
                eRet = V_HBA_STATUS.V_HBA_STATUS_ERROR;
                m_Log.TraceEvent(System.Diagnostics.TraceEventType.Critical, 1, "CEsxServer::RescanHBA() - Caught Exception:\n\tName: {0}\n]tMessage: {1}\n]tTrace: {2}", e.GetType().Name, e.Message, e.StackTrace);
                throw e;
            }
            m_Log.TraceEvent(System.Diagnostics.TraceEventType.Verbose, 5, "Finish CEsxServer::RescanHBA()");
            return eRet;
        }

        /// <summary>
        /// Reads two ';'-separated lists from the HKLM key REG_VMWAREESX: host addresses from
        /// REG_HOSTIPs and adapter names from REG_HBAs. The lists are paired by position; for
        /// example, values "A;B" and "h1;h2" mean host A is rescanned on h1 and host B on h2. A
        /// missing value, or lists of different lengths, gives eError. Exceptions are logged and
        /// turned into eError instead of being thrown.
        /// </summary>
        private VIR_API_STATUS ReadHostIPAndHbaNameFromRegistry(out string[] strHostIPs,out string[] strHbas)
        {
            m_Log.TraceEvent(System.Diagnostics.TraceEventType.Verbose, 5, "Start CEsxServer::ReadHostIPAndHbaNameFromRegistry()");
            VIR_API_STATUS eRet = VIR_API_STATUS.eSuccess;
            strHostIPs = null;
            strHbas = null;
            RegistryKey emulex = null;
            try
            {
                emulex = Registry.LocalMachine.OpenSubKey(CESXStringConstants.REG_VMWAREESX);

                if (emulex != null)
                {
                    //get host ip
                    string strHostIP = (string)emulex.GetValue(CESXStringConstants.REG_HOSTIPs);
                    string sHbas = (string)emulex.GetValue(CESXStringConstants.REG_HBAs);

                    if (strHostIP != null && sHbas != null)
                    {
                        // String.Split keeps empty entries, so "A;B;" yields three elements, the
                        // last empty, and then no longer matches a two-item adapter list. On a
                        // length mismatch both arrays are still returned alongside eError.
                        strHostIPs = strHostIP.Split(';');
                        strHbas = sHbas.Split(';');
                        if (strHostIPs.Length != strHbas.Length)
                        {
                            eRet = VIR_API_STATUS.eError;
                        }
                    }
                    else
                    {
                        eRet = VIR_API_STATUS.eError;
                    }
                }

            }
            catch (Exception e)
            {
                eRet = VIR_API_STATUS.eError;
                m_Log.TraceEvent(System.Diagnostics.TraceEventType.Critical, 1, "CEsxServer::ReadHostIPAndHbaNameFromRegistry() - Could not read the user credentials from the registry {0}", e.Message);
            }
            finally
            {
                // Closing the key in finally releases the registry handle whether reading
                // succeeded or threw.
                if (emulex != null)
                {
                    emulex.Close();
                }
            }
            m_Log.TraceEvent(System.Diagnostics.TraceEventType.Verbose, 5, "Finish CEsxServer::ReadHostIPAndHbaNameFromRegistry()");
           return eRet;
        }

        /// <summary>
        /// For each host address stored in the registry, finds that host, gets its storage system
        /// and rescans the paired adapter through ExecuteVIMAPI. Hosts that are not found, or have
        /// no storage system, are skipped, and the result stays eSuccess. Unlike RescanHBA, it sets
        /// no APD flag and returns eError instead of throwing. An exception on one host stops the
        /// hosts after it from being rescanned.
        /// </summary>
        public VIR_API_STATUS RemoteHostRescanHBAFromRegistry()
        {
            m_Log.TraceEvent(System.Diagnostics.TraceEventType.Verbose, 5, "Start CEsxServer::RemoteHostRescanHBAfromRegistry()");
            // The initial eError is replaced at once by the registry read result, so the status
            // returned comes from that read or from the catch.
            VIR_API_STATUS eRet = VIR_API_STATUS.eError;
            WaitForReInitialize();
            try
            {
                String[] strHostIPs = null;
                String[] strHbas = null;
                eRet = ReadHostIPAndHbaNameFromRegistry(out strHostIPs, out strHbas);
                if (eRet == VIR_API_STATUS.eSuccess)
                {
                    // strHostIPs and strHbas have equal lengths here, because the read returns
                    // eSuccess only when both lists split to the same count.
                    for (int nCount = 0; nCount < strHostIPs.Length; nCount++)
                    {
                        ManagedObjectReference hostSystemMoRef = null;
                        // A null datacenter with false searches every host in the inventory. The
                        // 'as' cast gives null instead of throwing when nothing is found.
                        hostSystemMoRef = ExecuteVIMAPI(VIMSDKAPI.FINDBYIP, null, strHostIPs[nCount], false) as ManagedObjectReference;
                        if (null != hostSystemMoRef)
                        {
                            m_Log.TraceEvent(System.Diagnostics.TraceEventType.Information, 4, "CEsxServer::RemoteHostRescanHBAfromRegistry():{0}",hostSystemMoRef.Value);
                            ManagedObjectReference hostStorageSystemMoRef = null;
                            // The storage system is looked up per host because RESCANHBA rescans
                            // whatever reference is passed in slot 0, not the current host's.
                            hostStorageSystemMoRef = GetHostStorageSystemMoRef(hostSystemMoRef);

                            //do a hba rescan for the particular hba
                            if (null != hostStorageSystemMoRef)
                            {
                                ExecuteVIMAPI(VIMSDKAPI.RESCANHBA, hostStorageSystemMoRef, strHbas[nCount]);
                            }
                        }
                    }
                }
            }
            catch (Exception e)
            {
                eRet = VIR_API_STATUS.eError;
                m_Log.TraceEvent(System.Diagnostics.TraceEventType.Critical, 1, "CEsxServer::RemoteHostRescanHBAfromRegistry() - Caught Exception:\n\tName: {0}\n]tMessage: {1}\n]tTrace: {2}", e.GetType().Name, e.Message, e.StackTrace);
            }
            m_Log.TraceEvent(System.Diagnostics.TraceEventType.Verbose, 5, "Finish CEsxServer::RemoteHostRescanHBAfromRegistry()");
            return eRet;
        }

        /// <summary>
        /// Rescans every adapter on the current host through ExecuteVIMAPI. It uses the same APD
        /// flag handling as RescanHBA, clearing the flag on both the success and error paths. The
        /// reference passed in is ignored by the RESCANALLHBA case, which always targets
        /// m_HostStorageSystemMoRef after calling waitUntilRescanFinishes.
        /// </summary>
        public V_HBA_STATUS RescanAllHBA()
        {
            m_Log.TraceEvent(System.Diagnostics.TraceEventType.Verbose, 5, "Start CEsxServer::RescanAllHBA()");
            V_HBA_STATUS eRet = V_HBA_STATUS.V_HBA_STATUS_OK;
            WaitForReInitialize();
            try
            {
                EnableAPDFlag();
                ExecuteVIMAPI(VIMSDKAPI.RESCANALLHBA, m_HostStorageSystemMoRef);
                DisableAPDFlag();
            }
            catch (Exception e)
            {
                m_Log.TraceEvent(System.Diagnostics.TraceEventType.Critical, 1, " RescanAllHBA : Flag value is True : Disable it from exception ");
                DisableAPDFlag();
                eRet = V_HBA_STATUS.V_HBA_STATUS_ERROR;
                m_Log.TraceEvent(System.Diagnostics.TraceEventType.Critical, 1, "CEsxServer::RescanAllHBA() - Caught Exception:\n\tName: {0}\n]tMessage: {1}\n]tTrace: {2}", e.GetType().Name, e.Message, e.StackTrace);
                throw e;
            }
            m_Log.TraceEvent(System.Diagnostics.TraceEventType.Verbose, 5, "Finish CEsxServer::RescanAllHBA()");
            return eRet;
        }
        #endregion

    }
}
