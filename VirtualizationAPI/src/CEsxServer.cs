/*
 * Manages one VIM web-service connection to an ESX host for the current virtual machine and
 * answers storage questions about it through property queries. Most helpers build a property
 * request (through ExecuteVIMAPI or GetObjectProperties) and take the first property of the first
 * result. The chain runs from m_CurrentVMMoRef to its host, the host's storage system, the VM's
 * datastore and that datastore's browser. Task helpers read the TaskManager's recent tasks, keep
 * those that are running or queued, and block on each in WaitForValues. Lookup helpers log and
 * rethrow errors, while the task-scanning helpers log errors and return null or nothing.
 */
using System;
using System.Collections.Generic;
using System.Diagnostics;
using VimApi;
using System.Threading;
using System.Security.Cryptography.X509Certificates;
using System.Security.Cryptography;
using System.Net.NetworkInformation;
using System.Collections;
using System.IO;
using System.Management.Automation;
using System.Management.Automation.Runspaces;
using System.Management;
using System.Xml.XPath;

namespace VirtualizationAPI
{
    public partial class CEsxServer : CAbstractServer, IVirtualServer
    {
        /// <summary>
        /// Timer field; it is initialised to null and nothing in the methods here starts or reads
        /// it.
        /// </summary>
        private System.Threading.Timer m_ConnectionKeepAliveTimer = null;

        #region Constants

        private const int SOCKET_TIME_OUT               = 1200000;
        private const int CONNECTION_TIMER_INTERVAL     = 1500000;
        private const int WAITING_TIME                  = 5000;
        private const int MAX_RDMNAME_LENGTH            = 120;
        private const int RETRY_COUNT                   = 3; 

        private const int START_POS_SERIAL_NO           = 18;
        private const int LENGHT_OF_SERIAL_NO           = 24;
        private const int MAX_LEN_OF_ESX_UUID           = 54;

        private const int MAX_UNITS_PER_CONTROLLER      = 15;

        private const int m_nReservedUnitNumber         = 7; 
        #endregion

        #region Private Members

        /// <summary>
        /// Serialises work on the migration thread: WaitForVMMigrationThreadLock acquires it and
        /// ReleaseVMMigrationThreadLock releases it. Both mutexes are unnamed, so each instance
        /// owns its own pair, visible only inside this process.
        /// </summary>
        public Mutex mxVMMigrationThread;
        public Mutex mxExecuteVIMAPI;
        private ControllerList m_ControllerList;
        private Hashtable m_VdiskList;
        private Hashtable m_HostMofRef;
        private Hashtable m_RDMList;
        private Hashtable m_RDMInitiatorList;
        private Hashtable m_LSIList;

        /// <summary>
        /// The VIM binding and service content start null here and must be populated before any
        /// helper that queries the server. For example, getRunningTasksByName reads taskManager
        /// from m_ServiceContent and fails with a NullReferenceException if it is still null.
        /// </summary>
        private VimService m_VimService                     = null;
        private ServiceContent m_ServiceContent             = null;            
        private ManagedObjectReference m_ServiceInstanceRef = null;
        /// <summary>
        /// The VM that isRDMFilePresent inspects, that reAddVirtualDisk reconfigures and whose file
        /// path GetDatastoreMoRef parses; it has to be set before any of these run.
        /// </summary>
        private ManagedObjectReference m_CurrentVMMoRef     = null;
        private ManagedObjectReference m_HostSystemMoRef    = null;
        private ManagedObjectReference m_HostStorageSystemMoRef = null;
        private ManagedObjectReference m_DatastoreMoRef     = null;  
        private ManagedObjectReference m_HostDatastoreBrowserMoRef = null;
        private ManagedObjectReference m_HostAdvanceOption  = null;

        private UserSession m_userSession                   = null;
        private Thread m_thVMMigration                      = null;

        private bool m_StopVMMig_Thread                 = false;
        private bool m_VMMigrationInProgress            = false;
        private bool m_VMMigrationWaitForUpdate         = false;
        private bool m_bConnection                      = false;
        private bool m_bGuestOS                         = false;
        /// <summary>
        /// Set to true when the migration mutex is acquired; ReleaseVMMigrationThreadLock leaves it
        /// unchanged, so after a release it still reads true.
        /// </summary>
        private bool m_bVMMigrationThreadLocked         = false;

        private int m_bCreatedFiltersCount              = 0;    // to check incoming session count!

        private String m_strDataStoreName               = null; // to hold data store name of recent ESX host
        private String m_strHostApiVersion              = null;

        private Thread m_thReInitialize                 = null;
        private String m_url                            = null;
        private String m_username                       = null;
        private String m_password                       = null;
        private bool bDeleteStaleEntryCall = false; //Indicates whether ENUM is called inside deletestale entry or not.
        #endregion

        #region Public Properties

        /// <summary>
        /// Returns the field itself rather than a copy, so callers share and can modify the same
        /// Hashtable.
        /// </summary>
        public Hashtable LSIList
        {
            get { return m_LSIList; }
        }

        #endregion


        /// <summary>
        /// Only the log and the two mutexes are created and the adapter-list version is reset to
        /// zero; the connection, session and object references stay null until set elsewhere.
        /// </summary>
        public CEsxServer()
        {          
            m_Log = Log.GetLog();
            m_Log.TraceEvent ( TraceEventType.Verbose, 5, "Start CEsxServer::CEsxServer()" );
            mxExecuteVIMAPI     = new Mutex();
            mxVMMigrationThread = new Mutex();

            // initializing class members
            m_nAdaptersListVersion = 0;
            

            m_Log.TraceEvent ( TraceEventType.Verbose, 5, "Finish CEsxServer::CEsxServer()" );
        } // CEsxServer
        
        ~CEsxServer()
        {
        }

        /// <summary>
        /// WaitOne blocks with no timeout. A Mutex belongs to the thread that acquired it, so the
        /// matching ReleaseMutex must run on that same thread or it throws ApplicationException.
        /// Nested acquisitions by one thread each need their own release.
        /// </summary>
        private void WaitForVMMigrationThreadLock()
        {
            // Lock the VM Migration Thread
            mxVMMigrationThread.WaitOne();
            m_bVMMigrationThreadLocked = true;
        }
        private void ReleaseVMMigrationThreadLock()
        {
            mxVMMigrationThread.ReleaseMutex();
        }

        /// <summary>
        /// Blocks the caller until the re-initialisation thread ends. The name check stops that
        /// thread from joining itself, which would hang forever. If the re-initialisation thread
        /// has no name, nothing waits. An unnamed caller still waits, because its null name differs
        /// from the other thread's name.
        /// </summary>
        private void WaitForReInitialize()
        {
            m_Log.TraceEvent ( TraceEventType.Verbose, 5, "Start CEsxServer::WaitForReInitialize()" );
            if ( null != m_thReInitialize && null != m_thReInitialize.Name &&
                Thread.CurrentThread.Name != m_thReInitialize.Name )
            {
                m_Log.TraceEvent(TraceEventType.Information, 4, "CEsxServer::WaitForReInitialize() - Thread Name: {0}", m_thReInitialize.Name);

                m_Log.TraceEvent(TraceEventType.Information,4,"CEsxServer::WaitForReInitialize() - Waiting...");
                // Join returns at once if the thread has already finished.
                m_thReInitialize.Join();
            }

            m_Log.TraceEvent ( TraceEventType.Verbose, 5, "Finish CEsxServer::WaitForReInitialize()" );
         
        }

        private string GetHostNameFromUrl(string strUrl)
        {

            //"https://localhost:443/sdk"

            m_Log.TraceEvent(TraceEventType.Verbose, 5, "Start CEsxServer::GetHostNameFromUrl ", strUrl);
            
            string sHostName; 
            int hostStart;

            // If there is no "//", IndexOf gives -1, so hostStart is 1 and only the first
            // character is dropped.
            hostStart = strUrl.IndexOf("//") + 2;
            sHostName = strUrl.Substring(hostStart);
            // A test of > 0 ignores a match at position 0. A port other than 443 survives this
            // step: "esx01:8443/sdk" gives "esx01:8443".
            if (sHostName.IndexOf(":443/sdk") > 0)
            {
                sHostName = sHostName.Substring(0, sHostName.IndexOf(":443/sdk"));
            }
            else if (sHostName.IndexOf("/sdk") > 0)
            {
                sHostName = sHostName.Substring(0, sHostName.IndexOf("/sdk"));
            }

            // For a bracketed IPv6 literal, this keeps only the text between the brackets, which
            // also strips any port that follows the closing bracket.
            if (sHostName.Contains("["))
            {
                sHostName = sHostName.Substring(sHostName.IndexOf("[") + 1);
                if (sHostName.Contains("]"))
                {
                    sHostName = sHostName.Substring(0, sHostName.IndexOf("]"));
                }
            }

            m_Log.TraceEvent(TraceEventType.Verbose, 5, "Finish CEsxServer::GetHostNameFromUrl ", sHostName);
            return sHostName;
        }

        /// <summary>
        /// Reports whether the current VM has a raw-device-mapped disk whose backing file name
        /// equals rdmFileName. The VM is always m_CurrentVMMoRef, not the VM named by the first
        /// argument. Any failure, such as a null config, is logged and rethrown.
        /// </summary>
        private bool isRDMFilePresent(String vmName, String rdmFileName)
        {
            bool bInstance = false;
            try
            {
                VirtualMachineConfigInfo vmConfigInfo = null;
                VirtualHardware vmHardware            = null;
                VirtualDevice[] vHwDevices            = null;
                VirtualDisk vDisk                     = null;

                // get the infomation about the virtual hardware installed in the VM
                vmConfigInfo    = GetVirtualMachineConfigInfo(m_CurrentVMMoRef);
                vmHardware      = vmConfigInfo.hardware;
                vHwDevices      = vmHardware.device;

                // check whether the VirtualDisk is present in VM or not
                if (null != vHwDevices)
                {
                    for (int i = 0; i < vHwDevices.Length; i++)
                    {
                        // Matching is by runtime type name containing the text, so any type whose
                        // name includes "VirtualDisk" is treated as a disk.
                        if (vHwDevices[i].GetType().Name.IndexOf("VirtualDisk") >= 0)
                        {
                            vDisk = (VirtualDisk)vHwDevices[i];
                            if (vDisk.backing.GetType().Name.IndexOf("VirtualDiskRawDiskMappingVer1BackingInfo") >= 0)
                            {
                                String fname = ((VirtualDiskRawDiskMappingVer1BackingInfo)vDisk.backing).fileName;
                            // String.CompareTo uses a culture-sensitive comparison, and 0 means
                            // the names compare as equal. The loop does not stop at a match, so
                            // the result is true if any disk matches.
                            if (0 == fname.CompareTo(rdmFileName))
                            {
                                bInstance = true;
                            }
                        }
                    }
                  } 
                } else {

                    m_Log.TraceEvent(TraceEventType.Error, 2, "CEsxServer::isRDMFilePresent - Unable to get VM configuration information.");
                    
                }
            }
            catch (System.Exception e)
            {
                m_Log.TraceEvent(TraceEventType.Critical, 1, "CEsxServer::isRDMFilePresent - Catch Exception- {0}", e.Message);
                throw e;
            }
            return bInstance;
        }

        /// <summary>
        /// Reports whether any SCSI LUN known to the host has a canonical name equal to deviceName.
        /// Scanning backwards without a break gives the same answer as a forward scan. A null LUN
        /// array or a null deviceName throws, and the exception is logged and rethrown.
        /// </summary>
        private bool isRDMDevicePresent(String deviceName)
        {
            m_Log.TraceEvent(TraceEventType.Verbose, 5, "CEsxServer::isRDMDevicePresent()- start");
            bool bInstance = false;
            try
            {
                // get information about all storage devices and their capabilities
                HostStorageDeviceInfo hostStorageDeviceInfo = GetHostStorageDeviceInfo();
                ScsiLun[] scsiLuns = hostStorageDeviceInfo.scsiLun;
                int LUNsize = scsiLuns.Length;

                // find the information about our required RDM device
                for (int i = LUNsize - 1; i >= 0; i--)
                {
                    if (0 == deviceName.CompareTo(scsiLuns[i].canonicalName))
                    {
                        bInstance = true;
                        m_Log.TraceEvent(TraceEventType.Information, 4, "CEsxServer::isRDMDevicePresent():RDM Device Exists");
                    }
                }
            }
            catch (System.Exception e)
            {
                m_Log.TraceEvent(TraceEventType.Critical, 1, "CEsxServer::isRDMDevicePresent() - Caught Exception:\n Name : " + e.GetType().Name +
                                                     " Message : " + e.Message + " Trace : " + e.StackTrace);
                throw e;
            }

            m_Log.TraceEvent(TraceEventType.Verbose, 5, "CEsxServer::isRDMDevicePresent()- Finish");
            return bInstance;
        }

        /// <summary>
        /// Fetches only the "info" property of one Task object. It returns that TaskInfo only when
        /// the task name matches taskName ignoring case and the state is running or queued;
        /// otherwise it returns null. Exceptions are logged and swallowed, so a failed lookup also
        /// yields null and callers count that task as not running.
        /// </summary>
        private TaskInfo getRunningTaskInfoForTask(ManagedObjectReference taskMor, string taskName)
        {
            m_Log.TraceEvent(TraceEventType.Verbose, 5, "Started CEsxServer::getRunningTaskInfoForTask()");

            TaskInfo retTaskInfo = null;

            PropertyFilterSpec[] propertyFilterSpecs;
            PropertySpec propertySpec;
            ObjectSpec objectSpec;
            PropertyFilterSpec propertyFilterSpec;
            ObjectContent[] objectContents;
            DynamicProperty[] dynamicProperties;
            TaskInfo taskInfo;
   
            try
            {
                // Create Property Spec
       
                propertyFilterSpec                         = new PropertyFilterSpec();
                propertySpec = new PropertySpec();
                propertySpec.all = false;
                propertySpec.pathSet = new string[] { "info" };
                propertySpec.type = "Task";
                
                objectSpec     = new ObjectSpec();
                objectSpec.obj = taskMor;

                propertyFilterSpec.propSet = new PropertySpec[] { propertySpec };
                propertyFilterSpec.objectSet = new ObjectSpec[] { objectSpec };

                propertyFilterSpecs = new PropertyFilterSpec[] { propertyFilterSpec };

                // Call the VIM API

                objectContents = ExecuteVIMAPI(VIMSDKAPI.RetrieveProperties, 
                                               propertyFilterSpecs,
                                               propertyFilterSpecs.Length) as ObjectContent[];

                if (objectContents != null)
                {
                    foreach (ObjectContent tmpObjectContent in objectContents)
                    {
                        // Get all the properties
                        dynamicProperties = tmpObjectContent.propSet;

                        if (null != dynamicProperties)
                        {
                            foreach (DynamicProperty tmpDynamicProperty in dynamicProperties)
                            {
                                // The cast relies on the request asking for nothing but "info", so
                                // every returned property is a TaskInfo.
                                taskInfo = (TaskInfo)tmpDynamicProperty.val;

                                // ToLower on both sides gives a culture-dependent case-insensitive
                                // match; a task with a null name throws here and ends up in the
                                // catch, which returns null.
                                if (taskInfo.name.ToLower() == taskName.ToLower())
                                {
                                    if ((taskInfo.state == TaskInfoState.running) || (taskInfo.state == TaskInfoState.queued))
                                    {
                                        retTaskInfo = (TaskInfo)tmpDynamicProperty.val;
                                    }
                                }
                            }
                        }
                    }
                }
            }
            catch (System.Exception e)
            {
                m_Log.TraceEvent(TraceEventType.Critical, 1, "CEsxServer::getRunningTaskInfoForTask: Exception - {0}", e.Message);
            }


            m_Log.TraceEvent(TraceEventType.Verbose, 5, "Finish CEsxServer::getRunningTaskInfoForTask()");

            return retTaskInfo;
        }

        /// <summary>
        /// Collects references to every recent task named taskName that is running or queued. It
        /// returns null, not an empty array, when there is none. Reading recentTask is not wrapped
        /// in a try, so server errors propagate to the caller. Example: three recent tasks, one a
        /// running "RescanAllHba", give an array of one.
        /// </summary>
        private ManagedObjectReference[] getRunningTasksByName(string taskName)
        {
            m_Log.TraceEvent(TraceEventType.Verbose, 5, "Started CEsxServer::getRunningTasksByName()");

            ManagedObjectReference[] retMors = new ManagedObjectReference[1];
            
            List<ManagedObjectReference> retMorList = new List<ManagedObjectReference>(2);

            // Create a ManagedObjectReference to TaskManager using ServiceInstance.Content.TaskManager property

            ManagedObjectReference taskManagerMor = m_ServiceContent.taskManager;

            // Create Property Spec

                PropertyFilterSpec propertyFilterSpec                         = new PropertyFilterSpec();
                PropertySpec propertySpec = new PropertySpec();
                propertySpec.all = false;
                propertySpec.pathSet = new string[] { "recentTask" };
                propertySpec.type = "TaskManager";
                
                ObjectSpec objectSpec     = new ObjectSpec();
                objectSpec.obj = taskManagerMor;

                propertyFilterSpec.propSet = new PropertySpec[] { propertySpec };
                propertyFilterSpec.objectSet = new ObjectSpec[] { objectSpec };

                PropertyFilterSpec[] propertyFilterSpecs = new PropertyFilterSpec[] { propertyFilterSpec };

                // Call the VIM API

                ObjectContent[] objectContents = ExecuteVIMAPI(VIMSDKAPI.RetrieveProperties, 
                                               propertyFilterSpecs,
                                               propertyFilterSpecs.Length) as ObjectContent[];

                if (objectContents != null)
                {
                    foreach (ObjectContent tmpObjectContent in objectContents)
                    {
                        // Get all the properties
                        DynamicProperty[] dynamicProperties = tmpObjectContent.propSet;

                        if (null != dynamicProperties)
                        {
                            foreach (DynamicProperty tmpDynamicProperty in dynamicProperties)
                            {
                                m_Log.TraceEvent(TraceEventType.Information, 4, "getRunningTasksByName: {0} : {1}", tmpDynamicProperty.name, tmpDynamicProperty.val);

                                // The recentTask property comes back as an array of task
                                // references; each one is checked with a separate server round
                                // trip.
                                ManagedObjectReference[] runningTasks = (ManagedObjectReference[])tmpDynamicProperty.val;
                        
                                if (null != runningTasks)
                                {
                                    foreach (ManagedObjectReference tmpMor in runningTasks)
                                    {
                                        TaskInfo tmpTaskInfo = getRunningTaskInfoForTask(tmpMor, taskName);

                                        if(null != tmpTaskInfo)
                                        {
                                            retMorList.Add(tmpMor);
                                        }
                                    }
                                } 
                            } 
                        }
                    } 
                } 

                m_Log.TraceEvent(TraceEventType.Verbose, 5, "CEsxServer::getRunningTasksByName() - Running Tasks count:{0}", retMorList.Count);

                // The one-slot array created at the start is replaced in both branches.
                if(retMorList.Count != 0)
                {
                    retMors = retMorList.ToArray();
                }
                else
                {
                    retMors = null;
                }

            m_Log.TraceEvent(TraceEventType.Verbose, 5, "Finish CEsxServer::getRunningTasksByName()");

            return retMors;
        }

        /// <summary>
        /// Waits, one task after another, until every currently running or queued "RescanAllHba"
        /// task reaches success or error. A rescan that fails also ends the wait, because the
        /// results are not inspected. Exceptions are logged and swallowed, so callers carry on as
        /// if the rescan had finished.
        /// </summary>
        private void waitUntilRescanFinishes()
        {
            m_Log.TraceEvent(TraceEventType.Verbose, 5, "Started CEsxServer::waitUntilRescanFinishes()");

            ManagedObjectReference[] taskMors;

            try
            {
                taskMors = getRunningTasksByName("RescanAllHba");

                if (taskMors != null)
                {
                    foreach (ManagedObjectReference taskMor in taskMors)
                    {
                        m_Log.TraceEvent(TraceEventType.Information, 4, "CEsxServer::waitUntilRescanFinishes(): got running rescan");

                        if (null != taskMor)
                        {
                            // Three task properties are watched, but only "state" ends the wait.
                            // expectedVals holds one row per end-wait property, listing the values
                            // that stop waiting.
                            String[] filterProps = new String[] { "info.state", "info.error", "info.progress" };
                            String[] endWaitProps = new String[] { "state" };

                            Object[][] expectedVals = new object[][] { 
                                                                    new Object[] { TaskInfoState.success, TaskInfoState.error }
                                                                     };

                            Object[] results = WaitForValues(taskMor, filterProps, endWaitProps, expectedVals);

                            // receive response
                        }
                    }
                }

                m_Log.TraceEvent(TraceEventType.Verbose, 5, "Finish CEsxServer::waitUntilRescanFinishes");
            }
            catch (Exception e)
            {
                m_Log.TraceEvent(TraceEventType.Critical, 1, "CEsxServer::waitUntilRescanFinishes: Exception - {0}", e.Message);
            }
        }

        // ReMapping of the Wiped out devices, if the Hot remove didn't call by the ESX Invk. Manager due to fails on concurrent access.
        private bool reAddVirtualDisk(string strFileName, int controllerKey, int unitNumber, long capacityInKB)
        {
            m_Log.TraceEvent(TraceEventType.Verbose, 5, "CEsxServer::reADDVirtualDisk() - start");

            VirtualMachineConfigSpec virtualMachineConfigSpec = new VirtualMachineConfigSpec();
            
            VirtualDeviceConfigSpec[] arrOfvirtualDeviceConfigSpec = { new VirtualDeviceConfigSpec() };

            arrOfvirtualDeviceConfigSpec[0].operation = VirtualDeviceConfigSpecOperation.add;
            // XML-serialised value-type fields are sent only when their matching Specified flag is
            // true; without these flags the server would never see the operation, controller key
            // or unit number.
            arrOfvirtualDeviceConfigSpec[0].operationSpecified = true;

            VirtualDisk virtualDisk = new VirtualDisk();
            virtualDisk.capacityInKB = capacityInKB;

            arrOfvirtualDeviceConfigSpec[0].device = virtualDisk;

            VirtualDiskRawDiskMappingVer1BackingInfo virtualDiskRawDiskMappingVer1BackingInfo = new VirtualDiskRawDiskMappingVer1BackingInfo();
            virtualDiskRawDiskMappingVer1BackingInfo.compatibilityMode = "virtualMode";
            virtualDiskRawDiskMappingVer1BackingInfo.fileName = strFileName;
            virtualDiskRawDiskMappingVer1BackingInfo.diskMode = "persistent";

            arrOfvirtualDeviceConfigSpec[0].device.backing = virtualDiskRawDiskMappingVer1BackingInfo;

            arrOfvirtualDeviceConfigSpec[0].device.connectable = new VirtualDeviceConnectInfo();
            // Guest control is off and the disk starts connected and stays connected.
            arrOfvirtualDeviceConfigSpec[0].device.connectable.allowGuestControl = false;
            arrOfvirtualDeviceConfigSpec[0].device.connectable.connected = true;
            arrOfvirtualDeviceConfigSpec[0].device.connectable.startConnected = true;

            arrOfvirtualDeviceConfigSpec[0].device.controllerKey = controllerKey;
            arrOfvirtualDeviceConfigSpec[0].device.controllerKeySpecified = true;
            // A negative key marks a device that does not exist yet, so the server assigns the
            // real key.
            arrOfvirtualDeviceConfigSpec[0].device.key = -1;

            arrOfvirtualDeviceConfigSpec[0].device.unitNumber = unitNumber;
            arrOfvirtualDeviceConfigSpec[0].device.unitNumberSpecified = true;
          
            virtualMachineConfigSpec.deviceChange = arrOfvirtualDeviceConfigSpec;
            
            // Call the ReconfigVM_Task API
            ManagedObjectReference taskMoRef = null;

            taskMoRef = (ManagedObjectReference)ExecuteVIMAPI(VIMSDKAPI.ReconfigVM_Task, m_CurrentVMMoRef, virtualMachineConfigSpec);

            if (null != taskMoRef)
            {
                String[] filterProps = new String[] { "info.state", "info.error" };
                String[] endWaitProps = new String[] { "state" };

                Object[][] expectedVals = new object[][] { 
                                                            new Object[] { TaskInfoState.success, TaskInfoState.error} 
                                                         };

                Object[] results = WaitForValues(taskMoRef, filterProps, endWaitProps, expectedVals);

                // results lines up with filterProps, so index 0 is info.state and index 1 is
                // info.error, which holds the fault when the state is error.
                if (results[0].Equals(TaskInfoState.success))
                {
                    m_Log.TraceEvent(TraceEventType.Information, 4, "CEsxServer::reADDVirtualDisk() - Successfullly reMapped LUN to VM after hot removal fails due to concurrent access");
                    return true;
                }
                else
                {
                    LocalizedMethodFault fault = (LocalizedMethodFault)results[1];

                    m_Log.TraceEvent(TraceEventType.Error, 2, "CEsxServer::reADDVirtualDisk() - Failed to reMap LUN to VM: {0}", fault.localizedMessage);
                    return false;
                }
            }
            return false;
        }

        /// <summary>
        /// Finds, among the datastores of hostMoRef, the one whose name appears in the current VM's
        /// file path, and returns null if none matches. Example: "[ds1] vm1/vm1.vmx" has "]" at
        /// index 4, so Substring(1, 3) gives "ds1". A path without "]" makes Substring throw
        /// ArgumentOutOfRangeException, which is logged and rethrown.
        /// </summary>
        private ManagedObjectReference GetDatastoreMoRef(ManagedObjectReference hostMoRef)
        {
            m_Log.TraceEvent(TraceEventType.Verbose, 5, "Start CEsxServer::GetDatastoreMoRef()");

            ManagedObjectReference datastoreMoRef = null;

            try
            {
                // get vm file path
                VirtualMachineConfigInfo vmConfigInfo = GetVirtualMachineConfigInfo(m_CurrentVMMoRef);
                VirtualMachineFileInfo vmFiles = vmConfigInfo.files;
                String strVMPathName = vmFiles.vmPathName;

                m_Log.TraceEvent(TraceEventType.Critical, 1, "CEsxServer::GetDatastoreMoRef() : VM File Path: {0}", strVMPathName);

                //get datastore name in VM File path
                int nOccurOfBracket             = strVMPathName.IndexOf("]");
                String strDsNameInVMPathName    = strVMPathName.Substring(1, nOccurOfBracket - 1);

                m_Log.TraceEvent(TraceEventType.Verbose, 5, "CEsxServer::GetDatastoreMoRef() : DS name in VM File Path: {0}", strDsNameInVMPathName);

                //get all datastore references
                ObjectContent[] datastoreProps = GetObjectProperties(hostMoRef, new String[] { "datastore" });
                // Assumes one object with one property holding the array of datastore references.
                ManagedObjectReference[] datastoreMoRefCollection = (ManagedObjectReference[])datastoreProps[0].propSet[0].val;

                m_Log.TraceEvent(TraceEventType.Verbose, 5, "CEsxServer::GetDatastoreMoRef() : no of datastores : {0}", datastoreMoRefCollection.Length);

                //traverse the collection and get the required datastore
                Boolean bDSfound = false;
                for (int i = 0; i < datastoreMoRefCollection.Length && false == bDSfound; i++)
                {
                    datastoreMoRef = datastoreMoRefCollection[i];
                    // Each candidate costs one server round trip to read its info and name.
                    DatastoreInfo tempDatastoreInfo = GetDatastoreInfo(datastoreMoRef);

                    m_Log.TraceEvent(TraceEventType.Verbose, 5, "CEsxServer::GetDatastoreMoRef() : datastore name: {0}", tempDatastoreInfo.name);

                    if (0 == strDsNameInVMPathName.CompareTo(tempDatastoreInfo.name))
                    {
                        bDSfound = true;
                        break;
                    }
                }

                if (true == bDSfound)
                {
                    m_Log.TraceEvent(TraceEventType.Verbose, 5, "CEsxServer::GetDatastoreMoRef(): Found the VM Datastore");
                }
                else
                {

                    // Reset needed because the loop variable still holds the last datastore
                    // visited when no name matched.
                    datastoreMoRef = null;
                    m_Log.TraceEvent(TraceEventType.Verbose, 5, "CEsxServer::GetDatastoreMoRef(): Couldn't find the VM Datastore");
                }
            }
            catch (System.Exception e)
            {

                m_Log.TraceEvent(TraceEventType.Critical, 1, "CEsxServer::GetDatastoreMoRef() - Caught Exception:\n Name : " + e.GetType().Name +
                                                     " Message : " + e.Message + " Trace : " + e.StackTrace);
                throw e;
            }

            m_Log.TraceEvent(TraceEventType.Verbose, 5, "Finish CEsxServer::GetDatastoreMoRef()");

            return datastoreMoRef;
        }

        /// <summary>
        /// Reads a datastore's "info" property and returns it as DatastoreInfo. It assumes the
        /// first property of the first result, and any error is logged and rethrown.
        /// </summary>
        private DatastoreInfo GetDatastoreInfo(ManagedObjectReference datastoreMoRef)
        {
            m_Log.TraceEvent(TraceEventType.Verbose, 5, "Start CEsxServer::GetDatastoreInfo()");

            DatastoreInfo datastoreInfo = null;

            try
            {
                ObjectContent[] datastoreProps = GetObjectProperties(datastoreMoRef, new String[] { "info" });
                datastoreInfo = (DatastoreInfo)datastoreProps[0].propSet[0].val;

                m_Log.TraceEvent(TraceEventType.Critical, 1, "CEsxServer::GetDatastoreInfo():" + datastoreInfo.name);
            }
            catch (System.Exception e)
            {

                m_Log.TraceEvent(TraceEventType.Critical, 1, "CEsxServer::GetDatastoreInfo() - Caught Exception:\n Name : " + e.GetType().Name +
                                                     " Message : " + e.Message + " Trace : " + e.StackTrace);
                throw e;
            }

            m_Log.TraceEvent(TraceEventType.Verbose, 5, "Finish CEsxServer::GetDatastoreInfo()");

            return datastoreInfo;
        }

        /// <summary>
        /// Returns the reference held in the datastore's "browser" property, using the same
        /// first-result assumption; errors are rethrown.
        /// </summary>
        private ManagedObjectReference GetHostDatastoreBrowserMoRef(ManagedObjectReference datastoreMoRef)
        {
            m_Log.TraceEvent(TraceEventType.Verbose, 5, "Start CEsxServer::GetHostDatastoreBrowserMoRef()");

            ManagedObjectReference hostDatastoreBrowserMoRef = null;

            try
            {
                ObjectContent[] datastoreProps = GetObjectProperties(datastoreMoRef, new String[] { "browser" });
                hostDatastoreBrowserMoRef = (ManagedObjectReference)datastoreProps[0].propSet[0].val;
            }
            catch (System.Exception e)
            {

                m_Log.TraceEvent(TraceEventType.Critical, 1, "CEsxServer::GetHostDatastoreBrowserMoRef() - Caught Exception:\n Name : " + e.GetType().Name +
                                                     " Message : " + e.Message + " Trace : " + e.StackTrace);
                throw e;
            }

            m_Log.TraceEvent(TraceEventType.Verbose, 5, "Finish CEsxServer::GetHostDatastoreBrowserMoRef()");

            return hostDatastoreBrowserMoRef;
        }

        /// <summary>
        /// Returns a snapshot of a task's info whatever its name or state. Unlike
        /// getRunningTaskInfoForTask, it rethrows errors instead of returning null.
        /// </summary>
        private TaskInfo GetTaskInfo(ManagedObjectReference taskMoRef)
        {
            m_Log.TraceEvent(TraceEventType.Verbose, 5, "Start CEsxServer::GetTaskInfo()");

            TaskInfo taskInfo = null;

            try
            {
                ObjectContent[] taskProps = GetObjectProperties(taskMoRef, new String[] { "info" });
                taskInfo = (TaskInfo)taskProps[0].propSet[0].val;

            }
            catch (System.Exception e)
            {

                m_Log.TraceEvent(TraceEventType.Critical, 1, "CEsxServer::GetTaskInfo() - Caught Exception:\n Name : " + e.GetType().Name +
                                                     " Message : " + e.Message + " Trace : " + e.StackTrace);
                throw e;
            }

            m_Log.TraceEvent(TraceEventType.Verbose, 5, "Finish CEsxServer::GetTaskInfo()");

            return taskInfo;
        }

        /// <summary>
        /// Takes the host from the VM's runtime info. A null host is turned into an exception,
        /// which this method's own catch then logs and rethrows. That produces both an error entry
        /// and a critical entry in the log.
        /// </summary>
        private ManagedObjectReference GetHostSystemMoRef(ManagedObjectReference vmMoRef)
        {
            m_Log.TraceEvent(TraceEventType.Verbose, 5, "Start CEsxServer::GetHostSystemMoRef()");

            ManagedObjectReference hostSystemMoRef = null;

            try
            {
                VirtualMachineRuntimeInfo vmRuntimeInfo = GetVirtualMachineRuntimeInfo(vmMoRef);
                hostSystemMoRef = vmRuntimeInfo.host;

                if (null == hostSystemMoRef)
                {
                    m_Log.TraceEvent(TraceEventType.Error, 2, "CEsxServer::GetHostSystemMoRef() failed :Host System not Found");

                    Exception ex = new Exception(string.Format("Failed to get current Host System"));
                    throw ex;
                }

            }
            catch (System.Exception e)
            {

                m_Log.TraceEvent(TraceEventType.Critical, 1, "CEsxServer::GetHostSystemMoRef() - Caught Exception:\n Name : " + e.GetType().Name +
                                                     " Message : " + e.Message + " Trace : " + e.StackTrace);
                throw e;
            }

            m_Log.TraceEvent(TraceEventType.Verbose, 5, "Finish CEsxServer::GetHostSystemMoRef()");

            return hostSystemMoRef;
        }

        /// <summary>
        /// The nested path "configManager.storageSystem" is resolved by the server, so one request
        /// returns the storage system reference without first reading configManager.
        /// </summary>
        private ManagedObjectReference GetHostStorageSystemMoRef(ManagedObjectReference hostSystemMoRef)
        {
            m_Log.TraceEvent(TraceEventType.Verbose, 5, "Start CEsxServer::GetHostStorageSystemMoRef()");

            ManagedObjectReference hostStorageSystemMoRef = null;

            try
            {
                ObjectContent[] hostSystemProps = GetObjectProperties(hostSystemMoRef, new String[] { "configManager.storageSystem" });
                hostStorageSystemMoRef = (ManagedObjectReference)hostSystemProps[0].propSet[0].val;
            }
            catch (System.Exception e)
            {

                m_Log.TraceEvent(TraceEventType.Critical, 1, "CEsxServer::GetHostStorageSystemMoRef() - Caught Exception:\n Name : " + e.GetType().Name +
                                                     " Message : " + e.Message + " Trace : " + e.StackTrace);
                throw e;
            }

            m_Log.TraceEvent(TraceEventType.Verbose, 5, "Finish CEsxServer::GetHostStorageSystemMoRef()");

            return hostStorageSystemMoRef;
        }
    }
}
