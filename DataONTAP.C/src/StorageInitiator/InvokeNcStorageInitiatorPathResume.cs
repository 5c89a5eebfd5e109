using DataONTAP.PowerShell.SDK;

namespace DataONTAP.C.PowerShell.SDK.Cmdlets.StorageInitiator
{
    using System;
    using System.Management.Automation;
    using DataONTAP.C.PowerShell.SDK;
    using DataONTAP.PowerShell.SDK;

    using GaldaLor.Ontapi;
    using GaldaLor.Ontapi.Filer.C;
    using DataONTAP.C.Types.StorageInitiator;
    using GaldaLor.Ontapi.Filer.C.StorageInitiator840;


    /// <summary>
    /// <para>
    /// Resume sending I/O using the specified initiator to target combination. The path is resumed on all nodes making up the target's HA pair.
    /// </para>
    /// <para>
    /// Requires a connection object as input, 
    /// returned from <c>Connect-NcController</c>.
    /// </para>
    /// </summary>
    ///
    /// <seealso cref="GaldaLor.Ontapi.Filer.C.StorageInitiator840.StorageInitiatorPathResume"/>
    [Cmdlet(VerbsLifecycle.Invoke, "NcStorageInitiatorPathResume", SupportsShouldProcess = true)]
    public class InvokeNcStorageInitiatorPathResume : NcClusterCmdlet
    {

        #region Parameters

        /// <summary>
        /// <para>
        /// The node name on which the resume is issued
        /// </para>
        /// </summary>
        [Parameter(
            Position = 0,
            Mandatory = true,
            ValueFromPipelineByPropertyName = true,
            HelpMessage = "The node name on which the resume is issued")]     
        public string Node { get; set; }

        /// <summary>
        /// <para>
        /// The initiator port of the path that I/O will be resumed on.
        /// </para>
        /// </summary>
        [Parameter(
            Position = 1,
            Mandatory = true,
            ValueFromPipelineByPropertyName = true,
            HelpMessage = "The initiator port of the path that I/O will be resumed on.")]     
        public string Initiator { get; set; }

        /// <summary>
        /// <para>
        /// The array target port of the path that I/O will be resumed on.
        /// </para>
        /// </summary>
        [Parameter(
            Position = 2,
            Mandatory = true,
            ValueFromPipelineByPropertyName = true,
            HelpMessage = "The array target port of the path that I/O will be resumed on.")]     
        public string TargetWwpn { get; set; }

        /// <summary>
        /// <para>
        /// Specifies the Lun Number that is to be resumed.
        /// </para>
        /// </summary>
        [Parameter(
            Position = 3,
            ValueFromPipelineByPropertyName = true,
            HelpMessage = "LUN number.")]     
        public Nullable<int> LunNumber { get; set; }

        #endregion

        #region Methods 

        /// <summary>
        /// Method that will process records from the pipeline individually.
        /// </summary>
        protected override void ProcessRecord(NcController controller)
        {
            // Resume sends I/O on one initiator-to-target path again. As with quiesce, the
            // LunNumber check runs before ShouldProcess, so it fails even under -WhatIf.
            StorageInitiatorPathResume request = new StorageInitiatorPathResume();
            request.Node = this.Node;
            request.Initiator = this.Initiator;
            request.TargetWwpn = this.TargetWwpn;
            // On controllers that fail RequireVersion(1, 40), a LunNumber must be given. The
            // terminating error stops the whole cmdlet, not just this record.
            if (!controller.RequireVersion(1, 40))
            {
                if (this.LunNumber == null) ThrowTerminatingError(new ErrorRecord(new Exception("'LunNumber' is mandatory for DataONTAP 8.3.1 and earlier."), "LunNumberValueRequired", ErrorCategory.InvalidOperation, controller));
            }
            // A null LunNumber is left off the request.
            if (this.LunNumber != null)
            {
                request.LunNumber = this.LunNumber;
            }
            if (ShouldProcess(
                string.Format(
                    "Resuming I/O on initiator {0} of node {1}.", this.Initiator, this.Node),
                string.Format(
                    "Are you susre you want to resume I/O on initiator {0} of node {1}?", this.Initiator, this.Node),
                "Resuming storage initiator path"))
            {
                // Exceptions from Invoke or CheckApiResult are passed to HandleApiException.
                // Nothing is written on success.
                try
                {
                    StorageInitiatorPathResumeResult result = request.Invoke(controller);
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
