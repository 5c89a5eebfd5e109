using DataONTAP.C.Types.VirtualMachine;
using GaldaLor.Ontapi.Filer.C;
using GaldaLor.Ontapi.Filer.C.VirtualMachine840;
using System.Management.Automation;

namespace DataONTAP.C.PowerShell.SDK.Cmdlets.VirtualMachine
{
    /// <summary>
    /// <para type="synopsis">Create virtual machine provider credential.</para>
    /// </summary>
    /// <para type="description">The DataONTAP.C.PowerShell.SDK.Cmdlets.VirtualMachine.NewNcVMProviderCred cmdlet creates new virtual machine
    /// provider credential on a node.</para>
    /// <para type="description">This cmdlet requires the current connection to be a cluster connection.</para>
    /// <example><para>Create new provider credential.</para><code>C:\PS&gt;New-NcVMProviderCred -Node cluster1-01</code></example>
    /// </summary>
    [Cmdlet(VerbsCommon.New, "NcVMProviderCred", SupportsShouldProcess = true, ConfirmImpact = ConfirmImpact.Low)]
    [OutputType(typeof(VmProviderCredential))]
    public class NewNcVMProviderCred : NcClusterCmdlet
    {
        #region parameters

        /// <summary>
        /// <para type="required">The name of the node</para>
        /// </summary>
        [Parameter(Position = 0, Mandatory = true, ValueFromPipelineByPropertyName = true, HelpMessage = "The name of the node.")]
        [Alias("NodeName", "Name")]
        public string Node { get; set; }

        /// <summary>
        /// <para type="optional">An Amazon Web Services access key ID.</para>
        /// </summary>
        [Parameter(ValueFromPipelineByPropertyName = true, HelpMessage = "An Amazon Web Services access key ID.")]
        public string AwsAccessKey { get; set; }

        /// <summary>
        /// <para type="optional">The Amazon Web Services secret key associated with the access key.</para>
        /// </summary>
        [Parameter(ValueFromPipelineByPropertyName = true, HelpMessage = "The Amazon Web Services secret key associated with the access key.")]
        public string AwsSecretKey { get; set; }
        #endregion

        /// <summary cref="NcCmdlet.ProcessRecord(NcController)" />
        protected override void ProcessRecord(NcController controller)
        {
            // Node is mandatory. Both AWS keys are optional and are set only when non-empty.
            var input = new VirtualMachineProviderCredentialCreate();
            input.Node = Node;

            // An empty AwsAccessKey is treated as absent rather than sent as an empty value.
            if (!string.IsNullOrEmpty(AwsAccessKey))
            {
                input.AwsAccessKey = AwsAccessKey;
            }
            // AwsSecretKey follows the same rule, independently of the access key.
            if (!string.IsNullOrEmpty(AwsSecretKey))
            {
                input.AwsSecretKey = AwsSecretKey;
            }

            // ReturnRecord asks the create call to return the created record, so no separate
            // lookup is needed. Output reads Result[0].
            input.ReturnRecord = true;

            try
            {
                // With -WhatIf or a declined prompt, no credential is created on the node.
                if (ShouldProcess(
                       $"Creating new provider credential on {Node}.",
                       $"Are you sure you want to create new provider credential on {Node}?",
                       "Create Provider Credential"))
                {
                    VirtualMachineProviderCredentialCreateResult output = input.Invoke(controller);
                    if (CheckApiResult(output))
                    {
                        // The first returned record is written only after CheckApiResult accepts
                        // the result.
                        WriteObject(controller, output.Result[0]);
                    }
                }
            }
            catch (System.Exception ex)
            {
                // Errors from the create call are handled per record.
                HandleApiException(ex);
            }
        }
    }
}
