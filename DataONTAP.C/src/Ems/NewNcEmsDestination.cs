/*
 * Creates an EMS destination on a cluster from the bound name and delivery targets, then writes
 * the created destination to the pipeline. ProcessRecord fills an EmsDestinationCreate request
 * only with the values that were supplied. It then asks ShouldProcess for confirmation and, on a
 * successful result, looks the destination up again through GetAndWriteEmsDestinationToPipeline.
 */
using System;
using System.Management.Automation;
using GaldaLor.Ontapi.Filer.C.Ems840;
using DataONTAP.C.Types.Ems;

namespace DataONTAP.C.PowerShell.SDK.Cmdlets.Ems
{
    [Cmdlet("New", "NcEmsDestination", SupportsShouldProcess=true, ConfirmImpact = ConfirmImpact.Medium)]
    [OutputType(new String[] { "DataONTAP.C.Types.Ems.EmsDestinationInfo" })]
    public class NewNcEmsDestination : NcClusterCmdlet
    {
        [Parameter(Mandatory = true, Position = 0, ValueFromPipelineByPropertyName = true, HelpMessage = "The name of the EMS destination.")]
        public string Name { get; set; }
        
        // Mail, Snmp and Syslog are copied only when non-null, so an empty array is still passed
        // through.
        [Parameter(Mandatory = false, ValueFromPipelineByPropertyName = true, HelpMessage = "The e-mail address to which events are sent.")]
        public string[] Mail { get; set; }
        
        [Parameter(Mandatory = false, ValueFromPipelineByPropertyName = true, HelpMessage = "The SNMP addresses to which traps are sent.")]
        public string[] Snmp { get; set; }

        [Parameter(Mandatory = false, ValueFromPipelineByPropertyName = true, HelpMessage = "The remote syslog servers to which messages are sent.")]
        public string[] Syslog { get; set; }

        // SyslogFacility and SnmpCommunity are copied only when non-empty, so an empty string is
        // treated like an unbound parameter.
        [Parameter(Mandatory = false, ValueFromPipelineByPropertyName = true, HelpMessage = "The syslog logging facility.")]
        public string SyslogFacility { get; set; }

        [Parameter(Mandatory = false, ValueFromPipelineByPropertyName = true, HelpMessage = "The SNMP community name.")]
        public string SnmpCommunity { get; set; }

        // Only ever sets the request's HideParameters to true; an absent switch leaves that
        // property at the request object's initial value.
        [Parameter]
        public SwitchParameter HideParameters { get; set; }

        protected override void ProcessRecord(GaldaLor.Ontapi.Filer.C.NcController controller)
        {
            EmsDestinationCreate action = new EmsDestinationCreate();
            action.Name = Name;
            if (this.Mail != null)
            {
                action.Mail = Mail;
            }
            if (this.Snmp != null)
            {
                action.Snmp = Snmp;
            }
            if (this.Syslog != null)
            {
                action.Syslog = Syslog;
            }
            if (!String.IsNullOrEmpty(SyslogFacility))
            {
                action.SyslogFacility = SyslogFacility;
            }
            if (!String.IsNullOrEmpty(SnmpCommunity))
            {
                action.SnmpCommunity = SnmpCommunity;
            }
            if (HideParameters.IsPresent)
            {
                action.HideParameters = true;
            }

            // Name is formatted into all of the confirmation text; a declined prompt or -WhatIf
            // skips the call and writes nothing.
            if (ShouldProcess(String.Format("Creating new EMS destination {0}.", Name), String.Format("Are you sure you want to create a new EMS destination {0}?", Name), "Creating new EMS destination"))
            {
                try
                {
                    var result = action.Invoke(controller);

                    // The lookup runs only when CheckApiResult accepts the result, so a rejected
                    // result writes no destination object.
                    if (CheckApiResult(result))
                    {
                        // Get the destination to make sure it exists.
                        GetAndWriteEmsDestinationToPipeline(controller, Name);
                    }                    
                }
                catch (Exception err)
                {
                    HandleApiException(err);
                }
            }
        }
    }
}
