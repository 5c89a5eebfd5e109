/*
 * Renames a certificate inside a given vserver, then reads it back under its new name and writes
 * it to the pipeline. All three parameters are mandatory and are copied into the request as given.
 * The invoke and the read-back happen only after confirmation and a successful result.
 */
using System;
using System.Management.Automation;
using DataONTAP.C.Types.SecurityCertificate;


namespace DataONTAP.C.PowerShell.SDK.Cmdlets.SecurityCertificate
{
    [Cmdlet(VerbsCommon.Rename, "NcSecurityCertificate", SupportsShouldProcess = true,
    ConfirmImpact = ConfirmImpact.Medium)]
    [OutputType(typeof(CertificateInfo))]
    public class RenameNcSecurityCertificate : NcControllerCmdlet
    {
        #region parameters

        [Parameter(Mandatory = true, Position = 0, ValueFromPipelineByPropertyName = true,
            HelpMessage = "The current name for the certificate.")]
        public string CertName { get; set; }

        [Parameter(Mandatory = true, Position = 1, ValueFromPipelineByPropertyName = true,
            HelpMessage = "The desired name for the certificate.")]
        public string NewName { get; set; }

        [Parameter(Mandatory = true, Position = 2, ValueFromPipelineByPropertyName = true,
            HelpMessage = "Name of vserver.")]
        public string Vserver { get; set; }

        #endregion

        #region cmdlet processing methods

        /// <summary>
        /// This is the main processing method.
        /// </summary>
        protected override void ProcessRecord(GaldaLor.Ontapi.Filer.C.NcController controller)
        {
            var api =
                new GaldaLor.Ontapi.Filer.C.SecurityCertificate950.SecurityCertificateRename();

            // No null or empty checks are made here. Binding already requires all three values.
            api.CertName = CertName;
            api.NewName = NewName;
            api.Vserver = Vserver;

            try
            {
                // ShouldProcess sits inside the try, so an exception during confirmation or during
                // the follow-up read is handled by HandleApiException.
                if (ShouldProcess($"Changing the name of Security Certificate {CertName} to {NewName}.",
                    $"Are you sure you want to change the name of Security Certificate {CertName} to {NewName}?",
                    "Changing Security Certificate name"))
                {
                    var result = api.Invoke(controller);
                    if(CheckApiResult(result))
                    {
                        // The read-back uses NewName together with Vserver, because after a
                        // successful rename the old name no longer refers to the certificate.
                        GetAndWriteSecurityCertificateToPipeline(controller,Vserver,NewName);
                    }
                 }
            }
            catch (Exception ex)
            {
                HandleApiException(ex);
            }
        }
        #endregion cmdlet processing methods
    }
}
