/*
 * Defines PowerShell cmdlets that enable or disable cluster high availability on a node, read
 * hardware-assisted takeover status and statistics, and list storage failover information. Each
 * single-node cmdlet builds a request object, sends it with Invoke against the controller handed
 * to ProcessRecord, checks the reply with CheckApiResult and sends any exception to
 * HandleApiException. The two read cmdlets copy the reply into an output type and write it; enable
 * and disable write nothing. The using aliases bind the request and result names to the Cf821
 * types, so those are the ones used even though Cf810 is also imported. The list cmdlet only
 * supplies a sort property and a query object to its generic base class.
 */
using System;
using System.Management.Automation;
using GaldaLor.Ontapi.Filer.C;
using GaldaLor.Ontapi.Filer.C.Cf810;
using GaldaLor.Ontapi.Filer.C.Cf821;
using CfServiceEnable = GaldaLor.Ontapi.Filer.C.Cf821.CfServiceEnable;
using CfServiceDisable = GaldaLor.Ontapi.Filer.C.Cf821.CfServiceDisable;
using CfHwassistStats = GaldaLor.Ontapi.Filer.C.Cf821.CfHwassistStats;
using CfHwassistStatus = GaldaLor.Ontapi.Filer.C.Cf821.CfHwassistStatus;
using CfGetIterResult = GaldaLor.Ontapi.Filer.C.Cf821.CfGetIterResult;
using CfGetIter = GaldaLor.Ontapi.Filer.C.Cf821.CfGetIter;
using DataONTAP.C.PowerShell.SDK.Cmdlets;
using DataONTAP.C.Types.Cf;
using StorageFailoverInfo = DataONTAP.C.Types.Cf.StorageFailoverInfo;

namespace DataONTAP.C.PowerShell.SDK.Cmdlets.Cf
{
     /// <summary>
    /// <para type="synopsis">The Disable-NcClusterHa command disables cluster high-availability (HA) service on a node.</para>
    /// </summary>   
    [Cmdlet(VerbsLifecycle.Disable, "NcClusterHa", SupportsShouldProcess = true, ConfirmImpact = ConfirmImpact.Low)]
    public class DisableNcClusterHa : NcClusterCmdlet
    {
        /// <summary>
        /// <para type="description">This parameter is the name of the node on which service is to be enabled.</para>
        /// </summary> 
        [Parameter(Mandatory = true,
                   ValueFromPipelineByPropertyName = true,
                   Position = 0,
                   HelpMessage = "This parameter is the name of the node on which service is to be enabled.")]
        public string Node
        {
            // Bound from position 0 or from a piped object's Node property, and passed to the
            // request unchanged; Mandatory is the only check on it here.
            get;
            set;
        }

        /// <summary>
        /// Builds the disable request for the controller given, but sends it only if ShouldProcess
        /// allows it.
        /// </summary>
        protected override void ProcessRecord(NcController controller)
        {
            // The request is built before the ShouldProcess check, so under -WhatIf it is created
            // but never invoked.
            var request = new CfServiceDisable();
            request.Node = Node;

            // The three strings are the action description, the confirmation question and the
            // caption. With -WhatIf this returns false and prints the first string. Because
            // ConfirmImpact is Low, there is no prompt unless -Confirm is given or
            // $ConfirmPreference is Low.
            if (ShouldProcess(string.Format("Disabling cluster high availability for node {0}.",
                              Node),
                              string.Format("Are you sure you want to disable cluster high availability for node {0}?",
                              Node),
                              "Disabling cluster high availability"))
            {
                try
                {
                    // Invoke and CheckApiResult are both inside the try, so an exception from
                    // either one goes to the handler below.
                    var result = request.Invoke(controller);

                    // The Boolean result is discarded, and this cmdlet writes nothing to the
                    // pipeline in either case.
                    CheckApiResult(result);
                }
                catch (Exception e)
                {
                    // There is no rethrow here, so what the caller sees after a failure depends
                    // entirely on HandleApiException.
                    HandleApiException(e);
                }
            }
        }
    }


    /// <summary>
    /// <para type="synopsis">The Enable-NcClusterHa command enables cluster high-availability (HA) service on a node.</para>  
    /// </summary>
    [Cmdlet(VerbsLifecycle.Enable, "NcClusterHa", SupportsShouldProcess = true, ConfirmImpact = ConfirmImpact.Low)]
    public class EnableNcClusterHa : NcClusterCmdlet
    {
        /// <summary>
        /// <para type="description">This parameter is the name of the node on which service is to be enabled.</para>
        /// </summary> 
        [Parameter(Mandatory = true,
                   ValueFromPipelineByPropertyName = true,
                   Position = 0,
                   HelpMessage = "This parameter is the name of the node on which service is to be enabled.")]
        public string Node
        {
            get;
            set;
        }

        /// <summary>
        /// Mirrors the disable cmdlet, with the enable request and the enable wording in the
        /// ShouldProcess prompt.
        /// </summary>
        protected override void ProcessRecord(NcController controller)
        {
            var request = new CfServiceEnable();
            request.Node = Node;

            // As in the disable cmdlet, -WhatIf stops the request from being sent, and the prompt
            // appears only when confirmation is requested.
            if (ShouldProcess(string.Format("Enabling cluster high availability for node {0}.",
                              Node),
                              string.Format("Are you sure you want to enable cluster high availability for node {0}?",
                              Node),
                              "Enabling cluster high availability"))
            {
                try
                {
                    var result = request.Invoke(controller);

                    // As with disable, nothing is written to the pipeline after success.
                    CheckApiResult(result);
                }
                catch (Exception e)
                {
                    HandleApiException(e);
                }
            }
        }
    }
    
    /// <summary>
    /// <para type="synopsis">The Get-NcClusterHaHwAssist command returns the status of HW-assisted takeover.</para>  
    /// </summary>
    [Cmdlet(VerbsCommon.Get, "NcClusterHaHwAssist")]
    [OutputType(typeof(ClusterHaHwAssistStatus))]
    public class GetNcClusterHaHwAssist : NcClusterCmdlet
    {
        /// <summary>
        /// <para type="description">Node name for which the API is requested.</para>
        /// </summary> 
        [Parameter(Mandatory = true,
                   Position = 0,
                   ValueFromPipelineByPropertyName = true,
                   HelpMessage = "Node name for which the API is requested.")]
        public string Node
        {
            get;
            set;
        }

        protected override void ProcessRecord(NcController controller)
        {
            var request = new CfHwassistStatus();

            request.Node = Node;

            try
            {
                // No ShouldProcess gate is used, because this only reads status and changes
                // nothing.
                var result = request.Invoke(controller);

                // The output object is built only when this returns true; otherwise the record
                // ends with no output.
                if (CheckApiResult(result))
                {
                    // The output type spells HwAssist where the result spells Hwassist. A field
                    // added to the result appears in the output only if it is mapped below.
                    var info = new ClusterHaHwAssistStatus();

                    info.KeepAliveStatus = result.KeepAliveStatus;
                    info.LocalHwAssistInactiveCorrectiveAction = result.LocalHwassistInactiveCorrectiveAction;
                    info.LocalHwAssistInactiveReason = result.LocalHwassistInactiveReason;
                    info.LocalHwAssistIpaddr = result.LocalHwassistIpaddr;
                    info.LocalHwAssistPort = result.LocalHwassistPort;
                    info.LocalHwAssistStatus = result.LocalHwassistStatus;
                    // NoStatus is copied with the other fields, so callers can check it alongside
                    // the status values.
                    info.NoStatus = result.NoStatus;
                    info.PartnerHwAssistInactiveCorrectiveAction = result.PartnerHwassistInactiveCorrectiveAction;
                    info.PartnerHwAssistInactiveReason = result.PartnerHwassistInactiveReason;
                    info.PartnerHwAssistIpaddr = result.PartnerHwassistIpaddr;
                    info.PartnerHwAssistPort = result.PartnerHwassistPort;
                    info.PartnerHwAssistStatus = result.PartnerHwassistStatus;

                    // The controller is passed along with the object, so the output can be tied to
                    // the controller that answered.
                    WriteObject(controller, info);
                }
            }
            catch(Exception e)
            {
                HandleApiException(e);
            }
        }
    }

    /// <summary>
    /// <para type="synopsis">The Get-NcClusterHaHwAssistStats command returns statistics about HW-assisted takeover.</para>  
    /// </summary>
    [Cmdlet(VerbsCommon.Get, "NcClusterHaHwAssistStats")]
    [OutputType(typeof(ClusterHaHwAssistStats))]
    public class GetNcClusterHaHwAssistStats : NcClusterCmdlet
    {
        /// <summary>
        /// <para type="description">Node name for which the API is requested.</para>
        /// </summary>
        [Parameter(Mandatory = true,
                   Position = 0,
                   ValueFromPipelineByPropertyName = true,
                   HelpMessage = "Node name for which the API is requested.")]
        public string Node
        {
            get;
            set;
        }

        protected override void ProcessRecord(NcController controller)
        {
            var request = new CfHwassistStats();

            request.Node = Node;

            try
            {
                var result = request.Invoke(controller);

                // As in the status cmdlet, a reply that fails the check produces no output object.
                if (CheckApiResult(result))
                {
                    // The output object gets one property per counter, copied one for one from the
                    // reply, with Hwassist renamed to HwAssist.
                    var info = new ClusterHaHwAssistStats();

                    info.HwAssistStatsAbnormalReboot = result.HwassistStatsAbnormalReboot;
                    info.HwAssistStatsBadNvramId = result.HwassistStatsBadNvramId;
                    info.HwAssistStatsKeepAlive = result.HwassistStatsKeepAlive;
                    info.HwAssistStatsLossOfHeartbeat = result.HwassistStatsLossOfHeartbeat;
                    info.HwAssistStatsPostError = result.HwassistStatsPostError;
                    info.HwAssistStatsPowerCycleViaRlm = result.HwassistStatsPowerCycleViaRlm;
                    info.HwAssistStatsPowerCycleViaSp = result.HwassistStatsPowerCycleViaSp;
                    info.HwAssistStatsPowerLoss = result.HwassistStatsPowerLoss;
                    info.HwAssistStatsPowerOffViaRlm = result.HwassistStatsPowerOffViaRlm;
                    info.HwAssistStatsPowerOffViaSp = result.HwassistStatsPowerOffViaSp;
                    info.HwAssistStatsResetViaRlm = result.HwassistStatsResetViaRlm;
                    info.HwAssistStatsResetViaSp = result.HwassistStatsResetViaSp;
                    info.HwAssistStatsSsMismatch = result.HwassistStatsSsMismatch;
                    info.HwAssistStatsTest = result.HwassistStatsTest;
                    info.HwAssistStatsTimesThrottled = result.HwassistStatsTimesThrottled;
                    info.HwAssistStatsUnknownAlerts = result.HwassistStatsUnknownAlerts;
                    info.HwAssistStatsWatchdogReset = result.HwassistStatsWatchdogReset;
                    // NoStats is copied as well, so the output carries it next to the counters.
                    info.NoStats = result.NoStats;

                    // One object is written per processed record, that is, per Node value bound.
                    WriteObject(controller, info);
                }
            }
            catch(Exception e)
            {
                HandleApiException(e);
            }
        }
    }

    /// <summary>
    /// <para type="synopsis">The Get-NcClusterHaInfo command returns status information for the cluster high-availability service.</para>  
    /// </summary>
	[Cmdlet(VerbsCommon.Get, "NcClusterHaInfo", DefaultParameterSetName = "ByName")]
    [OutputType(typeof(StorageFailoverInfo))]
    public class GetNcClusterHaInfo : NcClusterGetIterCmdlet<CfGetIter, StorageFailoverInfo, CfGetIterResult>
    {

        /// <summary>
        /// <para type="description">One or more nodes performing the giveback.  Data ONTAP wildcards are permitted.</para>
        /// </summary> 
        [Parameter(Position = 0,
                   ParameterSetName = "ByName",
                   ValueFromPipelineByPropertyName = true,
                   HelpMessage = "One or more nodes performing the giveback.  Data ONTAP wildcards are permitted.")]
        public string[] Node
        {
            get;
            set;
        }

        /// <summary>
        /// The base setup runs first; the sort property is set afterwards, so it is in place before
        /// any record is processed.
        /// </summary>
        protected override void BeginProcessing()
        {
            base.BeginProcessing();
            // Output from this cmdlet is sorted by its Node property.
            PropertiesToSortBy = "Node";
        }

        /// <summary>
        /// Turns the Node parameter into the query object for the iteration, or returns null when
        /// there is nothing to filter on.
        /// </summary>
        protected override StorageFailoverInfo GetQuery()
        {
            // All Node values are combined into a single query string, so several nodes become one
            // query rather than one request per node.
            string q = GetOrQueryStringFromArguments(Node);
            // When Node is not supplied, or the combined string comes back null or empty, this
            // test fails and no query object is built.
            if (!string.IsNullOrEmpty(q))
            {
                // Only the Node field is set; the other fields of the query object stay at their
                // defaults.
                return new StorageFailoverInfo()
                {
                    Node = q
                };
            }
            // A null return means no query object, which is different from a query whose Node
            // filter is an empty string.
            return null;
        }
    }
}
