using DataONTAP.C.Types.File;
using System.Management.Automation;
using GaldaLor.Ontapi.Filer.C;
using GaldaLor.Ontapi.Filer.C.File840;

namespace DataONTAP.C.PowerShell.SDK.Cmdlets.File
{
    /// <summary>
    /// Aborts a running fingerprint session; High confirm impact means it prompts by default unless
    /// -Confirm:$false is given.
    /// </summary>
    [Cmdlet("Stop", "NcFileFingerprint", SupportsShouldProcess = true, ConfirmImpact = ConfirmImpact.High)]
    public class StopNcFileFingerprint : NcControllerCmdlet
    {
        #region Parameters

        /// <summary>
        /// <para type="documentation">
        /// Session id of the fingerprint operation that needs to be aborted
        /// </para>
        /// </summary>
        [Parameter(Position = 0, Mandatory = true, ValueFromPipelineByPropertyName = true, HelpMessage = "Session id of the fingerprint operation that needs to be aborted")]
        public long SessionId { get; set; }

        #endregion Parameters

        #region Methods

        /// <summary>
        /// SessionId binds by property name, so output of Start-NcFileFingerprint can be piped
        /// straight in.
        /// </summary>
        protected override void ProcessRecord(NcController controller)
        {
            FileFingerprintAbort command = new FileFingerprintAbort();
            command.SessionId = SessionId;

            try
            {
                // Use ShouldProcess: if User wants to run file fingerprint abort with force=$true (e.g. skipping interactive prompt), 
                // can invoke by having -Confirm:$false
                if (ShouldProcess(string.Format("Stop file fingerprint {0}.", SessionId), 
                    string.Format("Are you sure you wish to stop the file fingerprint operation session {0}?", SessionId),
                    "Stop file fingerprint"))
                {
                    FileFingerprintAbortResult invokeResult = command.Invoke(controller);
                    // Nothing is written to the pipeline; a failed result is only reported through
                    // CheckApiResult.
                    CheckApiResult(invokeResult);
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
