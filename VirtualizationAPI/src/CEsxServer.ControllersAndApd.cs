/*
 * Extends CEsxServer with a list that tracks SCSI controller slots, a lookup of the machine's BIOS
 * UUID, Exchange DAG detection, datastore queries and control of the VMFS3 fail-open-if-APD host
 * option. The UUID is read from WMI, or from DMI on Unix, and then reformatted by swapping the
 * byte order of its first three groups. The APD methods share m_HostAdvanceOption:
 * isAPDFlagPresent fills it, and GetAPDFlagValue, EnableAPDFlag and DisableAPDFlag read it, so it
 * must run first for a host. The APD and datastore lookups log exceptions and rethrow them, while
 * IsDAGEnable and GetVMDataStore report failures as eError instead.
 */
using System;
using System.Collections.Generic;
using System.IO;
using System.Security.Cryptography.X509Certificates;
using NDMP;
using System.Management;
using VimApi;
using System.Management.Automation.Runspaces;
using System.Management.Automation;
using System.Collections.ObjectModel;
using System.Diagnostics;
using System.Security.Principal;

namespace VirtualizationAPI
{
	public partial class CEsxServer : CAbstractServer,IVirtualServer
	{
        /// <summary>
        /// One controller slot: its key, unit number, SCSI controller type, whether it is shared
        /// and whether it is occupied. The fields are public and mutable, so callers update
        /// occupancy directly.
        /// </summary>
        private class ControllerInfo
		{
			public ControllerInfo(int nCtrlKey, int nUnitNo, SCSIControllerType enumSCSICtrlType, bool bShared, bool bOccupied)
			{
				nControllerKey = nCtrlKey;
				nUnitNumber = nUnitNo;
				enumLSIControllerType = enumSCSICtrlType;
				bIsShared = bShared;
				bIsOccupied = bOccupied;
			}
			public int nControllerKey;
			public int nUnitNumber;
			public SCSIControllerType enumLSIControllerType;
			public bool bIsShared;
			public bool bIsOccupied;

		}

		/// <summary>
		/// Ordered collection of controller slots. Lookups scan in insertion order, so the first
		/// matching slot added is the one handed out.
		/// </summary>
		private class ControllerList
		{
			public void AddController(ControllerInfo controllerInfo)
			{
				controllerList.Add(controllerInfo);
			}

			/// <summary>
			/// Returns the first unoccupied slot, or null if none matches. A non-shared request
			/// accepts any unoccupied slot. A shared request also needs bIsShared, and when
			/// IsWin2k8OrLater() is true the slot must also be an LSI Logic SAS controller. The
			/// returned slot is not marked occupied here, so the caller must set bIsOccupied or
			/// later calls will return the same slot.
			/// </summary>
			public ControllerInfo  GetFreeSlot(bool bIsShared)
			{
				for (int i = 0; i < controllerList.Count; i++)
				{
					if (bIsShared)
					{
						if (IsWin2k8OrLater())
						{
							if (controllerList[i].enumLSIControllerType == SCSIControllerType.LSILOGIC_SAS_CONTROLLER && !controllerList[i].bIsOccupied && controllerList[i].bIsShared)
							{
								return controllerList[i];
							}
						}
						else
						{
							if( !controllerList[i].bIsOccupied && controllerList[i].bIsShared )
							{
								return controllerList[i];
							}
						}
					}
					else
					{
						if (!controllerList[i].bIsOccupied )
						{
							return controllerList[i];
						}
					}
				}

				return null;	            
			}

			public int GetCount()
			{
				return controllerList.Count;
			}

			/// <summary>
			/// Counts every unoccupied slot whatever its shared flag or type, so it can be higher
			/// than the number of slots GetFreeSlot(true) would actually find.
			/// </summary>
			public int GetFreeSlotCount()
			{
				int freeControllerLeft = 0;
				for (int i = 0; i < controllerList.Count; i++)
				{
					if (!controllerList[i].bIsOccupied )
					{
						freeControllerLeft ++;
					}
				}
	
				return freeControllerLeft;
			}

			public void ClearList()
			{
				controllerList.Clear();
			}

			public void UpdateControllerInfo(int nControllerNo, int nUnitNo, bool bAvilablity)
			{	
			}

			private List<ControllerInfo> controllerList = new List<ControllerInfo>();
		}


		/// <summary>
		/// On Unix this delegates to GetBIOSIdFromDmi. Elsewhere it reads the UUID of the first
		/// Win32_ComputerSystemProduct row from WMI. It returns false with biosID null when the
		/// query returns no rows. WMI exceptions are not caught; the finally block only disposes
		/// the searcher, collection, object and enumerator.
		/// </summary>
		public bool GetBIOSId(out string biosID)
		{
			ObjectQuery	 objectQuery = new ObjectQuery ("select UUID from Win32_ComputerSystemProduct");
			ManagementObjectSearcher objectSearcher = null;
			ManagementObjectCollection collection = null;
			ManagementObjectCollection.ManagementObjectEnumerator enumerator = null;
			ManagementObject mgmtObj = null;
			bool biosFound = false;
			biosID = null;
			if (Environment.OSVersion.Platform == PlatformID.Unix)
				return GetBIOSIdFromDmi(out biosID);
			try
			{
				objectSearcher = new ManagementObjectSearcher(objectQuery);
				collection = objectSearcher.Get();
				if (collection.Count > 0)
				{
					enumerator = collection.GetEnumerator();
					enumerator.MoveNext();
					mgmtObj = (ManagementObject)enumerator.Current;
					biosID = ConvertUUIDFormat((string)mgmtObj["UUID"]);
					biosFound = true;
					m_Log.TraceEvent(TraceEventType.Error, (int)LogEvents.NONE, "CEsxServer::GetBIOSId()- Found the Bios ID {0}", biosID);
				}
			}
			finally
			{
				if (null != objectSearcher) objectSearcher.Dispose();
				if (null != collection) collection.Dispose();
				if (null != mgmtObj) mgmtObj.Dispose();
				if (null != enumerator) enumerator.Dispose();
			}
			return biosFound;
		}

		/// <summary>
		/// Reverses the two-character byte pairs inside each of the first three hyphen-separated
		/// groups, copies the rest unchanged and lowercases the result. For example,
		/// "00112233-4455-6677-8899-AABBCCDDEEFF" becomes "33221100-5544-7766-8899-aabbccddeeff".
		/// The input needs at least three hyphens; otherwise IndexOf returns -1 and Substring
		/// throws. Each group is assumed to have an even length.
		/// </summary>
		public string ConvertUUIDFormat(string orgUUID)
		{
			string tuuid = string.Empty;
			int hyphenPosition = -1;
			int start = 0;

			for (int i = 0; i < 3; i++)
			{
				// hyphenPosition starts at -1, so the first search begins at index 0, and each
				// later search begins just past the previous hyphen.
				hyphenPosition = orgUUID.IndexOf("-", hyphenPosition + 1); 
				string subString = orgUUID.Substring(start,hyphenPosition-start);
				start = hyphenPosition + 1;
				// Walks the group backwards two characters at a time. For "00112233", j takes the
				// values 6, 4, 2 and 0, which appends "33", "22", "11" and "00".
				for (int j = subString.Length - 2; j >= 0;j-=2)
				{
					tuuid += subString.Substring(j,2);
				}
				tuuid += "-";
			}
			// Everything after the third hyphen, the last two groups, is copied without
			// reordering.
			tuuid+= orgUUID.Substring(start,orgUUID.Length-start);

            m_Log.TraceEvent(TraceEventType.Information, (int)LogEvents.NONE, "CEsxServer::GetBIOSId()- UUID");

			return tuuid.ToLower();
		}

		#region APD Utilities

		/// <summary>
		/// Reads the host property named by ESX_CONFIGMANGER_ADVOPTION and casts its first value to
		/// the advanced option manager reference. A null host returns null without a server call.
		/// </summary>
		private ManagedObjectReference GetHostAdvanceOption( ManagedObjectReference hostSystemMoRef)
		{
			m_Log.TraceEvent(TraceEventType.Verbose, (int)LogEvents.FUNC_EXIT, "Start CEsxServer::GetHostAdvanceOption()");
			ManagedObjectReference hostAdvanceOption = null;
			ObjectContent[] objContent;

			try
			{
				if (hostSystemMoRef != null)
				{
					objContent = GetObjectProperties(hostSystemMoRef, new string[] { CESXStringConstants.ESX_CONFIGMANGER_ADVOPTION });
                    m_Log.TraceEvent(TraceEventType.Critical, (int)LogEvents.ERROR, "Start CEsxServer::Before finding advance option()");
                    hostAdvanceOption = (ManagedObjectReference)objContent[0].propSet[0].val;
				}
			}
			catch (Exception ex)
			{
				m_Log.TraceEvent(
					   TraceEventType.Critical,
					   (int)LogEvents.ERROR,
						   "CEsxServer::GetHostAdvanceOption() - Caught Exception:\n Name : " + ex.GetType().Name +
						   " Message : " + ex.Message +
						   " Trace : " + ex.StackTrace);
				throw ex;
			}
			m_Log.TraceEvent(TraceEventType.Verbose, (int)LogEvents.FUNC_EXIT, "Finish CEsxServer::GetHostAdvanceOption()");

			return hostAdvanceOption;
		}

		/// <summary>
		/// Reads the host property named by ESX_CONFIG_PRODUCT and returns its first value as
		/// AboutInfo. A null host returns null.
		/// </summary>
		private AboutInfo GetProductInfo(ManagedObjectReference hostSystemMoRef)
		{
			m_Log.TraceEvent(TraceEventType.Verbose, (int)LogEvents.FUNC_EXIT, "Start CEsxServer::GetProductInfo()");
			AboutInfo aboutInfo = null;
			ObjectContent[] objContent;

			try
			{
				if (hostSystemMoRef != null)
				{
					objContent = GetObjectProperties(hostSystemMoRef, new string[] { CESXStringConstants.ESX_CONFIG_PRODUCT });
					aboutInfo = (AboutInfo)objContent[0].propSet[0].val;
				}
			}
			catch (Exception ex)
			{
				m_Log.TraceEvent(
					   TraceEventType.Critical,
					   (int)LogEvents.ERROR,
						   "CEsxServer::GetProductInfo() - Caught Exception:\n Name : " + ex.GetType().Name +
						   " Message : " + ex.Message +
						   " Trace : " + ex.StackTrace);
				throw ex;
			}
			m_Log.TraceEvent(TraceEventType.Verbose, (int)LogEvents.FUNC_EXIT, "Finish CEsxServer::GetHostStorageSystemMoRef()");

			return aboutInfo;
		}

        /// <summary>
        /// Returns true only when the host runs one of three listed version and build pairs and the
        /// option query's first key is the fail-open-if-APD name. As a side effect it caches the
        /// option manager in m_HostAdvanceOption and calls GetAPDFlagValue, whose result is only
        /// logged. A null host or any other version returns false.
        /// </summary>
        public bool isAPDFlagPresent(ManagedObjectReference hostSystemMoRef)
		{
			m_Log.TraceEvent(TraceEventType.Verbose, (int)LogEvents.FUNC_EXIT, "Start CEsxServer::isAPDFlagPresent()");

			try
			{
				if (hostSystemMoRef != null)
				{
					m_Log.TraceEvent(TraceEventType.Verbose, (int)LogEvents.FUNC_EXIT, "Host info is not null");

					AboutInfo productInfo = GetProductInfo(hostSystemMoRef);
					// && binds tighter than ||, so each version test is paired with its own build
					// test. The third pair compares against literal strings instead of constants.
					if ((productInfo.version == CESXStringConstants.ESX4_1_APIVERSION) && (productInfo.build == CESXStringConstants.ESX_BUILD_VERSION_U1) ||
							(productInfo.version == CESXStringConstants.ESX4_0_APIVERSION) && (productInfo.build == CESXStringConstants.ESX_BUILD_VERSION_U3) ||
                            (productInfo.version == "4.0.0") && (productInfo.build == "374508"))
					{
						m_Log.TraceEvent(TraceEventType.Critical, (int)LogEvents.ERROR, "Matching product version");
						// This assignment is what GetAPDFlagValue, EnableAPDFlag and
						// DisableAPDFlag rely on; they query or update m_HostAdvanceOption rather
						// than the host passed to them.
						m_HostAdvanceOption = GetHostAdvanceOption(hostSystemMoRef);

						//get advance info using option
						OptionValue[] AdvOption = m_VimService.QueryOptions(m_HostAdvanceOption, CESXStringConstants.VMFS3_FAILOPENIFAPD);
						// Only the first returned option is examined. An empty result throws
						// IndexOutOfRangeException, which is logged and rethrown.
						if (AdvOption[0].key.Equals("VMFS3.FailVolumeOpenIfAPD"))
                        {
                            m_Log.TraceEvent(TraceEventType.Critical, (int)LogEvents.ERROR, "Flag found");
                            GetAPDFlagValue(m_HostAdvanceOption);
                            return true;
						} 
					}
				}
			}
			catch (Exception ex)
			{
				m_Log.TraceEvent(
					   TraceEventType.Critical,
					   (int)LogEvents.ERROR,
						   "CEsxServer::GetHostStorageSystemMoRef() - Caught Exception:\n Name : " + ex.GetType().Name +
						   " Message : " + ex.Message +
						   " Trace : " + ex.StackTrace);
				throw ex;
			}
            m_Log.TraceEvent(TraceEventType.Critical, (int)LogEvents.ERROR, "Flag not found");
			return false;
		}

		/// <summary>
		/// The parameter is only tested for null. The query itself goes through
		/// m_HostAdvanceOption, which isAPDFlagPresent must have set. The result is true only when
		/// the value's text parses to the integer 1. A value of 0 or any other integer gives false,
		/// and non-numeric text throws FormatException, which is rethrown.
		/// </summary>
		public bool GetAPDFlagValue(ManagedObjectReference hostSystemMoRef)
		{
			m_Log.TraceEvent(TraceEventType.Verbose, (int)LogEvents.FUNC_EXIT, "GetAPDFlagValue");

			try
			{
				if (hostSystemMoRef != null)
				{
					OptionValue[] AdvOption = m_VimService.QueryOptions(m_HostAdvanceOption, CESXStringConstants.VMFS3_FAILOPENIFAPD);
					if (int.Parse(AdvOption[0].value.ToString()) == 1)
                    {
                        m_Log.TraceEvent(TraceEventType.Critical, (int)LogEvents.ERROR, "Flag is true");
                        return true;
                    }

				}
			}
			catch (Exception ex)
			{
				m_Log.TraceEvent(
					   TraceEventType.Critical,
					   (int)LogEvents.ERROR,
						   "CEsxServer::GetProductInfo() - Caught Exception:\n Name : " + ex.GetType().Name +
						   " Message : " + ex.Message +
						   " Trace : " + ex.StackTrace);
				throw ex;
			}
            m_Log.TraceEvent(TraceEventType.Critical, (int)LogEvents.ERROR, "Flag is false");
			return false;
		}

		/// <summary>
		/// Sets the option to 1 on m_HostSystemMoRef when it exists and is currently off. The
		/// &amp;&amp; short-circuits, so the value is never read for hosts without the option. That
		/// ordering also guarantees m_HostAdvanceOption is filled before GetAPDFlagValue uses it.
		/// </summary>
		public void EnableAPDFlag()
		{
			try
			{
                if (isAPDFlagPresent(m_HostSystemMoRef) && (GetAPDFlagValue(m_HostSystemMoRef) == false))
                {
                    m_Log.TraceEvent(TraceEventType.Critical, (int)LogEvents.ERROR, "Flag value is False : Enable it ");
                    if (m_HostAdvanceOption != null)
                    {
                        OptionValue AdvOption = new OptionValue();
                        AdvOption.key = CESXStringConstants.VMFS3_FAILOPENIFAPD;
                        // The value is stored as Int64. GetAPDFlagValue reads it back through
                        // ToString and int.Parse, so 1 round-trips as true.
                        AdvOption.value = Convert.ToInt64(1);
                        OptionValue[] arrAdvOption = new OptionValue[] { AdvOption };
                        m_VimService.UpdateOptions(m_HostAdvanceOption, arrAdvOption);
                    }
                }
			}
			catch (Exception ex)
			{
				m_Log.TraceEvent(
					   TraceEventType.Critical,
					   (int)LogEvents.ERROR,
						   "CEsxServer::EnableAPDFlag() - Caught Exception:\n Name : " + ex.GetType().Name +
						   " Message : " + ex.Message +
						   " Trace : " + ex.StackTrace);
				throw ex;
			}

		}

		/// <summary>
		/// Mirror of EnableAPDFlag: when the option exists and reads as 1, it is written back as
		/// Int64 0.
		/// </summary>
		public void DisableAPDFlag()
		{
			try
			{
				if (isAPDFlagPresent(m_HostSystemMoRef) && GetAPDFlagValue(m_HostSystemMoRef))
				{
					m_Log.TraceEvent(TraceEventType.Critical, (int)LogEvents.ERROR, "Flag value is True : Disable it ");
					if (m_HostAdvanceOption != null)
					{
						OptionValue AdvOption = new OptionValue();
						AdvOption.key = CESXStringConstants.VMFS3_FAILOPENIFAPD;
						AdvOption.value = Convert.ToInt64(0);
						OptionValue[] arrAdvOption = new OptionValue[] { AdvOption };
						m_VimService.UpdateOptions(m_HostAdvanceOption, arrAdvOption);
					}
				}
			}
			catch (Exception ex)
			{
				m_Log.TraceEvent(
					   TraceEventType.Critical,
					   (int)LogEvents.ERROR,
						   "CEsxServer::EnableAPDFlag() - Caught Exception:\n Name : " + ex.GetType().Name +
						   " Message : " + ex.Message +
						   " Trace : " + ex.StackTrace);
				throw ex;
			}
		}


		#endregion APD Utilities

        /// <summary>
		/// Function to determines any of the DAG is available in the host system.
		/// </summary>
        /// <param name="bDAGEnable"></param>
		/// <returns></returns>
        public VIR_API_STATUS IsDAGEnable(out bool bDAGEnable)
		{
			VIR_API_STATUS status = VIR_API_STATUS.eSuccess;
            bDAGEnable = false;
			try
			{
                // Opens a local runspace and queues two statements, loading the Exchange 2010
                // snap-in and then Get-DatabaseAvailabilityGroup, which run together in one
                // Invoke.
                Runspace myRunSpace = RunspaceFactory.CreateRunspace();
                myRunSpace.Open();

                // The snap-in is added by its cmdlet: the reference assemblies have no RunspaceConfiguration.
                PowerShell pipe = PowerShell.Create();
                pipe.Runspace = myRunSpace;
                pipe.AddCommand("Add-PSSnapin").AddArgument("Microsoft.Exchange.Management.PowerShell.E2010");
                pipe.AddStatement().AddCommand("Get-DatabaseAvailabilityGroup");
                
                Collection<PSObject> _dagObj = pipe.Invoke();

                // Any returned object counts as a DAG, so one or more groups gives true. If the
                // snap-in fails to load, the catch below reports false with eError.
                if (_dagObj.Count > 0)
                    bDAGEnable = true;
                else
                    bDAGEnable = false;

                m_Log.TraceEvent(TraceEventType.Critical, (int)LogEvents.ERROR, "Number of DAGs:{0} ", _dagObj.Count);
			}
			catch (Exception ex)
			{
				m_Log.TraceEvent(
					   TraceEventType.Critical,
					   (int)LogEvents.ERROR,
						   "CEsxServer::IsDAGEnable() - Caught Exception:\n Name : " + ex.GetType().Name +
						   " Message : " + ex.Message +
						   " Trace : " + ex.StackTrace);
                bDAGEnable = false;
				status = VIR_API_STATUS.eError;
			}
			return status;
        }

        /// <summary>
        /// Function to get the VM DataStore in the host system.
        /// </summary>
        /// <param name="strDataStoreName">VM DataStore name</param>
        /// <returns></returns>
        public VIR_API_STATUS GetVMDataStore(out string strDataStoreName)
        {
            VIR_API_STATUS status = VIR_API_STATUS.eSuccess;
            strDataStoreName = null;
            try
            {
                // Only returns the cached m_strDataStoreName. When it is null, the output stays
                // null and the status is still eSuccess.
                if(m_strDataStoreName != null)
                {
                    strDataStoreName = m_strDataStoreName;
                    m_Log.TraceEvent( System.Diagnostics.TraceEventType.Verbose, (int)LogEvents.VERBOSE, "CEsxServer::GetVMDataStore VM Datastore:{0}", m_strDataStoreName );
                }
            }
            catch (Exception ex)
            {
                m_Log.TraceEvent(
                       TraceEventType.Critical,
                       (int)LogEvents.ERROR,
                           "CEsxServer::GetVMDataStore() - Caught Exception:\n Name : " + ex.GetType().Name +
                           " Message : " + ex.Message +
                           " Trace : " + ex.StackTrace);
                status = VIR_API_STATUS.eError;
            }
            return status;
        }

        /// <summary>
		/// Checks to see if the given lun serial number exists on one of the 
		/// VMFS3 datastores.
		/// </summary>
		/// <param name="strLunSerialNo">Lun Serial number</param>
		/// <param name="bIsExitsOnVMFS3">Exits on VMFS3</param>
		/// <returns></returns>
		public VIR_API_STATUS isLunExistsOnVMFS3DS(String strLunSerialNo, out bool bIsExitsOnVMFS3)
		{
			m_Log.TraceEvent(TraceEventType.Critical, (int)LogEvents.ERROR, "Start CEsxServer::isLunExistsOnVMFS3DS()");
			VIR_API_STATUS status = VIR_API_STATUS.eSuccess;
			String strHostVMFSVolumeId = null;
            String strDataStoreName = null;

			try
			{
				bIsExitsOnVMFS3 = false;
				// Resolves the LUN serial to a VMFS volume id and datastore name. When no volume
				// id is found, the method returns eSuccess with bIsExitsOnVMFS3 false and makes no
				// further calls.
				GetVmfsDataStoreName(strLunSerialNo, out strHostVMFSVolumeId, out strDataStoreName);

				if (strHostVMFSVolumeId != null)
				{
					m_Log.TraceEvent(TraceEventType.Verbose, (int)LogEvents.FUNC_ENTRY_2, "CEsxServer::isLunExistsOnVMFS3DS-datastore:{0}", strHostVMFSVolumeId);
					// Datastore managed entity object is extracted from the compute mor.
					ObjectContent[] objectContent = GetObjectProperties(m_HostSystemMoRef, new string[] { "datastore" });

					// The host's "datastore" property is an array of datastore references. Reading
					// element 0 throws if the host has no datastores, and that exception is
					// rethrown.
					ManagedObjectReference[] arrayOfDS = (ManagedObjectReference[])objectContent[0].propSet[0].val;
					ManagedObjectReference oRefDS = arrayOfDS[0];
					DatastoreInfo dsInfo = null;

					for (int i = 0; i < arrayOfDS.Length; ++i)
					{
						oRefDS = arrayOfDS[i];
						dsInfo = GetDatastoreInfo(oRefDS);
                        m_Log.TraceEvent(System.Diagnostics.TraceEventType.Verbose, (int)LogEvents.VERBOSE, "CEsxServer::isLunExistsOnVMFS3DS() : datastore name: {0}", dsInfo.name);
						// Names are compared with culture-sensitive CompareTo against the volume
						// id, and the loop stops at the first match.
						if (dsInfo != null && (dsInfo.name.CompareTo(strHostVMFSVolumeId) == 0))
                        {
                            m_Log.TraceEvent(TraceEventType.Information, (int)LogEvents.NONE, "CEsxServer::isLunExistsOnVMFS3DS() - found datastore");
							break;
						}
					}

					if( dsInfo != null )
					{
						// The check uses the runtime type name, so only VmfsDatastoreInfo objects
						// are tested. The volume counts as VMFS3 when its version starts with
						// VMFS_DS_VERSION_THREE.
						if (dsInfo.GetType().Name.Equals("VmfsDatastoreInfo"))
						{
							VmfsDatastoreInfo VmfsDSInfo = (VmfsDatastoreInfo)((Object)dsInfo);
							HostVmfsVolume vmfsInfo= VmfsDSInfo.vmfs;

							if ( vmfsInfo != null && (vmfsInfo.version.StartsWith(CESXStringConstants.VMFS_DS_VERSION_THREE)))
							{
								bIsExitsOnVMFS3 = true;
                                m_Log.TraceEvent(TraceEventType.Information, (int)LogEvents.NONE, "CEsxServer::isLunExistsOnVMFS3DS() - returning true");
							}
                        }
                        else
                        {
                            m_Log.TraceEvent(TraceEventType.Information, (int)LogEvents.NONE, "CEsxServer::isLunExistsOnVMFS3DS() - DataStore found but it is not a VmfsDatastore");
                        }
                    }
                    else
                    {
                        m_Log.TraceEvent(TraceEventType.Information, (int)LogEvents.NONE, "CEsxServer::isLunExistsOnVMFS3DS() - DataStore not found");
                    }
				}
			}
			catch (Exception ex)
			{
				status = VIR_API_STATUS.eError;
				m_Log.TraceEvent(
					   TraceEventType.Critical,
					   (int)LogEvents.ERROR,
						   "CEsxServer::isLunExistsOnVMFS3DS() -  Name : " + ex.GetType().Name +
						   " Message : " + ex.Message +
						   " Trace : " + ex.StackTrace);
				// The exception is rethrown after logging, so callers receive it rather than the
				// eError status.
				throw ex;
			}
			return status;
		}
	}
}
