/*
 * Gets the secondary servers of fpolicies and writes one FpolicySecondaryServerInfo for each
 * policy that has any. A Name containing wildcard characters lists every policy, sorts the list by
 * Name, and runs a secondary-server query for each match. Any other Name is queried directly. In
 * both branches an object is written only when CheckApiResult accepts the result and its
 * SecondaryServers is not null.
 */
using System;
using System.Management.Automation;
using GaldaLor.Ontapi;
using Api = GaldaLor.Ontapi;
using GaldaLor.Ontapi.Filer.Fpolicy;
using static GaldaLor.Ontapi.ErrnoException;

namespace DataONTAP.PowerShell.SDK.Cmdlets.Fpolicy
{
    /// <summary>
    /// <para type="synopsis">Gets information about the secondary servers for an fpolicy.</para>
    /// <para type="description">Gets information about the secondary servers for an fpolicy.</para>
    /// </summary>
    /// <psexample>#This gets the secondary server info for an fpolicy named a1:
    /// PS C:\>Get-NaFpolicySecondaryServer -Name a1
    /// </psexample>
    [Cmdlet(VerbsCommon.Get, "NaFpolicySecondaryServer")]
    [OutputType(typeof(DataONTAP.Types.Fpolicy.FpolicySecondaryServerInfo))]
    public class GetNaFpolicySecondaryServer : NaControllerCmdlet
    {
        /// <summary>
        /// <para type="description">Name of the fpolicy.  Wildcards are supported.</para>
        /// </summary>
        [Parameter(Position = 0, Mandatory = true, ValueFromPipeline = true, ValueFromPipelineByPropertyName = true, HelpMessage = "Name of the fpolicy.  Wildcards are supported.")]
        [Alias("PolicyName")]
        public string Name { get; set; }

        /// <summary>
        /// ProcessRecord override.
        /// </summary>
        protected override void ProcessRecord()
        {
            // A Name of "*" matches every policy, so one record can cost one list call plus one
            // secondary-server call per policy.
            if ( WildcardPattern.ContainsWildcardCharacters( Name ) )
            {
                // The pattern is assigned here, before any ShouldWriteObjectBasedOnWildcard call
                // in this branch.
                wildcardPattern = new WildcardPattern(Name, wildcardOptions);

                FpolicyListInfo api = new FpolicyListInfo();
                try
                {
                    FpolicyListInfoResult results = api.Invoke (Controller);
                    if (!CheckApiResult(results))
                    {
                        // A failed policy listing ends this record with no output.
                        return;
                    }
                    if (results.Policies != null)
                    {
                        // Sorting by Name fixes the order in which matching policies are queried
                        // and written.
                        ReflectionComparer.SortByProperty( results.Policies, "Name" );
                        foreach (DataONTAP.Types.Fpolicy.PolicyInfo policyInfo in results.Policies)
                        {
                            if (ShouldWriteObjectBasedOnWildcard(policyInfo.Name))
                            {
                                FpolicyGetSecondaryServersInfo secondaryServersApi = new FpolicyGetSecondaryServersInfo();
                                secondaryServersApi.PolicyName = policyInfo.Name;
                                // An exception here jumps to the outer catch, so the remaining
                                // matching policies are not queried.
                                FpolicyGetSecondaryServersInfoResult secondaryServersResult = secondaryServersApi.Invoke (Controller);
                                // Both conditions must hold. A policy whose query fails the check,
                                // or that has no secondary servers, is skipped, and the loop
                                // continues.
                                if (CheckApiResult(secondaryServersResult) && secondaryServersResult.SecondaryServers != null)
                                {
                                    WriteObject( new DataONTAP.Types.Fpolicy.FpolicySecondaryServerInfo( policyInfo.Name, secondaryServersResult ) );
                                }
                            }
                        }
                    }
                }
                catch (Exception exception)
                {
                    HandleApiException(exception);
                }
            }
            else
            {
                FpolicyGetSecondaryServersInfo api = new FpolicyGetSecondaryServersInfo();
                api.PolicyName = Name;
                try
                {
                    FpolicyGetSecondaryServersInfoResult results = api.Invoke (Controller);
                    if (!CheckApiResult(results))
                    {
                        return;
                    }
                    // The same null rule as in the wildcard branch applies, so a policy with no
                    // secondary servers produces no object.
                    if (results.SecondaryServers != null)
                    {
                        WriteObject( new DataONTAP.Types.Fpolicy.FpolicySecondaryServerInfo( Name, results ) );
                    }
                }
                catch (EINVALIDINPUTERROR)
                {
                }
                catch (Exception exception)
                {
                    // EINVALIDINPUTERROR is caught above and silently yields nothing; all other
                    // exceptions go to HandleApiException.
                    HandleApiException(exception);
                }
            }
        }
    }
}
