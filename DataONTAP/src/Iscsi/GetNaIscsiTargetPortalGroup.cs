using System.Management.Automation;

namespace DataONTAP.PowerShell.SDK.Cmdlets.Iscsi
{
    /// <summary>
    /// <para type="synopsis">Returns the iSCSI target portal group list.</para>
    /// <para type="description">Get the list of iSCSI target portal group information. Optionally filter by tag.</para>
    /// <para type="inputType">System.Integer</para>
    /// <para type="returnValue">IscsiTpgroupListEntryInfo</para>
    /// </summary>
    [Cmdlet(VerbsCommon.Get, "NaIscsiTargetPortalGroup")]
    [OutputType(new[] { "DataONTAP.Types.Iscsi.IscsiTpgroupListEntryInfo" })]
    public class GetNaIscsiTargetPortalGroup : NaControllerCmdlet
    {
        #region Parameter Properties

        /// <summary>
        /// <para type="description">Tag of portal group being queried.</para>
        /// </summary>
        [Parameter(Position = 0,
            ValueFromPipeline = true,
            ValueFromPipelineByPropertyName = true,
            HelpMessage = "Tag of portal group being queried.")]
        [Alias("TpgroupTag")]
        public int? Tag { get; set; }

        #endregion

        // A null tag is passed through to the shared helper, which decides between listing all
        // groups and one group.
        protected override void ProcessRecord()
        {
            GetAndWriteIscsiTargetPortalGroupToPipeline(Tag);
        }
    }
}
