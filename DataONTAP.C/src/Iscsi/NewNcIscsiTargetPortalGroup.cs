using System;
using System.Management.Automation;
using GaldaLor.Ontapi;

namespace DataONTAP.C.PowerShell.SDK.Cmdlets.Iscsi
{
    /// <summary>
    /// <para type="synopsis">
    /// Create a new Iscsi target portal group on the controller.
    /// </para>
    /// <para type="description">
    /// The New-NcIscsiTargetPortalGroup cmdlet creates a new iSCSI target portal group on the controller.
    /// </para>
    /// </summary>
    /// 
    /// <para type="description">
    /// This cmdlet uses the System API iscsi-tpgroup-create ZAPI to create the new target portal group. For additional information
    /// about this ZAPI, execute this command: <c>Get-NaHelp iscsi-tpgroup-create</c> 
    /// </para>
    /// 
    /// <example>
    ///  <para>--------------- Example 1 ---------------</para>
    /// <code>C:\PS> New-NcIscsiTargetPortalGroup -Name iSCSIGroup
    /// 
    /// TpgroupName         TpgroupTag
    /// -----------         ----------
    /// iSCSIGroup          1032</code>
    /// </example>
    /// 
    /// <para type="description">
    /// This example creates a new iSCSI target portal group on the connection to the controller.
    /// </para>
    /// 
    /// <para type="description">
    /// This cmdlet outputs an <see cref="DataONTAP.C.Types.Iscsi.IscsiTpgroupListEntryInfo"/> type representing the newly created target portal group.
    /// </para>
    /// 
    [Cmdlet(VerbsCommon.New, "NcIscsiTargetPortalGroup", SupportsShouldProcess = true, ConfirmImpact = ConfirmImpact.Low)]
    [OutputType(new string[] { "DataONTAP.C.Types.Iscsi.IscsiTpgroupListEntryInfo" })]
    public class NewNcIscsiTargetPortalGroup : NcVserverCmdlet
    {
        #region Parameters

        /// <summary>
        /// <para type="description">
        /// Name of the new target portal group.  Must be less than or equal to 32 characters.
        /// </para>
        /// </summary>
        [AliasAttribute(@"TpGroupName")]
        [Parameter(Mandatory = true, Position = 0, ValueFromPipelineByPropertyName = true, HelpMessage = "Name of the new target portal group.  Must be less than or equal to 32 characters.")]
        public string Name { get; set; }

        /// <summary>
        /// <para type="description">
        /// Target portal group tag.  If not provided the system will generate a tag.
        /// </para>
        /// </summary>
        [AliasAttribute(@"TpGroupTag")]
        [Parameter(Mandatory = false, Position = 1, ValueFromPipelineByPropertyName = true, HelpMessage = "Target portal group tag.  If not provided the system will generate a tag.")]
        public int? Tag { get; set; }

        #endregion

        #region Protected Methods

        // Builds an iSCSI target portal group create request from Name and an optional Tag, and
        // then writes the new group to the pipeline. Nothing is invoked unless ShouldProcess
        // agrees, so -WhatIf never reaches the controller.
        protected override void ProcessRecord(GaldaLor.Ontapi.Filer.C.NcController controller)
        {
            var input = new GaldaLor.Ontapi.Filer.C.Iscsi810.IscsiTpgroupCreate();
            input.TpgroupName = Name;
            // The tag is only set when the caller gave one. Left unset, the request carries no tag
            // and the system generates one, as the Tag help text says.
            if(Tag.HasValue)
            {
                input.TpgroupTag = Tag;
            }

            if (ShouldProcess(string.Format("Creating new iSCSI target portal group {0}.", Name), string.Format("Are you sure you wish to create new iSCSI target portal group {0}?", Name), @"Creating new iSCSI target portal group"))
            {
                try
                {
                    // Any exception from the call or from the lookup that follows goes to
                    // HandleApiException. It does not propagate out of ProcessRecord.
                    var result = input.Invoke(controller);
                    if (CheckApiResult(result))
                    {
                        // The group is read back by the tag the call returned, not by the
                        // requested tag, so a generated tag still finds it. If no tag comes back,
                        // nothing is written.
                        if (result.TpgroupTag.HasValue)
                        {
                            GetAndWriteIscsiTpGroupToPipeline(controller, result.TpgroupTag.Value);
                        }
                    }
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
