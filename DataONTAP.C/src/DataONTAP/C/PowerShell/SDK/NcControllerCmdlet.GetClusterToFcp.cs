using DataONTAP.C.Types.Cluster;
using DataONTAP.C.Types.ClusterImage;
using DataONTAP.C.Types.ClusterPeer;
using DataONTAP.C.Types.ConfigBackup;
using DataONTAP.C.Types.Dashboard;
using DataONTAP.C.Types.Diagnosis;
using DataONTAP.C.Types.Ems;
using DataONTAP.C.Types.Exports;
using DataONTAP.C.Types.Fc;
using FcConfig = DataONTAP.C.Types.Fc.FcConfig;
using DataONTAP.C.Types.Fcp;
using FcpServiceInfo = GaldaLor.Ontapi.Filer.C.Fcp810.FcpServiceInfo;
using FcpConfigAdapterInfo = DataONTAP.C.Types.Fcp.FcpConfigAdapterInfo;
using DataONTAP.C.Types.Net;
using DataONTAP.C.Types.StorageDisk;
using StorageDiskInfo = DataONTAP.C.Types.StorageDisk.StorageDiskInfo;
using System;
using System.Management.Automation;
using System.Collections.Generic;
using GaldaLor.Ontapi.Filer.C;
using GaldaLor.Ontapi.Filer.C.Cluster820;
using GaldaLor.Ontapi.Filer.C.ClusterImage830;
using GaldaLor.Ontapi.Filer.C.ClusterPeer830;
using GaldaLor.Ontapi.Filer.C.ConfigBackup810;
using GaldaLor.Ontapi.Filer.C.Dashboard810;
using GaldaLor.Ontapi.Filer.C.Diagnosis810;
using GaldaLor.Ontapi.Filer.C.StorageDisk810;
using GaldaLor.Ontapi.Filer.C.Ems840;
using GaldaLor.Ontapi.Filer.C.Exports840;
using GaldaLor.Ontapi.Filer.C.Fc810;
using GaldaLor.Ontapi.Filer.C.Fcp810;

namespace DataONTAP.C.PowerShell.SDK
{
    public abstract partial class NcControllerCmdlet : PSCmdlet, IDynamicParameters
    {
        /// <summary>
        /// Return a node.
        /// </summary>
        ///
        /// <param name="controller">- The servername or IP address of the cluster or C-Mode vserver and the following credentials must be provided.</param>
        /// <param name="name">- The name of the node whose information is returned.</param>
        ///
        /// <returns><term>ClusterNodeInfo</term> - A node.</returns>
        protected ClusterNodeInfo GetClusterNode(NcController controller, string name)
        {
            ClusterNodeGet clusterNodeGet = new ClusterNodeGet();
            clusterNodeGet.NodeName = name;

            try
            {
                ClusterNodeGetResult result = clusterNodeGet.Invoke(controller);
                // Filled by CheckApiResult when the call was rejected. It is written as a
                // non-terminating error so the cmdlet can carry on with other input.
                ErrorRecord failure;
                if (!CheckApiResult(result, out failure))
                {
                    WriteError(failure);
                }
                else if (result.Attributes != null && result.Attributes.Length == 1)
                {
                    return result.Attributes[0];
                }
                else
                {
                    // An empty result, do nothing.
                }
            }
            catch (Exception ex)
            {
                // Any exception from the call, such as a transport failure, is reported against
                // the controller and also yields null, the same value as "not found".
                WriteError(new ErrorRecord(ex, "ClusterNodeGetFailed", ErrorCategory.InvalidOperation, controller));
            }

            // Reached when the name matched nothing, when the call was rejected, or after an
            // exception.
            return null;
        }



        /// <summary>
        /// Return the update progress information.
        /// </summary>
        ///
        /// <param name="controller">- The servername or IP address of the cluster or C-Mode vserver and the following credentials must be provided.</param>
        ///
        /// <returns><term>ClusterImageNduPhaseListInfo[]</term> - </returns>
        protected List<ClusterImageNduPhaseListInfo> GetClusterImageUpdate(NcController controller)
        {
            List<ClusterImageNduPhaseListInfo> result = new List<ClusterImageNduPhaseListInfo>();
            ErrorRecord failure;
            ClusterImageUpdateProgressGetIter clusterImageUpdateProgressGetIter = new ClusterImageUpdateProgressGetIter();
            try
            {
                bool completed = false;
                do
                {
                    // Each pass sends the same query object, so the tag set at the end of the
                    // previous pass is what moves the request on to the next page.
                    ClusterImageUpdateProgressGetIterResult iterResult = clusterImageUpdateProgressGetIter.Invoke(controller);
                    // A rejected page ends paging but does not discard what was already gathered:
                    // the caller gets the earlier pages as a list, with the failure written as a
                    // non-terminating error.
                    if (!CheckApiResult(iterResult, out failure))
                    {
                        WriteError(failure);
                        break;
                    }

                    // A page with zero records ends paging even if a tag came back, so a later
                    // empty page cannot keep the loop going.
                    if (iterResult.NumRecords == 0) break;

                    // NumRecords can be non-zero while the list is null, so both are checked
                    // before copying.
                    if (iterResult.AttributesList != null)
                    {
                        foreach (ClusterImageNduPhaseListInfo item in iterResult.AttributesList)
                        {
                            result.Add(item);
                        }
                    }

                    // A missing or empty tag marks the last page. Any other value must be sent
                    // back unchanged to get the next one.
                    if (String.IsNullOrEmpty(iterResult.NextTag))
                    {
                        completed = true;
                    }
                    else
                    {
                        clusterImageUpdateProgressGetIter.Tag = iterResult.NextTag;
                    }
                } while (!completed);

                // An empty list means the call succeeded and found nothing. Null is returned only
                // when an exception was caught, so callers can tell the two apart.
                return result;
            }
            catch (Exception ex)
            {
                // WriteError does not stop the pipeline, so control falls through to the null
                // return below.
                WriteError(new ErrorRecord(ex, "ClusterImageUpdateProgressGetIterFailed", ErrorCategory.InvalidOperation, controller));
            }
            return null;
        }


        /// <summary>
        /// Return one or more clusters with a peer relationship.
        /// </summary>
        ///
        /// <param name="controller">- The servername or IP address of the cluster or C-Mode vserver and the following credentials must be provided.</param>
        /// <param name="queryAttributes">- A list of attributes used to query clusters with a peer relationship.</param>
        ///
        /// <returns><term>ClusterPeerInfo[]</term> - A list of clusters with a peer relationship attributes containing a peer relationship.</returns>
        protected List<ClusterPeerInfo> GetClusterPeer(NcController controller, ClusterPeerInfo queryAttributes)
        {
            List<ClusterPeerInfo> result = new List<ClusterPeerInfo>();
            ErrorRecord failure;
            ClusterPeerGetIter clusterPeerGetIter = new ClusterPeerGetIter();
            // The query is set once before paging starts. Later pages reuse it and only the tag
            // changes.
            if (queryAttributes != null)
            {
                // A single template record is sent. Fields left null in it do not narrow the
                // match.
                clusterPeerGetIter.Query = new ClusterPeerInfo[] { queryAttributes };
            }
            try
            {
                bool completed = false;
                do
                {
                    ClusterPeerGetIterResult iterResult = clusterPeerGetIter.Invoke(controller);
                    if (!CheckApiResult(iterResult, out failure))
                    {
                        WriteError(failure);
                        break;
                    }

                    if (iterResult.NumRecords == 0) break;

                    if (iterResult.AttributesList != null)
                    {
                        foreach (ClusterPeerInfo item in iterResult.AttributesList)
                        {
                            result.Add(item);
                        }
                    }

                    if (String.IsNullOrEmpty(iterResult.NextTag))
                    {
                        completed = true;
                    }
                    else
                    {
                        clusterPeerGetIter.Tag = iterResult.NextTag;
                    }
                } while (!completed);

                // An empty list means no peer matched. Null means an exception was caught.
                return result;
            }
            catch (Exception ex)
            {
                WriteError(new ErrorRecord(ex, "ClusterPeerGetIterFailed", ErrorCategory.InvalidOperation, controller));
            }
            return null;
        }


        /// <summary>
        /// Returns the default value of the <option>cluster peering policy</option> and the lower and upper bounds of the policy.
        /// </summary>
        ///
        /// <param name="controller">- The servername or IP address of the cluster or C-Mode vserver and the following credentials must be provided.</param>
        ///
        /// <returns><term>ClusterPeerPolicy</term> - Returns the default value of the cluster peering policy and the lower and upper bounds of the policy.</returns>
        protected ClusterPeerPolicy GetClusterPeerPolicy(NcController controller)
        {
            ClusterPeerPolicyGet api = new ClusterPeerPolicyGet();

            ClusterPeerPolicy result = null;
            try
            {
                ClusterPeerPolicyGetResult apiResult = api.Invoke(controller);
                // This overload gives back no ErrorRecord, so a rejected call leaves the result
                // null and nothing is written here.
                if (CheckApiResult(apiResult) &&
                    apiResult.Attributes != null &&
                    apiResult.Attributes.Length == 1)
                {
                    result = apiResult.Attributes[0];
                }
            }
            catch (Exception ex)
            {
                // The error ID here contains spaces and a trailing period, unlike the IDs used by
                // most other readers in this class.
                WriteError(new ErrorRecord(ex, "ClusterPeerPolicyGet failed.", ErrorCategory.InvalidOperation, controller));
            }

            return result;
        }


        /// <summary>
        /// This API is used to obtain authentication info to initiate peering relationship with a cluster.
        /// </summary>
        ///
        /// <param name="controller">- The servername or IP address of the cluster or C-Mode vserver and the following credentials must be provided.</param>
        /// <param name="name">- Name of the cluster with which to peer and setup the backup.</param>
        ///
        /// <returns><term>ClusterPeerAuthnOffer</term> - It contains authentication info to peer
        /// with the local cluster, nonce to be used for generating proof parameter in ClusterPeerSetAuthnOffer interface and will expire at the end of ?expire_time?.</returns>
        protected ClusterPeerAuthnOffer GetClusterPeerAuthOffer(NcController controller, string name)
        {
            ClusterPeerAuthnOfferGet api = new ClusterPeerAuthnOfferGet();
            // Names the remote cluster the offer is for. It is sent as given, with no check here.
            api.PeerClusterName = name;

            ClusterPeerAuthnOffer result = null;
            try
            {
                ClusterPeerAuthnOfferGetResult apiResult = api.Invoke(controller);
                // A rejected call, or a result that is not exactly one record, leaves the result
                // null.
                if (CheckApiResult(apiResult) &&
                    apiResult.Attributes != null && apiResult.Attributes.Length == 1)
                {
                    result = apiResult.Attributes[0];
                }
            }
            catch (Exception ex)
            {
                WriteError(new ErrorRecord(ex, "ClusterPeerAuthnOfferGet failed.", ErrorCategory.InvalidOperation, controller));
            }
            return result;
        }



        /// <summary>
        /// Return the configuration backup file information for a given node.
        /// </summary>
        ///
        /// <param name="controller">- The servername or IP address of the cluster or C-Mode vserver and the following credentials must be provided.</param>
        /// <param name="node">- The name of the node at which to display the backup information. If node name is not provided, the default node is used.</param>
        /// <param name="name">- Name of the configuration backup file.</param>
        ///
        /// <returns><term>ConfigBackupInfoType</term> - Configuration backup information: <br> backup_path: path of the configuration backup file <br> download_url: HTTPS downlaod URL for the configuration backup file <br> size: size of the configuration backup file in bytes <br> time: time when the configuration backup file was created.</returns>
        protected DataONTAP.C.Types.ConfigBackup.ConfigBackupInfoType GetConfigBackup(NcController controller, string node, string name)
        {
            ConfigBackupInfoGet api = new ConfigBackupInfoGet();
            api.BackupName = name;
            api.Node = node;

            try
            {
                ConfigBackupInfoGetResult apiResult = api.Invoke(controller);
                ErrorRecord failure;
                // A rejected call, an exception and a result that is not exactly one record all
                // yield null, so callers cannot tell them apart by the return value alone.
                if (!CheckApiResult(apiResult, out failure))
                {
                    WriteError(failure);
                    return null;
                }
                else if (apiResult.Attributes != null && apiResult.Attributes.Length == 1)
                {
                    return apiResult.Attributes[0];
                }
                else
                {
                    // An empty result, do nothing.
                }
            }
            catch (Exception ex)
            {
                WriteError(new ErrorRecord(ex, "ConfigBackupInfoGetFailed", ErrorCategory.InvalidOperation, controller));
                return null;
            }

            // Reached only when the call succeeded but did not return exactly one record.
            return null;
        }



        /// <summary>
        /// Return the dashboard alarm threshold for throughput.
        /// </summary>
        ///
        /// <param name="controller">- The servername or IP address of the cluster or C-Mode vserver and the following credentials must be provided.</param>
        /// <param name="dashboardMetricType">- The type of metric.</param>
        ///
        /// <returns><term>DashboardAlarmThresholdInfo</term> - Dashboard alarm definition for a specific resource.</returns>
        protected DashboardAlarmThresholdInfo GetDashboardAlarmThreshold(NcController controller, string dashboardMetricType)
        {
            DashboardAlarmThresholdGet api = new DashboardAlarmThresholdGet();
            api.DashboardMetricType = dashboardMetricType;

            try
            {
                DashboardAlarmThresholdGetResult apiResult = api.Invoke(controller);
                ErrorRecord failure;
                if (!CheckApiResult(apiResult, out failure))
                {
                    WriteError(failure);
                    return null;
                }
                else if (apiResult.Attributes != null && apiResult.Attributes.Length == 1)
                {
                    return apiResult.Attributes[0];
                }
                else
                {
                    // An empty result, do nothing.
                }
            }
            catch (Exception ex)
            {
                WriteError(new ErrorRecord(ex, "DashboardAlarmThresholdGetFailed", ErrorCategory.InvalidOperation, controller));
                return null;
            }

            return null;
        }


        /// <summary>
        /// Returns an alert using the specified attributes.
        /// </summary>
        ///
        /// <param name="controller">- The servername or IP address of the cluster or C-Mode vserver and the following credentials must be provided.</param>
        /// <param name="node">- Node or service processor where the alert originates.</param>
        /// <param name="monitor">- Monitor of the alert.</param>
        /// <param name="alertId">- Alert ID for identifying an alert within a monitor.</param>
        /// <param name="alertingResource">- Alerting resource for which the alert is reported.</param>
        ///
        /// <returns><term>DiagnosisAlertInfo</term> - Details of the diagnosis alert.</returns>
        protected DiagnosisAlertInfo GetDiagnosisAlert(NcController controller, string node, string monitor,
                                                       string alertId, string alertingResource)
        {
            DiagnosisAlertGet api = new DiagnosisAlertGet();
            api.Node = node;
            api.Monitor = monitor;
            api.AlertId = alertId;
            api.AlertingResource = alertingResource;

            try
            {
                DiagnosisAlertGetResult apiResult = api.Invoke(controller);
                ErrorRecord failure;
                if (!CheckApiResult(apiResult, out failure))
                {
                    WriteError(failure);
                    return null;
                }
                else if (apiResult.Attributes != null && apiResult.Attributes.Length == 1)
                {
                    return apiResult.Attributes[0];
                }
                else
                {
                    // An empty result, do nothing.
                }
            }
            catch (Exception ex)
            {
                WriteError(new ErrorRecord(ex, "DiagnosisAlertGetFailed", ErrorCategory.InvalidOperation, controller));
                return null;
            }

            return null;
        }


        /// <summary>
        /// Returns the definition of a diagnosis policy using the specified attributes.
        /// </summary>
        ///
        /// <param name="controller">- The servername or IP address of the cluster or C-Mode vserver and the following credentials must be provided.</param>
        /// <param name="node">- Node.</param>
        /// <param name="monitor">- Monitor.</param>
        /// <param name="policyId">- The identifier of the policy.</param>
        ///
        /// <returns><term>DiagnosisPolicyDefinitionInfo</term> - Details of the definition of the diagnosis policy.</returns>
        protected DiagnosisPolicyDefinitionInfo GetDiagnosisPolicyDefinition(NcController controller,
                                                                             string node, string monitor, string policyId)
        {
            DiagnosisPolicyDefinitionGet api = new DiagnosisPolicyDefinitionGet();
            api.Node = node;
            api.Monitor = monitor;
            api.PolicyId = policyId;

            try
            {
                DiagnosisPolicyDefinitionGetResult apiResult = api.Invoke(controller);
                ErrorRecord failure;
                if (!CheckApiResult(apiResult, out failure))
                {
                    WriteError(failure);
                    return null;
                }
                else if (apiResult.Attributes != null && apiResult.Attributes.Length == 1)
                {
                    return apiResult.Attributes[0];
                }
                else
                {
                    // An empty result, do nothing.
                }
            }
            catch (Exception ex)
            {
                WriteError(new ErrorRecord(ex, "DiagnosisPolicyDefinitionGetFailed", ErrorCategory.InvalidOperation, controller));
                return null;
            }

            return null;
        }


        /// <summary>
        /// Returns a subscription using the specified attributes.
        /// </summary>
        ///
        /// <param name="controller">- The servername or IP address of the cluster or C-Mode vserver and the following credentials must be provided.</param>
        /// <param name="node">- The node.</param>
        /// <param name="subscriptionId">- The subscription ID.</param>
        /// <param name="monitor">- Monitor. The monitor providing the service for this subscription.</param>
        /// <param name="notifyDestNode">- The node hosting the destination subscriber management entity to provide the service for this subscription.</param>
        /// <param name="notifyDestHm">- The Health Monitor running the destination subscriber management entity to provide the service for this subscription.</param>
        /// <param name="className">- The class name. The class name to which this subscription will be applied.</param>
        /// <param name="eventType">- The event type.</param>
        ///
        /// <returns><term>DiagnosisSubscriptionsInfo</term> - Details of a subscription.</returns>
        protected DiagnosisSubscriptionsInfo GetDiagnosisSubscription(NcController controller, string node, string subscriptionId,
                                                                      string monitor, string notifyDestNode, string notifyDestHm,
                                                                      string className, string eventType)
        {
            DiagnosisSubscriptionsGet api = new DiagnosisSubscriptionsGet();
            api.Node = node;
            api.SubscriptionId = subscriptionId;
            api.Monitor = monitor;
            api.NotifyDestNode = notifyDestNode;
            api.NotifyDestHm = notifyDestHm;
            api.ClassName = className;
            api.EventType = eventType;

            try
            {
                DiagnosisSubscriptionsGetResult apiResult = api.Invoke(controller);
                ErrorRecord failure;
                if (!CheckApiResult(apiResult, out failure))
                {
                    WriteError(failure);
                    return null;
                }
                else if (apiResult.Attributes != null && apiResult.Attributes.Length == 1)
                {
                    return apiResult.Attributes[0];
                }
                else
                {
                    // An empty result, do nothing.
                }
            }
            catch (Exception ex)
            {
                // The error ID is the same one the policy-definition reader uses, so the two
                // failures share an identifier in the error stream.
                WriteError(new ErrorRecord(ex, "DiagnosisPolicyDefinitionGetFailed", ErrorCategory.InvalidOperation, controller));
                return null;
            }

            return null;
        }


        /// <summary>
        /// Return information about physical disk devices attached to the storage system controller.
        /// </summary>
        ///
        /// <param name="controller">- The servername or IP address of the cluster or C-Mode vserver and the following credentials must be provided.</param>
        /// <param name="name">- The name of the disk whose information is returned.</param>
        ///
        /// <returns>List of <term>StorageDiskInfo</term> objects containing information about each physical disk device attached to the storage system controller</returns>
        protected List<StorageDiskInfo> GetDisk(NcController controller, string name)
        {
            // The return value.
            List<StorageDiskInfo> result = new List<StorageDiskInfo>();

            ErrorRecord failure;

            // The first API to get the list of disks.
            StorageDiskGetIter storageDiskGetIter = new StorageDiskGetIter();
            // The query always holds one template record, even when the name is null. The
            // template's other fields are left unset.
            StorageDiskInfo[] queryAttributes = new StorageDiskInfo[1];
            StorageDiskInfo queryAttribute = new StorageDiskInfo();
            queryAttribute.DiskName = name;
            queryAttributes[0] = queryAttribute;
            storageDiskGetIter.Query = queryAttributes;

            try
            {
                bool completed = false;
                do
                {
                    StorageDiskGetIterResult iterResult = storageDiskGetIter.Invoke(controller);
                    // A failed page stops paging, and the disks gathered so far are still returned
                    // as a list.
                    if (!CheckApiResult(iterResult, out failure))
                    {
                        WriteError(failure);
                        break;
                    }

                    // Zero records ends paging even if a tag came back.
                    if (iterResult.NumRecords == 0) break;

                    if (iterResult.AttributesList != null)
                    {
                        foreach (StorageDiskInfo item in iterResult.AttributesList)
                        {
                            result.Add(item);
                        }
                    }

                    // An empty tag marks the last page. Otherwise the tag is carried into the next
                    // request.
                    if (String.IsNullOrEmpty(iterResult.NextTag))
                    {
                        completed = true;
                    }
                    else
                    {
                        storageDiskGetIter.Tag = iterResult.NextTag;
                    }
                } while (!completed);

                return result;
            }
            catch (Exception ex)
            {
                // An exception discards any pages already gathered, and the method returns null.
                WriteError(new ErrorRecord(ex, "IgroupGetIterFailed", ErrorCategory.InvalidOperation, controller));
            }
            return null;
        }


        /// <summary>
        /// Returns an event filter matching the specified name.
        /// </summary>
        ///
        /// <param name="controller">- The servername or IP address of the cluster or C-Mode vserver and the following credentials must be provided.</param>
        /// <param name="filterName">- Name of the event filter.</param>
        ///
        /// <returns><term>EventFilter[]</term> - array of event filter</returns>
        protected EventFilter[] GetEventFilter(NcController controller, string filterName)
        {
            EmsEventFilterGetIter api = new EmsEventFilterGetIter();
            api.Query = new EventFilter[] { new EventFilter() { FilterName = filterName } };

            try
            {
                EmsEventFilterGetIterResult apiResult = api.Invoke(controller);
                ErrorRecord failure;
                if (!CheckApiResult(apiResult, out failure))
                {
                    WriteError(failure);
                    return null;
                }
                else
                {
                    // May be null when nothing matched. Callers must handle null as well as an
                    // empty array.
                    return apiResult.AttributesList;
                }
            }
            catch (Exception ex)
            {
                WriteError(new ErrorRecord(ex, "EmsEventFilterGetFailed", ErrorCategory.InvalidOperation, controller));
            }
            return null;
        }


        /// <summary>
        /// Returns the basic EMS configuration options.
        /// </summary>
        ///
        /// <param name="controller">- The servername or IP address of the cluster or C-Mode vserver and the following credentials must be provided.</param>
        ///
        /// <returns><term>EmsConfigInfo</term> - The EMS configuration information.</returns>
        protected EmsConfigInfo GetEmsConfig(NcController controller)
        {
            EmsConfigGet api = new EmsConfigGet();

            try
            {
                EmsConfigGetResult apiResult = api.Invoke(controller);
                ErrorRecord failure;
                if (!CheckApiResult(apiResult, out failure))
                {
                    WriteError(failure);
                    return null;
                }

                // Indexing an empty or null Attributes throws, and the catch below turns that into
                // a written error.
                return apiResult.Attributes[0];
            }
            catch (Exception ex)
            {
                WriteError(new ErrorRecord(ex, "EmsConfigGetFailed", ErrorCategory.InvalidOperation, controller));
            }
            return null;
        }


        /// <summary>
        /// Gets information about an existing destination.
        /// </summary>
        ///
        /// <param name="controller">- The servername or IP address of the cluster or C-Mode vserver and the following credentials must be provided.</param>
        /// <param name="name">- Name of the event destination.</param>
        ///
        /// <returns><term>EmsDestinationInfo</term> - Information about an event destination.</returns>
        protected EmsDestinationInfo GetEmsDestination(NcController controller, string name)
        {
            EmsDestinationGet api = new EmsDestinationGet();
            api.Name = name;

            try
            {
                EmsDestinationGetResult apiResult = api.Invoke(controller);
                ErrorRecord failure;
                if (!CheckApiResult(apiResult, out failure))
                {
                    WriteError(failure);
                    return null;
                }

                // If there is no match, indexing throws and the error is written as a failed get
                // rather than as "not found".
                return apiResult.Attributes[0];
            }
            catch (Exception ex)
            {
                WriteError(new ErrorRecord(ex, "EmsDestinationGetFailed", ErrorCategory.InvalidOperation, controller));
            }
            return null;
        }


        /// <summary>
        /// Returns the event routing record for the specified event and destination.
        /// </summary>
        ///
        /// <param name="controller">- The servername or IP address of the cluster or C-Mode vserver and the following credentials must be provided.</param>
        /// <param name="messageName">- Name of the event.</param>
        ///
        /// <returns><term>EmsRoutingInfo</term> - The field group of EMS routing information relating to a single message name and destination.</returns>
        protected EmsRoutingInfo GetEmsRouting(NcController controller, string messageName)
        {
            EmsRoutingGet api = new EmsRoutingGet();
            api.MessageName = messageName;

            try
            {
                EmsRoutingGetResult apiResult = api.Invoke(controller);
                ErrorRecord failure;
                if (!CheckApiResult(apiResult, out failure))
                {
                    WriteError(failure);
                    return null;
                }

                return apiResult.Attributes[0];
            }
            catch (Exception ex)
            {
                WriteError(new ErrorRecord(ex, "EmsRoutingGetFailed", ErrorCategory.InvalidOperation, controller));
            }
            return null;
        }


        /// <summary>
        /// Returns the ExportPolicy for a given policy name.
        /// </summary>
        ///
        /// <param name="controller">- The servername or IP address of the cluster or C-Mode vserver and the following credentials must be provided.</param>
        /// <param name="policy">- Export-Policy Name</param>
        ///
        /// <returns><term>ExportPolicyInfo</term> - Attributes pertaining to an export-policy.</returns>
        protected ExportPolicyInfo GetExportPolicy(NcController controller, string policy)
        {
            ExportPolicyGet api = new ExportPolicyGet();
            api.PolicyName = policy;

            try
            {
                ExportPolicyGetResult apiResult = api.Invoke(controller);
                ErrorRecord failure;
                if (!CheckApiResult(apiResult, out failure))
                {
                    WriteError(failure);
                    return null;
                }

                return apiResult.Attributes[0];
            }
            catch (Exception ex)
            {
                WriteError(new ErrorRecord(ex, "ExportPolicyGetFailed", ErrorCategory.InvalidOperation, controller));
            }
            return null;
        }


        /// <summary>
        /// Returns the ExportRule information for a given policy and index.
        /// </summary>
        ///
        /// <param name="controller">- The servername or IP address of the cluster or C-Mode vserver and the following credentials must be provided.</param>
        /// <param name="policy">- Export-Policy Name.</param>
        /// <param name="index">- Export-Rule index number.</param>
        ///
        /// <returns><term>ExportRuleInfo</term> - Attributes pertaining to an export-rule.</returns>
        protected ExportRuleInfo GetExportRule(NcController controller, string policy, uint index)
        {
            ExportRuleGet api = new ExportRuleGet();
            api.PolicyName = policy;
            api.RuleIndex = index;

            try
            {
                ExportRuleGetResult apiResult = api.Invoke(controller);
                ErrorRecord failure;
                if (!CheckApiResult(apiResult, out failure))
                {
                    WriteError(failure);
                    return null;
                }

                // The first record is taken without a length check, so an empty result throws into
                // the catch below.
                return apiResult.Attributes[0];
            }
            catch (Exception ex)
            {
                WriteError(new ErrorRecord(ex, "ExportRuleGetFailed", ErrorCategory.InvalidOperation, controller));
            }
            return null;
        }


        /// <summary>
        /// Gets the export access cache configuration.
        /// </summary>
        ///
        /// <param name="controller">- The servername or IP address of the cluster or C-Mode vserver and the following credentials must be provided.</param>
        ///
        /// <returns><term>ExportsAccessCacheConfigInfo</term> - the configuration parameters.</returns>
        protected ExportsAccessCacheConfigInfo GetExportAccessCacheConfig(NcController controller)
        {
            ExportsAccessCacheConfigGet api = new ExportsAccessCacheConfigGet();

            try
            {
                ExportsAccessCacheConfigGetResult apiResult = api.Invoke(controller);
                ErrorRecord failure;
                if (!CheckApiResult(apiResult, out failure))
                {
                    WriteError(failure);
                    return null;
                }

                return apiResult.Attributes[0];
            }
            catch (Exception ex)
            {
                WriteError(new ErrorRecord(ex, "ExportsAccessCacheConfigGetFailed", ErrorCategory.InvalidOperation, controller));
            }
            return null;
        }


        /// <summary>
        /// Return information about FC HBA adapters attached to the storage system controller.
        /// </summary>
        ///
        /// <param name="controller">- The servername or IP address of the cluster or C-Mode vserver and the following credentials must be provided.</param>
        /// <param name="node">- The name of the node whose information is returned. If node is not provided, information about all nodes will be returned.</param>
        /// <param name="adapter">- The name of the adapter whose information is returned.</param>
        ///
        /// <returns>List of <term>FcConfig</term> objects containing information about all FC HBA adapters attached to the storage system controller</returns>
        protected List<FcConfig> GetFcAdapter(NcController controller, string node, string adapter)
        {
            // The return value.
            List<FcConfig> result = new List<FcConfig>();

            ErrorRecord failure;

            // The first API to get the list of FC Adapters.
            FcConfigListInfo fcConfigListInfo = new FcConfigListInfo();
            // One template record carries both filters. Node may be null, and the parameter text
            // says all nodes are then covered.
            fcConfigListInfo.Query = new FcConfig[1];
            fcConfigListInfo.Query[0] = new FcConfig();
            fcConfigListInfo.Query[0].NodeName = node;
            fcConfigListInfo.Query[0].AdapterName = adapter;

            try
            {
                bool completed = false;
                do
                {
                    // The same request object is reused for every page, so the filters stay the
                    // same and only the tag changes.
                    FcConfigListInfoResult iterResult = fcConfigListInfo.Invoke(controller);
                    // A rejected page ends paging but keeps the adapters gathered so far.
                    if (!CheckApiResult(iterResult, out failure))
                    {
                        WriteError(failure);
                        break;
                    }

                    // An empty page ends paging even if a tag came back.
                    if (iterResult.NumRecords == 0) break;

                    if (iterResult.AttributesList != null)
                    {
                        foreach (FcConfig item in iterResult.AttributesList)
                        {
                            result.Add(item);
                        }
                    }

                    // An empty tag marks the last page. Otherwise it is carried into the next
                    // request.
                    if (String.IsNullOrEmpty(iterResult.NextTag))
                    {
                        completed = true;
                    }
                    else
                    {
                        fcConfigListInfo.Tag = iterResult.NextTag;
                    }
                } while (!completed);

                return result;
            }
            catch (Exception ex)
            {
                WriteError(new ErrorRecord(ex, "FcConfigListInfoFailed", ErrorCategory.InvalidOperation, controller));
            }
            return null;
        }


        /// <summary>
        /// Return information about FCP target adapters attached to the storage system controller.
        /// </summary>
        ///
        /// <param name="controller">- The servername or IP address of the cluster or C-Mode vserver and the following credentials must be provided.</param>
        /// <param name="node">- The name of the node whose information is returned. If node is not provided, information about all nodes will be returned.</param>
        /// <param name="adapter">- The name of the adapter whose information is returned.</param>
        ///
        /// <returns>List of <term>FcpConfigAdapterInfo</term> objects containing information about all FCP target adapters attached to the storage system controller</returns>
        protected List<FcpConfigAdapterInfo> GetFcpAdapter(NcController controller, string node, string adapter)
        {
            // The return value.
            List<FcpConfigAdapterInfo> result = new List<FcpConfigAdapterInfo>();

            ErrorRecord failure;

            // The first API to get the list of FCP Adapters.
            FcpAdapterGetIter fcpAdapterGetIter = new FcpAdapterGetIter();
            // Both filters go into one template record. Null node or adapter values are sent as
            // given.
            fcpAdapterGetIter.Query = new FcpConfigAdapterInfo[1];
            fcpAdapterGetIter.Query[0] = new FcpConfigAdapterInfo();
            fcpAdapterGetIter.Query[0].Node = node;
            fcpAdapterGetIter.Query[0].Adapter = adapter;

            try
            {
                bool completed = false;
                do
                {
                    FcpAdapterGetIterResult iterResult = fcpAdapterGetIter.Invoke(controller);
                    if (!CheckApiResult(iterResult, out failure))
                    {
                        WriteError(failure);
                        break;
                    }

                    // An empty page ends paging even if a tag came back.
                    if (iterResult.NumRecords == 0) break;

                    if (iterResult.AttributesList != null)
                    {
                        foreach (FcpConfigAdapterInfo item in iterResult.AttributesList)
                        {
                            result.Add(item);
                        }
                    }

                    // An empty tag marks the last page. Otherwise it is carried into the next
                    // request.
                    if (String.IsNullOrEmpty(iterResult.NextTag))
                    {
                        completed = true;
                    }
                    else
                    {
                        fcpAdapterGetIter.Tag = iterResult.NextTag;
                    }
                } while (!completed);

                return result;
            }
            catch (Exception ex)
            {
                WriteError(new ErrorRecord(ex, "FcpAdapterGetIterFailed", ErrorCategory.InvalidOperation, controller));
            }
            return null;
        }


        /// <summary>
        /// Returns FCP service info for all vservers that have an FCP service configured.
        /// </summary>
        ///
        /// <param name="controller">- The servername or IP address of the cluster or C-Mode vserver and the following credentials must be provided.</param>
        /// <param name="nodeName">- The node to query for data about configured FCP services.</param>
        ///
        /// <returns>List of <term>FcpServiceInfo</term> objects containing FCP service info for all vservers that have an FCP service configured</returns>
        protected List<FcpServiceInfo> GetFcpService(NcController controller, string nodeName)
        {
            // The return value.
            List<FcpServiceInfo> result = new List<FcpServiceInfo>();

            ErrorRecord failure;

            // The first API to get the list of FCP Service.
            FcpServiceGetIter fcpServiceGetIter = new FcpServiceGetIter();
            // Only the node name is set on the template. Its other fields are left unset and do
            // not narrow the match.
            fcpServiceGetIter.Query = new FcpServiceInfo[1];
            fcpServiceGetIter.Query[0] = new FcpServiceInfo();
            fcpServiceGetIter.Query[0].NodeName = nodeName;

            try
            {
                bool completed = false;
                do
                {
                    FcpServiceGetIterResult iterResult = fcpServiceGetIter.Invoke(controller);
                    // A rejected page ends paging and returns whatever was collected before it.
                    if (!CheckApiResult(iterResult, out failure))
                    {
                        WriteError(failure);
                        break;
                    }

                    // Zero records ends paging even if a tag came back.
                    if (iterResult.NumRecords == 0) break;

                    if (iterResult.AttributesList != null)
                    {
                        foreach (FcpServiceInfo item in iterResult.AttributesList)
                        {
                            result.Add(item);
                        }
                    }

                    // An empty tag marks the last page. Otherwise it is carried into the next
                    // request.
                    if (String.IsNullOrEmpty(iterResult.NextTag))
                    {
                        completed = true;
                    }
                    else
                    {
                        fcpServiceGetIter.Tag = iterResult.NextTag;
                    }
                } while (!completed);

                return result;
            }
            catch (Exception ex)
            {
                // An exception discards any partial results, and the method returns null.
                WriteError(new ErrorRecord(ex, "FcpServiceGetIterFailed", ErrorCategory.InvalidOperation, controller));
            }
            return null;
        }

    } // NcControllerCmdlet
} // namespace DataONTAP.C.PowerShell.SDK
