using DataONTAP.C.Types.File;
using System.Management.Automation;
using GaldaLor.Ontapi.Filer.C;
using GaldaLor.Ontapi.Filer.C.File840;

namespace DataONTAP.C.PowerShell.SDK.Cmdlets.File
{
    /// <summary>
    /// Starts an asynchronous fingerprint on one file and returns a session object whose SessionId
    /// can later be passed to Stop-NcFileFingerprint.
    /// </summary>
    [Cmdlet("Start", "NcFileFingerprint", SupportsShouldProcess = true, ConfirmImpact = ConfirmImpact.Medium)]
    [OutputType(typeof(FileFingerprintSessionInfo))]
    public class StartNcFileFingerprint : NcVserverCmdlet
    {
        #region Parameters

        /// <summary>
        /// <para type="documentation">
        /// Full path of the file on which fingerprint needs to be calculated.
        /// </para>
        /// </summary>
        [Parameter(Position = 0, Mandatory = true, ValueFromPipelineByPropertyName = true, HelpMessage = "Full path of the file on which fingerprint needs to be calculated.")]
        public string File { get; set; }

        /// <summary>
        /// <para type="documentation">
        /// The digest algorithm which will be used for the fingerprint.
        /// Default Algorithm is SHA-256 Digest
        /// </para>
        /// </summary>
        [Parameter(ValueFromPipelineByPropertyName = true, HelpMessage = "The digest algorithm which will be used for the fingerprint. "
                                                                    + "Default Algorithm is SHA-256 Digest")]
        public string Algorithm { get; set; }

        /// <summary>
        /// <para type="documentation">
        /// The file scope which will be used for the fingerprint.
        /// By default it is calculated over both data and metadata.
        /// </para>
        /// </summary>
        [Parameter(ValueFromPipelineByPropertyName = true, HelpMessage = "The file scope which will be used for the fingerprint. "
                                                                    + "By default it is calculated over both data and metadata.")]
        public string Scope { get; set; }

        #endregion Parameters

        #region Methods

        protected override void ProcessRecord(NcController controller)
        {
            FileFingerprintStart command = new FileFingerprintStart();
            command.File = File;

            // Empty or null Algorithm and Scope are left off the request so the controller applies
            // its own defaults.
            if (!string.IsNullOrEmpty(Algorithm))
            {
                command.Algorithm = Algorithm;
            }

            if (!string.IsNullOrEmpty(Scope))
            {
                command.Scope = Scope;
            }

            try
            {
                // Use ShouldProcess: if User wants to run file fingerprint with force=$true (e.g. skipping interactive prompt), 
                // can invoke by having -Confirm:$false
                if (ShouldProcess(string.Format("Starting fingerprint calculation on {0}.", File), 
                    string.Format("Are you sure you wish to calculate the fingerprint of {0}?", File),
                    "Start fingerprint calculation"))
                {
                    // Only the session id comes back from the API; the file and vserver are filled
                    // in locally from the inputs.
                    FileFingerprintStartResult invokeResult = command.Invoke(controller);
                    if (CheckApiResult(invokeResult))
                    {
                        // Create the PowerShell result
                        FileFingerprintSessionInfo fileFingerprint = new FileFingerprintSessionInfo();
                        fileFingerprint.SessionId = invokeResult.ResultSessionId;
                        fileFingerprint.File = File;
                        // Vserver is taken from the controller context, which ties the session to
                        // the vserver the cmdlet ran against.
                        fileFingerprint.Vserver = controller.Vserver;

                        WriteObject(controller, fileFingerprint);
                    }
                }
            }
            catch (System.Exception ex)
            {
                HandleApiException(ex);
            }
        }

        #endregion Methods
    }
}
