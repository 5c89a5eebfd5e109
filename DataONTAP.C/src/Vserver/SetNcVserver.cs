/*
 * Modifies an existing vserver's settings with one vserver-modify request, then writes the
 * refreshed vserver record to the pipeline. ProcessRecord copies each supplied parameter onto a
 * VserverModify command, skipping null arrays and null or empty strings. It then asks the
 * controller which API versions it supports and routes the newer parameters through
 * SetVersionSpecificParameter with setter lambdas. After ShouldProcess confirms, the command is
 * invoked. A failed result check stops there; otherwise the vserver is read back by Name.
 * Exceptions from that stage go to HandleApiException.
 */
using GaldaLor.Ontapi.Filer.C;
using System;
using System.Management.Automation;
using Vserver9101 = GaldaLor.Ontapi.Filer.C.Vserver9101;

namespace DataONTAP.C.PowerShell.SDK.Cmdlets.Vserver
{

    [Cmdlet(VerbsCommon.Set, "NcVserver", SupportsShouldProcess = true, ConfirmImpact = ConfirmImpact.Low)]
    [OutputType(new string[] {"DataONTAP.C.Types.Vserver.VserverInfo"})]
    public class SetNcVserver : NcClusterCmdlet    
    {
        // Names the vserver to change and is reused afterwards to read it back; it is bound by
        // position 0 or from a piped object's Name or VserverName property.
        [Parameter(
           Position = 0,
           Mandatory = true,
           ValueFromPipelineByPropertyName = true,
       HelpMessage = "The name of the new vserver.")]
        [Alias("VserverName")]
        public string Name { get; set; }
        [Parameter(
       HelpMessage = "The list of aggregates assigned for volume operations.  These aggregates could be shared for use with other vservers.")]
        public string[] Aggregates { get; set; }
        [Parameter(
       HelpMessage = "Specifies the vserver's allowed protocols.")]
        public string[] AllowedProtocols { get; set; }
        [Parameter(
       HelpMessage = "The name of the Anti-Virus On-Access policy.  The default policy name is 'default'.")]
        public string AntivirusOnAccessPolicy { get; set; }
        [Parameter(
       HelpMessage = "A description for the vserver being created.")]
        public string Comment { get; set; }
        [Parameter(
       HelpMessage = "Specifies the vserver's disallowed protocols.")]
        public string[] DisallowedProtocols { get; set; }
        // A string rather than a number so that 'unlimited' can be passed; like the other strings,
        // it is only copied when non-empty.
        [Parameter(
       HelpMessage = "The maximum number of volumes that can be created on the vserver, or 'unlimited'.")]
        public string MaxVolumes { get; set; }
        [Parameter(
       HelpMessage = "Name mapping switch configuration details for the vserver.  Possible values: 'file', 'ldap'.")]
        public string[] NameMappingSwitch { get; set; }
        [Parameter(
       HelpMessage = "Name server switch configuration details for the vserver.  Possible values: 'nis', 'file', 'ldap'.")]
        public string[] NameServerSwitch { get; set; }
        [Parameter(
       HelpMessage = "The name of the quota policy.  The default policy name is 'default'.")]
        public string QuotaPolicy { get; set; }
        [Parameter(
       HelpMessage = "Snapshot policy setting.  Default is 'default'.")]
        public string SnapshotPolicy { get; set; }
        [Parameter(
       HelpMessage = "The QoS policy group associated with this volume.")]
        public string QosPolicyGroup { get; set; }
        [Parameter(
       ValueFromPipelineByPropertyName = true,
       HelpMessage = "Language to use for the vserver.")]
        public string Language { get; set; }
        // Nullable so that leaving it out can be told apart from 0; the setter in ProcessRecord
        // forwards a null value as null.
        [Parameter(
       HelpMessage = "The number of hours that a deleted volume should be retained before the delete is completed.")]
        public Nullable<System.Int32> VolumeDeleteRetentionHours { get; set; }
        [Parameter(
       ValueFromPipelineByPropertyName = true,
       HelpMessage = "The caching policy that is to be associated with this Vserver.")]
        public string CachingPolicy { get; set; }
        // Nullable so that false can be sent explicitly while an omitted value stays null.
        [Parameter(
       ValueFromPipelineByPropertyName = true,
       HelpMessage = "Whether to report space logically on new volume create.")]
        public Nullable<System.Boolean> IsSpaceReportingLogical { get; set; }
        [Parameter(
       ValueFromPipelineByPropertyName = true,
       HelpMessage = "Whether to perform logical space accounting on new volume create.")]
        public Nullable<System.Boolean> IsSpaceEnforcementLogical { get; set; }
        [Parameter(
       HelpMessage = "The default anti_ransomware state on new volume create.")]
        public string AntiRansomwareDefaultVolumeState { get; set; }
        protected override void ProcessRecord(NcController controller)
        {
            // Only the fields assigned below are set on the command; an unsupplied parameter
            // leaves its field untouched.
            Vserver9101.VserverModify command = new Vserver9101.VserverModify();
            command.VserverName = Name;
            // Arrays are tested only for null, so an explicitly empty array is still copied onto
            // the command.
            if (Aggregates != null)
            {
                command.AggrList = Aggregates;
            }
            if (AllowedProtocols != null)
            {
                command.AllowedProtocols = AllowedProtocols;
            }
            // Strings are tested with IsNullOrEmpty, so passing an empty string has the same
            // effect here as omitting the parameter.
            if (!String.IsNullOrEmpty(AntivirusOnAccessPolicy))
            {
                command.AntivirusOnAccessPolicy = AntivirusOnAccessPolicy;
            }
            if (!String.IsNullOrEmpty(Comment))
            {
                command.Comment = Comment;
            }
            if (DisallowedProtocols != null)
            {
                command.DisallowedProtocols = DisallowedProtocols;
            }
            if (!String.IsNullOrEmpty(MaxVolumes))
            {
                command.MaxVolumes = MaxVolumes;
            }
            if (NameMappingSwitch != null)
            {
                command.NameMappingSwitch = NameMappingSwitch;
            }
            if (NameServerSwitch != null)
            {
                command.NameServerSwitch = NameServerSwitch;
            }
            if (!String.IsNullOrEmpty(QuotaPolicy))
            {
                command.QuotaPolicy = QuotaPolicy;
            }
            if (!String.IsNullOrEmpty(SnapshotPolicy))
            {
                command.SnapshotPolicy = SnapshotPolicy;
            }
            // One version probe serves both QosPolicyGroup and Language, which share the minimum
            // version label '8.2'.
            bool supports82 = controller.RequireVersion(1, 20, GaldaLor.Ontapi.OntapVersion.FULL);
            // In 8.2 QosPolicyGroup was added
            if (!String.IsNullOrEmpty(QosPolicyGroup))
            {
                // Unlike the later parameters, this one is gated by hand. On an older controller a
                // warning is written and the value is dropped, while the rest of the modify still
                // goes ahead.
                if (supports82 == false)
                {
                    WriteWarning("QosPolicyGroup parameter only available on Data ONTAP 8.2 and up.");
                }
                else
                {
                    command.QosPolicyGroup = QosPolicyGroup;
                }
            }
            // SetVersionSpecificParameter receives the support flag, the parameter name, the
            // version label, the value and a setter; the command field is changed only through
            // that setter.
            SetVersionSpecificParameter(supports82,
"Language",
"8.2",
Language,
 (string v) =>
{
command.Language = Language;
}
 );
            bool supports83 = controller.RequireVersion(1, 30, GaldaLor.Ontapi.OntapVersion.FULL);
            // In 8.3 VolumeDeleteRetentionHours was added
            SetVersionSpecificParameter(supports83,
"VolumeDeleteRetentionHours",
"8.3",
                VolumeDeleteRetentionHours,
 (Int32? v) =>
{
// Widens the Int32? to the command's long? field and keeps null as null; for example, 48 becomes
// 48L.
command.VolumeDeleteRetentionHours = v == null ? ((long?)null) : v;
});
            // Each later version probe is made separately, just before the parameters it gates.
            bool supports90 = controller.RequireVersion(1, 40, GaldaLor.Ontapi.OntapVersion.FULL);
            SetVersionSpecificParameter(supports90,
"CachingPolicy",
"9.0",
CachingPolicy,
 (string v) =>
{
// caching policy should be set even to empty string
command.CachingPolicy = v;
}
 );
            bool supports95 = controller.RequireVersion(1, 150, GaldaLor.Ontapi.OntapVersion.FULL);
            // In 9.5 is_space_reporting_logical/is_space_enforcement_logical were added
            SetVersionSpecificParameter(supports95,
"IsSpaceReportingLogical",
"9.5",
IsSpaceReportingLogical,
 (Boolean? v) =>
{
command.IsSpaceReportingLogical = v;
}
 );
            // The two logical-space flags share the supports95 probe, and each is passed on as a
            // nullable Boolean.
            SetVersionSpecificParameter(supports95,
"IsSpaceEnforcementLogical",
"9.5",
IsSpaceEnforcementLogical,
 (Boolean? v) =>
{
command.IsSpaceEnforcementLogical = v;
}
 );
            bool supports9101 = controller.RequireVersion(1, 201, GaldaLor.Ontapi.OntapVersion.FULL);
            // In 9.10.1 anti_ransomware_default_volume_state was added
            SetVersionSpecificParameter(supports9101,
"AntiRansomwareDefaultVolumeState",
                "9.10.1",
AntiRansomwareDefaultVolumeState,
 (string v) =>
{
command.AntiRansomwareDefaultVolumeState = v;
}
);
            
            // The modify is sent only after ShouldProcess agrees, so -WhatIf or a declined
            // confirmation sends nothing and writes nothing.
            try
            {
                if (ShouldProcess(
               String.Format("Modifying vserver {0}.", Name),
               String.Format("Are you sure you want to modify vserver {0}?", Name),
               "Modify vserver"))
                {
                    Vserver9101.VserverModifyResult result =
               command.Invoke(controller);
                    // A failed result check returns before the read-back, so no vserver object is
                    // written for a rejected modify.
                    if (!CheckApiResult(result)) return;
                    // Reads the vserver again by Name so the output shows the settings now on the
                    // controller rather than the parameters passed in.
                    GetAndWriteVserverToPipeline(controller, Name);
                }
            }
            catch (Exception e)
            {
                // Exceptions from the invoke or the read-back are passed to HandleApiException
                // instead of leaving ProcessRecord.
                HandleApiException(e);
            }
        }
    }
}
