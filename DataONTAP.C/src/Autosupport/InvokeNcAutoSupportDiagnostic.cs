/*
 * Sends an on-demand diagnostic AutoSupport request to one or more cluster nodes and reports the
 * outcome for each node in a single TableModifyResult. ProcessRecord takes one of three paths. The
 * template set returns a blank AutosupportConfigInfo. Controllers that pass the version check get
 * one paged iterator request driven by a query. Other controllers get one plain request per node
 * name. Both request paths add up success and failure counts and collect per-node records, then
 * write them once at the end. ContinueOnFailure and MaxFailureCount decide how failures affect the
 * run.
 */
using System;
using System.Collections.Generic;
using System.Management.Automation;
using DataONTAP.C.PowerShell.SDK.Cmdlets.Autosupport;
using DataONTAP.C.Types.Autosupport;
using GaldaLor.Ontapi;
using GaldaLor.Ontapi.Filer.C;
using GaldaLor.Ontapi.Filer.C.Autosupport840;


namespace DataONTAP.C.PowerShell.SDK.Cmdlets.Autosupport
{
    /// <summary>
    /// ShouldProcess support means -WhatIf and -Confirm gate the actual send. ByName is the set
    /// PowerShell falls back to when the given parameters do not settle which set applies.
    /// </summary>
    [Cmdlet(VerbsLifecycle.Invoke, "NcAutoSupportDiagnostic", SupportsShouldProcess = true,
            DefaultParameterSetName = "ByName",
            ConfirmImpact = ConfirmImpact.Low)]
    [OutputType(typeof(TableModifyResult))]
    public class InvokeNcAutoSupportDiagnostic : NcClusterCmdlet
    {
        /// <summary>
        /// Picks which AutoSupport objects the iterator request targets. It can arrive straight
        /// from the pipeline. In the ByName set it is never bound and gets replaced by a blank
        /// object. On the older path only its NodeName is read.
        /// </summary>
        [Parameter(ParameterSetName = "ByQuery",
            Mandatory = true, Position = 0,
            ValueFromPipeline = true,
            HelpMessage = "A AutosupportConfigInfo object with " +
                "various fields set to indicate which AutoSupport " +
                "objects to modify. Use \"Invoke-NcAutosupportDiagnostic -Template\" " +
                "to get the initially empty AutosupportConfigInfo object.")]
        public AutosupportConfigInfo Query { get; set; }

        /// <summary>
        /// Optional here. On the iterator path it narrows the query to the named nodes. On the
        /// older path it is the list of nodes that each get one call, and a null value there ends
        /// the cmdlet with a terminating error.
        /// </summary>
        [Parameter(ParameterSetName = "ByName", Position = 0,
            ValueFromPipelineByPropertyName = true,
            HelpMessage = "The name of the node on which the AutoSupport " +
                "message was be generated.")]
        [Alias("Node")]
        public string[] NodeName { get; set; }

        /// <summary>
        /// Required in both request sets. ValidateCount rejects zero or more than four entries
        /// before ProcessRecord runs. Both paths pass the array to the request unchanged.
        /// </summary>
        [Parameter(ParameterSetName = "ByQuery", 
            Mandatory = true, Position = 1,
            ValueFromPipelineByPropertyName = true,
            HelpMessage = @"List of subsystems whose diagnostic content is to be included in this AutoSupport. Specify up to 4 subsystems.

Possible values: 
	'platform'                 - Hardware information about the node,
	'mhost'                    - User Space application information for a node,
	'log_files'                - Log files for a node,
	'performance'              - This subsystem gathers the .cm_stats_hourly_done file and user space counters,
	'performance_asup'         - Performance specific information for a node,
	'nht'                      - This subsystem gathers the /mroot/etc/log/nht_info content,
	'san'                      - SAN specific information for a node,
	'snapvault'                - SnapVault specific information for a node,
	'snapmirror'               - Snapmirror specific information for a node,
	'dedupe'                   - Dedupe specific information for a node,
	'nfs'                      - NFS specific information for a node,
	'wafl'                     - WAFL specific information for a node,
	'mot'                      - MOT specific information for a node,
	'ha'                       - HA specific information for a node,
	'networking'               - Networking specific information for a node,
	'cifs'                     - CIFS specific information for a node,
	'fpolicy'                  - Fpolicy specific information for a node,
	'multistore'               - Multistore specific information for a node,
	'raid'                     - RAID specific information for a node,
	'storage'                  - Storage specific information for a node,
	'asup_ems'                 - ASUP EMS specific information for a node,
	'tape'                     - Tape specific information for a node,
	'kernel'                   - kernel specific information for a node,
	'secd'                     - Security Daemon specific information for a node,
	'metrocluster'             - Metrocluster specific information for a node,
	'mandatory'                - Mandatory Basic information for a node,
	'repository'               - Repository specific information for a node,
	'splog_downcontroller'     - Service Processor log saved when ONTAP is down abnormally,
	'splog_latest'             - Up-to-date Service Processor log from Service Processor firmware  ,
	'splog_before_spreboot'    - Up-to-date Service Processor log from Service Processor firmware before SP reboot,
	'splog_rnode_down'         - Remote SPLOG saved when ONTAP is abnormal down,
	'splog_rnode_latest'       - Up-to-date SPLOG from Remote Service Processor FW,
	'splog_rnode'              - On demand collected remote SP logs,
	'hm'                       - Health Monitor Alerts specific information,
	'kcs'                      - Kernel Cluster Services information for a node,
	'av'                       - Antivirus specific information for a node,
	'vserver_dr'               - Vserver disaster recovery,
	'nwd'                      - Node Watchdog specific information for a node,
	'vscan'                    - Vscan specific information for a node,
	'san_ffdc'                 - SAN specific trace dumps for a node,
	'cluster_peer'             - Cluster peering specific dumps for a node,
	'crs'                      - Config Replication Service information,
	'cps'                      - Cluster Persistency Storage information,
	'memevt'                   - MemEVT gathered data from a node,
	'san_fcp'                  - FCP target driver related information for a node,
	'ndmp'                     - NDMP information,
	'ndu'                      - NDU specific information")]
		[Parameter(ParameterSetName = "ByName",
            Mandatory = true, Position = 1,
            ValueFromPipelineByPropertyName = true,
            HelpMessage = @"List of subsystems whose diagnostic content is to be included in this AutoSupport. Specify up to 4 subsystems.

Possible values: 
	'platform'                 - Hardware information about the node,
	'mhost'                    - User Space application information for a node,
	'log_files'                - Log files for a node,
	'performance'              - This subsystem gathers the .cm_stats_hourly_done file and user space counters,
	'performance_asup'         - Performance specific information for a node,
	'nht'                      - This subsystem gathers the /mroot/etc/log/nht_info content,
	'san'                      - SAN specific information for a node,
	'snapvault'                - SnapVault specific information for a node,
	'snapmirror'               - Snapmirror specific information for a node,
	'dedupe'                   - Dedupe specific information for a node,
	'nfs'                      - NFS specific information for a node,
	'wafl'                     - WAFL specific information for a node,
	'mot'                      - MOT specific information for a node,
	'ha'                       - HA specific information for a node,
	'networking'               - Networking specific information for a node,
	'cifs'                     - CIFS specific information for a node,
	'fpolicy'                  - Fpolicy specific information for a node,
	'multistore'               - Multistore specific information for a node,
	'raid'                     - RAID specific information for a node,
	'storage'                  - Storage specific information for a node,
	'asup_ems'                 - ASUP EMS specific information for a node,
	'tape'                     - Tape specific information for a node,
	'kernel'                   - kernel specific information for a node,
	'secd'                     - Security Daemon specific information for a node,
	'metrocluster'             - Metrocluster specific information for a node,
	'mandatory'                - Mandatory Basic information for a node,
	'repository'               - Repository specific information for a node,
	'splog_downcontroller'     - Service Processor log saved when ONTAP is down abnormally,
	'splog_latest'             - Up-to-date Service Processor log from Service Processor firmware  ,
	'splog_before_spreboot'    - Up-to-date Service Processor log from Service Processor firmware before SP reboot,
	'splog_rnode_down'         - Remote SPLOG saved when ONTAP is abnormal down,
	'splog_rnode_latest'       - Up-to-date SPLOG from Remote Service Processor FW,
	'splog_rnode'              - On demand collected remote SP logs,
	'hm'                       - Health Monitor Alerts specific information,
	'kcs'                      - Kernel Cluster Services information for a node,
	'av'                       - Antivirus specific information for a node,
	'vserver_dr'               - Vserver disaster recovery,
	'nwd'                      - Node Watchdog specific information for a node,
	'vscan'                    - Vscan specific information for a node,
	'san_ffdc'                 - SAN specific trace dumps for a node,
	'cluster_peer'             - Cluster peering specific dumps for a node,
	'crs'                      - Config Replication Service information,
	'cps'                      - Cluster Persistency Storage information,
	'memevt'                   - MemEVT gathered data from a node,
	'san_fcp'                  - FCP target driver related information for a node,
	'ndmp'                     - NDMP information,
	'ndu'                      - NDU specific information")]
        [ValidateCount(1, 4)]
        [Alias("AsupSubsystems", "Subsystem")]
        public string[] Subsytems { get; set; }

        /// <summary>
        /// An empty string counts as absent, so the request's subject field stays unset rather than
        /// being sent empty.
        /// </summary>
        [Parameter(ParameterSetName = "ByQuery", ValueFromPipelineByPropertyName = true,
            HelpMessage = "Text to include as part of the subject of the AutoSupport Message.")]
        [Parameter(ParameterSetName = "ByName", ValueFromPipelineByPropertyName = true,
            HelpMessage = "Text to include as part of the subject of the AutoSupport Message.")]
        [Alias("Subject", "MessageSubject")]
        public string Message { get; set; }

        /// <summary>
        /// As with Message, an empty or null Uri leaves the request field unset.
        /// </summary>
        [Parameter(ParameterSetName = "ByQuery", ValueFromPipelineByPropertyName = true,
            HelpMessage = "Destination to Send this AutoSupport. If omitted, AutoSupport " +
            "will be delivered to the currently configured destination")]
        [Parameter(ParameterSetName = "ByName", ValueFromPipelineByPropertyName = true,
            HelpMessage = "Destination to Send this AutoSupport. If omitted, AutoSupport " +
            "will be delivered to the currently configured destination")]
        public string Uri { get; set; }

        /// <summary>
        /// Request Force is set to true only when the switch is present. Otherwise the field is
        /// left at whatever the request object starts with.
        /// </summary>
        [Parameter(ParameterSetName = "ByQuery",
            HelpMessage = "Specify to force collection and delivery, even if Diagnostic " +
                "AutoSupport is disabled in the system")]
        [Parameter(ParameterSetName = "ByName",
            HelpMessage = "Specify to force collection and delivery, even if Diagnostic " +
                "AutoSupport is disabled in the system")]
        public SwitchParameter Force { get; set; }

        /// <summary>
        /// On the iterator path this flag is forwarded to the server. On the older path the local
        /// per-node loop reads it to decide whether to keep going after a failure.
        /// </summary>
        [Parameter(ParameterSetName = "ByQuery",
            HelpMessage = "Specify to continue attempting the operation on other instances, " +
                "even if it fails on one instances")]
        [Parameter(ParameterSetName = "ByName",
            HelpMessage = "Specify to continue attempting the operation on other instances, " +
                "even if it fails on one instances")]
        public SwitchParameter ContinueOnFailure { get; set; }

        /// <summary>
        /// Nullable so that "not given" can be told apart from any number. On the iterator path it
        /// is forwarded only together with ContinueOnFailure. On the older path it is compared with
        /// the local failure count.
        /// </summary>
        [Parameter(ParameterSetName = "ByQuery",
            HelpMessage = "If operation is allowed to continue on failure, this can be " +
                "specified to stop the operation after n number of failures")]
        [Parameter(ParameterSetName = "ByName",
            HelpMessage = "If operation is allowed to continue on failure, this can be " +
                "specified to stop the operation after n number of failures")]
        public int? MaxFailureCount { get; set; }

        /// <summary>
        /// Only the iterator path forwards this value. The older path warns and drops it.
        /// </summary>
        [Parameter(ParameterSetName = "ByQuery",
            HelpMessage = "The maximum number of autosupport objects to be operated in " +
                "this call. Default: 20")]
        [Parameter(ParameterSetName = "ByName",
            HelpMessage = "The maximum number of autosupport objects to be operated in " +
                "this call. Default: 20")]
        public int? MaxRecords { get; set; }

        /// <summary>
        /// The only parameter of its set, so giving it picks the template path.
        /// </summary>
        [Parameter(Mandatory = true, ParameterSetName = "ByTemplate")]
        public SwitchParameter Template { get; set; }

        protected override void ProcessRecord(NcController controller)
        {
            // This check runs before any version check or API call. A template can therefore be
            // had without the controller doing any work, and the object is written with no
            // controller attached.
            if ("ByTemplate".Equals(ParameterSetName))
            {
                WriteObjectWithoutController(new AutosupportConfigInfo());
                return;
            }

            // The result of this check picks between the paged iterator request and the per-node
            // request below.
            if (controller.RequireVersion(1, 40, OntapVersion.Cluster))
            {
                var invoke = new AutosupportInvokeDiagnosticIter();

                // ByName supplies no query object, so a blank one is created. The node filter set
                // just below is then the only restriction.
                if ("ByName".Equals(ParameterSetName))
                {
                    Query = new AutosupportConfigInfo();
                }
                invoke.Query = new[] {Query};

                // Combines the NodeName array into one filter string. If the result is null or
                // empty, the query's NodeName is left as it was, so a ByQuery object keeps
                // whatever filter the caller put in.
                var orStr = GetOrQueryStringFromArguments(NodeName);
                if (!string.IsNullOrEmpty(orStr))
                {
                    Query.NodeName = orStr;
                }

                invoke.Subsystems = Subsytems;

                if (!string.IsNullOrEmpty(Message))
                {
                    invoke.MessageSubject = Message;
                }
                if (!string.IsNullOrEmpty(Uri))
                {
                    invoke.Uri = Uri;
                }
                if (Force.IsPresent)
                {
                    invoke.Force = true;
                }

                if (ContinueOnFailure.IsPresent)
                {
                    invoke.ContinueOnFailure = true;
                    if (MaxFailureCount != null)
                    {
                        invoke.MaxFailureCount = MaxFailureCount;
                    }
                }
                else if (MaxFailureCount != null)
                {
                    WriteWarning("You can not set max failure count without specifying ContinueOnFailure. Ignoring input MaxFailureCount.");
                }

                if (MaxRecords != null)
                {
                    invoke.MaxRecords = MaxRecords;
                }

                // Asks the server to return both per-node lists, so the output can list each node
                // and not only the totals.
                invoke.ReturnFailureList = true;
                invoke.ReturnSuccessList = true;

                // These totals and lists are declared outside the paging loop so that they add up
                // across every page.
                var numSucceeded = 0;
                var numFailed = 0;
                var successList = new List<AutosupportInvokeDiagnosticIterInfo>();
                var failureList = new List<AutosupportInvokeDiagnosticIterInfo>();

                // One prompt covers the whole query, because the nodes it will touch are only
                // known on the server side.
                if (ShouldProcess(
                    $@"Invoking diagnostic on node",
                    $@"Are you sure you want to diagnostic on node",
                    "Invoking autosupport diagnostic"))
                {
                    try
                    {
                        var done = false;
                        do
                        {
                            // Sends the request with its current Tag. The first pass sends no Tag,
                            // and later passes send the tag from the previous page.
                            var result = invoke.Invoke(controller);
                            // When CheckApiResult returns false the method returns at once.
                            // Nothing is written, including records gathered from earlier pages.
                            if (!CheckApiResult(result))
                            {
                                return;
                            }
                            // A page may carry null or empty lists, so each list is checked before
                            // it is appended.
                            if (result.SuccessList != null &&
                                result.SuccessList.Length != 0)
                            {
                                successList.AddRange(result.SuccessList);
                            }
                            if (result.FailureList != null &&
                                result.FailureList.Length != 0)
                            {
                                failureList.AddRange(result.FailureList);
                            }
                            // The counts are nullable and a missing count adds nothing. For
                            // example, pages reporting 3 and 2 successes give a total of 5.
                            if (result.NumSucceeded != null)
                            {
                                numSucceeded += (int) result.NumSucceeded;
                            }
                            if (result.NumFailed != null)
                            {
                                numFailed += (int) result.NumFailed;
                            }

                            // An empty NextTag means the last page has been read. Any other value
                            // is fed back as Tag for the next call.
                            if (string.IsNullOrEmpty(result.NextTag))
                            {
                                done = true;
                            }
                            else
                            {
                                invoke.Tag = result.NextTag;
                            }
                        } while (!done);

                        // Exactly one result object is written per run, combining the totals and
                        // records from all pages.
                        var retVal = new TableModifyResult
                        {
                            SuccessCount = numSucceeded,
                            FailureCount = numFailed,
                            SuccessList = successList.ToArray(),
                            FailureList = failureList.ToArray()
                        };
                        WriteObject(controller, retVal);
                    }
                    catch (Exception e)
                    {
                        // An exception on any page goes to HandleApiException and no result object
                        // is written.
                        HandleApiException(e);
                    }
                } 
            }
            else
            {
                // A query object with a node filter overrides the NodeName parameter. The filter
                // string is split on '|', so "n1|n2" becomes two separate per-node calls.
                if (Query != null &&
                    !String.IsNullOrEmpty(Query.NodeName?.ToString()))
                {
                    NodeName = Query.NodeName.ToString().Split('|');
                }
                // ThrowTerminatingError stops the cmdlet here, so the loop below always has a
                // non-null node list.
                if (NodeName == null)
                {
                    ThrowTerminatingError(new ErrorRecord(new ArgumentException(
                            "Node is a required parameter."),
                        "NodeRequired",
                        ErrorCategory.InvalidArgument,
                        controller));
                }
                if (MaxRecords != null)
                {
                    WriteWarning("MaxRecords parameter only available on Data ONTAP 9.0 and up. Ignoring MaxRecords.");
                }
                // The prompt lists every target node joined by commas, for example "n1, n2".
                if (ShouldProcess(
                    $@"Invoking diagnostic on node(s) {string.Join(", ", NodeName)}",
                    $@"Are you sure you want to diagnostic on node(s) {string.Join(", ", NodeName)}?",
                    "Invoking autosupport diagnostic"))
                {
                    // A single request object is reused for every node. Subject, Uri and Force are
                    // set once, and only NodeName changes on each pass.
                    var invoke = new AutosupportInvokeDiagnostic();
                    invoke.Subsystems = Subsytems;

                    if (!string.IsNullOrEmpty(Message))
                    {
                        invoke.MessageSubject = Message;
                    }
                    if (!string.IsNullOrEmpty(Uri))
                    {
                        invoke.Uri = Uri;
                    }
                    if (Force.IsPresent)
                    {
                        invoke.Force = true;
                    }

                    var numFailed = 0;
                    var numSucceeded = 0;
                    var successList = new List<AutosupportResultInfo>();
                    var failureList = new List<AutosupportResultInfo>();

                    // Nodes are sent one at a time in array order, so a stop or break leaves later
                    // nodes untried.
                    foreach (var node in NodeName)
                    {
                        invoke.NodeName = node;
                        try
                        {
                            var result = invoke.Invoke(controller);
                            // An Errno of 0 counts as success, and the success record holds only
                            // the node name.
                            if (result.Errno == 0)
                            {
                                var res = new AutosupportResultInfo
                                {
                                    NodeName = node
                                };
                                numSucceeded++;
                                successList.Add(res);
                            }
                            else
                            {
                                var stop = false;
                                // CheckApiResult is consulted only when ContinueOnFailure is
                                // absent, or when numFailed before this failure equals
                                // MaxFailureCount. For example, with ContinueOnFailure and
                                // MaxFailureCount 2, the first two failures (numFailed 0 and 1)
                                // skip the check. The third (numFailed 2) calls CheckApiResult and
                                // stops if it returns false. A null MaxFailureCount never equals
                                // an int, so with ContinueOnFailure it never stops the loop here.
                                if (!(ContinueOnFailure.IsPresent &&
                                      numFailed != MaxFailureCount))
                                {
                                    stop = !CheckApiResult(result);
                                }
                                // The failing node is recorded and counted before the loop stops,
                                // so the output includes the failure that ended it.
                                var res = new AutosupportResultInfo
                                {
                                    NodeName = node,
                                    ErrorCode = result.Errno,
                                    ErrorMessage = result.FailureReason
                                };
                                numFailed++;
                                failureList.Add(res);
                                if (stop)
                                {
                                    break;
                                }
                            }
                        }
                        catch (Exception e)
                        {
                            // Exceptions are handled per node; the loop moves on to later nodes
                            // only with ContinueOnFailure.
                            HandleApiException(e);
                            // Exceptions are not added to numFailed or to the failure list, so
                            // they do not count toward MaxFailureCount.
                            if (!ContinueOnFailure.IsPresent)
                            {
                                break;
                            }
                        }
                    }

                    // This is written even after an early break, so the counts and lists cover
                    // only the nodes that were tried.
                    var retVal = new TableModifyResult
                    {
                        SuccessCount = numSucceeded,
                        FailureCount = numFailed,
                        SuccessList = successList.ToArray(),
                        FailureList = failureList.ToArray()
                    };

                    WriteObject(controller, retVal);
                }
            }           
        }
    }
}
