using System;
using System.Management.Automation;
using GaldaLor.Ontapi;
using GaldaLor.Ontapi.Filer.Iscsi;

namespace DataONTAP.PowerShell.SDK.Cmdlets.Iscsi
{
    /// <summary>
    /// <para type="synopsis">Create an iSCSI target portal group.</para>
    /// <para type="description">Creates an iSCSI target portal group. Note: Creating an empty group has the effect that
    /// accesses through the whole LIF are shut off. To avoid this, add at least one existing network interface
    /// (eg. DataONTAP.Cmdlets.NetInterface.Add-NaNetVlan, DataONTAP.Cmdlets.NetInterface.Add-NaNetPort)
    /// to the target portal group. When the iSCSI service is disabled, target portal groups can still be created.</para>
    /// <para type="inputType">System.String,System.Int32</para>
    /// <para type="returnValue">IscsiTpgroupListEntryInfo</para>
    /// </summary>
    [Cmdlet(VerbsCommon.New, "NaIscsiTargetPortalGroup",
        SupportsShouldProcess = true, SupportsTransactions = false, ConfirmImpact = ConfirmImpact.Low)]
    [OutputType(new[] { "DataONTAP.Types.Iscsi.IscsiTpgroupListEntryInfo" })]
    public class NewNaIscsiTargetPortalGroup : NaControllerCmdlet
    {
        #region Parameter Properties

        /// <summary>
        /// <para type="description">Name of portal group to create.</para>
        /// </summary>
        [Parameter(Position = 0,
            Mandatory = true,
            ValueFromPipeline = true,
            ValueFromPipelineByPropertyName = true,
            HelpMessage = "Name of portal group to create.")]
        [Alias("TpgroupName")]
        public string Name { get; set; }

        /// <summary>
        /// <para type="description">Tag of portal group to create.</para>
        /// </summary>
        [Parameter(Position = 1,
            ValueFromPipeline = true,
            ValueFromPipelineByPropertyName = true,
            HelpMessage = "Tag of portal group to create.")]
        [Alias("TpgroupTag")]
        public int? Tag { get; set; }

        #endregion

        // A tag is sent only when the user supplied one. Otherwise the controller assigns it.
        protected override void ProcessRecord()
        {
            var system = new IscsiTpgroupCreate { TpgroupName = Name };

            // set optional (0..1) parameters
            if (Tag != null)
                system.TpgroupTag = Tag;

            // Holds the tag the controller returns, which may differ from the one requested when
            // none was given.
            long? tag = null;

            try
            {
                if (ShouldProcess(string.Format("Creating iSCSI target portal group {0}.", Name),
                    string.Format("Are you sure you want to create iSCSI target portal group {0}?", Name),
                    "Create iSCSI target portal group"))
                {
                    var apiResponse = system.Invoke(Controller);
                    if (!CheckApiResult(apiResponse))
                        return;

                    // The create response holds only the tag, so the full group is read back by
                    // tag to output a typed object. With no tag, nothing is written.
                    tag = apiResponse.TpgroupTag;

                    // need to walk the output to pipeline with object type
                    if (tag != null)
                        GetAndWriteIscsiTargetPortalGroupToPipeline(Convert.ToInt32(tag));
                }
            }
            catch (Exception ex)
            {
                HandleApiException(ex);
            }
        }
    }
}
