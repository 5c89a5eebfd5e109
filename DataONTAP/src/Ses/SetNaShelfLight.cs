/*
 * Turns shelf LEDs on or off for one shelf on a channel, or for one bay in that shelf when Bay is
 * given. Channel, Shelf, the optional Bay and an on/off action form a StorageShelfSetLedState
 * request, which is sent after ShouldProcess approves. Its result goes only to CheckApiResult, and
 * nothing is written to the pipeline. A PARTNER channel ends the record before any request is
 * built.
 */
using System;
using System.Management.Automation;
using GaldaLor.Ontapi.Filer.Ses73;
using DataONTAP.Types.Ses;
using DataONTAP.Types;

namespace DataONTAP.PowerShell.SDK.Cmdlets.Ses
{
    [Cmdlet(VerbsCommon.Set, "NaShelfLight", SupportsShouldProcess = true, SupportsTransactions = false, ConfirmImpact = ConfirmImpact.Low)]
    public class SetNaShelfLight : NaControllerCmdlet
    {
        [Parameter(Mandatory = true, Position = 0,
            ValueFromPipelineByPropertyName = true,
            HelpMessage = "The adapter number or switch name and the port number (together, called the channel).  Examples are 8a.1 and switch:5.1.")]
        [Alias(new String[] { "Name", "ChannelName", "channel-name" })]
        public string Channel { get; set; }

        /// <summary>
        /// Shelf is mandatory, so it is assigned to ShelfId below without a null check.
        /// </summary>
        [Parameter(Mandatory = true, Position = 1,
            ValueFromPipelineByPropertyName = true,
            HelpMessage = "The shelf number.  This input requires that Channel also be specified.  Range: [0..8]")]
        [Alias(new String[] { "ID", "ShelfID", "shelf-id" })]
        public int? Shelf { get; set; }

        /// <summary>
        /// When Bay is omitted, ShelfBay stays unset on the request.
        /// </summary>
        [Parameter(Position = 2,
            ValueFromPipelineByPropertyName = true,
            HelpMessage = "If present, the Shelf indicates the specific drive where the LED affected resides.")]
        [Alias(new String[] { "ShelfBay", "shelf-bay" })]
        public int? Bay { get; set; }

        [Parameter(HelpMessage = "Specify to turn the LEDs off.  The default is to turn the LEDs on.")]
        public SwitchParameter Off { get; set; }

        protected override void ProcessRecord()
        {
            if ("PARTNER".Equals(Channel, StringComparison.InvariantCultureIgnoreCase))
            {
                return;
            }

            StorageShelfSetLedState input = new StorageShelfSetLedState();
            input.ChannelName = Channel;
            input.ShelfId = Shelf;
            if (Bay != null)
            {
                input.ShelfBay = Bay;
            }
            // The action defaults to "on", and only the Off switch gives "off". The same string
            // appears in all three ShouldProcess texts, for example "Set shelf LEDs to off".
            input.Action = Off.IsPresent ? "off" : "on";

            try
            {
                // The confirmation texts name only the action, not the channel, shelf or bay being
                // changed.
                if (ShouldProcess(String.Format("Setting shelf LEDs to {0}.", input.Action),
                    String.Format("Are you sure you want to set shelf LEDs to {0}?", input.Action),
                    String.Format("Set shelf LEDs to {0}", input.Action)))
                {
                    StorageShelfSetLedStateResult apiResult = input.Invoke(Controller);
                    CheckApiResult(apiResult);
                }
            }
            catch (Exception e)
            {
                HandleApiException(e);
            }
        }
    }
}
