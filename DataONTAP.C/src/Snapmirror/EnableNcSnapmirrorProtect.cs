/*
 * Enables SnapMirror protection for a list of source volume paths under a named policy by sending
 * one SnapmirrorProtect request to the controller. ProcessRecord copies the two mandatory
 * parameters onto the request and adds each optional setting only when the caller supplied it. It
 * then asks for confirmation, invokes the request, and writes the raw response when the API result
 * checks out.
 */
using System;
using System.Management.Automation;
using GaldaLor.Ontapi.Filer.C;
using GaldaLor.Ontapi.Filer.C.Snapmirror930;
using DataONTAP.C.Types.Snapmirror;
using Api.Ontapi;

namespace DataONTAP.C.PowerShell.SDK.Cmdlets.Snapmirror 
{
    /// <summary>
    /// SupportsShouldProcess enables -WhatIf and -Confirm for the ShouldProcess call below. With
    /// ConfirmImpact Medium, PowerShell prompts automatically when $ConfirmPreference is Medium or
    /// lower.
    /// </summary>
    [Cmdlet(VerbsLifecycle.Enable, "NcSnapmirrorProtect", SupportsShouldProcess = true, ConfirmImpact = ConfirmImpact.Medium)]
    [OutputType(
        "DataONTAP.C.Types.Snapmirror.String"
    )]
    public class EnableNcSnapmirrorProtect : NcControllerCmdlet
    {
        [Parameter(
            Position = 0,
            Mandatory = true,
            ValueFromPipelineByPropertyName = true,
            HelpMessage = "Specifies the name of the SnapMirror policy for the SnapMirror relationships."
        )]
        public string Policy
        { get; set; }

        [Parameter(
            Position = 1,
            Mandatory = true,
            ValueFromPipelineByPropertyName = true,
            HelpMessage = "Specifies the list of source volume paths to be added to the auto-protection exclusion list."
        )]
        public string[] PathList
        { get; set; }

        [Parameter(
            ValueFromPipelineByPropertyName = true,
            HelpMessage = "Specifies the name of the cron schedule for the SnapMirror relationships."
        )]
        public string Schedule
        { get; set; }

        [Parameter(
            ValueFromPipelineByPropertyName = true,
            HelpMessage = "Specifies whether or not an initialize should be started after each SnapMirror relationship is created."
        )]
        public bool? AutoInitialize
        { get; set; }

        [Parameter(
            ValueFromPipelineByPropertyName = true,
            HelpMessage = "Specifies the destination volume name prefix."
        )]
        public string DestinationVolumePrefix
        { get; set; }

        [Parameter(
            ValueFromPipelineByPropertyName = true,
            HelpMessage = "Specifies the destination volume name suffix."
        )]
        public string DestinationVolumeSuffix
        { get; set; }

        [Parameter(
            ValueFromPipelineByPropertyName = true,
            HelpMessage = "Specifies the destination Vserver to be used for protection."
        )]
        public string DestinationVserver
        { get; set; }

        protected override void ProcessRecord(NcController controller)
        {
            // PathList and Policy are mandatory, so they are assigned unconditionally. Every other
            // field stays unset unless the matching parameter was given, which lets the controller
            // apply its own defaults.
            var input = new GaldaLor.Ontapi.Filer.C.Snapmirror930.SnapmirrorProtect();
            input.PathList = PathList;
            input.Policy = Policy;
            if (AutoInitialize.HasValue)
            {
                input.AutoInitialize = AutoInitialize;
            }

            // An empty string is treated the same as an omitted value for the prefix, suffix,
            // destination Vserver and schedule.
            if (!String.IsNullOrEmpty(DestinationVolumePrefix))
            {
                input.DestinationVolumePrefix = DestinationVolumePrefix;
            }

            if (!String.IsNullOrEmpty(DestinationVolumeSuffix))
            {
                input.DestinationVolumeSuffix = DestinationVolumeSuffix;
            }

            if (!String.IsNullOrEmpty(DestinationVserver))
            {
                input.DestinationVserver = DestinationVserver;
            }

            if (!String.IsNullOrEmpty(Schedule))
            {
                input.Schedule = Schedule;
            }

            try
            {
                // Builds the text shown in the -WhatIf and confirmation messages; for example,
                // paths vs1:a and vs1:b become "vs1:a, vs1:b". The null guard keeps String.Join
                // from throwing on a null array.
                string pathListText = PathList != null ? String.Join(", ", PathList) : String.Empty;
                if (ShouldProcess($"Enable the protection of specified list of volumes {pathListText} and Policy {Policy}.",
                    $"Are you sure you want to Enable the protection of specified list of volumes {pathListText} and Policy {Policy}?",
                    "Enabling the protection of specified list of volumes."))
                {
                    var response = input.Invoke(controller);
                    // The response object is written only when CheckApiResult accepts it.
                    // Exceptions raised by the invoke are passed to HandleApiException in the
                    // catch block below.
                    if (CheckApiResult(response))
                    {
                        WriteObject(controller, response);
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
