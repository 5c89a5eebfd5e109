using System;
using System.Management.Automation;
using GaldaLor.Ontapi;
using Api = GaldaLor.Ontapi;
using GaldaLor.Ontapi.Filer.Fpolicy;
using static GaldaLor.Ontapi.ErrnoException;

namespace DataONTAP.PowerShell.SDK.Cmdlets.Fpolicy
{
    /// <summary>
    /// <para type="synopsis">Gets information about fpolicies.</para>
    /// <para type="description">Gets information about fpolicies. For each fpolicy, the following information is returned: name, type, status, operational, file access notification operation, file operation notification operation, screen settings, num servers, and num secondary servers.</para>
    /// </summary>
    /// <psexample>#This gets a list of fpolicies:
    /// PS C:\>Get-NaFpolicy
    /// 
    /// #This gets an fpolicy named myfpolicy on the controller:
    /// PS C:\>Get-NaFpolicy -Name myfpolicy</psexample>
    [Cmdlet(VerbsCommon.Get, "NaFpolicy")]
    [OutputType(typeof(DataONTAP.Types.Fpolicy.PolicyInfo))]
    public class GetNaFpolicy : NaControllerCmdlet
    {
        /// <summary>
        /// <para type="description">The name of one or more fpolicies to get.  Wildcards are permitted.</para>
        /// </summary>
        [Parameter(Position = 0, Mandatory = false, ValueFromPipeline = true, ValueFromPipelineByPropertyName = true, ValueFromRemainingArguments = true, HelpMessage = "The name of one or more fpolicies to get.  Wildcards are permitted.")]
        [Alias( "Names" )]
        public string[] Name { get; set; }

        /// <summary>
        /// ProcessRecord override.
        /// </summary>
        protected override void ProcessRecord()
        {
            // With no names, one empty entry makes the loop run once with no filter, so every
            // policy is listed.
            if (( Name == null ) || ( Name.Length == 0 ))
            {
                Name = new string[ 1 ];
                Name[ 0 ] = string.Empty;
            }
            foreach (string iterator in Name)
            {
                FpolicyListInfo api = new FpolicyListInfo();
                // An empty entry leaves PolicyName unset, so the controller returns all policies
                // and no wildcard filter is set up.
                if (!string.IsNullOrEmpty(iterator))
                {
                    // A wildcard name cannot be sent to the controller; all policies are fetched
                    // and matched locally instead.
                    if (WildcardPattern.ContainsWildcardCharacters(iterator))
                    {
                        wildcardPattern = new WildcardPattern(iterator, wildcardOptions);
                    }
                    else
                    {
                        api.PolicyName = iterator;
                        // The pattern is cleared so that a wildcard from an earlier name does not
                        // filter this exact-name lookup.
                        wildcardPattern = null;
                    }
                }
                try
                {
                    FpolicyListInfoResult results = api.Invoke (Controller);
                    if (!CheckApiResult(results))
                    {
                        // A failed result skips only this name; the remaining names are still
                        // processed.
                        continue;
                    }
                    if (results.Policies != null)
                    {
                        // Sorting by name gives stable, alphabetical output whichever order the
                        // controller returns.
                        ReflectionComparer.SortByProperty( results.Policies, "Name" );
                        foreach (DataONTAP.Types.Fpolicy.PolicyInfo result in results.Policies)
                        {
                            if (ShouldWriteObjectBasedOnWildcard(result.Name))
                            {
                                WriteObject(result);
                            }
                        }
                    }
                }
                catch (EINVALIDINPUTERROR)
                {
                    // An invalid-input error, such as an unknown policy name, is ignored so that
                    // the other names still run.
                    continue;
                }
                catch (Exception exception)
                {
                    HandleApiException(exception);
                }
            }
        }
    }
}
