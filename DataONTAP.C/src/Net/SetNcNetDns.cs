/*
 * Modifies a vserver's DNS settings with NetDnsModify, then reads the configuration back with
 * NetDnsGet and writes the first record to the pipeline. Each optional input is copied onto the
 * request only when supplied. Three inputs go through SetVersionSpecificParameter, together with a
 * flag from controller.RequireVersion and a display label. The readback has its own try block: a
 * failure there is written as a non-terminating error record, while failures in the confirmation
 * or the modify reach HandleApiException. If the modify result does not pass CheckApiResult, no
 * readback is attempted.
 */
using System;
using System.Management.Automation;

using GaldaLor.Ontapi;
using GaldaLor.Ontapi.Filer.C;
using NaNet920 = GaldaLor.Ontapi.Filer.C.Net920;

using DataONTAP.C.Types.Net;


namespace DataONTAP.C.PowerShell.SDK.Cmdlets.Net
{
    /// <summary>
    /// ConfirmImpact.Low means no prompt under the default $ConfirmPreference; -Confirm and -WhatIf
    /// still apply when given.
    /// </summary>
    [Cmdlet(VerbsCommon.Set, "NcNetDns", SupportsShouldProcess = true, ConfirmImpact = ConfirmImpact.Low)]
    [OutputType(typeof(NetDnsInfo))]
    public class SetNcNetDns : NcVserverCmdlet
    {
        #region Cmdlet parameters

        //##########################################################
        //                    PARAMETERS
        //##########################################################

        [Parameter(Position = 0, ValueFromPipelineByPropertyName = true, HelpMessage = "List of DNS domains such as 'sales.bar.com'.  The first domain is the one that the vserver belongs to.")]
        [AllowNull]
        [AllowEmptyCollection]
        public System.String[] Domains { get; set; }

        /// <summary>
        /// AllowNull and AllowEmptyCollection let $null and @() pass parameter binding for both
        /// arrays; the code below treats those two cases differently.
        /// </summary>
        [Parameter(Position = 1, ValueFromPipelineByPropertyName = true, HelpMessage = "Addresses of name servers such as '123.123.123.123'.")]
        [Alias(new string[] { "Servers" })]        
        [AllowNull]
        [AllowEmptyCollection]
        public System.String[] NameServers { get; set; }

        [Parameter(ValueFromPipelineByPropertyName = true, HelpMessage = "Specify whether DNS configuration should be 'enabled' or 'disabled'.")]
        [Alias(new string[] { "DnsState" })]
        public System.String State { get; set; }

        /// <summary>
        /// ValidateRange rejects values outside 1 to 5 during binding, before ProcessRecord runs,
        /// so values such as 0 or 10 never reach the request.
        /// </summary>
        [Parameter(ValueFromPipelineByPropertyName = true, HelpMessage = "Number of seconds to wait for a response from a name server before trying a different name server.  Default is two seconds.")]
        [Alias(new string[] { "Timeout" })]        
        [ValidateRange(1, 5)]
        public System.Nullable<System.Int32> TimeoutSeconds { get; set; }

        /// <summary>
        /// ValidateRange limits Attempts to 1 through 4 during binding, in the same way as the
        /// timeout.
        /// </summary>
        [Parameter(ValueFromPipelineByPropertyName = true, HelpMessage = "Max number of trials before giving up and returning error.  Default is one.")]
        [Alias(new string[] { "Count", "Retries" })]        
        [ValidateRange(1, 4)]
        public System.Nullable<System.Int32> Attempts { get; set; }

        [Parameter(ValueFromPipelineByPropertyName = true, HelpMessage = "Specify whether source IP address of reply is required to match the name-server.")]
        public System.Nullable<System.Boolean> IsSourceAddressMatchRequired { get; set; }

        [Parameter(ValueFromPipelineByPropertyName = true, HelpMessage = "Specify whether query sections of query and response packets is required to match.")]
        public System.Nullable<System.Boolean> IsPacketQueryMatchRequired { get; set; }
        [Parameter(ValueFromPipelineByPropertyName = true, HelpMessage = "Specify in order to Skip Configuration Validation.")]
        public SwitchParameter SkipConfigValidation { get; set; }
        #endregion

        #region Cmdlet parameter overrides
        /// <summary>
        /// Override ProcessRecord() and do the work.
        /// </summary>
        protected override void ProcessRecord(NcController controller)
        {
            var command = new NaNet920.NetDnsModify();
            // Only null counts as not given: an empty array such as @() passes this check and is
            // assigned to the request.
            if (Domains != null) { command.Domains = Domains; }
            if (NameServers != null) { command.NameServers = NameServers; }
            // An empty State string is treated as not given.
            if (!string.IsNullOrEmpty(State)) { command.DnsState = State; }
            // The nullable ints are assigned only when set; TimeoutSeconds maps to the request's
            // Timeout field.
            if (TimeoutSeconds.HasValue) { command.Timeout = TimeoutSeconds; }
            if (Attempts.HasValue) { command.Attempts = Attempts; }
            
            // This flag is handed to the next two SetVersionSpecificParameter calls, each of which
            // carries the label '9.0'.
            bool is90OrLater= controller.RequireVersion(1,40,OntapVersion.Cluster);
            
            // The setter lambda is the only code in this method that assigns
            // RequireSourceAddressMatch, so the flag and value passed here decide whether the
            // request carries it.
            SetVersionSpecificParameter(is90OrLater, "IsSourceAddressMatchRequired", "9.0",
                IsSourceAddressMatchRequired,
                v => command.RequireSourceAddressMatch = v);
                
            SetVersionSpecificParameter(is90OrLater, "IsPacketQueryMatchRequired", "9.0",
                IsPacketQueryMatchRequired,
                v => command.RequirePacketQueryMatch = v );
                
                // A second, separately computed flag gates SkipConfigValidation, whose call
                // carries the label '9.2'.
                var is920OrLater = controller.RequireVersion(1, 120, OntapVersion.Cluster);

             // Unlike the two nullable parameters above, the switch is wrapped as new
             // bool?(IsPresent), so the value handed over is never null: true when
             // -SkipConfigValidation is given and false otherwise.
             SetVersionSpecificParameter(is920OrLater, "SkipConfigValidation", "9.2",
                 new bool?(SkipConfigValidation.IsPresent),
                 v => command.SkipConfigValidation = v);

            // This try wraps ShouldProcess, the modify and the nested readback, so any exception
            // the inner block does not catch ends in HandleApiException.
            try
            {
                // WriteObject() logic caught by ShouldProcess().  So if false, don't do 
                // anything
                if (ShouldProcess(string.Format("Modifying DNS configuration on vserver '{0}'.", controller.Vserver),
                    string.Format("Are you sure you want to modify DNS configuration on vserver '{0}'?", controller.Vserver),
                    "Modify DNS configuration")) 
                {
	                NaNet920.NetDnsModifyResult resultmodifydns = command.Invoke(controller);
	                // Returning here skips the readback when the modify result is not accepted.
	                if (!CheckApiResult(resultmodifydns))
	                {
	                	return;
	                }
	
	                // Now that the command has been successfully executed, write
	                // the results into the pipe
	                try
	                {
	                    // The NetDnsGet request is sent with no filter fields set.
	                    var resultSetCommand = new NaNet920.NetDnsGet();
	                    NaNet920.NetDnsGetResult result = resultSetCommand.Invoke(controller);
	                    // Only the first entry of Attributes is written; a null result or a
	                    // missing or empty Attributes array writes nothing.
	                    if (CheckApiResult(result) && result != null && result.Attributes != null && result.Attributes.Length >0)
	                    {
	                        WriteObject(controller, result.Attributes[0]);
	                    }
	                }
	                catch (Exception e)
	                {
	                    // A readback failure becomes an ErrorRecord with id NetDnsGetFailed,
	                    // category ConnectionError and the controller as target object, and it
	                    // does not go through HandleApiException.
	                    WriteError(new ErrorRecord(e, "NetDnsGetFailed",ErrorCategory.ConnectionError, controller));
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
