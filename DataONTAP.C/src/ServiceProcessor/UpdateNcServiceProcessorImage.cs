using System;
using System.Management.Automation;
using GaldaLor.Ontapi.Filer.C.ServiceProcessor820;

namespace DataONTAP.C.PowerShell.SDK.Cmdlets.ServiceProcessor
{
    /// <summary>
    /// Starts a firmware update on one node's service processor, then writes the update progress to
    /// the pipeline. The Package set names a firmware file, while the Baseline set installs the
    /// image packaged with ONTAP.
    /// </summary>
    [Cmdlet(VerbsData.Update, "NcServiceProcessorImage", SupportsShouldProcess = true, DefaultParameterSetName = "Package")]
    [OutputType(new string[] { "DataONTAP.C.Types.ServiceProcessor.ServiceProcessorImage" })]    
    public class UpdateNcServiceProcessorImage : NcClusterCmdlet
    {
        #region Parameters        

        /// <summary>
        /// Node on which the device is located.
        /// </summary>
        [Parameter(Mandatory = true, Position = 0, ValueFromPipelineByPropertyName = true, HelpMessage = "Node on which the device is located.")]
        public string Node { get; set; }

        /// <summary>
        /// Type of firmware update to perform.  
        /// Possible values:  
        /// 'full'          - Replace the fimrware completely with new package,
        /// 'differential'  - Replace only parts of firmware which have changed in new package
        /// </summary>
        [Parameter(Mandatory = true, Position = 1, ValueFromPipelineByPropertyName = true, HelpMessage = "Type of firmware update to perform.  \nPossible values:  \n'full'          - Replace the fimrware completely with new package,\n'differential'  - Replace only parts of firmware which have changed in new package")]
        public string UpdateType { get; set; }  
        
        /// <summary>
        /// Name of the package file containing the firmware to be installed.
        /// </summary>
        [Parameter(Mandatory=true, Position=2, ParameterSetName="Package", ValueFromPipelineByPropertyName=true, HelpMessage="Name of the package file containing the firmware to be installed.")]
        public String Package { get; set; }

        /// <summary>
        /// If specified, Install the version packaged with ONTAP.
        /// </summary>
        [Parameter(ParameterSetName = "Baseline", HelpMessage = "If specified, Install the version packaged with ONTAP.")]
        public SwitchParameter Baseline { get; set; }

        /// <summary>
        /// If specified, retain logs on the device after update.
        /// </summary>
        [Parameter(HelpMessage = "If specified, retain logs on the device after update.")]
        public SwitchParameter RetainLogs { get; set; }
        #endregion

        #region Cmdlet Overrides        

        protected override void ProcessRecord(GaldaLor.Ontapi.Filer.C.NcController controller)
        {
            ServiceProcessorImageUpdate request = new ServiceProcessorImageUpdate();
            request.Node = Node;
            request.UpdateType = UpdateType;
            // In the Baseline set Package is empty, so the request carries no package name.
            if (!String.IsNullOrEmpty(this.Package))
            {
                request.Package = Package;
            }
            if (this.Baseline.IsPresent)
            {
                request.InstallBaselineImage = true;
            }
            // The request only ever sets ClearLogs to false. Without RetainLogs the field stays
            // unset, and the default log handling applies.
            if(RetainLogs.IsPresent)
            {
                request.ClearLogs = false;
            }

            if(ShouldProcess(
                String.Format("Performing {0} update for service processor on node {1}.", UpdateType, Node),
                String.Format("Are you sure you want to perform {0} update for service processor on node {1}?", UpdateType, Node),
                "Updating service processor firmware"))
            {
                try
                {
                    ServiceProcessorImageUpdateResult result = request.Invoke(controller);
                    if (CheckApiResult(result))
                    {
                        // Writing progress right after the call gives the state just after the
                        // update was started, not after it has completed.
                        GetAndWriteServiceProcessorImageUpdateProgressToPipeline(controller, Node);
                    }
                }
                catch (Exception ex) { HandleApiException(ex); }
            }
        }

        #endregion
    }
}
