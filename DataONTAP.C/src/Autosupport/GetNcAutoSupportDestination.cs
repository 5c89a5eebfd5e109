using System;
using System.Linq;
using System.Management.Automation;  // Windows PowerShell namespace.

using GaldaLor.Ontapi.Filer.C;
using GaldaLor.Ontapi.Filer.C.Autosupport810;

namespace DataONTAP.C.PowerShell.SDK.Cmdlets.Autosupport
{
    /// <summary>
    /// <para>
    /// <para>The <c>autosupport-destinations-get-iter</c> API returns the list of destinations used to deliver AutoSupport messages on one or more nodes.</para>
    /// </para>
    /// </summary>
    /// <seealso cref="DataONTAP.C.Types.Autosupport.AutosupportDestinationsInfo" />
    /// <seealso cref="GaldaLor.Ontapi.Filer.C.Autosupport810.AutosupportDestinationsGetIter" />
    /// <seealso cref="GaldaLor.Ontapi.Filer.C.Autosupport810.AutosupportDestinationsGetIterResult" />
    [Cmdlet(VerbsCommon.Get, "NcAutoSupportDestination", DefaultParameterSetName="ByName")]
    [OutputType("DataONTAP.C.Types.Autosupport.AutosupportDestinationsInfo")]
    public class GetNcAutosupportDestination : NcClusterGetIterCmdlet<GaldaLor.Ontapi.Filer.C.Autosupport810.AutosupportDestinationsGetIter, DataONTAP.C.Types.Autosupport.AutosupportDestinationsInfo, GaldaLor.Ontapi.Filer.C.Autosupport810.AutosupportDestinationsGetIterResult>
    {
        /// <summary>
        /// <para>
        /// <para>The name of the controller that owns the destination configuration.  Data ONTAP wildcards are permitted. </para>
        /// </para>
        /// </summary>
        /// <remarks>
        /// This element may be used to filter the members of the returned collection by including values for fields from the <c>AutosupportDestinationsInfo</c> structure.  More specifically, the <c>GetQuery</c> method in this class uses the parameters that are set to non-<c>$null</c> values to populate a <c>AutosupportDestinationsInfo</c> structure, which is then passed directly to the ONTAPI web service to match against any collection members from which to return information.
        ///
        /// The Data ONTAP name for this parameter is &lt;node-name&gt;.
        /// </remarks>
        /// <seealso cref="DataONTAP.C.Types.Autosupport.AutosupportDestinationsInfo" />
        [Parameter(Position = 0, ParameterSetName = "ByName", ValueFromPipelineByPropertyName = true, HelpMessage = "The name of the controller that owns the destination configuration.  Data ONTAP wildcards are permitted.")]
        [Alias("NodeName")]
        public string[] Node { get; set; }

        /// <summary>
        /// <para>
        /// <para>Destination(s) used to deliver AutoSupport messages.  Data ONTAP wildcards are permitted. </para>
        /// </para>
        /// </summary>
        /// <remarks>
        /// This element may be used to filter the members of the returned collection by including values for fields from the <c>AutosupportDestinationsInfo</c> structure.  More specifically, the <c>GetQuery</c> method in this class uses the parameters that are set to non-<c>$null</c> values to populate a <c>AutosupportDestinationsInfo</c> structure, which is then passed directly to the ONTAPI web service to match against any collection members from which to return information.
        /// </remarks>
        /// <seealso cref="DataONTAP.C.Types.Autosupport.AutosupportDestinationsInfo" />
        [Parameter(Position = 1, ParameterSetName = "ByName", ValueFromPipelineByPropertyName = true, HelpMessage = "Destination(s) used to deliver AutoSupport messages.  Data ONTAP wildcards are permitted.")]
        public string[] Destination { get; set; }

        /// <summary>
        /// <para>Override for the BeginProcessing method.</para>
        /// </summary>
        protected override void BeginProcessing()
        {
            // Output is ordered by node only; destinations within a node keep the order the server
            // returns.
            PropertiesToSortBy = "NodeName";

            base.BeginProcessing();
        }

        /// <summary>
        /// <para>Override for the GetQuery method.</para>
        /// </summary>
        /// <seealso cref="DataONTAP.C.Types.Autosupport.AutosupportDestinationsInfo" />
        protected override DataONTAP.C.Types.Autosupport.AutosupportDestinationsInfo GetQuery()
        {
            string _Node  = GetOrQueryStringFromArguments(Node);
            // Multiple destination patterns are combined into one string, which is then sent as a
            // single element of Destinations.
            string _Destination  = GetOrQueryStringFromArguments(Destination);

            // A query object is built when either filter is present; with neither, null is
            // returned so every destination on every node is listed.
            if (!string.IsNullOrEmpty(_Node) || !string.IsNullOrEmpty(_Destination))
            {
                var _query = 
                    new DataONTAP.C.Types.Autosupport.AutosupportDestinationsInfo()
                    {
                        
                    };

                // Node and destination filters are set separately, so a destination filter alone
                // matches that destination on all nodes.
                if (!string.IsNullOrEmpty(_Node)) _query.NodeName= _Node;

                if (!String.IsNullOrEmpty(_Destination))
                {
                    // Destinations is an array on the query type, so the combined destination
                    // string is wrapped as a single element, not split back into one entry per
                    // argument.
                    _query.Destinations = new string[] { _Destination };
                }

                return _query;
            }

            return null;
        }
    }
}
