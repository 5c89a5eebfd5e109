/*
 * Implements the Set-NcCifsServer PowerShell cmdlet, which builds one CifsServerModify request
 * from the bound parameters and sends it to the controller. The parameter set decides how the
 * request joins the server to a network: a domain with a plain-text user and password, a domain
 * with a PSCredential, or a workgroup. Each optional field is passed, along with a controller
 * version flag and a release label, to SetVersionSpecificParameter with a setter delegate. NetBIOS
 * alias changes are sent as separate API calls from inside those delegates, ahead of the main
 * modify. After a successful modify, the CIFS server is read back and written to the pipeline.
 */
using System;
using System.Linq;
using System.Management.Automation;
using DataONTAP.C.Types.Vserver;
using log4net;
using GaldaLor.Ontapi.Filer.C;
using GaldaLor.Ontapi.Filer.C.Cifs840;
using DataONTAP.C.Types.Cifs;

namespace DataONTAP.C.PowerShell.SDK.Cmdlets.Cifs
{
    /// <summary>
    /// The default set, ModifyDomainText, applies when no set-specific parameter is bound. Medium
    /// confirm impact with ShouldProcess support lets -WhatIf and -Confirm gate each API call
    /// below, alias calls included.
    /// </summary>
    [Cmdlet("Set", "NcCifsServer", DefaultParameterSetName = "ModifyDomainText", SupportsShouldProcess = true, ConfirmImpact = ConfirmImpact.Medium)]
    [OutputType("DataONTAP.C.Types.Cifs.CifsServerConfig")]
    public class SetNcCifsServer : NcVserverCmdlet
    {
        /// <summary>
        /// Only bindable in the two domain sets, so a workgroup request never carries a default
        /// site.
        /// </summary>
        [Parameter(Mandatory = false, Position = 0, ParameterSetName = "ModifyDomainText", ValueFromPipelineByPropertyName = true,
            HelpMessage = "The default site used by LIFs that do not have a site membership.")]
        [Parameter(Mandatory = false, Position = 0, ParameterSetName = "ModifyDomainCredential", ValueFromPipelineByPropertyName = true,
            HelpMessage = "The default site used by LIFs that do not have a site membership.")]

        public string DefaultSite { get; set; }

        [Parameter(ValueFromPipelineByPropertyName = true,
            HelpMessage = "CIFS server administrative status.  Possible values: down, up")]
        public string AdministrativeStatus { get; set; }

        /// <summary>
        /// Mandatory in both domain sets; it is not part of ByWorkgroup, so Domain and Workgroup
        /// cannot be combined in one call.
        /// </summary>
        [Parameter(Mandatory = true, ParameterSetName = "ModifyDomainText",
            HelpMessage = "The fully qualified domain name of the Windows Active Directory this CIFS server belongs to.")]
        [Parameter(Mandatory = true, ParameterSetName = "ModifyDomainCredential",
            HelpMessage = "The fully qualified domain name of the Windows Active Directory this CIFS server belongs to.")]
        public string Domain { get; set; }

        [Parameter(Mandatory = true, ParameterSetName = "ModifyDomainText",
            HelpMessage = "The username of the account used to add this CIFS server to the Active Directory. ")]
        public string AdminUsername { get; set; }

        [Parameter(Mandatory = true, ParameterSetName = "ModifyDomainText",
            HelpMessage = "The password for the account used to add this CIFS server to the Active Directory. ")]
        public string AdminPassword { get; set; }

        /// <summary>
        /// The Credential attribute lets a plain user name be turned into a credential prompt; it
        /// is the alternative to the AdminUsername and AdminPassword pair.
        /// </summary>
        [Parameter(Mandatory = true, ParameterSetName = "ModifyDomainCredential",
            HelpMessage = "Credential of the domain account used to add this CIFS server to the Active Directory.")]
        [Credential()]
        public PSCredential AdminCredential { get; set; }

        /// <summary>
        /// Binding this parameter is what selects the ByWorkgroup set.
        /// </summary>
        [Parameter(Mandatory = true, ParameterSetName = "ByWorkgroup",
            HelpMessage = "The name of the workgroup this CIFS server belongs to.")]
        public string Workgroup { get; set; }

        /// <summary>
        /// Exists only in the domain sets; it is read only in their branches and sent as true when
        /// present.
        /// </summary>
        [Parameter(ParameterSetName = "ModifyDomainText")]
        [Parameter(ParameterSetName = "ModifyDomainCredential")]
        public SwitchParameter ForceAccountOverwrite { get; set; }

        [Parameter(
            HelpMessage = "CIFS server description.")]
        public string Comment { get; set; }

        [Parameter(
            HelpMessage = "NetBIOS aliases to add for the CIFS server.")]
        public string[] AddNetbiosAlias { get; set; }

        [Parameter(
            HelpMessage = "NetBIOS aliases to remove for the CIFS server.")]
        public string[] RemoveNetbiosAlias { get; set; }

        [Parameter(ValueFromPipelineByPropertyName = true,
            HelpMessage = "The name of the CIFS server (up to 15 characters).")]
        public string CifsServer { get; set; }

        [Parameter(ValueFromPipelineByPropertyName = true,
            HelpMessage = "The organizational unit within the Active Directive domain to associate with the CIFS server.")]
        [Alias("OrganizationUnit")]
        public string Ou { get; set; }

        /// <summary>
        /// Version flags map to release labels: 1.20 to 8.2, 1.30 to 8.3 and 1.40 to 9.0. Whether
        /// each setter delegate runs is left to SetVersionSpecificParameter.
        /// </summary>
        protected override void ProcessRecord(NcController controller)
        {
            CifsServerModify cifsServerModify = new CifsServerModify();
            bool requireVersionFlag120 = controller.RequireVersion(1, 20);
            // The delegate ignores v and reads the AdministrativeStatus property directly.
            SetVersionSpecificParameter<string>(requireVersionFlag120, "AdministrativeStatus", "8.2", AdministrativeStatus, delegate(string v)
            {
                cifsServerModify.AdministrativeStatus = AdministrativeStatus;
            });

            bool requireVersionFlag130 = controller.RequireVersion(1, 30);
            SetVersionSpecificParameter<string>(requireVersionFlag130, "Comment", "8.3", Comment, delegate(string v)
            {
                cifsServerModify.Comment = v;
            });

            // If this delegate runs, the add-alias call goes to the controller at once, before the
            // main modify. It is not undone if the modify later fails or is declined.
            SetVersionSpecificParameter<string[]>(requireVersionFlag130, "AddNetbiosAlias", "8.3", AddNetbiosAlias, delegate(string[] v)
            {
                AddNetbiosAliases(controller, v);
            });

            SetVersionSpecificParameter<string[]>(requireVersionFlag130, "RemoveNetbiosAlias", "8.3", RemoveNetbiosAlias, delegate(string[] v)
            {
                RemoveNetbiosAliases(controller, v);
            });

            // Only one branch runs, chosen by the bound parameter set. The domain branches fill
            // the same fields and differ only in where the user name and password come from.
            if (ParameterSetName.Equals("ModifyDomainText") == true)
            {
                cifsServerModify.DefaultSite = DefaultSite;
                // Rewrites a down-level name to user principal form, e.g. "EXAMPLE\admin" splits
                // into two parts and becomes "admin@EXAMPLE". A value with more than one
                // backslash, such as "a\b\c", splits into three parts and is left unchanged.
                if (AdminUsername.Contains("\\") == true)
                {
                    string[] splitArray = AdminUsername.Split('\\');
                    if (splitArray.Length == 2)
                    {
                        AdminUsername = splitArray[1] + "@" + splitArray[0];
                    }
                }
                SetVersionSpecificParameter<string>(requireVersionFlag120, "Domain", "8.2", Domain, delegate(string v)
                {
                    cifsServerModify.Domain = v;
                });
                SetVersionSpecificParameter<string>(requireVersionFlag120, "AdminUsername", "8.2", AdminUsername, delegate(string v)
                {
                    cifsServerModify.AdminUsername = v;
                });
                SetVersionSpecificParameter<string>(requireVersionFlag120, "AdminPassword", "8.2", AdminPassword, delegate(string v)
                {
                    cifsServerModify.AdminPassword = v;
                });
                // The field is left unset unless the switch is given, so omitting it sends no
                // explicit false.
                if (ForceAccountOverwrite.IsPresent == true)
                {
                    SetVersionSpecificParameter<Boolean?>(requireVersionFlag120, "ForceAccountOverwrite", "8.2", true, delegate(Boolean? v)
                    {
                        cifsServerModify.ForceAccountOverwrite = v;
                    });
                }
            }
            else if (ParameterSetName.Equals("ModifyDomainCredential") == true)
            {
                cifsServerModify.DefaultSite = DefaultSite;
                System.Net.NetworkCredential c = AdminCredential.GetNetworkCredential();
                if (!String.IsNullOrEmpty(c.Domain))
                {
                    AdminUsername = c.UserName + "@" + c.Domain;
                }
                else
                {
                    AdminUsername = c.UserName;
                }
                AdminPassword = c.Password;
                SetVersionSpecificParameter<string>(requireVersionFlag120, "Domain", "8.2", Domain, delegate(string v)
                {
                    cifsServerModify.Domain = v;
                });
                SetVersionSpecificParameter<string>(requireVersionFlag120, "AdminUsername", "8.2", AdminUsername, delegate(string v)
                {
                    cifsServerModify.AdminUsername = v;
                });
                SetVersionSpecificParameter<string>(requireVersionFlag120, "AdminPassword", "8.2", AdminPassword, delegate(string v)
                {
                    cifsServerModify.AdminPassword = v;
                });
                if (ForceAccountOverwrite.IsPresent == true)
                {
                    SetVersionSpecificParameter<Boolean?>(requireVersionFlag120, "ForceAccountOverwrite", "8.2", true, delegate(Boolean? v)
                    {
                        cifsServerModify.ForceAccountOverwrite = v;
                    });
                }
            }
            else if (ParameterSetName.Equals("ByWorkgroup") == true)
            {
                // Assigned without a version setter; the check below is what stops a workgroup
                // request on older controllers.
                cifsServerModify.Workgroup = Workgroup;
            }

            bool requireVersionFlag = controller.RequireVersion(1, 40);
            // A non-empty Workgroup on a controller below 1.40 stops the cmdlet before anything
            // else is sent. Alias calls made above have already gone out by then.
            if (requireVersionFlag == false && !string.IsNullOrEmpty(Workgroup))
            {
                ThrowTerminatingError(new ErrorRecord(new Exception("Workgroup parameter is supported only on Data ONTAP 9.0 and up. Domain is the mandatory parameter for Data ONTAP version lesser than 9.0"), "InvalidDataONTAPVersion", ErrorCategory.PermissionDenied, this));
            }
            else
            {
                // CifsServer and Ou are only handed on when the workgroup check passes; both carry
                // the 9.0 label.
                SetVersionSpecificParameter<string>(requireVersionFlag, "CifsServer", "9.0", CifsServer, delegate (string v)
                {
                    cifsServerModify.CifsServer = v;
                });
                SetVersionSpecificParameter<string>(requireVersionFlag, "Ou", "9.0", Ou, delegate (string v)
                {
                    cifsServerModify.Ou = v;
                });
            }

            try
            {
                // One confirmation covers the whole modify request, though its text mentions only
                // the default site. That text shows an empty value when DefaultSite is not given.
                if (ShouldProcess(string.Format("Settings CIFS server default site to {0}.", DefaultSite),
                    string.Format("Are you sure you wish to set the CIFS server default site to {0}?", DefaultSite),
                    "Setting CIFS server default site"))
                {
                    CifsServerModifyResult result = cifsServerModify.Invoke(controller);
                
                    // The server is re-read only when the result check passes; a failed check
                    // writes nothing to the pipeline.
                    if (CheckApiResult(result))
                    {
                        // Passes "*" as the name argument rather than a specific server name.
                        GetAndWriteCifsServerToPipeline(controller, "*");
                    }
                }
            }
            catch (Exception ex)
            {
                HandleApiException(ex);
            }

        }

        /// <summary>
        /// Sends one add-aliases call with the whole array and its own confirmation, separate from
        /// the modify's prompt. The prompt text joins the names, e.g. ["A","B"] shows "Adding the
        /// NetBIOS aliases 'A, B'.".
        /// </summary>
        private void AddNetbiosAliases(NcController controller,  String[] aliases)
        {
            CifsServerAddNetbiosAliases cifsServerAddNetbiosAliases = new CifsServerAddNetbiosAliases();
            cifsServerAddNetbiosAliases.NetbiosAliases = aliases;
            if (ShouldProcess(string.Format("Adding the NetBIOS aliases '{0}'.", String.Join(", ", aliases)),
                   "Are you sure you want to add the NetBIOS aliases?",
                   "Adding NetBIOS aliases"))
            {
                try
                {
                    CifsServerAddNetbiosAliasesResult result = cifsServerAddNetbiosAliases.Invoke(controller);
                    // The result of the check is ignored here; the modify goes ahead whether or
                    // not the alias call succeeded.
                    CheckApiResult(result);
                }
                catch (Exception ex)
                {
                    HandleApiException(ex);
                }
            }
        }

        /// <summary>
        /// Mirrors AddNetbiosAliases with the remove call. Each alias operation is confirmed and
        /// invoked on its own, so a user can decline one and still run the modify.
        /// </summary>
        private void RemoveNetbiosAliases(NcController controller, string[] aliases)
        {
            CifsServerRemoveNetbiosAliases cifsServerRemoveNetbiosAliases = new CifsServerRemoveNetbiosAliases();
            cifsServerRemoveNetbiosAliases.NetbiosAliases = aliases;
            if (ShouldProcess(string.Format("Removing the NetBIOS aliases '{0}'.", String.Join(", ", aliases)),
                   "Are you sure you want to remove the NetBIOS aliases?",
                   "Removing NetBIOS aliases"))
            {
                try
                {
                    CifsServerRemoveNetbiosAliasesResult result = cifsServerRemoveNetbiosAliases.Invoke(controller);
                    CheckApiResult(result);
                }
                catch (Exception ex)
                {
                    // Errors are handled per call, so a failed removal does not by itself stop the
                    // later modify request.
                    HandleApiException(ex);
                }
            }
        }
    }
}
