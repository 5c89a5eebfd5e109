using System.Management.Automation;

using GaldaLor.Ontapi;
using GaldaLor.Ontapi.Filer.C;
using GaldaLor.Ontapi.Filer.C.Flash811;

namespace DataONTAP.C.PowerShell.SDK.Cmdlets.Flash
{
    /// <summary>
    ///     <para type="synopsis">
    ///         The Get-NcFlashDevice cmdlet gets information on the flash devices of the cluster.
    ///     </para>
    ///     <para type="description">
    ///         <para>
    ///             The Get-NcFlashDevice cmdlet gets the flash devices of the cluster. The specified parameters
    ///             are used as a filter to select the information which is returned.
    ///         </para>
    ///         <para>
    ///             Each item returned is an object of type <a href="Types/FlashDevice.html">FlashDevice</a>
    ///             and is populated with the requested information.
    ///         </para>
    ///         <para>
    ///             If no objects are returned, then the parameters must have excluded everything.
    ///         </para>
    ///     </para>
    ///     <para type="link">
    ///         Get-NcFlashThresholdData
    ///         Install-NcFlashThreshold
    ///         Remove-NcFlashThreshold
    ///         Send-NcFlashDeviceData
    ///         Send-NcFlashDeviceTest
    ///     </para>
    /// </summary>
    [Cmdlet(VerbsCommon.Get, "NcFlashDevice", DefaultParameterSetName="ByName")]
    [OutputType(typeof(DataONTAP.C.Types.Flash.FlashDeviceInfo), typeof(DataONTAP.C.Types.Flash.FlashDeviceInfo))]
    public class GetNcFlashDevice : NcClusterGetIterCmdlet<FlashDeviceGetIter, DataONTAP.C.Types.Flash.FlashDeviceInfo, FlashDeviceGetIterResult>
    {
        /// <summary>
        /// <para type="description">
        /// The name of one or more systems which the flash device is installed.  Data ONTAP wildcards are permitted.
        /// </para>
        /// </summary>
        [Parameter(Position = 0, ParameterSetName="ByName", ValueFromPipelineByPropertyName = true, HelpMessage = "The name of one or more systems which the flash device is installed.  Data ONTAP wildcards are permitted.")]
        public string[] Node { get; set; }

        /// <summary>
        /// <para type="description">
        /// One or more PCI-e slots of the flash device.  Data ONTAP wildcards are permitted.
        /// </para>
        /// </summary>
        [Parameter(Position = 1, ParameterSetName="ByName", ValueFromPipelineByPropertyName = true, HelpMessage = "One or more PCI-e slots of the flash device.  Data ONTAP wildcards are permitted.")]
        public string[] SlotNumber { get; set; }

        /// <summary>
        /// The sort order is set before the base BeginProcessing runs, so the base class already
        /// sees it when it starts.
        /// </summary>
        protected override void BeginProcessing()
        {
            PropertiesToSortBy = "Node,SlotNumber";
            base.BeginProcessing();
        }

        /// <summary>
        /// Returns null when neither Node nor SlotNumber narrows the search, which leaves the query
        /// unfiltered and returns every flash device.
        /// </summary>
        protected override DataONTAP.C.Types.Flash.FlashDeviceInfo GetQuery()
        {
            // Several values are joined into one OR query string, so two nodes become a single
            // filter that matches either of them.
            string node = GetOrQueryStringFromArguments(Node);
            string slotNumber = GetOrQueryStringFromArguments(SlotNumber);

            if (!string.IsNullOrEmpty(node) || !string.IsNullOrEmpty(slotNumber))
            {
                DataONTAP.C.Types.Flash.FlashDeviceInfo deviceQueryInfo = new DataONTAP.C.Types.Flash.FlashDeviceInfo();
                // Each filter field is set only when it has a value, so a device query can filter
                // on node alone, on slot alone, or on both.
                if (!string.IsNullOrEmpty(node))
                {
                    deviceQueryInfo.Node = node;
                }

                if (!string.IsNullOrEmpty(slotNumber))
                {
                    deviceQueryInfo.SlotNumber = slotNumber;
                }
                return deviceQueryInfo;
            }

            return null;
        }
    }
}
