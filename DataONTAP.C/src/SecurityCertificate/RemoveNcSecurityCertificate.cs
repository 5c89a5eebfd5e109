/*
 * Deletes security certificates in one of two ways, chosen by parameter set. In "Single" mode, one
 * certificate is named by common name, type, serial number and certificate authority, plus
 * optional fields that depend on the API version. In "Multiple" mode, a CertificateInfo query is
 * sent to an iterating delete call. The cmdlet follows NextTag from call to call, adds up the
 * success and failure counts and lists, and writes a single TableModifyResult once the loop ends.
 * Both modes invoke only after ShouldProcess, and exceptions go to HandleApiException.
 */
using System;
using System.Collections.Generic;
using System.Linq;
using System.Management.Automation;
using DataONTAP.C.PowerShell.SDK.Cmdlets;
using DataONTAP.C.Types.SecurityCertificate;


namespace DataONTAP.C.PowerShell.SDK.Cmdlets.SecurityCertificate
{
    /// <summary>
    /// ConfirmImpact High means users are prompted by default. The "Single" mode writes nothing,
    /// while "Multiple" writes one TableModifyResult per record.
    /// </summary>
    [Cmdlet(VerbsCommon.Remove, "NcSecurityCertificate",
            DefaultParameterSetName = "Single",
            SupportsShouldProcess = true,
            ConfirmImpact = ConfirmImpact.High)]
    [OutputType(typeof(TableModifyResult), ParameterSetName = new string[] { "Multiple" })]
    public class RemoveNcSecurityCertificate : NcControllerCmdlet
    {
        #region parameters

        [Parameter(ParameterSetName = "Single", Mandatory = true, Position = 0,
            ValueFromPipelineByPropertyName = true,
            HelpMessage = "The domain name in FQDN form that specifies its exact location in " +
            "the tree hierarchy of the Domain Name System (DNS).")]
        public string CommonName { get; set; }

        [Parameter(ParameterSetName = "Single", Mandatory = true, Position = 1,
            ValueFromPipelineByPropertyName = true,
            HelpMessage = "Type of certificate.\n" +
            "\n" +
            "Possible values:\n" +
            "'server'       - Server certificate,\n" +
            "'root_ca'      - Self-Signed Root CA,\n" +
            "'client_ca'    - CA who signed user certificates',\n" +
            "'server_chain' - Intermediate certificate for server authentication")]
        public string Type { get; set; }

        [Parameter(ParameterSetName = "Single", Mandatory = true, Position = 2,
            ValueFromPipelineByPropertyName = true,
            HelpMessage = "Serial number of certificate.")]
        public string SerialNumber { get; set; }

        [Parameter(ParameterSetName = "Single", Mandatory = true, Position = 3,
            ValueFromPipelineByPropertyName = true,
            HelpMessage = "Certificate authority.")]
        public string CertificateAuthority { get; set; }

        [Parameter(ParameterSetName = "Single", ValueFromPipelineByPropertyName = true,
            HelpMessage = "Name of vserver.")]
        public string Vserver { get; set; }

        // The one query object is wrapped into a one-element array for the iterating delete call.
        // The certificates it matches are the ones deleted.
        [Parameter(ParameterSetName = "Multiple",
            Mandatory = true, ValueFromPipelineByPropertyName = true)]
        public CertificateInfo Query
        { get; set; }

        // This only has an effect together with ContinueOnFailure. Without the switch,
        // ProcessMultiple never sets ContinueOnFailure or MaxFailureCount on the request.
        [Parameter(ParameterSetName = "Multiple", ValueFromPipelineByPropertyName = true,
           HelpMessage = "If specified, the API will continue deleting the next matching security-certificate even when the deletion of a previous security-certificate fails.")]
        public SwitchParameter ContinueOnFailure { get; set; }

        // The value is ignored unless ContinueOnFailure is present. When it is null, the request
        // field is left unset.
        [Parameter(ParameterSetName = "Multiple", ValueFromPipelineByPropertyName = true,
            HelpMessage = "When allowing failures (ContinueOnFailure specified), MaxFailureCount limits the number of failed deletions before the server gives up and returns.\n" +
            "\n" +
            "When specified, the API will continue deleting the next matching security-certificate even when the deletion of a previous matching security-certificate fails, and do so until the total number of objects failed to be deleted reaches the maximum specified.\n" +
            "\n" +
            "If set to the maximum or not provided, then there will be no limit on the number of failed deletions.")]
        public int? MaxFailureCount { get; set; }

        // The subtype is passed through SetVersionSpecificParameter with the 1.31 check, even when
        // it is null.
        [Parameter(ParameterSetName = "Single", ValueFromPipelineByPropertyName = true,
            HelpMessage = "Certificate subtype.")]
        public string Subtype { get; set; }

        [Parameter(ParameterSetName = "Single",
            HelpMessage = "Specify if the certificate being removed was a GaldaLor internal certificate.")]
        public SwitchParameter SystemInternalCertificate { get; set; }

        [Parameter(ParameterSetName = "Single", ValueFromPipelineByPropertyName = true,
            HelpMessage = "System's internal identifier for the certificate. " +
            "Is is unique within a Vserver.")]
        public string CertName { get; set; }
        #endregion parameters
        #region cmdlet processing methods

        /// <summary>
        /// This is the main processing method.
        /// </summary>
        protected override void ProcessRecord(GaldaLor.Ontapi.Filer.C.NcController controller)
        {
            // The mode is chosen by comparing the name of the bound parameter set. Any set other
            // than "Single" goes to ProcessMultiple.
            if ("Single".Equals(ParameterSetName))
            {
                ProcessSingle(controller);
            }
            else
            {
                ProcessMultiple(controller);
            }
        }


        // Builds one delete request from the four mandatory identifiers plus the optional fields,
        // then invokes it once after confirmation. The boolean from CheckApiResult is not used.
        protected void ProcessSingle(GaldaLor.Ontapi.Filer.C.NcController controller)
        {
            var api =
                new GaldaLor.Ontapi.Filer.C.SecurityCertificate960.SecurityCertificateDelete();

            // The four identifying values are assigned without checks, because binding already
            // makes them mandatory in the "Single" set.
            api.CertificateAuthority = CertificateAuthority;
            api.CommonName = CommonName;
            api.SerialNumber = SerialNumber;
            api.Type = Type;

            // An empty or null Vserver leaves the request field unset.
            if (!string.IsNullOrEmpty(Vserver))
            {
                api.Vserver = Vserver;
            }

            // A single version check for 1.31 serves both Subtype and SystemInternalCertificate,
            // which share the "8.3.1" label.
            bool isApi83Supported = controller.RequireVersion(1, 31, GaldaLor.Ontapi.OntapVersion.ClusterMode);
            SetVersionSpecificParameter<string>(isApi83Supported,
                "Subtype", "8.3.1", Subtype,
                (v) => api.Subtype = v);

            // As with create, the switch is forwarded only when it is present, and always as true.
            if (SystemInternalCertificate.IsPresent)
            {
                SetVersionSpecificParameter<bool>(isApi83Supported,
                    "SystemInternalCertificate", "8.3.1", true,
                    (v) => api.IsSystemInternalCertificate = v);
            }

            // CertName has its own check at 1.160, labelled "9.6", and is passed whether or not
            // the user supplied it.
            bool isApi96Supported = controller.RequireVersion(1, 160, GaldaLor.Ontapi.OntapVersion.ClusterMode);
            SetVersionSpecificParameter<string>(isApi96Supported,
                "CertName", "9.6", CertName,
                (v) => api.CertName = v);

            // The confirmation text includes the serial number because common name and type alone
            // may match more than one certificate.
            if (ShouldProcess(
                    $"Removing '{Type}' security certificate with common name '{CommonName}' and serial number '{SerialNumber}'.",
                    $"Are you sure you want to remove '{Type}' security certificate with common name '{CommonName}' and serial number '{SerialNumber}'.",
                    "Removing security certificate"))
            {
                try
                {
                    var result = api.Invoke(controller);
                    CheckApiResult(result);
                }
                catch (Exception ex)
                {
                    HandleApiException(ex);
                }
            }
        }

        // Sends a query-based delete that may span several calls. Each call returns a NextTag,
        // which is copied into api.Tag for the next call. The results of all calls are added
        // together into one TableModifyResult.
        protected void ProcessMultiple(GaldaLor.Ontapi.Filer.C.NcController controller)
        {
            var api =
                new GaldaLor.Ontapi.Filer.C.SecurityCertificate960.SecurityCertificateDeleteIter();

            // The request takes an array, so the single bound query becomes a one-element array.
            api.Query = new CertificateInfo[] { Query };

            // MaxFailureCount is forwarded only inside this branch, so setting it without
            // ContinueOnFailure has no effect.
            if (ContinueOnFailure.IsPresent)
            {
                api.ContinueOnFailure = true;

                if (MaxFailureCount != null)
                {
                    api.MaxFailureCount = MaxFailureCount;
                }
            }

            // we always want that information so the user can see what did
            // happen to each matching certificate
            api.ReturnFailureList = true;
            api.ReturnSuccessList = true;


            // These running totals live outside the loop so that results from every call are added
            // together. For example, calls returning 3 succeeded and 1 failed, then 2 succeeded
            // and 0 failed, end with totalSuccess 5 and totalFailure 1.
            int totalSuccess = 0;
            int totalFailure = 0;
            List<SecurityCertificateDeleteIterInfo> totalSuccessList =
                new List<SecurityCertificateDeleteIterInfo>();
            List<SecurityCertificateDeleteIterInfo> totalFailureList =
                new List<SecurityCertificateDeleteIterInfo>();
            bool done = false;

            if (ShouldProcess(
                    $"Removing one or more security certificates.",
                    $"Are you sure you want to remove one or more security certificates?",
                    "Removing security certificates"))
            {
                try
                {
                    // The loop runs at least once, and it keeps running until a call returns no
                    // NextTag or a call fails CheckApiResult.
                    do
                    {
                        var iterResult =
                            api.Invoke(controller);

                        if (CheckApiResult(iterResult))
                        {
                            // copy to wrapped classes even if deletion of individual
                            // objects failed as we can return the details about this, too.
                            if (iterResult.SuccessList != null)
                            {
                                // The lists are null-checked because a call may return none.
                                // Skipping them keeps AddRange from receiving null.
                                totalSuccessList.AddRange(iterResult.SuccessList);
                            }
                            if (iterResult.FailureList != null)
                            {
                                totalFailureList.AddRange(iterResult.FailureList);
                            }
                            // The counts are nullable, and a missing count adds nothing. The
                            // totals come from these counts, not from the lengths of the lists.
                            if (iterResult.NumSucceeded != null)
                            {
                                totalSuccess += (int)iterResult.NumSucceeded;
                            }
                            if (iterResult.NumFailed != null)
                            {
                                totalFailure += (int)iterResult.NumFailed;
                            }

                            // Both a null and an empty NextTag end the loop. Any other value is
                            // sent back as api.Tag, so the next Invoke continues where the
                            // previous one stopped.
                            if (string.IsNullOrEmpty(iterResult.NextTag))
                            {
                                // no next tag, stop
                                done = true;
                            }
                            else
                            {
                                // use next tag to continue
                                api.Tag = iterResult.NextTag;
                            }
                        }
                        else
                        {
                            // A failed call stops the loop, but the code still goes on to build
                            // and write a TableModifyResult with whatever was gathered before the
                            // failure.
                            break;
                        }
                    }
                    while (!done);

                    // The lists are turned into arrays, so an empty result has SuccessList and
                    // FailureList as empty arrays rather than null.
                    TableModifyResult retVal =
                        new TableModifyResult()
                        {
                            SuccessCount = totalSuccess,
                            FailureCount = totalFailure,
                            SuccessList = totalSuccessList.ToArray(),
                            FailureList = totalFailureList.ToArray()
                        };

                    // One result is written per pipeline record, after all the calls for that
                    // record have finished.
                    WriteObject(controller, retVal);
                }
                catch (Exception ex)
                {
                    HandleApiException(ex);
                }
            }
        }
        #endregion cmdlet processing methods
    }
}
