/*
 * Retrieves the character mappings configured on CIFS volumes through the generic get-iter base.
 * It builds a query template from optional Volume and Vserver filters and sorts the output by
 * Vserver, then Volume.
 */
using System.Management.Automation;

using DataONTAP.C.Types.Cifs;
using DataONTAP.PowerShell.SDK;
using GaldaLor.Ontapi.Filer.C;
using CifsCharacterMappingGetIter = GaldaLor.Ontapi.Filer.C.Cifs830.CifsCharacterMappingGetIter;
using CifsCharacterMappingGetIterResult = GaldaLor.Ontapi.Filer.C.Cifs830.CifsCharacterMappingGetIterResult;

namespace DataONTAP.C.PowerShell.SDK.Cmdlets.Cifs
{
    /// <summary>
    ///     <para type="synopsis">Retrieve a list of currently configured character mappings for a CIFS server.</para>
    ///     
    ///     <para type="description">Retrieve a list of currently configured character mappings for a CIFS server.</para>
    /// </summary>
    [Cmdlet(VerbsCommon.Get, "NcCifsCharacterMapping", DefaultParameterSetName = "ByName")]
    [OutputType(typeof(CifsCharacterMapping))]
    public class GetNcCifsCharacterMapping : NcControllerGetIterCmdlet<CifsCharacterMappingGetIter, CifsCharacterMapping, CifsCharacterMappingGetIterResult>
    {
        /// <summary>
        /// Volume is also accepted as Name, so piped objects with a Name property bind to it.
        /// </summary>
        [Parameter(Position = 0, ParameterSetName = "ByName", ValueFromPipelineByPropertyName = true,
            HelpMessage = "One or more volumes to which the character mapping is applied.  Data ONTAP wildcards are permitted.")]
        [Alias("Name")]
        public string[] Volume { get; set; }

        [Parameter(Position = 1, ParameterSetName = "ByName", ValueFromPipelineByPropertyName = true,
            HelpMessage = "Restrict the results to one or more Vservers.  Data ONTAP wildcards are permitted.")]
        public string[] Vserver { get; set; }

        protected override void BeginProcessing()
        {
            base.BeginProcessing();
            // Unlike the sibling cmdlets, this one assigns the sort keys after the base
            // BeginProcessing has already returned.
            this.PropertiesToSortBy = "Vserver,Volume";
        }

        protected override CifsCharacterMapping GetQuery()
        {
            string VolumeQueryExpr = GetOrQueryStringFromArguments(this.Volume);
            string VserverQueryExpr = GetOrQueryStringFromArguments(this.Vserver);

            // One filter is enough to build a template. For example, -Vserver vs1 alone yields a
            // query whose Volume holds whatever the helper returns for an absent argument.
            if (!string.IsNullOrEmpty(VolumeQueryExpr) || !string.IsNullOrEmpty(VserverQueryExpr))
            {
                return new CifsCharacterMapping { Volume = VolumeQueryExpr, Vserver = VserverQueryExpr };
            }
            // When neither filter is given, this returns null rather than an empty template.
            return null;
        }
    }
}
