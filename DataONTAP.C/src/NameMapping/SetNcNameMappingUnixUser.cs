using DataONTAP.C.PowerShell.SDK.Cmdlets.Nfs;
using DataONTAP.C.Types.NameMapping;
using GaldaLor.Ontapi.Filer.C;
using ND = GaldaLor.Ontapi.Filer.C.NameMapping810;
using System;
using System.Management.Automation;

namespace DataONTAP.C.PowerShell.SDK.Cmdlets.NameMapping
{
    /// <summary>
    /// Modify information about a unix user.
    /// </summary>
    [Cmdlet(VerbsCommon.Set, Nouns.NcNameMappingUnixUser, SupportsShouldProcess = true, ConfirmImpact = ConfirmImpact.Medium)]
    [OutputType(typeof(UnixUserInfo))]
    public class SetNcNameMappingUnixUser : NcVserverCmdlet
    {
        /// <summary>
        /// The unix account name of the user to modify.
        /// </summary>
        [Parameter(Position = 0, Mandatory = true, ValueFromPipelineByPropertyName = true, HelpMessage = "The unix account name of the user to modify.")]
        [Alias("UserName")]
        public string Name { get; set; }

        /// <summary>
        /// Specifies an identification number for the unix user.
        /// </summary>
        [Parameter(ValueFromPipelineByPropertyName = true, HelpMessage = "Specifies an identification number for the unix user.")]
        public long? UserId { get; set; }

        /// <summary>
        /// Specifies the primary group identification number for the unix user.
        /// </summary>
        [Parameter(ValueFromPipelineByPropertyName = true, HelpMessage = "Specifies the primary group identification number for the unix user.")]
        public long? GroupId { get; set; }

        /// <summary>
        /// The full name of the unix user.
        /// </summary>
        [Parameter(ValueFromPipelineByPropertyName = true, HelpMessage = "The full name of the unix user.")]
        public string FullName { get; set; }

        /// <summary>
        /// Modify information about an existing unix user. 
        /// </summary>
        protected override void ProcessRecord(NcController controller)
        {
            // Only the user name is required; every other field is set on the request only when
            // supplied, so omitted values are not sent.
            var api = new ND.NameMappingUnixUserModify();
            api.UserName = Name;
            // A null UserId means the parameter was not given; zero is a real value and is still
            // sent.
            if (UserId != null)
            {
                api.UserId = UserId;
            }
            if (GroupId != null)
            {
                api.GroupId = GroupId;
            }
            // An empty FullName is not null, so it is sent as an empty value rather than skipped.
            if (FullName != null)
            {
                api.FullName = FullName;
            }
     
            try
            {
                // Declining the prompt or using -WhatIf skips both the modify call and the
                // read-back.
                if (ShouldProcess(string.Format("Modifying unix user {0}.", Name), string.Format("Are you sure you want to modify unix user {0}?", Name), "Modify unix user"))
                {
                    var result = api.Invoke(controller);
                    // The user is re-read after a successful modify so the pipeline gets the state
                    // the controller now holds.
                    if (!CheckApiResult(result)) return;
                    // get and write unix user to pipeline
                    GetAndWriteNameMappingUnixUserToPipeline(controller, Name);
                }
            }
            catch (Exception ex)
            {
                // Errors from either the modify or the read-back end up here.
                HandleApiException(ex);
            }
        }
    }
}
