/*
 * Deletes one access control entry from a CIFS share. The entry is named by a user or by a Unix
 * group, depending on the parameter set that is bound. The delete runs only after ShouldProcess
 * approves it. When CheckApiResult accepts the reply, GetAndWriteCifsShareToPipeline writes the
 * share's current state.
 */
using System;
using System.Management.Automation;
using DataONTAP.Types.Cifs;
using GaldaLor.Ontapi.Filer.Cifs733;

namespace DataONTAP.PowerShell.SDK.Cmdlets.Cifs
{
    /// <summary>
    /// Cmdlet used to remove an access control entry for the specified user and
    /// CIFS share.
    /// </summary>
    [Cmdlet(VerbsCommon.Remove, "NaCifsShareAcl", SupportsShouldProcess=true,
        ConfirmImpact=ConfirmImpact.Low, DefaultParameterSetName = "user")]
    [OutputType(new string[] { "DataONTAP.Types.Cifs.CifsShareInfo" })]
    public class RemoveNaCifsShareAcl : NaControllerCmdlet
    {
        /// <summary>
        /// Cifs share name
        /// </summary>
        [Parameter(ParameterSetName = "user", Mandatory = true, Position=0, ValueFromPipeline = true,
            ValueFromPipelineByPropertyName = true, HelpMessage = "Cifs share name.")]
        [Parameter(ParameterSetName = "group", Mandatory = true, Position=0, ValueFromPipeline = true,
            ValueFromPipelineByPropertyName = true, HelpMessage = "Cifs share name.")]
        [Alias("ShareName", "Name")]
        public string Share { get; set; }

        /// <summary>
        /// Name of a user
        /// </summary>
        [Parameter(ParameterSetName="user", Position=1, Mandatory=true, ValueFromPipeline=true,
            ValueFromPipelineByPropertyName=true,
            HelpMessage="Name of a user.")]
        [Alias("Username")]
        public string User { get; set; }

        /// <summary>
        /// Unix group
        /// </summary>
        [Parameter(ParameterSetName="group", Position=1, Mandatory=true, ValueFromPipeline=true,
            ValueFromPipelineByPropertyName=true,
            HelpMessage="Name of a unix group.")]
        [Alias("Groupname")]
        public string UnixGroup { get; set; }

        #region Overrides of NaControllerCmdlet

        /// <summary>
        /// ProcessRecord method override.
        /// </summary>
        protected override void ProcessRecord()
        {
            var cifsShareAceDelete = new CifsShareAceDelete()
            {
                ShareName = Share
            };
            // ParameterSetName decides which name is sent: the user set fills UserName, while the
            // group set fills UnixGroupName and also sets IsUnixgroup to true.
            if (ParameterSetName.Equals("user"))
            {
                cifsShareAceDelete.UserName = User;
            }
            else if (ParameterSetName.Equals("group"))
            {
                cifsShareAceDelete.UnixGroupName = UnixGroup;
                cifsShareAceDelete.IsUnixgroup = true;
            }

            try
            {
                if (ShouldProcess("Removing access control entry for CIFS share " + Share + ".",
                   "Are you sure you want to remove access control entry for CIFS share " + Share + "?",
                   "Remove CIFS share access control entry"))
                {
                    var result = cifsShareAceDelete.Invoke(Controller);
                    // The share is read again only when the delete succeeds. With WhatIf, or when
                    // the prompt is declined, nothing is deleted and nothing is written.
                    if (CheckApiResult(result))
                    {
                        GetAndWriteCifsShareToPipeline(Share);
                    }
                }
            }
            catch (Exception ex)
            {
                // Exceptions from the delete and from the share lookup both end here.
                HandleApiException(ex);
            }
        }

        #endregion
    }
}
