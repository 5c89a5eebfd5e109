/*
 * Modifies an existing Kerberos realm configuration and writes the updated realm to the pipeline.
 * The controller version, not the parameter set, decides which identifier is required. Newer
 * controllers need Realm and drop any configuration name with a warning, while older ones need the
 * configuration name. Each supplied setting is then copied onto a KerberosRealmModify request, and
 * the change is confirmed through ShouldProcess. A successful result is followed by
 * GetAndWriteKerberosRealmToPipeline with the same identifier.
 */
using System;
using System.Management.Automation;

using GaldaLor.Ontapi;
using GaldaLor.Ontapi.Filer.C;
using GaldaLor.Ontapi.Filer.C.Kerberos830;

namespace DataONTAP.C.PowerShell.SDK.Cmdlets.Kerberos
{
    [Cmdlet(VerbsCommon.Set, "NcKerberosRealm", SupportsShouldProcess=true, DefaultParameterSetName="Legacy")]
    [OutputType(new [] {"DataONTAP.C.Types.Kerberos.KerberosRealm"})]
    public class SetNcKerberosRealm : NcVserverCmdlet
    {
        #region Parameters
        [Parameter(ParameterSetName="Legacy", Position=0,ValueFromPipelineByPropertyName=true, HelpMessage="Kerberos configuration name.")]
        [Alias("ConfigName")]
        public string Name { get; set; }

        // Realm belongs to both sets: it is mandatory in FSonwards and optional in Legacy. On
        // older controllers it can therefore be passed together with the configuration name, and
        // it is then copied onto the request as well.
        [Parameter(ParameterSetName="FSonwards", Mandatory=true, ValueFromPipelineByPropertyName=true, HelpMessage="Kerberos realm name.")]
        [Parameter(ParameterSetName="Legacy", Mandatory=false, ValueFromPipelineByPropertyName=true, HelpMessage="Kerberos realm name.")]
        public string Realm { get; set; }
        
        // Every setting from here on is optional, and only the ones supplied are placed on the
        // modify request.
        [Parameter(Mandatory=false, ValueFromPipelineByPropertyName=true, HelpMessage="The vendor of the Key Distribution Centre (KDC) server.  Possible values: \"microsoft\", \"other\".")]
        public string KdcVendor { get; set; }
        
        [Parameter(Mandatory=false, ValueFromPipelineByPropertyName=true, HelpMessage="IP address of the Key Distribution Centre (KDC) server for this Kerberos realm.")]
        [Alias("KdcIp")]
        public string KdcIpAddress { get; set; }
        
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
            // The connection type is examined only when the version check fails. A vserver-scoped
            // connection is redirected by clearing Vserver, a data-scoped one is reported as an
            // error with false returned, and any other type is accepted.
            if (controller.RequireVersion(1, 30, OntapVersion.Version813))
            {
                return base.CheckConnectionType(controller);
            }
            else
            {
                ConnectionType connectionType = controller.GetConnectionType();
                if (connectionType == ConnectionType.VserverScoped)
                {
                    WriteVerbose(string.Format("{0} must be directed to the cluster vserver, redirecting.", MyInvocation.MyCommand.Name));
                    controller.Vserver = null;
                    return true;
                }
                else if (connectionType == ConnectionType.DataScoped)
                {
                    WriteVerbose(string.Format("{0} must be directed to the cluster vserver, redirection not possible.", MyInvocation.MyCommand.Name));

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
                    return true;
                }
            }
        }

        protected override void ProcessRecord(NcController controller)
        {
            KerberosRealmModify command = new KerberosRealmModify();

            // ONTAP versions prior to 1.30 take 'Legacy' and the rest take 'FSonwards'
            bool version = controller.RequireVersion(1, 30, OntapVersion.Version813); 

            // These checks go by version only. For example, a newer controller given Realm
            // "EXAMPLE.COM" and ConfigName "cfg1" passes the first two tests and reaches the
            // third. It gets a warning and has Name cleared, so only Realm is sent.
            if((version == true) && string.IsNullOrEmpty(Realm))
            {
                ThrowTerminatingError(new ErrorRecord(new Exception("'Realm' is mandatory from DataONTAP 8.3 and later."), "RealmValueRequired", ErrorCategory.InvalidOperation, controller));
            }
            else if ((version == false) && string.IsNullOrEmpty(Name))
            {
                // On an older controller the configuration name is required whichever parameter
                // set was bound. ThrowTerminatingError ends the cmdlet before any request is sent.
                ThrowTerminatingError(new ErrorRecord(new Exception("'ConfigName' is mandatory in DataONTAP 8.2 and earlier."), "ConfigNameValueRequired", ErrorCategory.InvalidOperation, controller));
            }
            else if ((version == true) && !string.IsNullOrEmpty(Name))
            {
                // ConfigName not applicable but an attempt to set it. Ignore parameter
                WriteWarning("ConfigName not applicable in DataONTAP 8.3. Ignoring 'ConfigName'.");
                // Clearing Name keeps ConfigName off the request built below.
                Name = null;
            }

                // Build the correct configuration attribute.
            if (!string.IsNullOrEmpty(Name))
            {
                command.ConfigName = Name;
            }

            // Realm is copied whenever it is non-empty. This covers newer controllers, where it is
            // required, and older ones where it was given alongside the configuration name.
            if (!string.IsNullOrEmpty(Realm))
            {
                command.Realm = Realm;
            }

            // As with the other string settings, null or empty values are skipped, so an empty
            // string is never sent for these fields.
            if (!string.IsNullOrEmpty(KdcVendor))
            {
                command.KdcVendor = KdcVendor;
            }
            if (!string.IsNullOrEmpty(KdcIpAddress))
            {
                command.KdcIp = KdcIpAddress;
            }
            if (KdcPort.HasValue)
            {
                command.KdcPort = KdcPort;
            }
            if (ClockSkew.HasValue)
            {
                command.ClockSkew = ClockSkew;
            }
            if (!string.IsNullOrEmpty(AdServerName))
            {
                command.AdServerName = AdServerName;
            }
            if (!string.IsNullOrEmpty(AdServerIpAddress))
            {
                command.AdServerIp = AdServerIpAddress;
            }
            // Comment is tested only for null, unlike the other string settings, so an empty
            // comment string still reaches the request.
            if (Comment != null)
            {
                command.Comment = Comment;
            }
            if (!string.IsNullOrEmpty(AdminServerIpAddress))
            {
                command.AdminServerIp = AdminServerIpAddress;
            }
            if (AdminServerPort.HasValue)
            {
                command.AdminServerPort = AdminServerPort;
            }
            if (!string.IsNullOrEmpty(PasswordServerIpAddress))
            {
                command.PasswordServerIp = PasswordServerIpAddress;
            }
            if (PasswordServerPort.HasValue)
            {
                command.PasswordServerPort = PasswordServerPort;
            }   

            // The confirmation names Realm on newer controllers and the configuration name on
            // older ones, matching the lookup after a successful call.
            if (ShouldProcess(
                    string.Format("Modify Kerberos realm configuration {0}.", (version ? Realm : Name)),
                    string.Format("Are you sure you want to modify the Kerberos realm configuration {0}?", (version ? Realm : Name)),
                    "Modifying Kerberos realm configuration"))
            {
                try
                {
                    KerberosRealmModifyResult result = command.Invoke(controller);

                    // An unsuccessful result ends the record without output. On success, the realm
                    // is looked up again by the same identifier and written to the pipeline.
                    if (CheckApiResult(result))
                    {
                        string id = version ? Realm : Name;
                        GetAndWriteKerberosRealmToPipeline(controller, id);
                    }
                }
                catch (Exception e)
                {
                    // Exceptions from Invoke or the follow-up lookup are handled here rather than
                    // escaping ProcessRecord.
                    HandleApiException(e);
                }
            }
        }
    }
}
