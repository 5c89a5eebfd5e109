/*
 * Adds license codes to the controller behind Controller, choosing between two API families
 * through RequireVersion. On the newer path, all codes go in one request after a single
 * confirmation. Only the per-code failures the controller lists are written, as non-terminating
 * errors, and nothing goes to the pipeline. On the older path, each code is confirmed and added in
 * its own request. After each accepted add, the license list is read back and matching entries are
 * written out. Exceptions in either path go to HandleApiException instead of propagating.
 */
using GaldaLor.Ontapi;
using GaldaLor.Ontapi.Filer.License;
using GaldaLor.Ontapi.Filer.LicenseV2820;
using System;
using System.Management.Automation;

namespace DataONTAP.PowerShell.SDK.Cmdlets.License
{
    /// <summary>
    /// Adds one or more licenses to a filer.
    /// </summary>
    [Cmdlet(VerbsCommon.Add, "NaLicense", SupportsShouldProcess = true, SupportsTransactions = false, ConfirmImpact = ConfirmImpact.Medium)]
    [OutputType(typeof(DataONTAP.Types.License.LicenseInfo))]
    public class AddNaLicense : NaControllerCmdlet
    {
        #region Params

        /// <summary>
        /// ValueFromRemainingArguments lets several codes be given positionally, so two codes typed
        /// after the cmdlet name both bind into Codes.
        /// </summary>
        [Parameter(Position = 0, Mandatory = true, ValueFromPipelineByPropertyName = true, ValueFromRemainingArguments = true, HelpMessage = "The codes for one or more licenses to add.")]
        [Alias("License", "Code")]
        public string[] Codes { get; set; }

        #endregion


        #region Command code

        /// <summary>
        /// The two branches differ in request shape and output: the first sends all codes at once
        /// and reports only failures, the second sends them one by one and writes each added
        /// license.
        /// </summary>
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
            LicenseV2Add invoke = new LicenseV2Add();
            invoke.Codes = Codes;
            // One prompt covers the whole batch because the codes travel together in a single
            // request.
            if (ShouldProcess("Adding license code(s).", "Are you sure you want to add license code(s)?", "Adding license code(s)"))
            {
                try
                {
                    LicenseV2AddResult res = invoke.Invoke(Controller);
                    if (CheckApiResult(res))
                    {
                        // A null failure list becomes an empty array, so Array.Find below needs no
                        // null check and a fully successful add writes no errors.
                        if (res.LicenseV2FailureList == null) { res.LicenseV2FailureList = new DataONTAP.Types.LicenseV2.LicenseV2Result[] { }; }
                        foreach (string license in Codes)
                        {
                            // Each submitted code is matched against the Entry of the failure
                            // records by exact, case-sensitive equality. A code with no matching
                            // record counts as added.
                            DataONTAP.Types.LicenseV2.LicenseV2Result result = Array.Find(res.LicenseV2FailureList, delegate (DataONTAP.Types.LicenseV2.LicenseV2Result r) { return license.Equals(r.Entry); });
                            if (result != null)
                            {
                                // This is a non-terminating error, so the remaining codes are
                                // still checked. The failure's Errcode becomes the error id.
                                WriteError(new ErrorRecord(new ArgumentException(result.Description.ToString()), result.Errcode.ToString(), ErrorCategory.InvalidArgument, Controller));
                            }
                        }
                    }
                }
                catch (Exception ex)
                {
                    HandleApiException(ex);
                }
            }
        }
        protected void ProcessRecordV1()
        {
            // Each code gets its own request and prompt, so declining or failing one code does not
            // stop the others.
            foreach (string license in Codes)
            {
                LicenseAdd invoke = new LicenseAdd();
                invoke.Code = license;
                try
                {
                    if (ShouldProcess(string.Format("Adding license code {0}.", license), string.Format("Are you sure you want to add license code {0}?", license), "Add license"))
                    {
                        LicenseAddResult res = invoke.Invoke(Controller);
                        if (CheckApiResult(res))
                        {
                            // Reached only when CheckApiResult accepts the add result.
                            WriteLicenseToPipeline(license);
                        }
                    }
                }
                catch (Exception ex)
                {
                    HandleApiException(ex);
                }
            }
        }

        /// <summary>
        /// Reads the whole license list and writes every entry whose Code matches the given code
        /// ignoring case, unlike the case-sensitive failure matching in ProcessRecordV2.
        /// </summary>
        private void WriteLicenseToPipeline(string licenseCode)
        {
            if (string.IsNullOrEmpty(licenseCode))
            {
                return;
            }
            GaldaLor.Ontapi.Filer.License.LicenseListInfo invoke = new GaldaLor.Ontapi.Filer.License.LicenseListInfo();
            // Starts empty so that nothing is written when the list call throws.
            DataONTAP.Types.License.LicenseInfo[] licenses = new DataONTAP.Types.License.LicenseInfo[] { };
            try
            {
                GaldaLor.Ontapi.Filer.License.LicenseListInfoResult res = invoke.Invoke(Controller);
                CheckApiResult(res);
                licenses = res.Licenses;
            }
            catch (Exception ex)
            {
                HandleApiException(ex);
            }
            foreach (DataONTAP.Types.License.LicenseInfo license in licenses)
            {
                if (!string.IsNullOrEmpty(license.Code) && license.Code.Equals(licenseCode, StringComparison.InvariantCultureIgnoreCase))
                {
                    WriteObject(license);
                }
            }
        }
        #endregion
    }
}
