using DataONTAP.PowerShell.SDK;

namespace DataONTAP.C.PowerShell.SDK.Cmdlets.StorageBridge
{
    using System;
    using System.Management.Automation;

    using DataONTAP.PowerShell.SDK;

    using GaldaLor.Ontapi;
    using GaldaLor.Ontapi.Filer.C;
    using DataONTAP.C.Types.StorageBridge;
    using GaldaLor.Ontapi.Filer.C.StorageBridge940;


    /// <summary>
    /// <para>
    /// The storage-bridge-coredump-collect API collects any existing coredump file from the bridge. The API returns an async job id that can be polled by the user for task status. The user can disconnect from the controller once the task is started, the response job-id can be used to track the task completion in the future.
    /// </para>
    /// </summary>
    ///
    /// <seealso cref="GaldaLor.Ontapi.Filer.C.StorageBridge940.StorageBridgeCoredumpCollect"/>
    [Cmdlet(VerbsLifecycle.Invoke, "NcStorageBridgeCoredumpCollect", SupportsShouldProcess = true, ConfirmImpact = ConfirmImpact.Medium)]
    [OutputType(new string[] {"System.Integer"})]
    public class InvokeNcStorageBridgeCoredumpCollect : NcClusterCmdlet
    {

        #region Parameters

        /// <summary>
        /// <para>
        /// This is the Bridge Name
        /// </para>
        /// </summary>
        [Parameter(
            Position = 0,
            Mandatory = true,
            ValueFromPipelineByPropertyName = true,
            HelpMessage = "Bridge Name.")]     
        public string Name { get; set; }

        #endregion

        #region Methods 

        /// <summary>
        /// Method that will process records from the pipeline individually.
        /// </summary>
        protected override void ProcessRecord(NcController controller)
        {
            // Collection runs as a job on the controller, and this cmdlet does not wait for it to
            // finish.
            StorageBridgeCoredumpCollect request = new StorageBridgeCoredumpCollect();
            request.Name = this.Name;
            try
            {
                // The confirmation text is the same for every bridge. ConfirmImpact is Medium, so
                // by default there is no prompt.
                if (ShouldProcess(
                    string.Format(
                        "Collect the coredump file from the bridge."),
                    string.Format(
                        "Are you sure you want to collect the coredump file from the bridge?"),
                    "Collect the coredump file from the bridge."))
                {
                    StorageBridgeCoredumpCollectResult result = request.Invoke(controller);
                    if (CheckApiResult(result))
                    {
                        // Only the job id is written. It can be used to track the collection
                        // later, even after disconnecting from the controller.
                        WriteObject(controller, result.JobId);
                    }
                }
            }
            catch(Exception ex)
            {
                HandleApiException(ex);
            }
        }

        #endregion
    }
}
