using System;
using System.Collections.Generic;
using System.Linq;
using System.Management.Automation;
using System.Security;
using System.Threading;
using DataONTAP.C.Types.Clock;
using DataONTAP.C.Types.Audit;
using DataONTAP.C.Types.Aggr;
using DataONTAP.C.Types.Net;
using DataONTAP.C.Types.Nameservice;
using DataONTAP.C.Types.Qos;
using DataONTAP.C.Types.Security;
using DataONTAP.C.Types.Snapmirror;
using DataONTAP.C.Types.SnapmirrorPolicy;
using DataONTAP.C.Types.Snapshot;
using DataONTAP.C.Types.Snmp;
using DataONTAP.C.Types.StorageArray;
using DataONTAP.C.Types.StoragePool;
using DataONTAP.C.Types.System;
using DataONTAP.C.Types.TapeMcInfo;
using DataONTAP.C.Types.Ucm;
using DataONTAP.C.Types.Volume;
using DataONTAP.C.Types.Vscan;
using DataONTAP.C.Types.VserverPeer;
using DataONTAP.C.Types.VserverPeerTransition;
using GaldaLor.Ontapi;
using GaldaLor.Ontapi.Filer.C;
using GaldaLor.Ontapi.Filer.C.Iscsi810;
using Renci.SshNet;
using log4net;
using System.Management.Automation.Host;
using GaldaLor.Ontapi.Filer.C.Security840;
using GaldaLor.Ontapi.Filer.C.Audit840;
using GaldaLor.Ontapi.Filer.C.Snaplock940;
using DataONTAP.C.Types.ServiceProcessor;
using ServiceProcessor830 = GaldaLor.Ontapi.Filer.C.ServiceProcessor830;
using Snaplock940 = GaldaLor.Ontapi.Filer.C.Snaplock940;
using Snmp810 = GaldaLor.Ontapi.Filer.C.Snmp810;
using StorageArray840 = GaldaLor.Ontapi.Filer.C.StorageArray840;
using StoragePort840 = GaldaLor.Ontapi.Filer.C.StoragePort840;
using TapeMcInfo830 = GaldaLor.Ontapi.Filer.C.TapeMcInfo830;
using Volume830 = GaldaLor.Ontapi.Filer.C.Volume830;
using LicenseV2950 = GaldaLor.Ontapi.Filer.C.LicenseV2950;
using ExternalCacheInfo = DataONTAP.C.Types.System.ExternalCacheInfo;

namespace DataONTAP.C.PowerShell.SDK
{
    /// <summary>
    /// <para type="description">The Galdalor cmdlets that get controller connections inherit from this class.</para>
    /// </summary>
    public abstract partial class NcControllerCmdlet : PSCmdlet, IDynamicParameters
    {
		protected void GetAndWriteServiceProcessorSshToPipeline(NcController controller)
		{
			ErrorRecord error;
			ServiceProcessor830.ServiceProcessorSshGet invoke = new ServiceProcessor830.ServiceProcessorSshGet();
			try
			{
				ServiceProcessor830.ServiceProcessorSshGetResult results = invoke.Invoke(controller);
				if (CheckApiResult(results, out error))
				{
					// Only a reply with exactly one attribute record is written. An empty, missing
					// or multi-record reply writes nothing and raises no error.
					if (results.Attributes != null && results.Attributes.Length == 1)
					{
						WriteObject(controller, results.Attributes[0]);
					}
					// A successful call returns here whether or not anything was written, so
					// nothing is reported for an empty reply.
					return;
				}
				else
				{
					// A failed API result is written as a non-terminating error, so the cmdlet
					// continues with the next controller.
					WriteError(error);
				}
			}
			catch (Exception ex)
			{
				// Any exception from the call or the result check becomes a non-terminating error
				// tagged with the controller as target, so other controllers in the pipeline are
				// still processed.
				WriteError(new ErrorRecord(ex, "ServiceProcessorSshGetFailed", ErrorCategory.OperationStopped, controller));
			}
		}

		/// <summary>
		/// Helper method to get and write SIS policy to the pipeline.
		/// </summary>
		/// <param name="controller">The controller to query</param>
		/// <param name="name">The name of the policy to query</param>
		/// <returns></returns>
		protected void GetAndWriteSisPolicyToPipeline(NcController controller, string name)
        {
            // Every policy the lookup returns is written, and each is tagged with the controller.
            foreach (object result in GetSisPolicy(controller, name))
            {
                WriteObject(controller, result);
            }
        }


		protected void GetAndWriteSnaplockVolAttrsToPipeline(NcController controller, String volume)
		{
			ErrorRecord error;
			Snaplock940.VolumeGetSnaplockAttrs invoke = new Snaplock940.VolumeGetSnaplockAttrs();
			invoke.Volume = volume;
			try
			{
				Snaplock940.VolumeGetSnaplockAttrsResult results = invoke.Invoke(controller);
				// On a failed result the error is written and the method returns before any record
				// is read.
				if(!CheckApiResult(results, out error))
				{
					WriteError(error);
					return;
				}
				// Only the first SnapLock attribute record for the volume is written.
				WriteObject(controller, results.SnaplockAttrs[0]);
			}
			catch(Exception ex)
			{
				// The exception is reported as a non-terminating error against the controller, so
				// later input is still processed.
				WriteError(new ErrorRecord(ex, "VolumeGetSnaplockAttrs failed", ErrorCategory.OperationStopped, controller));
			}
		}

		protected void GetAndWriteSnaplockFileRetentionTimeToPipeline(NcController controller, String file)
		{
			ErrorRecord error;
			Snaplock940.SnaplockGetFileRetention invoke = new Snaplock940.SnaplockGetFileRetention();
			invoke.File = file;
			try
			{
				Snaplock940.SnaplockGetFileRetentionResult results = invoke.Invoke(controller);
				if(!CheckApiResult(results, out error))
				{
					WriteError(error);
					return;
				}
				// Only the first retention record for the file is written.
				WriteObject(controller, results.Attributes[0]);
			}
			catch(Exception ex)
			{
				WriteError(new ErrorRecord(ex, "VolumeGetFileRetention failed", ErrorCategory.OperationStopped, controller));
			}
		}
		protected void GetAndWriteSnaplockComplianceClockToPipeline(NcController controller, String node)
		{
			ErrorRecord error;
			Snaplock940.SnaplockGetNodeComplianceClock invoke = new Snaplock940.SnaplockGetNodeComplianceClock();
			invoke.Node = node;
			try
			{
				Snaplock940.SnaplockGetNodeComplianceClockResult results = invoke.Invoke(controller);
				if(!CheckApiResult(results, out error))
				{
					WriteError(error);
					return;
				}
				// Only the first compliance clock record for the node is written.
				WriteObject(controller, results.SnaplockNodeComplianceClock[0]);
			}
			catch(Exception ex)
			{
				WriteError(new ErrorRecord(ex, "SnaplockGetNodeComplianceClock failed", ErrorCategory.OperationStopped, controller));
			}
		}

        /// <summary>
        /// Helper method to get and write snapmirror to the pipeline.
        /// </summary>
        /// <param name="controller">The controller to query</param>
        /// <param name="source">The source of the snapmirror pair to query</param>
        /// <param name="destination">The destination of the snapmirror pair to query</param>
        /// <returns></returns>
        protected void GetAndWriteSnapmirrorToPipeline(NcController controller, string source, string destination)
        {
            // The lookup returns at most one relationship for the source and destination pair, and
            // null writes nothing.
            SnapmirrorInfo snapmirror = GetSnapmirror(controller, source, destination);
            if (snapmirror != null)
            {
                WriteObject(controller, snapmirror);
            }
        }

        /// <summary>
        /// Helper method to get and write snapmirror to the pipeline.
        /// </summary>
        /// <param name="controller">The controller to query</param>
        /// <param name="source">The source of the snapmirror pair to query</param>
        /// <param name="destination">The destination of the snapmirror pair to query</param>
        /// <returns></returns>
        protected void GetAndWriteSnapmirrorToPipeline(NcController controller, string sourceCluster,
            string sourceVserver, string sourceVolume, string destinationCluster, string destinationVserver,
            string destinationVolume)
        {
            // The six path parts identify a single relationship, and a null result writes nothing.
            SnapmirrorInfo snapmirror = GetSnapmirror(controller, sourceCluster, sourceVserver, sourceVolume,
                destinationCluster, destinationVserver, destinationVolume);
            if (snapmirror != null)
            {
                WriteObject(controller, snapmirror);
            }
        }

        protected void GetAndWriteSnapmirrorToPipeline(NcController controller, SnapmirrorInfo queryAttributes)
        {
            // The query template may match many relationships, and each one is written separately.
            foreach (object snapmirror in GetSnapmirror(controller, queryAttributes))
            {
                WriteObject(controller, snapmirror);
            }
        }

        /// <summary>
        /// Helper method to get and write snapmirror policy to the pipeline.
        /// </summary>
        /// <param name="controller">The controller to query</param>
        /// <param name="name">The name of the policy to query</param>
        /// <returns></returns>
        protected void GetAndWriteSnapmirrorPolicyToPipeline(NcController controller, string name)
        {
            SnapmirrorPolicyInfo snapmirrorPolicy = GetSnapmirrorPolicy(controller, name);
            if (snapmirrorPolicy != null)
            {
                WriteObject(controller, snapmirrorPolicy);
            }
        }

        /// <summary>
        /// Helper method to get and write snapshot to the pipeline.
        /// </summary>
        /// <param name="controller">The controller to query</param>
        /// <param name="queryAttributes">The query attributes to get snapshots</param>
        /// <returns></returns>
        protected void GetAndWriteSnapshotToPipeline(NcController controller, SnapshotInfo queryAttributes)
        {
            foreach (object snapshot in GetSnapshot(controller, queryAttributes))
            {
                WriteObject(controller, snapshot);
            }
        }

        /// <summary>
        /// Helper method to get and write snapshot policy to the pipeline.
        /// </summary>
        /// <param name="controller">The controller to query</param>
        /// <param name="queryAttributes">The query attributes to get snapshot policies</param>
        /// <returns></returns>
        protected void GetAndWriteSnapshotPolicyToPipeline(NcController controller, SnapshotPolicyInfo queryAttributes)
        {
            foreach (object snapshotPolicy in GetSnapshotPolicy(controller, queryAttributes))
            {
                WriteObject(controller, snapshotPolicy);
            }
        }

        /// <summary>
        /// Helper method to get and write SNMP status to the pipeline.
        /// </summary>
        /// <param name="controller">The controller to query</param>
        /// <returns></returns>
        protected void GetAndWriteSnmpStatusToPipeline(NcController controller)
        {
			ErrorRecord error;
            Snmp810.SnmpStatus invoke = new Snmp810.SnmpStatus();
            try
            {
                Snmp810.SnmpStatusResult results = invoke.Invoke(controller);
                // On a failed result the error is written and the method returns before building
                // the status object.
                if (!CheckApiResult(results, out error))
                {
                    WriteError(error);
				
					return;
				}
				// The SNMP reply fields are copied into an SnmpStatusInfo so that the pipeline
				// receives that type rather than the raw API result.
				SnmpStatusInfo snmpStatus = new SnmpStatusInfo();
				snmpStatus.Communities = results.Communities;
				snmpStatus.Contact = results.Contact;
				snmpStatus.IsTrapEnabled = results.IsTrapEnabled;
				snmpStatus.Location = results.Location;
				snmpStatus.Traphosts = results.Traphosts;
				WriteObject(controller, snmpStatus);
            }
            catch (Exception e)
            {
                WriteError(new ErrorRecord(e, "SnmpStatusFailed", ErrorCategory.OperationStopped, controller));
            }
        }

        /// <summary>
        /// Helper method to get and write StorageArray profile to the pipeline.
        /// </summary>
        /// <param name="controller">The controller to query</param>
        /// <param name="name">The name of the array</param>
        /// <returns></returns>
        protected void GetAndWriteStorageArrayProfileToPipeline(NcController controller, string name)
        {
			ErrorRecord error;
            StorageArray840.StorageArrayListInfo invoke = new StorageArray840.StorageArrayListInfo();
            invoke.ArrayName = name;
            try
            {
                StorageArray840.StorageArrayListInfoResult results = invoke.Invoke(controller);
                if (CheckApiResult(results, out error))
                {
                    // All array profiles in the reply are written, and the name narrows the query
                    // on the controller.
                    WriteObjects(controller, results.ArrayProfiles);
                }
                else
                {
                    WriteError(error);
                }
            }
            catch (Exception e)
            {
                WriteError(new ErrorRecord(e, "StorageArrayListInfoFailed", ErrorCategory.OperationStopped, controller));
            }
        }

        /// <summary>
        /// Helper method to get and write storage port to the pipeline.
        /// </summary>
        /// <param name="controller">The controller to query</param>
        /// <param name="name">The name of the storage array</param>
        /// <param name="wwpn">The worldwide port name</param>
        /// <param name="wwnn">The worldwide node name (optional)</param>
        /// <returns></returns>
        protected void GetAndWriteStorageArrayPortToPipeline(NcController controller, string name, string wwpn, string wwnn)
        {
            ErrorRecord error;
            StorageArray840.StorageArrayPortsListInfo invoke = new StorageArray840.StorageArrayPortsListInfo();
            invoke.ArrayName = name;
            try
            {
                StorageArray840.StorageArrayPortsListInfoResult results = invoke.Invoke(controller);
                if (CheckApiResult(results, out error))
                {
                    // The name is the only filter sent to the controller, so the port filtering is
                    // done here on the client.
                    foreach (StorageArrayPort port in results.ArrayPorts)
                    {
                        // A port is written only when its WWPN equals the argument and, when a
                        // WWNN is given, its WWNN equals it too. Several matching ports are all
                        // written, and no match writes nothing and raises no error.
                        if (port.Wwpn.Equals(wwpn) && (string.IsNullOrEmpty(wwnn) || string.Equals(port.Wwnn, wwnn))) 
                        {
                            WriteObject(controller, port);
                        }

                    }
                }
                else
                {
                    WriteError(error);
                }
            }
            catch (Exception e)
            {
                WriteError(new ErrorRecord(e, "StorageArrayPortsListInfoFailed", ErrorCategory.OperationStopped, controller));
            }
        }

        /// <summary>
        /// Helper method to get and write StoragePool to the pipeline.
        /// </summary>
        /// <param name="controller">The controller to query</param>
        /// <param name="storagePoolName">The name of the storage pool to query</param>
        /// <returns></returns>
        protected void GetAndWriteStoragePoolToPipeline(NcController controller, string storagePoolName)
        {
            // The pool name is sent as a query template, so the lookup may return several pools.
            StoragePoolInfo queryAttributes = new StoragePoolInfo { StoragePool = storagePoolName };
            List<StoragePoolInfo> storagePool = GetStoragePool(controller, queryAttributes);
            // A null list writes nothing.
            if (storagePool != null)
            {
                foreach (object pool in storagePool)
                {
                    WriteObject(controller, pool);
                }
            }
        }

        /// <summary>
        /// Helper method to get and write StoragePort to the pipeline.
        /// </summary>
        /// <param name="controller">The controller to query</param>
        /// <param name="node">The node to be queried</param>
        /// <param name="port">The port name to be queried</param>
        /// <returns></returns>
        protected void GetAndWriteStoragePortToPipeline(NcController controller, string node, string port)
        {
			ErrorRecord error;
			StoragePort840.StoragePortInfoGet invoke = new StoragePort840.StoragePortInfoGet();
            invoke.Node = node;
            invoke.Port = port;
            try
            {
                StoragePort840.StoragePortInfoGetResult results = invoke.Invoke(controller);
                if (CheckApiResult(results, out error))
                {
                    // Only the first attribute record for the node and port pair is written.
                    WriteObject(controller, results.Attributes[0]);
                }
                else
                {
                    WriteError(error);
                }
            }
            catch (Exception e)
            {
                WriteError(new ErrorRecord(e, "StoragePortInfoGetFailed", ErrorCategory.OperationStopped, controller));
            }
        }

        protected void GetAndWriteSshConfigurationToPipeline(NcController controller)
        {
            foreach (object sshConfig in GetSshConfiguration(controller))
            {
                WriteObject(controller, sshConfig);
            }
        }

        protected void GetAndWriteSystemImageToPipeline(NcController controller, SystemImageAttributes queryAttributes)
        {
            foreach (object image in GetSystemImage(controller, queryAttributes))
            {
                WriteObject(controller, image);
            }
        }

        protected void GetAndWriteTimeToPipeline(NcController controller)
        {
            // A null time writes nothing.
            Time time = GetTime(controller);
            if (time != null)
            {
                WriteObject(controller, time);
            }
        }


        protected void GetAndWriteSystemImageUpdateStatusToPipeline(NcController controller, string node)
        {
            // A null progress result writes nothing.
            SystemImageUpdateProgress systemImageUpdateProgress = GetSystemImageUpdateProgress(controller, node);
            if (systemImageUpdateProgress != null)
            {
                WriteObject(controller, systemImageUpdateProgress);
            }
        }

        protected void GetAndWriteUcmAdapterToPipeline(NcController controller, string name, string node)
        {
            // A null adapter result for the name and node writes nothing.
            UcAdapterInfo ucAdapterInfo = GetUcmAdapter(controller, name, node);
            if (ucAdapterInfo != null)
            {
                WriteObject(controller, ucAdapterInfo);
            }
        }

		protected void GetAndWriteTapeToPipeline(NcController controller, string deviceId, string nodeName)
		{
			// The tape query needs a device id. With a null or empty id the method warns and
			// returns without calling the controller.
			if (string.IsNullOrEmpty(deviceId))
			{
				WriteWarning("Unable to retrive tape information using only device name.");
				return;
			}

			ErrorRecord error;
			TapeMcInfo830.TapeMcGet tapeMcInfo830 = new TapeMcInfo830.TapeMcGet();
			tapeMcInfo830.DeviceId = deviceId;
			tapeMcInfo830.NodeName = nodeName;

			try
			{
				TapeMcInfo830.TapeMcGetResult results = tapeMcInfo830.Invoke(controller);
				if (!CheckApiResult(results, out error))
				{
					WriteError(error);
					return;
				}
				// The query is keyed by device id and node, so only the first attribute record is
				// written.
				WriteObject(controller, results.Attributes[0]); //only one object.
			}
			catch (Exception e)
			{
				WriteError(new ErrorRecord(e, "TapeMcGetFailed", ErrorCategory.OperationStopped, controller));
			}
		}

		protected void GetAndWriteTapeByMappingToPipeline(NcController controller, string aliasMap, string nodeName)
		{
			// The alias mapping and node are wrapped in a one-element query array because the
			// lookup takes a list of query templates.
			TapeMcInfo[] inputObject = { new TapeMcInfo { AliasMapping = aliasMap, NodeName = nodeName }};
			List<TapeMcInfo> results = GetTapeMc(controller, inputObject);
			// A null list means the lookup wrote nothing usable, so nothing is written here.
			if (results != null)
			{
				WriteObjects(controller, results);
			}
		}

        protected void GetAndWriteVolumeToPipeline(NcController controller, string name)
        {
            // A failed query has written its error and returns null.
            foreach (object volume in GetVolume(controller, name) ?? new List<VolumeAttributes>())
            {
                WriteObject(controller, volume);
            }
        }

        protected void GetAndWriteVolumeToPipeline(NcController controller, VolumeAttributes queryAttributes)
        {
            // A failed query has written its error and returns null.
            foreach (object volume in GetVolume(controller, queryAttributes) ?? new List<VolumeAttributes>())
            {
                WriteObject(controller, volume);
            }
        }



        protected void GetAndWriteVolumeAutobalanceInfoToPipeline(NcController controller, string volumeName, string storageService)
        {
            ErrorRecord error;
			Volume830.VolumeAutobalanceGet vag = new Volume830.VolumeAutobalanceGet();
            vag.VolumeName = volumeName;
            // A null or empty storage service is sent as "-" rather than left unset.
            if (String.IsNullOrEmpty(storageService))
            {
                vag.StorageService = "-";
            }
            else
            {
                vag.StorageService = storageService;
            }
            try
            {
                Volume830.VolumeAutobalanceGetResult results = vag.Invoke(controller);
                if (!CheckApiResult(results, out error))
                {
                    WriteError(error);
                    return;
                }
                // Only the first attribute record of the autobalance reply is written.
                WriteObject(controller, results.Attributes[0]);
            }
            catch (Exception e)
            {
                WriteError(new ErrorRecord(e, "VolumeAutobalanceGetFailed", ErrorCategory.OperationStopped, controller));
            }
        }

		protected void GetAndWriteVscanTaskToPipeline(NcController controller, string task)
		{
			VscanOnDemandTaskInfo vscanTask = GetVscanTask(controller, task);
			if (vscanTask != null)
			{
				WriteObject(controller, vscanTask);
			}
		}

		protected void GetAndWriteVscanStatusToPipeline(NcController controller)
		{
			// The status lookup is called with no filter argument, and every returned entry is
			// written.
			foreach (object vscanStatus in GetVscanStatus(controller, null))
			{
				WriteObject(controller, vscanStatus);
			}
		}

		protected void GetAndWriteVscanOnAccessPolicyToPipeline(NcController controller, string name)
		{
			// A null policy list writes nothing, and otherwise every entry is written.
			List<NaSerializable> vscanOnAccessPolicy = GetVscanOnAccessPolicy(controller, name);
			if (vscanOnAccessPolicy != null)
			{
				foreach (object o in vscanOnAccessPolicy)
				{
					WriteObject(controller, o);
				}
			}
		}

		protected void GetAndWriteVscanScannerPoolToPipeline(NcController controller, string name)
		{
			// The scanner pool name is sent as a query template, and each match is written.
			foreach (object vscanScannerPool in GetVscanScannerPool(controller, new VscanScannerPoolInfo{ScannerPool = name}))
			{
				WriteObject(controller, vscanScannerPool);
			}
		}

        protected void GetAndWriteVolumeStorageServiceToPipeline(NcController controller, StorageServiceInfo query)
        {
            foreach (object ssi in GetVolumeStorageService(controller, query))
            {
                // Null entries from the storage service lookup are skipped so that no null reaches
                // the pipeline.
                if (ssi != null)
                {
                    WriteObject(controller, ssi);
                }
            }
        }

        protected void GetAndWriteVserverToPipeline(NcController controller, string name)
        {
            foreach (object vserver in GetVserver(controller, name))
            {
                WriteObject(controller, vserver);
            }
        }

		protected void GetAndWriteVserverMOTDToPipeline(NcController controller, string[] vservers)
		{
			foreach (object vserverMOTD in GetVserverMotd(controller, vservers))
			{
				WriteObject(controller, vserverMOTD);
			}
		}

		protected void GetAndWriteVserverLoginBannerToPipeline(NcController controller, string[] vservers)
		{
			foreach (object vserverLoginBanner in GetVserverLoginBanner(controller, vservers))
			{
				WriteObject(controller, vserverLoginBanner);
			}
		}

		protected void GetAndWriteVserverPeerToPipeline(NcController controller, string vserver, string vserverPeer)
		{
			foreach (object vserverPeer830 in GetVserverPeer(controller, vserver, vserverPeer))
			{
				WriteObject(controller, vserverPeer830);
			}
		}

		protected void GetAndWriteVserverPeerTransitionToPipeline(NcController controller, string vserver, string filer)
		{
			VserverPeerTransitionInfo vserverPeerTransition = GetVserverPeerTransition(controller, vserver, filer);
			if (vserverPeerTransition != null)
			{
				WriteObject(controller, vserverPeerTransition);
			}
		}

        /// <summary>
        /// Helper method to get and write Audit Log COnfiguration to the pipeline.
        /// </summary>
        /// <param name="controller">The controller to query</param>
        /// <returns></returns>
        protected void GetAndWriteAuditLogConfigToPipeline(NcController controller)
        {
            // A null audit info writes nothing.
            AuditInfo query = GetAuditLogConfig(controller);
            if (query != null)
            {
                // Only the four get settings are copied from the audit info into the config
                // object, and the rest of the audit info is left out.
                AuditConfigInfo configInfo = new AuditConfigInfo
                {
                    CliGet = query.CliGet,
                    HttpGet = query.HttpGet,
                    SnmpGet = query.SnmpGet,
                    OntapiGet = query.OntapiGet
                };
                WriteObject(controller, configInfo);
            }
        }

        /// <summary>
        /// Helper method to get and write Audit Log to the pipeline.
        /// </summary>
        /// <param name="controller">The controller to query</param>
        /// <returns></returns>
        protected void GetAndWriteAuditInfoToPipeline(NcController controller)
        {
            AuditInfo query = GetAudit(controller);
            if (query != null)
            {
                WriteObject(controller, query);
            }
        }


		/// <summary>
		/// Helper method to get and write HaInterconnect Auto Reset Configuration to the pipeline.
		/// </summary>
		/// <param name="controller">The controller to query</param>
		/// <param name="nodeName">node name</param>
		/// <returns></returns>
		protected void GetAndWriteHaInterconnectAutoResetConfigurationToPipeline(NcController controller, string nodeName)
		{
			foreach (object HaInterconnectAutoResetConfigurationInfo in GetHaInterconnectAutoResetConfiguration(controller, nodeName))
			{
				WriteObject(controller, HaInterconnectAutoResetConfigurationInfo);
			}
		}

		/// <summary>
		/// Helper method to get and write HaInterconnect Ood Status to the pipeline.
		/// </summary>
		/// <param name="controller">The controller to query</param>
		/// <param name="nodeName">node name</param>
		/// <returns></returns>
		protected void GetAndWriteHaInterconnectOodStatusToPipeline(NcController controller, string nodeName)
		{
			foreach (object HaInterconnectOodStatusInfo in GetHaInterconnectOodStatus(controller, nodeName))
			{
				WriteObject(controller, HaInterconnectOodStatusInfo);
			}
		}

		/// <summary>
		/// Helper method to get and write HaInterconnect Performance Statistics to the pipeline.
		/// </summary>
		/// <param name="controller">The controller to query</param>
		/// <param name="nodeName">node name</param>
		/// <returns></returns>
		protected void GetAndWriteHaInterconnectPerformanceStatisticsToPipeline(NcController controller, string nodeName)
		{
			foreach (object HaInterconnectPerformanceStatisticsInfo in GetHaInterconnectPerformanceStatistics(controller, nodeName))
			{
				WriteObject(controller, HaInterconnectPerformanceStatisticsInfo);
			}
		}

		/// <summary>
		/// Helper method to get and write HaInterconnect Port Details to the pipeline.
		/// </summary>
		/// <param name="controller">The controller to query</param>
		/// <param name="nodeName">node name</param>
		/// <returns></returns>
		protected void GetAndWriteHaInterconnectPortDetailsToPipeline(NcController controller, string nodeName)
		{
			foreach (object HaInterconnectPortDetailsInfo in GetHaInterconnectPortDetails(controller, nodeName))
			{
				WriteObject(controller, HaInterconnectPortDetailsInfo);
			}
		}

		/// <summary>
		/// Helper method to get and write HaInterconnect Timeout Values to the pipeline.
		/// </summary>
		/// <param name="controller">The controller to query</param>
		/// <param name="nodeName">node name</param>
		/// <returns></returns>
		protected void GetAndWriteHaInterconnectTimeoutValuesToPipeline(NcController controller, string nodeName)
		{
			foreach (object HaInterconnectTimeoutValuesInfo in GetHaInterconnectTimeoutValues(controller, nodeName))
			{
				WriteObject(controller, HaInterconnectTimeoutValuesInfo);
			}
		}

		/// <summary>
		/// Helper method to get and write security config info to the pipeline.
		/// </summary>
		/// <param name="controller">The controller to query</param>
		/// <param name="Interface">Interface name</param>
		/// <returns></returns>
		protected void GetAndWriteSecurityConfigToPipeline(NcController controller, string Interface)
		{
			SecurityConfigInfo query = GetSecurityConfigInfo(controller, Interface);
			if (query != null)
			{
				WriteObject(controller, query);
			}
		}

		/// <summary>
		/// Helper method to get and write security protocol info to the pipeline.
		/// </summary>
		/// <param name="controller">The controller to query</param>
		/// <param name="Application">Application name</param>
		/// <returns></returns>
		protected void GetAndWriteSecurityProtocolToPipeline(NcController controller, string Application)
		{
			SecurityProtocolInfo query = GetSecurityProtocolInfo(controller, Application);
			if (query != null)
			{
				WriteObject(controller, query);
			}
		}

		/// <summary>
		/// Helper method to get and write aggregate resync options to the pipeline.
		/// </summary>
		/// <param name="controller">The controller to query</param>
		/// <param name="nodeName">The name of the node to query</param>
		/// <returns></returns>
		protected void GetAndWriteAggregateResyncOptionToPipeline(NcController controller, string nodeName)
		{
			AggrResyncOptionsInfo query = GetAggrResyncOptionsInfo(controller, nodeName);
			if (query != null)
			{
				WriteObject(controller, query);
			}
		}

		/// <summary>
		/// Helper method to get and write NetPortHealthMonitor to the pipeline.
		/// </summary>
		/// <param name="controller">The controller to query</param>
		/// <param name="Ipspace">The IPSpace name</param>
		///
		/// <returns></returns>
		protected void GetAndWriteNetPortHealthMonitorToPipeline(NcController controller, string Ipspace)
		{
			// The IPspace is sent as a query template, and a null list writes nothing.
			List<NetPortHealthMonitorInfo> query = GetNetPortHealthMonitorInfo(controller, new NetPortHealthMonitorInfo { Ipspace = Ipspace });
			if (query != null)
			{
				foreach (object NetPortHealthMonitorInfo in query)
				{
					WriteObject(controller, NetPortHealthMonitorInfo);
				}
			}
		}

		/// <summary>
		/// Helper method to get and write the aggregate object store config to the pipeline.
		/// </summary>
		/// <param name="controller">The controller to query</param>
		/// <param name="ObjectStoreName">The name of the object store config</param>
		/// <returns></returns>
		protected void GetAndWriteAggregateObjectStoreConfigToPipeline(NcController controller, string ObjectStoreName)
		{
			AggrObjectStoreConfigInfo query = GetAggrObjectStoreConfigInfo(controller, ObjectStoreName);
			if (query != null)
			{
				WriteObject(controller, query);
			}
		}

		/// <summary>
		/// Helper method to get and write volume move to the pipeline.
		/// </summary>
		/// <param name="controller">The controller to query</param>
		/// <param name="volume">The volume name</param>
		/// <param name="vserver">Cluster Vserver name for the volume</param>
		/// <returns></returns>
		protected void GetAndWriteVolumeMoveToPipeline(NcController controller, string volume, string vserver)
		{
			// A null move list writes nothing, and otherwise every entry is written.
			List<VolumeMoveInfo> volumeMove = GetVolumeMoveInfo(controller, volume, vserver);
			if (volumeMove != null)
			{
				WriteObjects(controller, volumeMove);
			}
		}

		/// <summary>
		/// Helper method to write net-tuning-tcp to the pipeline.
		/// </summary>
		/// <param name="controller">The controller to query</param>
		/// <param name="nodeName">The name of the node to query</param>
		/// <returns></returns>
		protected void GetAndWriteNetTuningTcpToPipeline(NcController controller, string nodeName)
		{
			NetTuningTcpOptions netTuningInfo = GetNetTuningTcpInfo(controller, nodeName);
			if (netTuningInfo != null)
			{
				WriteObject(controller, netTuningInfo);
			}
		}

		/// <summary>
		/// Helper method to write Cache Policy to the pipeline.
		/// </summary>
		/// <param name="controller">The controller to query</param>
		/// <param name="CachePolicyName">The name of the Cache Policy to query</param>
		/// <returns></returns>
		protected void GetAndWriteCachePolicyToPipeline(NcController controller, string CachePolicyName)
		{
			CacheInfo cachePolicyInfo = GetCachePolicy(controller, CachePolicyName);
			if (cachePolicyInfo != null)
			{
				WriteObject(controller, cachePolicyInfo);
			}
		}


		/// <summary>
		/// Helper method to write Vserver Peer Permission to the pipeline.
		/// </summary>
		/// <param name="controller">The controller to query</param>
		/// <param name="PeerCluster">The peer cluster to query</param>
		/// <param name="Vserver">The Vserver to query</param>
		/// <returns></returns>
		protected void GetAndWriteVserverPeerPermissionToPipeline(NcController controller, string PeerCluster, string Vserver)
		{
			VserverPeerPermissionInfo vserverPeerPermissionInfo = GetVserverPeerPermission(controller, PeerCluster, Vserver);
			if (vserverPeerPermissionInfo != null)
			{
				WriteObject(controller, vserverPeerPermissionInfo);
			}
		}

		/// <summary>
		/// Helper method to write net-tuning-icmp to the pipeline.
		/// </summary>
		/// <param name="controller">The controller to query</param>
		/// <param name="nodeName">The name of the node to query</param>
		/// <returns></returns>
		protected void GetAndWriteNetTuningIcmpToPipeline(NcController controller, string nodeName)
		{
			NetTuningIcmpOptions netTuningInfo = GetNetTuningIcmpInfo(controller, nodeName);
			if (netTuningInfo != null)
			{
				WriteObject(controller, netTuningInfo);
			}
		}

		/// <summary>
		/// Helper method to write net-options-hypervisor-uplink-monitoring to the pipeline.
		/// </summary>
		/// <param name="controller">The controller to query</param>
		/// <returns></returns>
		protected void GetAndWriteNetOptionsHypervisorUplinkMonitoringToPipeline(NcController controller)
		{
			NetOptionsHypervisorUplinkMonitoringInfo netTuningInfo = GetNetOptionsHypervisorUplinkMonitoringInfo(controller);
			if (netTuningInfo != null)
			{
				WriteObject(controller, netTuningInfo);
			}
		}

		/// <summary>
		/// Helper method to write external cache to the pipeline.
		/// </summary>
		/// <param name="controller">The controller to query</param>
		/// <param name="NodeName">The name of the node to query</param>
		/// <returns></returns>
		protected void GetAndWriteExternalCacheToPipeline(NcController controller, string NodeName)
		{
			ExternalCacheInfo netTuningInfo = GetExternalCacheInfo(controller, NodeName);
			if (netTuningInfo != null)
			{
				WriteObject(controller, netTuningInfo);
			}
		}

		/// <summary>
		/// Helper method to write System Hypervisor Host Config to the pipeline.
		/// </summary>
		/// <param name="controller">The controller to query</param>
		/// <param name="NodeName">The name of the node to query</param>
		/// <returns></returns>
		protected void GetAndWriteSystemHypervisorHostConfigToPipeline(NcController controller, string NodeName)
		{
			SystemHypervisorHostConfigInfo hypervisorHostConfigInfo = GetSystemHypervisorHostConfigInfo(controller, NodeName);
			if (hypervisorHostConfigInfo != null)
			{
				WriteObject(controller, hypervisorHostConfigInfo);
			}
		}

		/// <summary>
		/// Helper method to write System Hypervisor Snmpv3 Config to the pipeline.
		/// </summary>
		/// <param name="controller">The controller to query</param>
		/// <param name="NodeName">The name of the node to query</param>
		/// <returns></returns>
		protected void GetAndWriteSystemHypervisorSnmpv3ConfigToPipeline(NcController controller, string NodeName)
		{
			SystemHypervisorSnmpv3ConfigInfo hypervisorSnmpv3ConfigInfo = GetSystemHypervisorSnmpv3ConfigInfo(controller, NodeName);
			if (hypervisorSnmpv3ConfigInfo != null)
			{
				WriteObject(controller, hypervisorSnmpv3ConfigInfo);
			}
		}

		/// <summary>
		/// Helper method to write System Hypervisor Uplink Mapping to the pipeline.
		/// </summary>
		/// <param name="controller">The controller to query</param>
		/// <param name="NodeName">The name of the node to query</param>
		/// <param name="PortName">The name of the port to query</param>
		/// <returns></returns>
		protected void GetAndWriteSystemHypervisorUplinkMappingToPipeline(NcController controller, string NodeName, string PortName)

		{
			SystemHypervisorUplinkMappingInfo hypervisorUplinkMapping = GetSystemHypervisorUplinkMappingInfo(controller, NodeName, PortName);
			if (hypervisorUplinkMapping != null)
			{
				WriteObject(controller, hypervisorUplinkMapping);
			}
		}


		/// <summary>
		/// Helper method to get and write License to the pipeline.
		/// </summary>
		/// <param name="controller">The controller to query</param>
		/// <param name="Content">Content of the license to query</param>
		/// <returns></returns>
		protected void GetAndWriteLicenseV2ApplyToPipeline(NcController controller, string Content)
		{
			ErrorRecord error;
			LicenseV2950.LicenseV2Apply invoke = new LicenseV2950.LicenseV2Apply();
			invoke.Content = Content;
			try
			{
				LicenseV2950.LicenseV2ApplyResult results = invoke.Invoke(controller);
				// A failed apply is reported as an error and nothing is written.
				if (CheckApiResult(results, out error))
				{
					// The whole apply result object is written, not an attribute record taken from
					// it.
					WriteObject(controller, results);
				}
				else
				{
					WriteError(error);
				}
			}
			catch (Exception e)
			{
				WriteError(new ErrorRecord(e, "LicenseV2ApplyGetFailed", ErrorCategory.OperationStopped, controller));
			}
		}


		/// <summary>
		/// Helper method to get and write Security Protocol SSH Info to the pipeline.
		/// </summary>
		/// <param name="controller">The controller to query</param>
		/// <returns></returns>
		protected void GetAndWriteSecurityProtocolSshToPipeline(NcController controller)
		{
			SecurityProtocolSshInfo info = GetSecurityProtocolSshInfo(controller);
			if (info != null)
			{
				WriteObject(controller, info);
			}
		}

		/// <summary>
		/// Helper method to get and write QoS Adaptive PolicyGroup to the pipeline.
		/// </summary>
		/// <param name="controller">The controller to query</param>
		/// <param name="name">QoS Policy Group Name to query</param>
		/// <returns></returns>
		protected void GetAndWriteQosAdaptivePolicyGroupToPipeline(NcController controller, string name)
		{
			QosAdaptivePolicyGroupInfo info = GetQosAdaptivePolicyGroup(controller, name);
			if (info != null)
			{
				WriteObject(controller, info);
			}
		}

		/// <summary>
		/// Helper method to write ICMP6 option to the pipeline.
		/// </summary>
		/// <param name="controller">The controller to query</param>
		/// <param name="nodeName">The name of the node to query</param>
		/// <returns></returns>
		protected void GetAndWriteNetTuningIcmp6ToPipeline(NcController controller, string nodeName)
		{
			NetTuningIcmp6Options netTuningInfo = GetNetTuningIcmp6Info(controller, nodeName);
			if (netTuningInfo != null)
			{
				WriteObject(controller, netTuningInfo);
			}
		}

		/// <summary>
		/// Helper method to write Name Service Cache Group Membership Settings to the pipeline.
		/// </summary>
		/// <param name="controller">The controller to query</param>
		/// <returns></returns>
		protected void GetAndWriteNameServiceCacheGroupMembershipSettingsToPipeline(NcController controller)
		{
			NameServiceCacheGroupMembershipSettingsInfo nameServiceCacheGroupMembershipSettingsInfo = GetNameServiceCacheGroupMembershipSettingsInfo(controller);
			if (nameServiceCacheGroupMembershipSettingsInfo != null)
			{
				WriteObject(controller, nameServiceCacheGroupMembershipSettingsInfo);
			}
		}

		/// <summary>
		/// Helper method to write Name Service Cache Hosts Settings to the pipeline.
		/// </summary>
		/// <param name="controller">The controller to query</param>
		/// <returns></returns>
		protected void GetAndWriteNameServiceCacheHostsSettingsToPipeline(NcController controller)
		{
			NameServiceCacheHostsSettingsInfo nameServiceCacheHostsSettingsInfo = GetNameServiceCacheHostsSettingsInfo(controller);
			if (nameServiceCacheHostsSettingsInfo != null)
			{
				WriteObject(controller, nameServiceCacheHostsSettingsInfo);
			}
		}
	}
}
