using System.Management.Automation;
using DataONTAP.C.PowerShell;

namespace DataONTAP.C.PowerShell.SDK.Cmdlets.Vscan
{
    /// <summary>
    /// Gets the connection status for vscan servers on all Vservers.
    /// </summary>
    /// <example>
    /// <code>PS C:\> Get-NcVscanConnection </code>
    /// <para>Gets the connection status for all vscan servers.</para>
    /// </example>
    /// <example>
    /// <code>PS C:\> Get-NcVscanConnection -VscanServer "10.0.0.131"</code>
    /// <para>Gets the connection status for vscan server 10.0.0.131.</para>
    /// </example>
    /// <example>
    /// <code>PS C:\> Get-NcVscanConnection -VscanServer "10.0.0.131" -Node "clusterA-01"</code>
    /// <para>Gets the connection status for vscan server 10.0.0.131 which is connected to node clusterA-01.</para>
    /// </example>
    /// <example>
    /// <code>PS C:\> Get-NcVscanConnection -Vserver "vs1"</code>
    /// <para>Gets the connection status for all vscan servers on vserver vs1.</para>
    /// </example>
    [Cmdlet(VerbsCommon.Get, "NcVscanConnection", DefaultParameterSetName = "ByName")]
    [OutputType(typeof(DataONTAP.C.Types.Vscan.VscanConnectionStatusAllInfo))]
    public class GetNcVscanConnection : NcControllerGetIterCmdlet<
        GaldaLor.Ontapi.Filer.C.Vscan821.VscanConnectionStatusAllGetIter,
        DataONTAP.C.Types.Vscan.VscanConnectionStatusAllInfo,
        GaldaLor.Ontapi.Filer.C.Vscan821.VscanConnectionStatusAllGetIterResult>
    {
        /// <summary>
        /// The IP address of the vscan server.
        /// </summary>
        [Parameter(Position = 0, ParameterSetName = "ByName", ValueFromPipelineByPropertyName = true,
            HelpMessage = "One or more IP addresses of the vscan server.  Data ONTAP wildcards are accepted.")]
        public string[] VscanServer { get; set; }

        /// <summary>
        /// The node to which the vscan server is connected.
        /// </summary>
        [Parameter(Position = 1, ParameterSetName = "ByName", ValueFromPipelineByPropertyName = true,
            HelpMessage = "One or more cluster nodes to which the vscan server is connected.  Data ONTAP wildcards are accepted.")]
        public string[] Node { get; set; }

        /// <summary>
        /// One or more vservers to restrict the results to.
        /// </summary>
        [Parameter(Position = 2, ParameterSetName = "ByName", ValueFromPipelineByPropertyName = true,
            HelpMessage = "Restrict results to one or more vservers.  Data ONTAP wildcards are accepted.")]
        public string[] Vserver { get; set; }

        /// <summary>
        /// Adds the parameters Vserver and node to the list of properties to sort the return object by.
        /// </summary>
        protected override void BeginProcessing()
        {
            // Output is ordered by vserver and then node. This must be set before the base
            // BeginProcessing runs.
            PropertiesToSortBy = "Vserver,Node";
            base.BeginProcessing();
        }

        /// <summary>
        /// Each of the three filters is independent. Any one of them being present produces a query
        /// object, and the absent ones stay empty in it.
        /// </summary>
        protected override DataONTAP.C.Types.Vscan.VscanConnectionStatusAllInfo GetQuery()
        {
            // Each array is collapsed to an OR query string. A null or empty array yields an empty
            // string, which is treated below as no filter on that field.
            string serverQuery = GetOrQueryStringFromArguments(VscanServer);
            string nodeQuery = GetOrQueryStringFromArguments(Node);
            string vserverQuery = GetOrQueryStringFromArguments(Vserver);

            // A query object is returned only when at least one filter is present. When all three
            // are empty, null means every connection is returned.
            if (!string.IsNullOrEmpty(serverQuery) ||
                !string.IsNullOrEmpty(nodeQuery) ||
                !string.IsNullOrEmpty(vserverQuery))
            {
                return new DataONTAP.C.Types.Vscan.VscanConnectionStatusAllInfo()
                {
                    Server = serverQuery,
                    Node = nodeQuery,
                    Vserver = vserverQuery
                };
            }
            return null;
        }
    }
}
