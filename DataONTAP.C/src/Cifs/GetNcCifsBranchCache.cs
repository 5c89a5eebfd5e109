/*
 * Lists BranchCache settings of CIFS servers through the shared get-iter base class. The results
 * can be narrowed to the given Vservers and are sorted by Vserver.
 */
using System.Management.Automation;

using DataONTAP.C.Types.Cifs;
using DataONTAP.PowerShell.SDK;
using GaldaLor.Ontapi.Filer.C;
using CifsBranchcacheGetIter = GaldaLor.Ontapi.Filer.C.Cifs820.CifsBranchcacheGetIter;
using CifsBranchcacheGetIterResult = GaldaLor.Ontapi.Filer.C.Cifs820.CifsBranchcacheGetIterResult;

namespace DataONTAP.C.PowerShell.SDK.Cmdlets.Cifs
{
    /// <summary>
    /// <para type="synopsis">
    /// Get BranchCache on a CIFS server.
    /// </para>
    /// <para type="description">
    /// Get BranchCache on a CIFS server.
    /// </para>
    /// </summary>
    [Cmdlet(VerbsCommon.Get, "NcCifsBranchCache", DefaultParameterSetName = "ByName")]
    [OutputType(typeof(CifsBranchcache))]
    public class GetNcCifsBranchCache : NcControllerGetIterCmdlet<CifsBranchcacheGetIter, CifsBranchcache, CifsBranchcacheGetIterResult>
    {
        [Parameter(Position = 0, ParameterSetName = "ByName", ValueFromPipelineByPropertyName = true,
            HelpMessage = "Restrict the results to one or more Vservers.  Data ONTAP wildcards are permitted.")]
        public string[] Vserver { get; set; }

        protected override void BeginProcessing()
        {
            // The sort key is assigned before the base BeginProcessing runs, so it is already set
            // during the base setup.
            PropertiesToSortBy = "Vserver";
            base.BeginProcessing();
        }

        protected override CifsBranchcache GetQuery()
        {
            // The shared helper turns the Vserver names, which may hold Data ONTAP wildcards, into
            // one query string.
            string VserverQueryExpr = GetOrQueryStringFromArguments(this.Vserver);

            if (!string.IsNullOrEmpty(VserverQueryExpr))
            {
                return new CifsBranchcache { Vserver = VserverQueryExpr };
            }
            // With no Vserver filter, this returns null rather than a query object whose fields
            // are all empty.
            return null;
        }
    }
}
