/*
 * Answers host bus adapter queries for Fibre Channel and iSCSI adapters from two index-keyed
 * tables held on the server object, and opens the SOAP session to the ESX host. Each query method
 * calls WaitForReInitialize, then isVMMigrationInProgress, then looks the index up in
 * m_FcpAdapterList or m_iSCSIAdapterList. It copies fields of the stored HostFibreChannelHba or
 * HostInternetScsiHba into the caller's structure and returns a V_HBA_STATUS. Lookup misses are
 * reported as status codes, while exceptions are logged and rethrown, sometimes wrapped in a
 * COMException. ConnectToEsxServer sets the shared session fields (m_VimService, m_ServiceContent,
 * the managed object references and m_bConnection) that the rest of the class works through.
 */
using System;
using System.Net;
using VimApi;
using System.Diagnostics;
using System.Runtime.InteropServices;
using System.Web.Services.Protocols;

namespace VirtualizationAPI
{
    public partial class CEsxServer : CAbstractServer, IVirtualServer
    {
        /// <summary>
        /// Reports the adapter list version counter so a caller can tell whether its cached view of
        /// the adapters is stale. Fibre Channel and iSCSI both read the same
        /// m_nAdaptersListVersion, so a change to either list shows up under both types.
        /// </summary>
        public V_HBA_STATUS GetAdaptersListVersion(EnumAdapterType eAdapterType, out UInt32 uiAdaptersVer)
        {
            m_Log.TraceEvent(TraceEventType.Verbose, LogCategory.VirtualServer, "Start CEsxServer::GetAdaptersListVersion()");
            V_HBA_STATUS status = V_HBA_STATUS.V_HBA_STATUS_OK;

            // Called before the try block, so anything it throws reaches the caller directly,
            // without the logging done by the handlers below.
            WaitForReInitialize();

            try
            {
                // Its result is not used here, so it can affect this method only by throwing,
                // which the handlers below log and rethrow.
                isVMMigrationInProgress();

                if (EnumAdapterType.eFCP == eAdapterType)
                {
                    uiAdaptersVer = (UInt32)m_nAdaptersListVersion;
                }
                else if(EnumAdapterType.eISCSI == eAdapterType)
                {
                    uiAdaptersVer = (UInt32)m_nAdaptersListVersion;
                }
                else
                {
                    // An adapter type other than FCP or iSCSI is an argument error rather than an
                    // exception. The out value is still set to 0 because C# requires every out
                    // parameter to be assigned on each normal return path.
                    uiAdaptersVer = 0;
                    status = V_HBA_STATUS.V_HBA_STATUS_ERROR_ARG;
                }


                m_Log.TraceEvent(TraceEventType.Information, LogCategory.Info, "CEsxServer::GetAdaptersListVersion(): {0}", uiAdaptersVer);
            }
            catch (SoapException e)
            {
                // The status set in either handler is not returned, because the exception is
                // rethrown. Callers learn of the failure only through the exception.
                status = V_HBA_STATUS.V_HBA_STATUS_ERROR;

                m_Log.TraceEvent(TraceEventType.Critical, LogCategory.Critical, "CEsxServer::GetAdaptersListVersion() - Caught SoapException:\n\tMessage: {0}\n\tDetail: {1}\n\tActor: {2}\n\tCode: {3}\n\tXML Detail: {4}", e.Message, e.Detail, e.Actor, e.Code, e.Detail.OuterXml);
                throw e;
            }
            catch (Exception e)
            {
                status = V_HBA_STATUS.V_HBA_STATUS_ERROR;

                m_Log.TraceEvent(TraceEventType.Critical, LogCategory.Critical, "CEsxServer::GetAdaptersListVersion() - Caught Exception:\n\tName: {0}\n]tMessage: {1}\n]tTrace: {2}", e.GetType().Name, e.Message, e.StackTrace);
                throw e;
            }
            m_Log.TraceEvent(TraceEventType.Verbose, LogCategory.VirtualServer, "Finish CEsxServer::GetAdaptersListVersion()");
            return status;
        }

        /// <summary>
        /// Returns the identifying string of the adapter at nAdapterIndex. For Fibre Channel this
        /// is the HBA's key, and for iSCSI it is the adapter's iSCSI name. An index missing from
        /// the table gives V_HBA_STATUS_ERROR_ILLEGAL_INDEX.
        /// </summary>
        public V_HBA_STATUS GetAdapterName(EnumAdapterType eAdapterType,UInt32 nAdapterIndex, out string strAdapterName)
        {
            m_Log.TraceEvent(TraceEventType.Verbose, LogCategory.VirtualServer, "Start CEsxServer::GetAdapterName()");
            V_HBA_STATUS status = V_HBA_STATUS.V_HBA_STATUS_OK;
            
            WaitForReInitialize();

            // Assigned before the try so the out parameter has a value on every path, including
            // the unknown-type case. For an adapter type other than FCP or iSCSI, neither branch
            // runs, so the method returns OK with this empty name.
            strAdapterName = "";

            try
            {
                isVMMigrationInProgress();

                if (EnumAdapterType.eFCP == eAdapterType)
                {
                    // The lookup key is the unsigned index cast to int. An index above
                    // int.MaxValue wraps to a negative key and so is not found.
                    if (m_FcpAdapterList.ContainsKey((int)nAdapterIndex))
                    {
                        if (m_FcpAdapterList[(int)(nAdapterIndex)] == null)
                        {
                            m_Log.TraceEvent(TraceEventType.Information, LogCategory.Info, "CEsxServer::GetAdapterName() - null adapter found at index {0}", nAdapterIndex);
                            status = V_HBA_STATUS.V_HBA_STATUS_ERROR;
                        }

                        m_Log.TraceEvent(TraceEventType.Information, LogCategory.Info, "CEsxServer::GetAdapterName() - Found adapter {0} at index {1}", ((HostFibreChannelHba)m_FcpAdapterList[(int)nAdapterIndex]).key, nAdapterIndex);

                        strAdapterName = ((HostFibreChannelHba)m_FcpAdapterList[(int)nAdapterIndex]).key;
                        // This assignment replaces the error status set by the null check above,
                        // so on reaching this line the method reports OK.
                        status = V_HBA_STATUS.V_HBA_STATUS_OK;

                    }
                    else
                    {

                        m_Log.TraceEvent(TraceEventType.Critical, LogCategory.Critical, "CEsxServer::GetAdapterName() - Didn't find adapter at index {0}", nAdapterIndex);
                        status = V_HBA_STATUS.V_HBA_STATUS_ERROR_ILLEGAL_INDEX;
                    }
                }
                else if (EnumAdapterType.eISCSI == eAdapterType)
                {
                    if (m_iSCSIAdapterList.ContainsKey((int)nAdapterIndex))
                    {
                        if (m_iSCSIAdapterList[(int)(nAdapterIndex)] == null)
                        {
                            m_Log.TraceEvent(TraceEventType.Critical, LogCategory.Critical, "CESXiSCSI::GetAdapterName() - null adapter found at index {0}", nAdapterIndex);
                            status = V_HBA_STATUS.V_HBA_STATUS_ERROR;
                        }

                        m_Log.TraceEvent(TraceEventType.Information, LogCategory.Info, "CESXiSCSI::GetAdapterName() - Found adapter {0} at index {1}", ((HostInternetScsiHba)m_iSCSIAdapterList[(int)nAdapterIndex]).iScsiName, nAdapterIndex);

                        strAdapterName = ((HostInternetScsiHba)m_iSCSIAdapterList[(int)nAdapterIndex]).iScsiName;
                        status = V_HBA_STATUS.V_HBA_STATUS_OK;

                    }
                    else
                    {

                        m_Log.TraceEvent(TraceEventType.Critical, LogCategory.Critical, "CESXiSCSI::GetAdapterName() - Didn't find adapter at index {0}", nAdapterIndex);
                        status = V_HBA_STATUS.V_HBA_STATUS_ERROR_ILLEGAL_INDEX;
                    }
                }
            }
            catch (Exception e)
            {
                status = V_HBA_STATUS.V_HBA_STATUS_ERROR;
                m_Log.TraceEvent(TraceEventType.Critical, LogCategory.Critical, "CEsxServer::GetAdapterName() - Caught Exception:\n\tMessage: {0}", e.Message);
                COMException ex = new COMException(string.Format("{0}", e.Message));
                throw ex;
            }

            m_Log.TraceEvent(TraceEventType.Verbose, LogCategory.VirtualServer, "Finish CEsxServer::GetAdapterName()");
            return status;
        }

        /// <summary>
        /// Fills v_hba_AdapterAttributes for a Fibre Channel adapter. Only the driver name, model
        /// and node WWN come from the HBA. The other fields keep the defaults below, and the port
        /// count is always 1. Only m_FcpAdapterList is searched, whatever eAdapterType holds.
        /// </summary>
        public V_HBA_STATUS GetAdapterAttributes(EnumAdapterType eAdapterType,UInt32 nAdapterIndex, out v_hba_AdapterAttributes hbaAttributes)
        {
            m_Log.TraceEvent(TraceEventType.Verbose, LogCategory.VirtualServer, "Start CEsxServer::GetAdapterAttributes()");
            V_HBA_STATUS status = V_HBA_STATUS.V_HBA_STATUS_ERROR;

            WaitForReInitialize();

            try
            {
                isVMMigrationInProgress();

                // Every string field starts as "" rather than null, so a caller that reads fields
                // after an ILLEGAL_INDEX result gets empty text instead of nulls.
                hbaAttributes = new v_hba_AdapterAttributes();
                hbaAttributes.strDriverName = "";
                hbaAttributes.strModel = "";
                hbaAttributes.NodeWWN.strwwn = "";
                hbaAttributes.strDriverVersion = "";
                hbaAttributes.strFirmwareVersion = "";
                hbaAttributes.strHardwareVersion = "";
                hbaAttributes.strManufacturer = "";
                hbaAttributes.strModelDescription = "";
                hbaAttributes.strNodeSymbolicName = "";
                hbaAttributes.nNumberOfPorts = 1;
                hbaAttributes.strSerialNumber = "";
                hbaAttributes.nVendorSpecificID = 0;
                hbaAttributes.strNodeSymbolicName = "";
                hbaAttributes.strOptionROMVersion = "";

                // Uses Contains here, where GetAdapterName uses ContainsKey. Both test for the int
                // key built from nAdapterIndex.
                if (m_FcpAdapterList.Contains((int)nAdapterIndex))
                {
                    HostFibreChannelHba fchba = (HostFibreChannelHba)m_FcpAdapterList[(int)nAdapterIndex];
                    hbaAttributes.strDriverName = fchba.driver;
                    hbaAttributes.strModel = fchba.model;
                    // The node WWN is stored on the HBA as a number. FormatWWN turns it into the
                    // string form that callers compare, so the same formatting must be used
                    // wherever WWNs are matched.
                    hbaAttributes.NodeWWN.strwwn = FormatWWN(fchba.nodeWorldWideName);

                    status = V_HBA_STATUS.V_HBA_STATUS_OK;
                    m_Log.TraceEvent(TraceEventType.Information, LogCategory.Info, "CEsxServer::GetAdapterAttributes() - Found adapter at index {0}", nAdapterIndex);
                }
                else
                {
                    status = V_HBA_STATUS.V_HBA_STATUS_ERROR_ILLEGAL_INDEX;
                    m_Log.TraceEvent(TraceEventType.Critical, LogCategory.Critical, "CEsxServer::GetAdapterAttributes() - Didn't find adapter at index {0}", nAdapterIndex);
                }
            }
            catch (Exception e)
            {
                status = V_HBA_STATUS.V_HBA_STATUS_ERROR;
                m_Log.TraceEvent(TraceEventType.Critical, LogCategory.Critical, "CEsxServer::GetAdapterAttributes() - Caught Exception:\n\tMessage: {0}", e.Message);
                throw e;
            }

            m_Log.TraceEvent(TraceEventType.Verbose, LogCategory.VirtualServer, "Finish CEsxServer::GetAdapterAttributes()");
            return status;
        }
		
		 /// <summary>
		 /// iSCSI counterpart of GetAdapterAttributes. It copies the identity, driver, PCI and IP
		 /// details of the HostInternetScsiHba at nAdapterIndex into V_ISCSI_HBA_INFO, with Id set
		 /// to the requested index.
		 /// </summary>
		 public V_HBA_STATUS GetISCSIAdapterAttributes(UInt32 nAdapterIndex, out V_ISCSI_HBA_INFO hbaAttributes)
        {
            m_Log.TraceEvent(TraceEventType.Verbose, LogCategory.VirtualServer, "Start CEsxServer::GetISCSIAdapterAttributes()");
            V_HBA_STATUS status = V_HBA_STATUS.V_HBA_STATUS_ERROR;

            WaitForReInitialize();

            try
            {
                isVMMigrationInProgress();

                hbaAttributes = new V_ISCSI_HBA_INFO();
                hbaAttributes.device = "";
                hbaAttributes.driver = "";
                hbaAttributes.Id = 0;
                hbaAttributes.ipAddress = "";
                hbaAttributes.iScsiAlias = "";
                hbaAttributes.iScsiName = "";
                hbaAttributes.isSoftwareBased = false;
                hbaAttributes.key = "";
                hbaAttributes.model = "";
                hbaAttributes.pci = "";
                hbaAttributes.sendTargetsDiscoveryEnabled = false;
                // The two discovery flags are set only here, to false, and the branch below does
                // not overwrite them, so they stay false whatever the adapter's settings are.
                hbaAttributes.staticTargetDiscoveryEnabled = false;

                if (m_iSCSIAdapterList.Contains((int)nAdapterIndex))
                {
                    HostInternetScsiHba iscsihba = (HostInternetScsiHba)m_iSCSIAdapterList[(int)nAdapterIndex];
                    hbaAttributes.device = iscsihba.device;
                    hbaAttributes.driver = iscsihba.driver;
                    hbaAttributes.Id = nAdapterIndex;
                    // Reads the address through ipProperties. If the adapter has no ipProperties
                    // object, this throws, and the handler below logs the exception and rethrows
                    // it.
                    hbaAttributes.ipAddress = iscsihba.ipProperties.address;
                    hbaAttributes.iScsiAlias = iscsihba.iScsiAlias;
                    hbaAttributes.iScsiName = iscsihba.iScsiName;
                    hbaAttributes.isSoftwareBased = iscsihba.isSoftwareBased;
                    hbaAttributes.key = iscsihba.key;
                    hbaAttributes.model = iscsihba.model;
                    hbaAttributes.pci = iscsihba.pci;
                    status = V_HBA_STATUS.V_HBA_STATUS_OK;
                    m_Log.TraceEvent(TraceEventType.Information, LogCategory.Info, "CEsxServer::GetISCSIAdapterAttributes() - Found adapter at index {0}", nAdapterIndex);
                }
                else
                {
                    status = V_HBA_STATUS.V_HBA_STATUS_ERROR_ILLEGAL_INDEX;
                    m_Log.TraceEvent(TraceEventType.Critical, LogCategory.Critical, "CEsxServer::GetISCSIAdapterAttributes() - Didn't find adapter at index {0}", nAdapterIndex);
                }
            }
            catch (Exception e)
            {
                status = V_HBA_STATUS.V_HBA_STATUS_ERROR;
                m_Log.TraceEvent(TraceEventType.Critical, LogCategory.Critical, "CEsxServer::GetISCSIAdapterAttributes() - Caught Exception:\n\tMessage: {0}", e.Message);
                throw e;
            }

            m_Log.TraceEvent(TraceEventType.Verbose, LogCategory.VirtualServer, "Finish CEsxServer::GetISCSIAdapterAttributes()");
            return status;
        }

        /// <summary>
        /// Builds FC port attributes from the adapter-level HBA object at nAdapterIndex. nPortindex
        /// and eAdapterType are not read, so every port index of an adapter returns the same data.
        /// </summary>
        public V_HBA_STATUS GetAdapterPortAttributes(EnumAdapterType eAdapterType,UInt32 nAdapterIndex, UInt32 nPortindex, out v_hba_PortAttributes portAttributes)
        {
            m_Log.TraceEvent(TraceEventType.Verbose, LogCategory.VirtualServer, "Start CEsxServer::GetAdapterPortAttributes()");
            V_HBA_STATUS status = V_HBA_STATUS.V_HBA_STATUS_ERROR;

            WaitForReInitialize();

            try
            {
                isVMMigrationInProgress();

                // The defaults mirror those in GetPortAttributesByWWN so that both methods return
                // the same shape of structure on an index miss. The Fc4Types bit arrays stay null.
                portAttributes = new v_hba_PortAttributes();
                portAttributes.NodeWWN.strwwn = "";
                portAttributes.PortWWN.strwwn = "";
                portAttributes.nPortFcId = 0;
                portAttributes.nPortType = 0;
                portAttributes.nPortState = 0;
                portAttributes.nPortSupportedClassofService = 0;
                portAttributes.PortSupportedFc4Types.bits = null;
                portAttributes.PortActiveFc4Types.bits = null;
                portAttributes.strPortSymbolicName = "";
                portAttributes.strOSDeviceName = "";
                portAttributes.nPortSupportedSpeed = 0;
                portAttributes.nPortSpeed = 0;
                portAttributes.nPortMaxFrameSize = 0;
                portAttributes.FabricName.strwwn = "";
                portAttributes.nNumberofDiscoveredPorts = 0;

                if (m_FcpAdapterList.Contains((int)nAdapterIndex))
                {
                    HostFibreChannelHba fchba = (HostFibreChannelHba)m_FcpAdapterList[(int)nAdapterIndex];

                    portAttributes.NodeWWN.strwwn = FormatWWN(fchba.nodeWorldWideName);
                    portAttributes.PortWWN.strwwn = FormatWWN(fchba.portWorldWideName);
                    // No fabric name is read from the HBA, so the fabric WWN is always formatted
                    // from zero.
                    portAttributes.FabricName.strwwn = FormatWWN(0);

                    // The port FC id is taken from the last dot-separated part of the PCI string.
                    // For example, "0000:0b:00.1" splits into "0000:0b:00" and "1", giving 1. A
                    // final part that is not a decimal number makes Convert.ToUInt32 throw, and
                    // the handler rethrows that.
                    string[] strArrayPci = fchba.pci.Split('.');
                    if (strArrayPci.Length > 0)
                    {
                        portAttributes.nPortFcId = Convert.ToUInt32(strArrayPci[strArrayPci.Length - 1]);
                    }

                    portAttributes.nPortType = (UInt32)fchba.portType;
                    // Maps the HBA status string onto FCPortState. Only the exact lowercase values
                    // "online", "offline" and "fault" are recognised, and any other text, null
                    // included, becomes ePortState_Other.
                    if (fchba.status == "online")
                        portAttributes.nPortState = (UInt32)FCPortState.ePortState_Online;
                    else if (fchba.status == "offline")
                        portAttributes.nPortState = (UInt32)FCPortState.ePortState_Offline;
                    else if (fchba.status == "fault")
                        portAttributes.nPortState = (UInt32)FCPortState.ePortState_Failure;
                    else
                        portAttributes.nPortState = (UInt32)FCPortState.ePortState_Other;

                    // The symbolic name is the HBA key here, while GetPortAttributesByWWN puts the
                    // PCI string in the same field, so the two methods report different symbolic
                    // names for the same port.
                    portAttributes.strPortSymbolicName = fchba.key;
                    portAttributes.strOSDeviceName = fchba.device;
                    // The HBA speed is cast straight to UInt32, with no conversion of units.
                    portAttributes.nPortSpeed = (UInt32)fchba.speed;
                    portAttributes.nNumberofDiscoveredPorts = 0;

                    status = V_HBA_STATUS.V_HBA_STATUS_OK;
                    m_Log.TraceEvent(TraceEventType.Information, LogCategory.Info, "CEsxServer::GetAdapterPortAttributes() - Found adapter at index {0}", nAdapterIndex);
                }
                else
                {
                    status = V_HBA_STATUS.V_HBA_STATUS_ERROR_ILLEGAL_INDEX;
                    m_Log.TraceEvent(TraceEventType.Critical, LogCategory.Critical, "CEsxServer::GetAdapterPortAttributes() - Didn't find adapter at index {0}", nAdapterIndex);
                }
            }
            catch (Exception e)
            {
                status = V_HBA_STATUS.V_HBA_STATUS_ERROR;
                m_Log.TraceEvent(TraceEventType.Critical, LogCategory.Critical, "CEsxServer::GetAdapterPortAttributes() - Caught Exception:\n\tMessage: {0}", e.Message);
                throw e;
            }

            m_Log.TraceEvent(TraceEventType.Verbose, LogCategory.VirtualServer, "Finish CEsxServer::GetAdapterPortAttributes()");
            return status;
        }

        /// <summary>
        /// Always reports V_HBA_STATUS_ERROR_NOT_SUPPORTED with an empty mapping. The arguments are
        /// not read, and unlike the other queries it does not call isVMMigrationInProgress.
        /// </summary>
        public V_HBA_STATUS GetFcpTargetMapping(EnumAdapterType eAdapterType,UInt32 nAdapterIndex, out v_hba_FCPTargetMapping mapping)
        {
            m_Log.TraceEvent(TraceEventType.Verbose, LogCategory.VirtualServer, "Start CEsxServer::GetFcpTargetMapping()");
            V_HBA_STATUS status = V_HBA_STATUS.V_HBA_STATUS_ERROR_NOT_SUPPORTED;

            WaitForReInitialize();

            try
            {
                // The out parameter has to be assigned before the method returns, even though
                // nothing is filled in.
                mapping = new v_hba_FCPTargetMapping();
            }
            catch (Exception e)
            {
                status = V_HBA_STATUS.V_HBA_STATUS_ERROR;
                m_Log.TraceEvent(TraceEventType.Critical, LogCategory.Critical, "CEsxServer::GetFcpTargetMapping()- Caught Exception:\n\tMessage: {0}", e.Message);
                COMException ex = new COMException(string.Format("{0}", e.Message));
                throw ex;
            }

            m_Log.TraceEvent(TraceEventType.Verbose, LogCategory.VirtualServer, "Finish CEsxServer::GetFcpTargetMapping()");
            return status;
        }

        /// <summary>
        /// Returns port attributes only when strPortWWN equals the formatted port WWN of the
        /// adapter at nAdapterIndex. The match is an exact, case-sensitive string comparison
        /// against FormatWWN's output, so the caller must pass the WWN in that same format.
        /// </summary>
        public V_HBA_STATUS GetPortAttributesByWWN(UInt32 nAdapterIndex, string strPortWWN, out v_hba_PortAttributes portAttributes)
        {
            m_Log.TraceEvent(TraceEventType.Verbose, LogCategory.VirtualServer, "Start CEsxServer::GetPortAttributesByWWN()");
            V_HBA_STATUS status = V_HBA_STATUS.V_HBA_STATUS_ERROR;

            WaitForReInitialize();

            try
            {
                isVMMigrationInProgress();

                portAttributes = new v_hba_PortAttributes();
                portAttributes.NodeWWN.strwwn = "";
                portAttributes.PortWWN.strwwn = "";
                portAttributes.nPortFcId = 0;
                portAttributes.nPortType = 0;
                portAttributes.nPortState = 0;
                portAttributes.nPortSupportedClassofService = 0;
                portAttributes.PortSupportedFc4Types.bits = null;
                portAttributes.PortActiveFc4Types.bits = null;
                portAttributes.strPortSymbolicName = "";
                portAttributes.strOSDeviceName = "";
                portAttributes.nPortSupportedSpeed = 0;
                portAttributes.nPortSpeed = 0;
                portAttributes.nPortMaxFrameSize = 0;
                portAttributes.FabricName.strwwn = "";
                portAttributes.nNumberofDiscoveredPorts = 0;

                if (m_FcpAdapterList.Contains((int)nAdapterIndex))
                {
                    HostFibreChannelHba fchba = (HostFibreChannelHba)m_FcpAdapterList[(int)nAdapterIndex];
                    string portWWN = FormatWWN(fchba.portWorldWideName);

                    // A WWN that does not match gives ILLEGAL_WWN and leaves portAttributes at the
                    // defaults above, while a missing index gives ILLEGAL_INDEX. Callers can tell
                    // the two apart by the status code.
                    if (strPortWWN == portWWN)
                    {
                        portAttributes.PortWWN.strwwn = portWWN;
                        portAttributes.NodeWWN.strwwn = FormatWWN(fchba.nodeWorldWideName);
                        // Same PCI-to-FC-id derivation as in GetAdapterPortAttributes. For
                        // example, "0000:0b:00.1" gives an FC id of 1.
                        string[] strArrayPci = fchba.pci.Split('.');
                        if (strArrayPci.Length > 0)
                        {
                            portAttributes.nPortFcId = Convert.ToUInt32(strArrayPci[strArrayPci.Length - 1]);
                        }

                        portAttributes.nPortType = (UInt32)fchba.portType;
                        if (fchba.status == "online")
                            portAttributes.nPortState = (UInt32)FCPortState.ePortState_Online;
                        else if (fchba.status == "offline")
                            portAttributes.nPortState = (UInt32)FCPortState.ePortState_Offline;
                        else if (fchba.status == "fault")
                            portAttributes.nPortState = (UInt32)FCPortState.ePortState_Failure;
                        else
                            portAttributes.nPortState = (UInt32)FCPortState.ePortState_Other;

                        portAttributes.strPortSymbolicName = fchba.pci;
                        portAttributes.strOSDeviceName = fchba.device;
                        portAttributes.nPortSpeed = (UInt32)fchba.speed;
                        portAttributes.nNumberofDiscoveredPorts = 0;

                        status = V_HBA_STATUS.V_HBA_STATUS_OK;
                    }
                    else
                    {
                        status = V_HBA_STATUS.V_HBA_STATUS_ERROR_ILLEGAL_WWN;
                        m_Log.TraceEvent(TraceEventType.Critical, LogCategory.Critical, "CEsxServer::GetPortAttributesByWWN() - Not a valid Port WWN {0}", strPortWWN);
                    }
                }
                else
                {
                    status = V_HBA_STATUS.V_HBA_STATUS_ERROR_ILLEGAL_INDEX;
                    // Unlike the other lookups, a missing index is logged here at Error level
                    // rather than Critical.
                    m_Log.TraceEvent(TraceEventType.Error, LogCategory.Error, "CEsxServer::GetPortAttributesByWWN() - Didn't find adapter at index {0}", nAdapterIndex);
                }
            }
            catch (Exception e)
            {
                status = V_HBA_STATUS.V_HBA_STATUS_ERROR;
                m_Log.TraceEvent(TraceEventType.Critical, LogCategory.Critical, "CEsxServer::GetPortAttributesByWWN()- Caught Exception:\n\tMessage: {0}", e.Message);
                throw e;
            }

            m_Log.TraceEvent(TraceEventType.Verbose, LogCategory.VirtualServer, "Finish CEsxServer::GetPortAttributesByWWN()");
            return status;
        }

        /// <summary>
        /// Not supported for ESX. Every call logs its start and then throws a COMException, so the
        /// out buffers are never assigned.
        /// </summary>
        public V_HBA_STATUS SendScsiInquiry(UInt32 nAdapterIndex, string strPortWWN, UInt64 fcLUN, Byte byteEVPD, UInt32 nPageCode, out Byte[] rspBuffer, out UInt32 nRspBufferSize, out Byte[] senseBuffer, out UInt32 nSenseBufferSize)
        {
            m_Log.TraceEvent(TraceEventType.Verbose, LogCategory.VirtualServer, "Start CEsxServer::SendScsiInquiry()");
            COMException ex = new COMException("This method is not implemented !!");
            throw ex;
        }

        /// <summary>
        /// Opens a fresh vSphere API session and resolves the managed object references the class
        /// depends on, in a fixed order. It returns true on success and throws on any failure, so a
        /// false return is never produced.
        /// </summary>
        public bool ConnectToEsxServer()
        {
            m_Log.TraceEvent(TraceEventType.Verbose, LogCategory.VirtualServer, "Start CEsxServer::ConnectToEsxServer()");
            // All three credentials must be set before any network work, or an Exception is thrown
            // with nothing changed.
            if (m_url == null || m_username == null || m_password == null)
            {
                m_Log.TraceEvent(TraceEventType.Error, LogCategory.Error, "CEsxServer::ConnectToEsxServer() - User credentials not set");
                Exception ex1 = new Exception("ConnectToEsxServer - User credentials not set");
                throw ex1;
            }
            m_Log.TraceEvent(TraceEventType.Information, LogCategory.Info, "CEsxServer::ConnectToEsxServer - User credentials being used: Username: {0} url: {1}", m_username, m_url);
            // An existing session is torn down first, so calling this again acts as a reconnect
            // rather than opening a second session.
            if (m_bConnection == true)
            {
                m_Log.TraceEvent(TraceEventType.Information, LogCategory.Info, "CEsxServer::ConnectToEsxServer: Found existing connection, disconnecting it");
                Disconnect();
            }

            // These ServicePointManager settings are process-wide, not per connection, so they
            // also affect every other HTTP client in the process. A value of -1 lets idle
            // connections stay open without time limit, and turning off Expect100Continue sends
            // request bodies without first waiting for a 100-continue reply.
            System.Net.ServicePointManager.MaxServicePointIdleTime = -1;
            System.Net.ServicePointManager.Expect100Continue = false;
            // Installs ESXCertificateValidation as the process-wide TLS certificate check, so it
            // decides whether the host's certificate is accepted before any SOAP call below can go
            // through.
            System.Net.ServicePointManager.ServerCertificateValidationCallback = new System.Net.Security.RemoteCertificateValidationCallback(ESXCertificateValidation);

            m_VimService = new VimService();
            m_VimService.Url = m_url;
            // The cookie container holds the session cookie that Login returns. Without it, later
            // calls on m_VimService would not carry the logged-in session.
            m_VimService.CookieContainer = new System.Net.CookieContainer();

            try
            {
                m_VimService.Timeout = SOCKET_TIME_OUT;
                m_ServiceInstanceRef = new ManagedObjectReference();
                m_Log.TraceEvent(TraceEventType.Information, LogCategory.Info, "CEsxServer::ConnectToEsxServer(): Created the Service Managed Object Reference");
                // The root ServiceInstance object is addressed by this fixed type and value, and
                // RetrieveServiceContent needs it before anything else can be reached.
                m_ServiceInstanceRef.type = "ServiceInstance";
                m_ServiceInstanceRef.Value = "ServiceInstance";

                // Allows two attempts in all. On the first pass tries-- leaves 1, so a failure
                // sleeps for WAITING_TIME and loops. On the second pass it leaves 0, so a failure
                // is rethrown to the outer handlers.
                int tries = 2;

                while (tries-- > 0)
                {
                    try
                    {
                        m_Log.TraceEvent(TraceEventType.Information, LogCategory.Info, "CEsxServer::ConnectToEsxServer(): RetrieveServiceContent");

                        m_ServiceContent = m_VimService.RetrieveServiceContent(m_ServiceInstanceRef);

                        m_Log.TraceEvent(TraceEventType.Information, LogCategory.Info, "CEsxServer::ConnectToEsxServer(): RetrieveServiceContent successful");
                    }
                    catch (Exception e)
                    {
                        m_Log.TraceEvent(TraceEventType.Critical, LogCategory.Critical, "CEsxServer::ConnectToEsxServer() - Failed to connect to ESX server the exception is - {0}", e.Message);

                        if (tries > 0)
                        {
                            m_Log.TraceEvent(TraceEventType.Information, LogCategory.Info, "CEsxServer::ConnectToEsxServer() - Caught Exception:Connection lost, we will reconnect again after 120 seconds of sleep");
                            System.Threading.Thread.Sleep(WAITING_TIME);
                            m_Log.TraceEvent(TraceEventType.Information, LogCategory.Info, "CEsxServer::ConnectToEsxServer() - Caught Exception:out of sleep");

                            m_Log.TraceEvent(TraceEventType.Information, LogCategory.Info, "CEsxServer::ConnectToEsxServer() - Caught Exception:Started Reconnect");

                            continue;
                        }
                        else
                        {
                            throw e;
                        }
                    }
                    // Reached only after RetrieveServiceContent succeeds, so the loop ends without
                    // a second attempt.
                    break;
                }

                // Login is not retried, so a failure here goes straight to the outer handlers. The
                // null argument is the optional locale.
                m_userSession = m_VimService.Login(m_ServiceContent.sessionManager, m_username, m_password, null);

                m_Log.TraceEvent(TraceEventType.Information, LogCategory.Info, "CEsxServer::ConnectToEsxServer(): Login successful");
                // Each lookup takes the reference found by the one before it: current VM, then its
                // host system, then that host's storage system, datastore and datastore browser.
                // Changing the order would pass unset references along the chain.
                m_CurrentVMMoRef = GetCurrentVMMoRef();
                m_HostSystemMoRef = GetHostSystemMoRef(m_CurrentVMMoRef);
                m_HostStorageSystemMoRef = GetHostStorageSystemMoRef(m_HostSystemMoRef);
                m_DatastoreMoRef = GetDatastoreMoRef(m_HostSystemMoRef);
                m_HostDatastoreBrowserMoRef = GetHostDatastoreBrowserMoRef(m_DatastoreMoRef);

                DatastoreInfo dsInfo = GetDatastoreInfo(m_DatastoreMoRef);
                m_strDataStoreName = dsInfo.name;
                // The connected flag is set only after every lookup and the datastore name
                // succeed. If any earlier step throws, m_bConnection is left as it was, which is
                // false whenever an earlier session was disconnected above.
                m_bConnection = true;
                // The filter counter is reset on each new connection.
                m_bCreatedFiltersCount = 0;
            }
            catch (SoapException e)
            {
                // Logs the SOAP fault fields, including the detail XML, before the exception is
                // rethrown to the caller.
                m_Log.TraceEvent(TraceEventType.Critical, LogCategory.Critical, "CEsxServer::ConnectToEsxServer() - Caught SoapException:\n\tMessage: {0}\n\tDetail: {1}\n\tActor: {2}\n\tCode: {3}\n\tXML Detail: {4}", e.Message, e.Detail, e.Actor, e.Code, e.Detail.OuterXml);
                throw e;
            }
            catch (Exception e)
            {
                m_Log.TraceEvent(TraceEventType.Critical, LogCategory.Critical, "CEsxServer::ConnectToEsxServer() - Failed to connect to ESX server the exception is - {0}", e.Message);
                throw e;
            }

            m_Log.TraceEvent(TraceEventType.Verbose, LogCategory.VirtualServer, "Finish CEsxServer::ConnectToEsxServer()");
            return m_bConnection;
        }
    }
}
