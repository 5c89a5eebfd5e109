using System;
using System.Linq;
using System.Management.Automation;
using DataONTAP.C.PowerShell.SDK.Cmdlets.Lun;
using DataONTAP.C.Types.Lun;
using GaldaLor.Ontapi.Filer.C;
using NLM = GaldaLor.Ontapi.Filer.C.Lun830;

namespace DataONTAP.C.PowerShell.SDK.Cmdlets.Lun
{
    /// <summary>
    /// Adds reporting nodes to the lun map entry.
    /// </summary>
    [Cmdlet(VerbsCommon.Add, Nouns.NcLunMapReportingNodes, DefaultParameterSetName = "none", SupportsShouldProcess = true, ConfirmImpact = ConfirmImpact.Medium)]
    [OutputType(typeof(LunInfo))]
    public class AddNcLunMapReportingNodes : NcVserverCmdlet
    {
        /// <summary>
        /// The path of the Lun to add reporting nodes to.
        /// </summary>
        [Parameter(Position = 0, Mandatory = true, ValueFromPipelineByPropertyName = true, HelpMessage = "The path of the Lun to add reporting nodes to.")]
        public string Path { get; set; }

        /// <summary>
        /// The initiator group the Lun is mapped to.
        /// </summary>
        [Parameter(Position = 1, Mandatory = true, ValueFromPipelineByPropertyName = true, HelpMessage = "The initiator group the Lun is mapped to.")]
        [Alias("InitiatorGroupName","igroup")]
        public string InitiatorGroup { get; set; }

        /// <summary>
        /// The name of one or more nodes. When specified, add the specified nodes and HA partners to the map
        /// </summary>
        [Parameter(ParameterSetName = "node", HelpMessage = "The name of one or more nodes. When specified, add the specified nodes and HA partners to the map")]
        public string[] Nodes { get; set; }

        /// <summary>
        /// The name of an aggr, when specified, adds the nodes appropriate for the aggregate in preparation for a mobility event that will change the LUN's containing aggregate to the value specified.
        /// </summary>
        [Parameter(ParameterSetName = "aggr", HelpMessage = "The name of an aggr, when specified, adds the nodes appropriate for the aggregate in preparation for a mobility event that will change the LUN's containing aggregate to the value specified.")]
        [Alias("DestAggr","DestinationAggr")]
        public string DestinationAggregate { get; set; }

        /// <summary>
        /// The name of an volume, when specified, adds the node appropriate for the volume in preparation for a mobility event that will change the LUN's containing volume to the value specified.
        /// </summary>
        [Parameter(ParameterSetName = "vol", HelpMessage = "The name of an volume, when specified, adds the node appropriate for the volume in preparation for a mobility event that will change the LUN's containing volume to the value specified.")]
        [Alias("DestVol","DestinationVol")]
        public string DestinationVolume { get; set; }

        /// <summary>
        /// When specified and true, report the LUN from all eligible nodes.
        /// </summary>
        [Parameter(ParameterSetName = "all", HelpMessage = "When specified and true, report the LUN from all eligible nodes.")]
        public bool? All { get; set; }
        
        /// <summary>
        /// Adds reporting nodes to the lun map entry.
        /// </summary>
        protected override void ProcessRecord(NcController controller)
        {
            // Path and igroup are set for every parameter set; each branch below adds at most one
            // selector.
            var api = new NLM.LunMapAddReportingNodes();

            api.Path = Path;
            api.Igroup = InitiatorGroup;

            // "none" is the default set, used when no selector is given; the request then carries
            // only path and igroup, as the prompt's wording about the LUN owner reflects.
            if (this.ParameterSetName.Equals("none"))
            {
                try
                {
                    if (ShouldProcess(String.Format("Adding the owner of Lun {0} as reporting node", Path), String.Format("Are you sure you want to add the owner of Lun {0} as reporting node?", Path), "Add the Lun owner node as reporting node"))
                    {
                        var result = api.Invoke(controller);
                        if (CheckApiResult(result))
                        {
                            GetAndWriteLunToPipeline(controller, Path);
                        }
                    }
                }
                catch (Exception ex)
                {
                    HandleApiException(ex);
                }
            }
            else if (this.ParameterSetName.Equals("all"))
            {
                // The All value passed in is not read; choosing this set always sends true, even
                // for -All:$false.
                api.All = true;
                try
                {
                    if (ShouldProcess(String.Format("Adding all eligible nodes as reporting nodes to Lun {0}", Path), String.Format("Are you sure you want to add all eligible nodes as reporting nodes to Lun {0}?", Path), "Add all eligible reporting nodes to Lun"))
                    {
                        var result = api.Invoke(controller);
                        if (CheckApiResult(result))
                        {
                            GetAndWriteLunToPipeline(controller, Path);
                        }
                    }
                }
                catch (Exception ex)
                {
                    HandleApiException(ex);
                }
            }
            else if (this.ParameterSetName.Equals("node"))
            {
                // Nodes may be null in this set because the parameter is not mandatory.
                api.Nodes = Nodes;
                // The null guard keeps String.Join from failing on a null array; with no nodes the
                // prompt shows an empty list.
                string nodeList = String.Join(", ", Nodes ?? new string[0]);
                try
                {
                    if (ShouldProcess(String.Format("Adding nodes {0} as reporting nodes to Lun {1}", nodeList, Path), String.Format("Are you sure you want to add nodes {0} as reporting nodes to Lun {1}?", nodeList, Path), "Add specific nodes as reporting nodes to Lun"))
                    {
                        var result = api.Invoke(controller);
                        if (CheckApiResult(result))
                        {
                            GetAndWriteLunToPipeline(controller, Path);
                        }
                    }
                }
                catch (Exception ex)
                {
                    HandleApiException(ex);
                }
            }
            else if (this.ParameterSetName.Equals("aggr"))
            {
                // Only the destination aggregate is sent, so the controller chooses the nodes it
                // implies.
                api.DestinationAggregate = DestinationAggregate;
                try
                {
                    if (ShouldProcess(String.Format("Adding nodes associated with aggr {0} as reporting nodes to Lun {1}", DestinationAggregate, Path), String.Format("Are you sure you want to add all nodes associated with aggr {0} as reporting nodes to Lun {1}", DestinationAggregate, Path), "Add reporting nodes to Lun via aggr"))
                    {
                        var result = api.Invoke(controller);
                        if (CheckApiResult(result))
                        {
                            GetAndWriteLunToPipeline(controller, Path);
                        }
                    }
                }
                catch (Exception ex)
                {
                    HandleApiException(ex);
                }
            }
            else if (this.ParameterSetName.Equals("vol"))
            {
                // Only the destination volume is sent, so the controller chooses the nodes it
                // implies.
                api.DestinationVolume = DestinationVolume;
                try
                {
                    // Each branch repeats the same prompt, invoke and read-back; an unmatched
                    // parameter set name does nothing at all.
                    if (ShouldProcess(String.Format("Adding nodes associated with vol {0} as reporting nodes to Lun {1}", DestinationVolume, Path), String.Format("Are you sure you want to add node associated with vol {0} as reporting nodes to Lun {1}", DestinationVolume, Path), "Add reporting nodes to Lun via vol"))
                    {
                        var result = api.Invoke(controller);
                        if (CheckApiResult(result))
                        {
                            GetAndWriteLunToPipeline(controller, Path);
                        }
                    }
                }
                catch (Exception ex)
                {
                    HandleApiException(ex);
                }
            }  
        }
    }
}
