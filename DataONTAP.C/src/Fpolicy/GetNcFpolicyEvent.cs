using DataONTAP.C.Types.Fpolicy;
using System.Management.Automation;
using GaldaLor.Ontapi.Filer.C.Fpolicy820;

namespace DataONTAP.C.PowerShell.SDK.Cmdlets.Fpolicy
{
    /// <summary>
    ///     <para type="synopsis">Gets one or more FpolicyEventOptionsConfig objects.</para>
    ///     <para type="description">
    ///         Use the Get-NcFpolicyEvent cmdlet to get one or more FpolicyEventOptionsConfig objects.  Use parameters to filter
    ///         on the results.
    ///     </para>
    /// </summary>
    ///
    /// <example>
    ///     <code>C:\PS>Get-NcFpolicyEvent</code>
    ///     <para>This example gets all FpolicyEventOptionsConfig objects on the current controller.</para>
    /// </example>
    [Cmdlet("Get", "NcFpolicyEvent", DefaultParameterSetName = "ByName")]
    [OutputType("DataONTAP.C.Types.Fpolicy.FpolicyEventOptionsConfig")]
    public class GetNcFpolicyEvent
        : NcControllerGetIterCmdlet<FpolicyPolicyEventGetIter, FpolicyEventOptionsConfig, FpolicyPolicyEventGetIterResult>
    {
        /// <summary>
        ///     <para type="description">One or more Fpolicy events to get.  Data ONTAP wildcards are permitted.</para>
        /// </summary>
        [Parameter(Position = 0, ParameterSetName = "ByName", ValueFromPipelineByPropertyName = true, HelpMessage =
             "One or more Fpolicy events to get.  Data ONTAP wildcards are permitted."
         )]
        [Alias("EventName")]
        public string[] Name { get; set; }

        /// <summary>
        ///     <para type="description">Restrict the results to one or more vservers.  Data ONTAP wildcards are permitted.</para>
        /// </summary>
        [Parameter(Position = 1, ParameterSetName = "ByName", ValueFromPipelineByPropertyName = true, HelpMessage =
             "Restrict the results to one or more vservers.  Data ONTAP wildcards are permitted."
         )]
        public string[] Vserver { get; set; }

        /// <summary>
        ///     <para type="description">One or more protocols for the event.  Data ONTAP wildcards are permitted.</para>
        /// </summary>
        [Parameter(Position = 2, ParameterSetName = "ByName", ValueFromPipelineByPropertyName = true, HelpMessage =
             "One or more protocols for the event.  Data ONTAP wildcards are permitted."
         )]
        public string[] Protocol { get; set; }

        /// <summary>
        ///     <para type="synopsis">Sets controller defaults.</para>
        /// </summary>
        protected override void BeginProcessing()
        {
            // Set before the base call so the sort order is in place when the base class prepares
            // its output.
            PropertiesToSortBy = "Vserver,EventName";
            base.BeginProcessing();
        }

        /// <summary>
        ///     <para type="synopsis">Create a ONTAP filter query from the command line arguments.</para>
        /// </summary>
        protected override FpolicyEventOptionsConfig GetQuery()
        {
            // Each string array is folded into one query string; a null or empty result means that
            // argument adds no filter.
            var Name = GetOrQueryStringFromArguments(this.Name);
            var Vserver = GetOrQueryStringFromArguments(this.Vserver);
            var Protocol = GetOrQueryStringFromArguments(this.Protocol);

            // A query is built only when at least one argument produced a value; otherwise null
            // asks for every event.
            if (!string.IsNullOrEmpty(Name) || !string.IsNullOrEmpty(Vserver) || !string.IsNullOrEmpty(Protocol))
            {
                // Fields without a value are passed as null or empty, so only the arguments that
                // were given narrow the match.
                return new FpolicyEventOptionsConfig
                {
                    EventName = Name,
                    Vserver = Vserver,
                    Protocol = Protocol,
                };
            }

            // Null means no filter, so every event on the reachable Vservers is returned.
            return null;
        }

    }
}
