/*
 * Modifies one EMS destination chosen by Name. Each supplied setting is copied into a modify
 * request, the change is confirmed through ShouldProcess, and the request is invoked against the
 * controller. When the result is accepted, the destination is read back through
 * GetAndWriteEmsDestinationToPipeline, so the pipeline receives that read-back record rather than
 * the request itself. Array settings are sent whenever they are non-null, while string settings
 * are sent only when they are non-empty.
 */
using System;
using System.Management.Automation;
using Api = Api;
using Ontapi = GaldaLor.Ontapi;
using DataONTAP.C.Types.Ems;
using EmsDestinationInfo = DataONTAP.C.Types.Ems.EmsDestinationInfo;
using GaldaLor.Ontapi.Filer.C;
using DataONTAP.C.PowerShell.SDK;
using GaldaLor.Ontapi.Filer.C.Ems840;

namespace DataONTAP.C.PowerShell.SDK.Cmdlets.Ems
{
    /// <summary>
    /// Set-NcEmsDestination
    /// </summary>
    [Cmdlet(VerbsCommon.Set, "NcEmsDestination", SupportsShouldProcess=true,
        ConfirmImpact=ConfirmImpact.Medium)]
    [OutputType(new Type[]{typeof(EmsDestinationInfo)})]
    public class SetNcEmsDestination : NcClusterCmdlet
    {
        /// <summary>
        /// The name of the EMS destination.
        /// </summary>
        [Parameter(Mandatory = true, Position = 0, 
            ValueFromPipelineByPropertyName = true, HelpMessage = "The name of the EMS destination.")]
        public string Name { get; set; }

        /// <summary>
        /// The e-mail address to which events are sent.
        /// </summary>
        [Parameter(Mandatory = false, 
            ValueFromPipelineByPropertyName = true, HelpMessage = "The e-mail address to which events are sent.")]
        public string[] Mail { get; set; }

        /// <summary>
        /// The SNMP addresses to which traps are sent.
        /// </summary>
        [Parameter(Mandatory = false, 
            ValueFromPipelineByPropertyName = true, HelpMessage = "The SNMP addresses to which traps are sent.")]
        public string[] Snmp { get; set; }

        /// <summary>
        /// The remote syslog servers to which messages are sent.
        /// </summary>
        [Parameter(Mandatory = false, 
            ValueFromPipelineByPropertyName = true, HelpMessage = "The remote syslog servers to which messages are sent.")]
        public string[] Syslog { get; set; }

        /// <summary>
        /// The syslog logging facility.
        /// </summary>
        [Parameter(Mandatory = false, 
            ValueFromPipelineByPropertyName = true, HelpMessage = "The syslog logging facility.")]
        public string SyslogFacility { get; set; }

        /// <summary>
        /// The SNMP community name.
        /// </summary>
        [Parameter(Mandatory = false, 
            ValueFromPipelineByPropertyName = true, HelpMessage = "The SNMP community name.")]
        public string SnmpCommunity { get; set; }

        /// <summary>
        /// Hide parameter values?
        /// </summary>
        [Parameter(Mandatory = false, 
            ValueFromPipelineByPropertyName = true, HelpMessage = "Hide parameter values?")]
        public bool? HideParameters { get; set; }
        


        /// <summary>
        /// ProcessRecord method which calls the appropriate DataOntap API methods and returns the data to PowerShell Pipeline.
        /// </summary>
        protected override void ProcessRecord(NcController controller)
        {
            // Name is always set and selects the destination. Every other request field stays
            // unset unless its parameter was given, so omitted settings are simply not sent.
            var api = new EmsDestinationModify();
            api.Name = this.Name;
            // Array parameters are copied whenever they are non-null. An explicitly empty array
            // such as -Mail @() is therefore still sent, unlike the string parameters below.
            if (Mail != null) 
            { 
                api.Mail = Mail;
            }
            if (Snmp != null) 
            { 
                api.Snmp = Snmp;
            }
            if (Syslog != null) 
            { 
                api.Syslog = Syslog;
            }
            // Strings are skipped when null or empty, so passing "" for SyslogFacility or
            // SnmpCommunity has the same effect as leaving it out.
            if (!String.IsNullOrEmpty(SyslogFacility)) 
            { 
                api.SyslogFacility = SyslogFacility;
            }
            if (!String.IsNullOrEmpty(SnmpCommunity)) 
            { 
                api.SnmpCommunity = SnmpCommunity;
            }
            // HideParameters is a nullable bool, so an explicit false is still sent; only an
            // unbound value leaves it off the request.
            if (HideParameters.HasValue) 
            { 
                api.HideParameters = HideParameters;
            }


            // The request is fully built before confirmation. With -WhatIf or a declined prompt
            // nothing is invoked and nothing is written.
            if (ShouldProcess(
                    string.Format("Modifying the EMS destination {0}.", this.Name), 
                    string.Format("Are you sure you want to modify the EMS destination {0}?", this.Name), 
                    "Modifying the EMS destination"))
            {
                try
                {
                    // The modify result itself is never written. When CheckApiResult accepts it,
                    // the destination is read back by Name and that record goes to the pipeline.
                    var results = api.Invoke(controller);
                    if (CheckApiResult(results))
						{
							GetAndWriteEmsDestinationToPipeline(controller, Name);
						}
                }
                catch (Exception ex)
                {
                    // Exceptions from the modify call and from the read-back both land here, and
                    // the return ends processing of this pipeline record.
                    HandleApiException(ex);
                    return;
                }
            }
        }
    }
}
