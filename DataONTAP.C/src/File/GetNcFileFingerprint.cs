using System;
using System.Management.Automation;

using GaldaLor.Ontapi;
using GaldaLor.Ontapi.Filer.C.File840;
using GaldaLor.Ontapi.Filer.C;

using DataONTAP.C.Types.File;

namespace DataONTAP.C.PowerShell.SDK.Cmdlets.File
{
    /// <summary>
    ///     <para type="synopsis">
    ///         Get the fingerprint file output for the given session.
    ///     </para>
    ///     <para type="description">
    ///         <para>
    ///             Get the fingerprint file output for the given session. The file will be a list
    ///             of all fingerprint records stored in the table.
    ///         </para>
    ///         <para>
    ///             The Get-NcFileFingerprint cmdlet requires a TCP connection to the storage system. The
    ///             Connect-NcController must be called first to create a connection.
    ///         </para>
    ///     </para>
    ///     <para type="link">
    ///         Close-NcFileFingerprint
    ///         Get-NcFileFingerprintStatus
    ///         New-NcFileFingerprint
    ///         Remove-NcFileFingerprint
    ///         Set-NcFileFingerprint
    ///         Stop-NcFileFingerprint
    ///     </para>
    /// </summary>
    [Cmdlet(VerbsCommon.Get, "NcFileFingerprint")]
    [OutputType(typeof(DataONTAP.C.Types.File.FingerprintInfo))]
    public class GetNcFileFingerprint : NcControllerCmdlet
    {
        /// <summary>
        /// <para type="description">
        /// The unique identifier for the fingerprint operation.
        /// </para>
        /// </summary>
        [Parameter(Position = 0, Mandatory = true, ValueFromPipelineByPropertyName = true, HelpMessage = "The unique identifier for the fingerprint operation.")]
        public long SessionId { get; set; }

        /// <summary>
        /// <para type="description">
        /// Specify top filter output fields
        /// </para>
        /// </summary>
        [Parameter(Position = 1, ValueFromPipelineByPropertyName = true, HelpMessage = "Specify top filter output fields.")]
        [Alias("Attributes")]
        public DataONTAP.C.Types.File.FingerprintInfo DesiredAttributes { get; set; }

        /// <summary>
        /// Dumps the fingerprint records for one session and writes a single result object to the
        /// pipeline.
        /// </summary>
        protected override void ProcessRecord(NcController controller)
        {
            FileFingerprintDump command = new FileFingerprintDump();
            command.SessionId = SessionId;

            if (DesiredAttributes != null)
            {
                // The API takes an array of attribute templates, so the single template supplied
                // is wrapped in a one-element array. If it is omitted, the field stays unset.
                command.DesiredAttributes = new [] { DesiredAttributes };
            }

            try
            {
                FileFingerprintDumpResult result = command.Invoke(controller);
                if (CheckApiResult(result))
                {
                    // Only the first element of Attributes is written. The code assumes a
                    // successful result always holds at least one entry.
                    WriteObject(controller, result.Attributes[0]);
                }
            }
            catch (Exception e)
            {
                // Errors from the invoke, and from indexing the result, are passed to the shared
                // handler.
                HandleApiException(e);
            }
        }
    }
}
