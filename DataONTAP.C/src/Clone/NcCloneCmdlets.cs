using System;
using System.Management.Automation;
using GaldaLor.Ontapi.Filer.C;
using GaldaLor.Ontapi.Filer.C.Clone830;
using GaldaLor.Ontapi.Filer.C.Clone920;
using CloneDeletionMinimumSize = GaldaLor.Ontapi.Filer.C.Clone920.CloneDeletionMinimumSize;
using CloneSplitStatus = GaldaLor.Ontapi.Filer.C.Clone920.CloneSplitStatus;
using DataONTAP.C.PowerShell.SDK.Cmdlets;
using DataONTAP.C.Types.Clone;

namespace DataONTAP.C.PowerShell.SDK.Cmdlets.Clone
{
    /// <summary>
    /// <para type="synopsis">Set minimum size of file to be deleted using clone-delete.</para>
    /// <para type="description">The Set-NcCloneDeletionMinSize cmdlet configures the minimum size of the file(s) to be deleted using the   
    /// clone-delete option in the active offload.</para>
    /// <para type="description">Use the minimum size to restrict or throttle the file deletions, when a clone is deleted using the  
    /// clone-delete option. To perform a normal clone-delete, you can set minimum-size to 0.</para>
    /// <para type="description">In certain cases, when the files are deleted using the clone-delete option, it might consume a high  
    /// amount of IOPS, which might exhaust the filer resources and deprive the client I/O operations of  
    /// the required resources.In such cases to ensure the availability of the required resources for the  
    /// client I/O operations, the minimum file size threshold can be set. This threshold ensures that the  
    /// file deletions that consume a high amount of IOPS are throttled, and thus will not impact the client  
    /// performance.</para>
    /// <para type="description">The difference between the actual cloned file and the cloned parent file is calculated during the  
    /// actual cloned file deletion, using clone-delete. If the actual cloned file is larger than the defined  
    /// minimum-size, the clone-delete operation fails.</para>
    /// <para type="description">This API is not deprecated and can be used in cases where the clone-delete is in progress at the  
    /// storage system level.</para>
    /// <para type="description">The command is not executed when the API is invoked for a clone created before the minimum-size  
    /// setting, when it is enabled.</para>
    /// <para type="description">Note that this has been moved from Data ONTAP MultiStore since 8.2.0. All existing Set-NcCloneDeletionMinSize API  
    /// calls will be automatically redirected to Set-NcCloneDeletionMinSize.</para>
    /// </summary>
    [Cmdlet(VerbsCommon.Set, "NcCloneDeletionMinSize", SupportsShouldProcess = true, ConfirmImpact = ConfirmImpact.Medium)]
    [OutputType(typeof(CloneDeletionInfo))]
    public class SetNcCloneDeletionMinSize : NcVserverCmdlet
    {
        /// <summary>
        /// <para type="description">Volume name.</para>
        /// </summary>
        [Parameter(Mandatory = true,
                   Position = 0,
                   ValueFromPipelineByPropertyName = true,
                   HelpMessage = "Volume name."
        )]
        public string Volume
        {
            get;
            set;
        }

        /// <summary>
        /// <para type="description">Minimum size of the file(s) to be deleted using the clone-delete.The format to use is: &lt;number&gt;k|m|g|t.</para>
        /// </summary>
        [Parameter(Mandatory = true,
                   Position = 1,
                   ValueFromPipelineByPropertyName = true,
                   HelpMessage = "Minimum size of the file(s) to be deleted using the clone-delete." +
                                 "The format to use is: <number>k|m|g|t."
        )]
        [Alias("Size", "MinimumSize")]
        public string MinSize
        {
            get;
            set;
        }

        protected override void ProcessRecord(NcController controller)
        {
            // The request is built before the confirmation prompt, so a declined ShouldProcess or
            // -WhatIf sends nothing to the controller.
            var request = new CloneDeletionMinimumSize();
            request.Volume = Volume;
            // MinSize is passed through as text in the <number>k|m|g|t form; no parsing or unit
            // check happens here, so a malformed size is rejected only by the controller.
            request.MinimumSize = MinSize;

            // ShouldProcess takes a verbose description, a confirmation question and a caption;
            // both messages name the volume and size so the prompt shows exactly what will change.
            if (ShouldProcess(string.Format("Setting minimum size of file to be deleted using clone-delete on {0} to {1}.",
                              Volume, MinSize),
                              string.Format("Are you sure you want to set minimum size of file to be deleted using clone-delete on {0} to {1}?",
                              Volume, MinSize),
                              "Setting minimum size for clone-delete"))
            {
                try
                {
                    var result = request.Invoke(controller);

                    // Only on a successful result is the current clone-deletion setting read back
                    // and written, so the output reflects the controller's stored value rather
                    // than the input echoed back.
                    if (CheckApiResult(result))
                    GetAndWriteCloneDeletionInfoToPipeline(controller, Volume);
                }
                catch (Exception e)
                {
                    // Any exception from the call or the read-back goes to HandleApiException, so
                    // a failure on one piped volume does not stop the remaining records.
                    HandleApiException(e);
                }
            }
        }
    }

    /// <summary>
    /// Reads the clone split progress for one volume; it declares ShouldProcess support but never
    /// calls it, so -WhatIf and -Confirm have no effect here.
    /// </summary>
    [Cmdlet(VerbsCommon.Get, "NcCloneSplitStatus", SupportsShouldProcess = true, ConfirmImpact = ConfirmImpact.Low)]
    [OutputType(typeof(CloneSplitInfo))]
    public class GetNcCloneSplitStatus : NcVserverCmdlet
    {
        /// <summary>
        /// <para type="description">Name of the volume where the file or LUN clone resides.</para>
        /// </summary>
        [Parameter(Position = 0,
                   Mandatory = true,
                   ValueFromPipelineByPropertyName = true,
                   HelpMessage = "Name of the volume where the file or LUN clone resides.")]
        public string VolumeName
        {
            get;
            set;
        }

        protected override void ProcessRecord(NcController controller)
        {
            var request = new CloneSplitStatus();
            request.VolumeName = VolumeName;
            try
            {
                var result = request.Invoke(controller);

                if (CheckApiResult(result))
                {
                    // The CloneSplitInfo from the result is written as it stands, without copying
                    // into a separate output type.
                    WriteObject(controller, result.CloneSplitInfo);
                }
            }
            catch (Exception e)
            {
                HandleApiException(e);
            }
        }
    }
}
