/*
 * Changes a vserver's hosts-table entry for one IP address with NetHostsModify, then fetches that
 * entry with NetHostsGet and writes it to the pipeline. Address is mandatory and always sent,
 * while Hostname and Aliases are sent only when they carry a value. The structure matches the DNS
 * modify cmdlet: a confirmation gate, an early return when the modify result fails CheckApiResult,
 * and a nested readback. Exceptions from that readback become a non-terminating error instead of
 * reaching HandleApiException.
 */
using System;
using System.Management.Automation;

using GaldaLor.Ontapi;
using GaldaLor.Ontapi.Filer.C;
using NaNet810 = GaldaLor.Ontapi.Filer.C.Net810;

using DataONTAP.C.Types.Net;

namespace DataONTAP.C.PowerShell.SDK.Cmdlets.Net
{
    [Cmdlet(VerbsCommon.Set, "NcNetDnsHost", SupportsShouldProcess = true, ConfirmImpact = ConfirmImpact.Low)]
    [OutputType(typeof(HostsInfo))]
    public class SetNcNetDnsHost : NcVserverCmdlet
    {
        #region Cmdlet parameters

        //##########################################################
        //                    PARAMETERS
        //##########################################################

        [Parameter(Position = 0, Mandatory = true, ValueFromPipelineByPropertyName = true, HelpMessage = "Address in dotted form as '123.123.123.123'.")]
        [Alias(new string[] { "HostIpAddress" })]        
        public System.String Address { get; set; }

        [Parameter(Position = 1, ValueFromPipelineByPropertyName = true, HelpMessage = "Canonical hostname as a simple string or with a fully-qualified domain name.")]
        public System.String Hostname { get; set; }

        [Parameter(Position = 2, ValueFromPipelineByPropertyName = true, HelpMessage = "The list of aliases such as 'host1.sales.foo.com'.")]
        public System.String[] Aliases { get; set; }
        #endregion

        #region Cmdlet parameter overrides
        /// <summary>
        /// Override ProcessRecord() and do the work.
        /// </summary>
        protected override void ProcessRecord(NcController controller)
        {
            var command = new NaNet810.NetHostsModify();
            // Address is mandatory, so it is set unconditionally; the same value is the filter for
            // the readback below.
            command.HostIpAddress = Address;
            // An empty Hostname is treated as not given, so the request's Hostname stays
            // unassigned.
            if (!string.IsNullOrEmpty(Hostname)) { command.Hostname = Hostname; }
            // Unlike Domains in the DNS cmdlet, an empty array is dropped here: both null and @()
            // leave the request's Aliases unassigned.
            if (Aliases != null && Aliases.Length > 0) { command.Aliases = Aliases; }

            try
            {
                // WriteObject() logic caught by ShouldProcess().  So if false, don't do 
                // anything
                if (ShouldProcess(string.Format("Modifying DNS host definition on vserver '{0}'.", controller.Vserver),
                    string.Format("Are you sure you want to modify DNS host definition on vserver '{0}'?", controller.Vserver),
                    "Modify DNS host definition")) 
                {
	                NaNet810.NetHostsModifyResult result = command.Invoke(controller);
	                // When the modify result is rejected, the method returns before any readback.
	                if (!CheckApiResult(result))
	                {
	                	return;
	                }
	
	                // Now that the command has been successfully executed, write
	                // the results into the pipe
	                try
	                {
	                    var resultSetCommand = new NaNet810.NetHostsGet();
	                    // The get is filtered by the same Address that was just modified.
	                    resultSetCommand.HostIpAddress = Address;
	                    GaldaLor.Ontapi.Filer.C.Net810.NetHostsGetResult setResult = resultSetCommand.Invoke(controller);
	                    // Only Attributes[0] is written; if the result is null or Attributes is
	                    // missing or empty, nothing is written.
	                    if (CheckApiResult(setResult) && setResult != null && setResult.Attributes != null && setResult.Attributes.Length >0)
	                    {
	                        WriteObject(controller, setResult.Attributes[0]);
	                    }
	                }
	                catch (Exception e)
	                {
	                    // A readback failure is reported with id NetHostsGetFailed, category
	                    // ConnectionError and the controller as target, and the method then ends
	                    // without calling HandleApiException.
	                    WriteError(new ErrorRecord(e, "NetHostsGetFailed",ErrorCategory.ConnectionError, controller));
	                }
	            }
	        }
	        catch (Exception e)
	        {
	            HandleApiException(e);
	        }
        }
        #endregion
    }
}
