using DataONTAP.C.Types.Fpolicy;
using System.Management.Automation;
using GaldaLor.Ontapi.Filer.C.Fpolicy820;

namespace DataONTAP.C.PowerShell.SDK.Cmdlets.Fpolicy
{
    /// <summary>
    ///     <para type="synopsis">Gets one or more FpolicyExternalEngineInfo objects.</para>
    ///     <para type="description">
    ///         Use the Get-NcFpolicyExternalEngine cmdlet to get one or more FpolicyExternalEngineInfo objects.  Use parameters to filter
    ///         on the results.
    ///     </para>
    /// </summary>
    ///
    /// <example>
    ///     <code>C:\PS>Get-NcFpolicyExternalEngine</code>
    ///     <para>This example gets all FpolicyExternalEngineInfo objects on the current controller.</para>
    /// </example>
    [Cmdlet("Get", "NcFpolicyExternalEngine", DefaultParameterSetName = "ByName")]
    [OutputType("DataONTAP.C.Types.Fpolicy.FpolicyExternalEngineInfo")]
    public class GetNcFpolicyExternalEngine
        : NcControllerGetIterCmdlet<FpolicyPolicyExternalEngineGetIter, FpolicyExternalEngineInfo, FpolicyPolicyExternalEngineGetIterResult>
    {
        /// <summary>
        ///     <para type="description">One or more Fpolicy external engines to get.  Data ONTAP wildcards are permitted.</para>
        /// </summary>
        [Parameter(Position = 0, ParameterSetName = "ByName", ValueFromPipelineByPropertyName = true, HelpMessage =
             "One or more Fpolicy external engines to get.  Data ONTAP wildcards are permitted."
         )]
        [Alias("EngineName")]
        public string[] Name { get; set; }

        /// <summary>
        ///     <para type="description">Restrict the results to one or more vservers.  Data ONTAP wildcards are permitted.</para>
        /// </summary>
        [Parameter(Position = 1, ParameterSetName = "ByName", ValueFromPipelineByPropertyName = true, HelpMessage =
             "Restrict the results to one or more vservers.  Data ONTAP wildcards are permitted."
         )]
        public string[] Vserver { get; set; }

        /// <summary>
        ///     <para type="synopsis">Sets controller defaults.</para>
        /// </summary>
        protected override void BeginProcessing()
        {
            // Set before the base call so the sort order is in place when the base class prepares
            // its output.
            PropertiesToSortBy = "Vserver,EngineName";
            base.BeginProcessing();
        }

        /// <summary>
        ///     <para type="synopsis">Create a ONTAP filter query from the command line arguments.</para>
        /// </summary>
        protected override FpolicyExternalEngineInfo GetQuery()
        {
            // Each string array is folded into one query string; a null or empty result means that
            // argument adds no filter.
            var Name = GetOrQueryStringFromArguments(this.Name);
            var Vserver = GetOrQueryStringFromArguments(this.Vserver);

            // A query is built only when at least one argument produced a value; otherwise null
            // asks for every external engine.
            if (!string.IsNullOrEmpty(Name) || !string.IsNullOrEmpty(Vserver))
            {
                // The Name parameter fills the EngineName field; a field without a value does not
                // narrow the match.
                return new FpolicyExternalEngineInfo
                {
                    EngineName = Name,
                    Vserver = Vserver,
                };
            }

            // Null means no filter, so every external engine on the reachable Vservers is
            // returned.
            return null;
        }

    }
}
