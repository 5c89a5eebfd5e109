using System;
using System.Management.Automation;
using Api.Ontapi;
using DataONTAP.C.Types.Disk;
using DiskSanownFilerDetailInfo = DataONTAP.C.Types.Disk.DiskSanownFilerDetailInfo;
using GaldaLor.Ontapi;
using GaldaLor.Ontapi.Filer.C;
using GaldaLor.Ontapi.Filer.C.Disk810;


namespace DataONTAP.C.PowerShell.SDK.Cmdlets.Disk
{
	/// <summary>
	/// Gets the list of filers reported for the disks of a node.  
    /// Each node name field in the output identifies one of those filers.
	/// </summary>
	/// <param name="Node">
	/// The name of a node to query.  Aliased to NodeName.
	/// </param>
	[Cmdlet(VerbsCommon.Get, "NcDiskOwnerFiler")]
    [OutputType(typeof(DiskSanownFilerDetailInfo))]
    public class GetNcDiskOwnerFiler : NcClusterCmdlet
    {
        [Parameter (Position = 0, Mandatory = true, ValueFromPipelineByPropertyName = true, HelpMessage = "The name of a node to query.")]
        [Alias ("NodeName")]
        public String Node { get; set; }

        /// <summary>
        /// Lists the filers reported for one node's disks, writing each entry as received; an empty
        /// or null list writes nothing.
        /// </summary>
        protected override void ProcessRecord(GaldaLor.Ontapi.Filer.C.NcController controller)
        {
            // Create the command.
            DiskSanownFilerListInfo command = new DiskSanownFilerListInfo();
            command.Node = Node;

            try
            {
                // Invoke and return the results.
                DiskSanownFilerListInfoResult result = command.Invoke(controller);
                if (!CheckApiResult(result))
                {
                    return;
                }
                DiskSanownFilerDetailInfo[] diskSanownFilerDetailInfo = result.DiskSanownFilerDetails;
                if(diskSanownFilerDetailInfo != null && diskSanownFilerDetailInfo.Length > 0)
                {
                    foreach(DiskSanownFilerDetailInfo info in diskSanownFilerDetailInfo)
                    {
                        WriteObject(controller, info);
                    }
                }
            }
            catch (Exception e) {
                HandleApiException(e);
            }
        }
    }
}
