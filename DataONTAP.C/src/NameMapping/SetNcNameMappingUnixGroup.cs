using DataONTAP.C.PowerShell.SDK.Cmdlets.Nfs;
using DataONTAP.C.Types.NameMapping;
using NDM = GaldaLor.Ontapi.Filer.C.NameMapping810;
using GaldaLor.Ontapi.Filer.C;
using System;
using System.Management.Automation;

namespace DataONTAP.C.PowerShell.SDK.Cmdlets.NameMapping
{
    /// <summary>
    /// Modify an existing unix group.
    /// </summary>
    [Cmdlet(VerbsCommon.Set, Nouns.NcNameMappingUnixGroup, SupportsShouldProcess = true, ConfirmImpact = ConfirmImpact.Medium)]
    [OutputType(typeof(UnixGroupInfo))]
    public class SetNcNameMappingUnixGroup : NcVserverCmdlet
    {
        /// <summary>
        /// The name of the unix group to modify.
        /// </summary>
        [Parameter(Position = 0, Mandatory = true, ValueFromPipelineByPropertyName = true, HelpMessage = "The name of the unix group to modify.")]
        [Alias("GroupName")]
        public string Name { get; set; }

        /// <summary>
        /// Specifies an identification number for the unix group.
        /// </summary>
        [Parameter(ValueFromPipelineByPropertyName = true, HelpMessage = "Specifies an identification number for the unix group.")]
        public long? GroupId { get; set; }

        /// <summary>
        /// Modify an existing unix group.
        /// </summary>
        protected override void ProcessRecord(NcController controller)
        {
            // The request is built before confirmation, so a declined prompt never reaches the
            // controller and emits nothing.
            var api = new NDM.NameMappingUnixGroupModify();
            api.GroupName = Name;
            // GroupId is sent only when given; a null leaves the current group id unchanged on the
            // request.
            if (GroupId != null)
            {
                api.GroupId = GroupId;
            }

            try
            {
                // With -WhatIf this returns false and nothing is modified or written to the
                // pipeline.
                if (ShouldProcess(string.Format("Modifying unix group {0}.", Name), string.Format("Are you sure you want to modify unix group {0}?", Name), "Modify unix group"))
                {
                    var result = api.Invoke(controller);
                    // A failed result stops here so no stale group is read back and written.
                    if (!CheckApiResult(result)) return;
                    // get and write unix group to pipeline
                    GetAndWriteNameMappingUnixGroupToPipeline(controller, Name);
                }
            }
            catch (Exception ex)
            {
                // Any failure from invoke or the read-back is routed to the shared handler rather
                // than thrown to the caller.
                HandleApiException(ex);
            }
        }
    }
}
