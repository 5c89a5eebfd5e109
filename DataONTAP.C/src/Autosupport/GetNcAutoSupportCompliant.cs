using System.Linq;
using System.Management.Automation;  // Windows PowerShell namespace.

using GaldaLor.Ontapi.Filer.C;
using GaldaLor.Ontapi.Filer.C.Autosupport820;

namespace DataONTAP.C.PowerShell.SDK.Cmdlets.Autosupport
{
    /// <summary>
    /// <para>
    /// <para>The <c>autosupport-compliant-get-iter</c> API returns whether one or more nodes has delivered AutoSupport messages to GaldaLor Inc. in the past 24 hours.
    /// An AutoSupport message that indicates system activities may generate a compliance call.</para>
    /// </para>
    /// </summary>
    /// <seealso cref="DataONTAP.C.Types.Autosupport.AutosupportCompliantInfo" />
    /// <seealso cref="GaldaLor.Ontapi.Filer.C.Autosupport820.AutosupportCompliantGetIter" />
    /// <seealso cref="GaldaLor.Ontapi.Filer.C.Autosupport820.AutosupportCompliantGetIterResult" />
    [Cmdlet(VerbsCommon.Get, "NcAutoSupportCompliant", DefaultParameterSetName="ByName")]
    [OutputType("DataONTAP.C.Types.Autosupport.AutosupportCompliantInfo")]
    public class GetNcAutosupportCompliant : NcClusterGetIterCmdlet<GaldaLor.Ontapi.Filer.C.Autosupport820.AutosupportCompliantGetIter, DataONTAP.C.Types.Autosupport.AutosupportCompliantInfo, GaldaLor.Ontapi.Filer.C.Autosupport820.AutosupportCompliantGetIterResult>
    {
        /// <summary>
        /// <para>
        /// <para>The name one or more nodes.  Data ONTAP wildcards are permitted. </para>
        /// </para>
        /// </summary>
        /// <remarks>
        /// This element may be used to filter the members of the returned collection by including values for fields from the <c>AutosupportCompliantInfo</c> structure.  More specifically, the <c>GetQuery</c> method in this class uses the parameters that are set to non-<c>$null</c> values to populate a <c>AutosupportCompliantInfo</c> structure, which is then passed directly to the ONTAPI web service to match against any collection members from which to return information.
        /// </remarks>
        /// <seealso cref="DataONTAP.C.Types.Autosupport.AutosupportCompliantInfo" />
        [Parameter(Position = 0, ParameterSetName = "ByName", ValueFromPipelineByPropertyName = true, HelpMessage = "The name one or more nodes.  Data ONTAP wildcards are permitted.")]
        public string[] Node { get; set; }

        /// <summary>
        /// <para>Override for the BeginProcessing method.</para>
        /// </summary>
        protected override void BeginProcessing()
        {
            // Unlike the other Get cmdlets here, the sort key is set after base.BeginProcessing.
            // If the base class reads PropertiesToSortBy during its own BeginProcessing, this
            // order would matter.
            base.BeginProcessing();
            PropertiesToSortBy = "Node";
        }

        /// <summary>
        /// <para>Override for the GetQuery method.</para>
        /// </summary>
        /// <seealso cref="DataONTAP.C.Types.Autosupport.AutosupportCompliantInfo" />
        protected override DataONTAP.C.Types.Autosupport.AutosupportCompliantInfo GetQuery()
        {
            // Multiple node names or wildcards are combined into a single query string for the
            // Node field.
            string _Node  = GetOrQueryStringFromArguments(Node);

            if (!string.IsNullOrEmpty(_Node))
            {
                // A query is built only when a node filter exists.
                return 
                    new DataONTAP.C.Types.Autosupport.AutosupportCompliantInfo()
                        {
                            Node = _Node
                        };
            }

            // Returning null sends no filter, so the compliance state of every node is returned.
            return null;
        }
    }
}
