using System.Management.Automation;
using GaldaLor.Ontapi.Filer.File73;
using DataONTAP.Types.File;
using FileScope = DataONTAP.Types.File.FileScope;
using DigestAlgorithm = DataONTAP.Types.File.DigestAlgorithm;

namespace DataONTAP.PowerShell.SDK.Cmdlets.NaFile
{
    /// <summary>
    /// Retrieves the fingerprint for a given file in the current scope for the specified algorithm.
    /// </summary>
    [Cmdlet(VerbsCommon.Get, "NaFileFingerprint")]
    [OutputType("DataONTAP.Types.File.FingerprintInfo")]
    public class GetNaFileFingerprint : NaControllerCmdlet
    {
        /// <summary>
        /// The path of the file to query.
        /// Aliases: [Name]
        /// </summary>
        [Parameter(Position = 0, Mandatory = true, ValueFromPipeline = true, ValueFromPipelineByPropertyName = true, HelpMessage = "The path of the file to query.")]
        [Alias("Name")]
        public string Path { get; set; }

        /// <summary>
        /// The part of the file for which fingerprint is computed.
        /// </summary>
        [Parameter(Mandatory = false, HelpMessage = "The part of the file for which fingerprint is computed.")]
        public string Scope { get; set; }

        /// <summary>
        /// Digest algorithm used for fingerprint computation.
        /// </summary>
        [Parameter(Mandatory = false, HelpMessage = "Digest algorithm used for fingerprint computation.")]
        public string Algorithm { get; set; }

        /// <summary>
        /// Process a single pipeline record.
        /// </summary>
        protected override void ProcessRecord()
        {
            // Scope and algorithm are optional and left off the request when empty, so the
            // controller's defaults apply.
            FileGetFingerprint fileGetFingerprintCommand = new FileGetFingerprint();
            fileGetFingerprintCommand.Path = Path;
            // An empty string counts as absent, the same as null.
            if (!string.IsNullOrEmpty(Scope))
            {
                FileScope fileScope = new FileScope();
                fileScope.Scope = Scope;
                fileGetFingerprintCommand.FingerprintScope = fileScope;
            }
            // The algorithm name is passed through without any check here; the controller decides
            // whether it is valid.
            if (!string.IsNullOrEmpty(Algorithm))
            {
                DigestAlgorithm digestAlgorithm = new DigestAlgorithm();
                digestAlgorithm.Algorithm = Algorithm;
                fileGetFingerprintCommand.FingerprintAlgorithm = digestAlgorithm;
            }
            try
            {
                FileGetFingerprintResult activityResult;
                activityResult = fileGetFingerprintCommand.Invoke(Controller);

                // Nothing is written when the check fails.
                if (!this.CheckApiResult(activityResult)) { return; }

                // Only the inner fingerprint info is written, not its wrapper; a missing
                // fingerprint gives no output.
                if (activityResult.Fingerprint != null)
                {
                    // This can write null when the wrapper is present but holds no info.
                    WriteObject(activityResult.Fingerprint.FingerprintInfo);
                }
            }
            catch (System.Exception e)
            {
                this.HandleApiException(e);
            }            
        }
    }
}
