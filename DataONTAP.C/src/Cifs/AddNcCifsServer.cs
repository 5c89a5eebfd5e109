/*
 * Creates a CIFS server on a vserver and, once the create succeeds, writes the new server's
 * configuration to the pipeline. The four parameter sets choose how the server joins: ByText and
 * ByCredential join an Active Directory domain with admin credentials, ByWorkgroup sets a
 * workgroup and ByRealm sets a Kerberos realm. ProcessRecord first fills the create request from
 * the chosen set, then adds the options common to all sets, then gates newer options on controller
 * version checks. It may stop with a terminating error before any request is sent. The request is
 * invoked only after ShouldProcess agrees, and the server is read back by name when CheckApiResult
 * accepts the result.
 */
using System;
using System.Management.Automation;
using DataONTAP.C.Types.Cifs;
using GaldaLor.Ontapi.Filer.C.Cifs920;
using GaldaLor.Ontapi.Filer.C;

namespace DataONTAP.C.PowerShell.SDK.Cmdlets.Cifs
{
    [Cmdlet(VerbsCommon.Add, "NcCifsServer", SupportsShouldProcess = true, ConfirmImpact = ConfirmImpact.Medium,DefaultParameterSetName ="ByText")]
    [OutputType(typeof(CifsServerConfig))]
    public class AddNcCifsServer : NcVserverCmdlet
    {
        [Parameter(Mandatory = true, Position = 0, HelpMessage = @"NetBIOS name to give the created CIFS server.")]
        [Alias("CifsServer")]
        public string Name { get; set; }

        [Parameter(Mandatory = true, Position = 1, ParameterSetName = "ByText",
            HelpMessage = @"The Fully Qualified Domain Name of the Windows Active Directory this CIFS server belongs to.")]
        [Parameter(Mandatory = true, Position = 1, ParameterSetName = "ByCredential",
            HelpMessage = @"The Fully Qualified Domain Name of the Windows Active Directory this CIFS server belongs to.")]
        public string Domain { get; set; }

        [Parameter(Mandatory = false,
            HelpMessage = @"The Organizational Unit (OU) within the Windows Active Directory this CIFS server belongs to.")]
        public string OrganizationalUnit { get; set; }

        [Parameter(Mandatory = false,
            HelpMessage = @"The default site used by LIFs that do not have a site membership.")]
        public string DefaultSite { get; set; }

        [Parameter(Mandatory = true, Position = 2, ParameterSetName = "ByText",
            HelpMessage = @"The username of the account used to add this CIFS server to the Active Directory.")]
        public string AdminUsername { get; set; }

        [Parameter(Mandatory = true, Position = 3, ParameterSetName = "ByText",
            HelpMessage = @"The password for the account used to add this CIFS server to the Active Directory.")]
        public string AdminPassword { get; set; }

        /// <summary>
        /// The Credential attribute lets PowerShell turn a plain user name into a prompted
        /// PSCredential before binding.
        /// </summary>
        [Parameter(Mandatory = true, Position = 2, ParameterSetName = "ByCredential",
            HelpMessage = @"PSCredential object containing credentials for the account used to add this CIFS server to the Active Directory.")]
        [Credential]
        public PSCredential AdminCredential { get; set; }


        /// <summary>
        /// When present, the request is sent with ForceAccountOverwrite set. When absent, the field
        /// is left unset rather than set to false.
        /// </summary>
        [Parameter]
        public SwitchParameter Force { get; set; }

        [Parameter(HelpMessage = @"CIFS server administrative status.  Possible values: up, down")]
        public string AdministrativeStatus
        {
            get { return _adminstatus; }
            set { _adminstatus = value; }
        }
        private string _adminstatus;

        [Parameter(HelpMessage = @"CIFS server description.")]
        public string Comment { get; set; }

        [Parameter(HelpMessage = @"One or more NetBIOS aliases for the CIFS server.")]
        public string[] NetbiosAlias { get; set; }

        [Parameter(Mandatory = true, ParameterSetName = "ByWorkgroup",
            HelpMessage = @"The name of the workgroup this CIFS server belongs to.")]
        public string Workgroup { get; set; }

        [Parameter(Mandatory = true, ParameterSetName = "ByRealm",
            HelpMessage = @"The Kerberos realm this CIFS server belongs to.")]
        public string Realm { get; set; }

        [Parameter(ParameterSetName = "ByRealm",
            HelpMessage = @"Kerberos Keytab File URI.")]
        public string KeytabUri { get; set; }

        protected override void ProcessRecord(GaldaLor.Ontapi.Filer.C.NcController controller)
        {
            var command = new CifsServerCreate();
            command.CifsServer = Name;
            bool versionRequirementMet;

           if (ParameterSetName.Equals("ByText"))
            {
                command.Domain = Domain;
                // A down-level logon name is rewritten to user@domain form: "CORP\admin" splits
                // into {CORP, admin} and becomes "admin@CORP". A name with more than one backslash
                // splits into more than two parts and is sent unchanged. The rewritten value is
                // stored back into the property, and because it no longer contains a backslash, a
                // later pass would not convert it again.
                if (AdminUsername.Contains(@"\"))
                {
                    string[] aArray = AdminUsername.Split('\\');
                    if (aArray.Length == 2)
                    {
                        AdminUsername = aArray[1] + "@" + aArray[0];
                    }
                }
                command.AdminUsername = AdminUsername;
                command.AdminPassword = AdminPassword;
            }
            else if(ParameterSetName.Equals("ByWorkgroup"))
            {
                command.Workgroup = Workgroup;
            }
            else if(ParameterSetName.Equals("ByRealm"))
            {
                command.Realm = Realm;
            }
            else
            {
                // The only set left is ByCredential, so the domain is set here as well.
                command.Domain = Domain;
                var credential = AdminCredential.GetNetworkCredential();
                // When the credential has a domain part, it is appended so the user name matches
                // the ByText form: user admin with domain CORP is sent as "admin@CORP". With no
                // domain, the bare user name is sent.
                if (!string.IsNullOrEmpty(credential.Domain))
                {
                    command.AdminUsername = credential.UserName + "@" + credential.Domain;
                }
                else
                {
                    command.AdminUsername = credential.UserName;
                }
                command.AdminPassword = credential.Password;
            }

            // Null or empty organizational unit and default site values are skipped, so the
            // request carries only values the caller supplied.
            if (!string.IsNullOrEmpty(OrganizationalUnit))
            {
                command.OrganizationalUnit = OrganizationalUnit;
            }

            if (!string.IsNullOrEmpty(DefaultSite))
            {
                command.DefaultSite = DefaultSite;
            }

            if (Force.IsPresent)
            {
                command.ForceAccountOverwrite = true;
            }

            // Check for Parameter AdministrativeStatus
            versionRequirementMet = controller.RequireVersion(1, 20, GaldaLor.Ontapi.OntapVersion.CDot);
            // Each version-specific parameter passes the check result, its own name and a version
            // label to the helper, which decides whether to run the assigning delegate.
            SetVersionSpecificParameter<string>(versionRequirementMet, nameof(AdministrativeStatus), "8.2", AdministrativeStatus, delegate (string v)
            {
                command.AdministrativeStatus = AdministrativeStatus;
            });

            //Check for Parameters Comments, Netbios Alias
            versionRequirementMet = controller.RequireVersion(1, 30, GaldaLor.Ontapi.OntapVersion.CDot);
            SetVersionSpecificParameter<string>(versionRequirementMet, nameof(Comment), "8.3", Comment, delegate (string v)
            {
                command.Comment = v;
            });
            // Comment and NetbiosAlias share one version check result, so both follow the same
            // gate.
            SetVersionSpecificParameter<string[]>(versionRequirementMet, nameof(NetbiosAlias), "8.3", NetbiosAlias, delegate (string[] v)
            {
                command.NetbiosAliases = v;
            });

            // This check runs outside the try block. If a Workgroup is given on a controller that
            // fails the version check, the cmdlet ends with InvalidDataONTAPVersion before any
            // prompt or request, and HandleApiException is not involved.
            if(!controller.RequireVersion(1, 40, GaldaLor.Ontapi.OntapVersion.CDot)
                && !string.IsNullOrEmpty(Workgroup))
            {
                ThrowTerminatingError(new ErrorRecord(new Exception("Workgroup parameter is supported only on Data ONTAP 9.0 and up. Domain is the mandatory parameter for Data ONTAP version < 8.4"), "InvalidDataONTAPVersion", ErrorCategory.InvalidArgument, this));
            }

            // The realm check result is reused for KeytabUri, so the keytab option follows the
            // same version gate as Realm itself.
            var realmSupported = controller.RequireVersion(1, 120, GaldaLor.Ontapi.OntapVersion.CDot);
            if (!realmSupported
                && !string.IsNullOrEmpty(Realm))
            {
                ThrowTerminatingError(new ErrorRecord(new Exception("Realm parameter is supported only on Data ONTAP 9.2 and up."), "InvalidDataONTAPVersion", ErrorCategory.InvalidArgument, this));
            }
            SetVersionSpecificParameter<string>(realmSupported, nameof(KeytabUri), "9.2", KeytabUri, delegate (string v)
            {
                command.KeytabUri = v;
            });

            // Confirmation is inside the try block here, so an exception from ShouldProcess, the
            // invoke or the read-back is passed to HandleApiException.
            try
            {
                if (ShouldProcess(
                    string.Format("Creating CIFS server {0}.", Name),
                    string.Format("Are you sure you wish to create CIFS server {0}?", Name),
                    "Creating CIFS server"))
                {
                    var result = command.Invoke(controller);
                    if (CheckApiResult(result))
                    {
                        GetAndWriteCifsServerToPipeline(controller, Name);
                    }
                }
            }
            catch (Exception e)
            {
                HandleApiException(e);
            }
        }

    }
}
