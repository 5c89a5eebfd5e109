using DataONTAP.C.Types.Fpolicy;
using System.Management.Automation;
using GaldaLor.Ontapi.Filer.C.Fpolicy830;

namespace DataONTAP.C.PowerShell.SDK.Cmdlets.Fpolicy
{
    /// <summary>
    ///     <para type="synopsis">Gets one or more FpolicyPassthroughReadConnectionInfo objects.</para>
    ///     <para type="description">
    ///         Use the Get-NcFpolicyPassthroughReadConnection cmdlet to get one or more FpolicyPassthroughReadConnectionInfo objects.  Use parameters to filter
    ///         on the results.
    ///     </para>
    /// </summary>
    ///
    /// <example>
    ///     <code>C:\PS>Get-NcFpolicyPassthroughReadConnection</code>
    ///     <para>This example gets all FpolicyPassthroughReadConnectionInfo objects on the current controller.</para>
    /// </example>
    [Cmdlet("Get", "NcFpolicyPassthroughReadConnection", DefaultParameterSetName = "ByName")]
    [OutputType("DataONTAP.C.Types.Fpolicy.FpolicyPassthroughReadConnectionInfo")]
    public class GetNcFpolicyPassthroughReadConnection
        : NcControllerGetIterCmdlet<FpolicyPassthroughReadConnectionGetIter, FpolicyPassthroughReadConnectionInfo, FpolicyPassthroughReadConnectionGetIterResult>
    {
        /// <summary>
        ///     <para type="description">Name of the policy for which passthrough-read connection is opened.</para>
        /// </summary>
        [Parameter(Position = 0, ParameterSetName = "ByName", ValueFromPipelineByPropertyName = true, HelpMessage =
             "Name of the policy for which passthrough-read connection is opened."
         )]
        [Alias("PolicyName")]
        public string[] Name { get; set; }

        /// <summary>
        ///     <para type="description">Restrict the results to one or more vservers.  Data ONTAP wildcards are permitted.</para>
        /// </summary>
        [Parameter(ParameterSetName = "ByName", ValueFromPipelineByPropertyName = true, HelpMessage =
             "Restrict the results to one or more vservers.  Data ONTAP wildcards are permitted."
         )]
        public string[] Vserver { get; set; }

        /// <summary>
        ///     <para type="description">Restrict the results to one or more fpolicy servers by specifying their IP Address(es).</para>
        /// </summary>
        [Parameter(ParameterSetName = "ByName", ValueFromPipelineByPropertyName = true, HelpMessage =
             "Restrict the results to one or more fpolicy servers by specifying their IP Address(es)."
         )]
        public string[] FpolicyServer { get; set; }

        /// <summary>
        ///     <para type="description">Restrict the results by specifying cluster node(s) to which this connection is applicable.</para>
        /// </summary>
        [Parameter(ParameterSetName = "ByName", ValueFromPipelineByPropertyName = true, HelpMessage =
             "Restrict the results by specifying cluster node(s) to which this connection is applicable."
         )]
        [Alias("NodeName")]
        public string[] Node { get; set; }

        /// <summary>
        ///     <para type="synopsis">Sets controller defaults.</para>
        /// </summary>
        protected override void BeginProcessing()
        {
            // Results are sorted by Vserver and policy name only; server and node order within a
            // policy follow the base class.
            PropertiesToSortBy = "Vserver,PolicyName";
            base.BeginProcessing();
        }

        /// <summary>
        ///     <para type="synopsis">Create a ONTAP filter query from the command line arguments.</para>
        /// </summary>
        protected override FpolicyPassthroughReadConnectionInfo GetQuery()
        {
            // Each string array is folded into one query string; a null or empty result means that
            // argument adds no filter.
            var Name = GetOrQueryStringFromArguments(this.Name);
            var Vserver = GetOrQueryStringFromArguments(this.Vserver);
            var FpolicyServer = GetOrQueryStringFromArguments(this.FpolicyServer);
            var Node = GetOrQueryStringFromArguments(this.Node);

            // Any one of the four arguments is enough to build a query; with none of them, null
            // asks for every connection.
            if (!string.IsNullOrEmpty(Name) || !string.IsNullOrEmpty(Vserver) || !string.IsNullOrEmpty(FpolicyServer) || !string.IsNullOrEmpty(Node))
            {
                // The Name parameter fills the PolicyName field, and fields without a value do not
                // narrow the match.
                return new FpolicyPassthroughReadConnectionInfo
                {
                    PolicyName = Name,
                    Vserver = Vserver,
                    FpolicyServer = FpolicyServer,
                    Node = Node,
                };
            }

            // Null means no filter, so every passthrough-read connection is returned.
            return null;
        }

    }
}
