using System.Management.Automation;
using DataONTAP.PowerShell.SDK;

namespace DataONTAP.C.PowerShell.SDK.Cmdlets.Cifs
{
    /// <summary>
    /// <para type="synopsis">Return the discovered domain trusts.</para>
    /// <para type="description">The Get-NcCifsDomainTrust cmdlet returns the discovered domain trusts.</para>
    /// <para type="description">This cmdlet obtains the information by invoking the GaldaLor API cifs-domain-trusts-get-iter against the controller specified in the -Controller parameter.</para>
    /// </summary>
    [Cmdlet(VerbsCommon.Get, "NcCifsDomainTrust", DefaultParameterSetName = "ByName")]
    [OutputType(new string[] { "DataONTAP.C.Types.Cifs.CifsDomainTrusts" })]
    public class GetNcCifsDomainTrust : NcControllerGetIterCmdlet<GaldaLor.Ontapi.Filer.C.Cifs821.CifsDomainTrustsGetIter, DataONTAP.C.Types.Cifs.CifsDomainTrusts, GaldaLor.Ontapi.Filer.C.Cifs821.CifsDomainTrustsGetIterResult>
    {
        /// <summary>
        /// <para type="description">Return results only for the indicated nodes.  One or more nodes on which the discovery was performed.  Data ONTAP wildcards are accepted.</para>
        /// </summary>
        [Parameter(Position = 0, ParameterSetName = "ByName", ValueFromPipelineByPropertyName = true, HelpMessage = "One or more nodes on which the discovery was performed.  Data ONTAP wildcards are accepted.")]
        public string[] Node
        {
            get;
            set;
        }

        /// <summary>
        /// <para type="description">Return results only for the indicated Vservers.  Restrict results to one or more Vservers.  Data ONTAP wildcards are accepted.</para>
        /// </summary>
        [Parameter(Position = 1, ParameterSetName = "ByName", ValueFromPipelineByPropertyName = true, HelpMessage = "Restrict results to one or more Vservers.  Data ONTAP wildcards are accepted.")]
        public string[] Vserver
        {
            get;
            set;
        }

        // The sort key is assigned after the base step has run, so anything the base step reads
        // from it sees the previous value.
        protected override void BeginProcessing()
        {
            base.BeginProcessing();
            this.PropertiesToSortBy = "Node,Vserver";
        }

        // Returns null when neither filter is set, so all trusts are listed.
        protected override DataONTAP.C.Types.Cifs.CifsDomainTrusts GetQuery()
        {
            string node = GetOrQueryStringFromArguments(Node);
            string vserver = GetOrQueryStringFromArguments(Vserver);
            // A query is built if either filter is set; the other field may then be null or empty,
            // unlike siblings that skip empty fields.
            if (!string.IsNullOrEmpty(node) || !string.IsNullOrEmpty(vserver))
            {
                return new DataONTAP.C.Types.Cifs.CifsDomainTrusts
                {
                    Node = node,
                    Vserver = vserver
                };
            }
            return null;
        }
    }
}
