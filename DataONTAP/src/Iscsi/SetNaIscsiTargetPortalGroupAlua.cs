using System;
using System.Management.Automation;
using Api.Ontapi;
using Ontap = GaldaLor.Ontapi.Filer;
using GaldaLor.Ontapi;
using GaldaLor.Ontapi.Filer.Iscsi;

// ReSharper disable once CheckNamespace
namespace DataONTAP.PowerShell.SDK.Cmdlets.Iscsi
{
    #region Set-NaIscsiTargetPortalGroupAlua

    /// <summary>
    /// <para type="synopsis">
    /// Sets the ALUA values for a portal group.
    /// </para>
    /// <para type="description">
    /// The SetNaIscsiTargetPortalGroupAlua cmdlet sets the ALUA values for a portal group.
    /// </para>
    /// </summary>
    #endregion Set-NaIscsiTargetPortalGroupAlua
    [Cmdlet(VerbsCommon.Set, "NaIscsiTargetPortalGroupAlua", SupportsShouldProcess = true,
        SupportsTransactions = false, ConfirmImpact = ConfirmImpact.Low)]
    [OutputType("DataONTAP.Types.Iscsi.IscsiTpgroupListEntryInfo")]
    public class SetNaIscsiTargetPortalGroupAlua : NaControllerCmdlet
    {
        #region Cmdlet params

        #region -Tag

        /// <summary>
        /// <para type="description">
        /// Tag of portal group to modify.
        /// </para>
        /// </summary>
        [Parameter(ParameterSetName = "optimized", Position = 0, Mandatory = true, ValueFromPipeline = true, ValueFromPipelineByPropertyName = true, HelpMessage = "Tag of portal group to modify.")]
        [Parameter(ParameterSetName = "nonoptimized", Position = 0, Mandatory = true, ValueFromPipeline = true, ValueFromPipelineByPropertyName = true, HelpMessage = "Tag of portal group to modify.")]
        [Alias(new string[] { "TpgroupTag" })]
        public int Tag { get; set; }
        #endregion Tag

        #region -Optimized

        /// <summary>
        /// <para type="description">
        /// Set this parameter to specify the ALUA state to optimized.
        /// </para>
        /// </summary>
        [Parameter(ParameterSetName = "optimized", Mandatory = true, HelpMessage = "Set ALUA state to optimized.")]
        public SwitchParameter Optimized { get; set; }
        #endregion Optimized

        #region -Nonoptimized

        /// <summary>
        /// <para type="description">
        /// Set this parameter to specify the ALUA state to nonoptimized.
        /// </para>
        /// </summary>
        [Parameter(ParameterSetName = "nonoptimized", Mandatory = true, HelpMessage = "Set ALUA state to non-optimized.")]
        public SwitchParameter Nonoptimized { get; set; }
        #endregion Nonoptimized

        #region -Preferred

        /// <summary>
        /// <para type="description">
        /// Set this parameter to specify the target portal group as preferred.
        /// </para>
        /// </summary>
        [Parameter(ParameterSetName = "optimized", HelpMessage = "Set to mark target portal group as preferred.")]
        [Parameter(ParameterSetName = "nonoptimized", HelpMessage = "Set to mark target portal group as preferred.")]
        public SwitchParameter Preferred { get; set; }
        #endregion Preferred
        #endregion Cmdlet params

        /// <summary>
        /// <para type="description">
        /// The ProcessRecord method calls the appropriate API.
        /// </para>
        /// </summary>
        protected override void ProcessRecord()
        {
            // The two parameter sets each require one of the switches, so exactly one of Optimized
            // or Nonoptimized is present and the state is always set.
            IscsiTpgroupAluaSet input = new IscsiTpgroupAluaSet();

            input.TpgroupTag = Tag;
            if (Optimized.IsPresent)
            {
                input.TpgroupAluaState = "optimized";
            }
            else if (Nonoptimized.IsPresent)
            {
                // The API value is hyphenated, "non-optimized", though the switch name is not.
                input.TpgroupAluaState = "non-optimized";
            }
            // Preferred is always sent, so leaving the switch off explicitly clears the preference
            // rather than keeping the old value.
            input.TpgroupAluaPreferred = Preferred.IsPresent;
            
            try
            {
                if (ShouldProcess(string.Format("Modifying ALUA parameters on iSCSI target portal group {0}.", Tag),
                    string.Format("Are you sure you want to modify ALUA parameters on iSCSI target portal group {0}?", Tag),
                    "Modify ALUA parameters on iSCSI target portal group"))
                {
                    IscsiTpgroupAluaSetResult result = input.Invoke(Controller);
                    if (CheckApiResult(result))
                    {
                        // The portal group is re-read by tag after the change so the output shows
                        // its new ALUA values.
                        GetAndWriteIscsiTargetPortalGroupToPipeline(Tag);
                    }
                }
            }
            catch (Exception e)
            {
                HandleApiException(e);
            }
        }
    }
}
