/*
 * Reads the storage failover status of one node with a cf-status request and writes it as a
 * ClusterHaStatus object. ProcessRecord builds the request from Node and invokes it on the
 * controller it is given. When CheckApiResult accepts the result, it copies the result's fields
 * one by one into a new ClusterHaStatus and passes that to WriteObject together with the
 * controller. Four fields arrive as arrays and are cut down to their first element; the others are
 * copied as they stand. Any exception thrown while invoking or copying goes to HandleApiException,
 * and then nothing is written.
 */
using System;
using System.Management.Automation;
using GaldaLor.Ontapi.Filer.C;
using DataONTAP.C.Types.Cf;

namespace DataONTAP.C.PowerShell.SDK.Cmdlets.Cf
{
    /// <summary>
    /// Writes the high-availability (storage failover) status of a node, read with cf-status.
    /// </summary>
    [Cmdlet(VerbsCommon.Get, "NcClusterHa")]
    [OutputType(typeof(ClusterHaStatus))]
    public class GetNcClusterHa : NcClusterCmdlet
    {
        /// <summary>
        /// Optional and positional, and it can bind from a Node property on a pipeline object; when
        /// it is left out, the request still receives its null value.
        /// </summary>
        [Parameter(Position = 0,
                   ValueFromPipelineByPropertyName = true,
                   HelpMessage = "The node whose HA status is returned.")]
        public string Node
        {
            get;
            set;
        }

        /// <summary>
        /// Called with the controller to use; each call sends one request and writes at most one
        /// object.
        /// </summary>
        protected override void ProcessRecord(NcController controller)
        {
            var request = new GaldaLor.Ontapi.Filer.C.Cf840.CfStatus();
            // Assigned without a check, so an unset parameter passes null into the request.
            request.Node = Node;

            try
            {
                var result = request.Invoke(controller);

                // Copying starts only when CheckApiResult returns true; on false the if is skipped
                // and nothing is written.
                if (CheckApiResult(result))
                {
                    // The result carries one-element lists where the status holds one record, so
                    // the first element of those lists is taken.
                    var info = new ClusterHaStatus();
                    // A null or empty array gives null instead of an index error. For a
                    // one-element array [x] the value is x, and for a longer array every element
                    // after the first is dropped.
                    info.BackupIoTimes = (result.BackupIoTimes != null && result.BackupIoTimes.Length > 0) ? result.BackupIoTimes[0] : null;
                    info.BackupMailboxStatus = result.BackupMailboxStatus;
                    info.BootingReceived = result.BootingReceived;
                    info.ControlPartnerAggregates = result.ControlPartnerAggregates;
                    info.CurrentGivebackModule = result.CurrentGivebackModule;
                    info.CurrentResourceTableEntry = result.CurrentResourceTableEntry;
                    info.CurrentResourceTableEntryIndex = result.CurrentResourceTableEntryIndex;
                    info.CurrentTime = result.CurrentTime;
                    // CurrentTime and CurrentTimeDT are both copied, so the status keeps each form
                    // that the result offers.
                    info.CurrentTimeDT = result.CurrentTimeDT;
                    info.FirmwareReceived = result.FirmwareReceived;
                    info.InterconnectLinks = result.InterconnectLinks;
                    info.InterconnectType = result.InterconnectType;
                    info.IsEnabled = result.IsEnabled;
                    info.IsInterconnectUp = result.IsInterconnectUp;
                    info.KillPackets = result.KillPackets;
                    info.LocalFirmwareProgress = result.LocalFirmwareProgress;
                    info.LocalFirmwareState = result.LocalFirmwareState;
                    info.LocalMailboxDisks = result.LocalMailboxDisks;
                    info.LogsUnsyncedCount = result.LogsUnsyncedCount;
                    info.MaxResourceTableIndex = result.MaxResourceTableIndex;
                    info.Name = result.Name;
                    info.NvramId = result.NvramId;
                    info.Partner = result.Partner;
                    info.PartnerFirmwareProgress = result.PartnerFirmwareProgress;
                    info.PartnerFirmwareState = result.PartnerFirmwareState;
                    info.PartnerMailboxDisks = result.PartnerMailboxDisks;
                    info.PartnerName = result.PartnerName;
                    info.PartnerNvramId = result.PartnerNvramId;
                    // Same first-element rule as BackupIoTimes: a null or empty array gives null.
                    info.PrimaryIoTimes = (result.PrimaryIoTimes != null && result.PrimaryIoTimes.Length > 0) ? result.PrimaryIoTimes[0] : null;
                    info.PrimaryMailboxStatus = result.PrimaryMailboxStatus;
                    info.ResourceTable = result.ResourceTable;
                    // Same first-element rule; SfOptions becomes null when the array is missing or
                    // empty.
                    info.SfOptions = (result.SfOptions != null && result.SfOptions.Length > 0) ? result.SfOptions[0] : null;
                    info.State = result.State;
                    info.TakeoverByPartnerNotPossibleReason = result.TakeoverByPartnerNotPossibleReason;
                    info.TakeoverFailureReason = result.TakeoverFailureReason;
                    info.TakeoverOfPartnerNotPossibleReason = result.TakeoverOfPartnerNotPossibleReason;
                    info.TakeoverPossible = result.TakeoverPossible;
                    info.TimeMasterStatus = result.TimeMasterStatus;
                    info.TimeUntilAutoGiveback = result.TimeUntilAutoGiveback;
                    info.TimeUntilAutoGivebackTS = result.TimeUntilAutoGivebackTS;
                    info.TimeUntilTakeover = result.TimeUntilTakeover;
                    info.TimeUntilTakeoverTS = result.TimeUntilTakeoverTS;
                    // Same first-element rule; Timeouts becomes null when the array is missing or
                    // empty.
                    info.Timeouts = (result.Timeouts != null && result.Timeouts.Length > 0) ? result.Timeouts[0] : null;
                    info.TransitEventTime = result.TransitEventTime;
                    info.TransitEventTimeTS = result.TransitEventTimeTS;
                    info.LocalMissingDisks = result.LocalMissingDisks;
                    info.PartnerMissingDisks = result.PartnerMissingDisks;
                    info.CurrentMode = result.CurrentMode;
                    info.TakeoverByPartnerPossible = result.TakeoverByPartnerPossible;
                    info.NodeState = result.NodeState;
                    info.TimeSinceTakeover = result.TimeSinceTakeover;
                    info.PartnerInHeadswap = result.PartnerInHeadswap;
                    info.LocalInHeadswap = result.LocalInHeadswap;
                    info.NewPartnerSysid = result.NewPartnerSysid;
                    info.TakeoverState = result.TakeoverState;
                    info.GivebackState = result.GivebackState;
                    info.CurrentTakeoverModule = result.CurrentTakeoverModule;
                    info.FantaRelocAggrCount = result.FantaRelocAggrCount;
                    info.GivebackFailureReason = result.GivebackFailureReason;
                    info.TakeoverReason = result.TakeoverReason;
                    info.HaType = result.HaType;
                    // Written only after every assignment above has run, so a failure part-way
                    // through the copy jumps to the catch and no half-filled object reaches the
                    // pipeline.
                    WriteObject(controller, info);
                }
            }
            catch (Exception e)
            {
                // Every exception type is caught here, including any from the copy, and given to
                // HandleApiException; this method itself rethrows nothing.
                HandleApiException(e);
            }
        }
    }
}
