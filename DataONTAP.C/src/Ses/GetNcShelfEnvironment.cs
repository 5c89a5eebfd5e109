namespace DataONTAP.C.PowerShell.SDK.Cmdlets.Ses
{
    using System;
    using System.Management.Automation;

    using Api.Ontapi;
    using GaldaLor.Ontapi.Filer.C;
    using GaldaLor.Ontapi.Filer.C.Ses810;

    /// <summary>
    /// <para type="synopsis">Use the Get-NcShelfEnvironment cmdlet to get environmental information about all attached shelves in a cluster node.</para>
    /// </summary>
    [Cmdlet(VerbsCommon.Get, "NcShelfEnvironment", DefaultParameterSetName = "all")]
    [OutputType(typeof(ShelfEnvironChannelInfo))]
    public class GetNcShelfEnvironment : NcClusterCmdlet
    {
        #region Parameters

        /// <summary>
        /// <para type="description">The storage system name the command will be executed on.</para>
        /// </summary>
        [Alias("Node")]
        [Parameter(Mandatory = true, Position = 0, ValueFromPipelineByPropertyName = true, HelpMessage = "The storage system name the command will be executed on.")]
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
        /// NodeName is mandatory. The channel filters apply only in the ByChannel set, and the
        /// default set covers every channel on the node.
        /// </summary>
        protected override void ProcessRecord(NcController controller)
        {
            var input = new StorageShelfEnvironmentListInfo();
            input.NodeName = this.NodeName;

            if (ParameterSetName.Equals("ByChannel"))
            {
                input.ChannelName = this.ChannelName;
                // A shelf number is sent only along with its channel, because both belong to the
                // ByChannel set.
                if (ShelfId.HasValue) input.ShelfId = ShelfId.Value;
            }
            try
            {
                var result = input.Invoke(controller);
                if (CheckApiResult(result))
                {
                    // Results are grouped per channel. A null list produces no output and no
                    // error.
                    if (result.ShelfEnvironChannelList != null)
                    {
                        foreach (var shelfinfo in result.ShelfEnvironChannelList)
                        {
                            WriteObject(controller, shelfinfo);
                        }
                    }
                }
            }
            catch (Exception e)
            {
                // Failures are routed to the common handler, so one bad node does not stop
                // pipeline input from reaching the next record.
                HandleApiException(e);
            }
        }

        #endregion
    }
}
