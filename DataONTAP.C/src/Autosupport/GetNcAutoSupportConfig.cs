using System.Linq;
using System.Management.Automation;  // Windows PowerShell namespace.

using GaldaLor.Ontapi.Filer.C;
using GaldaLor.Ontapi.Filer.C.Autosupport830;

namespace DataONTAP.C.PowerShell.SDK.Cmdlets.Autosupport
{
    /// <summary>
    /// <para>
    /// <para>The <c>autosupport-config-get-iter</c> API returns the configuration information for the AutoSupport daemon on one or more nodes.</para>
    /// </para>
    /// </summary>
    /// <seealso cref="DataONTAP.C.Types.Autosupport.AutosupportConfigInfo" />
    /// <seealso cref="GaldaLor.Ontapi.Filer.C.Autosupport830.AutosupportConfigGetIter" />
    /// <seealso cref="GaldaLor.Ontapi.Filer.C.Autosupport830.AutosupportConfigGetIterResult" />
    [Cmdlet(VerbsCommon.Get, "NcAutoSupportConfig", DefaultParameterSetName="ByName")]
    [OutputType("DataONTAP.C.Types.Autosupport.AutosupportConfigInfo")]
    public class GetNcAutosupportConfig : NcClusterGetIterCmdlet<GaldaLor.Ontapi.Filer.C.Autosupport830.AutosupportConfigGetIter, DataONTAP.C.Types.Autosupport.AutosupportConfigInfo, GaldaLor.Ontapi.Filer.C.Autosupport830.AutosupportConfigGetIterResult>
    {
        /// <summary>
        /// <para>
        /// <para>The name of the controller that owns the AutoSupport configuration.  Data ONTAP wildcards are permitted. </para>
        /// </para>
        /// </summary>
        /// <remarks>
        /// This element may be used to filter the members of the returned collection by including values for fields from the <c>AutosupportConfigInfo</c> structure.  More specifically, the <c>GetQuery</c> method in this class uses the parameters that are set to non-<c>$null</c> values to populate a <c>AutosupportConfigInfo</c> structure, which is then passed directly to the ONTAPI web service to match against any collection members from which to return information.
        ///
        /// The Data ONTAP name for this parameter is &lt;node-name&gt;.
        /// </remarks>
        /// <seealso cref="DataONTAP.C.Types.Autosupport.AutosupportConfigInfo" />
        [Parameter(Position = 0, ParameterSetName = "ByName", ValueFromPipelineByPropertyName = true, HelpMessage = "The name of the controller that owns the AutoSupport configuration.  Data ONTAP wildcards are permitted.")]
        [Alias("NodeName")]
        public string[] Node { get; set; }

        /// <summary>
        /// <para>Override for the BeginProcessing method.</para>
        /// </summary>
        protected override void BeginProcessing()
        {
            // "NodeName" must match the AutosupportConfigInfo property used for ordering the
            // output. It is set before the base class begins processing.
            PropertiesToSortBy = "NodeName";

            base.BeginProcessing();
        }

        /// <summary>
        /// <para>Override for the GetQuery method.</para>
        /// </summary>
        /// <seealso cref="DataONTAP.C.Types.Autosupport.AutosupportConfigInfo" />
        protected override DataONTAP.C.Types.Autosupport.AutosupportConfigInfo GetQuery()
        {
            // An absent or empty Node array produces an empty string here, which takes the null
            // path below.
            string _Node  = GetOrQueryStringFromArguments(Node);

            if (!string.IsNullOrEmpty(_Node))
            {
                // Only NodeName is filterable for configuration, so the query has just that field
                // set.
                return 
                    new DataONTAP.C.Types.Autosupport.AutosupportConfigInfo()
                        {
                            NodeName = _Node
                        };
            }

            // With no node filter, the configuration of every node is returned.
            return null;
        }
    }
}
