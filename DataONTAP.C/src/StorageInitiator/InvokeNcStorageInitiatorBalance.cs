using DataONTAP.PowerShell.SDK;

namespace DataONTAP.C.PowerShell.SDK.Cmdlets.StorageInitiator
{
    using System;
    using System.Management.Automation;

    using DataONTAP.PowerShell.SDK;

    using GaldaLor.Ontapi;
    using GaldaLor.Ontapi.Filer.C;
    using DataONTAP.C.Types.StorageInitiator;
    using GaldaLor.Ontapi.Filer.C.StorageInitiator810;


    /// <summary>
    /// <para>
    /// The balance operation between the available initiator ports will be initiated.
    /// </para>
    /// <para>
    /// Requires a connection object as input, 
    /// returned from <c>Connect-NcController</c>.
    /// </para>
    /// </summary>
    ///
    /// <seealso cref="GaldaLor.Ontapi.Filer.C.StorageInitiator810.StorageInitiatorBalance"/>
    [Cmdlet(VerbsLifecycle.Invoke, "NcStorageInitiatorBalance", SupportsShouldProcess = true)]
    public class InvokeNcStorageInitiatorBalance : NcClusterCmdlet
    {

        #region Parameters

        /// <summary>
        /// <para>
        /// node to balance initiator ports on.
        /// </para>
        /// </summary>
        [Parameter(
            Position = 0,
            Mandatory = true,
            ValueFromPipelineByPropertyName = true,
            HelpMessage = "node to balance initiator ports on.")]     
        public string Node { get; set; }

        #endregion

        #region Methods 

        /// <summary>
        /// Method that will process records from the pipeline individually.
        /// </summary>
        protected override void ProcessRecord(NcController controller)
        {
            // Only the node goes into the request. The request is built before ShouldProcess, so
            // under -WhatIf it is created but never sent.
            StorageInitiatorBalance request = new StorageInitiatorBalance();
            request.Node = this.Node;
            if (ShouldProcess(
                string.Format(
                    "Balancing initiator ports on node {0}.", this.Node),
                string.Format(
                    "Are you sure you want to balance initiator ports on node {0}?", this.Node),
                "Balancing initiator ports"))
            {
                // Exceptions from Invoke or CheckApiResult go to HandleApiException. Nothing is
                // written to the pipeline, even when the balance succeeds.
                try
                {
                    StorageInitiatorBalanceResult result = request.Invoke(controller);
                    CheckApiResult(result);
                }
                catch(Exception ex)
                {
                    HandleApiException(ex);
                }
            }
        }

        #endregion
    }
}
