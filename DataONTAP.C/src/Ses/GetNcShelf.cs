namespace DataONTAP.C.PowerShell.SDK.Cmdlets.Ses
{
    using System;
    using System.Management.Automation;
    using Api.Ontapi;
    using GaldaLor.Ontapi.Filer.C;
    using GaldaLor.Ontapi.Filer.C.Ses810;

    /// <summary>
    /// <para type="synopsis">Use the Get-NcShelf cmdlet to get information about all attached shelves in cluster node.</para>
    /// </summary>
    [Cmdlet(VerbsCommon.Get, "NcShelf", DefaultParameterSetName = "all")]
    [OutputType(typeof(ShelfInfo))]
    public class GetNcShelf : NcClusterCmdlet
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
        /// NodeName is mandatory. Channel and shelf filters are sent only in the ByChannel set, so
        /// the default "all" set returns every shelf on the node.
        /// </summary>
        protected override void ProcessRecord(NcController controller)
        {
            var input = new StorageShelfListInfo();
            input.NodeName = this.NodeName;

            if (ParameterSetName.Equals("ByChannel"))
            {
                input.ChannelName = ChannelName;
                // ShelfId is sent only when given. The channel alone then returns all shelves on
                // that channel.
                if (ShelfId.HasValue) input.ShelfId = ShelfId.Value;
            }
            try
            {
                var result = input.Invoke(controller);
                if (CheckApiResult(result))
                {
                    // A null list writes nothing, with no warning. Each shelf is written as its
                    // own pipeline object.
                    if (result.ShelfList != null)
                    {
                        foreach (var info in result.ShelfList)
                        {
                            WriteObject(controller, info);
                        }
                    }
                }
            }
            catch (Exception e)
            {
                // Exceptions from the call go to the shared handler and are not rethrown.
                HandleApiException(e);
            }
        }

        #endregion
    }
}
