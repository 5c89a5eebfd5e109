using System;
using System.Management.Automation;
using GaldaLor.Ontapi.Filer.C;
using CifsSessionClose = GaldaLor.Ontapi.Filer.C.Cifs840.CifsSessionClose;

using DataONTAP.C.Types.Cifs;
using DataONTAP.PowerShell.SDK;

namespace DataONTAP.C.PowerShell.SDK.Cmdlets.Cifs
{
    /// <summary>
    /// <para type="synopsis">
    /// Closes CIFS sessions.
    /// </para>
    /// <para type="description">
    /// Closes CIFS sessions.
    /// </para>
    /// </summary>
    [Cmdlet(VerbsCommon.Close, "NcCifsSession", SupportsShouldProcess = true,
        ConfirmImpact = ConfirmImpact.High)]
    public class CloseNcCifsSession : NcVserverCmdlet
    {
        #region Parameters
        /// <summary>
        /// <para type="description">The name of the node on which the session close is done.</para>
        /// </summary>
        [Parameter(Position = 0, Mandatory = true, ValueFromPipelineByPropertyName = true,
            HelpMessage = "The name of the node on which the session close is done.")]
        public string Node { get; set; }

        /// <summary>
        /// <para type="description">The unique identifier for the session.</para>
        /// </summary>
        [Parameter(ValueFromPipelineByPropertyName = true,
            HelpMessage = "The unique identifier for the session.")]
        public decimal? SessionId { get; set; }

        /// <summary>
        /// <para type="description">The connection that is used to establish the session.</para>
        /// </summary>
        [Parameter(ValueFromPipelineByPropertyName = true,
            HelpMessage = "The connection that is used to establish the session.")]
        public long? ConnectionId { get; set; }

        /// <summary>
        /// <para type="description">The data lif that is used to establish the session.</para>
        /// </summary>
        [Parameter(ValueFromPipelineByPropertyName = true,
            HelpMessage = "The data lif that is used to establish the session.")]
        public string LifAddress { get; set; }

        /// <summary>
        /// <para type="description">The ip address of the workstation from which the session is opened.</para>
        /// </summary>
        [Parameter(ValueFromPipelineByPropertyName = true,
            HelpMessage = "The ip address of the workstation from which the session is opened.")]
        public string Address { get; set; }

        /// <summary>
        /// <para type="description">The authentication mechanism used to establish the session. 
        /// 
        /// Possible values: 'none', 'ntlmv1', 'ntlmv2', 'kerberos', 'anonymous'</para>
        /// </summary>
        [Parameter(ValueFromPipelineByPropertyName = true,
            HelpMessage = "The authentication mechanism used to establish the session. \n\nPossible values: 'none', 'ntlmv1', 'ntlmv2', 'kerberos', 'anonymous'")]
        public string AuthMechanism { get; set; }

        /// <summary>
        /// <para type="description">The name of the CIFS user for which the session is established.</para>
        /// </summary>
        [Parameter(ValueFromPipelineByPropertyName = true,
            HelpMessage = "The name of the CIFS user for which the session is established.")]
        public string WindowsUser { get; set; }

        /// <summary>
        /// <para type="description">The name of the UNIX user for which the session is established.</para>
        /// </summary>
        [Parameter(ValueFromPipelineByPropertyName = true,
            HelpMessage = "The name of the UNIX user for which the session is established.")]
        public string UnixUser { get; set; }

        /// <summary>
        /// <para type="description">The CIFS protocol version that is used to establish the session.
        /// 
        /// Possible values: 
        /// 'smb1'      - SMB 1.0,
        /// 'smb2'      - SMB 2.0,
        /// 'smb2_1'    - SMB 2.1,
        /// 'smb3'      - SMB 3.0</para>
        /// </summary>
        [Parameter(ValueFromPipelineByPropertyName = true,
            HelpMessage = "The CIFS protocol version that is used to establish the session.\n\nPossible values: \n'smb1'      - SMB 1.0,\n'smb2'      - SMB 2.0,\n'smb2_1'    - SMB 2.1,\n'smb3'      - SMB 3.0")]
        public string ProtocolVersion { get; set; }

        /// <summary>
        /// <para type="description">The type of continuous availability protection provided to the session.
        /// 
        /// Possible values: 
        /// 'no'        - The open file is not continuously available. For sessions, it contains one or more open file but none of them are continuously available.,
        /// 'yes'       - The open file is continuously available. For sessions, it contains one or more open files and all of them are continuously available.
        /// 'partial'   - This value is used for sessions only. It contains at least one continuously available open file but other open files that are not.</para>
        /// </summary>
        [Parameter(ValueFromPipelineByPropertyName = true,
            HelpMessage = "The type of continuous availability protection provided to the session.\n\nPossible values: \n'no'        - The open file is not continuously available. For sessions, it contains one or more open file but none of them are continuously available.,\n'yes'       - The open file is continuously available. For sessions, it contains one or more open files and all of them are continuously available.\n'partial'   - This value is used for sessions only. It contains at least one continuously available open file but other open files that are not.")]
        public string ContinuouslyAvailable { get; set; }

        /// <summary>
        /// <para type="description">If true, the CIFS session is signed. If false, the CIFS session is not signed.</para>
        /// </summary>
        [Parameter(ValueFromPipelineByPropertyName = true,
            HelpMessage = "If true, the CIFS session is signed. If false, the CIFS session is not signed.")]
        public bool? IsSessionSigned { get; set; }

        /// <summary>
        /// <para type="description">Status of smb encryption that is happening over this session. Possible values : encrypted, unencrypted, partially_encrypted</para>
        /// </summary>
        [Parameter(ValueFromPipelineByPropertyName = true,
            HelpMessage = "Status of smb encryption that is happening over this session. Possible values : encrypted, unencrypted, partially_encrypted")]
        public string SmbEncryptionStatus { get; set; }
        #endregion

        #region Cmdlet Overrides

        /// <summary>
        /// ProcessRecord() is overridden in order to perform our operation
        /// </summary>
        protected override void ProcessRecord(NcController controller)
        {
            // Every filter except Node is optional; each is copied only when the user supplied it,
            // so unset nullable values and empty strings are never sent as filters.
            var cifsSessionClose = new CifsSessionClose();
            cifsSessionClose.Node = this.Node;
            // SessionId is decimal? rather than long?, so values larger than a long can pass
            // through unchanged.
            if (SessionId.HasValue)
            {
                cifsSessionClose.SessionId = SessionId;
            }
            if (ConnectionId.HasValue)
            {
                cifsSessionClose.ConnectionId = ConnectionId;
            }
            if (!string.IsNullOrEmpty(LifAddress))
            {
                cifsSessionClose.LifAddress = LifAddress;
            }
            if (!string.IsNullOrEmpty(Address))
            {
                cifsSessionClose.Address = Address;
            }
            // The string filters are passed as given; values such as 'ntlmv2' or 'smb3' are not
            // checked here and any rejection comes from the controller.
            if (!string.IsNullOrEmpty(AuthMechanism))
            {
                cifsSessionClose.AuthMechanism = AuthMechanism;
            }
            if (!string.IsNullOrEmpty(WindowsUser))
            {
                cifsSessionClose.WindowsUser = WindowsUser;
            }
            if (!string.IsNullOrEmpty(UnixUser))
            {
                cifsSessionClose.UnixUser = UnixUser;
            }
            if (!string.IsNullOrEmpty(ProtocolVersion))
            {
                cifsSessionClose.ProtocolVersion = ProtocolVersion;
            }
            if (!string.IsNullOrEmpty(ContinuouslyAvailable))
            {
                cifsSessionClose.ContinuouslyAvailable = ContinuouslyAvailable;
            }
            if (IsSessionSigned.HasValue)
            {
                cifsSessionClose.IsSessionSigned = IsSessionSigned;
            }
            if (!string.IsNullOrEmpty(SmbEncryptionStatus))
            {
                cifsSessionClose.SmbEncryptionStatus = SmbEncryptionStatus;
            }

            // From API version 1.40, shown to users as Data ONTAP 9.0, a session close must name a
            // SessionId. This check runs before ShouldProcess, so a missing id fails even under
            // -WhatIf.
            var isOntapApi840 = controller.RequireVersion(1, 40);
            if (isOntapApi840)
            {
                // On older controllers SessionId may be left out and the other filters alone
                // select which sessions close.
                if (!SessionId.HasValue)
                {
                    var exc = new ArgumentException("Parameter 'SessionId' is mandatory for Data ONTAP 9.0 and up.");
                    // ThrowTerminatingError stops the whole cmdlet, not just this pipeline record,
                    // so later piped records are not processed either.
                    ThrowTerminatingError(new ErrorRecord(exc, "SessionIdRequired", ErrorCategory.InvalidArgument, controller));
                }
            }

            // ConfirmImpact is High, so by default PowerShell asks before closing, because closing
            // a session disconnects the client.
            if (this.ShouldProcess(
                $"Closing CIFS session on node {Node}.",
                $"Are you sure you want to close CIFS session file on node {Node}?",
                "Closing CIFS session"))
            {
                // Only the API call is inside the try; the version check above throws its
                // terminating error outside it, so HandleApiException never sees it.
                try
                {
                    var result = cifsSessionClose.Invoke(controller);
                    // Nothing is written on success because a closed session cannot be read back.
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
