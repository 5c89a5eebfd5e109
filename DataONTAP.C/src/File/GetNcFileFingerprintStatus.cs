using GaldaLor.Ontapi.Filer.C.File840;
using System.Management.Automation;

namespace DataONTAP.C.PowerShell.SDK.Cmdlets.File
{
    /// <summary>
    ///     <para type="synopsis">
    ///         Gets the fingerprint status information on a Data ONTAP system.
    ///     </para>
    ///     <para type="description">
    ///         <para>
    ///             The Get-NcFileFingerprintStatus cmdlet retrieves the fingerprint status information on a Data ONTAP
    ///             system. By default, the entire collection of fingerprint status information is returned.
    ///         </para>
    ///         <para>
    ///             The Get-NcFileFingerprintStatus cmdlet requires a TCP connection to the storage system. The
    ///             Connect-NcController must be called first to create a connection.
    ///         </para>
    ///         <para>
    ///             Each item returned is an object of type <a href="Types/FingerprintStatusInfo.html">FingerprintStatusInfo</a>
    ///             and is populated with the requested information.
    ///         </para>
    ///         <para>
    ///             If no fingerprint status sessions are returned, then the parameters must have excluded everything.
    ///         </para>
    ///     </para>
    ///     <para type="link">
    ///         Close-NcFileFingerprint
    ///         Get-NcFileFingerprint
    ///         New-NcFileFingerprint
    ///         Remove-NcFileFingerprint
    ///         Set-NcFileFingerprint
    ///         Stop-NcFileFingerprint
    ///     </para>
    /// </summary>
    [Cmdlet(VerbsCommon.Get, "NcFileFingerprintStatus", DefaultParameterSetName = "ByName&ID")]
    [OutputType(typeof(DataONTAP.C.Types.File.FingerprintStatusInfo), typeof(DataONTAP.C.Types.File.FingerprintStatusInfo))]
    public class GetNcFileFingerprintStatus : NcControllerGetIterCmdlet<FileFingerprintGetIter, DataONTAP.C.Types.File.FingerprintStatusInfo, FileFingerprintGetIterResult>
    {
        /// <summary>
        /// <para type="description">
        /// Specify to filter by SessionId
        /// </para>
        /// </summary>
        [Parameter(Position = 0, Mandatory=true, ParameterSetName = "ByName&ID", ValueFromPipelineByPropertyName = true, HelpMessage = "Specify to filter by SessionId")]
        public long? SessionId { get; set; }

        /// <summary>
        /// <para type="description">
        /// Specify to filter by vserver &amp; volume
        /// </para>
        /// </summary>
        [Parameter(Position = 0, Mandatory=true, ParameterSetName = "ByName", ValueFromPipelineByPropertyName = true, HelpMessage = "Specify to filter by vserver & volume")]
        public string Vserver { get; set; }

        /// <summary>
        /// <para type="description">
        /// Specify to filter by vserver &amp; volume
        /// </para>
        /// </summary>
        [Parameter(Position = 1, Mandatory=true, ParameterSetName = "ByName", ValueFromPipelineByPropertyName = true, HelpMessage = "Specify to filter by vserver & volume")]
        public string Volume { get; set; }

        /// <summary>
        /// <para type="description">
        /// Specify to filter by file name
        /// </para>
        /// </summary>
        [Parameter(Position = 1, ParameterSetName = "ByName&ID", ValueFromPipelineByPropertyName = true, HelpMessage = "Specify to filter by file name")]
        [Parameter(Position = 2, ParameterSetName = "ByName", ValueFromPipelineByPropertyName = true, HelpMessage = "Specify to filter by file name")]
        public string File { get; set; }

        /// <summary>
        /// The sort order is set first so the base class can apply it to the results it iterates
        /// over.
        /// </summary>
        protected override void BeginProcessing()
        {
            PropertiesToSortBy = "SessionId,Vserver";
            base.BeginProcessing();
        }

        /// <summary>
        /// Unlike the flash cmdlets, this always returns a query object. Both parameter sets make
        /// at least one field mandatory, so the query always carries at least one filter.
        /// </summary>
        protected override DataONTAP.C.Types.File.FingerprintStatusInfo GetQuery()
        {
            DataONTAP.C.Types.File.FingerprintStatusInfo fingerprintStatusQueryInfo = new DataONTAP.C.Types.File.FingerprintStatusInfo();
            // SessionId is nullable so that the "ByName" set, which has no session, leaves it out
            // of the filter instead of matching session 0.
            if (SessionId.HasValue)
            {
                fingerprintStatusQueryInfo.SessionId = SessionId;
            }
            if (!string.IsNullOrEmpty(Vserver))
            {
                fingerprintStatusQueryInfo.Vserver = Vserver;
            }
            if (!string.IsNullOrEmpty(Volume))
            {
                fingerprintStatusQueryInfo.Volume = Volume;
            }
            // File is optional in both parameter sets. An empty string is treated as absent and
            // does not narrow the results.
            if (!string.IsNullOrEmpty(File))
            {
                fingerprintStatusQueryInfo.File = File;
            }
            return fingerprintStatusQueryInfo;
        }
    }
}
