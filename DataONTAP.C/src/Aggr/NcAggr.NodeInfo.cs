/*
 * Reads per-node aggregate limits and defaults from one AggrGetFilerInfo call and writes them as a
 * single AggrNodeInfo. Here failures go to WriteError and the method returns at once, so no
 * partial object is written.
 */
using System;
using System.Management.Automation;

namespace DataONTAP.C.PowerShell.SDK.Cmdlets.Aggr
{
    using GaldaLor.Ontapi.Filer.C;
    using GaldaLor.Ontapi.Filer.C.Aggr840;
    using DataONTAP.C.Types.Aggr;


    /// <summary>
    /// <para type="synopsis">Gets attributes about individual nodes.</para>
    /// <para type="description">Cmdlet information.</para>
    /// </summary>
    [Cmdlet(VerbsCommon.Get, "NcAggrNodeInfo")]
    [OutputType(typeof(AggrNodeInfo))]
    public class GetNcAggrNodeInfo : NcClusterCmdlet
    {
        /// <summary>
        /// -Name Parameter
        /// </summary>
        [Parameter(Position = 0, Mandatory = true, ValueFromPipelineByPropertyName = true, 
            HelpMessage = "The name of the node to query.")]
        [Alias("Node", "NodeName")]
        public string Name { get; set; }

        protected override void ProcessRecord(NcController controller)
        {
            var request = new GaldaLor.Ontapi.Filer.C.Aggr840.AggrGetFilerInfo
            {
                NodeName = Name
            };
            AggrGetFilerInfoResult response;

            // CheckApiResult fills err when it rejects the response, and err is written as it is.
            ErrorRecord err;
            try
            {
                response = request.Invoke(controller);
                if (!CheckApiResult(response, out err))
                {
                    WriteError(err);
                    return;
                }
            }
            catch (Exception e)
            {
                // Any exception becomes an ErrorRecord with id AggrGetFilerInfoFailed and category
                // InvalidOperation, whose target is the Controller property rather than the
                // controller argument.
                WriteError(new ErrorRecord(e, "AggrGetFilerInfoFailed", ErrorCategory.InvalidOperation, Controller));
                return;
            }
        
            // Reached only after a successful check, so response is always assigned here. Node is
            // taken from the Name argument, not from the reply; the other fields are copied from
            // the reply, with names such as AllowedRaidtypes mapped to AllowedRaidTypes.
            var outputObject = new AggrNodeInfo
            {
                Node = Name,
                AllowedRaidTypes = response.AllowedRaidtypes,
                ChecksumTypes = response.ChecksumTypes,
                DefaultRaidType = response.DefaultRaidtype,
                DiskTypes = response.DiskTypes,
                RaidGroupSize = response.RaidgroupSize,
                RootVolume = response.RootVolume,
                SnapshotsMax = response.SnapshotsMax,
                MaxNamedDisksPerRequest = response.MaxNamedDisksPerRequest,
                MinAggrDiskCount = response.MinAggrDiskCount,
                DefaultRaidTypeConfig = response.DefaultRaidtypeConfig
            };

            WriteObject(controller, outputObject);
        }
    }
}
