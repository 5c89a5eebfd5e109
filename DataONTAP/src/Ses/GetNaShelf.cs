/*
 * Lists disk shelves as ShelfInfo objects: all shelves, the shelves on one channel, or one shelf
 * on that channel. Channel and Shelf are copied into a StorageShelfListInfo request only when
 * given. The returned list is sorted by ShelfName, and shelves whose channel is PARTNER are
 * filtered out unless All is set.
 */
using System;
using System.Management.Automation;
using GaldaLor.Ontapi.Filer.Ses73;
using DataONTAP.Types.Ses;
using DataONTAP.Types;
using ShelfInfo = DataONTAP.Types.Ses.ShelfInfo;

namespace DataONTAP.PowerShell.SDK.Cmdlets.Ses
{
    /// <summary>
    /// In the default "all" set no parameter is needed. Giving Shelf selects "allOrOneOnChannel",
    /// where Channel becomes mandatory.
    /// </summary>
    [Cmdlet(VerbsCommon.Get, "NaShelf", DefaultParameterSetName = "all")]
    [OutputType(typeof(ShelfInfo))]
    public class GetNaShelf : NaControllerCmdlet
    {
        [Parameter(ParameterSetName = "allOrOneOnChannel", Mandatory = true, Position = 0,
            ValueFromPipelineByPropertyName = true,
            HelpMessage = "The adapter number or switch name and the port number (together, called the channel).  Examples are 8a.1 and switch:5.1.")]
        [Alias(new String[] { "Name", "ChannelName", "channel-name" })]
        public string Channel { get; set; }

        [Parameter(ParameterSetName = "allOrOneOnChannel", Position = 1,
            ValueFromPipelineByPropertyName = true,
            HelpMessage = "The shelf number.  This input requires that Channel also be specified.  Range: [0..8]")]
        [Alias(new String[] { "ID", "ShelfID", "shelf-id" })]
        public int? Shelf { get; set; }

        [Parameter(HelpMessage = "Specify to include partner shelves.")]
        public SwitchParameter All { get; set; }

        protected override void ProcessRecord()
        {
            // A Channel of "PARTNER", in any letter case, ends the record with no request and no
            // output. When Channel is null, Equals returns false and the cmdlet carries on.
            if ("PARTNER".Equals(Channel, StringComparison.InvariantCultureIgnoreCase))
            {
                return;
            }

            StorageShelfListInfo input = new StorageShelfListInfo();
            if (!string.IsNullOrEmpty(Channel))
            {
                input.ChannelName = Channel;
            }
            if (Shelf != null)
            {
                input.ShelfId = Shelf;
            }
            try
            {
                StorageShelfListInfoResult apiResult = input.Invoke(Controller);
                if (!CheckApiResult(apiResult))
                {
                    return;
                }

                if (apiResult.ShelfList != null)
                {
                    ReflectionComparer.SortByProperty(apiResult.ShelfList, "ShelfName");
                    foreach (ShelfInfo shelf in apiResult.ShelfList)
                    {
                        // For example, without All a shelf whose ChannelName is "partner" is
                        // skipped, while with All every shelf in the sorted list is written.
                        if (All || !"PARTNER".Equals(shelf.ChannelName, StringComparison.InvariantCultureIgnoreCase))
                        {
                            this.WriteObject(shelf);
                        }
                    }
                }
            }
            catch (Exception e)
            {
                HandleApiException(e);
            }
        }
    }
}
