/*
 * Creates a flexible volume from the required name, aggregate and size. Each optional setting is
 * copied onto the request only when the caller gave it, so settings left out are not sent and the
 * controller applies its own. The request is invoked only after ShouldProcess confirms. On success
 * the new volume is read back by name and written to the pipeline. A declined prompt or a failed
 * call writes nothing.
 */
using System;
using System.Management.Automation;
using GaldaLor.Ontapi.Filer.Volume820;

namespace DataONTAP.PowerShell.SDK.Cmdlets.Volume
{
    /// <summary>
    /// Creates a flexible volume in an aggregate and writes the new volume.
    /// </summary>
    /// <example>
    /// C:\PS> New-NaVol vol1 aggr0 20g
    /// </example>
    [Cmdlet(VerbsCommon.New, "NaVol", SupportsShouldProcess = true, ConfirmImpact = ConfirmImpact.Low)]
    [OutputType(new string[] { "DataONTAP.Types.Volume.VolumeInfo" })]
    public class NewNaVol : NaControllerCmdlet
    {
        [Parameter(Position = 0, Mandatory = true, ValueFromPipelineByPropertyName = true, HelpMessage = "The name of the volume to create.")]
        public string Name { get; set; }

        [Parameter(Position = 1, Mandatory = true, ValueFromPipelineByPropertyName = true, HelpMessage = "The aggregate to hold the volume."), Alias("ContainingAggregate")]
        public string Aggregate { get; set; }

        // Passed to the controller as text without parsing, so "20g" is sent as given.
        [Parameter(Position = 2, Mandatory = true, ValueFromPipelineByPropertyName = true, HelpMessage = "The size of the volume, e.g. 20g (k, m, g, t).")]
        public string Size { get; set; }

        [Parameter(HelpMessage = "Create a SnapLock volume.")]
        public SwitchParameter SnapLock { get; set; }

        [Parameter(HelpMessage = "The SnapLock type: compliance or enterprise.")]
        public string SnapLockType { get; set; }

        [Parameter(HelpMessage = "The language code of the volume.")]
        public string LanguageCode { get; set; }

        [Parameter(HelpMessage = "The space guarantee: none, file or volume.")]
        public string SpaceReserve { get; set; }

        [Parameter(HelpMessage = "The sector size for virtual machine alignment.")]
        public int? VmAlignSector { get; set; }

        [Parameter(HelpMessage = "The file suffix for virtual machine alignment.")]
        public string VmAlignSuffix { get; set; }

        protected override void ProcessRecord()
        {
            VolumeCreate request = new VolumeCreate();
            request.Volume = Name;
            request.ContainingAggrName = Aggregate;
            request.Size = Size;
            // Only set to true when the switch is present, never to false; without the switch the
            // field stays unset.
            if (SnapLock.IsPresent) request.IsSnaplock = true;
            // Sent whether or not -SnapLock is given; this code does not link the two.
            if (SnapLockType != null) request.SnaplockType = SnapLockType;
            if (LanguageCode != null) request.LanguageCode = LanguageCode;
            if (SpaceReserve != null) request.SpaceReserve = SpaceReserve;
            // The nullable type tells an explicit 0 apart from no value, so -VmAlignSector 0 is
            // still sent.
            if (VmAlignSector.HasValue) request.VmAlignSector = VmAlignSector;
            if (VmAlignSuffix != null) request.VmAlignSuffix = VmAlignSuffix;

            try
            {
                // The request is already built, but it is only sent when confirmed.
                if (ShouldProcess("Creating volume " + Name + " in aggregate " + Aggregate + ".", "Are you sure you want to create volume " + Name + "?", "Create volume"))
                {
                    VolumeCreateResult result = request.Invoke(Controller);
                    if (CheckApiResult(result))
                    {
                        // The volume is looked up again by name rather than taken from the create
                        // result.
                        GetAndWriteVolumeToPipeline(Name);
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
