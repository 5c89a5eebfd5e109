/*
 * Reads the controller's full license list and writes licenses to the pipeline, optionally
 * filtered by name. ProcessRecord picks one of two API families through RequireVersion. Both paths
 * fetch the list, sort it by their name property (Package or Service), and then write either every
 * entry or only entries matching any given name. A name with wildcard characters is matched as a
 * pattern, and any other name is compared for equality ignoring case. A per-call list of written
 * entries keeps a license that matches several names from appearing twice. Each entry is wrapped
 * by the WriteLicense overload for its type, and only the older type's overload applies Installed.
 */
using GaldaLor.Ontapi;
using GaldaLor.Ontapi.Filer.License;
using System;
using System.Collections.Generic;
using System.Management.Automation;
using Types = DataONTAP.Types.License;

namespace DataONTAP.PowerShell.SDK.Cmdlets.License
{
    /// <summary>
    /// Gets all licenses, or optionally a specific license.
    /// </summary>
    [Cmdlet(VerbsCommon.Get, "NaLicense")]
    [OutputType(typeof(DataONTAP.Types.License.LicenseInfoBase))]
    public class GetNaLicense : NaControllerCmdlet
    {
        #region Params

        /// <summary>
        /// Each value is either a wildcard pattern or an exact name. Null or empty entries are
        /// skipped while filtering.
        /// </summary>
        [Parameter(Position = 0, ValueFromPipeline = true, ValueFromPipelineByPropertyName = true, ValueFromRemainingArguments = true, HelpMessage = "The name of one or more licenses to get.  Wildcards are permitted.")]
        [Alias("Names", "License", "Service")]
        public string[] Name { get; set; }

        /// <summary>
        /// Read only by the WriteLicense overload for the older license type; the newer overload
        /// ignores it.
        /// </summary>
        [Parameter(HelpMessage = "Specify to only get installed licenses.")]
        public SwitchParameter Installed { get; set; }

        #endregion


        #region Command code

        protected override void ProcessRecord()
        {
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
            GaldaLor.Ontapi.Filer.LicenseV2820.LicenseV2ListInfo invoke = new GaldaLor.Ontapi.Filer.LicenseV2820.LicenseV2ListInfo();
            // Starts empty so that a missing list ends the method at the null-or-empty check
            // below.
            DataONTAP.Types.LicenseV2.LicenseV2Info[] licenses = new DataONTAP.Types.LicenseV2.LicenseV2Info[] { };
            try
            {
                GaldaLor.Ontapi.Filer.LicenseV2820.LicenseV2ListInfoResult res = invoke.Invoke(Controller);
                if (!CheckApiResult(res))
                {
                    return;
                }
                licenses = res.Licenses;
            }
            catch (Exception ex)
            {
                HandleApiException(ex);
            }
            // A null or empty list from the controller writes nothing.
            if (licenses == null || licenses.Length == 0) { return; }
            // Sorted by Package before filtering, so the output order follows this sort, not the
            // order of the names in Name.
            ReflectionComparer.SortByProperty(licenses, "Package");
            // With no names given, every license in the sorted list is written.
            if (Name == null || Name.Length == 0)
            {
                foreach (DataONTAP.Types.LicenseV2.LicenseV2Info license in licenses)
                {
                    WriteLicense(license);
                }
            }
            else
            {
                // Records licenses already written, so that one matching several names, such as an
                // exact name and a pattern that both fit it, is written once.
                List<DataONTAP.Types.LicenseV2.LicenseV2Info> writtenLicenses = new List<DataONTAP.Types.LicenseV2.LicenseV2Info>();
                foreach (DataONTAP.Types.LicenseV2.LicenseV2Info license in licenses)
                {
                    foreach (string n in Name)
                    {
                        if (string.IsNullOrEmpty(n))
                        {
                            continue;
                        }
                        // The pattern is stored in the wildcardPattern field right before
                        // ShouldWriteObjectBasedOnWildcard is called on Package, so that check
                        // uses the current name.
                        if (WildcardPattern.ContainsWildcardCharacters(n))
                        {
                            wildcardPattern = new WildcardPattern(n, wildcardOptions);
                            if (ShouldWriteObjectBasedOnWildcard(license.Package))
                            {
                                if (!writtenLicenses.Contains(license))
                                {
                                    // A license is added to the written list only when
                                    // WriteLicense reports that it wrote an object.
                                    if (WriteLicense(license))
                                    {
                                        writtenLicenses.Add(license);
                                    }
                                }
                            }
                        }
                        else if (license.Package.Equals(n, StringComparison.InvariantCultureIgnoreCase))
                        {
                            // A name without wildcards matches Package by equality ignoring case,
                            // so "NFS" and "nfs" select the same entry.
                            if (!writtenLicenses.Contains(license))
                            {
                                if (WriteLicense(license))
                                {
                                    writtenLicenses.Add(license);
                                }
                            }
                        }
                    }
                }
            }
        }

        /// <summary>
        /// Same flow as ProcessRecordV2, but it uses the older list call and matches names against
        /// Service.
        /// </summary>
        protected void ProcessRecordV1()
        {
            LicenseListInfo invoke = new LicenseListInfo();
            DataONTAP.Types.License.LicenseInfo[] licenses = new DataONTAP.Types.License.LicenseInfo[] { };
            try
            {
                LicenseListInfoResult res = invoke.Invoke(Controller);
                if (!CheckApiResult(res))
                {
                    return;
                }
                licenses = res.Licenses;
            }
            catch (Exception ex)
            {
                HandleApiException(ex);
                // Processing ends once the exception has been handled.
                return;
            }

            if (licenses == null || licenses.Length == 0) { return; }
            // Sorted by Service, the name property of the older license type.
            ReflectionComparer.SortByProperty(licenses, "Service");

            if (Name == null || Name.Length == 0)
            {
                foreach (DataONTAP.Types.License.LicenseInfo license in licenses)
                {
                    WriteLicense(license);
                }
            }
            else
            {
                // Foreach licensed service on the filer                
                List<DataONTAP.Types.License.LicenseInfo> writtenLicenses = new List<DataONTAP.Types.License.LicenseInfo>();
                foreach (DataONTAP.Types.License.LicenseInfo license in licenses)
                {
                    // look for a matching license in the users list
                    foreach (string n in Name)
                    {
                        if (string.IsNullOrEmpty(n))
                        {
                            continue;
                        }
                        if (WildcardPattern.ContainsWildcardCharacters(n))
                        {
                            wildcardPattern = new WildcardPattern(n, wildcardOptions);
                            // Pattern names are matched against Service here.
                            if (ShouldWriteObjectBasedOnWildcard(license.Service))
                            {
                                if (!writtenLicenses.Contains(license))
                                {
                                    if (WriteLicense(license))
                                    {
                                        writtenLicenses.Add(license);
                                    }
                                }
                            }
                        }
                        else if (license.Service.Equals(n, StringComparison.InvariantCultureIgnoreCase))
                        {
                            // An exact name matches Service ignoring case. The written list again
                            // prevents duplicates across names.
                            if (!writtenLicenses.Contains(license))
                            {
                                if (WriteLicense(license))
                                {
                                    writtenLicenses.Add(license);
                                }
                            }
                        }
                    }
                }
            }
        }

        /// <summary>
        /// Returns true only when an object was written, which is what lets callers add the license
        /// to their written list. With Installed present, only licenses carrying a non-empty Code
        /// are written.
        /// </summary>
        private bool WriteLicense(DataONTAP.Types.License.LicenseInfo license)
        {
            if (license == null) { return false; }
            if (Installed.IsPresent)
            {
                if (!string.IsNullOrEmpty(license.Code))
                {
                    WriteObject(new Types.License.LicenseInfoV1(license));
                    return true;
                }
            }
            else
            {
                WriteObject(new Types.License.LicenseInfoV1(license));
                return true;
            }
            return false;
        }

        /// <summary>
        /// There is no Installed check in this overload: any non-null license is written as
        /// LicenseInfoV2.
        /// </summary>
        private bool WriteLicense(DataONTAP.Types.LicenseV2.LicenseV2Info license)
        {
            if (license == null) { return false; }
            WriteObject(new Types.License.LicenseInfoV2(license));
            return true;
        }
        #endregion
    }
}
