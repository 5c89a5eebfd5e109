/*
 * Helpers for a partial ESX server class that read the virtual machine's disks and SCSI
 * controllers into lists, turn them into a table of free and used controller slots, load and
 * decrypt the connection credentials from the registry, find a LUN by serial number, and wait for
 * managed-object properties to reach expected values. InitializeLSILogicAdapters fills m_LSIList
 * and m_VdiskList with contiguous integer keys starting at 0, and
 * CreateControllerKeyUnitNumberTable relies on those keys, so it must run after them. Connection
 * state is shared through m_bConnection, m_VimService and m_ServiceContent. Every method logs a
 * failure and then rethrows it, except ReadUserCredentialsFromRegistry, which reports failures
 * through its status.
 */
using System;
using System.Security.Cryptography.X509Certificates;
using System.Net;
using System.Threading;
using System.Xml.Serialization;
using System.IO;
using Microsoft.Win32;
using System.Diagnostics;
using System.Runtime.InteropServices;
using System.Security.Policy;
using System.Security.Cryptography;
using VimApi;
namespace VirtualizationAPI
{
	public partial class CEsxServer : CAbstractServer, IVirtualServer 
	{
		/// <summary>
		/// To Initialize a list of the LSI Logic Controllers attached to the VM
		/// </summary>
		private void InitializeLSILogicAdapters()
		{
			// Scans the current VM's device list once and rebuilds four collections: disks, SCSI
			// adapters, RDM file names keyed by serial number, and RDM initiators keyed by serial
			// number.
			m_Log.TraceEvent(TraceEventType.Verbose, (int) Category.Function, "Start CEsxServer::InitializeLSILogicAdapters()");
			try
			{
				VirtualMachineConfigInfo	config = null;
				VirtualHardware				hw = null;
				VirtualDevice[]				vd = null;
				config = GetVirtualMachineConfigInfo(m_CurrentVMMoRef);
				hw = config.hardware;
				vd = hw.device;
				// The collections are cleared only when a device list is returned, so on a null
				// list the previous contents stay in place.
				if(vd != null)
				{	
					m_LSIList.Clear();
					m_VdiskList.Clear();
					m_RDMList.Clear();
					m_RDMInitiatorList.Clear();
					// count and LSIcount are separate running keys, so both lists get keys 0..n-1
					// in device order; CreateControllerKeyUnitNumberTable reads them back by those
					// indexes.
					int count = 0;
					int LSIcount = 0;
					m_Log.TraceEvent(TraceEventType.Information,(int)Category.Debug,"CEsxServer::InitializeLSILogicAdapters() - VD length {0}",vd.Length);
					for(int i=0;i < vd.Length;i++)
					{
						m_Log.TraceEvent(TraceEventType.Information,(int)Category.Debug,"CEsxServer::InitializeLSILogicAdapters() - In loop for i= {0}",i);
						// To be executed only if Virtual Disk attached 
						if(vd[i].GetType().Name.IndexOf("VirtualDisk") >= 0)	
						{
							// Type names are matched by substring, so any device type whose name
							// contains "VirtualDisk" takes this branch.
							VirtualDisk vdisk = (VirtualDisk)vd[i];
							// Getting the controller key and unit number for all the disks present
							m_VdiskList.Add(count, vdisk);
							int key = vdisk.controllerKey;
							int unitNumber = vdisk.unitNumber;
							m_Log.TraceEvent(TraceEventType.Information,(int)Category.Debug,"CEsxServer::InitializeLSILogicAdapters() - Adding Virtual disk with controller key {0} unit number {1}",key.ToString(),unitNumber.ToString());
							count++;
							// Only raw device mapping backings get more handling; other disks are
							// just recorded above.
							if( vdisk.backing.GetType().Name.IndexOf("VirtualDiskRawDiskMappingVer1BackingInfo") >= 0)
							{
								String lunUuid = ((VirtualDiskRawDiskMappingVer1BackingInfo)vdisk.backing).lunUuid;
								String filename = ((VirtualDiskRawDiskMappingVer1BackingInfo)vdisk.backing).fileName;
								String DeviceName = ((VirtualDiskRawDiskMappingVer1BackingInfo)vdisk.backing).deviceName;
								String mode = ((VirtualDiskRawDiskMappingVer1BackingInfo)vdisk.backing).compatibilityMode;
								// The continue also skips the controller check below for this
								// device, which is harmless because a disk is never a controller.
								if(mode.Equals("virtual"))
								{
									// don't consider the RDM in case of virtual mode.
									continue;
								}
								else
								{
									// When the backing has no LUN UUID, it is taken from the
									// device name after the first '.', for example "abc.def" gives
									// "def". With no dot, IndexOf returns -1 and the whole name is
									// used.
									if(lunUuid == null && null != DeviceName)
									{
										int dotIndex = DeviceName.IndexOf(".");
										lunUuid = DeviceName.Substring(dotIndex+1);
									}
									// The substring below needs at least 42 characters. Shorter
									// UUIDs, or RDMs with no file name, are recorded only as
									// disks.
									if ((lunUuid != null) && (lunUuid.Length >= 42) && (filename != null))
									{
										String serialNum = lunUuid.Substring(START_POS_SERIAL_NO, LENGHT_OF_SERIAL_NO);
										// Store the LUN and File name pair in Hash Table
										if (!m_RDMList.Contains(serialNum))
										{
											m_RDMList.Add(serialNum,filename);
											m_Log.TraceEvent(TraceEventType.Information,(int)Category.Debug,"CEsxServer::InitializeLSILogicAdapters() - Filename '{0}' for LUN '{1}'",filename,lunUuid);
										}
										// Get the Initiator ID for the LUN and store this in the hashtable
										if (!m_RDMInitiatorList.Contains(serialNum))
										{
											string initiator = null;
											GetInitiator(serialNum, out initiator);
											// A null initiator is not stored, so a later disk with
											// the same serial number triggers another GetInitiator
											// lookup.
											if (initiator != null)
											{
												m_RDMInitiatorList.Add(serialNum, initiator);
												m_Log.TraceEvent(TraceEventType.Information,(int)Category.Debug, "CEsxServer::InitializeLSILogicAdapters() - LUN '{0}' for Initiator '{1}'", serialNum,initiator);
											}
										}
									}
								}
							}
						}
						// To be executed only if a SCSI controller exists
						if(vd[i].GetType().Name.IndexOf("VirtualSCSIController") >= 0
							|| vd[i].GetType().Name.IndexOf("VirtualLsiLogicController") >= 0
							|| vd[i].GetType().Name.IndexOf("VirtualLsiLogicSASController") >= 0)
						{
							// Any of the three matched type names is handled as a
							// VirtualSCSIController to read its bus, key and unit number.
							VirtualSCSIController virtLSIadapters = (VirtualSCSIController)vd[i];
							HBA_LsiLogicAttributes sHbaLSIInfo = new HBA_LsiLogicAttributes();
							sHbaLSIInfo.nBus = (uint)virtLSIadapters.busNumber;
							sHbaLSIInfo.nKey = (uint)virtLSIadapters.key;
							sHbaLSIInfo.nUnitNumber = (uint)virtLSIadapters.unitNumber;
							// Exact name checks choose the kind: the LSI parallel type maps to
							// parallel SCSI, while the SAS type and the plain
							// VirtualSCSIController name both map to SAS. Any other name that
							// matched by substring above is marked invalid.
							if(vd[i].GetType().Name.Equals("VirtualLsiLogicController"))
							{
								sHbaLSIInfo.enumSCSIControllerType = SCSIControllerType.LSILOGIC_PARALLEL_SCSI_CNTROLLER;
							}
							else
							if(vd[i].GetType().Name.Equals("VirtualLsiLogicSASController")
								|| vd[i].GetType().Name.Equals("VirtualSCSIController")
								)
							{
								sHbaLSIInfo.enumSCSIControllerType = SCSIControllerType.LSILOGIC_SAS_CONTROLLER;
							}
							else
							{
								sHbaLSIInfo.enumSCSIControllerType = SCSIControllerType.LSILOGIC_INVALID_CONTROLLER;
							}
							m_Log.TraceEvent(TraceEventType.Information,(int)Category.Debug,"CEsxServer::InitializeLSILogicAdapters() - Adding VirtualSCSIController with bus {0} unit number {1}",sHbaLSIInfo.nBus.ToString(),sHbaLSIInfo.nUnitNumber.ToString());
							m_LSIList.Add(LSIcount, sHbaLSIInfo);
							LSIcount++;
						}

					}	
				}
				else
				{
					m_Log.TraceEvent(TraceEventType.Error,(int) Category.Unexpected, "CEsxServer::InitializeLSILogicAdapters() - Unable to get VM configuration information.");
				}
			}
			catch(Exception ex)
			{
				m_Log.TraceEvent(TraceEventType.Critical,(int) Category.All, "CEsxServer::InitializeLSILogicAdapters() - Failed to Initialize Lsi Logic Adapter- exception is - {0}",ex.Message);
				// Logged and rethrown, so callers see the failure after the trace entry.
				throw ex;
			}
			m_Log.TraceEvent(TraceEventType.Verbose, (int) Category.Function, "Finish CEsxServer::InitializeLSILogicAdapters()");
		}

		/// <summary>	
		/// To create the controller key & unitnumber lists
		/// </summary>
		private void CreateControllerKeyUnitNumberTable()
		{
			// Builds one ControllerInfo entry for every unit number on every recorded adapter,
			// marking whether a disk already occupies it.
			m_Log.TraceEvent(TraceEventType.Verbose, (int) Category.Function, "Start CEsxServer::CreateControllerKeyUnitNumberTable()");
			try
			{
				for(int i = 0; i < m_LSIList.Count; i++)
				{
					// m_LSIList and m_VdiskList are read by index 0..Count-1, which works only
					// because InitializeLSILogicAdapters adds them with contiguous keys from 0.
					HBA_LsiLogicAttributes sLSIAdapter = (HBA_LsiLogicAttributes)m_LSIList[i];
					uint lsiKey = sLSIAdapter.nKey;
					SCSIControllerType controllerType = sLSIAdapter.enumSCSIControllerType;
					uint lsiBus = sLSIAdapter.nBus;
					// Check for free unit numbers on this controller
					for(uint unitNumber = 0; unitNumber <= MAX_UNITS_PER_CONTROLLER; unitNumber++)
					{
						// The bound MAX_UNITS_PER_CONTROLLER is inclusive, so each controller
						// yields MAX_UNITS_PER_CONTROLLER+1 entries, minus one when
						// m_nReservedUnitNumber falls in that range.
						if (unitNumber != m_nReservedUnitNumber)
						{
							bool bUsed = false;
							// A unit is used when any recorded disk has this controller key and
							// unit number. This is a linear scan for each unit, so the cost is
							// controllers × units × disks.
							for(int j = 0; j < m_VdiskList.Count; j++)
							{
								VirtualDisk vdisk = (VirtualDisk)m_VdiskList[j];
								if(vdisk.controllerKey == lsiKey && vdisk.unitNumber == unitNumber)
								{
									bUsed = true;
									break;
								}
							}
							// Only parallel and SAS controllers on a bus other than 0 are flagged
							// as non-default; invalid-type controllers are never flagged.
							bool bNonDefaultBus = false;
							if ((controllerType == SCSIControllerType.LSILOGIC_PARALLEL_SCSI_CNTROLLER
								|| controllerType == SCSIControllerType.LSILOGIC_SAS_CONTROLLER)
								&& lsiBus != 0)
							{
								bNonDefaultBus = true;
							}
							// Entries are appended, and nothing here clears m_ControllerList, so
							// calling this again adds entries on top of earlier ones.
							m_ControllerList.AddController(new ControllerInfo(
								(int)lsiKey,
								(int)unitNumber,
								controllerType,
								bNonDefaultBus,
								bUsed));
						}
					}
				}
			}
			catch (Exception e)
			{
				m_Log.TraceEvent(TraceEventType.Critical,(int) Category.All,"CEsxServer::CreateControllerKeyUnitNumberTable() - Failed to CreateControllerKeyUnitNumberTable- exception is - {0}",e.Message);
				throw e;
			}
			m_Log.TraceEvent(TraceEventType.Information,(int)Category.Debug,"CEsxServer::CreateControllerKeyUnitNumberTable() - the length of _controllerAvailableQueue is -- {0}",m_ControllerList.GetCount().ToString());
			m_Log.TraceEvent(TraceEventType.Verbose, (int) Category.Function, "Finish CEsxServer::CreateControllerKeyUnitNumberTable()");
		}

		/// <summary>
		/// To read the user credentails from registry 
		/// </summary>
		private VIR_API_STATUS ReadUserCredentialsFromRegistry() 
		{
			// Loads the server address, user name and encrypted password from the registry, builds
			// the service URL, and returns eError instead of throwing on any failure.
			m_Log.TraceEvent(TraceEventType.Verbose, (int) Category.Function, "Start CEsxServer::ReadRegistry()");
			VIR_API_STATUS error=VIR_API_STATUS.eSuccess;
			RegistryKey regKey = null;
			try
			{
				regKey = Registry.LocalMachine.OpenSubKey(CESXStringConstants.REG_VMWAREESX);
				if ( regKey != null )
				{
					// m_VirtualServerIP keeps the bare host, while m_url becomes the full service
					// URL.
					m_VirtualServerIP=m_url = (string)regKey.GetValue(CESXStringConstants.REG_URL);
					m_username = (string)regKey.GetValue(CESXStringConstants.REG_USERNAME);
					m_password = (string)regKey.GetValue(CESXStringConstants.REG_PASSWORD);
					// IPv6 literals must be bracketed inside a URL, so "fe80::1" becomes URL_START
					// + "[fe80::1]" + URL_END, while an IPv4 host or name is inserted as is.
					if(IsIPV6Address(m_VirtualServerIP))
					{
						m_url = CESXStringConstants.URL_START + "[" + m_url + "]";
						m_url += CESXStringConstants.URL_END;
					}
					else
					{
						m_url = CESXStringConstants.URL_START + m_url;
						m_url += CESXStringConstants.URL_END;
					}
					if(null != m_password)
					{
						// A decryption failure throws from DecryptPassword, is caught below and
						// turns into eError, leaving m_password still holding the encrypted value.
						m_password = DecryptPassword(m_password);
					}
				}
				else
				{
					error=VIR_API_STATUS.eError;
					m_Log.TraceEvent(TraceEventType.Critical, (int) Category.All, "CEsxServer::ReadRegistry() - Could not read the user credentials from the registry ");
				}
			}
			catch(Exception ex)
			{
				error = VIR_API_STATUS.eError;
				m_Log.TraceEvent(TraceEventType.Critical, (int) Category.All, "CEsxServer::ReadRegistry() - Could not read the user credentials from the registry {0}",ex.Message); 
			}
			finally
			{
				// The key is closed on every path, including after an exception.
				if (regKey != null)
				{
					regKey.Close();
				}
			}

			m_Log.TraceEvent(TraceEventType.Verbose, (int) Category.Function, "Finish CEsxServer::ReadRegistry()");
			return error;
		}

		/// <summary>
		/// To disconnect from the ESX server
		/// </summary>
		private void Disconnect() 
		{
			// Logs out of the session only when a connection is marked open, so calling it twice
			// is a no-op the second time.
			m_Log.TraceEvent(TraceEventType.Verbose, (int) Category.Function, "Start CEsxServer::Disconnect()");

			try 
			{
				// Check whether the connection exists .... 
				// If exists disconnect. 
				if (m_bConnection) 
				{
					m_VimService.Logout(m_ServiceContent.sessionManager);
					// The flag is cleared only after Logout succeeds; if Logout throws,
					// m_bConnection stays true and the exception is rethrown.
					m_bConnection = false;
				}
			}
			catch (Exception e) 
			{
				m_Log.TraceEvent(TraceEventType.Critical, (int) Category.All, "CEsxServer::Disconnect() - Failed to disconnect to ESX server the exception is - {0}",e.Message);
				throw e;
			}
			m_Log.TraceEvent(TraceEventType.Verbose, (int) Category.Function, "Finish CEsxServer::Disconnect()");
		}

		/// <summary>
		/// Certificate callback with the RemoteCertificateValidationCallback signature: it accepts
		/// a server certificate only when the platform reported no SSL policy errors.
		/// </summary>
		private static bool ESXCertificateValidation (object sender, X509Certificate cert, X509Chain chain, System.Net.Security.SslPolicyErrors Errors)
		{
			return Errors == System.Net.Security.SslPolicyErrors.None;
		}
		
		/// <summary>
		/// To decrypt the obtained password based on encryption algorithm
		/// </summary>
		/// <param name="strPassword">Encrypted password</param>
		/// <returns>Decrypted password</returns>
		private string DecryptPassword(string strPassword)
		{
			// Thin wrapper over CUtility.Decrypt that turns a null input into an exception
			// carrying ESX_INVALIDARG, and logs and rethrows any failure.
			m_Log.TraceEvent(TraceEventType.Verbose, (int) Category.Function, "Start CEsxServer::DecryptPassword()");
			string strDecyptedPassword = null;
			try
			{
				if(null == strPassword)
				{
					Exception e = new Exception(CESXStringErrors.ESX_INVALIDARG);
					throw e;
				}
				strDecyptedPassword = CUtility.Decrypt(strPassword);
			}
			catch(Exception e)
			{
				m_Log.TraceEvent(TraceEventType.Error, (int) Category.Unexpected, "CEsxServer::DecryptPassword() - Decrypt Failed {0}",e.Message);
				throw e;
			}

			m_Log.TraceEvent(TraceEventType.Verbose, (int) Category.Function, "Finish CEsxServer::DecryptPassword()");
			return strDecyptedPassword;
		}

		/// <summary>
		/// To get the information of a lun with a lun serial no
		/// </summary>
		/// <param name="strLunSerialNo">Lun Serial Number</param>
		/// <param name="nLunId">Lun ID</param>
		/// <param name="strDeviceName">Device Name being sent from this method</param>
		/// <returns>true: If successful against EvteTo or else false</returns>
		private bool GetLunInformation(string strLunSerialNo, uint nLunId, ref string strDeviceName,ref string strLUNuuid)
		{
			// Looks for a LUN whose UUID carries the given serial number, rescanning the host HBAs
			// up to RETRY_COUNT times. On a match it returns true with the device name and UUID in
			// the ref parameters; otherwise they are left unchanged.
			m_Log.TraceEvent(TraceEventType.Verbose, (int) Category.Function, "Start CEsxServer::GetLunInformation()");

			// Convert the strLunSerial to Hex and compare with the LUN UUIDs.
			m_Log.TraceEvent(TraceEventType.Critical,(int)Category.All,"CEsxServer::GetLunInformation() -The incoming Lun Serial No {0}, LunID:{1}",strLunSerialNo, nLunId.ToString());
			try
			{
				String strConverted = "" ;

				// Each character becomes its code point in lowercase hex with no padding, for
				// example "AB1" gives 41 42 31, that is "414231". This is the form compared
				// against the serial part of the ESX UUID.
				for ( int i = 0; i < strLunSerialNo.Length; i++ )
				{
					int iConvert = System.Convert.ToInt32(strLunSerialNo[i]);
					String hexOutput = String.Format("{0:x}", iConvert);

					strConverted+=hexOutput;
				} 
				m_Log.TraceEvent(TraceEventType.Information, (int) Category.Debug, "CEsxServer::GetLunInformation()-The Hex Lun Serial No {0}",strConverted);

				for (int attempts = 0; attempts < RETRY_COUNT; attempts++)
				{
					// A rescan runs before every read so that a newly presented LUN can show up in
					// the storage device info.
					ExecuteVIMAPI(VIMSDKAPI.RescanAllHba, m_HostStorageSystemMoRef);

					// here we should get HostStorageDeviceInfo to check LUNs.
					HostStorageDeviceInfo hsdInfo = GetHostStorageDeviceInfo();

					ScsiLun[] renrilioLunArray = hsdInfo.scsiLun;

					int renrilioLunArrayCount = renrilioLunArray.Length;

					// CHECK renrilioLunArrayCount < 256
					if(renrilioLunArrayCount >= 256)
					{
						COMException e = new COMException(string.Format("The ESX cannot have more than 256 LUNs"))	;
						throw e;
					}


					int totalLunPaths = 0;
					HostMultipathInfoLogicalUnit[] hmpluArray = hsdInfo.multipathInfo.lun;
					for (int j = hmpluArray.Length - 1; j >= 0; j--)
					{
						HostMultipathInfoPath[] hmpiPathArray = hmpluArray[j].path;

						// CHECK hmpiPathArray.Length < 32
						if(hmpiPathArray.Length > 31)
						{
							COMException e = new COMException(string.Format("The LUN cannot have more than 32 Paths"))	;
							throw e;
						}
						totalLunPaths += hmpiPathArray.Length;
					}


					m_Log.TraceEvent(TraceEventType.Critical, (int)Category.All,"CEsxServer::GetLunInformation()- No of Lun '{0}' and No of LunPath '{1}'",renrilioLunArrayCount,totalLunPaths);

					// CHECK totalLunPaths < 1024
					if(totalLunPaths > 1023)
					{
						COMException e = new COMException(string.Format("The ESX cannot have more than 1024 paths"))	;
						throw e;
					}

					for (int j = renrilioLunArrayCount - 1; j >= 0; j--)
					{
						ScsiLun renrilioLun = renrilioLunArray[j];
						m_Log.TraceEvent(TraceEventType.Information, (int) Category.Debug, "CEsxServer::GetLunInformation()- This Devices verndor '{0}' and luntype '{1}'",renrilioLun.vendor,renrilioLun.lunType);

						// Checks for supported device if supported device then we proceed the with rest else skip the below part of the code
						if(renrilioLun.vendor.CompareTo(CESXStringConstants.VENDOR_GALDALOR) == 0
							&& 0 == renrilioLun.lunType.CompareTo(CESXStringConstants.LUN_DISK))
						{
							m_Log.TraceEvent(TraceEventType.Information, (int) Category.Debug, "CEsxServer::GetLunInformation()- This is supported Device {0}",renrilioLun.canonicalName);
						}
						else
						if(renrilioLun.vendor.CompareTo(CESXStringConstants.VENDOR_IBM) == 0
							&& 0 == renrilioLun.lunType.CompareTo(CESXStringConstants.LUN_DISK))
						{
							RegistryKey parameters = Registry.LocalMachine.OpenSubKey(CESXStringConstants.REG_PARAMETERS);
							if(parameters != null)
							{
								string ibmDevices = (string) parameters.GetValue(CESXStringConstants.SUPPORTED_IBM_PID);
								parameters.Close();

								m_Log.TraceEvent(TraceEventType.Information, (int) Category.Debug, "CEsxServer::GetLunInformation()- Supported IBM Product {0}",ibmDevices);
								// An IBM disk is accepted when the registry key or the
								// SUPPORTED_IBM_PID value is missing, or when its model appears
								// anywhere in that value as a substring. If the parameters key
								// itself is missing, the LUN is also accepted.
								if (ibmDevices == null || ibmDevices.Contains(renrilioLun.model))
								{
									m_Log.TraceEvent(TraceEventType.Information, (int) Category.Debug, "CEsxServer::GetLunInformation()- This is supported Device {0}",renrilioLun.canonicalName);
								}
								else
								{
									m_Log.TraceEvent(TraceEventType.Information, (int) Category.Debug, "CEsxServer::GetLunInformation()-The Lun is not Supported Lun or disk {0} + {1}",renrilioLun.canonicalName,renrilioLun.uuid);
									continue;
								}
							}
						}
						else
						{
							m_Log.TraceEvent(TraceEventType.Information, (int) Category.Debug, "CEsxServer::GetLunInformation()-The Lun is not Supported Lun or disk {0} + {1}",renrilioLun.canonicalName,renrilioLun.uuid);
							continue;
						}
						string strdeviceName = renrilioLun.canonicalName;
						string strUUID = renrilioLun.uuid;
						m_Log.TraceEvent(TraceEventType.Critical, (int) Category.All ,"UUID from ESX {0} name {1}",strUUID,strdeviceName);
						// Need to parse and put into compare
						String strFullLunSerialNo="";
						// The serial number is taken only from UUIDs of exactly
						// MAX_LEN_OF_ESX_UUID characters; other UUIDs leave strFullLunSerialNo
						// empty and don't match a non-empty serial.
						if (strUUID != null && strUUID.Length == MAX_LEN_OF_ESX_UUID)
						{
							strFullLunSerialNo = strUUID.Substring(START_POS_SERIAL_NO, LENGHT_OF_SERIAL_NO);
						}
						m_Log.TraceEvent(TraceEventType.Critical, (int)Category.All,"Comparing the GetLUNINformation for lun {0} UUID {1} Serial No {2} Serial No In UUID {3}",strdeviceName,strUUID,strConverted,strFullLunSerialNo);
						
						if (strFullLunSerialNo.CompareTo(strConverted) == 0)
						{
							m_Log.TraceEvent(TraceEventType.Critical, (int) Category.All, "CEsxServer::GetLunInformation()- Found the New Lun");
							// deviceName, not canonicalName, is returned, and the full ESX UUID
							// goes out through strLUNuuid.
							strDeviceName = renrilioLun.deviceName;
							m_Log.TraceEvent(TraceEventType.Critical, (int)Category.All ,"CEsxServer::GetLunInformation()-return true: The cannonical name is {0}, LunUUID:{1}",  strDeviceName, strConverted);
							strLUNuuid = renrilioLun.uuid;
							return true;
						}
						else
						{
							m_Log.TraceEvent(TraceEventType.Critical, (int) Category.All, "CEsxServer::GetLunInformation() It is not the New Lun- RETRY");

							m_Log.TraceEvent(TraceEventType.Critical, (int) Category.All, "Comparing the GetLUNINformation for lun {0}", renrilioLun.canonicalName);
						}
					}

					// wait before the next rescan
					Thread.Sleep(WAITING_TIME);
				}
			}
			catch(Exception ex)
			{
				m_Log.TraceEvent(TraceEventType.Critical, (int)Category.All, "CEsxServer::GetLunInformation()  Name : " + ex.GetType().Name
					+ " Message : " + ex.Message
					+ " Trace : " + ex.StackTrace);

				throw ex;
			}

			m_Log.TraceEvent(TraceEventType.Critical, (int) Category.All, "Finish CEsxServer::GetLunInformation() returned False");

			return false;
		}

		/// <summary>
		/// To wait for the expected property values of an object
		/// </summary>
		private object[] WaitForValues(ManagedObjectReference objmor, string[] filterProps, string[] endWaitProps, object[][] expectedVals) 
		{
			// Creates a property filter on one managed object and polls WaitForUpdates until one
			// of endWaitProps equals one of its expected values, then returns the latest
			// filterProps values in the order of filterProps.
			m_Log.TraceEvent(TraceEventType.Verbose, (int) Category.Function, "Start CEsxServer::WaitForValues()");

			// An empty version asks WaitForUpdates for the full current state first; later calls
			// pass the returned version so that only newer changes come back.
			string version = "";
			object[] endVals = new object[endWaitProps.Length];
			object[] filterVals = new object[filterProps.Length];
			ManagedObjectReference filterSpecRef = null;
			bool destroyFilter = true;
			
			try
			{
				// version string is initially empty
				// construct the filter to watch the object
				PropertyFilterSpec spec = new PropertyFilterSpec();

				spec.objectSet = new ObjectSpec[1];
				spec.objectSet[0] = new ObjectSpec();
				if(null != objmor)
				{
					spec.objectSet[0].obj = objmor;
				}
				else
				{
					m_Log.TraceEvent(TraceEventType.Information, (int) Category.Debug, "CEsxServer::WaitForValues()-ObjMor is NULL");
				}
				spec.propSet = new PropertySpec[1];
				spec.propSet[0] = new PropertySpec();
				spec.propSet[0].pathSet = filterProps;
				spec.propSet[0].type = objmor.type;
				spec.objectSet[0].selectSet = null;
				spec.objectSet[0].skip = false;
				spec.objectSet[0].skipSpecified = true;

				m_Log.TraceEvent(TraceEventType.Verbose, (int) Category.Function, "CEsxServer::WaitForValues() - Create Filter");
				// The filter must exist before WaitForUpdates is called, because the property
				// collector reports changes only for objects covered by its filters.
				filterSpecRef = ExecuteVIMAPI(VIMSDKAPI.CreateFilter, spec, true) as ManagedObjectReference;

				bool reached = false;

				UpdateSet updateset = null;
				PropertyFilterUpdate[] filtupary = null;
				PropertyFilterUpdate filtup = null;
				ObjectUpdate[] objupary = null;
				ObjectUpdate objup = null;
				PropertyChange[] propchgary = null;
				PropertyChange propchg = null;
				int retryCount = 100;
				// At most 100 passes. The counter is decremented in the condition, so timeouts and
				// empty update sets each use up a pass too.
				while (!reached && retryCount-- > 0)
				{
					m_Log.TraceEvent(TraceEventType.Verbose, (int) Category.Function,"CEsxServer::WaitForValues() - Retry count:{0}",retryCount);
					try 
					{
						m_Log.TraceEvent(TraceEventType.Verbose, (int) Category.Function, "CEsxServer::WaitForValues() - Entering WaitForUpdates");
						updateset = m_VimService.WaitForUpdates(m_ServiceContent.propertyCollector, version);
						m_Log.TraceEvent(TraceEventType.Verbose, (int) Category.Function, "CEsxServer::WaitForValues() - Existed from WaitForUpdates");
					} 
					catch (System.Net.WebException e) 
					{
						m_Log.TraceEvent(TraceEventType.Information,(int) Category.Debug, "CEsxServer::WaitForValues() - Got Socket timeout ... Message: {0}",e.Message);
						// Only a timeout message is retried. Any other web error stops the loop,
						// leaves the filter in place, and returns filterVals with its first two
						// entries cleared.
						if (e.Message.Contains(CESXStringConstants.OPERATIONTIMEDOUT))
						{
							// Operation time out is valid, try again
							continue;	
						}
						else
						{
							destroyFilter = false;
							filterVals[0] = null;
							filterVals[1] = null;
							break;
						}
					}

					if (null == updateset)
					{
						m_Log.TraceEvent(TraceEventType.Information,(int) Category.Debug, "CEsxServer::WaitForValues() - updateset is NULL");
						continue;
					}

					m_Log.TraceEvent(TraceEventType.Information,(int) Category.Debug, "CEsxServer::WaitForValues() - updateset is not NULL");

					if (null == updateset.filterSet)
					{
						m_Log.TraceEvent(TraceEventType.Information, (int) Category.Debug, "CEsxServer::WaitForValues() - updateset.filterSet is NULL");
						continue;
					}
					m_Log.TraceEvent(TraceEventType.Information, (int) Category.Debug, "CEsxServer::WaitForValues() - updateset.filterSet is not NULL");

					// The version is stored only once an update set with filter data arrives, so
					// empty results repeat the same request.
					version = updateset.version;
					m_Log.TraceEvent(TraceEventType.Verbose, (int) Category.Function,"CEsxServer::WaitForValues() - version:{0}",version);

					filtupary = updateset.filterSet;
					if (null == filtupary)
					{
						continue;
					}

					filtup = null;

					for (int i = 0; i < filtupary.Length; i++)
					{
						filtup = filtupary[i];
						if (null == filtup)
						{
							continue;
						}

						objupary = filtup.objectSet;
						if (null == objupary)
						{
							continue;
						}

						objup = null;
						propchgary = null;

						for (int j = 0; j < objupary.Length; j++)
						{
							objup = objupary[j];
							if (null == objup)
							{
								continue;
							}

							// Enter, leave and modify updates all carry change sets. Each change
							// is passed to UpdateValues for both the end-wait and filter property
							// lists, so one change can feed both arrays.
							if (objup.kind == ObjectUpdateKind.enter || objup.kind == ObjectUpdateKind.leave || objup.kind == ObjectUpdateKind.modify)
							{
								propchgary = objup.changeSet;
								if (null == propchgary)
								{
									continue;
								}

								for (int k = 0; k < propchgary.Length; k++)
								{
									propchg = propchgary[k];
									if (null == propchg)
									{
										continue;
									}
									UpdateValues(endWaitProps, endVals, propchg);
									UpdateValues(filterProps, filterVals, propchg);

								}
							}
						}
					}

					object expctdval = null;

					// Check if the expected values have been reached and exit the loop if done.

					for (int chgfiltercnt = 0; chgfiltercnt < endVals.Length && !reached; chgfiltercnt++)
					{
						for (int filterValuesCount = 0; filterValuesCount < expectedVals[chgfiltercnt].Length && !reached; filterValuesCount++)
						{
							expctdval = expectedVals[chgfiltercnt][filterValuesCount];
							if (null == expctdval)
							{
								continue;
							}

							if (null == endVals[chgfiltercnt])
							{
								continue;
							}

							reached = expctdval.Equals(endVals[chgfiltercnt]) ? true : reached;
						}
					}

					m_Log.TraceEvent(TraceEventType.Verbose, (int) Category.Function,"CEsxServer::WaitForValues() - Reached flag:{0}",reached);
				} 
			} 
			catch(Exception e)
			{
				m_Log.TraceEvent(TraceEventType.Critical, (int) Category.All,"CEsxServer::WaitForValues()- {0}",e.Message);
				throw e;
			}
			finally
			{
				// The filter is destroyed only if it was created, the session is still marked
				// connected, and the non-timeout web error path did not run.
				if (null != filterSpecRef && m_bConnection && destroyFilter)
				{
					try
					{
						m_Log.TraceEvent(TraceEventType.Information, (int) Category.Debug, "CEsxServer::WaitForValues() - Destroy Filter");
						ExecuteVIMAPI(VIMSDKAPI.DestroyPropertyFilter, filterSpecRef);
					}
					catch (Exception e)
					{
						// Cleanup errors are logged and swallowed so they don't replace the result
						// or the exception already on its way out.
						m_Log.TraceEvent(TraceEventType.Critical, (int) Category.All, "CEsxServer::WaitForValues()- {0}",e.Message);
					}
				}
			}

			m_Log.TraceEvent(TraceEventType.Verbose, (int) Category.Function, "Finish CEsxServer::WaitForValues()");
			return filterVals;
		}
	}

}
