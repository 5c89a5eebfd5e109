using System;
using System.Management.Automation;
using GaldaLor.Ontapi.Filer.C;
using Net810 = GaldaLor.Ontapi.Filer.C.Net810;

namespace DataONTAP.C.PowerShell.SDK.Cmdlets.Net
{
    /// <summary>
    /// <para type="synopsis">Destroys an ifgroup.</para>
    /// <para type="description">Destroys an ifgroup.</para>
    /// </summary>
    /// <example>
    /// <para>Destroys an existing ifgrp.</para>
    /// <para><code>PS C:\&gt;Remove-NcNetPortIfgrp -Name a0a -Node node1</code></para>
    /// </example>
    [Cmdlet(VerbsCommon.Remove, "NcNetPortIfgrp", SupportsShouldProcess = true, ConfirmImpact = ConfirmImpact.High)]
    public class RemoveNcNetPortIfgrp : NcClusterCmdlet
    {

        #region Parameters

        /// <summary>
        /// <para type="description">
        /// The name of the ifgrp to destroy.
        /// </para>
        /// </summary>
        [Alias("IfgrpName", "Ifgrp")]
        [Parameter(Position = 0, Mandatory = true, ValueFromPipelineByPropertyName = true, HelpMessage = "The name of the ifgrp to destroy.")]
        public string Name { get; set; }

        /// <summary>
        /// <para type="description">
        /// The node that owns the ifgrp.
        /// </para>
        /// </summary>
        [Parameter(Position = 1, Mandatory = true, ValueFromPipelineByPropertyName = true, HelpMessage = "The node that owns the ifgrp.")]
        public string Node { get; set; }

        #endregion

        #region Methods

        /// <summary>
        /// Executes the cmdlet.
        /// </summary>
        /// <param name="controller">The controller to use for the cmdlet.</param>
        protected override void ProcessRecord(NcController controller)
        {
            // Set the ifgrp's status to down prior to deleting
            Net810.NetPortModify modifyInput = new Net810.NetPortModify();
            // The ifgrp is addressed as a port by name, because it is a port on its node.
            modifyInput.Port = Name;
            modifyInput.Node = Node;
            // The port is set administratively down before it is destroyed. The two steps are
            // separate calls, each with its own confirmation.
            modifyInput.IsAdministrativeUp = false;

            // The try block wraps the prompt and the modify call. If this step fails,
            // HandleApiException is called and execution then continues to the destroy step.
            try
            {
                // With ConfirmImpact.High, the user is prompted twice by default: once for this
                // step and once for the destroy.
                if (ShouldProcess(
                    string.Format("Setting ifgrp '{0}' status on node '{1}' to down.", Name, Node),
                    string.Format("Are you sure you want to set ifgrp '{0}' status on node '{1}' to down?", Name, Node),
                    "Set ifgrp status to down"))
                {
                    // If the user declines here, the ifgrp stays up, but the destroy prompt that
                    // follows is still shown.
                    Net810.NetPortModifyResult modifyResponse = modifyInput.Invoke(controller);
                    CheckApiResult(modifyResponse);
                }
            }
            catch (Exception e)
            {
                HandleApiException(e);
            }

            // The destroy request uses the same Name and Node pair as the modify step above.
            Net810.NetPortIfgrpDestroy input = new Net810.NetPortIfgrpDestroy();

            input.IfgrpName = Name;
            input.Node = Node;

            try
            {
                // Declining this prompt after accepting the first one leaves the ifgrp down but
                // not removed.
                if (ShouldProcess(
                    string.Format("Destroying ifgrp '{0}' on node '{1}'.", Name, Node),
                    string.Format("Are you sure you want to destroy ifgrp '{0}' on node '{1}'?", Name, Node),
                    "Destroy ifgrp"))
                {
                    Net810.NetPortIfgrpDestroyResult response = input.Invoke(controller);
                    CheckApiResult(response);
                }
            }
            catch (Exception e)
            {
                // Errors from the destroy step go to the shared handler.
                HandleApiException(e);
            }
        }

        #endregion
    }
}
