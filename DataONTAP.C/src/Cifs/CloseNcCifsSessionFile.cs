using System;
using System.Management.Automation;
using GaldaLor.Ontapi.Filer.C;
using CifsSessionFileClose = GaldaLor.Ontapi.Filer.C.Cifs830.CifsSessionFileClose;

using DataONTAP.C.Types.Cifs;
using DataONTAP.PowerShell.SDK;

namespace DataONTAP.C.PowerShell.SDK.Cmdlets.Cifs
{
    /// <summary>
    /// <para type="synopsis">
    /// Closes CIFS session files.
    /// </para>
    /// <para type="description">
    /// Closes CIFS session files.
    /// </para>
    /// </summary>
    [Cmdlet(VerbsCommon.Close, "NcCifsSessionFile", SupportsShouldProcess = true,
        ConfirmImpact = ConfirmImpact.High)]
    public class CloseNcCifsSessionFile : NcVserverCmdlet
    {
        #region Parameters
        /// <summary>
        /// <para type="description">The name of the node on which the file close is done.</para>
        /// </summary>
        [Parameter(Mandatory = true, Position = 0, ValueFromPipelineByPropertyName = true,
            HelpMessage = "The name of the node on which the file close is done.")]
        public string Node { get; set; }

        /// <summary>
        /// <para type="description">The unique identifier for the opened file.</para>
        /// </summary>
        [Parameter(ValueFromPipelineByPropertyName = true,
            HelpMessage = "The unique identifier for the opened file.")]
        public long? FileId { get; set; }

        /// <summary>
        /// <para type="description">The connection that is used to open the file.</para>
        /// </summary>
        [Parameter(ValueFromPipelineByPropertyName = true,
            HelpMessage = "The connection that is used to open the file.")]
        public long? ConnectionId { get; set; }

        /// <summary>
        /// <para type="description">The session under which file is opened.</para>
        /// </summary>
        [Parameter(ValueFromPipelineByPropertyName = true,
            HelpMessage = "The session under which file is opened.")]
        public decimal? SessionId { get; set; }
        #endregion

        #region Cmdlet Overrides

        /// <summary>
        /// ProcessRecord() is overridden in order to perform our operation
        /// </summary>
        protected override void ProcessRecord(NcController controller)
        {
            // Node is mandatory; FileId, ConnectionId and SessionId are only sent when supplied.
            var cifsSessionFileClose = new CifsSessionFileClose();
            cifsSessionFileClose.Node = this.Node;
            if (FileId.HasValue)
            {
                cifsSessionFileClose.FileId = FileId;
            }
            if (ConnectionId.HasValue)
            {
                cifsSessionFileClose.ConnectionId = ConnectionId;
            }
            if (SessionId.HasValue)
            {
                cifsSessionFileClose.SessionId = SessionId;
            }
            
            // From API version 1.40, shown as Data ONTAP 9.0, FileId is required. The check runs
            // before confirmation, so -WhatIf also fails without it.
            var isOntapApi840 = controller.RequireVersion(1, 40);
            if (isOntapApi840)
            {
                if (!FileId.HasValue)
                {
                    var exc = new ArgumentException("Parameter 'FileId' is mandatory for Data ONTAP 9.0 and up.");
                    // This terminating error ends the cmdlet for every remaining piped record, not
                    // only this one.
                    ThrowTerminatingError(new ErrorRecord(exc, "FileIdRequired", ErrorCategory.InvalidArgument, controller));
                }
            }

            if (this.ShouldProcess(
                $"Closing CIFS file on node '{Node}'.",
                $"Are you sure you want to close CIFS file on node '{Node}'?",
                "Closing CIFS file"))
            {
                try
                {
                    var result = cifsSessionFileClose.Invoke(controller);
                    // The result is checked but nothing is output, because a closed file has no
                    // record to return.
                    CheckApiResult(result);
                }
                catch (Exception e)
                {
                    HandleApiException(e);
                }
            }
        }
        #endregion
    }
}
