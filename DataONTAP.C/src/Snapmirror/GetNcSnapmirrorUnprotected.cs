/*
 * Lists unprotected volumes for one source Vserver by invoking a SnapmirrorListUnprotected request
 * on the controller. ProcessRecord builds the request from the mandatory source Vserver and an
 * optional desired-attributes template. On a successful API result it writes a
 * SnapmirrorUnprotected object whose Vserver is the source Vserver name.
 */
using System;
using System.Management.Automation;
using GaldaLor.Ontapi.Filer.C;
using GaldaLor.Ontapi.Filer.C.Snapmirror930;
using DataONTAP.C.Types.Snapmirror;
using Api.Ontapi;

namespace DataONTAP.C.PowerShell.SDK.Cmdlets.Snapmirror 
{
    [Cmdlet(VerbsCommon.Get, "NcSnapmirrorUnprotected", SupportsShouldProcess = true, ConfirmImpact = ConfirmImpact.Medium)]
    [OutputType(
        "DataONTAP.C.Types.Snapmirror.SnapmirrorListUnprotected"
    )]
    public class GetNcSnapmirrorUnprotected : NcControllerCmdlet
    {
        [Parameter(
            ValueFromPipelineByPropertyName = true,
            HelpMessage = "Specify the attributes that should be returned."
        )]
        public GaldaLor.Ontapi.Filer.C.Snapmirror930.SnapmirrorListUnprotected DesiredAttributes
        { get; set; }

        [Parameter(
            Position = 0,
            Mandatory = true,
            ValueFromPipelineByPropertyName = true,
            HelpMessage = "Specifies the source Vserver for which to list unprotected."
        )]
        public string SourceVserver
        { get; set; }

        protected override void ProcessRecord(NcController controller)
        {
            var input = new GaldaLor.Ontapi.Filer.C.Snapmirror930.SnapmirrorListUnprotected();
            // DesiredAttributes is copied only when given, so otherwise the request carries no
            // attribute filter.
            if (DesiredAttributes != null)
            {
                input.DesiredAttributes = DesiredAttributes;
            }

            input.SourceVserver = SourceVserver;

            try
            {
                var response = input.Invoke(controller);
                // Failures are not written here: CheckApiResult decides whether to proceed, and
                // exceptions from Invoke are routed to HandleApiException.
                if (CheckApiResult(response))
                {
                    var result = new Types.Snapmirror.SnapmirrorUnprotected();
                    result.Vserver = SourceVserver;
                    WriteObject(controller, result);
                }
            }
            catch (Exception e)
            {
                HandleApiException(e);
            }
        }
    }
}
