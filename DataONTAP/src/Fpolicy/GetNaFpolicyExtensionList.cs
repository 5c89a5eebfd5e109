/*
 * Gets fpolicy extension lists and writes each one as an ExtensionList tagged with its policy
 * name. A Name containing wildcard characters first lists all policies, sorts them by Name, and
 * queries the extension list of each policy the pattern matches. A plain Name is queried directly
 * with a single call. The pattern is stored in the inherited wildcardPattern field before any
 * ShouldWriteObjectBasedOnWildcard call in that branch.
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
    /// <para type="synopsis">Gets information about the extension list for an fpolicy.</para>
    /// <para type="description">Gets information about the extension list for an fpolicy.</para>
    /// </summary>
    /// <psexample>#This gets the extension list for an fpolicy named a1:
    /// PS C:\>Get-NaFpolicyExtensionList -Name a1
    /// </psexample>
    [Cmdlet(VerbsCommon.Get, "NaFpolicyExtensionList")]
    [OutputType(typeof(DataONTAP.Types.Fpolicy.ExtensionList))]
    public class GetNaFpolicyExtensionList : NaControllerCmdlet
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
        // For example, "a*" takes this branch and can yield lists for a1 and a2 but not b1, while
        // "a1" goes straight to the single lookup below.
        if ( WildcardPattern.ContainsWildcardCharacters( Name ) )
            {
                wildcardPattern = new WildcardPattern(Name, wildcardOptions);

                FpolicyListInfo api = new FpolicyListInfo();
                try
                {
                    FpolicyListInfoResult results = api.Invoke (Controller);
                    if (!CheckApiResult(results))
                    {
                        // If the policy listing fails the check, no extension lists are fetched
                        // for this record.
                        return;
                    }
                    if (results.Policies != null)
                    {
                        // Sorting makes the output follow policy-name order, because each matching
                        // policy is written in loop order.
                        ReflectionComparer.SortByProperty( results.Policies, "Name" );
                        foreach (DataONTAP.Types.Fpolicy.PolicyInfo policyInfo in results.Policies)
                        {
                            if (ShouldWriteObjectBasedOnWildcard(policyInfo.Name))
                            {
                                FpolicyExtensionsListInfo extensionListApi = new FpolicyExtensionsListInfo();
                                extensionListApi.PolicyName = policyInfo.Name;
                                // An exception from this per-policy call leaves the loop through
                                // the outer catch, so policies later in the sorted order are not
                                // queried.
                                FpolicyExtensionsListInfoResult extensionListResult = extensionListApi.Invoke (Controller);
                                // A policy whose extension query fails the check is skipped, and
                                // the loop moves on to the next one.
                                if (CheckApiResult(extensionListResult))
                                {
                                    WriteObject( new DataONTAP.Types.Fpolicy.ExtensionList( policyInfo.Name, extensionListResult ) );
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
                FpolicyExtensionsListInfo api = new FpolicyExtensionsListInfo();
                api.PolicyName = Name;
                try
                {
                    FpolicyExtensionsListInfoResult results = api.Invoke (Controller);
                    if (!CheckApiResult(results))
                    {
                        return;
                    }
                    WriteObject( new DataONTAP.Types.Fpolicy.ExtensionList( Name, results ) );
                }
                catch (EINVALIDINPUTERROR)
                {
                }
                catch (Exception exception)
                {
                    // An EINVALIDINPUTERROR is caught just above and produces neither output nor
                    // an error; only other exceptions reach here.
                    HandleApiException(exception);
                }
            }
        }
    }
}
