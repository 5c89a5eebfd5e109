/*
 * Deletes a Kerberos realm configuration, choosing the identifier by both parameter set and
 * controller version. The default Legacy set takes the configuration name and is accepted only on
 * controllers that fail the version check. The FSonwards set takes the realm name and is accepted
 * only on controllers that pass it. On older controllers, connections are redirected to the
 * cluster vserver or rejected before the delete. The delete is confirmed through ShouldProcess,
 * and nothing is written to the pipeline.
 */
using System;
using System.Management.Automation;

using GaldaLor.Ontapi;
using GaldaLor.Ontapi.Filer.C;
using GaldaLor.Ontapi.Filer.C.Kerberos830;

namespace DataONTAP.C.PowerShell.SDK.Cmdlets.Kerberos
{
    [Cmdlet(VerbsCommon.Remove, "NcKerberosRealm", SupportsShouldProcess=true, DefaultParameterSetName = "Legacy")]
    public class RemoveNcKerberosRealm : NcVserverCmdlet
    {
        #region Parameters
        /// <summary>
        /// Name is not mandatory at binding even though Legacy is the default set. The requirement
        /// is enforced against the controller version in ProcessRecord.
        /// </summary>
        [Parameter(ParameterSetName="Legacy", Position=0,ValueFromPipelineByPropertyName=true, HelpMessage="Kerberos configuration name.")]
        [Alias("ConfigName")]
        public string Name { get; set; }

        [Parameter(ParameterSetName="FSonwards", Mandatory=true, ValueFromPipelineByPropertyName=true, HelpMessage="Kerberos realm name.")]
        public string Realm { get; set; }
        #endregion

        protected override bool CheckConnectionType(NcController controller)
        {
            ConnectionType connectionType = controller.GetConnectionType();
            // On controllers passing the version check, the base connection handling applies. On
            // older ones, a vserver-scoped connection is redirected by clearing Vserver, a
            // data-scoped one produces an error and returns false, and any other type is accepted.
            if (controller.RequireVersion(1, 30, OntapVersion.Version813))
            {
                return base.CheckConnectionType(controller);
            }
            else if (connectionType == ConnectionType.VserverScoped)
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

        protected override void ProcessRecord(NcController controller)
        {
            KerberosRealmDelete command = new KerberosRealmDelete();

            bool parameterPassedNotApplicable = controller.RequireVersion(1, 30, OntapVersion.Version813);
            // For ONTAP versions used under 'Legacy'
            if(ParameterSetName.Equals("Legacy"))
            {
                // In the Legacy set, an older controller without Name terminates, and an older
                // controller with Name goes on to set ConfigName. A newer controller terminates
                // whether or not Name was given, because only Realm identifies the realm there.
                if(string.IsNullOrEmpty(Name) && parameterPassedNotApplicable == false)
                {
                    ThrowTerminatingError(new ErrorRecord(new Exception("Required parameter 'ConfigName' in Data ONTAP 8.2 and earlier."), "ConfigNameValueRequired", ErrorCategory.InvalidOperation, controller));
                }
                else if(parameterPassedNotApplicable == true)
                {
                    ThrowTerminatingError(new ErrorRecord(new Exception("Required named parameter 'Realm' in Data ONTAP 8.3 and later."), "RealmValueRequired", ErrorCategory.InvalidOperation, controller));
                }
                command.ConfigName = Name;

            }
            else
            {
                // The FSonwards set on an older controller terminates, so Realm reaches the
                // request only where the version check passed.
                if(parameterPassedNotApplicable == false)
                {
                    ThrowTerminatingError(new ErrorRecord(new Exception("Parameter 'Realm' is applicable only for Data ONTAP 8.3 and later. Please specify 'ConfigName' instead."), "InvalidInputRealm", ErrorCategory.InvalidOperation, controller));
                }
                command.Realm = Realm;
            }

            // The confirmation text names the same identifier that was placed on the request,
            // chosen by the same version flag.
            if (ShouldProcess(
                    string.Format("Removing Kerberos realm configuration {0}.", (parameterPassedNotApplicable ? Realm : Name)),
                    string.Format("Are you sure you want to remove Kerberos realm configuration {0}?", (parameterPassedNotApplicable ? Realm : Name)),
                    "Removing Kerberos realm"))
            {
                try
                {
                    KerberosRealmDeleteResult result = command.Invoke(controller);
                    // The cmdlet writes no output on success, so the CheckApiResult call is kept
                    // only for its own reporting of the result.
                    CheckApiResult(result);
                }
                catch (Exception e)
                {
                    HandleApiException(e);
                    return;
                }
            }
        }
    }
}
