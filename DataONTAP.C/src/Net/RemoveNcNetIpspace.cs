using System;
using System.Management.Automation;
using GaldaLor.Ontapi.Filer.C;
using Net830 = GaldaLor.Ontapi.Filer.C.Net830;

namespace DataONTAP.C.PowerShell.SDK.Cmdlets.Net
{
    /// <summary>
    /// <para type="synopsis">Remove ipspace.</para>
    /// <para type="description">Remove ipspace.</para>
    /// </summary>
    /// <example>
    /// <para>Remove ipspace.</para>
    /// <para><code>PS C:\&gt;Remove-NcNetIpspace -Name ips1</code></para>
    /// <para></para>
    /// </example>
    [Cmdlet(VerbsCommon.Remove, "NcNetIpspace", SupportsShouldProcess = true)]
    public class RemoveNcNetIpspace : NcClusterCmdlet
    {

        #region Parameters

        /// <summary>
        /// <para type="description">
        /// Ipspace name.
        /// </para>
        /// </summary>
        [Alias("Ipspace")]
        [Parameter(Position = 0, Mandatory = true, ValueFromPipelineByPropertyName = true, HelpMessage = "Ipspace name.")]
        public string Name { get; set; }

        #endregion

        #region Methods

        /// <summary>
        /// Executes the cmdlet.
        /// </summary>
        /// <param name="controller">The controller to use for the cmdlet.</param>
        protected override void ProcessRecord(NcController controller)
        {
            // Name also binds through the Ipspace alias, so piped objects with an Ipspace property
            // match it.
            Net830.NetIpspacesDestroy input = new Net830.NetIpspacesDestroy();
            input.Ipspace = Name;

            // Declining the prompt, or running with -WhatIf, skips the call entirely and writes no
            // output.
            if (ShouldProcess(
                string.Format("Removing ipspace {0}.", Name),
                string.Format("Are you sure you want to remove ipspace {0}.", Name),
                "Removing ipspace"))
            {
                try
                {
                    // The ipspace is addressed by name alone; no other key is sent.
                    Net830.NetIpspacesDestroyResult response = input.Invoke(controller);
                    CheckApiResult(response);
                }
                catch (Exception e)
                {
                    // API and transport errors go through the common handler, as in the other
                    // removal cmdlets.
                    HandleApiException(e);
                }
            }
        }

        #endregion
    }
}
