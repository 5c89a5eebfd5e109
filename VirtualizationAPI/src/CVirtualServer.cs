/*
 * Exposes a COM-visible object that passes its requests to one wrapped IVirtualServer, which the
 * constructor creates as a CEsxServer because the server type is fixed to eEsxServer. Most public
 * methods follow the same path. They trace entry, call Initialize first while m_bInitialized is
 * false, and take a named mutex that other instances and processes opening the same name share.
 * They then call the same-named method on the wrapped object, release the mutex in a finally
 * block, trace exit and return the wrapped status. Failures are either logged and turned into an
 * error status or rethrown as a COMException that carries the original message. Uninitialize
 * closes the mutex and drops the log, so it has to be the last call made on an instance.
 */
using System;
using System.Diagnostics;
using System.Linq;
using System.Runtime.InteropServices; 


namespace VirtualizationAPI
{
    /// <summary>
    /// Manages Virtual Server functionalities. 
    /// Both Microsoft Virtual Server and EvteTo Virtual Server
    /// </summary>
    [Guid("9d4fa4fc-e6e7-441a-a29d-d5ded81eed73")]
    [ComVisible(true)]
    [ProgId("VirtualizationAPI.CVirtualServer")]
    public class CVirtualServer : IVirtualServer
    {
        #region Private Members

        /// <summary>
        /// Log class object
        /// </summary>
        private Log m_Log = null;

        /// <summary>
        /// Reference of IVirtualServer object
        /// </summary>
        private IVirtualServer m_VirtualServer;

        /// <summary>
        /// Indicates Virtual Server type eMSVirtualServer/eEsxServer 
        /// </summary>
        private EVirtualServerType m_eVirtualServerType;

        /// <summary>
        /// Indicates if Virtual Server has been initialize or not
        /// </summary>
        private bool m_bInitialized;

        /// <summary>
        /// Mutex to control access to Virtual Server API
        /// </summary>
        private System.Threading.Mutex mutexVirtualServer = new System.Threading.Mutex(false, "SDW_VirtualizationAPI_Mutex");
        #endregion

        #region Constructors/Destructors
        /// <summary>
        /// Constructor of VirtualServer class
        /// </summary>
        public CVirtualServer()
        {
            //Create instance of logs
            m_Log = Log.GetLog();

            // Builds the wrapped server once per instance. The type is set to eEsxServer just
            // below, so the first branch runs and m_VirtualServer becomes a CEsxServer. If that
            // construction throws, the exception is only logged and m_VirtualServer stays null. A
            // later Initialize then dereferences null inside its try block, lands in the general
            // catch and returns eError, so the failure surfaces as a status rather than at
            // creation time.
            m_Log.TraceEvent(System.Diagnostics.TraceEventType.Verbose,  (int)LOG_FLAGS.LOG_ENTRY_EXIT, ("Start CVirtualServer::CVirtualServer()"));

            m_VirtualServer = null;

            // Stays false until Initialize gets eSuccess from the wrapped server; while it is
            // false, each method that checks it runs Initialize before its own work.
            m_bInitialized = false;

            //Set type of Virtual Server
            m_eVirtualServerType = EVirtualServerType.eEsxServer;

            // Only the eEsxServer branch assigns m_VirtualServer; with the eMSVirtualServer type
            // the branch just traces and the field remains null.
            try
            {
                if (((EVirtualServerType.eEsxServer == m_eVirtualServerType)))
                {
                    m_Log.TraceEvent(System.Diagnostics.TraceEventType.Verbose, (int)LOG_FLAGS.LOG_ENTRY_EXIT, ("CVirtualServer::CVirtualServer() - Create ESXServer"));
                    
                    //Create instance of CESXServer
                    m_VirtualServer = new CEsxServer();
                }
                else if (EVirtualServerType.eMSVirtualServer == m_eVirtualServerType)
                {
                    m_Log.TraceEvent(System.Diagnostics.TraceEventType.Verbose,  (int)LOG_FLAGS.LOG_ENTRY_EXIT, ("CVirtualServer::CVirtualServer() - Create MS VirutalServer"));
                }
            }
            //If error has occured while creating Virtual Server Object
            catch (System.Exception ex)
            {
                // The exception is not rethrown, so creating the object still succeeds and callers
                // learn of the problem only through the error status of the first Initialize.
                m_Log.TraceEvent(System.Diagnostics.TraceEventType.Critical,  (int)LOG_FLAGS.LOG_FAIL, ("CVirtualServer::CVirtualServer() - Failed to create virtual server - " + ex.Message));
            }

            m_Log.TraceEvent(System.Diagnostics.TraceEventType.Verbose,  (int)LOG_FLAGS.LOG_ENTRY_EXIT, ("Finish CVirtualServer::CVirtualServer()"));
        }

        /// <summary>
        /// Destructor of CVirtualServer class
        /// </summary>
        ~CVirtualServer()
        {
        }
        #endregion
        #region Public Functions
        /// <summary>
        /// Provide function that will intialize virtual server 
        /// </summary> 
        /// <returns></returns>
        public VIR_API_STATUS Initialize()
        {
            // Initializes the wrapped server and records the outcome in m_bInitialized. The whole
            // call runs under the mutex, and the finally block releases it on every path,
            // including the one COMException that is rethrown. Status mapping: eSuccess sets the
            // flag, eVmNotFound is logged, leaves the flag false and is reported as eSuccess, and
            // any other status is returned unchanged with the flag left as it was.
            m_Log.TraceEvent(System.Diagnostics.TraceEventType.Verbose,  (int)LOG_FLAGS.LOG_ENTRY_EXIT, ("Start CVirtualServer::Initialize()"));

            // Stays the result when the type is eMSVirtualServer, since that branch makes no call,
            // so that type always reports eError from here.
            VIR_API_STATUS nStatus = VIR_API_STATUS.eError;

            try
            {
                //Open mutex, Lock it
                mutexVirtualServer.WaitOne();

                if ((EVirtualServerType.eEsxServer == m_eVirtualServerType))
                {
                    m_Log.TraceEvent(System.Diagnostics.TraceEventType.Verbose,  (int)LOG_FLAGS.LOG_ENTRY_EXIT, ("CVirtualServer::Initialize() - Create ESXServer"));
                    
                    // Any exception thrown here is handled by the catch blocks below, including a
                    // NullReferenceException when the constructor could not create the wrapped
                    // server.
                    nStatus = m_VirtualServer.Initialize();
                }
                else if (EVirtualServerType.eMSVirtualServer == m_eVirtualServerType)
                {
                    m_Log.TraceEvent(System.Diagnostics.TraceEventType.Verbose,  (int)LOG_FLAGS.LOG_ENTRY_EXIT, ("CVirtualServer::Initialize() - Create MS VirutalServer"));
                }

                // Only an exact eSuccess marks the instance ready; once set, the forwarding
                // methods skip Initialize until a successful Uninitialize clears the flag again.
                if (VIR_API_STATUS.eSuccess == nStatus)
                {
                    //After sucessfully initializing virtual server isInitialized is set to true
                    m_bInitialized = true;
                }

                // Example: the wrapped Initialize returns eVmNotFound. The error is logged, the
                // flag is forced false and nStatus becomes eSuccess. A caller such as
                // MapVirtualDisk therefore carries on to its wrapped call, and because the flag is
                // still false, the next public call runs Initialize again.
                if (VIR_API_STATUS.eVmNotFound == nStatus)
                {
                    m_Log.TraceEvent(System.Diagnostics.TraceEventType.Error,  (int)LOG_FLAGS.LOG_ERROR, ("CVirtualServer::Initialize() - VM Not Found"));
                    m_bInitialized = false;
                    nStatus = VIR_API_STATUS.eSuccess;
                }
            }
            catch (System.Runtime.InteropServices.COMException comEx)
            {
                m_Log.TraceEvent(System.Diagnostics.TraceEventType.Critical,  (int)LOG_FLAGS.LOG_FAIL, ("CVirtualServer::Initialize() - Failed to Initialize - COMException  " + comEx.Message));
                // Every COMException is first reduced to eError; only the check below decides
                // whether it also propagates.
                nStatus = VIR_API_STATUS.eError;

                // Only the first 35 characters of CESXStringErrors.ESX_INVALID_INITIATOR are
                // compared, so a message that contains that prefix followed by different text
                // still matches.
                string esxString = CESXStringErrors.ESX_INVALID_INITIATOR.Substring(0, 35);

                // A matching COMException is rethrown to the caller after the finally block
                // releases the mutex; any other COMException ends as an eError return.
                if (comEx.Message.Contains(esxString))
                    throw comEx;
            }
            catch (System.Exception ex)
            {
                // Any non-COM exception is logged and returned as eError, and m_bInitialized keeps
                // whatever value it had before the call.
                m_Log.TraceEvent(System.Diagnostics.TraceEventType.Critical,  (int)LOG_FLAGS.LOG_FAIL, ("CVirtualServer::Initialize() - Failed to Initialize - " + ex.Message));
                nStatus = VIR_API_STATUS.eError;
            }
            finally
            {
                //Release Mutex
                mutexVirtualServer.ReleaseMutex();
            }
            m_Log.TraceEvent(System.Diagnostics.TraceEventType.Verbose,  (int)LOG_FLAGS.LOG_ENTRY_EXIT, ("Finish CVirtualServer::Initialize()"));
            
            return nStatus;
        }
        /// <summary>
        /// Provide function that will uninitalize virtual server 
        /// </summary> 
        /// <returns></returns>
        public VIR_API_STATUS Uninitialize()
        {
            // Tears the instance down. The WaitOne and ReleaseMutex pair waits until no other
            // holder is inside a wrapped call, and Close then disposes this instance's mutex
            // handle. After that, the methods here that call WaitOne cannot use it, and m_Log is
            // cleared below, so no further call on the instance can trace or lock.
            m_Log.TraceEvent(System.Diagnostics.TraceEventType.Verbose,  (int)LOG_FLAGS.LOG_ENTRY_EXIT, ("Start CVirtualServer::Uninitialize()"));
            
            VIR_API_STATUS nStatus = VIR_API_STATUS.eError;

            try
            {
                mutexVirtualServer.WaitOne();
                mutexVirtualServer.ReleaseMutex();
                mutexVirtualServer.Close();

                // Runs after the mutex is closed, so this call is not serialized against other
                // instances or processes that share the mutex name.
                nStatus = m_VirtualServer.Uninitialize();

                // The flag is cleared only on success; on any other status it stays as it was.
                if (VIR_API_STATUS.eSuccess == nStatus)
                {
                    m_bInitialized = false;
                }
            }
            catch (System.Exception ex)
            {
                // A failure in any step, the mutex calls included, is logged and reported as
                // eError, and the log shutdown below still runs.
                nStatus = VIR_API_STATUS.eError;
                m_Log.TraceEvent(System.Diagnostics.TraceEventType.Critical,  (int)LOG_FLAGS.LOG_FAIL, ("CVirtualServer::Uninitialize() - Failed to Uninitialize - " + ex.Message));
            }

            m_Log.TraceEvent(System.Diagnostics.TraceEventType.Verbose,  (int)LOG_FLAGS.LOG_ENTRY_EXIT, ("Finish CVirtualServer::Uninitialize()"));
            
            // The log is shut down and its reference cleared whatever the status, so any later
            // method on this instance fails at its first trace call on the null m_Log.
            m_Log.UnInit();
            m_Log = null;
            return nStatus;
        }

        /// <summary>
        /// Asks the wrapped server to remove stale entries for the given disk serial numbers.
        /// Unlike most forwarding methods, it does not rethrow. An exception is logged and the
        /// method returns eError, because nStatus is only replaced when the wrapped call returns.
        /// </summary>
        public VIR_API_STATUS DeleteStaleEntry(string[] strDiskSerialNos)
        {
            m_Log.TraceEvent(System.Diagnostics.TraceEventType.Verbose,  (int)LOG_FLAGS.LOG_ENTRY_EXIT, ("Start CVirtualServer::DeleteStaleEntry()"));

            VIR_API_STATUS nStatus = VIR_API_STATUS.eError;


            // The lazy Initialize runs before this method takes the mutex. Initialize acquires and
            // releases the mutex itself, so the lock is taken twice in sequence rather than
            // nested.
            if (false == m_bInitialized)
            {
                //Initialize virtual server
                VIR_API_STATUS returnStatus = Initialize();

                // A failed Initialize status is returned as is, so the caller sees the wrapped
                // server's own error code rather than a generic eError.
                if (false == (VIR_API_STATUS.eSuccess == returnStatus))
                {
                    return returnStatus;
                }
            }            

            try
            {
                //Open mutex, Lock it
                mutexVirtualServer.WaitOne();

                // Call the respective delete function
                nStatus = m_VirtualServer.DeleteStaleEntry(strDiskSerialNos);
            }
            catch (System.Exception ex)
            {
                // The exception text goes to the log only; the caller receives nothing but the
                // eError status.
                m_Log.TraceEvent(System.Diagnostics.TraceEventType.Critical,  (int)LOG_FLAGS.LOG_FAIL, "CVirtualServer::DeleteStaleEntry() - Failed to Delete stale entry: Exception message: {0}", ex.Message);
            }
            finally
            {
                //Release Mutex
                mutexVirtualServer.ReleaseMutex();
            }

            m_Log.TraceEvent(System.Diagnostics.TraceEventType.Verbose,  (int)LOG_FLAGS.LOG_ENTRY_EXIT, ("Finish CVirtualServer::DeleteStaleEntry()"));

            return nStatus;             
        }
        /// <summary>
        /// Provide function that will add virtual disk for specified VM/VHD
        /// Add virtual disk information to VM/VHD corresponding to specified Lun serial no
        /// </summary>
        /// <param name="strLunSerialNo">Lun serial no to be added as virtual disk in VM</param>
        /// <param name="nLunId">Corresponding Lun id</param>
        /// <param name="strDataStoreName">Datastore where RDM file for this Lun will be stored</param>
        /// <param name="strFilerName">FilerName</param>
        /// <param name="nSizeInKB">Size of the virtual disk</param>
        /// <param name="outControllerKey">out outControllerKey of mapped lun</param>
        /// <param name="bShared">Shared Flag. True in case of cluster.</param>
        /// <returns></returns>
        public VIR_API_STATUS MapVirtualDisk(string strLunSerialNo, UInt32 nLunId, string strDataStoreName, string strFilerName, UInt64 nSizeInKB, bool bRDMFileSpecified, string strRDMFileName, bool bShared, out UInt32 outControllerKey)
        {
            // Adds a LUN as a virtual disk through the wrapped server. Every argument, including
            // bRDMFileSpecified, strRDMFileName and bShared, is passed through unchanged, and the
            // wrapped status is returned as it comes. A failed lazy Initialize is returned as its
            // own status, and exceptions from the wrapped call become COMExceptions.
            m_Log.TraceEvent(System.Diagnostics.TraceEventType.Verbose,  (int)LOG_FLAGS.LOG_ENTRY_EXIT, ("Start CVirtualServer::MapVirtualDisk()"));

            VIR_API_STATUS nStatus = VIR_API_STATUS.eError;
            // Zeroed before the lazy Initialize because an out value must be assigned on every
            // return; callers get 0 on the early return below.
            outControllerKey = 0;

            if (false == m_bInitialized)
            {
                VIR_API_STATUS returnStatus = Initialize();

                if (false == (VIR_API_STATUS.eSuccess == returnStatus))
                {
                    return returnStatus;
                }                
            }

            try
            {
                //Open mutex, Lock it
                mutexVirtualServer.WaitOne();

                // The wrapped call writes outControllerKey directly, so the caller's value comes
                // straight from it on a normal return.
                nStatus = m_VirtualServer.MapVirtualDisk(strLunSerialNo, nLunId, strDataStoreName, strFilerName, nSizeInKB, bRDMFileSpecified, strRDMFileName, bShared, out outControllerKey);
            }
            catch (System.Exception ex)
            {
                // After logging, the exception is rewrapped in a new COMException whose message is
                // a fixed prefix followed by the original message. The original exception object
                // is not attached, so only its text reaches the caller.
                m_Log.TraceEvent(System.Diagnostics.TraceEventType.Critical,  (int)LOG_FLAGS.LOG_FAIL, "CVirtualServer::MapVirtualDisk() - Failed to Add virtual disk: Exception message: {0}", ex.Message);
                COMException error = new COMException(String.Format("Failed to Map virtual disk: {0}", ex.Message));
                throw error;
            }
            finally
            {
                //Release Mutex
                mutexVirtualServer.ReleaseMutex();
            }
            
            m_Log.TraceEvent(System.Diagnostics.TraceEventType.Verbose,  (int)LOG_FLAGS.LOG_ENTRY_EXIT, ("Finish CVirtualServer::MapVirtualDisk()"));

            return nStatus;
        }
        
        /// <summary>
        /// Provide function that will delete virtual disk information from corresponding Lun serial no
        /// </summary>
        /// <param name="strLunSerialNo">Lun serial no to be deleted as virtual disk in VM/VHD</param>
        /// <param name="bOwner">True if this initiator is the owner of VM/VHD file, false otherwise</param>
        /// <returns></returns>
        public VIR_API_STATUS UnmapVirtualDisk(string strLunSerialNo, bool bOwner, bool bEsxIscsi)
        {
            // Removes a LUN's virtual disk through the wrapped server. bOwner and bEsxIscsi are
            // passed through unchanged. Like MapVirtualDisk, it returns a failed Initialize status
            // as is, and it turns any exception from the wrapped call into a COMException after
            // the finally block has released the mutex.
            m_Log.TraceEvent(System.Diagnostics.TraceEventType.Verbose,  (int)LOG_FLAGS.LOG_ENTRY_EXIT, ("Start CVirtualServer::UnmapVirtualDisk()"));
            VIR_API_STATUS nStatus = VIR_API_STATUS.eError;

            if (false == m_bInitialized)
            {
                VIR_API_STATUS returnStatus = Initialize();

                if (false == (VIR_API_STATUS.eSuccess == returnStatus))
                {
                    // This early return happens before the mutex is taken, so there is nothing to
                    // release on this path.
                    return returnStatus;
                }
            }

            try
            {
                //Open mutex, Lock it
                mutexVirtualServer.WaitOne();

                nStatus = m_VirtualServer.UnmapVirtualDisk(strLunSerialNo, bOwner, bEsxIscsi);
            }
            catch (System.Exception ex)
            {
                m_Log.TraceEvent(System.Diagnostics.TraceEventType.Critical,  (int)LOG_FLAGS.LOG_FAIL, "CVirtualServer::UnmapVirtualDisk() - Failed to delete virtual disk: Exception message: {0}", ex.Message);
                // The rewrapped message starts with a delete prefix; the original message follows
                // it, so callers can still match the wrapped server's text.
                COMException error = new COMException(String.Format("Failed to delete virtual disk: {0}", ex.Message));
                throw error;
            }
            finally
            {
                //Release Mutex
                mutexVirtualServer.ReleaseMutex();
            }

            m_Log.TraceEvent(System.Diagnostics.TraceEventType.Verbose,  (int)LOG_FLAGS.LOG_ENTRY_EXIT, ("Finish CVirtualServer::UnmapVirtualDisk()"));
            
            return nStatus;
        }

        /// <summary>
        /// Provide function that will get number of LSIlogic Adapters
        /// </summary>
        /// <param name="nLsiLogicAdapters"></param>
        /// <returns></returns>
        public VIR_API_STATUS GetNumberOfLsiLogicAdapters(out UInt32 nLsiLogicAdapters)
        {
            // Returns the wrapped server's count of LSI Logic adapters. The count is zeroed before
            // the lazy Initialize, so an early failure reports 0 adapters together with the
            // Initialize status, not a leftover value.
            m_Log.TraceEvent(System.Diagnostics.TraceEventType.Verbose,  (int)LOG_FLAGS.LOG_ENTRY_EXIT, ("Start CVirtualServer::GetNumberOfLsiLogicAdapters()"));
            VIR_API_STATUS nStatus = VIR_API_STATUS.eError;
            nLsiLogicAdapters = 0;

            if (false == m_bInitialized)
            {
                VIR_API_STATUS returnStatus = Initialize();

                if (false == (VIR_API_STATUS.eSuccess == returnStatus))
                {
                    return returnStatus;
                }
            }            

            try
            {
                //Open mutex, Lock it
                mutexVirtualServer.WaitOne();

                // On a normal return the wrapped call replaces the zero, and its status is
                // returned unchanged.
                nStatus = m_VirtualServer.GetNumberOfLsiLogicAdapters(out nLsiLogicAdapters);
            }
            catch (System.Exception ex)
            {
                m_Log.TraceEvent(System.Diagnostics.TraceEventType.Critical,  (int)LOG_FLAGS.LOG_FAIL, "CVirtualServer::GetNumberOfLsiLogicAdapters() - Failed to get number of Lsi Logic Adapters:Exception message: {0}", ex.Message);
                // Any exception, COM or not, leaves as a COMException, so COM callers get a failed
                // HRESULT instead of a status code.
                COMException error = new COMException(String.Format("Failed to get number of Lsi Logic Adapters: {0}", ex.Message));
                throw error;
            }
            finally
            {
                //Release Mutex
                mutexVirtualServer.ReleaseMutex();
            }

            m_Log.TraceEvent(System.Diagnostics.TraceEventType.Verbose,  (int)LOG_FLAGS.LOG_ENTRY_EXIT, ("Finish CVirtualServer::GetNumberOfLsiLogicAdapters()"));

            return nStatus;
        }

        /// <summary>
        /// Provide function that will get Lsi logic fc HBA Attributes
        /// </summary>
        /// <param name="nAdapterIndex"></param>
        /// <param name="hbaAttributes"></param>
        /// <returns></returns>
        public V_HBA_STATUS GetLSILogicAttributes(UInt32 nAdapterIndex, out HBA_LsiLogicAttributes hbaAttributes)
        {
            // Reads the attributes of the LSI Logic adapter at nAdapterIndex. The result type is
            // V_HBA_STATUS rather than VIR_API_STATUS, so a failed Initialize cannot be passed
            // through and is flattened to V_HBA_STATUS_ERROR. The index is passed through
            // unchecked; any range handling is left to the wrapped server.
            m_Log.TraceEvent(System.Diagnostics.TraceEventType.Verbose,  (int)LOG_FLAGS.LOG_ENTRY_EXIT, ("Start CVirtualServer::GetLSILogicAttributes()"));
            V_HBA_STATUS nStatus = V_HBA_STATUS.V_HBA_STATUS_ERROR;

            if (false == m_bInitialized)
            {
                VIR_API_STATUS returnStatus = Initialize();

                if (false == (VIR_API_STATUS.eSuccess == returnStatus))
                {
                    // The out parameter must be assigned before returning, so a
                    // default-constructed HBA_LsiLogicAttributes is returned; callers should check
                    // the status before reading any field.
                    hbaAttributes = new HBA_LsiLogicAttributes();
                    return V_HBA_STATUS.V_HBA_STATUS_ERROR;
                }
            }

            try
            {
                //Open mutex, Lock it
                mutexVirtualServer.WaitOne();

                // The wrapped call both fills hbaAttributes and chooses the status, and this
                // method returns both untouched.
                nStatus = m_VirtualServer.GetLSILogicAttributes(nAdapterIndex, out hbaAttributes);
            }
            catch (System.Exception ex)
            {
                m_Log.TraceEvent(System.Diagnostics.TraceEventType.Critical,  (int)LOG_FLAGS.LOG_FAIL, "CVirtualServer::GetLSILogicAttributes() - Failed:Exception message: {0}", ex.Message);
                COMException error = new COMException(String.Format("Failed to get LSILogicAttributes: {0}", ex.Message));
                throw error;
            }
            finally
            {
                //Release Mutex
                mutexVirtualServer.ReleaseMutex();
            }

            m_Log.TraceEvent(System.Diagnostics.TraceEventType.Verbose,  (int)LOG_FLAGS.LOG_ENTRY_EXIT, ("Finish CVirtualServer::GetLSILogicAttributes()"));

            return nStatus;
        }

        /// <summary>
        /// To get Version information of virtual servers
        /// </summary>
        /// <param name="strVersionInfo"></param>
        /// <returns></returns>
        public VIR_API_STATUS GetVirServerVersionInfo(out string strVersionInfo)
        {
            // Returns the wrapped server's version text. strVersionInfo starts as an empty string,
            // so a failed Initialize returns its own status with an empty version rather than
            // null.
            m_Log.TraceEvent(System.Diagnostics.TraceEventType.Verbose,  (int)LOG_FLAGS.LOG_ENTRY_EXIT, ("Start CVirtualServer::GetVirServerVersionInfo()"));
            VIR_API_STATUS nStatus = VIR_API_STATUS.eError;
            strVersionInfo = "";

            if (false == m_bInitialized)
            {
                VIR_API_STATUS returnStatus = Initialize();

                if (false == (VIR_API_STATUS.eSuccess == returnStatus))
                {
                    return returnStatus;
                }
            }

            try
            {
                //Open mutex, Lock it
                mutexVirtualServer.WaitOne();

                // The version string comes straight from the wrapped server, and this method does
                // no parsing or formatting of it.
                nStatus = m_VirtualServer.GetVirServerVersionInfo(out strVersionInfo);
            }
            catch (System.Exception ex)
            {
                m_Log.TraceEvent(System.Diagnostics.TraceEventType.Critical,  (int)LOG_FLAGS.LOG_FAIL, "CVirtualServer::GetVirServerVersionInfo() - Failed:Exception message: {0}", ex.Message);
                // The rewrapped message names the ESX server, since the wrapped object is a
                // CEsxServer in this class.
                COMException error = new COMException(String.Format("Failed to get Esx Server Version Info: {0}", ex.Message));
                throw error;
            }
            finally
            {
                //Release Mutex
                mutexVirtualServer.ReleaseMutex();
            }

            m_Log.TraceEvent(System.Diagnostics.TraceEventType.Verbose, (int)LOG_FLAGS.LOG_ENTRY_EXIT, ("End CVirtualServer::GetVirServerVersionInfo()"));

            return nStatus;
        }

        /// <summary>
        /// IsConnected
        /// Mainly used to call Initialize of VirtualServer from C++ code using COM
        /// </summary>
        /// <returns></returns>
        public VIR_API_STATUS IsConnected(out bool bConected)
        {
            // Reports whether the wrapped server is usable and triggers Initialize if needed. It
            // writes no trace and takes no mutex itself; Initialize does both when it runs.
            // Starting from eSuccess means an instance that is already initialized returns
            // eSuccess with bConected true without touching the wrapped server at all.
            VIR_API_STATUS nStatus = VIR_API_STATUS.eSuccess;
            if (false == m_bInitialized)
            {
                nStatus = Initialize();

                // Example: Initialize turned eVmNotFound into eSuccess. bConected becomes true
                // here even though m_bInitialized is still false, and the next call on the
                // instance tries Initialize again.
                if (false == (VIR_API_STATUS.eSuccess == nStatus))
                {
                    bConected = false;
                }
                else
                {
                    bConected = true;
                }
            }
            else
            {
                // An instance already flagged as initialized is reported connected without a new
                // check against the server.
                bConected = true;
            }

            return nStatus;
        }

        /// <summary>
        /// RescanHBA
        /// </summary>
        /// <returns></returns>
        public V_HBA_STATUS RescanHBA(String strHbaName)
        {
            // Asks the wrapped server to rescan the HBA named strHbaName. As with the other HBA
            // methods, the result type is V_HBA_STATUS, so a failed lazy Initialize is reported as
            // V_HBA_STATUS_ERROR and its specific code is lost. Exceptions become COMExceptions
            // after the mutex is released.
            m_Log.TraceEvent(System.Diagnostics.TraceEventType.Verbose,  (int)LOG_FLAGS.LOG_ENTRY_EXIT, ("Start CVirtualServer::RescanHBA()"));
            V_HBA_STATUS nStatus = V_HBA_STATUS.V_HBA_STATUS_ERROR;

            if (false == m_bInitialized)
            {
                VIR_API_STATUS returnStatus = Initialize();

                if (false == (VIR_API_STATUS.eSuccess == returnStatus))
                {
                    return V_HBA_STATUS.V_HBA_STATUS_ERROR;
                }
            }            

            try
            {
                //Open mutex, Lock it
                mutexVirtualServer.WaitOne();

                // The adapter name is passed through unchanged; no check for a null or empty name
                // is made here.
                nStatus = m_VirtualServer.RescanHBA(strHbaName);
            }
            catch (System.Exception ex)
            {
                m_Log.TraceEvent(System.Diagnostics.TraceEventType.Critical,  (int)LOG_FLAGS.LOG_FAIL, "CVirtualServer::RescanHBA() - Failed to rescan HBA:Exception message: {0}", ex.Message);
                COMException error = new COMException(String.Format("Failed to rescan HBA: {0}", ex.Message));
                throw error;
            }
            finally
            {
                //Release Mutex
                mutexVirtualServer.ReleaseMutex();
            }

            m_Log.TraceEvent(System.Diagnostics.TraceEventType.Verbose,  (int)LOG_FLAGS.LOG_ENTRY_EXIT, ("Finish CVirtualServer::RescanHBA()"));

            return nStatus;
        }


        /// <summary>
        /// RescanAllHBA
        /// </summary>
        /// <returns></returns>
        public V_HBA_STATUS RescanAllHBA()
        {
            // Rescans every HBA through the wrapped server and needs no arguments. Its error
            // handling matches RescanHBA: a failed lazy Initialize gives V_HBA_STATUS_ERROR, and a
            // thrown exception becomes a COMException with a fixed prefix before the original
            // message.
            m_Log.TraceEvent(System.Diagnostics.TraceEventType.Verbose,  (int)LOG_FLAGS.LOG_ENTRY_EXIT, ("Start CVirtualServer::RescanAllHBA()"));
            V_HBA_STATUS nStatus = V_HBA_STATUS.V_HBA_STATUS_ERROR;


            if (false == m_bInitialized)
            {
                VIR_API_STATUS returnStatus = Initialize();

                if (false == (VIR_API_STATUS.eSuccess == returnStatus))
                {
                    return V_HBA_STATUS.V_HBA_STATUS_ERROR;
                }
            }            

            try
            {
                //Open mutex, Lock it
                mutexVirtualServer.WaitOne();

                // Runs while the mutex is held, so other instances and processes that use the same
                // mutex name wait until the rescan returns.
                nStatus = m_VirtualServer.RescanAllHBA();
            }
            catch (System.Exception ex)
            {
                m_Log.TraceEvent(System.Diagnostics.TraceEventType.Critical,  (int)LOG_FLAGS.LOG_FAIL, "CVirtualServer::RescanAllHBA() - Failed to rescan All HBAs:Exception message: {0}", ex.Message);
                COMException error = new COMException(String.Format("Failed to rescan all HBAs: {0}", ex.Message));
                throw error;
            }
            finally
            {
                //Release Mutex
                mutexVirtualServer.ReleaseMutex();
            }

            m_Log.TraceEvent(System.Diagnostics.TraceEventType.Verbose,  (int)LOG_FLAGS.LOG_ENTRY_EXIT, ("Finish CVirtualServer::RescanAllHBA()"));

            return nStatus;
        }

        /// <summary>
        /// Reftesh Adapter Information
        /// </summary>
        /// <returns></returns>
        public V_HBA_STATUS RefreshAdapterInformation()
        {
            // Has the wrapped server refresh its adapter information. The lazy-initialize, lock,
            // forward and release steps are the same as in RescanAllHBA. Whatever V_HBA_STATUS the
            // wrapped call returns is passed back unchanged.
            m_Log.TraceEvent(System.Diagnostics.TraceEventType.Verbose,  (int)LOG_FLAGS.LOG_ENTRY_EXIT, ("Start CVirtualServer::RefreshAdapterInformation()"));
            V_HBA_STATUS nStatus = V_HBA_STATUS.V_HBA_STATUS_ERROR;


            if (false == m_bInitialized)
            {
                VIR_API_STATUS returnStatus = Initialize();

                if (false == (VIR_API_STATUS.eSuccess == returnStatus))
                {
                    return V_HBA_STATUS.V_HBA_STATUS_ERROR;
                }
            }            

            try
            {
                //Open mutex, Lock it
                mutexVirtualServer.WaitOne();

                // Holding the mutex here keeps this refresh from interleaving with adapter queries
                // made by other instances, since each of those queries also waits on the same
                // mutex.
                nStatus = m_VirtualServer.RefreshAdapterInformation();
            }
            catch (System.Exception ex)
            {
                m_Log.TraceEvent(System.Diagnostics.TraceEventType.Critical,  (int)LOG_FLAGS.LOG_FAIL, "CVirtualServer::RefreshAdapterInformation() - Failed to refresh HBA information:Exception message: {0}", ex.Message);
                COMException error = new COMException(String.Format("Failed to refresh HBA information: {0}", ex.Message));
                throw error;
            }
            finally
            {
                //Release Mutex
                mutexVirtualServer.ReleaseMutex();
            }

            m_Log.TraceEvent(System.Diagnostics.TraceEventType.Verbose,  (int)LOG_FLAGS.LOG_ENTRY_EXIT, ("Finish CVirtualServer::RefreshAdapterInformation()"));

            return nStatus;
        }

        /// <summary>
        /// To get the number of VMFS DataStores for given VM
        /// </summary>
        /// <param name="nVmfsDataStores"></param>
        /// <param name="VMName">Name of the Virtual machine.</param>
        /// <returns></returns>
        public VIR_API_STATUS GetNumberOfVmfsDataStores(string VMName, out uint nVmfsDataStores)
        {
            // Counts the datastores for VMName through the wrapped server. This method does not
            // throw from the wrapped call. Exceptions are logged and turned into eError, so
            // callers must rely on the status alone. A failed Initialize is flattened to eError
            // rather than returned as is.
            m_Log.TraceEvent(System.Diagnostics.TraceEventType.Verbose,  (int)LOG_FLAGS.LOG_ENTRY_EXIT, ("Start CVirtualServer::GetNumberOfVmfsDataStores()"));
            VIR_API_STATUS nStatus = VIR_API_STATUS.eError;
            nVmfsDataStores = 0;
            if (false == m_bInitialized)
            {
                VIR_API_STATUS returnStatus = Initialize();

                if (false == (VIR_API_STATUS.eSuccess == returnStatus))
                {
                    nVmfsDataStores = 0;
                    return VIR_API_STATUS.eError;
                }
            }
            try
            {
                mutexVirtualServer.WaitOne();
                // VMName is passed through unchanged; a null or unknown name is left to the
                // wrapped server to handle.
                nStatus = m_VirtualServer.GetNumberOfVmfsDataStores(VMName, out nVmfsDataStores);
            }
            catch (System.Exception ex)
            {
                m_Log.TraceEvent(System.Diagnostics.TraceEventType.Critical,  (int)LOG_FLAGS.LOG_FAIL, "CVirtualServer::GetNumberOfVmfsDataStores:Exception message: {0}", ex.Message);
                // Overrides any status so a thrown call always reads as eError; the count keeps
                // whatever the caller's variable held when the exception occurred.
                nStatus = VIR_API_STATUS.eError;
            }

            finally
            {
                mutexVirtualServer.ReleaseMutex();

            }
            m_Log.TraceEvent(System.Diagnostics.TraceEventType.Verbose,  (int)LOG_FLAGS.LOG_ENTRY_EXIT, ("Finish CVirtualServer::GetNumberOfVmfsDataStores()"));

            return nStatus;
        }

        /// <summary>
        /// To Get VMFS/NFS DataStore Information for virtual machines.
        /// </summary>
        /// <param name="index"></param>
        /// <param name="vmfsDataStore"></param>
        /// <param name="VMName">Name of the Virtual machine.</param>
        /// <returns></returns>
        public VIR_API_STATUS GetVSDataStores(int index, out v_vs_DataStores vmfsDataStore, string VMName)
        {
            // Fetches the datastore entry at index for VMName. The index is passed through without
            // range checks. Exceptions are logged and returned as eError with a default
            // v_vs_DataStores, so this method, like GetNumberOfVmfsDataStores, never throws from
            // the wrapped call.
            m_Log.TraceEvent(System.Diagnostics.TraceEventType.Verbose,  (int)LOG_FLAGS.LOG_ENTRY_EXIT, "Start CVirtualServer::GetVSDataStores- for index:{0}()", index);
            VIR_API_STATUS nStatus = VIR_API_STATUS.eError;
            if (false == m_bInitialized)
            {
                VIR_API_STATUS returnStatus = Initialize();

                if (false == (VIR_API_STATUS.eSuccess == returnStatus))
                {
                    // Assigned because an out struct must be set before returning; the caller gets
                    // a default instance together with eError.
                    vmfsDataStore = new v_vs_DataStores();
                    return VIR_API_STATUS.eError;
                }
            }
            try
            {
                //Open mutex, Lock it
                mutexVirtualServer.WaitOne();
                // The wrapped call assigns vmfsDataStore and the status on a normal return.
                nStatus = m_VirtualServer.GetVSDataStores(index, out vmfsDataStore, VMName);
            }
            catch (System.Exception ex)
            {
                m_Log.TraceEvent(System.Diagnostics.TraceEventType.Critical,  (int)LOG_FLAGS.LOG_FAIL, "CVirtualServer::GetVSDataStores:Exception message: {0}", ex.Message);
                // This path returns normally, so the out struct has to be assigned here as well;
                // callers see a default v_vs_DataStores with eError.
                vmfsDataStore = new v_vs_DataStores();
                nStatus = VIR_API_STATUS.eError;
            }
            finally
            {
                mutexVirtualServer.ReleaseMutex();
            }
            m_Log.TraceEvent(System.Diagnostics.TraceEventType.Verbose,  (int)LOG_FLAGS.LOG_ENTRY_EXIT, ("Finish CVirtualServer::GetVSDataStores()"));
            return nStatus;
        }

        /// <summary>
        /// To get DataStore Name , RDM File Name for given Lun.
        /// </summary>
        /// <param name="strLunSerialNo"></param>
        /// <param name="vmfsDataStoreName"></param>
        /// <param name="rdmFileName"></param>
        /// <returns></returns>
        public VIR_API_STATUS GetVmfsDataStoreName(string strLunSerialNo, out string vmfsDataStoreName, out string rdmFileName)
        {
            // Finds the datastore name and RDM file name for a LUN serial number. Both outputs
            // start as empty strings, so a failed Initialize returns eError with two empty names.
            // Exceptions from the wrapped call become COMExceptions whose message is exactly the
            // original message.
            m_Log.TraceEvent(System.Diagnostics.TraceEventType.Verbose,  (int)LOG_FLAGS.LOG_ENTRY_EXIT, "Start CVirtualServer::GetVmfsDataStoreName- for Lun:{0}()", strLunSerialNo);
            VIR_API_STATUS nStatus = VIR_API_STATUS.eError;
            vmfsDataStoreName = "";
            rdmFileName = "";

            if (false == m_bInitialized)
            {
                VIR_API_STATUS returnStatus = Initialize();

                if (false == (VIR_API_STATUS.eSuccess == returnStatus))
                {
                    return VIR_API_STATUS.eError;
                }
            }
            try
            {
                //Open mutex, Lock it
                mutexVirtualServer.WaitOne();
                // Both names come from the wrapped call; this method returns them as received.
                nStatus = m_VirtualServer.GetVmfsDataStoreName(strLunSerialNo, out vmfsDataStoreName, out rdmFileName);
            }

            catch (System.Exception ex)
            {
                m_Log.TraceEvent(System.Diagnostics.TraceEventType.Critical,  (int)LOG_FLAGS.LOG_FAIL, "CVirtualServer::GetAdapterName():Exception message: {0}", ex.Message);
                // Formatting with a bare placeholder adds no prefix, so the COMException text
                // equals the original message.
                COMException error = new COMException(String.Format("{0}", ex.Message));
                throw error;
            }
            finally
            {
                mutexVirtualServer.ReleaseMutex();
            }
            // The exit trace records the serial number with both resolved names, which is the only
            // place these values are logged.
            m_Log.TraceEvent(System.Diagnostics.TraceEventType.Verbose,  (int)LOG_FLAGS.LOG_ENTRY_EXIT, "Finish CVirtualServer::GetVSDataStores() For serial no:{0}, DS Name:{1}, RDM File:{2}", strLunSerialNo, vmfsDataStoreName, rdmFileName);
            return nStatus;
        }
        
        /// <summary>
        /// To get VMDK disk information for given diskUUID.
        /// </summary>
        /// <param name="diskUUID"></param>
        /// <param name="diskInfo"></param>
        /// <returns></returns>
        public VIR_API_STATUS GetVMDKDiskInfo(string diskUUID, out v_vs_DiskInfo diskInfo)
        {
            // Reads the VMDK disk information for diskUUID through the wrapped server. diskInfo is
            // not preset at the start, so each path assigns it: the early return and the catch
            // give a default v_vs_DiskInfo, and a normal return uses the value the wrapped call
            // wrote.
            m_Log.TraceEvent(System.Diagnostics.TraceEventType.Verbose,  (int)LOG_FLAGS.LOG_ENTRY_EXIT, "Start CVirtualServer::GetVMDKDiskInfo- for diskUUID:{0}", diskUUID);
            VIR_API_STATUS nStatus = VIR_API_STATUS.eError;

            if (false == m_bInitialized)
            {
                VIR_API_STATUS returnStatus = Initialize();

                if (false == (VIR_API_STATUS.eSuccess == returnStatus))
                {
                    // A default v_vs_DiskInfo goes back with eError when the lazy Initialize
                    // fails.
                    diskInfo = new v_vs_DiskInfo();
                    return VIR_API_STATUS.eError;
                }
            }

            try
            {
                //Open mutex, Lock it
                mutexVirtualServer.WaitOne();
                // diskUUID is passed through unchanged; no format check is made here.
                nStatus = m_VirtualServer.GetVMDKDiskInfo(diskUUID, out diskInfo);
            }
            catch (System.Exception ex)
            {
                m_Log.TraceEvent(System.Diagnostics.TraceEventType.Critical,  (int)LOG_FLAGS.LOG_FAIL, "CVirtualServer::GetVMDKDiskInfo():Exception message: {0}", ex.Message);
                // diskInfo is reset before the exception leaves, so the caller's variable holds a
                // default value rather than a partly written one.
                diskInfo = new v_vs_DiskInfo();
                COMException error = new COMException(String.Format("{0}", ex.Message));
                throw error;
            }
            finally
            {
                mutexVirtualServer.ReleaseMutex();
            }
            m_Log.TraceEvent(System.Diagnostics.TraceEventType.Verbose,  (int)LOG_FLAGS.LOG_ENTRY_EXIT, ("Finish CVirtualServer::GetVMDKDiskInfo() "));
            return nStatus;
        }

        /// <summary>
        /// To get initiator iqn or wwn for given Lun serial number
        /// </summary>
        /// <param name="strLunSerialNo"></param>
        /// <param name="initiatorName"></param>
        /// <returns></returns>
        public VIR_API_STATUS GetInitiatorForRDM(string strLunSerialNo, out string initiatorName)
        {
            // Finds the initiator name recorded for an RDM LUN with the given serial number.
            // initiatorName starts empty, so a failed Initialize returns eError with an empty
            // name. Exceptions become COMExceptions carrying the original message unchanged.
            m_Log.TraceEvent(System.Diagnostics.TraceEventType.Verbose,  (int)LOG_FLAGS.LOG_ENTRY_EXIT, "Start CVirtualServer::GetInitiatorForRDM- for Lun:{0}()", strLunSerialNo);

            VIR_API_STATUS nStatus = VIR_API_STATUS.eError;
            initiatorName = "";
            if (false == m_bInitialized)
            {
                VIR_API_STATUS returnStatus = Initialize();

                if (false == (VIR_API_STATUS.eSuccess == returnStatus))
                {
                    return VIR_API_STATUS.eError;
                }
            }
            try
            {
                //Open mutex, Lock it
                mutexVirtualServer.WaitOne();
                // On a normal return the wrapped call sets initiatorName and the status, which are
                // returned untouched.
                nStatus = m_VirtualServer.GetInitiatorForRDM(strLunSerialNo, out initiatorName);
            }

            catch (System.Exception ex)
            {
                m_Log.TraceEvent(System.Diagnostics.TraceEventType.Critical,  (int)LOG_FLAGS.LOG_FAIL, "CVirtualServer::GetInitiatorForRDM():Exception message: {0}", ex.Message);
                COMException error = new COMException(String.Format("{0}", ex.Message));
                throw error;
            }
            finally
            {
                mutexVirtualServer.ReleaseMutex();
            }
            // The exit trace records the serial number and the initiator name, empty if the
            // wrapped call left it so.
            m_Log.TraceEvent(System.Diagnostics.TraceEventType.Verbose,  (int)LOG_FLAGS.LOG_ENTRY_EXIT, "Finish CVirtualServer::GetInitiatorForRDM() For serial no:{0}, Initiator name:{1}", strLunSerialNo, initiatorName);
            return nStatus;
        }

        /// <summary>
        /// To Get number of SCSI/ISCSI Adapters
        /// </summary>
        /// <param name="eAdapterType">Type of adapter</param>
        /// <param name="uiAdapters">Number of adapter to return</param>
        /// <returns></returns>
        public V_HBA_STATUS GetNumberOfAdapters(EnumAdapterType eAdapterType, out UInt32 uiAdapters)
        {
            // Counts adapters of eAdapterType through the wrapped server. uiAdapters is zeroed
            // first, so the early V_HBA_STATUS_ERROR return reports 0 adapters. Both the entry and
            // the exit trace use the same text, so only their order in the log tells them apart.
            m_Log.TraceEvent(System.Diagnostics.TraceEventType.Verbose,  (int)LOG_FLAGS.LOG_ENTRY_EXIT, ("called CVirtualServer::GetNumberOfAdapters()"));

            V_HBA_STATUS nStatus = V_HBA_STATUS.V_HBA_STATUS_ERROR;
            uiAdapters = 0;

            if (false == m_bInitialized)
            {
                VIR_API_STATUS returnStatus = Initialize();

                if (false == (VIR_API_STATUS.eSuccess == returnStatus))
                {
                    return V_HBA_STATUS.V_HBA_STATUS_ERROR;
                }
            }            

            try
            {
                //Open mutex, Lock it
                mutexVirtualServer.WaitOne();

                // The adapter type is passed through unchanged, and the wrapped status is returned
                // as it comes.
                nStatus = m_VirtualServer.GetNumberOfAdapters(eAdapterType, out uiAdapters);
            }
            catch (System.Exception ex)
            {
                m_Log.TraceEvent(System.Diagnostics.TraceEventType.Critical,  (int)LOG_FLAGS.LOG_FAIL, "CVirtualServer::GetNumberOfAdapters() - Failed to get number of adapters:Exception message: {0}", ex.Message);
                // The rewrapped message starts with a fixed prefix followed by the original
                // message.
                COMException error = new COMException(String.Format("Failed to get number of adapters: {0}", ex.Message));
                throw error;
            }
            finally
            {
                //Release Mutex
                mutexVirtualServer.ReleaseMutex();
            }
            m_Log.TraceEvent(System.Diagnostics.TraceEventType.Verbose,  (int)LOG_FLAGS.LOG_ENTRY_EXIT, ("called CVirtualServer::GetNumberOfAdapters()"));

            return nStatus;
        }

        /// <summary>
        /// To Get SCSI/ISCSI Adapters list version
        /// </summary>
        /// <param name="eAdapterType">Type of adapter</param>
        /// <param name="uiAdaptersVer">Adapters list version to return</param>
        /// <returns></returns>
        public V_HBA_STATUS GetAdaptersListVersion(EnumAdapterType eAdapterType, out UInt32 uiAdaptersVer)
        {
            // Returns the wrapped server's list version for adapters of eAdapterType.
            // uiAdaptersVer is zeroed first, so the early V_HBA_STATUS_ERROR return gives version
            // 0. Exceptions become COMExceptions.
            m_Log.TraceEvent(System.Diagnostics.TraceEventType.Verbose,  (int)LOG_FLAGS.LOG_ENTRY_EXIT, ("Start CVirtualServer::GetAdaptersListVersion()"));

            V_HBA_STATUS nStatus = V_HBA_STATUS.V_HBA_STATUS_ERROR;
            uiAdaptersVer = 0;

            if (false == m_bInitialized)
            {
                VIR_API_STATUS returnStatus = Initialize();

                if (false == (VIR_API_STATUS.eSuccess == returnStatus))
                {
                    return V_HBA_STATUS.V_HBA_STATUS_ERROR;
                }
            }

            try
            {
                //Open mutex, Lock it
                mutexVirtualServer.WaitOne();

                nStatus = m_VirtualServer.GetAdaptersListVersion(eAdapterType, out uiAdaptersVer);
                // The version is also written with TraceInformation, apart from the verbose entry
                // and exit traces, so each value returned can be found in the log.
                m_Log.TraceInformation("CVirtualServer::GetAdaptersListVersion(): {0}", uiAdaptersVer);
            }
            catch (System.Exception ex)
            {
                m_Log.TraceEvent(System.Diagnostics.TraceEventType.Critical,  (int)LOG_FLAGS.LOG_FAIL, "CVirtualServer::GetAdaptersListVersion() - Failed to get adapters list version:Exception message: {0}", ex.Message);
                COMException error = new COMException(String.Format("Failed to get adapters list version: {0}", ex.Message));
                throw error;
            }
            finally
            {
                //Release Mutex
                mutexVirtualServer.ReleaseMutex();
            }

            m_Log.TraceEvent(System.Diagnostics.TraceEventType.Verbose,  (int)LOG_FLAGS.LOG_ENTRY_EXIT, ("Finish CVirtualServer::GetAdaptersListVersion()"));

            return nStatus;
        }
        /// <summary>
        /// To Get SCSI/ISCSI Adapters Name
        /// </summary>
        /// <param name="eAdapterType">Type of adapter</param> 
        /// <param name="nAdapterIndex">Adapter set index</param>
        /// <param name="strAdapterName">Adapter name to return</param>
        /// <returns></returns>
        public V_HBA_STATUS GetAdapterName(EnumAdapterType eAdapterType, UInt32 nAdapterIndex, out string strAdapterName)
        {
            // Returns the name of the adapter at nAdapterIndex for eAdapterType. strAdapterName
            // starts empty, so the early V_HBA_STATUS_ERROR return gives an empty name rather than
            // null. The index is not range-checked here.
            m_Log.TraceEvent(System.Diagnostics.TraceEventType.Verbose,  (int)LOG_FLAGS.LOG_ENTRY_EXIT, ("Start CVirtualServer::GetAdapterName()"));
            V_HBA_STATUS nStatus = V_HBA_STATUS.V_HBA_STATUS_ERROR;
            strAdapterName = "";

            if (false == m_bInitialized)
            {
                VIR_API_STATUS returnStatus = Initialize();

                if (false == (VIR_API_STATUS.eSuccess == returnStatus))
                {
                    return V_HBA_STATUS.V_HBA_STATUS_ERROR;
                }
            }            

            try
            {
                //Open mutex, Lock it
                mutexVirtualServer.WaitOne();

                // On a normal return the wrapped call supplies both the name and the status.
                nStatus = m_VirtualServer.GetAdapterName(eAdapterType, nAdapterIndex, out strAdapterName);
            }

            catch (System.Exception ex)
            {
                m_Log.TraceEvent(System.Diagnostics.TraceEventType.Critical,  (int)LOG_FLAGS.LOG_FAIL, "CVirtualServer::GetAdapterName():Exception message: {0}", ex.Message);
                // No prefix is added, so the COMException message is exactly the original one.
                COMException error = new COMException(String.Format("{0}", ex.Message));
                throw error;
            }
            finally
            {
                //Release Mutex
                mutexVirtualServer.ReleaseMutex();
            }
            m_Log.TraceEvent(System.Diagnostics.TraceEventType.Verbose,  (int)LOG_FLAGS.LOG_ENTRY_EXIT, ("Finish CVirtualServer::GetAdapterName()"));

            return nStatus;
        }

        /// <summary>
        /// To Get SCSI/ISCSI Adapter Attributes
        /// </summary>
        /// <param name="eAdapterType">Type of adapter</param> 
        /// <param name="nAdapterIndex">Adapter set index</param> 
        /// <param name="hbaAttributes">Attributes structure reference</param> 
        /// <returns></returns>
        public V_HBA_STATUS GetAdapterAttributes(EnumAdapterType eAdapterType, UInt32 nAdapterIndex, out v_hba_AdapterAttributes hbaAttributes)
        {
            // Reads the attributes of the adapter at nAdapterIndex for eAdapterType. hbaAttributes
            // is assigned on the early return because it is an out struct with no earlier default.
            // Exceptions from the wrapped call become COMExceptions with the original message.
            m_Log.TraceEvent(System.Diagnostics.TraceEventType.Verbose,  (int)LOG_FLAGS.LOG_ENTRY_EXIT, ("Start CVirtualServer::GetAdapterAttributes()"));
            V_HBA_STATUS nStatus = V_HBA_STATUS.V_HBA_STATUS_ERROR;

            if (false == m_bInitialized)
            {
                VIR_API_STATUS returnStatus = Initialize();

                if (false == (VIR_API_STATUS.eSuccess == returnStatus))
                {
                    // A default v_hba_AdapterAttributes goes back with V_HBA_STATUS_ERROR; only
                    // the status shows that it holds no data.
                    hbaAttributes = new v_hba_AdapterAttributes();
                    return V_HBA_STATUS.V_HBA_STATUS_ERROR;
                }
            }            

            try
            {
                //Open mutex, Lock it
                mutexVirtualServer.WaitOne();

                // The wrapped call fills hbaAttributes; nothing here validates its contents.
                nStatus = m_VirtualServer.GetAdapterAttributes(eAdapterType, nAdapterIndex, out hbaAttributes);
            }

            catch (System.Exception ex)
            {
                m_Log.TraceEvent(System.Diagnostics.TraceEventType.Critical,  (int)LOG_FLAGS.LOG_FAIL, "CVirtualServer::GetAdapterAttributes():Exception message: {0}", ex.Message);
                COMException error = new COMException(String.Format("{0}", ex.Message));
                throw error;
            }
            finally
            {
                //Release Mutex
                mutexVirtualServer.ReleaseMutex();
            }
            m_Log.TraceEvent(System.Diagnostics.TraceEventType.Verbose,  (int)LOG_FLAGS.LOG_ENTRY_EXIT, ("Finish CVirtualServer::GetAdapterAttributes()"));

            return nStatus;
        }

        /// <summary>
        /// To Get SCSI/ISCSI Adapter Port Attribute
        /// </summary>
        /// <param name="eAdapterType">Type of adapter</param> 
        /// <param name="nAdapterIndex">Adapter set index</param>
        /// <param name="nPortindex"></param> 
        /// <param name="portAttributes">Attributes structure reference</param> 
        /// <returns></returns>
        public V_HBA_STATUS GetAdapterPortAttributes(EnumAdapterType eAdapterType, UInt32 nAdapterIndex, UInt32 nPortindex, out v_hba_PortAttributes portAttributes)
        {
            // Reads port attributes for the port at nPortindex on the adapter at nAdapterIndex of
            // type eAdapterType. Neither index is checked here. On a failed lazy Initialize a
            // default v_hba_PortAttributes is returned with V_HBA_STATUS_ERROR.
            m_Log.TraceEvent(System.Diagnostics.TraceEventType.Verbose,  (int)LOG_FLAGS.LOG_ENTRY_EXIT, ("Start CVirtualServer::GetAdapterPortAttributes()"));
            V_HBA_STATUS nStatus = V_HBA_STATUS.V_HBA_STATUS_ERROR;

            if (false == m_bInitialized)
            {
                VIR_API_STATUS returnStatus = Initialize();

                if (false == (VIR_API_STATUS.eSuccess == returnStatus))
                {
                    portAttributes = new v_hba_PortAttributes();
                    return V_HBA_STATUS.V_HBA_STATUS_ERROR;
                }
            }            

            try
            {
                //Open mutex, Lock it
                mutexVirtualServer.WaitOne();

                // The three selectors are passed through unchanged, so their meaning and valid
                // ranges are set by the wrapped server.
                nStatus = m_VirtualServer.GetAdapterPortAttributes(eAdapterType, nAdapterIndex, nPortindex, out portAttributes);
            }

            catch (System.Exception ex)
            {
                m_Log.TraceEvent(System.Diagnostics.TraceEventType.Critical,  (int)LOG_FLAGS.LOG_FAIL, "CVirtualServer::GetAdapterPortAttributes():Exception message: {0}", ex.Message);
                COMException error = new COMException(String.Format("{0}", ex.Message));
                throw error;
            }
            finally
            {
                //Release Mutex
                mutexVirtualServer.ReleaseMutex();
            }
            m_Log.TraceEvent(System.Diagnostics.TraceEventType.Verbose,  (int)LOG_FLAGS.LOG_ENTRY_EXIT, ("Finish CVirtualServer::GetAdapterPortAttributes()"));

            return nStatus;
        }
        /// <summary>
        /// To Get SCSI/ISCSI Adapter Target Mapping
        /// </summary>
        /// <param name="eAdapterType">Type of adapter</param> 
        /// <param name="nAdapterIndex">Adapter set index</param>
        /// <param name="fcpTargetMapping">Target mapping structure reference</param> 
        /// <returns></returns>
        public V_HBA_STATUS GetFcpTargetMapping(EnumAdapterType eAdapterType, UInt32 nAdapterIndex, out v_hba_FCPTargetMapping fcpTargetMapping)
        {
            // Reads the FCP target mapping for the adapter at nAdapterIndex of eAdapterType. A
            // failed lazy Initialize returns a default v_hba_FCPTargetMapping with
            // V_HBA_STATUS_ERROR. Exceptions become COMExceptions carrying the original message.
            m_Log.TraceEvent(System.Diagnostics.TraceEventType.Verbose,  (int)LOG_FLAGS.LOG_ENTRY_EXIT, ("Start CVirtualServer::GetFcpTargetMapping()"));
            V_HBA_STATUS nStatus = V_HBA_STATUS.V_HBA_STATUS_ERROR;

            if (false == m_bInitialized)
            {
                VIR_API_STATUS returnStatus = Initialize();

                if (false == (VIR_API_STATUS.eSuccess == returnStatus))
                {
                    fcpTargetMapping = new v_hba_FCPTargetMapping();
                    return V_HBA_STATUS.V_HBA_STATUS_ERROR;
                }
            }            

            try
            {
                //Open mutex, Lock it
                mutexVirtualServer.WaitOne();

                // The wrapped call fills fcpTargetMapping; its status is returned unchanged.
                nStatus = m_VirtualServer.GetFcpTargetMapping(eAdapterType, nAdapterIndex, out fcpTargetMapping);
            }

            catch (System.Exception ex)
            {
                m_Log.TraceEvent(System.Diagnostics.TraceEventType.Critical,  (int)LOG_FLAGS.LOG_FAIL, "CVirtualServer::GetFcpTargetMapping():Exception message: {0}", ex.Message);
                COMException error = new COMException(String.Format("{0}", ex.Message));
                throw error;
            }
            finally
            {
                //Release Mutex
                mutexVirtualServer.ReleaseMutex();
            }
            m_Log.TraceEvent(System.Diagnostics.TraceEventType.Verbose,  (int)LOG_FLAGS.LOG_ENTRY_EXIT, ("Finish CVirtualServer::GetFcpTargetMapping()"));

            return nStatus;
        }

        /// <summary>
        /// To Get H/W port attribute by port WWN 
        /// </summary>
        /// <param name="nAdapterIndex">Adapter set index</param>
        /// <param name="strPortWWN"></param> 
        /// <param name="portAttributes">Attributes structure reference</param> 
        /// <returns></returns>
        public V_HBA_STATUS GetPortAttributesByWWN(UInt32 nAdapterIndex, string strPortWWN, out v_hba_PortAttributes portAttributes)
        {
            // Reads port attributes by port WWN on the adapter at nAdapterIndex. Unlike
            // GetAdapterPortAttributes, it takes no adapter type and selects the port by the
            // strPortWWN string instead of a port index. A failed lazy Initialize returns a
            // default v_hba_PortAttributes.
            m_Log.TraceEvent(System.Diagnostics.TraceEventType.Verbose,  (int)LOG_FLAGS.LOG_ENTRY_EXIT, ("Start CVirtualServer::GetPortAttributesByWWN()"));
            V_HBA_STATUS nStatus = V_HBA_STATUS.V_HBA_STATUS_ERROR;

            if (false == m_bInitialized)
            {
                VIR_API_STATUS returnStatus = Initialize();

                if (false == (VIR_API_STATUS.eSuccess == returnStatus))
                {
                    portAttributes = new v_hba_PortAttributes();
                    return V_HBA_STATUS.V_HBA_STATUS_ERROR;
                }
            }

            try
            {
                //Open mutex, Lock it
                mutexVirtualServer.WaitOne();

                // strPortWWN is passed through as given; any format check or normalization is left
                // to the wrapped server.
                nStatus = m_VirtualServer.GetPortAttributesByWWN(nAdapterIndex, strPortWWN, out portAttributes);
            }

            catch (System.Exception ex)
            {
                m_Log.TraceEvent(System.Diagnostics.TraceEventType.Critical,  (int)LOG_FLAGS.LOG_FAIL, "CVirtualServer::GetPortAttributesByWWN():Exception message: {0}", ex.Message);
                COMException error = new COMException(String.Format("{0}", ex.Message));
                throw error;
            }
            finally
            {
                //Release Mutex
                mutexVirtualServer.ReleaseMutex();
            }
            m_Log.TraceEvent(System.Diagnostics.TraceEventType.Verbose,  (int)LOG_FLAGS.LOG_ENTRY_EXIT,  ("Finish CVirtualServer::GetPortAttributesByWWN()"));

            return nStatus;
        }

        /// <summary>
        /// To Get Iscsi Adapter Attributes
        /// </summary>
        /// <param name="nAdapterIndex">Adapter set index</param>
        /// <param name="hbaAttributes">Attributes structure reference</param> 
        /// <returns></returns>
        public V_HBA_STATUS GetISCSIAdapterAttributes(UInt32 nAdapterIndex, out V_ISCSI_HBA_INFO hbaAttributes)
        {
            // Reads the iSCSI adapter information for nAdapterIndex into a V_ISCSI_HBA_INFO. A
            // failed lazy Initialize returns a default V_ISCSI_HBA_INFO with V_HBA_STATUS_ERROR.
            // Exceptions become COMExceptions whose message is the original text.
            m_Log.TraceEvent(System.Diagnostics.TraceEventType.Verbose,  (int)LOG_FLAGS.LOG_ENTRY_EXIT, ("Start CVirtualServer::GetISCSIAdapterAttributes()"));
            V_HBA_STATUS nStatus = V_HBA_STATUS.V_HBA_STATUS_ERROR;

            if (false == m_bInitialized)
            {
                VIR_API_STATUS returnStatus = Initialize();

                if (false == (VIR_API_STATUS.eSuccess == returnStatus))
                {
                    hbaAttributes = new V_ISCSI_HBA_INFO();
                    return V_HBA_STATUS.V_HBA_STATUS_ERROR;
                }
            }

            try
            {
                //Open mutex, Lock it
                mutexVirtualServer.WaitOne();

                // The wrapped call fills hbaAttributes and picks the status, and both are returned
                // as received.
                nStatus = m_VirtualServer.GetISCSIAdapterAttributes(nAdapterIndex, out hbaAttributes);
            }

            catch (System.Exception ex)
            {
                m_Log.TraceEvent(System.Diagnostics.TraceEventType.Critical,  (int)LOG_FLAGS.LOG_FAIL, "CVirtualServer::GetAdapterName():Exception message: {0}", ex.Message);
                COMException error = new COMException(String.Format("{0}", ex.Message));
                throw error;
            }
            finally
            {
                //Release Mutex
                mutexVirtualServer.ReleaseMutex();
            }
            m_Log.TraceEvent(System.Diagnostics.TraceEventType.Verbose,  (int)LOG_FLAGS.LOG_ENTRY_EXIT, ("Finish CVirtualServer::GetAdapterName()"));

            return nStatus;
        }

        /// <summary>
        /// To Send SCSI INQUIRY to target device
        /// </summary>
        /// <param name="nAdapterIndex">Adapter set index</param>
        /// <param name="strPortWWN">Port WWN of target device port</param>
        /// <param name="fcLUN">LUN of target device to send command</param>
        /// <param name="byteEVPD">Set to true to request any of Vital Product Data (VPD) pages</param>
        /// <param name="nPageCode">Vital Product Data (VPD) page to be requested</param>
        /// <param name="rspBuffer">Buffer to receive response</param>
        /// <param name="nRspBufferSize">Actual size of the response</param>
        /// <param name="senseBuffer">Response buffer to receive sense data</param>
        /// <param name="nSenseBufferSize">Actual size of the sense buffer</param>
        /// <returns></returns>
        public V_HBA_STATUS SendScsiInquiry(UInt32 nAdapterIndex, string strPortWWN, UInt64 fcLUN, 
                                            byte byteEVPD, UInt32 nPageCode,
                                            out byte[] rspBuffer, out UInt32 nRspBufferSize,
                                            out byte[] senseBuffer, out UInt32 nSenseBufferSize)
        {
            // Sends a SCSI INQUIRY to the LUN fcLUN behind the port strPortWWN on the adapter at
            // nAdapterIndex. byteEVPD and nPageCode are passed through unchanged. Because the
            // buffers are out parameters, the wrapped server supplies both arrays and their
            // reported sizes.
            m_Log.TraceEvent(System.Diagnostics.TraceEventType.Verbose,  (int)LOG_FLAGS.LOG_ENTRY_EXIT, ("Start CVirtualServer::SendScsiInquiry()"));
            V_HBA_STATUS nStatus = V_HBA_STATUS.V_HBA_STATUS_ERROR;

            if (false == m_bInitialized)
            {
                VIR_API_STATUS returnStatus = Initialize();

                if (false == (VIR_API_STATUS.eSuccess == returnStatus))
                {
                    // Example: Initialize fails. The caller gets a one-byte response buffer and a
                    // one-byte sense buffer, each with size 1, together with V_HBA_STATUS_ERROR,
                    // so the status must be checked before either buffer is read.
                    rspBuffer = new byte[1];
                    nRspBufferSize = 1;
                    senseBuffer = new byte[1];
                    nSenseBufferSize = 1;
                    return V_HBA_STATUS.V_HBA_STATUS_ERROR;
                }
            }

            try
            {
                //Open mutex, Lock it
                mutexVirtualServer.WaitOne();

                // Both buffers and both sizes come from the wrapped call; this method does not
                // compare the sizes with the array lengths.
                nStatus = m_VirtualServer.SendScsiInquiry(nAdapterIndex, strPortWWN, fcLUN, 
                                                           byteEVPD, nPageCode, 
                                                           out rspBuffer, out nRspBufferSize, 
                                                           out senseBuffer, out nSenseBufferSize);
            }

            catch (System.Exception ex)
            {
                m_Log.TraceEvent(System.Diagnostics.TraceEventType.Critical,  (int)LOG_FLAGS.LOG_FAIL, "CVirtualServer::SendScsiInquiry():Exception message: {0}", ex.Message);
                COMException error = new COMException(String.Format("{0}", ex.Message));
                throw error;
            }
            finally
            {
                //Release Mutex
                mutexVirtualServer.ReleaseMutex();
            }
            m_Log.TraceEvent(System.Diagnostics.TraceEventType.Verbose,  (int)LOG_FLAGS.LOG_ENTRY_EXIT, ("Finish CVirtualServer::SendScsiInquiry()"));

            return nStatus;
        }


        /// <summary>
        /// Check whether VM having any snapshots.
        /// </summary>
        /// <param name="bVMHasSnapshots">True if on or more snapshots, false otherwise.</param>
        /// <returns>VIR_API_STATUS</returns>
        public VIR_API_STATUS IsVMHavingSnapshots(out bool bVMHasSnapshots)
        {
            // Asks the wrapped server whether the VM has snapshots and logs the answer. The flag
            // starts false, so a failed Initialize returns eError with false. Exceptions from the
            // wrapped call become COMExceptions.
            m_Log.TraceEvent(System.Diagnostics.TraceEventType.Verbose,  (int)LOG_FLAGS.LOG_ENTRY_EXIT, ("Start CVirtualServer::IsVMHavingSnapshots()"));
            VIR_API_STATUS nStatus = VIR_API_STATUS.eError;
            bVMHasSnapshots = false;

            if (false == m_bInitialized)
            {
                VIR_API_STATUS returnStatus = Initialize();

                if (false == (VIR_API_STATUS.eSuccess == returnStatus))
                {
                    return VIR_API_STATUS.eError;
                }
            }

            try
            {
                // The out argument below overwrites this whenever the wrapped call returns, so the
                // true value remains in the caller's variable only if that call throws, and a
                // COMException follows in that case.
                bVMHasSnapshots = true;

                //Open mutex, Lock it
                mutexVirtualServer.WaitOne();

                nStatus = m_VirtualServer.IsVMHavingSnapshots(out bVMHasSnapshots);

                // Both outcomes are logged at Critical level with LOG_FAIL, so the answer appears
                // even where verbose traces are filtered out.
                if (bVMHasSnapshots)
                {
                    m_Log.TraceEvent(System.Diagnostics.TraceEventType.Critical, (int)LOG_FLAGS.LOG_FAIL, ("CVirtualServer::IsVMHavingSnapshots()-VM has snapshots."));
                }
                else
                    m_Log.TraceEvent(System.Diagnostics.TraceEventType.Critical, (int)LOG_FLAGS.LOG_FAIL, ("CVirtualServer::IsVMHavingSnapshots()-VM has no snapshots."));
            }
            catch (System.Exception ex)
            {
                m_Log.TraceEvent(System.Diagnostics.TraceEventType.Critical,  (int)LOG_FLAGS.LOG_FAIL, "CVirtualServer::IsVMHavingSnapshots():Exception message: {0}", ex.Message);
                COMException error = new COMException(String.Format("{0}", ex.Message));
                throw error;
            }
            finally
            {
                //Release Mutex
                mutexVirtualServer.ReleaseMutex();
            }

            m_Log.TraceEvent(System.Diagnostics.TraceEventType.Verbose,  (int)LOG_FLAGS.LOG_ENTRY_EXIT, ("Finish CVirtualServer::IsVMHavingSnapshots()"));

            return nStatus;
        }

        /// <summary>
        /// Check whether DAG is enable on Exchange
        /// </summary>
        /// <param name="bDAGEnable">True if DAG is Enable.</param>
        /// <returns>VIR_API_STATUS</returns>
        public VIR_API_STATUS IsDAGEnable(out bool bDAGEnable)
        {
            // Asks the wrapped server whether DAG is enabled and logs the answer. bDAGEnable
            // starts false, so a failed Initialize returns eError with false. Both answers are
            // logged at Critical level with LOG_FAIL, as in IsVMHavingSnapshots.
            m_Log.TraceEvent(System.Diagnostics.TraceEventType.Verbose,  (int)LOG_FLAGS.LOG_ENTRY_EXIT, ("Start CVirtualServer::IsDAGEnable()"));
            VIR_API_STATUS nStatus = VIR_API_STATUS.eError;
            bDAGEnable = false;

            if (false == m_bInitialized)
            {
                VIR_API_STATUS returnStatus = Initialize();

                if (false == (VIR_API_STATUS.eSuccess == returnStatus))
                {
                    return VIR_API_STATUS.eError;
                }
            }

            try
            {
                //Open mutex, Lock it
                mutexVirtualServer.WaitOne();

                // On a normal return the wrapped call sets bDAGEnable and the status; the log
                // lines below only report them.
                nStatus = m_VirtualServer.IsDAGEnable(out bDAGEnable);

                if (bDAGEnable)
                {
                    m_Log.TraceEvent(System.Diagnostics.TraceEventType.Critical, (int)LOG_FLAGS.LOG_FAIL, ("CVirtualServer::IsDAGEnable()-DAG Enable."));
                }
                else
                    m_Log.TraceEvent(System.Diagnostics.TraceEventType.Critical, (int)LOG_FLAGS.LOG_FAIL, ("CVirtualServer::IsDAGEnable()-DAG Disable."));
            }
            catch (System.Exception ex)
            {
                m_Log.TraceEvent(System.Diagnostics.TraceEventType.Critical,  (int)LOG_FLAGS.LOG_FAIL, "CVirtualServer::IsDAGEnable():Exception message: {0}", ex.Message);
                COMException error = new COMException(String.Format("{0}", ex.Message));
                throw error;
            }
            finally
            {
                //Release Mutex
                mutexVirtualServer.ReleaseMutex();
            }

            m_Log.TraceEvent(System.Diagnostics.TraceEventType.Verbose,  (int)LOG_FLAGS.LOG_ENTRY_EXIT, ("Finish CVirtualServer::IsDAGEnable()"));

            return nStatus;
        }

        /// <summary>
        /// To Get DataStore Name on which virtual Machine registered.
        /// </summary>
        /// <param name="strDataStoreName"></param>
        /// <returns></returns>
        public VIR_API_STATUS GetVMDataStore(out string strDataStoreName)
        {
            // Returns the name of the datastore that holds the VM. Unlike the other string outputs
            // here, the name starts as null rather than empty. A failed Initialize therefore
            // returns eError with a null name, and callers must handle null as well as empty.
            m_Log.TraceEvent(System.Diagnostics.TraceEventType.Verbose,  (int)LOG_FLAGS.LOG_ENTRY_EXIT, ("Start CVirtualServer::GetVMDataStore()"));
            VIR_API_STATUS nStatus = VIR_API_STATUS.eError;
            strDataStoreName = null;

            if (false == m_bInitialized)
            {
                VIR_API_STATUS returnStatus = Initialize();

                if (false == (VIR_API_STATUS.eSuccess == returnStatus))
                {
                    return VIR_API_STATUS.eError;
                }
            }

            try
            {
                //Open mutex, Lock it
                mutexVirtualServer.WaitOne();

                // The wrapped call replaces the null with its own value on a normal return.
                nStatus = m_VirtualServer.GetVMDataStore(out strDataStoreName);
            }
            catch (System.Exception ex)
            {
                m_Log.TraceEvent(System.Diagnostics.TraceEventType.Critical,  (int)LOG_FLAGS.LOG_FAIL, "CVirtualServer::GetVMDataStore():Exception message: {0}", ex.Message);
                COMException error = new COMException(String.Format("{0}", ex.Message));
                throw error;
            }
            finally
            {
                //Release Mutex
                mutexVirtualServer.ReleaseMutex();
            }

            m_Log.TraceEvent(System.Diagnostics.TraceEventType.Verbose,  (int)LOG_FLAGS.LOG_ENTRY_EXIT, ("Finish CVirtualServer::GetVMDataStore()"));
            return nStatus;
        }

        /// <summary>
        /// To check whether the Lun exists on a VMFS3 DataStore
        /// </summary>
        /// <param name="strLunSerialNo"></param>
        /// <param name="bIsExitsOnVMFS3"></param>
        /// <returns></returns>
        public VIR_API_STATUS isLunExistsOnVMFS3DS(string strLunSerialNo, out bool bIsExitsOnVMFS3)
        {
            // Asks the wrapped server whether the LUN with strLunSerialNo exists on a VMFS3
            // datastore. The flag starts false, so a failed Initialize returns eError with false.
            // Exceptions become COMExceptions with the original message.
            m_Log.TraceEvent(System.Diagnostics.TraceEventType.Verbose,  (int)LOG_FLAGS.LOG_ENTRY_EXIT, ("Start CVirtualServer::isLunExistsOnVMFS3DS()"));
            VIR_API_STATUS nStatus = VIR_API_STATUS.eError;
            bIsExitsOnVMFS3 = false;

            if (false == m_bInitialized)
            {
                VIR_API_STATUS returnStatus = Initialize();

                if (false == (VIR_API_STATUS.eSuccess == returnStatus))
                {
                    return VIR_API_STATUS.eError;
                }
            }

            try
            {
                //Open mutex, Lock it
                mutexVirtualServer.WaitOne();

                // The serial number is passed through unchanged and the answer comes straight from
                // the wrapped call.
                nStatus = m_VirtualServer.isLunExistsOnVMFS3DS(strLunSerialNo, out bIsExitsOnVMFS3);
            }
            catch (System.Exception ex)
            {
                m_Log.TraceEvent(System.Diagnostics.TraceEventType.Critical,  (int)LOG_FLAGS.LOG_FAIL, "CVirtualServer::isLunExistsOnVMFS3DS():Exception message: {0}", ex.Message);
                COMException error = new COMException(String.Format("{0}", ex.Message));
                throw error;
            }
            finally
            {
                //Release Mutex
                mutexVirtualServer.ReleaseMutex();
            }

            m_Log.TraceEvent(System.Diagnostics.TraceEventType.Verbose,  (int)LOG_FLAGS.LOG_ENTRY_EXIT, ("Finish CVirtualServer::isLunExistsOnVMFS3DS()"));
            return nStatus;
        }

        /// <summary>
        /// To Check whether guest OS on Virtual Machine is Windows or not
        /// </summary>
        /// <param name="bGuestOS"></param>
        /// <returns></returns>
        public VIR_API_STATUS IsGuestOS(out bool bGuestOS)
        {
            // Goes straight to the wrapped server without the lazy Initialize step, so it runs
            // against whatever state the wrapped object is in, even before any Initialize. Only
            // the mutex and the rewrapping of exceptions into COMExceptions apply here. bGuestOS
            // starts false.
            m_Log.TraceEvent(System.Diagnostics.TraceEventType.Verbose,  (int)LOG_FLAGS.LOG_ENTRY_EXIT, ("Start CVirtualServer::IsGuestOS()"));
            VIR_API_STATUS nStatus = VIR_API_STATUS.eError;
            bGuestOS = false;

            try
            {
                mutexVirtualServer.WaitOne();
                // Runs under the mutex like the other calls, so it waits behind any wrapped call
                // in progress in another instance or process.
                nStatus = m_VirtualServer.IsGuestOS(out bGuestOS);
            }
            catch (System.Exception ex)
            {
                m_Log.TraceEvent(System.Diagnostics.TraceEventType.Critical,  (int)LOG_FLAGS.LOG_FAIL, "CVirtualServer::IsGuestOS() - Failed to get IsGuestOS: Exception message: {0}", ex.Message);
                COMException error = new COMException(String.Format("Failed to get IsGuestOS: {0}", ex.Message));
                throw error;
            }
            finally
            {
                //Release Mutex
                mutexVirtualServer.ReleaseMutex();
            }

            m_Log.TraceEvent(System.Diagnostics.TraceEventType.Verbose,  (int)LOG_FLAGS.LOG_ENTRY_EXIT, ("Finish CVirtualServer::IsGuestOS()"));
            return nStatus;
        }

        /// <summary>
        /// Is Virtual Server on vSphere Esx Server
        /// </summary>
        /// <param name="bEsxEnabled"></param>
        /// <returns></returns>
        public VIR_API_STATUS IsEsxEnabled(out bool bEsxEnabled)
        {
            // Also skips the lazy Initialize and forwards straight to the wrapped server under the
            // mutex. bEsxEnabled starts false and is replaced by the wrapped answer on a normal
            // return. Any exception becomes a COMException with a fixed prefix.
            m_Log.TraceEvent(System.Diagnostics.TraceEventType.Verbose,  (int)LOG_FLAGS.LOG_ENTRY_EXIT, ("Start CVirtualServer::IsEsxEnabled()"));
            VIR_API_STATUS nStatus = VIR_API_STATUS.eError;
            bEsxEnabled = false;

            try
            {
                mutexVirtualServer.WaitOne();
                nStatus = m_VirtualServer.IsEsxEnabled(out bEsxEnabled);
            }
            catch (System.Exception ex)
            {
                m_Log.TraceEvent(System.Diagnostics.TraceEventType.Critical,  (int)LOG_FLAGS.LOG_FAIL, "CVirtualServer::IsEsxEnabled() - Failed to get IsEsxEnabled: Exception message: {0}", ex.Message);
                COMException error = new COMException(String.Format("Failed to get IsEsxEnabled: {0}", ex.Message));
                throw error;
            }
            finally
            {
                //Release Mutex
                mutexVirtualServer.ReleaseMutex();
            }

            m_Log.TraceEvent(System.Diagnostics.TraceEventType.Verbose,  (int)LOG_FLAGS.LOG_ENTRY_EXIT, ("Finish CVirtualServer::IsEsxEnabled()"));
            return nStatus;
        }

        /// <summary>
        /// To Get Filesystem Type for given Data store.
        /// </summary>
        /// <param name="eVM_FileSystemType"></param>
        /// <returns></returns>
        public VIR_API_STATUS GetVMFileSystemType(out VM_FILESYSTEM_TYPE eVM_FileSystemType)
        {
            // Returns the file system type for the VM's datastore. Both failure paths, a failed
            // lazy Initialize and an exception, return eError with VM_FILESYSTEM_UNKNOWN. This
            // method therefore never throws from the wrapped call, and the status is the only
            // failure signal.
            m_Log.TraceEvent(System.Diagnostics.TraceEventType.Verbose,  (int)LOG_FLAGS.LOG_ENTRY_EXIT, ("Start CVirtualServer::GetVMFileSystemType "));
            VIR_API_STATUS nStatus = VIR_API_STATUS.eError;

            if (false == m_bInitialized)
            {
                VIR_API_STATUS returnStatus = Initialize();

                if (false == (VIR_API_STATUS.eSuccess == returnStatus))
                {
                    eVM_FileSystemType = VM_FILESYSTEM_TYPE.VM_FILESYSTEM_UNKNOWN;
                    return VIR_API_STATUS.eError;
                }
            }
            try
            {
                //Open mutex, Lock it
                mutexVirtualServer.WaitOne();
                // On a normal return the wrapped call sets the type and the status together.
                nStatus = m_VirtualServer.GetVMFileSystemType(out eVM_FileSystemType);
            }
            catch (System.Exception ex)
            {
                m_Log.TraceEvent(System.Diagnostics.TraceEventType.Critical,  (int)LOG_FLAGS.LOG_FAIL, "CVirtualServer::GetVmFileSystemType:Exception message: {0}", ex.Message);
                // This path returns normally, so the out enum must be assigned here; callers see
                // VM_FILESYSTEM_UNKNOWN with eError.
                eVM_FileSystemType = VM_FILESYSTEM_TYPE.VM_FILESYSTEM_UNKNOWN;
                nStatus = VIR_API_STATUS.eError;
            }
            finally
            {
                mutexVirtualServer.ReleaseMutex();
            }
            m_Log.TraceEvent(System.Diagnostics.TraceEventType.Verbose,  (int)LOG_FLAGS.LOG_ENTRY_EXIT, ("Finish CVirtualServer::GetVSDataStores()"));
            return nStatus;
        }

        /// <summary>
        /// To Get User Credentials
        /// </summary>
        /// <param name="usrCrd"></param>
        /// <returns></returns>
        public VIR_API_STATUS GetUserCredentials(out EsxServerUserCredentials usrCrd)
        {
            // Returns the credentials held by the wrapped server, without the lazy Initialize
            // step. usrCrd needs no default because each path either receives it from the wrapped
            // call or leaves by throwing.
            m_Log.TraceEvent(System.Diagnostics.TraceEventType.Verbose,  (int)LOG_FLAGS.LOG_ENTRY_EXIT, ("Start CVirtualServer::GetUserCredentials()"));
            VIR_API_STATUS nStatus = VIR_API_STATUS.eError;

            try
            {
                mutexVirtualServer.WaitOne();
                // The EsxServerUserCredentials value is passed back exactly as the wrapped call
                // produced it.
                nStatus = m_VirtualServer.GetUserCredentials(out usrCrd);
            }
            catch (System.Exception ex)
            {
                m_Log.TraceEvent(System.Diagnostics.TraceEventType.Critical,  (int)LOG_FLAGS.LOG_FAIL, "CVirtualServer::GetUserCredentials() - Failed to encrypt the password:Exception message: {0}", ex.Message);
                // The caller sees a fixed prefix followed by the original message, whatever the
                // exception type was.
                COMException error = new COMException(String.Format("Failed to Get the user Credentials: {0}", ex.Message));
                throw error;
            }
            finally
            {
                //Release Mutex
                mutexVirtualServer.ReleaseMutex();
            }

            m_Log.TraceEvent(System.Diagnostics.TraceEventType.Verbose,  (int)LOG_FLAGS.LOG_ENTRY_EXIT, ("Finish CVirtualServer::GetUserCredentials()"));
            return nStatus;
        }

        /// <summary>
        /// To Store User Credentials to Reistry.
        /// </summary>
        /// <param name="strRegKey"></param>
        /// <param name="strUrl"></param>
        /// <param name="strUserName"></param>
        /// <param name="strPassword"></param>
        /// <param name="b_frmInstaller"></param>
        /// <returns></returns>
        public VIR_API_STATUS StoreUserCredentials(string strRegKey, string strUrl, string strUserName, string strPassword, bool b_frmInstaller)
        {
            // Hands the registry key, URL, user name, password and the b_frmInstaller flag to the
            // wrapped server unchanged, under the mutex and without the lazy Initialize step. This
            // method stores nothing itself. The wrapped status is returned, and exceptions become
            // COMExceptions.
            m_Log.TraceEvent(System.Diagnostics.TraceEventType.Verbose,  (int)LOG_FLAGS.LOG_ENTRY_EXIT, ("Start CVirtualServer::StoreUserCredentials()"));
            VIR_API_STATUS nStatus = VIR_API_STATUS.eError;

            try
            {
                mutexVirtualServer.WaitOne();
                // Every argument reaches the wrapped call as given; no empty or null checks are
                // made here.
                nStatus = m_VirtualServer.StoreUserCredentials(strRegKey, strUrl, strUserName, strPassword, b_frmInstaller);
            }
            catch (System.Exception ex)
            {
                m_Log.TraceEvent(System.Diagnostics.TraceEventType.Critical,  (int)LOG_FLAGS.LOG_FAIL, "CVirtualServer::StoreUserCredentials() - Failed to encrypt the password:Exception message: {0}", ex.Message);
                COMException error = new COMException(String.Format("Failed to store the user Credentials: {0}", ex.Message));
                throw error;
            }
            finally
            {
                //Release Mutex
                mutexVirtualServer.ReleaseMutex();
            }
            m_Log.TraceEvent(System.Diagnostics.TraceEventType.Verbose,  (int)LOG_FLAGS.LOG_ENTRY_EXIT, ("Finish CVirtualServer::StoreUserCredentials()"));
            return nStatus;
        }

        /// <summary>
        /// To Delete virtual Server Credentails from registry.
        /// </summary>
        /// <returns></returns>
        public VIR_API_STATUS DeleteVSCredentials()
        {
            // Has the wrapped server delete the stored virtual server credentials, under the mutex
            // and without the lazy Initialize step. It takes no arguments. The wrapped status is
            // returned, and exceptions are rewrapped with a fixed prefix before the original
            // message.
            m_Log.TraceEvent(System.Diagnostics.TraceEventType.Verbose,  (int)LOG_FLAGS.LOG_ENTRY_EXIT, ("Start CVirtualServer::DeleteVSCredentials()"));
            VIR_API_STATUS nStatus = VIR_API_STATUS.eError;

            try
            {
                mutexVirtualServer.WaitOne();
                // The wrapped call decides what is removed; this method only serializes the call
                // and passes the status back.
                nStatus = m_VirtualServer.DeleteVSCredentials();
            }
            catch (System.Exception ex)
            {
                m_Log.TraceEvent(System.Diagnostics.TraceEventType.Critical,  (int)LOG_FLAGS.LOG_FAIL, "CVirtualServer::DeleteVSCredentials() - Failed to encrypt the password:Exception message: {0}", ex.Message);
                COMException error = new COMException(String.Format("Failed to Disable the credentials: {0}", ex.Message));
                throw error;
            }
            finally
            {
                //Release Mutex
                mutexVirtualServer.ReleaseMutex();
            }
            m_Log.TraceEvent(System.Diagnostics.TraceEventType.Verbose,  (int)LOG_FLAGS.LOG_ENTRY_EXIT, ("Finish CVirtualServer::StoreUserCredentials()"));
            return nStatus;
        }

        /// <summary>
        /// To Validate user credentials for given Server URL.
        /// </summary>
        /// <param name="strUrl"></param>
        /// <param name="strUser"></param>
        /// <param name="strPassword"></param>
        /// <param name="strConnect"></param>
        /// <returns></returns>
        public VIR_API_STATUS ValidateUserCredentials(string strUrl, string strUser, string strPassword, out string strConnect)
        {
            // Checks a URL, user and password against the server through the wrapped object,
            // without the lazy Initialize step. strConnect starts empty. Unlike most methods, it
            // rethrows the original exception instead of wrapping it in a new COMException.
            m_Log.TraceEvent(System.Diagnostics.TraceEventType.Verbose,  (int)LOG_FLAGS.LOG_ENTRY_EXIT, ("Start CVirtualServer::ValidateUserCredentials()"));
            VIR_API_STATUS nStatus = VIR_API_STATUS.eError;
            strConnect = "";
            try
            {
                mutexVirtualServer.WaitOne();
                // On a normal return the wrapped call fills strConnect and the status.
                nStatus = m_VirtualServer.ValidateUserCredentials(strUrl, strUser, strPassword, out strConnect);
            }
            catch (System.Exception ex)
            {
                m_Log.TraceEvent(System.Diagnostics.TraceEventType.Critical,  (int)LOG_FLAGS.LOG_FAIL, "CVirtualServer::ValidateUserCredentials() - Failed to validate ESX server user credentials:Exception message: {0}", ex.Message);
                // strConnect is an out parameter, so the message written here reaches the caller's
                // variable even though the method then rethrows.
                strConnect = ex.Message;
                // The original exception object propagates, so callers see its actual type and
                // message rather than a COMException wrapper.
                throw ex;
            }
            finally
            {
                //Release Mutex
                mutexVirtualServer.ReleaseMutex();
            }
            m_Log.TraceEvent(System.Diagnostics.TraceEventType.Verbose,  (int)LOG_FLAGS.LOG_ENTRY_EXIT, ("Finish CVirtualServer::ValidateUserCredentials()"));
            return nStatus;
        }

        /// <summary>
        /// To validate Virtual server credentails.
        /// </summary>
        /// <param name="strUrl"></param>
        /// <param name="strUser"></param>
        /// <param name="strPassword"></param>
        /// <returns></returns>
        public VIR_API_STATUS ValidateVSCredentials(string strUrl, string strUser, string strPassword)
        {
            // Validates virtual server credentials for a URL, user and password through the
            // wrapped object, under the mutex and without the lazy Initialize step. It has no
            // output besides the status. An exception is logged and then rethrown unchanged.
            m_Log.TraceEvent(System.Diagnostics.TraceEventType.Verbose,  (int)LOG_FLAGS.LOG_ENTRY_EXIT, ("Start CVirtualServer::ValidateVSCredentials()"));
            VIR_API_STATUS nStatus = VIR_API_STATUS.eError;

            try
            {
                mutexVirtualServer.WaitOne();
                nStatus = m_VirtualServer.ValidateVSCredentials(strUrl, strUser, strPassword);
            }
            catch (System.Exception ex)
            {
                m_Log.TraceEvent(System.Diagnostics.TraceEventType.Critical,  (int)LOG_FLAGS.LOG_FAIL, "CVirtualServer::ValidateVSCredentials() - Failed to validate ESX server user credentials:Exception message: {0}", ex.Message);
                // The same exception object propagates after the finally block releases the mutex.
                throw ex;
            }
            finally
            {
                //Release Mutex
                mutexVirtualServer.ReleaseMutex();
            }
            m_Log.TraceEvent(System.Diagnostics.TraceEventType.Verbose,  (int)LOG_FLAGS.LOG_ENTRY_EXIT, ("Finish CVirtualServer::ValidateVSCredentials()"));
            return nStatus;
        }
        
        /// <summary>
        /// To Validate SMVI configuration details.
        /// </summary>
        /// <param name="strIp"></param>
        /// <param name="iPort"></param>
        /// <returns></returns>
        public VIR_API_STATUS ValidateSMVIConfigDetails(string strIp, UInt32 iPort)
        {
            // Checks configuration details for an IP string and port through the wrapped server.
            // It calls neither Initialize nor the mutex. An exception is logged and swallowed, so
            // the caller gets eError instead of a throw.
            m_Log.TraceEvent(System.Diagnostics.TraceEventType.Verbose,  (int)LOG_FLAGS.LOG_ENTRY_EXIT, ("Start CVirtualServer::ValidateSMVIConfigDetails()"));
            VIR_API_STATUS nStatus = VIR_API_STATUS.eError;

            try
            {
                // The IP string and port go through unchanged, with no format or range check here.
                nStatus = m_VirtualServer.ValidateSMVIConfigDetails(strIp, iPort);
            }
            catch (System.Exception ex)
            {
                m_Log.TraceEvent(System.Diagnostics.TraceEventType.Critical,  (int)LOG_FLAGS.LOG_FAIL, "CVirtualServer::ValidateSMVIConfigDetails() - Failed to validate SMVI Config details:Exception message: {0}", ex.Message);
            }
            m_Log.TraceEvent(System.Diagnostics.TraceEventType.Verbose,  (int)LOG_FLAGS.LOG_ENTRY_EXIT, ("Finish CVirtualServer::ValidateSMVIConfigDetails()"));
            return nStatus;
        }

        /// <summary>
        /// Has the wrapped server perform a remote-host HBA rescan, under the mutex and without the
        /// lazy Initialize step. An exception is only logged, so the method returns eError rather
        /// than throwing, and nStatus is replaced only when the wrapped call returns.
        /// </summary>
        public VIR_API_STATUS RemoteHostRescanHBAFromRegistry()
        {
            m_Log.TraceEvent(System.Diagnostics.TraceEventType.Verbose,  (int)LOG_FLAGS.LOG_ENTRY_EXIT, ("Start CVirtualServer::RemoteHostRescanHBAFromRegistry()"));
            VIR_API_STATUS nStatus = VIR_API_STATUS.eError;

            try
            {
                mutexVirtualServer.WaitOne();
                nStatus = m_VirtualServer.RemoteHostRescanHBAFromRegistry();
            }
            catch (System.Exception ex)
            {
                // The log line carries only the exception message; the caller gets nothing but
                // eError.
                m_Log.TraceEvent(System.Diagnostics.TraceEventType.Critical,  (int)LOG_FLAGS.LOG_FAIL, "CVirtualServer::RemoteHostRescanHBAFromRegistry() -  {0}", ex.Message);
            }
            finally
            {
                mutexVirtualServer.ReleaseMutex();
            }

            m_Log.TraceEvent(System.Diagnostics.TraceEventType.Verbose,  (int)LOG_FLAGS.LOG_ENTRY_EXIT, ("Finish CVirtualServer::RemoteHostRescanHBAFromRegistry()"));
            return nStatus;
        }

        /// <summary>
        /// To Encrypt password
        /// </summary>
        /// <param name="strPassword"></param>
        /// <returns></returns>
        public VIR_API_STATUS EncryptPassword(string strPassword)
        {
            // Passes strPassword to the wrapped server's EncryptPassword under the mutex, without
            // the lazy Initialize step. Only a status comes back; no encrypted value is returned
            // through this method. Exceptions become COMExceptions with a fixed prefix.
            m_Log.TraceEvent(System.Diagnostics.TraceEventType.Verbose,  (int)LOG_FLAGS.LOG_ENTRY_EXIT, ("Start CVirtualServer::EncryptPassword()"));
            VIR_API_STATUS nStatus = VIR_API_STATUS.eError;

            try
            {
                mutexVirtualServer.WaitOne();
                // The password is passed through unchanged; what the wrapped server does with the
                // result is not visible from this method.
                nStatus = m_VirtualServer.EncryptPassword(strPassword);
            }
            catch (System.Exception ex)
            {
                m_Log.TraceEvent(System.Diagnostics.TraceEventType.Critical,  (int)LOG_FLAGS.LOG_FAIL, "CVirtualServer::EncryptPassword() - Failed to encrypt the password:Exception message: {0}", ex.Message);
                COMException error = new COMException(String.Format("Failed to encrypt the password: {0}", ex.Message));
                throw error;
            }
            finally
            {
                //Release Mutex
                mutexVirtualServer.ReleaseMutex();
            }

            m_Log.TraceEvent(System.Diagnostics.TraceEventType.Verbose,  (int)LOG_FLAGS.LOG_ENTRY_EXIT, ("Finish CVirtualServer::EncryptPassword()"));

            return nStatus;
        }
        #endregion
    }

}
