using DataONTAP.PowerShell.SDK;

namespace DataONTAP.C.PowerShell.SDK.Cmdlets.StorageInitiator
{
    using System;
    using System.Management.Automation;

    using DataONTAP.PowerShell.SDK;

    using GaldaLor.Ontapi;
    using GaldaLor.Ontapi.Filer.C;
    using DataONTAP.C.Types.StorageInitiator;
    using GaldaLor.Ontapi.Filer.C.StorageInitiator840;


    /// <summary>
    /// <para>
    /// Stop sending I/O on the specified initiator to target combination. The path is quiesced on all nodes making up the target's HA pair.
    /// </para>
    /// <para>
    /// Requires a connection object as input, 
    /// returned from <c>Connect-NcController</c>.
    /// </para>
    /// </summary>
    ///
    /// <seealso cref="GaldaLor.Ontapi.Filer.C.StorageInitiator840.StorageInitiatorPathQuiesce"/>
    [Cmdlet(VerbsLifecycle.Invoke, "NcStorageInitiatorPathQuiesce", DefaultParameterSetName = "Default", SupportsShouldProcess = true)]
    public class InvokeNcStorageInitiatorPathQuiesce : NcClusterCmdlet
    {

        #region Parameters

        /// <summary>
        /// <para>
        /// The node name on which the quiesce is issued
        /// </para>
        /// </summary>
        [Parameter(
            Position = 0,
            Mandatory = true,
            ValueFromPipelineByPropertyName = true,
            HelpMessage = "The node name on which the quiesce is issued")]     
        public string Node { get; set; }

        /// <summary>
        /// <para>
        /// The initiator port of the path that I/O will be quiesced on.
        /// </para>
        /// </summary>
        [Parameter(
            Position = 1,
            Mandatory = true,
            ValueFromPipelineByPropertyName = true,
            HelpMessage = "The initiator port of the path that I/O will be quiesced on.")]     
        public string Initiator { get; set; }

        /// <summary>
        /// <para>
        /// The array target port of the path that I/O will be quiesced on.
        /// </para>
        /// </summary>
        [Parameter(
            Position = 2,
            Mandatory = true,
            ValueFromPipelineByPropertyName = true,
            HelpMessage = "The array target port of the path that I/O will be quiesced on.")]     
        public string TargetWwpn { get; set; }

        /// <summary>
        /// <para>
        /// Specifies the Lun Number that is to be quiesced.
        /// </para>
        /// </summary>
        [Parameter(
            ParameterSetName = "ByLun",
            Position = 3,
            ValueFromPipelineByPropertyName = true,
            HelpMessage = "LUN number.")]     
        public Nullable<int> LunNumber { get; set; }

        /// <summary>
        /// <para>
        /// Specifies the path failure count. If path failures exceed the specified value within wait duration the system will quiesce the path. If no value is provided for either PathFailureThreshold or WaitDuration, system defaults will be used.
        /// </para>
        /// </summary>
        [Parameter(
            ParameterSetName = "ByName",
            Mandatory = true,
            Position = 3,
            ValueFromPipelineByPropertyName = true,
            HelpMessage = "The path failure count, exceeding the specified value within wait duration will quiesce the path. Range: [1..100]")]     
        public Nullable<int> PathFailureThreshold { get; set; }

        /// <summary>
        /// <para>
        /// The time duration in which path is monitored for path failures.Examples : 2s (2 seconds), 2m (2 minutes)
        /// </para>
        /// </summary>
        [Parameter(
            ParameterSetName = "ByName",
            Mandatory = true,
            Position = 4,
            ValueFromPipelineByPropertyName = true,
            HelpMessage = "The time duration in which path is monitored for path failures.Examples : 2s (2 seconds), 2m (2 minutes). Range: [1..1440 seconds]")]     
        public string WaitDuration { get; set; }

        #endregion

        #region Methods 

        /// <summary>
        /// Method that will process records from the pipeline individually.
        /// </summary>
        protected override void ProcessRecord(NcController controller)
        {
            // Quiesce stops I/O on one initiator-to-target path. The request is fully built and
            // checked before ShouldProcess, so a missing LunNumber on an older controller fails
            // even under -WhatIf.
            StorageInitiatorPathQuiesce request = new StorageInitiatorPathQuiesce();
            request.Node = this.Node;
            request.Initiator = this.Initiator;
            // Colons are removed from the target WWPN, so "50:0a:09:80" and "500a0980" reach the
            // controller as the same value. The parameter is mandatory, so PowerShell has already
            // rejected a null or empty string.
            request.TargetWwpn = this.TargetWwpn.Replace(":","");
            // use840 decides both the LunNumber rule below and how the two parameters labelled
            // "9.0" are applied.
            bool use840 = controller.RequireVersion(1, 40);
            if (!use840)
            {
                // On controllers that fail RequireVersion(1, 40), LunNumber is required. The error
                // is terminating, so later pipeline input is not processed either.
                if (this.LunNumber == null) ThrowTerminatingError(new ErrorRecord(new Exception("'LunNumber' is mandatory for DataONTAP 8.3.1 and earlier."), "LunNumberValueRequired", ErrorCategory.InvalidOperation, controller));
            }
            // A null LunNumber is left off the request rather than sent as an empty value.
            if (this.LunNumber != null)
            {
                request.LunNumber = this.LunNumber;
            }
            // The delegates only copy the value into the request. Whether they are called is left
            // to SetVersionSpecificParameter, which is given use840 and the "9.0" label.
            SetVersionSpecificParameter(use840, "PathFailureThreshold", "9.0", this.PathFailureThreshold, delegate(int? v) { request.PathFailureThreshold = v; });
            // WaitDuration text is parsed to a TimeSpan and sent as whole seconds, so "2m" gives
            // 120. The int cast drops any fraction of a second.
            SetVersionSpecificParameter(use840, "WaitDuration", "9.0", this.WaitDuration, 
                delegate(string v) { request.WaitDuration = (int) GaldaLor.Ontapi.OntapiUtils.ParseTimeSpanWithUnits(v).Value.TotalSeconds;});
            if (ShouldProcess(
                string.Format(
                    "Quiescing I/O on initiator {0} of node {1}.", this.Initiator, this.Node),
                string.Format(
                    "Are you susre you want to quiesce I/O on initiator {0} of node {1}?", this.Initiator, this.Node),
                "Quiescing storage initiator path"))
            {
                // Exceptions from Invoke or CheckApiResult are passed to HandleApiException.
                // Nothing is written to the pipeline on success.
                try
                {
                    StorageInitiatorPathQuiesceResult result = request.Invoke(controller);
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
