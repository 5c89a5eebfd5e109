/*
 * Removes one or more licenses by name, using one of two controller APIs chosen by version. If
 * RequireVersion(1, 20, SEVEN_AND_UP) holds, LicenseV2Delete is used with each name as a package;
 * otherwise LicenseDelete is used with each name as a service. Every name is confirmed and removed
 * on its own. Only the older path reads the license list back afterwards and writes matching
 * entries; ProcessRecordV2 writes no objects.
 */
using System;
using System.Collections.Generic;
using System.Management.Automation;
using DataONTAP.Types.License;
using GaldaLor.Ontapi;
using GaldaLor.Ontapi.Filer.LicenseV2820;
using GaldaLor.Ontapi.Filer.License;
using LicenseInfo = DataONTAP.Types.License.LicenseInfo;

namespace DataONTAP.PowerShell.SDK.Cmdlets.License
{
    [Cmdlet(VerbsCommon.Remove, "NaLicense", SupportsShouldProcess = true, SupportsTransactions = false,
        ConfirmImpact = ConfirmImpact.Low)]
    [OutputType(typeof (LicenseInfo))]
    public class RemoveNaLicense : NaControllerCmdlet
    {
        [Parameter(Position = 0,  ValueFromPipeline = true, ValueFromPipelineByPropertyName = true, ValueFromRemainingArguments = true,
             HelpMessage = "The name of one or more licenses to remove.")]
        [Alias("Names", "License", "Service", "Package")]
        public string[] Name { get; set; }

        protected override void ProcessRecord()
        {
            // The API choice is made once per record, so every name in Name goes through the same
            // path.
            if (Controller.RequireVersion(1, 20, OntapVersion.SEVEN_AND_UP))
            {
                ProcessRecordV2();
            }
            else
            {
                ProcessRecordV1();
            }
        }

        protected void ProcessRecordV2()
        {
            // One LicenseV2Delete object is reused for all names, and only Package is reassigned
            // on each pass.
            var api = new LicenseV2Delete();

            foreach (var license in Name)
            {
                api.Package = license;

                // In this path ShouldProcess sits outside the try, so only the invoke and result
                // check are guarded.
                if (ShouldProcess(
                        string.Format("Removing license package {0}.", license),
                        string.Format("Are you sure you want to remove license package {0}?", license),
                        "Removing license"))
                {
                    try
                    {
                        var result = api.Invoke(Controller);
                        CheckApiResult(result);
                    }
                    catch (Exception ex)
                    {
                        HandleApiException(ex);
                    }
                }
            }
        }

        protected void ProcessRecordV1()
        {
            foreach (string licenseName in Name)
            {
                // The older path builds a fresh LicenseDelete per name and keeps ShouldProcess
                // inside the try.
                var apiCall = new LicenseDelete();
                apiCall.Service = licenseName;
                try
                {
                    if (ShouldProcess(
                        string.Format("Removing license for service {0}.", licenseName),
                        string.Format("Are you sure you want to remove license for service {0}?", licenseName),
                        "Remove license"))
                    {
                        var results = apiCall.Invoke(Controller);

                        if (CheckApiResult(results))
                        {
                            // The list is queried only after a successful delete. This method has
                            // its own try/catch around the query.
                            WriteLicenseToPipeline(licenseName);
                        }
                    }
                }
                catch (Exception e)
                {
                    HandleApiException(e);
                }
            }
        }

        private void WriteLicenseToPipeline(string licenseName)
        {
            // A null or empty name returns at once without querying the controller.
            if (string.IsNullOrEmpty(licenseName))
            {
                return;
            }

            var apiCall = new LicenseListInfo();
            // This starts as an empty array, so if the query throws and HandleApiException
            // returns, the loop below runs zero times.
            var licenses = new LicenseInfo[0];
            try
            {
                var results = apiCall.Invoke(Controller);
                CheckApiResult(results);
                licenses = results.Licenses;
            }
            catch (Exception e)
            {
                HandleApiException(e);
            }

            foreach (var license in licenses)
            {
                // Entries with an empty Service are skipped before the case-insensitive name
                // match.
                if (!string.IsNullOrEmpty(license.Service) && license.Service.Equals(licenseName, StringComparison.InvariantCultureIgnoreCase))
                {
                    WriteObject(license);
                }
            }
        }
    }
}
