/*
 * Creates a Kerberos realm configuration and writes it back to the pipeline. CheckConnectionType
 * decides where the call goes. On controllers passing the version check it defers to the base
 * vserver handling. On older controllers the call must reach the cluster admin vserver, so a
 * vserver-scoped connection is redirected and a data-scoped one is rejected. ProcessRecord then
 * fills a KerberosRealmCreate request, applies the version rule for the configuration name and
 * confirms through ShouldProcess. On success it writes the new realm using
 * GetAndWriteKerberosRealmToPipeline.
 */
using System;
using System.Management.Automation;

using GaldaLor.Ontapi;
using GaldaLor.Ontapi.Filer.C;
using GaldaLor.Ontapi.Filer.C.Kerberos830;

namespace DataONTAP.C.PowerShell.SDK.Cmdlets.Kerberos
{
    [Cmdlet(VerbsCommon.New, "NcKerberosRealm", SupportsShouldProcess=true)]
    [OutputType(new [] {"DataONTAP.C.Types.Kerberos.KerberosRealm"})]
    public class NewNcKerberosRealm : NcVserverCmdlet
    {
        #region Parameters
        // Name is optional at binding because whether it is needed depends on the controller
        // version, which is only checked in ProcessRecord. There it is required on older
        // controllers and ignored with a warning on newer ones.
        [Parameter(Position=0, ValueFromPipelineByPropertyName=true, HelpMessage="Kerberos configuration name.")]
        [Alias("ConfigName")]
        public string Name { get; set; }

        [Parameter(Mandatory=true,Position=1, ValueFromPipelineByPropertyName=true, HelpMessage="Kerberos realm name.")]
        public string Realm { get; set; }

        [Parameter(Mandatory=true,Position=2, ValueFromPipelineByPropertyName=true, HelpMessage="The vendor of the Key Distribution Centre (KDC) server.  Possible values: \"microsoft\", \"other\".")]
        public string KdcVendor { get; set; }
        
        [Parameter(Mandatory=true,Position=3, ValueFromPipelineByPropertyName=true, HelpMessage="IP address of the Key Distribution Centre (KDC) server for this Kerberos realm.")]
        [Alias("KdcIp")]
        public string KdcIpAddress { get; set; }

        // The nullable ports and clock skew let the code tell an omitted value from a supplied
        // one. Only values that are set are copied onto the request.
        [Parameter(ValueFromPipelineByPropertyName=true, HelpMessage="TCP port on the KDC to be used for Kerberos communication.  The default is 88.")]
        public int? KdcPort { get; set; }

        [Parameter(ValueFromPipelineByPropertyName = true, HelpMessage = "The tolerance for accepting tickets with time stamps that do not match the host system's clock, in minutes.  Default is 5 minutes.")]
        public long ? ClockSkew { get; set; }

        [Parameter(ValueFromPipelineByPropertyName=true, HelpMessage="Host name of the Active Directory Domain Controller.")]
        public string AdServerName { get; set; }

        [Parameter(ValueFromPipelineByPropertyName=true, HelpMessage="IP address of the Active Directory Domain Controller.")]
        [Alias("AdServerIp")]
        public string AdServerIpAddress { get; set; }

        [Parameter(ValueFromPipelineByPropertyName=true, HelpMessage="A comment to give this realm.")]
        public string Comment { get; set; }

        [Parameter(ValueFromPipelineByPropertyName = true, HelpMessage = "IP address of the host where the Kerberos administration daemon is running.")]
        [Alias("AdminServerIp")]
        public string AdminServerIpAddress { get; set; }
        
        [Parameter(ValueFromPipelineByPropertyName=true, HelpMessage="The TCP port on the Kerberos administration server where the Kerberos administration service is running.  The default is 749.")]
        public int? AdminServerPort { get; set; }
        
        [Parameter(ValueFromPipelineByPropertyName = true, HelpMessage = "The IP address of the host where the Kerberos password-changing server is running.")]
        [Alias("PasswordServerIp")]
        public string PasswordServerIpAddress { get; set; }
        
        [Parameter(ValueFromPipelineByPropertyName=true, HelpMessage="The TCP port on the Kerberos password-changing server where the Kerberos password-changing service is running.  The default is 464.")]
        public int? PasswordServerPort { get; set; }

        #endregion

        protected override bool CheckConnectionType(NcController controller)
        {
            // The connection type is read up front but is only consulted when the version check
            // fails.
            ConnectionType connectionType = controller.GetConnectionType();
            if (controller.RequireVersion(1, 30, OntapVersion.Version813))
            {
                return base.CheckConnectionType(controller);
            }
            else if (connectionType == ConnectionType.VserverScoped)
            {
                WriteVerbose(string.Format("{0} must be directed to the cluster vserver, redirecting.", MyInvocation.MyCommand.Name));
                // Clearing Vserver redirects the call away from the scoped vserver, and returning
                // true lets processing continue.
                controller.Vserver = null;
                return true;
            }
            else if (connectionType == ConnectionType.DataScoped)
            {
                WriteVerbose(string.Format("{0} must be directed to the cluster vserver, redirection not possible.", MyInvocation.MyCommand.Name));

                // A data-scoped connection cannot be redirected. A boxed help message is built and
                // reported as a non-terminating error, and false signals that the connection check
                // failed.
                System.Text.StringBuilder sb = new System.Text.StringBuilder("\n");
                sb.Append("==================================================================================\n");
                sb.Append("| This cmdlet must be directed to the cluster admin vserver.  You are currently  |\n");
                sb.Append("| connected to a data vserver.  See the Toolkit web docs (Show-NcHelp) or online |\n");
                sb.Append("| help (Get-Help Connect-NcController -Examples) to learn more about directing   |\n");
                sb.Append("| Toolkit cmdlets to a cluster or data vserver as required by Data ONTAP.        |\n");
                sb.Append("==================================================================================\n");
                sb.Append("\n");

                WriteError(new ErrorRecord(new Exception(sb.ToString()), "NcClusterCmdlet", ErrorCategory.InvalidArgument, controller));
                return false;
            }
            else
            {
                // Any other connection type is accepted as is.
                return true;
            }
        }

        protected override void ProcessRecord(NcController controller)
        {
            KerberosRealmCreate command = new KerberosRealmCreate();
            
            // Realm, KdcVendor and KdcIpAddress are mandatory parameters, so they are set
            // unconditionally.
            command.Realm = Realm;
            command.KdcVendor = KdcVendor;
            command.KdcIp = KdcIpAddress;
            
            if (KdcPort.HasValue) { command.KdcPort = KdcPort; }            
            if (ClockSkew.HasValue) { command.ClockSkew = ClockSkew;}
            // String options are skipped when null or empty, so an empty string is never sent for
            // these fields.
            if (!string.IsNullOrEmpty(AdServerName)) { command.AdServerName = AdServerName; }
            if (!string.IsNullOrEmpty(AdServerIpAddress)) { command.AdServerIp = AdServerIpAddress; }
            // Comment is checked only for null, unlike the other strings, so an empty comment
            // string is still placed on the request.
            if (Comment != null) { command.Comment = Comment; }
            if (!string.IsNullOrEmpty(AdminServerIpAddress)) { command.AdminServerIp = AdminServerIpAddress; }
            if (AdminServerPort.HasValue) { command.AdminServerPort = AdminServerPort;}
            if (!string.IsNullOrEmpty(PasswordServerIpAddress)) { command.PasswordServerIp = PasswordServerIpAddress; }
            if (PasswordServerPort.HasValue) { command.PasswordServerPort = PasswordServerPort; }

            // This is the same version check used in CheckConnectionType. The messages below treat
            // a true result as Data ONTAP 8.3 or later, where the realm is identified by Realm
            // rather than by a configuration name.
            bool parameterPassedNotApplicable = controller.RequireVersion(1, 30, OntapVersion.Version813);
            if (parameterPassedNotApplicable == false)
            {
                // ONTAP versions 8.2 and below will need the Kerberos configuration name to be specified
                if (string.IsNullOrEmpty(Name))
                {
                    // ThrowTerminatingError stops the cmdlet, so no request is sent on older
                    // controllers without a configuration name.
                    ThrowTerminatingError(new ErrorRecord(new ArgumentException("Required parameter 'ConfigName' in Data ONTAP 8.2 and earlier."), "ConfigNameValueRequired", ErrorCategory.InvalidOperation, controller));
                }
                else
                {
                    command.ConfigName = Name;
                }
            }
            else
            {
                // ONTAP versions 8.3 and later do not have the concept of ConfigName, so ignoring the parameter anyways
                if(!string.IsNullOrEmpty(Name))
                {
                    // On this path Name is never assigned to the request, so it only triggers this
                    // warning.
                    WriteWarning("Invalid parameter 'ConfigName' in Data ONTAP 8.3 and later. Ignoring 'ConfigName'");
                }
            }

            if (ShouldProcess(
                    string.Format("Creating Kerberos realm configuration {0}.", Realm),
                    string.Format("Are you sure you want to create Kerberos realm configuration {0}?", Realm),
                    "Creating Kerberos realm configuration."))
            {
                try
                {
                    KerberosRealmCreateResult result = command.Invoke(controller);

                    if (CheckApiResult(result))
                    {
                        // The follow-up lookup uses the identifier that matches the version: Realm
                        // when the version check passed, otherwise the configuration name.
                        string realmNameOrConfigName = (parameterPassedNotApplicable ? Realm : Name);
                        GetAndWriteKerberosRealmToPipeline(controller, realmNameOrConfigName);
                    }
                }
                catch (Exception e)
                {
                    HandleApiException(e);
                }
            }
        }
    }
}
