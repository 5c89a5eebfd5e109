/*
 * Puts an aggregate online, offline or into the restricted state. The branch is chosen from the
 * parameter set PowerShell bound. The Online, Offline and Restricted switches are each mandatory
 * in their own set, so the switch the caller passes decides ParameterSetName. Each branch fills a
 * request from the aggrApi820 namespace, confirms it through ShouldProcess and invokes it against
 * Controller. When CheckApiResult reports success, the branch calls GetAndWriteAggregateToPipeline
 * with the same name. Exceptions in any branch go to HandleApiException.
 */
using System;
using System.Management.Automation;

using DataONTAP.PowerShell.SDK.Cmdlets;

using Api.Ontapi;

using GaldaLor.Ontapi;
using aggrApi820 = GaldaLor.Ontapi.Filer.Aggr820;
using aggrApi = GaldaLor.Ontapi.Filer.Aggr;

using DataONTAP.Types.Aggr;

namespace DataONTAP.PowerShell.SDK.Cmdlets.Aggr
{
    [Cmdlet(VerbsCommon.Set, "NaAggr", SupportsShouldProcess=true, SupportsTransactions=false, 
        ConfirmImpact=ConfirmImpact.Medium)]
    [OutputType(typeof(DataONTAP.Types.Aggr.AggrInfo))]
    public class SetNaAggr : NaControllerCmdlet
    {
        #region Parameters

        /// <summary>
        /// Name is declared once per parameter set, so it stays mandatory, positional and
        /// pipeline-bound whichever state switch is used.
        /// </summary>
        [Parameter(
            ParameterSetName="online",
            Position=0,
            Mandatory=true,
            ValueFromPipeline=true,
            ValueFromPipelineByPropertyName=true,
            HelpMessage="The name of the aggregate to modify.")]
        [Parameter(
            ParameterSetName="offline",
            Position=0,
            Mandatory=true,
            ValueFromPipeline=true,
            ValueFromPipelineByPropertyName=true,
            HelpMessage="The name of the aggregate to modify.")]
        [Parameter(
            ParameterSetName="restricted",
            Position=0,
            Mandatory=true,
            ValueFromPipeline=true,
            ValueFromPipelineByPropertyName=true,
            HelpMessage="The name of the aggregate to modify.")]
        public string Name { get; set; }

        [Parameter(
            ParameterSetName="online",
            Mandatory=true,
            HelpMessage="Set the aggregate online.")]
        [Alias("on", "onl")]
        public SwitchParameter Online { get; set; }

        /// <summary>
        /// Force belongs only to the online set, so PowerShell rejects it when combined with
        /// -Offline or -Restricted.
        /// </summary>
        [Parameter(
            ParameterSetName="online")]
        public SwitchParameter Force { get; set; }

        [Parameter(
            ParameterSetName="offline",
            Mandatory=true,
            HelpMessage="Set the aggregate offline.")]
        [Alias("off", "ofl")]
        public SwitchParameter Offline { get; set; }

        [Parameter(
            ParameterSetName="restricted",
            Mandatory=true,
            HelpMessage="Set the aggregate to restricted.")]
        [Alias("restrict", "res")]
        public SwitchParameter Restricted { get; set; }

        /// <summary>
        /// The type is nullable so that an omitted delay can be told apart from an explicit 0. It
        /// is shared by the offline and restricted sets and is absent from the online set.
        /// </summary>
        [Parameter(
            ParameterSetName="offline",
            HelpMessage="The number of seconds to wait before offlining any volumes that are hosted in the given aggregate that have active CIFS shares (if any).")]
        [Parameter(
            ParameterSetName="restricted",
            HelpMessage="The number of seconds to wait before restricting any volumes that are hosted in the given aggregate that have active CIFS shares (if any).")]
        [Alias("Cifs", "CifsDelay")]
        public long? CifsDelaySeconds { get; set; }

        /// <summary>
        /// The same switch serves both the offline and restricted sets, and each of those branches
        /// copies it into its own request.
        /// </summary>
        [Parameter(
            ParameterSetName="offline",
            HelpMessage = "All of the volumes hosted by the given aggregate are to be unmounted before the offline operation is executed.")]
        [Parameter(
            ParameterSetName="restricted",
            HelpMessage = "All of the volumes hosted by the given aggregate are to be unmounted before the offline operation is executed.")]
        [Alias("Unmount")]
        public SwitchParameter UnmountVolumes { get; set; }

        #endregion

        #region Cmdlet Overrides

        protected override void ProcessRecord()
        {
            // The three comparisons use string.Equals, which is ordinal and case-sensitive. A set
            // name that does not match one of these literals exactly would fall through every
            // branch and send no request.
            if (ParameterSetName.Equals("online"))
            {
                aggrApi820.AggrOnline aon = new aggrApi820.AggrOnline();
                aon.Aggregate = Name;
                if (Force.IsPresent)
                {
                    // When Controller.RequireVersion rejects the controller, Force is dropped with
                    // a warning. The online request is still sent, just without ForceOnline.
                    if(Controller.RequireVersion(1, 20, OntapVersion.SEVEN_AND_UP))
                        aon.ForceOnline = true;
                    else
                        WriteWarning("Force parameter available for Data ONTAP 8.2 and up.");
                }

                try
                {
                    if (ShouldProcess(string.Format("Setting aggregate {0} to Online.", Name),
                        string.Format("Are you sure you want to set aggregate {0} to Online?", Name), "Set aggregate Online"))
                    {
                        aggrApi820.AggrOnlineResult result = aon.Invoke(Controller);
                        if (CheckApiResult(result))
                            GetAndWriteAggregateToPipeline(Name);
                    }
                }
                catch (Exception ex)
                {
                    HandleApiException(ex);
                }
            }
            else if (ParameterSetName.Equals("offline"))
            {
                aggrApi820.AggrOffline aol = new aggrApi820.AggrOffline();
                aol.Aggregate = Name;
                // The delay is copied only when supplied, leaving the request field untouched
                // otherwise.
                if (CifsDelaySeconds.HasValue)
                    aol.CifsDelaySeconds = CifsDelaySeconds.Value;
                if (UnmountVolumes.IsPresent)
                    aol.UnmountVolumes = UnmountVolumes;

                try
                {
                    if (ShouldProcess(string.Format("Setting aggregate {0} to Offline.", Name),
                        string.Format("Are you sure you want to set aggregate {0} to Offline?", Name), "Set aggregate Offline"))
                    {
                        aggrApi820.AggrOfflineResult result = aol.Invoke(Controller);
                        if (CheckApiResult(result))
                            GetAndWriteAggregateToPipeline(Name);
                    }
                }
                catch (Exception ex)
                {
                    HandleApiException(ex);
                }
            }
            else if (ParameterSetName.Equals("restricted"))
            {
                // This branch mirrors the offline one, with the same optional CifsDelaySeconds and
                // UnmountVolumes handling, but sends AggrRestrict instead.
                aggrApi820.AggrRestrict arr = new aggrApi820.AggrRestrict();
                arr.Aggregate = Name;
                if (CifsDelaySeconds.HasValue)
                    arr.CifsDelaySeconds = CifsDelaySeconds.Value;
                if (UnmountVolumes.IsPresent)
                    arr.UnmountVolumes = UnmountVolumes;

                try
                {
                    if (ShouldProcess(string.Format("Setting aggregate {0} to Restricted.", Name),
                        string.Format("Are you sure you want to set aggregate {0} to Restricted?", Name), "Set aggregate Restricted"))
                    {
                        aggrApi820.AggrRestrictResult result = arr.Invoke(Controller);
                        if (CheckApiResult(result))
                            GetAndWriteAggregateToPipeline(Name);
                    }
                }
                catch (Exception ex)
                {
                    HandleApiException(ex);
                }
            }
        }

        #endregion
    }
}
