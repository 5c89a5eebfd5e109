using DataONTAP.C.Types.Fpolicy;
using System.Management.Automation;
using GaldaLor.Ontapi.Filer.C.Fpolicy820;

namespace DataONTAP.C.PowerShell.SDK.Cmdlets.Fpolicy
{
    /// <summary>
    ///     <para type="synopsis">Gets one or more Fpolicy policy scope objects.</para>
    ///     <para type="description">
    ///         Use the Get-NcFpolicyScope cmdlet to get one or more FpolicyScopeConfig objects.  Use
    ///         parameters to filter on the results.  This cmdlet does not support filtering based
    ///         on scope parameter values (i.e. volume enabled or disable lists, share lists, or
    ///         export policy lists).
    ///     </para>
    /// </summary>
    ///
    /// <example>
    ///     <code>C:\PS>Get-NcFpolicyScope</code>
    ///     <para>This example gets all FpolicyScopeConfig objects on the current controller.</para>
    /// </example>
    [Cmdlet("Get", "NcFpolicyScope", DefaultParameterSetName = "ByName")]
    [OutputType("DataONTAP.C.Types.Fpolicy.FpolicyScopeConfig")]
    public class GetNcFpolicyScope
        : NcControllerGetIterCmdlet<FpolicyPolicyScopeGetIter, FpolicyScopeConfig, FpolicyPolicyScopeGetIterResult>
    {
        /// <summary>
        ///     <para type="description">One or more Fpolicy policies for which to get scope information.  Data ONTAP wildcards are permitted.</para>
        /// </summary>
        [Parameter(Position = 0, ParameterSetName = "ByName", ValueFromPipelineByPropertyName = true, HelpMessage =
             "One or more Fpolicy policies for which to get scope information.  Data ONTAP wildcards are permitted."
         )]
        public string[] PolicyName { get; set; }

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
            PropertiesToSortBy = "Vserver,PolicyName";
            base.BeginProcessing();
        }

        /// <summary>
        ///     <para type="synopsis">Create a ONTAP filter query from the command line arguments.</para>
        /// </summary>
        protected override FpolicyScopeConfig GetQuery()
        {
            // Only policy name and Vserver are turned into filters; scope list values such as
            // volumes or shares cannot be filtered here.
            var PolicyName = GetOrQueryStringFromArguments(this.PolicyName);
            var Vserver = GetOrQueryStringFromArguments(this.Vserver);

            // A query is built only when at least one argument produced a value; otherwise null
            // asks for every scope.
            if (!string.IsNullOrEmpty(PolicyName) || !string.IsNullOrEmpty(Vserver))
            {
                // A field without a value does not narrow the match.
                return new FpolicyScopeConfig
                {
                    PolicyName = PolicyName,
                    Vserver = Vserver,
                };
            }

            // Null means no filter, so the scope of every policy on the reachable Vservers is
            // returned.
            return null;
        }

    }
}
