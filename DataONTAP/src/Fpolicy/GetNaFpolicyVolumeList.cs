/*
 * Gets fpolicy volume lists and writes each one as a VolumeList tagged with its policy name. Every
 * API type here is fully qualified from the Fpolicy733 namespace, so even the policy listing comes
 * from there rather than from the imported Fpolicy namespace. A Name with wildcard characters
 * lists, sorts and filters all policies, then queries the volume list of each match. Any other
 * Name is queried once directly.
 */
using System; 
using System.Linq;
using System.Management.Automation;
using GaldaLor.Ontapi;
using Api = GaldaLor.Ontapi;
using GaldaLor.Ontapi.Filer.Fpolicy;
using static GaldaLor.Ontapi.ErrnoException;

namespace DataONTAP.PowerShell.SDK.Cmdlets.Fpolicy
{
    /// <summary>
    /// <para type="synopsis">Gets information about the volume list for an fpolicy.</para>
    /// <para type="description">Gets information about the volume list for an fpolicy.</para>
    /// </summary>
    /// <psexample>#This gets the volume list for an fpolicy named a1:
    /// PS C:\>Get-NaFpolicyVolumeList -Name a1
    /// </psexample>
    [Cmdlet(VerbsCommon.Get, "NaFpolicyVolumeList")]
    [OutputType(typeof(DataONTAP.Types.Fpolicy.VolumeList))]
    public class GetNaFpolicyVolumeList : NaControllerCmdlet
    {
        /// <summary>
        /// <para type="description">Name of the fpolicy to get the volume list from.  Wildcards are supported.</para>
        /// </summary>
        [Parameter(Position = 0, Mandatory = true, ValueFromPipeline = true, ValueFromPipelineByPropertyName = true, HelpMessage = "Name of the fpolicy to get the volume list from.  Wildcards are supported.")]
        [Alias("PolicyName")]
        public string Name { get; set; }

        /// <summary>
        /// ProcessRecord override.
        /// </summary>
        protected override void ProcessRecord()
        {
        // For example, "p?" takes this branch and matches p1 but not p10, whereas "p1" is looked
        // up directly below.
        if ( WildcardPattern.ContainsWildcardCharacters( Name ) )
            {
                // The pattern is assigned before the loop so that it is already set when
                // ShouldWriteObjectBasedOnWildcard is called.
                wildcardPattern = new WildcardPattern(Name, wildcardOptions);

                try
                {
                    // Because the request is built inside the try, even a failure during
                    // construction reaches HandleApiException.
                    GaldaLor.Ontapi.Filer.Fpolicy733.FpolicyListInfo api = new GaldaLor.Ontapi.Filer.Fpolicy733.FpolicyListInfo();
                    GaldaLor.Ontapi.Filer.Fpolicy733.FpolicyListInfoResult results = api.Invoke (Controller);
                    if (!CheckApiResult(results))
                    {
                        // If the listing fails the check, no volume lists are requested for this
                        // record.
                        return;
                    }
                    if (results.Policies != null)
                    {
                        // Sorting by Name makes both the query order and the output order follow
                        // policy names.
                        ReflectionComparer.SortByProperty( results.Policies, "Name" );
                        foreach (DataONTAP.Types.Fpolicy.PolicyInfo policyInfo in results.Policies)
                        {
                            if (ShouldWriteObjectBasedOnWildcard(policyInfo.Name))
                            {
                                GaldaLor.Ontapi.Filer.Fpolicy733.FpolicyVolumeListInfo volumeListApi = new GaldaLor.Ontapi.Filer.Fpolicy733.FpolicyVolumeListInfo();
                                volumeListApi.PolicyName = policyInfo.Name;
                                // An exception from one policy's query exits the loop through the
                                // outer catch, so later matches go unqueried.
                                GaldaLor.Ontapi.Filer.Fpolicy733.FpolicyVolumeListInfoResult volumeListResult = volumeListApi.Invoke (Controller);
                                // A policy whose volume query fails the check is skipped, and the
                                // loop continues with the next match.
                                if (CheckApiResult(volumeListResult))
                                {
                                    WriteObject( new DataONTAP.Types.Fpolicy.VolumeList( policyInfo.Name, volumeListResult ) );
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
                GaldaLor.Ontapi.Filer.Fpolicy733.FpolicyVolumeListInfo api = new GaldaLor.Ontapi.Filer.Fpolicy733.FpolicyVolumeListInfo();
                api.PolicyName = Name;
                try
                {
                    GaldaLor.Ontapi.Filer.Fpolicy733.FpolicyVolumeListInfoResult results = api.Invoke (Controller);
                    if (!CheckApiResult(results))
                    {
                        return;
                    }
                    // The result is written whenever the check passes, with no test on the
                    // contents of the returned list.
                    WriteObject( new DataONTAP.Types.Fpolicy.VolumeList( Name, results ) );
                }
                catch (EINVALIDINPUTERROR)
                {
                }
                catch (Exception exception)
                {
                    // EINVALIDINPUTERROR is swallowed by the catch above, giving no output and no
                    // error; other exceptions are handled here.
                    HandleApiException(exception);
                }
            }
        }
    }
}
