namespace DataONTAP.C.PowerShell.SDK.Cmdlets.Ses
{
    using System;
    using System.Management.Automation;
    using Api.Ontapi;
    using GaldaLor.Ontapi.Filer.C;
    using GaldaLor.Ontapi.Filer.C.Ses810;

    /// <summary>
    /// <para type="synopsis">Use the Get-NcShelfBay cmdlet to get information about all bays on the attached shelves in cluster node.</para>
    /// </summary>
    [Cmdlet(VerbsCommon.Get, "NcShelfBay", DefaultParameterSetName = "all")]
    [OutputType(typeof(ShelfBayListInfo))]
    public class GetNcShelfBay : NcClusterCmdlet
    {
        #region Parameters

        /// <summary>
        /// <para type="description">The storage system name the command will be executed on.</para>
        /// </summary>
        [Alias("Node")]
        [Parameter(Mandatory = false, Position = 0, ValueFromPipelineByPropertyName = true, HelpMessage = "The storage system name the command will be executed on.")]
        public string NodeName { get; set; }

        /// <summary>
        /// <para type="description">The adapter number or switch name and the port number (together, called the channel). If missing, then information for all shelves on all channels will be presented.</para>
        /// </summary>
        [Parameter(Mandatory = true, Position = 1, ParameterSetName = "ByChannel", ValueFromPipelineByPropertyName = true, HelpMessage = "The adapter number or switch name and the port number (together, called the channel). If missing, then information for all shelves on all channels will be presented.")]
        public string ChannelName { get; set; }

        /// <summary>
        /// <para type="description">The shelf number for which shelf data is requested.  This input requires that ChannelName input also be specified.</para>
        /// </summary>
        [Parameter(Mandatory = false, Position = 2, ParameterSetName = "ByChannel", ValueFromPipelineByPropertyName = true, HelpMessage = "The shelf number for which shelf data is requested. This input requires that ChannelName input also be specified.")]
        public int? ShelfId { get; set; }

        #endregion

        #region Cmdlet Overrides

        /// <summary>
        /// Unlike Get-NcShelf, NodeName is optional here, so the request may go out with no node
        /// set.
        /// </summary>
        protected override void ProcessRecord(NcController controller)
        {
            var input = new StorageShelfBayListInfo();
            input.NodeName = this.NodeName;

            if (ParameterSetName.Equals("ByChannel"))
            {
                input.ChannelName = ChannelName;
                // ShelfId takes effect only in ByChannel, where ChannelName is mandatory. That
                // enforces the rule that a shelf number needs a channel.
                if (ShelfId.HasValue) input.ShelfId = ShelfId.Value;
            }
            try
            {
                var result = input.Invoke(controller);
                if (CheckApiResult(result))
                {
                    // If no bay list comes back, nothing is emitted. Each bay entry is written
                    // separately.
                    if (result.ShelfBayList != null)
                    {
                        foreach (var shelfbayinfo in result.ShelfBayList)
                        {
                            WriteObject(controller, shelfbayinfo);
                        }
                    }
                }
            }
            catch (Exception e)
            {
                // API or transport failures are reported through the shared handler rather than
                // thrown to the caller.
                HandleApiException(e);
            }
        }

        #endregion
    }
}
