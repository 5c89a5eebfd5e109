/*
 * Brings the host connection up and down, and removes raw-disk mappings and rdmp files that no
 * longer belong to the VM. Initialize resets the per-connection tables and creates the two named
 * mutexes if they are missing. It then reads credentials and connects; on success it loads adapter
 * and controller data, records the host API version and starts the VM migration thread.
 * Uninitialize undoes this: it stops that thread, disconnects, stops the keep-alive timer and
 * closes the mutexes. ConnectionKeepAlive runs on a timer and reconnects or refreshes the session,
 * and DeleteStaleEntry first calls DeleteStaleRDMPFiles and then drops mappings for LUNs the
 * caller no longer reports.
 */
using System;
using System.Collections;
using System.Diagnostics;
using System.Web;
using System.Threading;
using System.Security.Cryptography.X509Certificates;
using System.IO;
using System.Xml.XPath;
using System.Xml.Serialization;
using VimApi;
using System.Management;
using Microsoft.Win32;

namespace VirtualizationAPI
{
    public partial class CEsxServer : CAbstractServer, IVirtualServer
    {
        #region - Methods -
        #region - Public methods -
        /// <summary>
        /// Returns eSuccess only when the connection comes up and every later setup step finishes.
        /// If the connect ends without an exception but m_bConnection is still false, it returns
        /// eError. Any exception is logged and rethrown, so the caller never gets a status value in
        /// that case.
        /// </summary>
        public VIR_API_STATUS Initialize()
        {
            m_Log.TraceEvent( TraceEventType.Critical, ( int ) TraceEventID.API_GENERAL, "Start CEsxServer::Initialize()");

            // Stays eError unless the connected branch below runs to its end.
            VIR_API_STATUS status = VIR_API_STATUS.eError;

            // This is called before any field below is replaced, so the reset tables and mutex
            // checks happen only after the wait returns.
            WaitForReInitialize();

            try
            {

                // New tables on every call mean a repeated Initialize starts from empty
                // collections, not from entries left by an earlier connection.
                m_FcpAdapterList = new Hashtable();
                m_iSCSIAdapterList = new Hashtable();
                m_LSIList = new Hashtable();
                m_VdiskList = new Hashtable();
                m_RDMList = new Hashtable();
                m_RDMInitiatorList = new Hashtable();
                m_HostMofRef = new Hashtable();
                m_ControllerList = new ControllerList();

                //If mutex is null then only creating the mutex
                //because mutex cannot be reused once its closed
                //also We don't want to erase existing mutex objects,var->null
                if(null == mxExecuteVIMAPI)
                {
                    m_Log.TraceEvent( TraceEventType.Information, ( int ) EventID.Mutex,
                        "Creating Execute VIMAPI Mutex.");
                    // A named mutex is shared by every process that opens the same name, and
                    // initiallyOwned false means this call does not take ownership. Uninitialize
                    // closes the mutex and sets the field to null, which is what lets a later
                    // Initialize reach this line again.
                    mxExecuteVIMAPI = new Mutex( false, "VirtualizationAPIExecuteVIMAPIMutex" );
                }

                if(null == mxVMMigrationThread)
                {
                    m_Log.TraceEvent( TraceEventType.Information, ( int ) EventID.Mutex,
                        "Creating VM Migration Mutex.");
                    // Same pattern as the mutex above, under its own name, so the two locks are
                    // independent.
                    mxVMMigrationThread = new Mutex( false, "VirtualizationAPIVMMigrationThreadMutex" );
                }

                // Check to see if this code is running on the virtual machine.
                m_bGuestOS = IsGuestOSInternal( );

                //Read the credentials from the registry
                ReadUserCredentialsFromRegistry();

                // The flag is cleared before connecting, so only the connect routine setting it
                // again lets the adapter and thread setup below run.
                m_bConnection = false;
                
                    // The credentials read just above are loaded before this connect attempt.
                    ConnectToEsxServer();

                // If the connection succeeded then continue with the rest of initialization.
                if ( m_bConnection )
                {
                    // Adapter refresh and LSI setup run only when a live connection exists,
                    // because the tables they work with were emptied at the top of this method.
                    RefreshAdapterInformation( );
                    InitializeLSILogicAdapters( );

                    // create the table to store the controller type and unit number 
                    CreateControllerKeyUnitNumberTable( );

                    // Store the host api version
                    HostListSummary hostListSummary = GetHostSummaryInfo( m_HostSystemMoRef );
                    // Walks summary, then config, then product to reach the API version. A null at
                    // any level throws a NullReferenceException, which the catch below logs and
                    // rethrows.
                    HostConfigSummary hostConfigSummary = hostListSummary.config;
                    AboutInfo hostConfigInfo = hostConfigSummary.product;
                    // Kept in a field so that other members can read the host API version without
                    // another round trip.
                    m_strHostApiVersion = hostConfigInfo.apiVersion;
                    m_Log.TraceEvent( TraceEventType.Critical, ( int ) EventID.Info, 
                        "host api version:" + hostConfigInfo.apiVersion);

                    //Starting VMMigration thread
                    m_thVMMigration = new Thread( new ThreadStart( VMMigrationThreadProc ) );
                    // Below-normal priority keeps the background loop from competing with caller
                    // threads. Uninitialize sets m_StopVMMig_Thread and joins this thread to end
                    // it.
                    m_thVMMigration.Priority = System.Threading.ThreadPriority.BelowNormal;
                    m_thVMMigration.Start( );

                    // Reached only after every connected step above has finished without an
                    // exception.
                    status = VIR_API_STATUS.eSuccess;
                }

            }
            catch( Exception e )
            {
                // The expected error text is built from the local machine name and the host name
                // in m_url. When the exception message contains that text, the host does not know
                // this machine as a VM.
                if( e.Message.Contains( string.Format( CESXStringErrors.ESX_INVALIDIP, Environment.MachineName, 
                    GetHostNameFromUrl( m_url ) ) ) )
                {
                    status = VIR_API_STATUS.eVmNotFound;

                    // Logs out only if a user session was opened, and clears the flag so the
                    // keep-alive timer treats the connection as gone.
                    if( null != m_userSession )
                    {
                        m_VimService.Logout( m_ServiceContent.sessionManager );
                        m_bConnection = false;
                    }
                }
                else
                {
                    // In both branches the exception is rethrown after the if/else, so the status
                    // assigned here is not returned to the caller.
                    status = VIR_API_STATUS.eError;

                    m_Log.TraceEvent( TraceEventType.Critical, ( int ) EventID.General,
                     "CEsxServer::Initialize() - Failed to Initialize the ESXServerProxy: ", e.Message );
                }

                //Finally We have to throw error to client
                throw e;
            }

            m_Log.TraceEvent( TraceEventType.Critical, ( int ) TraceEventID.API_GENERAL, "Finish CEsxServer::Initialize()");

            // eError here means the connect finished without setting m_bConnection.
            return status;
        }

        /// <summary>
        /// Tears down in a fixed order: the migration thread, then the connection, then the timer,
        /// the service objects and the mutexes. It returns eSuccess, or logs and rethrows the first
        /// exception, which leaves the later steps undone.
        /// </summary>
        public VIR_API_STATUS Uninitialize()
        {
            m_Log.TraceEvent( TraceEventType.Critical, ( int ) TraceEventID.API_GENERAL, "Start CEsxServer::Uninitialize()");

            VIR_API_STATUS status = VIR_API_STATUS.eError;

            // Runs before the stop flag is set, so teardown begins only after this wait returns.
            WaitForReInitialize();

            try
            {
                //Finish VMMigration thread
                m_StopVMMig_Thread = true;

                // The stop flag is set first. A thread blocked in WaitForUpdates is released by
                // the cancel below and then finds the flag set when the call returns.
                if( null != m_thVMMigration )
                {
                    // check to see if the migration task is executing a call to evteto - waitForUpdates
                    if( m_VMMigrationWaitForUpdate )
                    {
                        //  cancel waitForUpdates if it is executing
                        m_VimService.CancelWaitForUpdates( m_ServiceContent.propertyCollector );
                    }

                    // Join gives up after SOCKET_TIME_OUT milliseconds and teardown goes on,
                    // whether or not the thread has ended.
                    m_thVMMigration.Join( SOCKET_TIME_OUT );
                }

                if( null != m_thReInitialize )
                {
                    // Only the reference is dropped; nothing here stops or joins that thread.
                    m_thReInitialize = null;
                }

                // Disconnect runs while m_VimService and m_ServiceContent are still set; both are
                // nulled only afterwards.
                Disconnect( );

                // stop the timer
                if( null != m_ConnectionKeepAliveTimer )
                {
                    // Changing both due time and period to Infinite stops any further ticks before
                    // Dispose releases the timer.
                    m_ConnectionKeepAliveTimer.Change( Timeout.Infinite, Timeout.Infinite );
                    m_ConnectionKeepAliveTimer.Dispose( );
                    m_ConnectionKeepAliveTimer = null;
                }

                // With m_ServiceContent null and m_bConnection false, ConnectionKeepAlive would
                // take its reconnect branch if it were still running.
                m_VimService = null;
                m_ServiceContent = null;

                if( null != mxExecuteVIMAPI )
                {
                    // Closing releases the OS handle. Setting the field to null lets Initialize
                    // create the mutex again, since a closed one cannot be reused.
                    mxExecuteVIMAPI.Close();
                    mxExecuteVIMAPI = null;
                }

                if( null != mxVMMigrationThread )
                {
                    mxVMMigrationThread.Close();
                    mxVMMigrationThread = null;
                }

                m_bConnection = false;

                status = VIR_API_STATUS.eSuccess;

            }
            catch ( Exception e )
            {
                // As in Initialize, the rethrow below means this status value is never returned.
                status = VIR_API_STATUS.eError;

                m_Log.TraceEvent( TraceEventType.Critical, ( int ) EventID.General,
                     "CEsxServer::Uninitialize() - Failed to Uninitialize the ESXServer: ", e.Message );

                //Finally We have to throw error to client
                throw e;
            }

            m_Log.TraceEvent( TraceEventType.Critical, ( int ) TraceEventID.API_GENERAL, "Finish CEsxServer::Uninitialize()");

            return status;
        }
        #endregion

       

        #region - Private methods -

        /// <summary>
        /// Timer callback: it reconnects when there is no session and otherwise refreshes the
        /// current one. Exceptions are logged and the tick ends; the next tick tries again.
        /// </summary>
        private void ConnectionKeepAlive( object state )
        {
            m_Log.TraceEvent( TraceEventType.Verbose, ( int ) TraceEventID.API_GENERAL, 
                "Start CEsxServer::ConnectionKeepAlive()");

            try
            {
                // Either a missing service object or a cleared flag counts as no session. The flag
                // is cleared again so that only the connect call can set it back.
                if(  m_ServiceContent == null || !m_bConnection )
                {
                    m_Log.TraceEvent( TraceEventType.Information, ( int ) EventID.ESXUnknown, 
                        "CEsxServer::ConnectionKeepAlive(): m_ServiceContent is null " +
                        " or m_bConnection is false ....Connecting to ESX server again ...");
                    m_bConnection = false;
                    ConnectToEsxServer( );
                }
                else
                {
                    // In this case this method is called in a different thread so we need to sync
                    // this call with the main thread - use - ExecuteVIMAPI( )

                    ManagedObjectReference currentSession = null;
                    // The refresh is this call through ExecuteVIMAPI with m_VirtualServerIP and
                    // false. Only a non-null ManagedObjectReference result is logged; any other
                    // result passes without notice.
                    currentSession = ExecuteVIMAPI( CEsxServer.VIMSDKAPI.VIMAPI_ACQUIREUPDATESESSION, null, m_VirtualServerIP, false) 
                        as ManagedObjectReference; 
                    if(null != currentSession)
                    {
                        m_Log.TraceEvent( TraceEventType.Information, ( int ) TraceEventID.API_CORE_FUNCTIONS,
                            "CEsxServer::ConnectionKeepAlive():{0}", currentSession.Value );
                    }
                }
            }
            catch( System.Web.Services.Protocols.SoapException e )
            {
                // SOAP faults have their actor, code and detail XML logged, while other exceptions
                // are handled by the general catch below.
                m_Log.TraceEvent( TraceEventType.Critical, ( int ) EventID.General,
                         "CEsxServer::ConnectionKeepAlive() - Caught SoapException:\n\tMessage: {0}\n\tDetail: {1}\n\tActor: " +
                         "{2}\n\tCode: {3}\n\tXML Detail: {4}", e.Message, e.Detail, e.Actor, e.Code, e.Detail.OuterXml );
                return;
            }
            catch( Exception e )
            {
                m_Log.TraceEvent( TraceEventType.Critical, ( int ) EventID.General,
                    "CEsxServer::ConnectionKeepAlive() - Caught Exception:\n\tName: {0}\n"
                    + "]tMessage: {1}\n]tTrace: {2}", e.GetType().Name, e.Message, e.StackTrace );
                return;
            }
            
            m_Log.TraceEvent( TraceEventType.Verbose, ( int ) TraceEventID.API_GENERAL, 
                "Finish CEsxServer::ConnectionKeepAlive()");
        }

        // dynamically mounted lun's are getting unmounted after issuing the response - fix for CR:25227
        public VIR_API_STATUS DeleteStaleEntry( string [] strDiskSerialNos)
        {
            // Returns eSuccess when nothing is stale; otherwise the status of the last mapping
            // deletion attempted. Exceptions from gathering or deleting are logged and rethrown.
            m_Log.TraceEvent(TraceEventType.Critical, (int)TraceEventID.API_GENERAL, "Start CEsxServer::DeleteStaleEntry()");
            // strDiskSerialNos must not be null, because its Length is read here, before any try
            // block.
            m_Log.TraceEvent(TraceEventType.Critical, (int)EventID.Info, "Lun seen by Snap Drive -'{0}'", strDiskSerialNos.Length);

            VIR_API_STATUS status = VIR_API_STATUS.eSuccess;

            WaitForReInitialize();      // fix for #25227

            string[] diskIdList = null;
            // Holds the lunUuid of each raw-mapped disk on the VM; diskIdCount counts the filled
            // slots, up to the array's 60 entries.
            diskIdList = new string[60];
            int diskIdCount = 0;

            
            HostStorageDeviceInfo hostStoragedeviceInfo = null;
            
            try
            {
                // To make sure that we are not leaving any stale files
                DeleteStaleRDMPFiles();
                
                // The host LUN list is read once here, and the deletion loop below matches stale
                // UUIDs against this copy.
                hostStoragedeviceInfo = GetHostStorageDeviceInfo();

                VirtualMachineConfigInfo virtualMachineConfigInfo = null;
                VirtualHardware virtualHardware = null;
                VirtualDevice[] virtualDevices = null;

                virtualMachineConfigInfo = GetVirtualMachineConfigInfo( m_CurrentVMMoRef );

                // VM is found so get the info
                virtualHardware = virtualMachineConfigInfo.hardware;
                virtualDevices = virtualHardware.device;
                if( null != virtualDevices )
                {
                    for (int i = 0; i < virtualDevices.Length; i++)
                    {
                        // Devices are picked by type name. Any type whose name contains
                        // "VirtualDisk" is cast to VirtualDisk.
                        if (virtualDevices[i].GetType().Name.IndexOf("VirtualDisk") >= 0)
                        {
                            VirtualDisk diskDevice = (VirtualDisk)virtualDevices[i];
                            // Only disks backed by a raw disk mapping are collected; ordinary
                            // virtual disks are skipped.
                            if (diskDevice.backing.GetType().Name.IndexOf("VirtualDiskRawDiskMappingVer1BackingInfo") >= 0)
                            {
                                string uuid =
                                    ((VirtualDiskRawDiskMappingVer1BackingInfo)diskDevice.backing).lunUuid;
                                m_Log.TraceEvent(TraceEventType.Information, (int)EventID.Info, 
                                    "CEsxServer::DeleteStaleEntry() -for LUN '{0}'", uuid);
                                diskIdList[diskIdCount++] = uuid;
                            }
                        }
                    }
                }
                else
                {
                    // With no device array diskIdCount stays 0, so the count check below returns
                    // eSuccess.
                    m_Log.TraceEvent(TraceEventType.Critical, (int)EventID.Info, 
                        "CEsxServer::DeleteStaleEntry() - Unable to get VM configuration information.");
                }
            }
            catch (Exception e)
            {
                m_Log.TraceEvent( TraceEventType.Critical, ( int ) EventID.General,
                         "CEsxServer::DeleteStaleEntry() - Failed to get disk from VM - {0}", e.Message );
                throw e;
            }

            m_Log.TraceEvent(TraceEventType.Information, (int)EventID.Info, 
                "CEsxServer::DeleteStaleEntry()- No of Luns seen by snap drive-{0}", strDiskSerialNos.Length);
            m_Log.TraceEvent(TraceEventType.Information, (int)EventID.Info, 
                "CEsxServer::DeleteStaleEntry()- No of Luns seen by VM-{0}", diskIdCount);

            // The number of disks seen by snapdrive should be never lesser
            // In future if we are planning to hot-add another lun that should
            // be catered to
            if (diskIdCount > strDiskSerialNos.Length)
            {
                // The comparison runs only when the VM holds more raw-mapped LUNs than the caller
                // reported. For example, with 3 on the VM and 3 reported, it returns eSuccess at
                // once even if the two sets differ.
                m_Log.TraceEvent(TraceEventType.Critical, (int)EventID.Info, 
                    "CEsxServer::DeleteStaleEntry()- There is stale entry- compare and delete it");
            }
            else
            {
                m_Log.TraceEvent(TraceEventType.Verbose, (int)EventID.Info, 
                    "CEsxServer::DeleteStaleEntry()- There is No stale entry- return");
                return status;
            }
            
            string[] staleDiskList = null;
            // Holds the UUIDs not matched by any reported serial, up to the array's 10 entries.
            staleDiskList = new string[10];
            int staleDiskIdCount = 0;

            try
            {

                for (int vmDiskCount = 0; vmDiskCount < diskIdCount; vmDiskCount++)
                {
                    bool bDiskFound = false;
                    for (int snapDiskCount = 0; snapDiskCount < strDiskSerialNos.Length; snapDiskCount++)
                    {
                        string serialCharAscii = strDiskSerialNos[snapDiskCount];
                        string hexLunSerialNo = "";
                        // Each character becomes its code point in lowercase hex with no padding
                        // and no separator. For example, "AB" gives 65 and 66, which become "41"
                        // and "42", so the result is "4142".
                        for (int serialNoCounter = 0; serialNoCounter < serialCharAscii.Length; ++serialNoCounter)
                        {
                            int j = Convert.ToInt32(serialCharAscii[serialNoCounter]);
                            String k = String.Format("{0:x}", j);
                            hexLunSerialNo = hexLunSerialNo + k;
                        }

                        // A fixed slice of the VM's LUN UUID is compared with the hex form of each
                        // reported serial. START_POS_SERIAL_NO and LENGHT_OF_SERIAL_NO set where
                        // the slice starts and how long it is.
                        string vmLunSerialNo =
                             diskIdList[vmDiskCount].Substring(START_POS_SERIAL_NO, LENGHT_OF_SERIAL_NO);

                        m_Log.TraceEvent(TraceEventType.Information, (int)EventID.Info, 
                            "CEsxServer::DeleteStaleEntry()-The Hex Lun Serial No at snapdrive-{0} : at VM-{1}",
                            hexLunSerialNo, vmLunSerialNo);

                        // The first equal serial ends the inner loop, so each VM LUN needs only
                        // one matching report.
                        if (0 == vmLunSerialNo.CompareTo(hexLunSerialNo))
                        {
                            bDiskFound = true;
                            break;
                        }
                    }

                    // Disk not found stale entry is found
                    if (false == bDiskFound)
                    {
                        // A VM LUN that matches no reported serial is marked as stale.
                        staleDiskList[staleDiskIdCount++] = diskIdList[vmDiskCount];
                    }
                }

                m_Log.TraceEvent(TraceEventType.Information, (int)EventID.Info, 
                    "CEsxServer::DeleteStaleEntry()-No of Stale Entry:{0}", staleDiskIdCount);

                // Delete the stale entry found
                for (int staleCounter = 0; staleCounter < staleDiskIdCount; staleCounter++)
                {
                    ScsiLun[] scsilun = hostStoragedeviceInfo.scsiLun;
                    long diskcount = scsilun.Length;

                    // The host list is scanned from the end to the start, and every host LUN whose
                    // uuid equals the stale UUID is handled, not just the first.
                    for (int hostCounter = ((int)diskcount - 1); hostCounter >= 0; hostCounter--)
                    {
                        ScsiLun hostScsiLun = scsilun[hostCounter];

                        if (hostScsiLun.uuid == staleDiskList[staleCounter])
                        {
                            String deviceName = hostScsiLun.deviceName;

                            // The host device name and the full UUID are passed to
                            // DeleteRawDeviceMapping with both flags true.
                            if (DeleteRawDeviceMapping(deviceName, staleDiskList[staleCounter], true, true))
                            {
                                m_Log.TraceEvent( TraceEventType.Information, ( int ) EventID.Info,
                                    "CEsxServer::DeleteStaleEntry()-Delete Stale entry successfully");
                                // Each attempt overwrites status, so the value returned reflects
                                // only the most recent deletion.
                                status = VIR_API_STATUS.eSuccess;
                            }
                            else
                            {
                                m_Log.TraceEvent( TraceEventType.Critical, ( int ) EventID.Info,
                                    "CEsxServer::DeleteStaleEntry()-Delete Stale entry Failed");
                                status = VIR_API_STATUS.eError;
                            }
                        }

                    }
                }
            }
            catch (Exception e)
            {
                m_Log.TraceEvent( TraceEventType.Critical, ( int ) EventID.General,
                         "CEsxServer::DeleteStaleEntry() - Failed to get disk from VM - {0}", e.Message );
                throw e;
            }
            

            m_Log.TraceEvent(TraceEventType.Critical, (int)EventID.Info, 
                "CEsxServer::DeleteStaleEntry()-Finish");
            return status;
        }


        // This method will remove the rdmp files that are left in the datastore after a catastrophic.
        // Reboot or a power off - #25283
        private bool DeleteStaleRDMPFiles()
        {
            // Finds files ending in rdmp.vmdk in the VM's datastore folder. Each one is deleted
            // when no matching .vmdk exists beside it. Returns true if at least one file was
            // deleted. Exceptions are logged and not rethrown.
            m_Log.TraceEvent(TraceEventType.Verbose, (int)EventID.Info, 
                "Start CEsxServer::DeleteStaleRDMPFiles()");
            // Becomes true on the first deletion and is never set back to false.
            bool bResult = false;

            try
            {

                DatastoreInfo datastoreInfo = GetDatastoreInfo(m_DatastoreMoRef);

                string vmName = GetCurrentVMName(m_CurrentVMMoRef);
                m_Log.TraceEvent(TraceEventType.Verbose, (int)EventID.Info, 
                    "CEsxServer::DeleteStaleRDMPFiles() - Current VM Name:{0}", vmName);
                m_Log.TraceEvent(TraceEventType.Verbose, (int)EventID.Info, 
                    "CEsxServer::DeleteStaleRDMPFiles() - Datastore Name:{0}", datastoreInfo.name);

                // The path has the form "[datastore] folder". For example, datastore "ds1" and VM
                // "vm1" give "[ds1] vm1".
                string datastorePath = "[" + datastoreInfo.name + "] " + vmName;
                m_Log.TraceEvent(TraceEventType.Verbose, (int)EventID.Info, 
                    "CEsxServer::DeleteStaleRDMPFiles() - Datastore Path:{0}", datastorePath);

                HostDatastoreBrowserSearchSpec hostDatastoreBrowserSearchSpec = new HostDatastoreBrowserSearchSpec();
                hostDatastoreBrowserSearchSpec.matchPattern = new string[] { "*rdmp.vmdk" };

                // The search runs as a task; the loop below polls it through GetTaskInfo until it
                // succeeds, fails or runs out of retries.
                ManagedObjectReference managedObjectReference = ExecuteVIMAPI(VIMSDKAPI.VIMAPI_SEARCHDATASUB_TASK,
                                         m_HostDatastoreBrowserMoRef,
                                         datastorePath,
                                         hostDatastoreBrowserSearchSpec
                                     ) as ManagedObjectReference;

                // The counter drops only while the task is still pending. Starting at 5 and
                // looping while it is at least 0 allows up to six polls, each followed by a
                // WAITING_TIME sleep.
                int counter = 5;
                do
                {

                    TaskInfo taskInfo = GetTaskInfo(managedObjectReference);
                    if (TaskInfoState.success == taskInfo.state)
                    {
                        HostDatastoreBrowserSearchResults hostDatastoreBrowserSearchResults
                            = (HostDatastoreBrowserSearchResults)taskInfo.result;

                        // A null file array means nothing matched, so there is no rdmp file to
                        // check.
                        if (null != hostDatastoreBrowserSearchResults.file)
                        {
                            for (int rdmcounter = 0; rdmcounter < hostDatastoreBrowserSearchResults.file.Length; rdmcounter++)
                            {
                                m_Log.TraceEvent(TraceEventType.Verbose, (int)EventID.Info, 
                                    "CEsxServer::DeleteStaleRDMPFiles()- rdmp file name:{0}",
                                    hostDatastoreBrowserSearchResults.file[rdmcounter].path
                                    );

                                // The companion disk name is derived from the rdmp name. For
                                // example, "disk1-rdmp.vmdk" becomes "disk1.vmdk" and is used as
                                // the next search pattern.
                                string replacedName = hostDatastoreBrowserSearchResults.file[rdmcounter].path.Replace("-rdmp.vmdk",".vmdk");
                                m_Log.TraceEvent(TraceEventType.Verbose, (int)EventID.Info, 
                                    "CEsxServer::DeleteStaleRDMPFiles()- vmdk search string after replace:{0}",
                                    replacedName
                                    );


                                HostDatastoreBrowserSearchSpec searchSpec = new HostDatastoreBrowserSearchSpec();
                                searchSpec.matchPattern = new string[] { replacedName };

                                // A second search task looks for the companion in the same folder,
                                // with its own budget of up to six polls.
                                ManagedObjectReference vmdkManagedObjRef = ExecuteVIMAPI(VIMSDKAPI.VIMAPI_SEARCHDATASUB_TASK,
                                                         m_HostDatastoreBrowserMoRef,
                                                         datastorePath,
                                                         searchSpec
                                                     ) as ManagedObjectReference;

                                int vmdkCounter = 5;
                                do
                                {
                                    m_Log.TraceEvent(TraceEventType.Verbose, (int)EventID.Info, 
                                        "CEsxServer::DeleteStaleRDMPFiles()- vmdk search retry count:{0}",
                                        vmdkCounter
                                        );

                                    TaskInfo vmdkTaskInfo = GetTaskInfo(vmdkManagedObjRef);
                                    if (TaskInfoState.success == vmdkTaskInfo.state)
                                    {


                                        HostDatastoreBrowserSearchResults vmdkHostDatastoreBrowserResults
                                            = (HostDatastoreBrowserSearchResults)vmdkTaskInfo.result;

                                        // If the companion exists, the rdmp file is kept. If the
                                        // search finds nothing, the rdmp file is taken as orphaned
                                        // and removed.
                                        if (null != vmdkHostDatastoreBrowserResults.file)
                                        {
                                            m_Log.TraceEvent(TraceEventType.Verbose, (int)EventID.Info, 
                                                "CEsxServer::DeleteStaleRDMPFiles()- vmdk file found");
                                        }
                                        else
                                        {
                                            m_Log.TraceEvent(TraceEventType.Verbose, (int)EventID.Info, 
                                                "CEsxServer::DeleteStaleRDMPFiles()- Deleting file:",
                                                datastorePath + "/" + hostDatastoreBrowserSearchResults.file[rdmcounter].path);

                                            // The path is the folder path plus "/" plus the found
                                            // name, for example "[ds1] vm1/disk1-rdmp.vmdk".
                                            m_VimService.DeleteFile(m_HostDatastoreBrowserMoRef, datastorePath + "/" +
                                                hostDatastoreBrowserSearchResults.file[rdmcounter].path);
                                            bResult = true;
                                        }
                                        // Once the companion search succeeds, the retry loop ends
                                        // whether or not a file was deleted.
                                        break;
                                    }
                                    else if (TaskInfoState.error == vmdkTaskInfo.state)
                                    {
                                        m_Log.TraceEvent(TraceEventType.Verbose, (int)EventID.Info, 
                                            "CEsxServer::DeleteStaleRDMPFiles() - We couldn't delete anyting so coming out of the inner loop");
                                        // A failed companion search leaves this rdmp file in place
                                        // and moves on to the next one.
                                        break;
                                    }
                                    else
                                    {
                                        m_Log.TraceEvent(TraceEventType.Verbose, (int)EventID.Info, 
                                            "CEsxServer::DeleteStaleRDMPFiles() - Task State:{0}", vmdkTaskInfo.state);
                                        m_Log.TraceEvent(TraceEventType.Verbose, (int)EventID.Info, 
                                            "CEsxServer::DeleteStaleRDMPFiles() - Sleeping for 5 seconds");
                                        Thread.Sleep(WAITING_TIME);
                                        // Only pending states use up retries. If all are used up,
                                        // the file is left and the next one is checked.
                                        vmdkCounter--;
                                    }

                                }
                                while (vmdkCounter >= 0);
                            }
                        }
                        else
                        {
                            m_Log.TraceEvent(TraceEventType.Verbose, (int)EventID.Info, 
                                "CEsxServer::DeleteStaleRDMPFiles() - no rdmp files, so coming out of the outer loop");
                            // No rdmp files found means there is nothing to clean, so polling
                            // ends.
                            break;
                        }
                        m_Log.TraceEvent(TraceEventType.Verbose, (int)EventID.Info, 
                            "CEsxServer::DeleteStaleRDMPFiles() - Breaking out of the outer while loop");
                        // Every rdmp file has been handled by this point, so the outer polling
                        // loop ends.
                        break;
                    }
                    else if (TaskInfoState.error == taskInfo.state)
                    {
                        m_Log.TraceEvent(TraceEventType.Verbose, (int)EventID.Info, 
                            "CEsxServer::DeleteStaleRDMPFiles() - We couldn't delete anyting so coming out of the outer loop");
                        // A failed first search ends the method with bResult still false.
                        break;
                    }
                    else
                    {
                        m_Log.TraceEvent(TraceEventType.Verbose, (int)EventID.Info, 
                            "CEsxServer::DeleteStaleRDMPFiles() - Task State:{0}", taskInfo.state);
                        m_Log.TraceEvent(TraceEventType.Verbose, (int)EventID.Info, 
                            "CEsxServer::DeleteStaleRDMPFiles() - Sleeping for 5 seconds");
                        Thread.Sleep(WAITING_TIME);
                        counter--;
                    }
                }
                while (counter >= 0);
            }

            catch (Exception e)
            {
                // Exceptions are swallowed and the method returns whatever bResult reached, so
                // DeleteStaleEntry goes on with its own work.
                m_Log.TraceEvent(TraceEventType.Critical, (int)EventID.General, 
                    "CEsxServer::DeleteStaleRDMPFiles() - Caught Exception:\n Name : " + e.GetType().Name +
                    " Message : " + e.Message + " Trace : " + e.StackTrace);
            }
            
           
            m_Log.TraceEvent(TraceEventType.Verbose, (int)EventID.Info, 
                "Finish CEsxServer::DeleteStaleRDMPFiles()");
            return bResult;
        }
        #endregion
    }
}
#endregion
