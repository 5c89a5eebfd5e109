using System;
using System.Management.Automation;  // Windows PowerShell namespace.

using GaldaLor.Ontapi.Filer.C;
using GaldaLor.Ontapi.Filer.C.Cf830;

namespace DataONTAP.C.PowerShell.SDK.Cmdlets.Cf
{
    /// <summary>
    /// <para>
    /// <para>The <c>cf-mode-set</c> API sets specified controller's HA mode.</para>
    /// </para>
    /// <para>
    /// <para>The <c>cf-mode-set</c> API can be used to set the mode HA mode of the specified controller to High Availability (HA) or non-High
    /// Availablity .  The mode change will not be effective until a reboot of the controller.  The partner node must be healthy
    /// before mode can be changed.  To determine the health of the partner, check the <c>is-enabled</c> value returned by the
    /// <c>cf-status-get-iter</c> ZAPI.</para>
    /// </para>
    /// </summary>
    /// <seealso cref="GaldaLor.Ontapi.Filer.C.Cf830.CfModeSet" />
    /// <seealso cref="GaldaLor.Ontapi.Filer.C.Cf830.CfModeSetResult" />
    [Cmdlet(VerbsCommon.Set, "NcClusterHaMode", DefaultParameterSetName = "Enable", SupportsShouldProcess = true, ConfirmImpact=ConfirmImpact.High)]
    [OutputType("System.String")]
    public class SetNcClusterHaMode : NcClusterCmdlet
    {
        /// <summary>
        /// <para>
        /// <para>Specify to set cluster HA mode to 'ha'</para>
        /// </para>
        /// </summary>
        /// <remarks>
        /// The Data ONTAP name of this parameter is &lt;mode&gt;.
        /// </remarks>
        [Parameter(ParameterSetName = "Enable", Mandatory = true, ValueFromPipelineByPropertyName = true, Position = 1, HelpMessage = "Specify to set cluster HA mode to 'ha'")]
        public SwitchParameter Enable;

        /// <summary>
        /// <para>
        /// <para>Specify to set cluster HA mode to 'non_ha'</para>
        /// </para>
        /// </summary>
        /// <remarks>
        /// The Data ONTAP name of this parameter is &lt;mode&gt;.
        /// </remarks>
        [Parameter(ParameterSetName = "Disable", Mandatory = true, ValueFromPipelineByPropertyName = true, Position = 1, HelpMessage = "Specify to set cluster HA mode to 'non_ha'")]
        public SwitchParameter Disable;

        /// <summary>
        /// <para>
        /// <para>Name of the node for which High Availability mode is being set.</para>
        /// </para>
        /// </summary>
        /// <remarks>
        /// The Data ONTAP name of this parameter is &lt;node&gt;.
        /// </remarks>
        [Parameter(ParameterSetName = "Enable", Mandatory = true, ValueFromPipelineByPropertyName = true, Position = 0, HelpMessage = "Name of the node for which High Availability mode is being set.")]
        [Parameter(ParameterSetName = "Disable", Mandatory = true, ValueFromPipelineByPropertyName = true, Position = 0, HelpMessage = "Name of the node for which High Availability mode is being set.")]
        public string Node { get; set; }

        /// <summary>
        /// <para>Override for the ProcessRecord method.</para>
        /// </summary>
        /// <param name="controller">Controller object to use to send the API request.</param>
        protected override void ProcessRecord(NcController controller)
        {
            var apiObj = new GaldaLor.Ontapi.Filer.C.Cf830.CfModeSet();
            // The parameter set decides the mode, because Enable and Disable are mandatory in
            // their own sets and cannot be given together. With neither switch, the default set
            // "Enable" applies and still needs the switch.
            if (ParameterSetName.Equals("Enable"))
            {
                apiObj.Node = Node;
                // "ha" and "non_ha" are the literal mode values the request sends; other spellings
                // are not produced here.
                apiObj.Mode = "ha";

                // ConfirmImpact is High, so PowerShell prompts by default before the mode change
                // is sent.
                if (this.ShouldProcess(String.Format("Enabling HA on Node {0}.", Node), String.Format("Are you sure you want to enable HA on node {0}?", Node), "Enabling HA"))
                {
                    try
                    {
                        var result = apiObj.Invoke(controller);
                        CheckApiResult(result);
                        // The warning is written only after CheckApiResult returns without
                        // throwing. The new mode takes effect only after a reboot, so without this
                        // message the user may assume the change is already live.
                        WriteWarning("The mode change will take effect only after a re-boot. Please re-boot now using Restart-NcNode");
                    }
                    catch (System.Exception ex)
                    {
                        this.HandleApiException(ex);
                    }
                }
            }
            else if (ParameterSetName.Equals("Disable"))
            {
                apiObj.Node = Node;
                // Same request as the Enable branch, differing only in the mode value and the
                // prompt text.
                apiObj.Mode = "non_ha";

                if (this.ShouldProcess(String.Format("Disabling HA on Node {0}.", Node), String.Format("Are you sure you want to disable HA on node {0}?", Node), "Disabling HA"))
                {
                    try
                    {
                        var result = apiObj.Invoke(controller);
                        CheckApiResult(result);
                        // The disable path warns about the reboot the same way as the enable path.
                        WriteWarning("The mode change will take effect only after a re-boot. Please re-boot now using Restart-NcNode");
                    }
                    catch (System.Exception ex)
                    {
                        this.HandleApiException(ex);
                    }
                }
            }
        }
    }
}
