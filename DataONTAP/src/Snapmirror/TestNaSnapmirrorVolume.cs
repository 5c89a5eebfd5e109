/*
 * Queries the SnapMirror role and transfer state of one volume for each pipeline input and writes
 * them as a VolSnapmirrorStatus object. The volume name passes through StripVolumePrefix before it
 * is sent, and the name is worked out the same way for the output. Nothing is written when the
 * result fails its check, and exceptions go to HandleApiException.
 */
using System;
using System.Management;
using System.Management.Automation;
using GaldaLor.Ontapi;
using GaldaLor.Ontapi.Filer;
using GaldaLor.Ontapi.Filer.Snapmirror;
using DataONTAP.Types.Snapmirror;

namespace DataONTAP.PowerShell.SDK.Cmdlets.Snapmirror
{
    /// <summary>
    /// <para type="synopsis">
    /// Returns the SnapMirror status of the specified volume.
    /// </para>
    /// </summary>
    /// 
    [Cmdlet(VerbsDiagnostic.Test, "NaSnapmirrorVolume")]
    [OutputTypeAttribute(new string[] { "DataONTAP.Types.Snapmirror.VolSnapmirrorStatus" })]
    public class TestNaSnapmirrorVolume : NaControllerCmdlet
    {
        #region parameters
        /// <summary>
        /// <para type="description">
        /// The name of the volume to query.
        /// </para>
        /// </summary>

        [Parameter(Position = 0, Mandatory = true, ValueFromPipelineByPropertyName = true, ValueFromPipeline = true,
            HelpMessage = "The name of the volume to query.")]
        [Alias(new string[] { "Name" })]
        public string Volume { get; set; }

        #endregion parameters
        #region methods

        protected override void ProcessRecord()
        {
            SnapmirrorGetVolumeStatus invokeState = new SnapmirrorGetVolumeStatus();

            // Volume binds by value, by property name or through its Name alias, so objects that
            // carry a Name property can be piped in; ProcessRecord runs once per incoming volume.
            invokeState.Volume = StripVolumePrefix(this.Volume);

            try
            {
                SnapmirrorGetVolumeStatusResult apires = invokeState.Invoke(Controller);

                if (!CheckApiResult(apires))
                {
                    return;
                }
                // A new output object is built for each record. The four flags are copied
                // unchanged from the response, with no defaults applied.
                VolSnapmirrorStatus outState = new VolSnapmirrorStatus();
                outState.IsSource = apires.IsSource;
                outState.IsDestination = apires.IsDestination;
                outState.IsTransferInProgress = apires.IsTransferInProgress;
                outState.IsTransferBroken = apires.IsTransferBroken;
                // The output name is computed by the same StripVolumePrefix call used for the
                // request, not taken from the raw parameter.
                outState.Volume = StripVolumePrefix(this.Volume);
                this.WriteObject(outState);
            }
            catch (Exception err)
            {
                this.HandleApiException(err);
            }
        }
        #endregion methods
    }
}
