/*
 * Wraps individual ONTAP API calls for the cmdlets that derive from this class, so each cmdlet can
 * fetch one kind of record from an NcController without repeating request plumbing. Each helper
 * builds a request object from its arguments, invokes it against the controller passed in, and
 * checks the reply with CheckApiResult before reading any attributes. Iterator helpers loop page
 * by page, copying each reply's NextTag into request.Tag before the next Invoke, and gather every
 * record into one list. Single-record helpers return one attribute object or null. The helpers
 * share no state beyond the controller argument and the cmdlet's PowerShell error stream, where
 * failures are written as non-terminating errors.
 */
using System;
using System.Collections.Generic;
using System.Management.Automation;
using GaldaLor.Ontapi.Filer.C;
using GaldaLor.Ontapi.Filer.C.HaInterconnect840;
using GaldaLor.Ontapi.Filer.C.Security920;
using GaldaLor.Ontapi.Filer.C.Aggr920;
using GaldaLor.Ontapi.Filer.C.Net930;
using GaldaLor.Ontapi.Filer.C.Volume820;
using GaldaLor.Ontapi.Filer.C.Qos930;
using GaldaLor.Ontapi.Filer.C.System920;
using DataONTAP.C.Types.Volume;
using DataONTAP.C.Types.Aggr;
using DataONTAP.C.Types.HaInterconnect;
using DataONTAP.C.Types.Net;
using DataONTAP.C.Types.Security;
using DataONTAP.C.Types.System;
using ExternalCacheInfo = DataONTAP.C.Types.System.ExternalCacheInfo;
using DataONTAP.C.Types.Qos;
using DataONTAP.C.Types.VserverPeer;

namespace DataONTAP.C.PowerShell.SDK
{
    #region Class NcControllerCmdlet

    /// <summary>
    /// Base class for all the Data ONTAP cmdlets.
    /// </summary>
    /// <remarks>
    /// This is the class that all the cmdlets that
    /// perform node operations should inherit from.
    /// </remarks>
    public abstract partial class NcControllerCmdlet : PSCmdlet, IDynamicParameters
    {
        #region Protected Members

        /// <summary>
        /// Collects HA interconnect performance statistics for one node across every page the
        /// iterator returns. It never returns null: on an API failure or exception the caller gets
        /// whatever records were gathered before it, possibly an empty list.
        /// </summary>
        protected List<HaInterconnectPerformanceStatistics> GetHaInterconnectPerformanceStatistics(NcController controller, string nodeName)
        {
            List<HaInterconnectPerformanceStatistics> haInterconnectPerformanceStatisticsBuffer = new List<HaInterconnectPerformanceStatistics>();
            ErrorRecord errorRecord;
            var request = new HaInterconnectPerformanceStatisticsGetIter();
            // The query is a one-element array whose single template only has NodeName set, so the
            // request is filtered by node name alone; a null nodeName leaves that field unset in
            // the template.
            request.Query = new HaInterconnectPerformanceStatistics[] { new HaInterconnectPerformanceStatistics() };
            request.Query[0].NodeName = nodeName;
            try
            {
                // The loop ends either through done, once a reply has no NextTag, or through one
                // of the break statements below.
                bool done = false;
                do
                {
                    HaInterconnectPerformanceStatisticsGetIterResult result = request.Invoke(controller);
                    // A failed check writes the error record and leaves the loop, but keeps the
                    // records already added from earlier pages, so a failure on page two still
                    // returns page one's records.
                    if (CheckApiResult(result, out errorRecord) == false)
                    {
                        this.WriteError(errorRecord);
                        break;
                    }
                    // A reply with zero records ends paging at once, before AttributesList or
                    // NextTag are read, even if a tag was sent back.
                    if (result.NumRecords == 0)
                    {
                        break;
                    }
                    // AttributesList may be null even when NumRecords is non-zero, so it is
                    // checked before iterating.
                    if (result.AttributesList != null)
                    {
                        foreach (HaInterconnectPerformanceStatistics attributes in result.AttributesList)
                        {
                            haInterconnectPerformanceStatisticsBuffer.Add(attributes);
                        }
                    }
                    // Example: the first reply holds 2 records and NextTag "t1", so Tag becomes
                    // "t1" and the loop repeats; the second reply holds 1 record and an empty
                    // NextTag, so done is set and the list ends with 3 records.
                    if (String.IsNullOrEmpty(result.NextTag))
                    {
                        done = true;
                    }
                    else
                    {
                        // Sending the tag back makes the next Invoke continue after the last page;
                        // without it each pass would send the same request again.
                        request.Tag = result.NextTag;
                    }
                }
                while (done == false);
            }
            catch (Exception ex)
            {
                // Any exception from Invoke or the reply is turned into a non-terminating error
                // whose ID is the given string, with the controller as the target object, and the
                // partly filled buffer is still returned below.
                this.WriteError(new ErrorRecord(ex, "HaInterconnectPerformanceStatisticsGetIterResult", ErrorCategory.InvalidOperation, controller));
            }
            return haInterconnectPerformanceStatisticsBuffer;
        }


        /// <summary>
        /// Same paging pattern as the performance statistics helper, filtered by node name, but
        /// returning HA interconnect port details and using its own error ID.
        /// </summary>
        protected List<HaInterconnectPortDetails> GetHaInterconnectPortDetails(NcController controller, string nodeName)
        {
            List<HaInterconnectPortDetails> haInterconnectPortDetailsBuffer = new List<HaInterconnectPortDetails>();
            ErrorRecord errorRecord;
            var request = new HaInterconnectPortDetailsGetIter();
            request.Query = new HaInterconnectPortDetails[] { new HaInterconnectPortDetails() };
            request.Query[0].NodeName = nodeName;
            try
            {
                bool done = false;
                do
                {
                    HaInterconnectPortDetailsGetIterResult result = request.Invoke(controller);
                    if (CheckApiResult(result, out errorRecord) == false)
                    {
                        this.WriteError(errorRecord);
                        break;
                    }
                    if (result.NumRecords == 0)
                    {
                        break;
                    }
                    if (result.AttributesList != null)
                    {
                        foreach (HaInterconnectPortDetails attributes in result.AttributesList)
                        {
                            haInterconnectPortDetailsBuffer.Add(attributes);
                        }
                    }
                    if (String.IsNullOrEmpty(result.NextTag))
                    {
                        done = true;
                    }
                    else
                    {
                        request.Tag = result.NextTag;
                    }
                }
                while (done == false);
            }
            catch (Exception ex)
            {
                this.WriteError(new ErrorRecord(ex, "HaInterconnectPortDetailsGetIter", ErrorCategory.InvalidOperation, controller));
            }
            // Returned in every path, so callers should treat an empty list as either "no ports"
            // or "the call failed" and check the error stream to tell them apart.
            return haInterconnectPortDetailsBuffer;
        }


        /// <summary>
        /// Same paging pattern again, for HA interconnect timeout values on one node; no MaxRecords
        /// is set here, so page size is left to the request's default.
        /// </summary>
        protected List<HaInterconnectTimeout> GetHaInterconnectTimeoutValues(NcController controller, string nodeName)
        {
            List<HaInterconnectTimeout> haInterconnectTimeoutBuffer = new List<HaInterconnectTimeout>();
            ErrorRecord errorRecord;
            var request = new HaInterconnectTimeoutValuesGetIter();
            request.Query = new HaInterconnectTimeout[] { new HaInterconnectTimeout() };
            request.Query[0].NodeName = nodeName;
            try
            {
                bool done = false;
                do
                {
                    HaInterconnectTimeoutValuesGetIterResult result = request.Invoke(controller);
                    if (CheckApiResult(result, out errorRecord) == false)
                    {
                        this.WriteError(errorRecord);
                        break;
                    }
                    if (result.NumRecords == 0)
                    {
                        break;
                    }
                    if (result.AttributesList != null)
                    {
                        foreach (HaInterconnectTimeout attributes in result.AttributesList)
                        {
                            haInterconnectTimeoutBuffer.Add(attributes);
                        }
                    }
                    if (String.IsNullOrEmpty(result.NextTag))
                    {
                        done = true;
                    }
                    else
                    {
                        request.Tag = result.NextTag;
                    }
                }
                while (done == false);
            }
            catch (Exception ex)
            {
                this.WriteError(new ErrorRecord(ex, "HaInterconnectTimeoutValuesGetIter", ErrorCategory.InvalidOperation, controller));
            }
            return haInterconnectTimeoutBuffer;
        }

        /// <summary>
        /// Fetches one security configuration record for the named interface. Single-record helpers
        /// like this one return null in three cases: the API check fails, an exception is caught,
        /// or the reply does not hold exactly one attribute.
        /// </summary>
        protected SecurityConfigInfo GetSecurityConfigInfo(NcController controller, string Interface)
        {
            ErrorRecord errorRecord;
            var request = new SecurityConfigGet();
            request.Interface = Interface;
            try
            {
                SecurityConfigGetResult result = request.Invoke(controller);
                if (CheckApiResult(result, out errorRecord) == false)
                {
                    this.WriteError(errorRecord);
                    return null;
                }
                // Exactly one record is required; a reply with zero records or with two or more
                // falls through to the null below without writing any error.
                if (result.Attributes != null && result.Attributes.Length == 1)
                {
                    return result.Attributes[0];
                }
            }
            catch (Exception ex)
            {
                this.WriteError(new ErrorRecord(ex, "SecurityConfigGetFailed", ErrorCategory.InvalidOperation, controller));
            }
            return null;
        }

        /// <summary>
        /// Same single-record pattern, keyed by application name, for the security protocol
        /// settings of that application.
        /// </summary>
        protected SecurityProtocolInfo GetSecurityProtocolInfo(NcController controller, string Application)
        {
            ErrorRecord errorRecord;
            var request = new SecurityProtocolGet();
            request.Application = Application;
            try
            {
                SecurityProtocolGetResult result = request.Invoke(controller);
                if (CheckApiResult(result, out errorRecord) == false)
                {
                    this.WriteError(errorRecord);
                    return null;
                }
                if (result.Attributes != null && result.Attributes.Length == 1)
                {
                    return result.Attributes[0];
                }
            }
            catch (Exception ex)
            {
                this.WriteError(new ErrorRecord(ex, "SecurityProtocolGetFailed", ErrorCategory.InvalidOperation, controller));
            }
            return null;
        }


        /// <summary>
        /// Same single-record pattern for the aggregate resync options of one node; the node name
        /// goes into request.Node rather than into a query template.
        /// </summary>
        protected AggrResyncOptionsInfo GetAggrResyncOptionsInfo(NcController controller, string nodeName)
        {
            ErrorRecord errorRecord;
            var request = new AggrResyncOptionsGet();
            request.Node = nodeName;
            try
            {
                AggrResyncOptionsGetResult result = request.Invoke(controller);
                if (CheckApiResult(result, out errorRecord) == false)
                {
                    this.WriteError(errorRecord);
                    return null;
                }
                if (result.Attributes != null && result.Attributes.Length == 1)
                {
                    return result.Attributes[0];
                }
            }
            catch (Exception ex)
            {
                this.WriteError(new ErrorRecord(ex, "AggrResyncOptionsGetFailed", ErrorCategory.InvalidOperation, controller));
            }
            return null;
        }

        /// <summary>
        /// Collects port health monitor records page by page, using the caller's template as the
        /// filter. Unlike the HA helpers it returns null after an exception, discarding any records
        /// already gathered, while an API check failure still returns the partial list.
        /// </summary>
        protected List<NetPortHealthMonitorInfo> GetNetPortHealthMonitorInfo(NcController controller, NetPortHealthMonitorInfo query)
        {
            ErrorRecord errorRecord;
            // Build and invoke the request
            var request = new NetPortHealthMonitorGetIter();
            // A null query leaves request.Query unset, so the iterator is sent with no filter.
            if (query != null)
            {
                request.Query = new NetPortHealthMonitorInfo[] { query };
            }
            // Page size comes from the controller's MaxIterRecords setting, so the number of round
            // trips depends on that value.
            request.MaxRecords = controller.MaxIterRecords;
            List<NetPortHealthMonitorInfo> results = new List<NetPortHealthMonitorInfo>();
            try
            {
                bool done = false;
                do
                {
                    // Make the request and handle the response
                    NetPortHealthMonitorGetIterResult result = request.Invoke(controller);
                    if (CheckApiResult(result, out errorRecord) == false)
                    {
                        this.WriteError(errorRecord);
                        break;
                    }
                    if (result.NumRecords == 0)
                    {
                        break;
                    }
                    if (result.AttributesList != null)
                    {
                        foreach (NetPortHealthMonitorInfo attributes in result.AttributesList)
                        {
                            results.Add(attributes);
                        }
                    }
                    // If we got all the results in one pass we're done.
                    if (String.IsNullOrEmpty(result.NextTag))
                    {
                        done = true;
                    }
                    else
                    {
                        request.Tag = result.NextTag;
                    }
                }
                while (done == false);
                // The list is returned from inside the try, so the null at the end of the method
                // is reached only after an exception.
                return results;
            }
            catch (Exception ex)
            {
                this.WriteError(new ErrorRecord(ex, "NetPortHealthMonitorGetIter", ErrorCategory.InvalidOperation, controller));
            }

            return null;
        }

        /// <summary>
        /// Same single-record pattern, fetching the object store configuration whose name is passed
        /// in.
        /// </summary>
        protected AggrObjectStoreConfigInfo GetAggrObjectStoreConfigInfo(NcController controller, string ObjectStoreName)
        {
            ErrorRecord errorRecord;
            var request = new AggrObjectStoreConfigGet();
            request.ObjectStoreName = ObjectStoreName;
            try
            {
                AggrObjectStoreConfigGetResult result = request.Invoke(controller);
                if (CheckApiResult(result, out errorRecord) == false)
                {
                    this.WriteError(errorRecord);
                    return null;
                }
                if (result.Attributes != null && result.Attributes.Length == 1)
                {
                    return result.Attributes[0];
                }
            }
            catch (Exception ex)
            {
                this.WriteError(new ErrorRecord(ex, "AggrObjectStoreConfigGetFailed", ErrorCategory.InvalidOperation, controller));
            }
            return null;
        }

        /// <summary>
        /// Collects volume move records matching one volume and one vserver across all pages.
        /// Exceptions are written as errors and the records collected so far are returned.
        /// </summary>
        protected List<VolumeMoveInfo> GetVolumeMoveInfo(NcController controller, string volume, string vserver)
        {
            // Build and invoke the request
            var request = new VolumeMoveGetIter();

            // Both fields go into one template, so the filter matches on volume and vserver
            // together; a null argument is placed in the template as given.
            request.Query = new VolumeMoveInfo[]
            {
                new VolumeMoveInfo()
                {
                    Volume = volume,
                    Vserver = vserver
                }
            };

            request.MaxRecords = controller.MaxIterRecords;

            List<VolumeMoveInfo> results = new List<VolumeMoveInfo>();
            try
            {
                bool done = false;
                do
                {
                    // Make the request and handle the response
                    VolumeMoveGetIterResult result = request.Invoke(controller);

                    // This uses the CheckApiResult overload that takes no error record, so this
                    // branch writes nothing itself before leaving the loop with the partial list.
                    if (CheckApiResult(result) == false)
                    {
                        break;
                    }

                    // There is no NumRecords check here, so an empty reply is handled only by the
                    // null AttributesList test and the NextTag test.
                    if (result.AttributesList != null)
                    {
                        foreach (VolumeMoveInfo attributes in result.AttributesList)
                        {
                            results.Add(attributes);
                        }
                    }

                    // If we got all the results in one pass we're done.
                    if (String.IsNullOrEmpty(result.NextTag))
                    {
                        done = true;
                    }
                    else
                    {
                        request.Tag = result.NextTag;
                    }
                }
                while (done == false);
            }
            catch (Exception ex)
            {
                this.WriteError(new ErrorRecord(ex, "VolumeMoveGetIterFailed", ErrorCategory.InvalidOperation, controller));
            }
            // Never null; an empty list can mean no matching moves or a failed call.
            return (results);
        }

        /// <summary>
        /// Fetches a cache policy by name. Unlike the helpers that demand exactly one record, it
        /// accepts any non-empty reply and returns the first attribute.
        /// </summary>
        protected CacheInfo GetCachePolicy(NcController controller, string CachePolicyName)
        {
            ErrorRecord errorRecord;
            var request = new CachePolicyGet();
            request.CachePolicyName = CachePolicyName;
            try
            {
                CachePolicyGetResult result = request.Invoke(controller);
                if (CheckApiResult(result, out errorRecord) == false)
                {
                    this.WriteError(errorRecord);
                    return null;
                }
                // With two or more records the rest are ignored; with none, null is returned
                // without an error.
                if (result.Attributes != null && result.Attributes.Length > 0)
                {
                    return result.Attributes[0];
                }
                return null;
            }
            catch (Exception ex)
            {
                this.WriteError(new ErrorRecord(ex, "CachePolicyGetFailed", ErrorCategory.InvalidOperation, controller));
                // The exception path writes the error and returns null directly rather than
                // falling through.
                return null;
            }
        }

        /// <summary>
        /// Fetches the peer permission for a peer cluster and vserver pair, returning the first
        /// record of a non-empty reply or null. The request and result types are written with their
        /// full namespace because that namespace is not among the imports at the top of the file.
        /// </summary>
        protected VserverPeerPermissionInfo GetVserverPeerPermission(NcController controller, string PeerCluster, string Vserver)
        {
            ErrorRecord errorRecord;
            GaldaLor.Ontapi.Filer.C.VserverPeer920.VserverPeerPermissionGet request = new GaldaLor.Ontapi.Filer.C.VserverPeer920.VserverPeerPermissionGet();
            request.PeerCluster = PeerCluster;
            request.Vserver = Vserver;

            try
            {
                GaldaLor.Ontapi.Filer.C.VserverPeer920.VserverPeerPermissionGetResult result = request.Invoke(controller);
                if (CheckApiResult(result, out errorRecord) == false)
                {
                    this.WriteError(errorRecord);
                    return null;
                }
                // Same rule as the cache policy helper: any non-empty reply yields its first
                // attribute.
                if (result.Attributes != null && result.Attributes.Length > 0)
                {
                    return result.Attributes[0];
                }
                return null;
            }
            catch (Exception ex)
            {
                this.WriteError(new ErrorRecord(ex, "VserverPeerPermissionGetFailed", ErrorCategory.InvalidOperation, controller));
                return null;
            }
        }

        /// <summary>
        /// Same exactly-one-record pattern, returning the TCP tuning options of the given node.
        /// </summary>
        protected NetTuningTcpOptions GetNetTuningTcpInfo(NcController controller, string nodeName)
        {
            ErrorRecord errorRecord;
            var request = new NetTuningTcpGet();
            request.Node = nodeName;
            try
            {
                NetTuningTcpGetResult result = request.Invoke(controller);
                if (CheckApiResult(result, out errorRecord) == false)
                {
                    this.WriteError(errorRecord);
                    return null;
                }
                if (result.Attributes != null && result.Attributes.Length == 1)
                {
                    return result.Attributes[0];
                }
            }
            catch (Exception ex)
            {
                this.WriteError(new ErrorRecord(ex, "NetTuningTcpGetFailed", ErrorCategory.InvalidOperation, controller));
            }
            return null;
        }

        /// <summary>
        /// Same exactly-one-record pattern, returning the ICMP tuning options of the given node.
        /// </summary>
        protected NetTuningIcmpOptions GetNetTuningIcmpInfo(NcController controller, string nodeName)
        {
            ErrorRecord errorRecord;
            var request = new NetTuningIcmpGet();
            request.Node = nodeName;
            try
            {
                NetTuningIcmpGetResult result = request.Invoke(controller);
                if (CheckApiResult(result, out errorRecord) == false)
                {
                    this.WriteError(errorRecord);
                    return null;
                }
                if (result.Attributes != null && result.Attributes.Length == 1)
                {
                    return result.Attributes[0];
                }
            }
            catch (Exception ex)
            {
                this.WriteError(new ErrorRecord(ex, "NetTuningIcmpGetFailed", ErrorCategory.InvalidOperation, controller));
            }
            return null;
        }

        /// <summary>
        /// Takes no filter; the request is invoked with no fields set, and exactly one record is
        /// required for a non-null result.
        /// </summary>
        protected NetOptionsHypervisorUplinkMonitoringInfo GetNetOptionsHypervisorUplinkMonitoringInfo(NcController controller)
        {
            ErrorRecord errorRecord;
            var request = new NetOptionsHypervisorUplinkMonitoringGet();
            try
            {
                NetOptionsHypervisorUplinkMonitoringGetResult result = request.Invoke(controller);
                if (CheckApiResult(result, out errorRecord) == false)
                {
                    this.WriteError(errorRecord);
                    return null;
                }
                if (result.Attributes != null && result.Attributes.Length == 1)
                {
                    return result.Attributes[0];
                }
            }
            catch (Exception ex)
            {
                this.WriteError(new ErrorRecord(ex, "NetOptionsHypervisorUplinkMonitoringGetFailed", ErrorCategory.InvalidOperation, controller));
            }
            return null;
        }

        /// <summary>
        /// The return type is resolved through the ExternalCacheInfo alias at the top of the file,
        /// which names the DataONTAP.C.Types.System type. The node name goes into request.Node, and
        /// exactly one record must come back.
        /// </summary>
        protected ExternalCacheInfo GetExternalCacheInfo(NcController controller, string NodeName)
        {
            ErrorRecord errorRecord;
            var request = new ExternalCacheGet();
            request.Node = NodeName;
            try
            {
                ExternalCacheGetResult result = request.Invoke(controller);
                if (CheckApiResult(result, out errorRecord) == false)
                {
                    this.WriteError(errorRecord);
                    return null;
                }
                if (result.Attributes != null && result.Attributes.Length == 1)
                {
                    return result.Attributes[0];
                }
            }
            catch (Exception ex)
            {
                this.WriteError(new ErrorRecord(ex, "ExternalCacheGetFailed", ErrorCategory.InvalidOperation, controller));
            }
            return null;
        }

        /// <summary>
        /// Same exactly-one-record pattern, returning the hypervisor host configuration reported
        /// for the given node.
        /// </summary>
        protected SystemHypervisorHostConfigInfo GetSystemHypervisorHostConfigInfo(NcController controller, string NodeName)
        {
            ErrorRecord errorRecord;
            var request = new SystemHypervisorHostConfigGet();
            request.Node = NodeName;
            try
            {
                SystemHypervisorHostConfigGetResult result = request.Invoke(controller);
                if (CheckApiResult(result, out errorRecord) == false)
                {
                    this.WriteError(errorRecord);
                    return null;
                }
                if (result.Attributes != null && result.Attributes.Length == 1)
                {
                    return result.Attributes[0];
                }
            }
            catch (Exception ex)
            {
                this.WriteError(new ErrorRecord(ex, "SystemHypervisorHostConfigGetFailed", ErrorCategory.InvalidOperation, controller));
            }
            return null;
        }

        /// <summary>
        /// Same exactly-one-record pattern, returning the hypervisor SNMPv3 configuration for the
        /// given node.
        /// </summary>
        protected SystemHypervisorSnmpv3ConfigInfo GetSystemHypervisorSnmpv3ConfigInfo(NcController controller, string NodeName)
        {
            ErrorRecord errorRecord;
            var request = new SystemHypervisorSnmpv3ConfigGet();
            request.Node = NodeName;
            try
            {
                SystemHypervisorSnmpv3ConfigGetResult result = request.Invoke(controller);
                if (CheckApiResult(result, out errorRecord) == false)
                {
                    this.WriteError(errorRecord);
                    return null;
                }
                if (result.Attributes != null && result.Attributes.Length == 1)
                {
                    return result.Attributes[0];
                }
            }
            catch (Exception ex)
            {
                this.WriteError(new ErrorRecord(ex, "SystemHypervisorSnmpv3ConfigGetFailed", ErrorCategory.InvalidOperation, controller));
            }
            return null;
        }

        /// <summary>
        /// Uses both the node and port name as request fields, so the record returned is the uplink
        /// mapping for that one node and port pair, or null if the reply does not hold exactly one.
        /// </summary>
        protected SystemHypervisorUplinkMappingInfo GetSystemHypervisorUplinkMappingInfo(NcController controller, string NodeName, string PortName)
        {
            ErrorRecord errorRecord;
            var request = new SystemHypervisorUplinkMappingGet();
            request.Node = NodeName;
            request.Port = PortName;
            try
            {
                SystemHypervisorUplinkMappingGetResult result = request.Invoke(controller);
                if (CheckApiResult(result, out errorRecord) == false)
                {
                    this.WriteError(errorRecord);
                    return null;
                }
                if (result.Attributes != null && result.Attributes.Length == 1)
                {
                    return result.Attributes[0];
                }
            }
            catch (Exception ex)
            {
                this.WriteError(new ErrorRecord(ex, "SystemHypervisorUplinkMappingGetFailed", ErrorCategory.InvalidOperation, controller));
            }
            return null;
        }

        /// <summary>
        /// Takes no arguments beyond the controller and requires exactly one record in the reply,
        /// otherwise returning null.
        /// </summary>
        protected SecurityProtocolSshInfo GetSecurityProtocolSshInfo(NcController controller)
        {
            ErrorRecord errorRecord;
            var request = new SecurityProtocolSshGet();
            try
            {
                SecurityProtocolSshGetResult result = request.Invoke(controller);
                if (CheckApiResult(result, out errorRecord) == false)
                {
                    this.WriteError(errorRecord);
                    return null;
                }
                if (result.Attributes != null && result.Attributes.Length == 1)
                {
                    return result.Attributes[0];
                }
            }
            catch (Exception ex)
            {
                this.WriteError(new ErrorRecord(ex, "SecurityProtocolSshGetFailed", ErrorCategory.InvalidOperation, controller));
            }
            return null;
        }

        /// <summary>
        /// Fetches an adaptive QoS policy group by name, returning the first record of any
        /// non-empty reply; failures and exceptions both yield null after an error is written.
        /// </summary>
        protected QosAdaptivePolicyGroupInfo GetQosAdaptivePolicyGroup(NcController controller, string name)
        {
            ErrorRecord errorRecord;
            QosAdaptivePolicyGroupGet request = new QosAdaptivePolicyGroupGet();
            request.PolicyGroup = name;
            try
            {
                QosAdaptivePolicyGroupGetResult result = request.Invoke(controller);
                if (CheckApiResult(result, out errorRecord) == false)
                {
                    this.WriteError(errorRecord);
                    return null;
                }
                if (result.Attributes != null && result.Attributes.Length > 0)
                {
                    return result.Attributes[0];
                }
                return null;
            }
            catch (Exception ex)
            {
                this.WriteError(new ErrorRecord(ex, "QosAdaptivePolicyGroupGetFailed", ErrorCategory.InvalidOperation, controller));
                return null;
            }
        }

        /// <summary>
        /// Same exactly-one-record pattern, returning the ICMPv6 tuning options of the given node.
        /// </summary>
        protected NetTuningIcmp6Options GetNetTuningIcmp6Info(NcController controller, string nodeName)
        {
            ErrorRecord errorRecord;
            var request = new NetTuningIcmp6Get();
            request.Node = nodeName;
            try
            {
                NetTuningIcmp6GetResult result = request.Invoke(controller);
                if (CheckApiResult(result, out errorRecord) == false)
                {
                    this.WriteError(errorRecord);
                    return null;
                }
                if (result.Attributes != null && result.Attributes.Length == 1)
                {
                    return result.Attributes[0];
                }
            }
            catch (Exception ex)
            {
                this.WriteError(new ErrorRecord(ex, "NetTuningIcmp6GetFailed", ErrorCategory.InvalidOperation, controller));
            }
            return null;
        }

        #endregion
    }
    #endregion    
}
