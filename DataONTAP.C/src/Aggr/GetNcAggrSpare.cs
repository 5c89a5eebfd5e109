/*
 * Lists the cluster's spare disks through the shared get-iter base class, with a sort order and an
 * optional query template. The Name and Owner arrays are each reduced to one query string. Each
 * string that comes back non-empty is set on a template AggrSpareDiskInfo, and a null template
 * asks for every spare. Output is sorted by OriginalOwner, then by Disk.
 */
using System;
using System.Management.Automation;
using GaldaLor.Ontapi;
using GaldaLor.Ontapi.Filer.C;
using GaldaLor.Ontapi.Filer.C.Aggr840;
using AggrSpareDiskInfo = DataONTAP.C.Types.Aggr.AggrSpareDiskInfo;

namespace DataONTAP.C.PowerShell.SDK.Cmdlets.Aggr
{
    /// <summary>
    /// Lists the spare disks of the cluster, sorted by OriginalOwner and Disk.
    /// </summary>
    [Cmdlet(VerbsCommon.Get, "NcAggrSpare", DefaultParameterSetName = "ByName")]
    [OutputType("DataONTAP.C.Types.Aggr.AggrSpareDiskInfo")]
    public class GetNcAggrSpare : NcClusterGetIterCmdlet<AggrSpareGetIter, AggrSpareDiskInfo, AggrSpareGetIterResult>
    {
        /// <summary>
        /// The Disk alias matches the template field Name fills, so piped spare records bind here
        /// by that property.
        /// </summary>
        [Parameter(Position = 0, ValueFromPipelineByPropertyName = true, ParameterSetName = "ByName",
            HelpMessage = "One or more spare disk names.  Data ONTAP wildcards are permitted.")]
        [Alias("Disk")]
        public string[] Name { get; set; }

        /// <summary>
        /// The OriginalOwner alias lets piped objects with that property fill Owner.
        /// </summary>
        [Parameter(Position = 1, ValueFromPipelineByPropertyName = true, ParameterSetName = "ByName",
            HelpMessage = "One or more owning node names.  Data ONTAP wildcards are permitted.")]
        [Alias("OriginalOwner")]
        public string[] Owner { get; set; }

        protected override void BeginProcessing()
        {
            // Assigned before base.BeginProcessing so the value is set when the base method
            // starts. Both keys are output properties, not the parameter names Name and Owner.
            PropertiesToSortBy = "OriginalOwner,Disk";
            base.BeginProcessing();
        }

        protected override AggrSpareDiskInfo GetQuery()
        {
            string name = GetOrQueryStringFromArguments(Name);
            string owner = GetOrQueryStringFromArguments(Owner);

            // With no filters, null is returned and every record is listed.
            if (!String.IsNullOrEmpty(name) || !String.IsNullOrEmpty(owner))
            {
                AggrSpareDiskInfo query = new AggrSpareDiskInfo();
                // Name goes into Disk and Owner into OriginalOwner. Each is set only when
                // non-empty, so Owner alone lists every spare of the matching nodes.
                if (!String.IsNullOrEmpty(name)) { query.Disk = name; }
                if (!String.IsNullOrEmpty(owner)) { query.OriginalOwner = owner; }
                return query;
            }
            return null;
        }
    }
}
