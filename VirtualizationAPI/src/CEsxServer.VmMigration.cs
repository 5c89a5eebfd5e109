/*
 * Watches the current virtual machine for a change of host and, when it sees one, rebuilds the
 * host references and adapter tables kept by the class; it also holds standalone helpers for WWN
 * text, RDM lookup, controller entries and property-change bookkeeping. VMMigrationThreadProc asks
 * WaitForVMMigrationEvent to watch runtime.host. That method creates a property filter, blocks in
 * WaitForUpdates, passes each property change through UpdateValues, and compares the reported host
 * with the one read before the wait. The loop shares flags with other threads: m_StopVMMig_Thread
 * ends it, m_VMMigrationWaitForUpdate marks the blocking call, and mxVMMigrationThread together
 * with m_bVMMigrationThreadLocked controls the retry after a failed wait.
 */
using System;
using System.Diagnostics;
using System.Linq;
using VimApi;
using System.Runtime.InteropServices;
using System.Management.Automation;
using System.Management.Automation.Remoting;
using TELVINO.MediaVaultAgent;
using System.Threading;
using System.Net;
using System.Net.NetworkInformation;
using System.Net.Sockets;

namespace VirtualizationAPI
{
    public partial class CEsxServer : CAbstractServer, IVirtualServer
    {
        #region Public Functions
        /// <summary>
        /// Runs the class's Initialize again between entry and exit trace events; no lock is taken
        /// here.
        /// </summary>
        public void ReInitializeThreadProc()
        {
            m_Log.TraceEvent(System.Diagnostics.TraceEventType.Verbose, (int)MAgentLogs.METHODENTRY, "Start CEsxServer::ReInitializeThreadProc()");

            Initialize();

            m_Log.TraceEvent(System.Diagnostics.TraceEventType.Verbose, (int)MAgentLogs.METHODENTRY, "Finish CEsxServer::ReInitializeThreadProc()");
        }

        /// <summary>
        /// Watches the VM's runtime.host until the stop flag is raised; the expected value "host"
        /// is matched as a substring of the reported reference's Value, so only a reference whose
        /// Value contains host counts as a new host.
        /// </summary>
        public void VMMigrationThreadProc()
        {
            object[] results;

            // filterProps are the paths the server filter watches and whose latest values are
            // returned; endWaitProps are the paths tested against expectedVals. Both hold the same
            // single path here, so each change is recorded in both arrays.
            string[] filterProps = new string[] { "runtime.host" };
            string[] endWaitProps = new string[] { "runtime.host" };

            // expectedVals needs one row per endWaitProps entry, since the check loop reads
            // expectedVals[oi] for every index oi of endVals.
            object[][] expectedVals = new object[][] { new object[] { "host" } };

            results = WaitForVMMigrationEvent(filterProps, endWaitProps, expectedVals);
        }
        #endregion

        #region Private Functions

        /// <summary>
        /// Blocks the calling thread until m_StopVMMig_Thread is set, reacting to each host change
        /// of m_CurrentVMMoRef, and returns filterVals: the last value seen for each filterProps
        /// path, in the same order, null for a path never reported.
        /// </summary>
        private object[] WaitForVMMigrationEvent(string[] filterProps, string[] endWaitProps, object[][] expectedVals)
        {
            m_Log.TraceEvent(System.Diagnostics.TraceEventType.Verbose, (int)MAgentLogs.METHODENTRY, "Start CEsxServer::WaitForVMMigrationEvent()");

            // version carries the update-set version between WaitForUpdates calls; an empty
            // version asks the property collector for the full current state, so the first pass
            // reports the present host rather than a change.
            string version = String.Empty;

            // endVals and filterVals keep the latest value per path across passes and are not
            // reset inside the loop, so a check can act on a value received in an earlier update
            // set.
            object[] endVals = new object[endWaitProps.Length];
            object[] filterVals = new object[filterProps.Length];
            ManagedObjectReference filterSpecRef = null;
            // Records that this pass took mxVMMigrationThread in the catch block, so the finally
            // block knows to release it.
            bool continueWakeLock = false;

            // A failed wait outside a stop takes the mutex and continues, which reruns the whole
            // body including filter creation; every other exit reaches the break after the finally
            // block.
            while (true)
            {
                try
                {
                    try
                    {
                        continueWakeLock = false;
                        m_Log.TraceEvent(System.Diagnostics.TraceEventType.Verbose, (int)MAgentLogs.METHODENTRY, "CEsxServer::WaitForVMMigrationEvent() - Prepare spec");
                        // The spec watches only the filterProps paths on the VM object itself:
                        // selectSet is null so no other objects are traversed, and skip is false,
                        // with skipSpecified so the value is sent, so the VM's own properties are
                        // reported.
                        PropertyFilterSpec spec = new PropertyFilterSpec();
                        spec.objectSet = new ObjectSpec[] { new ObjectSpec() };
                        spec.objectSet[0].obj = m_CurrentVMMoRef;
                        spec.propSet = new PropertySpec[] { new PropertySpec() };
                        spec.propSet[0].pathSet = filterProps;
                        spec.propSet[0].type = m_CurrentVMMoRef.type;
                        spec.objectSet[0].selectSet = null;
                        spec.objectSet[0].skip = false;
                        spec.objectSet[0].skipSpecified = true;
                        m_Log.TraceEvent(System.Diagnostics.TraceEventType.Information, (int)MAgentLogs.METHODSTUB, "CEsxServer::WaitForVMMigrationEvent() - Create Filter");
                        // A filter is created on each pass of the outer loop; its reference is
                        // kept for the finally block, which destroys it only on a stop or when the
                        // locked flag is set.
                        filterSpecRef = ExecuteVIMAPI(VIMSDKAPI.CREATE_FILTER, new Object[] { spec, true }) as ManagedObjectReference;
                        UpdateSet updateset = null;
                        PropertyFilterUpdate[] filtupary = null;
                        PropertyFilterUpdate filtup = null;
                        ObjectUpdate[] objupary = null;
                        ObjectUpdate objup = null;
                        PropertyChange[] propchgary = null;
                        PropertyChange propchg = null;

                        while (!m_StopVMMig_Thread)
                        {
                            m_Log.TraceEvent(System.Diagnostics.TraceEventType.Information, (int)MAgentLogs.METHODSTUB, "CEsxServer::WaitForVMMigrationEvent() - Get VM runtime info");
                            // The host is read before waiting so that, once the wait returns, the
                            // reported host can be compared with where the VM was; a null result
                            // makes any matching host count as new.
                            VirtualMachineRuntimeInfo runtimeinfo = GetVirtualMachineRuntimeInfo(m_CurrentVMMoRef);
                            if (null == runtimeinfo)
                            {
                                m_Log.TraceInformation("CEsxServer::WaitForVMMigrationEvent()- RuntimeInfo object is null");
                            }
                            else
                            {
                                m_Log.TraceInformation("CEsxServer::WaitForVMMigrationEvent()- OldHostName:{0}", runtimeinfo.host.Value.ToString());
                            }
                            try
                            {
                                // The flag is set just around the blocking call. It is cleared on
                                // return, on a web error and in the outer catch, so while this
                                // loop runs it is true only during the wait itself. A stop that
                                // came after the loop's check, before the flag was up, sent no
                                // cancel: the thread ends here instead of waiting out the timeout.
                                m_VMMigrationWaitForUpdate = true;
                                if (m_StopVMMig_Thread) break;
                                m_Log.TraceEvent(System.Diagnostics.TraceEventType.Information, (int)MAgentLogs.METHODSTUB, "CEsxServer::WaitForVMMigrationEvent() - Entering WaitForUpdates");
                                // Blocks until a watched property changes past version, the call
                                // times out, or it is cancelled; any exception other than a
                                // timeout WebException reaches the outer handler.
                                updateset = m_VimService.WaitForUpdates(m_ServiceContent.propertyCollector, version);
                                m_Log.TraceEvent(System.Diagnostics.TraceEventType.Information, (int)MAgentLogs.METHODSTUB, "CEsxServer::WaitForVMMigrationEvent() - Existed WaitForUpdates");
                                m_VMMigrationWaitForUpdate = false;
                            }
                            #region WAIT_FOR_UPDATES_EXCEPTION
                            catch (WebException webExcep)
                            {
                                m_VMMigrationWaitForUpdate = false;
                                m_Log.TraceEvent(System.Diagnostics.TraceEventType.Critical, (int)MAgentLogs.EXCEPTION, "CEsxServer::WaitForVMMigrationEvent() - Got Socket timeout ... Message: {0}", webExcep.Message);
                                // A timeout only restarts the inner loop with the same version,
                                // re-reading the host first; any other web error goes to the outer
                                // handler.
                                if (webExcep.Message.Contains(CESXStringConstants.OPERATIONTIMEDOUT)) continue;
                                else throw webExcep;
                            }
                            #endregion

                            #region CHECK_FOR_MIGRATION
                            if (null == updateset) {
                                m_Log.TraceEvent(System.Diagnostics.TraceEventType.Information, (int)MAgentLogs.METHODSTUB, "CEsxServer::WaitForVMMigrationEvent() - updateset is NULL");
                            }
                            else
                            {
                                m_Log.TraceEvent(System.Diagnostics.TraceEventType.Information, (int)MAgentLogs.METHODSTUB, "CEsxServer::WaitForVMMigrationEvent() - updateset is not NULL");
                                if (null == updateset.filterSet)
                                {
                                    m_Log.TraceEvent(System.Diagnostics.TraceEventType.Information, (int)MAgentLogs.METHODSTUB, "CEsxServer::WaitForVMMigrationEvent() - updateset.filterSet is NULL");
                                }
                                else
                                {
                                    m_Log.TraceEvent(System.Diagnostics.TraceEventType.Information, (int)MAgentLogs.METHODSTUB, "CEsxServer::WaitForVMMigrationEvent() - updateset.filterSet is not NULL");
                                    // Keeping the returned version makes the next wait report only
                                    // changes newer than this update set.
                                    version = updateset.version;
                                    m_Log.TraceEvent(System.Diagnostics.TraceEventType.Information, (int)MAgentLogs.METHODSTUB, "CEsxServer::WaitForVMMigrationEvent() - Update Set Version:{0}", version);
                                    filtupary = updateset.filterSet;
                                    if (null == filtupary) continue;

                                    filtup = null;
                                    // The walk goes from filter updates to object updates to
                                    // property changes. It stops between filter updates if a stop
                                    // is requested and skips null entries at every level.
                                    for (int i = 0; i < filtupary.Length && !m_StopVMMig_Thread; ++i)
                                    {
                                        filtup = filtupary[i];
                                        if (null == filtup) continue ;

                                        objupary = filtup.objectSet;
                                        if (null == objupary) continue;

                                        objup = null;
                                        propchgary = null;
                                        for (int j = 0; j < objupary.Length; ++j)
                                        {
                                            objup = objupary[j];

                                            if (null == objup) continue;

                                            // Only modify, enter and leave updates are read for a
                                            // changeSet; each change is offered to both value
                                            // arrays, so a path named in both gets the same value
                                            // in each.
                                            if (objup.kind == ObjectUpdateKind.modify ||
                                                objup.kind == ObjectUpdateKind.enter ||
                                                objup.kind == ObjectUpdateKind.leave)
                                            {
                                                propchgary = objup.changeSet;
                                                if (null == propchgary) continue ;

                                                for (int c = 0; c < propchgary.Length; ++c)
                                                {
                                                    propchg = propchgary[c];

                                                    if (null == propchg) continue;

                                                    UpdateValues(endWaitProps, endVals, propchg);
                                                    UpdateValues(filterProps, filterVals, propchg);
                                                }
                                            }
                                        }
                                    }

                                    #region CHECK_FOR_NEW_HOST_MACHINE
                                    // For each endWaitProps index, every non-null expected value
                                    // is tested against the recorded reference's Value. Example:
                                    // VM on host-10 before the wait, update reports host-12;
                                    // host-12 contains host and differs from host-10, so adapters
                                    // are rebuilt. On the first pass both read host-10, so nothing
                                    // happens.
                                    Object expctdval = null;
                                    m_Log.TraceEvent(System.Diagnostics.TraceEventType.Information, (int)MAgentLogs.METHODSTUB, "CEsxServer::WaitForVMMigrationEvent() - Check for new Host");
                                    for (int oi = 0; oi < endVals.Length && !m_StopVMMig_Thread; ++oi)
                                    {
                                        for (int vi = 0; vi < expectedVals[oi].Length && !m_StopVMMig_Thread; ++vi)
                                        {
                                            expctdval = expectedVals[oi][vi];

                                            if (null == expctdval) continue;

                                            if (null == endVals[oi]) continue;

                                            string sName = null;
                                            // Entries of endVals are cast to
                                            // ManagedObjectReference, which is what a runtime.host
                                            // change delivers.
                                            sName = ((ManagedObjectReference)endVals[oi]).Value.ToString();
                                            if (null == sName) continue;

                                            if (sName.Contains(expctdval.ToString()) == false) continue;

                                            m_Log.TraceEvent(System.Diagnostics.TraceEventType.Information, (int)MAgentLogs.METHODSTUB, "CEsxServer::WaitForVMMigrationEvent() - NewHostName:{0}", sName);

                                            if (null == runtimeinfo || runtimeinfo.host.Value.ToString() != sName)
                                            {
                                                // m_VMMigrationInProgress is true only while the
                                                // rebuild below runs.
                                                m_VMMigrationInProgress = true;
                                                // The host reference is fetched before its storage
                                                // system, which is looked up from the new host
                                                // reference.
                                                m_HostSystemMoRef = GetHostSystemMoRef(m_CurrentVMMoRef);
                                                m_HostStorageSystemMoRef = GetHostStorageSystemMoRef(m_HostSystemMoRef);

                                                // All five cached lists are emptied before the
                                                // refresh, so nothing from the old host remains in
                                                // them.
                                                m_FcpAdapterList.Clear();
                                                m_iSCSIAdapterList.Clear();
                                                m_LSIList.Clear();
                                                m_VdiskList.Clear();
                                                m_ControllerList.ClearList();

                                                m_Log.TraceEvent(System.Diagnostics.TraceEventType.Information, (int)MAgentLogs.METHODSTUB, "CEsxServer::WaitForVMMigrationEvent() - Refresh HBA Information");
                                                V_HBA_STATUS hbaStatus = RefreshAdapterInformation();
                                                if (V_HBA_STATUS.V_HBA_STATUS_OK == hbaStatus)
                                                {
                                                    // The adapter list version advances only when the
                                                    // refresh reports OK, so a failed refresh leaves it
                                                    // unchanged even though the lists were cleared.
                                                    m_nAdaptersListVersion++;
                                                    m_Log.TraceEvent(System.Diagnostics.TraceEventType.Information, (int)MAgentLogs.METHODSTUB, "CEsxServer::WaitForVMMigrationEvent()- Adapter Version: {0}", m_nAdaptersListVersion);
                                                }
                                                m_Log.TraceEvent(System.Diagnostics.TraceEventType.Information, (int)MAgentLogs.METHODSTUB, "CEsxServer::WaitForVMMigrationEvent() - Initialize LSI Logic Adapters");

                                                // The LSI adapters and then the controller key and
                                                // unit table are rebuilt whatever the refresh status
                                                // was.
                                                InitializeLSILogicAdapters();

                                                m_Log.TraceEvent(System.Diagnostics.TraceEventType.Verbose, (int)MAgentLogs.METHODENTRY, "CEsxServer::WaitForVMMigrationEvent() - Create SCSI Controllers Table");
                                                CreateControllerKeyUnitNumberTable();
                                                m_VMMigrationInProgress = false;
                                            }
                                        }
                                    }
                                    #endregion
                                }
                            }
                            #endregion
                        }
                    }
                    catch (Exception e)
                    {
                        // Any failure of this pass lands here, including a cancelled wait or a
                        // non-timeout web error; clearing the wait flag keeps it true only during
                        // the wait itself.
                        m_VMMigrationWaitForUpdate = false;
                        m_Log.TraceEvent(System.Diagnostics.TraceEventType.Critical, (int)MAgentLogs.EXCEPTION, "CEsxServer::WaitForVMMigrationEvent()- {0}", e.Message);

                        // Without a stop request the thread takes mxVMMigrationThread, blocking
                        // until its current holder releases it, then continues; the finally block
                        // runs before the next pass and releases the mutex there.
                        if (!m_StopVMMig_Thread)
                        {
                            m_Log.TraceEvent(System.Diagnostics.TraceEventType.Information, (int)MAgentLogs.METHODSTUB, "CEsxServer::WaitForVMMigrationEvent(): Only waitforupdate is cancelled, but thread can continue, so retrying");
                            m_Log.TraceEvent(System.Diagnostics.TraceEventType.Information, (int)MAgentLogs.METHODSTUB, "CEsxServer::WaitForVMMigrationEvent::Waiting for mxVMMigrationThread mutex");
                            mxVMMigrationThread.WaitOne();
                            continueWakeLock = true;
                            m_Log.TraceEvent(System.Diagnostics.TraceEventType.Information, (int)MAgentLogs.METHODSTUB, "CEsxServer::WaitForVMMigrationEvent::Got mxVMMigrationThread lock");
                            continue;
                        }
                    }
                }
                finally
                {
                    m_Log.TraceEvent(System.Diagnostics.TraceEventType.Information, (int)MAgentLogs.METHODSTUB, "CEsxServer::WaitForVMMigrationEvent() - Stop Thread Flag:{0}, VMMigrationThread Flag:{1}", m_StopVMMig_Thread, m_bVMMigrationThreadLocked);
                    // The filter is destroyed only on a stop or when m_bVMMigrationThreadLocked,
                    // set outside this method, is true, and the call is skipped when the
                    // connection flag is false; destroy errors are logged and swallowed so the
                    // mutex release below still runs.
                    if (m_StopVMMig_Thread || m_bVMMigrationThreadLocked)
                    {
                        if (filterSpecRef != null && m_bConnection)
                        {
                            try
                            {
                                // Resetting the version makes the next pass, if there is one,
                                // receive the full state again from its new filter.
                                version = String.Empty;
                                m_Log.TraceEvent(TraceEventType.Information, (int)MAgentLogs.METHODSTUB, "CEsxServer::WaitForVMMigrationEvent() - Destroy Filter");
                                ExecuteVIMAPI(VIMSDKAPI.DESTROY_FILTER, new Object[] { filterSpecRef });
                            }
                            catch (Exception e)
                            {
                                m_Log.TraceEvent(TraceEventType.Critical, (int)MAgentLogs.EXCEPTION, "CEsxServer::WaitForVMMigrationEvent()- {0}", e.Message);
                            }
                        }
                        else
                        {
                            m_Log.TraceEvent(TraceEventType.Information, (int)MAgentLogs.METHODSTUB, "CEsxServer::WaitForVMMigrationEvent() - filterSpecRef may be NULL, Connection Flag:{0}", m_bConnection);
                        }
                    }
                    // The mutex is released in the same pass that took it, and the locked flag is
                    // cleared first, so the next pass destroys its filter only on a stop or if the
                    // flag is set again.
                    if (continueWakeLock)
                    {
                        m_bVMMigrationThreadLocked = false;
                        mxVMMigrationThread.ReleaseMutex();
                        m_Log.TraceEvent(System.Diagnostics.TraceEventType.Information, (int)MAgentLogs.METHODSTUB, "CEsxServer::WaitForVMMigrationEvent() - Released mxVMMigrationThread mutex");
                        continueWakeLock = false;
                    }
                }
                // Reached after the inner loop ends normally or after a failure during a stop; a
                // continue from the catch block skips it.
                break;
            }
            // The stop request is cleared on exit so that a later call of this method runs until
            // it is asked to stop again.
            m_StopVMMig_Thread = false;

            m_Log.TraceEvent(System.Diagnostics.TraceEventType.Verbose, (int)MAgentLogs.METHODENTRY, "Finish CEsxServer::WaitForVMMigrationEvent()");

            // filterVals follows filterProps order; with runtime.host it holds the last host
            // reference seen, or null if none arrived.
            return filterVals;
        }

        /// <summary>
        /// Records the controller and unit number in m_ControllerList, passing false as the third
        /// argument; failures are logged and rethrown to the caller.
        /// </summary>
        private void AddScsicontrollerAndChannel(int inController, int inUnitNumber)
        {
            try
            {
                m_ControllerList.UpdateControllerInfo(inController, inUnitNumber, false);
            }
            catch (Exception exception)
            {
                m_Log.TraceEvent(TraceEventType.Critical, (int)MAgentLogs.EXCEPTION, "CEsxServer::WaitForValues()- Failed to wait for values -- The exception message is - {0}", exception.Message);
                throw exception;
            }
        }
        
        /// <summary>
        /// Turns a 64-bit WWN into eight colon-separated hex byte pairs, or the all-zero form when
        /// the hex text is not exactly 16 digits.
        /// </summary>
        private string FormatWWN(long nWWN)
        {
            m_Log.TraceEvent(TraceEventType.Verbose, (int)MAgentLogs.METHODENTRY, "Start CEsxServer::FormatWWN()");

            string formattedWWN = "";

            try
            {
                // Convert.ToString(long, 16) gives lowercase hex with no leading zeros, and a
                // negative value gives all 16 digits of its two's-complement form.
                string unformattedWWN = Convert.ToString(nWWN, 16);
                m_Log.TraceEvent(TraceEventType.Information, (int)MAgentLogs.METHODSTUB, "CEsxServer::FormatWWN() - WWN Before: {0}", unformattedWWN);

                // Example: 0x2000001B32A1B2C3 becomes 20:00:00:1b:32:a1:b2:c3. Any value from zero
                // up to just below 0x1000000000000000 has fewer digits and takes the else branch.
                if (unformattedWWN.Length == 16)
                {
                    formattedWWN = string.Format("{0}:{1}:{2}:{3}:{4}:{5}:{6}:{7}",
                        unformattedWWN.Substring(0, 2),
                        unformattedWWN.Substring(2, 2),
                        unformattedWWN.Substring(4, 2),
                        unformattedWWN.Substring(6, 2),
                        unformattedWWN.Substring(8, 2),
                        unformattedWWN.Substring(10, 2),
                        unformattedWWN.Substring(12, 2),
                        unformattedWWN.Substring(14, 2));
                }
                else
                {
                    formattedWWN = "00:00:00:00:00:00:00:00";
                    m_Log.TraceEvent(TraceEventType.Information, (int)MAgentLogs.METHODSTUB, "CEsxServer::FormatWWN() - Invalid WWN, returning '00:00:00:00:00:00:00:00'");
                }
            }
            catch (Exception exception)
            {
                m_Log.TraceEvent(TraceEventType.Critical, (int)MAgentLogs.EXCEPTION, "CEsxServer::FormatWWN()- Failed to FormatWWN -- The exception message is - {0}", exception.Message);
                throw exception;
            }

            m_Log.TraceEvent(TraceEventType.Verbose, (int)MAgentLogs.METHODENTRY, "Finish CEsxServer::FormatWWN()");

            return formattedWWN;
        }

        /// <summary>
        /// Reports whether the current VM already has a raw disk mapping for lun; a null lun throws
        /// COMException, and the ref parameter is only read.
        /// </summary>
        private bool CheckRDMExistsForLUN(ref ScsiLun lun)
        {
            m_Log.TraceEvent(TraceEventType.Verbose, (int)MAgentLogs.METHODENTRY, "Start CEsxServer::CheckRDMExistsForLUN()");
            if (lun != null)
            {
                m_Log.TraceEvent(System.Diagnostics.TraceEventType.Information, (int)MAgentLogs.METHODSTUB, "The lun information is {0}+ {1} + {2}+{3}", lun.canonicalName, lun.deviceName, lun.uuid, lun.vendor);
            }
            else
            {
                m_Log.TraceEvent(System.Diagnostics.TraceEventType.Critical, (int)MAgentLogs.EXCEPTION, "CEsxServer::CheckRDMExistsForLUN()-Incoming Lun is NULL");
                System.Runtime.InteropServices.COMException ex = new COMException("CEsxServer::CheckRDMExistsForLUN()-Incoming Lun is NULL");
                throw ex;
            }
            VirtualMachineConfigInfo vmConfig = null;
            VirtualHardware virtualHardware = null;
            VirtualDevice[] virtualDevices = null;
            bool rdmExists = false;

            try
            {
                // Every device is scanned with no early exit, so the result is true if any mapping
                // matches; a null config or hardware, or any other failure, is logged and
                // rethrown.
                vmConfig = GetVirtualMachineConfigInfo(m_CurrentVMMoRef);
                virtualHardware = vmConfig.hardware;
                virtualDevices = virtualHardware.device;
                if (virtualDevices != null)
                {
                    for (int loopIndex = 0; loopIndex < virtualDevices.Length; ++loopIndex)
                    {
                        // Devices and backings are recognised by a substring of their runtime type
                        // name, so any type whose name contains VirtualDisk passes the first test.
                        if (virtualDevices[loopIndex].GetType().Name.IndexOf("VirtualDisk") >= 0)
                        {
                            VimApi.VirtualDisk rdmdisk = (VimApi.VirtualDisk)virtualDevices[loopIndex];
                            if (rdmdisk.backing.GetType().Name.IndexOf("VirtualDiskRawDiskMappingVer1BackingInfo") >= 0)
                            {
                                String uniqueId = ((VirtualDiskRawDiskMappingVer1BackingInfo)rdmdisk.backing).lunUuid;
                                String rdmName = ((VirtualDiskRawDiskMappingVer1BackingInfo)rdmdisk.backing).deviceName;
                                String path = ((VirtualDiskRawDiskMappingVer1BackingInfo)rdmdisk.backing).fileName;
                                // A mapping with a lunUuid is matched by comparing it whole with
                                // lun.uuid; the serial-number comparison is used only when lunUuid
                                // is null.
                                if (uniqueId != null)
                                {
                                    if (uniqueId.CompareTo(lun.uuid) == 0)
                                    {
                                        m_Log.TraceEvent(System.Diagnostics.TraceEventType.Information, (int)MAgentLogs.METHODSTUB, "The RDM information is {0}+ {1} + {2}", rdmName, path, uniqueId);
                                        m_Log.TraceEvent(System.Diagnostics.TraceEventType.Information, (int)MAgentLogs.METHODSTUB, "CEsxServer::CheckRDMExistsForLUN() - The Lun already exists");
                                        rdmExists = true;
                                    }
                                }
                                else
                                {
                                    if (null != rdmName)
                                    {
                                        // The device name is cut after its first dot, or used
                                        // whole when it has none, since IndexOf gives -1 and nPos
                                        // + 1 is 0. Its START_POS_SERIAL_NO and
                                        // LENGHT_OF_SERIAL_NO slice is compared with the same
                                        // slice of lun.uuid; a string too short throws
                                        // ArgumentOutOfRangeException, which the catch rethrows.
                                        int nPos = rdmName.IndexOf(".");
                                        String str = rdmName.Substring(nPos + 1);
                                        string rdmSerialNo = str.Substring(START_POS_SERIAL_NO, LENGHT_OF_SERIAL_NO);
                                        string lunSerialNo = lun.uuid.Substring(START_POS_SERIAL_NO, LENGHT_OF_SERIAL_NO);
                                        if (rdmSerialNo.CompareTo(lunSerialNo) == 0)
                                        {
                                            m_Log.TraceEvent(System.Diagnostics.TraceEventType.Information, (int)MAgentLogs.METHODSTUB, "The RDM information is {0}+ {1} + {2}", rdmName, path, uniqueId);
                                            m_Log.TraceEvent(System.Diagnostics.TraceEventType.Information, (int)MAgentLogs.METHODSTUB, "CEsxServer::CheckRDMExistsForLUN() - The Lun already exists");
                                            rdmExists = true;
                                        }

                                    }
                                }
                            }
                        }
                    }
                }
                else
                {
                    // A VM with no device array is logged as an error and returns false rather
                    // than throwing.
                    m_Log.TraceEvent(TraceEventType.Error, (int)MAgentLogs.METHODFAIL, "CEsxServer::CheckRDMExistsForLUN() - Unable to check for lun Avaialability.");
                }
            }
            catch (Exception exception)
            {
                m_Log.TraceEvent(TraceEventType.Critical, (int)MAgentLogs.EXCEPTION, "CEsxServer::CheckRDMExistsForLUN()- Failed to Check RDM Exists-- The exception message is - {0}", exception.Message);
                throw exception;
            }

            m_Log.TraceEvent(TraceEventType.Verbose, (int)MAgentLogs.METHODENTRY, "Finish CEsxServer::CheckRDMExistsForLUN()");

            return rdmExists;
        }

        /// <summary>
        /// Stores propchg's value into vals at every index whose props entry occurs in the change
        /// name; props and vals are parallel, so vals must be at least as long as props. Example:
        /// with props[0] = runtime.host and a runtime.host change, vals[0] becomes the new host
        /// reference.
        /// </summary>
        protected void UpdateValues(string[] props, object[] vals, VimApi.PropertyChange propchg)
        {
            try
            {
                for (int findi = 0; findi < props.Length; ++findi)
                {
                    if (null == props[findi]) continue;

                    // LastIndexOf(...) >= 0 is a containment test, so any prop that appears within
                    // the changed path name also matches, and one change can fill several indexes.
                    if (propchg.name.LastIndexOf(props[findi]) >= 0)
                    {
                        // A remove stores an empty string rather than null, so a removed property
                        // can be told apart from one never reported.
                        if (propchg.op == PropertyChangeOp.remove)
                        {
                            vals[findi] = "";
                        }
                        else
                        {
                            vals[findi] = propchg.val;
                        }
                    }
                }
            }
            catch (Exception exception)
            {
                m_Log.TraceEvent(TraceEventType.Critical, (int)MAgentLogs.EXCEPTION, "CEsxServer::::UpdateValues()- Failed to Update Values-- The exception message is - {0}", exception.Message);
                throw exception;
            }
        }
        #endregion
    }
}
