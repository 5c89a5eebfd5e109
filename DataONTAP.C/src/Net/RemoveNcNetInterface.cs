using System;
using System.Management.Automation;
using GaldaLor.Ontapi.Filer.C;
using Net810 = GaldaLor.Ontapi.Filer.C.Net810;

namespace DataONTAP.C.PowerShell.SDK.Cmdlets.Net
{
    /// <summary>
    /// <para type="synopsis">Destroys a LIF interface.</para>
    /// <para type="description">Destroys a LIF interface.</para>
    /// </summary>
    /// <example>
    /// <para>Destroys an existing interface</para>
    /// <para><code>PS C:\&gt;Remove-NcNetInterface -Name LIF1 -Vserver vserver1</code></para>
    /// </example>
    [Cmdlet(VerbsCommon.Remove, "NcNetInterface", SupportsShouldProcess = true, ConfirmImpact = ConfirmImpact.High)]
    public class RemoveNcNetInterface : NcClusterCmdlet
    {

        #region Parameters

        /// <summary>
        /// <para type="description">
        /// The name of the interface to destroy.
        /// </para>
        /// </summary>
        [Alias("InterfaceName")]
        [Parameter(Position = 0, Mandatory = true, ValueFromPipelineByPropertyName = true, HelpMessage = "The name of the interface to destroy.")]
        public string Name { get; set; }

        /// <summary>
        /// <para type="description">
        /// The vserver that owns the interface.
        /// </para>
        /// </summary>
        [Parameter(Position = 1, Mandatory = true, ValueFromPipelineByPropertyName = true, HelpMessage = "The vserver that owns the interface.")]
        public string Vserver { get; set; }

        #endregion

        #region Methods

        /// <summary>
        /// Executes the cmdlet.
        /// </summary>
        /// <param name="controller">The controller to use for the cmdlet.</param>
        protected override void ProcessRecord(NcController controller)
        {
            // The LIF is identified by Vserver and interface name together.
            Net810.NetInterfaceDelete input = new Net810.NetInterfaceDelete();
            input.Vserver = Vserver;
            input.InterfaceName = Name;
            try
            {
                // ConfirmImpact.High means the prompt is shown by default, unless -Confirm:$false
                // is passed.
                if (ShouldProcess(
                        string.Format("Destroying LIF '{0}' on vserver '{1}'.", Name, Vserver),
                        string.Format("Are you sure you want to destroy LIF '{0}' on vserver '{1}'?", Name, Vserver),
                        "Destroy LIF"))
                {
                    // Only the named LIF is deleted. Nothing is written to the pipeline on
                    // success.
                    Net810.NetInterfaceDeleteResult response = input.Invoke(controller);
                    CheckApiResult(response);
                }
            }
            catch (Exception e)
            {
                // Errors from the prompt or the call go to the shared handler.
                HandleApiException(e);
            }

        }

        #endregion
    }
}
