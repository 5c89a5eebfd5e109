/*
 * Fetches environmental status for the shelves on one channel, optionally narrowed to one shelf,
 * and writes each channel entry from the result sorted by ChannelName. Channel is mandatory and is
 * always copied to the request, while Shelf is added only when given. A PARTNER channel returns at
 * once with no output, and a result rejected by CheckApiResult also writes nothing.
 */
using System;
using System.Management.Automation;
using GaldaLor.Ontapi.Filer.Ses73;
using DataONTAP.Types.Ses;
using DataONTAP.Types;
using ShelfEnvironChannelInfo = DataONTAP.Types.Ses.ShelfEnvironChannelInfo;

namespace DataONTAP.PowerShell.SDK.Cmdlets.Ses
{
    [Cmdlet(VerbsCommon.Get, "NaShelfEnvironment")]
    [OutputType(typeof(ShelfEnvironChannelInfo))]
    public class GetNaShelfEnvironment : NaControllerCmdlet
    {
        [Parameter(Mandatory = true, Position = 0,
            ValueFromPipelineByPropertyName = true,
            HelpMessage = "The adapter number or switch name and the port number (together, called the channel).  Examples are 8a.1 and switch:5.1.")]
        [Alias(new String[] { "Name", "ChannelName", "channel-name" })]
        public string Channel { get; set; }

        /// <summary>
        /// Shelf is nullable, so omitting it leaves ShelfId unset, while shelf 0 can still be asked
        /// for explicitly.
        /// </summary>
        [Parameter(Position = 1,
            ValueFromPipelineByPropertyName = true,
            HelpMessage = "The shelf number.  Range: [0..8]")]
        [Alias(new String[] { "ID", "ShelfID", "shelf-id" })]
        public int? Shelf { get; set; }

        protected override void ProcessRecord()
        {
            // The check ignores case, so "partner" also ends the record before any request is
            // built.
            if ("PARTNER".Equals(Channel, StringComparison.InvariantCultureIgnoreCase))
            {
                return;
            }

            StorageShelfEnvironmentListInfo input = new StorageShelfEnvironmentListInfo();
            input.ChannelName = Channel;
            if (Shelf != null)
            {
                input.ShelfId = Shelf;
            }

            try
            {
                StorageShelfEnvironmentListInfoResult apiResult = input.Invoke(Controller);
                if (!CheckApiResult(apiResult))
                {
                    return;
                }

                if (apiResult.ShelfEnvironChannelList != null)
                {
                    // Entries are sorted by ChannelName, so when the result holds several channel
                    // entries they come out in name order.
                    ReflectionComparer.SortByProperty(apiResult.ShelfEnvironChannelList, "ChannelName");
                    foreach (ShelfEnvironChannelInfo shelf in apiResult.ShelfEnvironChannelList)
                    {
                        this.WriteObject(shelf);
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
