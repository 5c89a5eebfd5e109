using System;
using System.Management.Automation;
using GaldaLor.Ontapi.Filer.C;
using Api.Ontapi;
using DataONTAP.C.Types.SecurityCertificate;
using GaldaLor.Ontapi.Filer.C.SecurityCertificate920;


namespace DataONTAP.C.PowerShell.SDK.Cmdlets.SecurityCertificate
{
    ///<summary>
    /// <para>
    /// This API clears the default root certificates from the truststore.
    /// </para>
    ///</summary>
    ///
    ///<remarks>
    ///<para>This API clears the default root certificates from the truststore.
    ///</para>
    ///<para><b>Minimum Privilege Level:</b></para>
    ///<para>Advanced</para>
    ///</remarks>
    ///
    [Cmdlet(VerbsCommon.Clear, "NcSecurityCertificateTruststore",
       SupportsShouldProcess = true, ConfirmImpact = ConfirmImpact.High)]
    public class ClearNcSecurityCertificateTruststore : NcClusterCmdlet
    {
        /// <summary>
        /// The Process method is called when input is received by the cmdlet.
        /// </summary>
        protected override void ProcessRecord(NcController controller)
        {
            // create the object for performing the invoke().
            SecurityCertificateTruststoreClear cmd = new SecurityCertificateTruststoreClear();

            // There are no inputs; the request object is sent empty.
            try
            {
                // The format calls pass no arguments, so the strings are used unchanged.
                if (this.ShouldProcess(string.Format("Clearing the default root certificates from truststore", new object[] { }),
                    string.Format("Are you sure you want to clear the default root certificates from truststore?", new object[] { }),
                    "Clear the default root certificates from truststore"))
                {
                    // ConfirmImpact is High, so this call normally runs only after the user
                    // confirms.
                    SecurityCertificateTruststoreClearResult result = cmd.Invoke(controller);
                    // The result is checked only for errors; nothing is written to the pipeline on
                    // success.
                    CheckApiResult(result);
                }
            }
            catch (Exception e)
            {
                HandleApiException(e);
            }
        }
    }
}
