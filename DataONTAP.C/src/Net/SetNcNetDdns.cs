using System;
using System.Management.Automation;

using GaldaLor.Ontapi;
using GaldaLor.Ontapi.Filer.C;

using NaNet910 = GaldaLor.Ontapi.Filer.C.Net910;
using DataONTAP.C.Types.Net;

namespace DataONTAP.C.PowerShell.SDK.Cmdlets.Net
{
    [Cmdlet(VerbsCommon.Set, "NcNetDdns", SupportsShouldProcess = true)]
    [OutputType(typeof(NetDdnsInfo))]
    public class SetNcNetDdns : NcVserverCmdlet
    {
        #region Cmdlet parameters

        //##########################################################
        //                    PARAMETERS
        //##########################################################

        [Parameter(ValueFromPipelineByPropertyName = true, HelpMessage = "Specify as true to enable Dynamic DNS Update and false to disable it")]
        public System.Nullable<System.Boolean> Enable { get; set; }

        [Parameter(ValueFromPipelineByPropertyName = true, HelpMessage = "Specify as true to enable use of Secure Dynamic DNS Updates and false to disable it")]
        public System.Nullable<System.Boolean> UseSecure { get; set; }

        [Parameter(ValueFromPipelineByPropertyName = true, HelpMessage = "FQDN to Be Used for DNS Updates")]
        [Alias(new string[] { "FQDN" })]        
        public System.String DomainName { get; set; }

        [Parameter(ValueFromPipelineByPropertyName = true, HelpMessage = "TTL for the Dynamically Updated DNS Records. Default: 24h.")]
        public String TTL { get; set; }

        /// <summary>
        /// Only honoured on newer clusters; see the version check below.
        /// </summary>
        [Parameter(ValueFromPipelineByPropertyName = true, HelpMessage = "Specify in order to skip Vserver FQDN name validation.")]
        public SwitchParameter SkipFqdnValidation { get; set; }

        #endregion

        #region Cmdlet parameter overrides
        /// <summary>
        /// Override ProcessRecord() and do the work.
        /// </summary>
        protected override void ProcessRecord(NcController controller)
        {
            // If Enable, UseSecure, DomainName and TTL were not specified
            // write a warning and dont do a thing. 
            if (!Enable.HasValue && (!UseSecure.HasValue && string.IsNullOrEmpty(DomainName) && string.IsNullOrEmpty(TTL)))
            {
                // Calling modify with no fields would change nothing, so the call is skipped with
                // a warning instead of a server error.
                WriteWarning("No fields specified for modification. Doing nothing.");
                return;
            }

            var command = new NaNet910.NetDdnsModify();

            // This is a Conditional=True parameter, so even if the user doesn't
            // specify it, the server will use the current value
            if (Enable.HasValue) { command.IsEnabled = Enable; }

            // This is a Conditional=True parameter, so even if the user doesn't
            // specify it, the server will use the current value
            if (UseSecure.HasValue) { command.UseSecure = UseSecure; }

            // This is a Conditional=True parameter, so even if the user doesn't
            // specify it, the server will use the current value
            if (!string.IsNullOrEmpty(DomainName)) { command.DomainName = DomainName; }

            // This is a Conditional=True parameter, so even if the user doesn't
            // specify it, the server will use the current value
            if (!string.IsNullOrEmpty(TTL)) { command.Ttl = (long)OntapiUtils.ParseTimeSpanWithUnits(TTL).Value.TotalSeconds; }

            // The version test controls only SkipFqdnValidation; all other fields are sent
            // regardless of version.
            bool is900Orlater = controller.IsVersion(1,100,OntapVersion.Cluster);

            if (SkipFqdnValidation.IsPresent)
            {
               if (is900Orlater)
               {
                   // Sending this field to an older cluster would be rejected, so it is set only
                   // when the version check passes.
                   command.SkipFqdnValidation = true;
               }
               else
               {
                   // Older clusters get the rest of the change applied; only the skip request is
                   // dropped with a warning.
                   WriteWarning("Parameter 'SkipFqdnValidation' is available only with Data ONTAP 9.0. Ignoring 'SkipFqdnValidation'");
               }
            }

            // WriteObject() logic caught by ShouldProcess().  So if false, don't do 
            // anything
            if (ShouldProcess("Modifying DDNS settings", "Are you sure you want to modify the ddns settings?", "Modifying DDNS settings"))
            {
                try
                {
                    var result = command.Invoke(controller);
                    if(CheckApiResult(result))
                    {
                        // The current DDNS record is read back and written after a successful
                        // change.
                        GetAndWriteNetDdnsToPipeline(controller);
                    }
                }
                catch (Exception e)
                {
                    HandleApiException(e);
                }
            }
        }
        #endregion
    }

}
