namespace DataONTAP.Proxy
{
    using PowerShell = System.Management.Automation.PowerShell;
    using System;
    using System.Management.Automation;
    using System.Collections;
    using System.Collections.Generic;
    using GaldaLor.Ontapi;
    using GaldaLor.Ontapi.Filer;
    using GaldaLor.Ontapi.Filer.C;
    using System.Management.Automation.Runspaces;
    using DataONTAP.Types;
    using DataONTAP.C.Types.Cifs;
    using System.IO;

    /// <summary>
    /// Wraps the NcCifsServer cmdlets: Get, Add, Set, Remove, Start and Stop. Each BuildXxxCommand
    /// assembles a PowerShell call, and the wrappers invoke it and convert the output. Each wrapper
    /// fixes one way of authenticating, by username and password, by PSCredential, or by workgroup,
    /// by which arguments it hands to the builder.
    /// </summary>
    public class NcCifsServer : ProxyCmdlet
    {
        /// <summary>
        /// The switch enums are bit flags. NoSwitches is 0 and each switch is 1, and a wrapper
        /// tests its switch with a bitwise AND. Example: Force gives 1 &amp; 1 = 1, which is not 0,
        /// so -Force is sent. The default, 0, sends no switch.
        /// </summary>
        public enum AddAttributes
        {
            NoSwitches = 0,
            Force = 1
        }
        public enum Add_ByCredentialAttributes
        {
            NoSwitches = 0,
            Force = 1
        }
        public enum Add_ByWorkgroupAttributes
        {
            NoSwitches = 0,
            Force = 1
        }
        public enum RemoveAttributes
        {
            NoSwitches = 0,
            ForceAccountDelete = 1
        }
        public enum Remove_ByCredentialAttributes
        {
            NoSwitches = 0,
            ForceAccountDelete = 1
        }
        public enum Remove_ByTextAttributes
        {
            NoSwitches = 0,
            ForceAccountDelete = 1
        }
        public enum SetAttributes
        {
            NoSwitches = 0,
            ForceAccountOverwrite = 1
        }
        public enum Set_ModifyDomainCredentialAttributes
        {
            NoSwitches = 0,
            ForceAccountOverwrite = 1
        }
        /// <summary>
        /// cmdletNoun names the cmdlet family this proxy covers, and its commands below all end in
        /// this noun.
        /// </summary>
        public NcCifsServer(Runspace runspace) : base(runspace)
        {
            cmdletNoun = "NcCifsServer";
        }
        /// <summary>
        /// Retrieve a set of CIFS server configuration settings.
        /// </summary>
        /// <param name="Name">
        /// The name of the Vserver for which to retrieve the configuration.
        /// </param>
        /// <param name="VserverContext">
        /// Name of the vserver to use for this cmdlet.
        /// </param>
        /// <param name="Template">
        /// Returns a template object that can be filled in and used as an input to other cmdlets that take a query.
        /// </param>
        /// <param name="Query">
        /// Specifies a query/filter to be used to locally filter the objects retrieved from the device, rather than just returning all objects on the device.
        /// </param>
        /// <param name="Attributes">
        /// Specifies an object that indicates exactly which attributes of the object should be returned, rather than just returning all attributes.
        /// </param>
        /// <param name="Controller">
        /// Specifies GaldaLor controller.
        /// </param>
        /// <param name="ZapiRetryCount">
        /// Specifies the number of times to retry a remote ZAPI command if a failure occurs.
        /// </param>
        public virtual PowerShell BuildGetCommand(System.String[] Name = default(System.String[]), System.String VserverContext = default(System.String), Nullable<bool> Template = default(Nullable<bool>), CifsServerConfig Query = default(CifsServerConfig), CifsServerConfig Attributes = default(CifsServerConfig), NcController[] Controller = default(NcController[]), Nullable<bool> Verbose = default(Nullable<bool>), Nullable<ActionPreference> ErrorAction = default(Nullable<ActionPreference>), Nullable<int> ZapiRetryCount = default(Nullable<int>))
        {
            // A null Verbose is turned into true, so -Verbose is sent unless the caller passes
            // false explicitly. None of the wrapper methods pass Verbose, so every call they make
            // is verbose.
            if (!Verbose.HasValue)
            {
                Verbose = true;
            }
            // Each call builds a new PowerShell instance on the shared runspace and returns it
            // without running it. The caller decides when to invoke it and can add to it first.
            PowerShell cmd = PowerShell.Create();
            cmd.Runspace = this.runspace;
            cmd.AddCommand("Get-NcCifsServer");
            // Only non-null arguments become parameters, so the cmdlet applies its own defaults
            // for anything left out. An empty array is not null and is still sent.
            if (Name != null)
            {
                cmd.AddParameter("Name", Name);
            }
            if (VserverContext != null)
            {
                cmd.AddParameter("VserverContext", VserverContext);
            }
            // Template is a switch. It is sent bare only when true, and false or null leave it
            // off. It returns a blank template object instead of querying servers.
            if (Template.HasValue && Template.Value)
            {
                cmd.AddParameter("Template");
            }
            if (Query != null)
            {
                cmd.AddParameter("Query", Query);
            }
            if (Attributes != null)
            {
                cmd.AddParameter("Attributes", Attributes);
            }
            if (Controller != null)
            {
                cmd.AddParameter("Controller", Controller);
            }
            if (Verbose.HasValue && Verbose.Value)
            {
                cmd.AddParameter("Verbose");
            }
            // ErrorAction is forwarded only when set, so the runspace's preference applies
            // otherwise.
            if (ErrorAction.HasValue)
            {
                cmd.AddParameter("ErrorAction", ErrorAction);
            }
            // Only a null ZapiRetryCount is left out. An explicit 0 is still sent as 0.
            if (ZapiRetryCount.HasValue)
            {
                cmd.AddParameter("ZapiRetryCount", ZapiRetryCount);
            }
            return cmd;
        }
        /// <summary>
        /// Retrieve a set of CIFS server configuration settings.
        /// </summary>
        /// <param name="Name">
        /// The name of the Vserver for which to retrieve the configuration.
        /// </param>
        /// <param name="VserverContext">
        /// Name of the vserver to use for this cmdlet.
        /// </param>
        /// <param name="Attributes">
        /// Specifies an object that indicates exactly which attributes of the object should be returned, rather than just returning all attributes.
        /// </param>
        /// <param name="Controller">
        /// Specifies GaldaLor controller.
        /// </param>
        /// <param name="ZapiRetryCount">
        /// Specifies the number of times to retry a remote ZAPI command if a failure occurs.
        /// </param>
        public virtual IEnumerable<CifsServerConfig> Get(System.String[] Name = default(System.String[]), System.String VserverContext = default(System.String), CifsServerConfig Attributes = default(CifsServerConfig), NcController[] Controller = default(NcController[]), int? ZapiRetryCount = default(int?))
        {
            // Name is passed by position as the first builder argument. Template and Query are
            // never sent here, so this form always lists servers, filtered only by Name and
            // context.
            var cmd = BuildGetCommand(Name, VserverContext, Attributes: Attributes, Controller: Controller, ZapiRetryCount: ZapiRetryCount);
            var res = Invoke(cmd);
            return InterpretPowerShellResults<CifsServerConfig>(res);
        }
        /// <summary>
        /// Retrieve a set of CIFS server configuration settings.
        /// </summary>
        /// <param name="VserverContext">
        /// Name of the vserver to use for this cmdlet.
        /// </param>
        /// <param name="Controller">
        /// Specifies GaldaLor controller.
        /// </param>
        /// <param name="ZapiRetryCount">
        /// Specifies the number of times to retry a remote ZAPI command if a failure occurs.
        /// </param>
        public virtual IEnumerable<CifsServerConfig> Get_Template(System.String VserverContext = default(System.String), NcController[] Controller = default(NcController[]), int? ZapiRetryCount = default(int?))
        {
            // Only context, controller and retry settings go with Template. A name, query or
            // attribute filter is never combined with it.
            var cmd = BuildGetCommand(VserverContext: VserverContext, Template: true, Controller: Controller, ZapiRetryCount: ZapiRetryCount);
            var res = Invoke(cmd);
            return InterpretPowerShellResults<CifsServerConfig>(res);
        }
        /// <summary>
        /// Retrieve a set of CIFS server configuration settings.
        /// </summary>
        /// <param name="VserverContext">
        /// Name of the vserver to use for this cmdlet.
        /// </param>
        /// <param name="Query">
        /// Specifies a query/filter to be used to locally filter the objects retrieved from the device, rather than just returning all objects on the device.
        /// </param>
        /// <param name="Attributes">
        /// Specifies an object that indicates exactly which attributes of the object should be returned, rather than just returning all attributes.
        /// </param>
        /// <param name="Controller">
        /// Specifies GaldaLor controller.
        /// </param>
        /// <param name="ZapiRetryCount">
        /// Specifies the number of times to retry a remote ZAPI command if a failure occurs.
        /// </param>
        public virtual IEnumerable<CifsServerConfig> Get_ByQuery([System.Runtime.InteropServices.Optional] System.String VserverContext, CifsServerConfig Query, CifsServerConfig Attributes = default(CifsServerConfig), NcController[] Controller = default(NcController[]), int? ZapiRetryCount = default(int?))
        {
            // Query is a required parameter here, but a null Query is still simply omitted by the
            // builder, which then returns every server.
            var cmd = BuildGetCommand(VserverContext: VserverContext, Query: Query, Attributes: Attributes, Controller: Controller, ZapiRetryCount: ZapiRetryCount);
            var res = Invoke(cmd);
            return InterpretPowerShellResults<CifsServerConfig>(res);
        }
        /// <summary>
        /// Delete the CIFS server for the specified Vserver.
        /// </summary>
        /// <param name="AdminUsername">
        /// The "account" name. Format this parameter as:
        /// DomainName\AccountName
        /// The name can only contain letters from A through Z, including lowercase, the numbers "0" through "9", and hyphens.
        /// This parameter cannot be used together with the "AdminCredential" parameter.
        /// You must also supply the "AdminPassword" parameter.
        /// </param>
        /// <param name="AdminPassword">
        /// The password associated with the username "AdminUsername" parameter.
        /// This parameter cannot be used together with the "AdminCredential" parameter.
        /// You must also supply the "AdminUsername" parameter.
        /// </param>
        /// <param name="AdminCredential">
        /// The PSCredentials object containing the username and password that are required in order to modify the Vserver CIFS server.
        /// Note: This parameter cannot be specified if "AdminUsername" or "AdminPassword" are also specified.
        /// </param>
        /// <param name="ForceAccountDelete">
        /// If data on the system indicate that the CIFS server account has not been deleted from the domain successfully, then force an account cleanup.
        /// </param>
        /// <param name="VserverContext">
        /// Name of the vserver to use for this cmdlet.
        /// </param>
        /// <param name="Controller">
        /// Specifies GaldaLor controller.
        /// </param>
        /// <param name="ZapiRetryCount">
        /// Specifies the number of times to retry a remote ZAPI command if a failure occurs.
        /// </param>
        public virtual PowerShell BuildRemoveCommand(System.String AdminUsername = default(System.String), System.String AdminPassword = default(System.String), PSCredential AdminCredential = default(PSCredential), Nullable<bool> ForceAccountDelete = default(Nullable<bool>), System.String VserverContext = default(System.String), NcController[] Controller = default(NcController[]), Nullable<bool> Verbose = default(Nullable<bool>), Nullable<ActionPreference> ErrorAction = default(Nullable<ActionPreference>), Nullable<int> ZapiRetryCount = default(Nullable<int>))
        {
            // Same Verbose default as in BuildGetCommand. A null becomes true unless false is
            // passed explicitly.
            if (!Verbose.HasValue)
            {
                Verbose = true;
            }
            PowerShell cmd = PowerShell.Create();
            cmd.Runspace = this.runspace;
            cmd.AddCommand("Remove-NcCifsServer");
            // Username, password and credential are each forwarded independently. This builder
            // does not enforce that the two login forms are exclusive, so mixing them is left for
            // the cmdlet to reject.
            if (AdminUsername != null)
            {
                cmd.AddParameter("AdminUsername", AdminUsername);
            }
            if (AdminPassword != null)
            {
                cmd.AddParameter("AdminPassword", AdminPassword);
            }
            if (AdminCredential != null)
            {
                cmd.AddParameter("AdminCredential", AdminCredential);
            }
            // ForceAccountDelete is a switch, sent bare only when true.
            if (ForceAccountDelete.HasValue && ForceAccountDelete.Value)
            {
                cmd.AddParameter("ForceAccountDelete");
            }
            if (VserverContext != null)
            {
                cmd.AddParameter("VserverContext", VserverContext);
            }
            if (Controller != null)
            {
                cmd.AddParameter("Controller", Controller);
            }
            if (Verbose.HasValue && Verbose.Value)
            {
                cmd.AddParameter("Verbose");
            }
            if (ErrorAction.HasValue)
            {
                cmd.AddParameter("ErrorAction", ErrorAction);
            }
            // -Confirm:$false is always sent so that deleting the server does not stop to prompt
            // for confirmation. Removing it could make the call block waiting for input.
            cmd.AddParameter("Confirm", false);
            if (ZapiRetryCount.HasValue)
            {
                cmd.AddParameter("ZapiRetryCount", ZapiRetryCount);
            }
            return cmd;
        }
        /// <summary>
        /// Delete the CIFS server for the specified Vserver.
        /// </summary>
        /// <param name="VserverContext">
        /// Name of the vserver to use for this cmdlet.
        /// </param>
        /// <param name="Controller">
        /// Specifies GaldaLor controller.
        /// </param>
        /// <param name="ZapiRetryCount">
        /// Specifies the number of times to retry a remote ZAPI command if a failure occurs.
        /// </param>
        /// <param name="ForceAccountDelete">
        /// If data on the system indicate that the CIFS server account has not been deleted from the domain successfully, then force an account cleanup.
        /// </param>
        public virtual void Remove(System.String VserverContext = default(System.String), NcController[] Controller = default(NcController[]), int? ZapiRetryCount = default(int?), RemoveAttributes commandSwitches = default(RemoveAttributes))
        {
            // No credentials are passed, so the removal relies on whatever the cmdlet does without
            // domain login details.
            var cmd = BuildRemoveCommand(VserverContext: VserverContext, Controller: Controller, ZapiRetryCount: ZapiRetryCount, ForceAccountDelete: ((commandSwitches & RemoveAttributes.ForceAccountDelete) != 0));
            // Any output is discarded. Failures surface only through Invoke and the ErrorAction in
            // effect.
            Invoke(cmd);
        }
        /// <summary>
        /// Delete the CIFS server for the specified Vserver.
        /// </summary>
        /// <param name="AdminUsername">
        /// The "account" name. Format this parameter as:
        /// DomainName\AccountName
        /// The name can only contain letters from A through Z, including lowercase, the numbers "0" through "9", and hyphens.
        /// This parameter cannot be used together with the "AdminCredential" parameter.
        /// You must also supply the "AdminPassword" parameter.
        /// </param>
        /// <param name="AdminPassword">
        /// The password associated with the username "AdminUsername" parameter.
        /// This parameter cannot be used together with the "AdminCredential" parameter.
        /// You must also supply the "AdminUsername" parameter.
        /// </param>
        /// <param name="VserverContext">
        /// Name of the vserver to use for this cmdlet.
        /// </param>
        /// <param name="Controller">
        /// Specifies GaldaLor controller.
        /// </param>
        /// <param name="ZapiRetryCount">
        /// Specifies the number of times to retry a remote ZAPI command if a failure occurs.
        /// </param>
        /// <param name="ForceAccountDelete">
        /// If data on the system indicate that the CIFS server account has not been deleted from the domain successfully, then force an account cleanup.
        /// </param>
        public virtual void Remove_ByText(System.String AdminUsername, System.String AdminPassword, System.String VserverContext = default(System.String), NcController[] Controller = default(NcController[]), int? ZapiRetryCount = default(int?), Remove_ByTextAttributes commandSwitches = default(Remove_ByTextAttributes))
        {
            // The username and password are passed by position as the first two builder arguments,
            // so the order of BuildRemoveCommand's parameters must not change.
            var cmd = BuildRemoveCommand(AdminUsername, AdminPassword, VserverContext: VserverContext, Controller: Controller, ZapiRetryCount: ZapiRetryCount, ForceAccountDelete: ((commandSwitches & Remove_ByTextAttributes.ForceAccountDelete) != 0));
            Invoke(cmd);
        }
        /// <summary>
        /// Delete the CIFS server for the specified Vserver.
        /// </summary>
        /// <param name="AdminCredential">
        /// The PSCredentials object containing the username and password that are required in order to modify the Vserver CIFS server.
        /// Note: This parameter cannot be specified if "AdminUsername" or "AdminPassword" are also specified.
        /// </param>
        /// <param name="VserverContext">
        /// Name of the vserver to use for this cmdlet.
        /// </param>
        /// <param name="Controller">
        /// Specifies GaldaLor controller.
        /// </param>
        /// <param name="ZapiRetryCount">
        /// Specifies the number of times to retry a remote ZAPI command if a failure occurs.
        /// </param>
        /// <param name="ForceAccountDelete">
        /// If data on the system indicate that the CIFS server account has not been deleted from the domain successfully, then force an account cleanup.
        /// </param>
        public virtual void Remove_ByCredential(PSCredential AdminCredential, System.String VserverContext = default(System.String), NcController[] Controller = default(NcController[]), int? ZapiRetryCount = default(int?), Remove_ByCredentialAttributes commandSwitches = default(Remove_ByCredentialAttributes))
        {
            // The credential is the only login form sent here, so it does not clash with the
            // username and password form.
            var cmd = BuildRemoveCommand(AdminCredential: AdminCredential, VserverContext: VserverContext, Controller: Controller, ZapiRetryCount: ZapiRetryCount, ForceAccountDelete: ((commandSwitches & Remove_ByCredentialAttributes.ForceAccountDelete) != 0));
            Invoke(cmd);
        }
        /// <summary>
        /// Add a CIFS server.
        /// When joining an Active Directory domain, creates the Computer Object and joins the specified Active Directory domain.
        /// A logon script is created on the domain controller and is executed by the client every time the client connects to the Windows Domain.
        /// When joining a workgroup, stores CIFS server configuration information in configuration tables kept in the root of the Vserver.
        /// </summary>
        /// <param name="Name">
        /// Specifies the name of the Vserver CIFS server that is to be created.
        /// The name must be 15 characters or less in length, and must not be an existing Vserver name.
        /// </param>
        /// <param name="Domain">
        /// Specifies the FQDN of the Active Directory (AD) Domain to which the Vserver CIFS server is to belong.
        /// The FQDN of an AD domain is a fully dot-delimited DNS namespace such as mydomain.example.com.
        /// </param>
        /// <param name="OrganizationalUnit">
        /// Specifies the name of the organizational unit to which the Vserver CIFS server belongs.
        /// If none is provided, the default organizational unit (OU) for the Active Directory Computers group is used.
        /// The DN must be in the format:
        /// ou=SecondLevelName,ou=FirstLevelName.
        /// </param>
        /// <param name="DefaultSite">
        /// The name of the logical grouping of subnets, which provides a way to optimize the location of the Active Directory domain controller (DC) servers.
        /// Each site is associated with a set of DNS servers, which are searched when a domain controller needs to be located locally.
        /// </param>
        /// <param name="AdminUsername">
        /// The "account" name. Format this parameter as:
        /// DomainName\AccountName
        /// The name can only contain letters from A through Z, including lowercase, the numbers "0" through "9", and hyphens. This parameter cannot be used together with the "AdminCredential" parameter.
        /// You must also supply the "AdminPassword" parameter.
        /// </param>
        /// <param name="AdminPassword">
        /// The password associated with the username "AdminUsername" parameter.
        /// This parameter cannot be used together with the "AdminCredential" parameter.
        /// You must also supply the "AdminUsername" parameter.
        /// </param>
        /// <param name="AdminCredential">
        /// The PSCredentials object containing the username and password that are required in order to create the CIFS server.
        /// Note: This parameter cannot be specified if "AdminUsername" or "AdminPassword" are also specified.
        /// </param>
        /// <param name="Force">
        /// Overwrites an existing CIFS server account.
        /// </param>
        /// <param name="AdministrativeStatus">
        /// If the value is "up", then the CIFS service is set to "up" after creation.
        /// Before the CIFS service can become available, a non-root CIFS share must become available.
        /// If the value is "down", then the CIFS service will be created in a stopped state.
        /// </param>
        /// <param name="Comment">
        /// Specifies notes about the Vserver CIFS server.
        /// </param>
        /// <param name="NetbiosAlias">
        /// Specifies the alternative CIFS server names for the Vserver CIFS server. The name must be 15 characters or less in length. To specify more than one alias, use a comma-delimited list.
        /// </param>
        /// <param name="Workgroup">
        /// Specifies a group name or a logical grouping for the new Vserver CIFS server.
        /// The name must be 15 characters or less in length.
        /// </param>
        /// <param name="VserverContext">
        /// Name of the vserver to use for this cmdlet.
        /// </param>
        /// <param name="Controller">
        /// Specifies GaldaLor controller.
        /// </param>
        /// <param name="ZapiRetryCount">
        /// Specifies the number of times to retry a remote ZAPI command if a failure occurs.
        /// </param>
        public virtual PowerShell BuildAddCommand(System.String Name, System.String Domain = default(System.String), System.String OrganizationalUnit = default(System.String), System.String DefaultSite = default(System.String), System.String AdminUsername = default(System.String), System.String AdminPassword = default(System.String), PSCredential AdminCredential = default(PSCredential), Nullable<bool> Force = default(Nullable<bool>), System.String AdministrativeStatus = default(System.String), System.String Comment = default(System.String), System.String[] NetbiosAlias = default(System.String[]), System.String Workgroup = default(System.String), System.String VserverContext = default(System.String), NcController[] Controller = default(NcController[]), Nullable<bool> Verbose = default(Nullable<bool>), Nullable<ActionPreference> ErrorAction = default(Nullable<ActionPreference>), Nullable<int> ZapiRetryCount = default(Nullable<int>))
        {
            // Same Verbose default: a null is turned into true.
            if (!Verbose.HasValue)
            {
                Verbose = true;
            }
            PowerShell cmd = PowerShell.Create();
            cmd.Runspace = this.runspace;
            cmd.AddCommand("Add-NcCifsServer");
            // Name is added unconditionally, unlike every other argument. A null Name is therefore
            // still sent as a parameter, and the cmdlet has to reject it.
            cmd.AddParameter("Name", Name);
            if (Domain != null)
            {
                cmd.AddParameter("Domain", Domain);
            }
            if (OrganizationalUnit != null)
            {
                cmd.AddParameter("OrganizationalUnit", OrganizationalUnit);
            }
            if (DefaultSite != null)
            {
                cmd.AddParameter("DefaultSite", DefaultSite);
            }
            if (AdminUsername != null)
            {
                cmd.AddParameter("AdminUsername", AdminUsername);
            }
            if (AdminPassword != null)
            {
                cmd.AddParameter("AdminPassword", AdminPassword);
            }
            if (AdminCredential != null)
            {
                cmd.AddParameter("AdminCredential", AdminCredential);
            }
            // Force is a switch, sent bare only when true.
            if (Force.HasValue && Force.Value)
            {
                cmd.AddParameter("Force");
            }
            if (AdministrativeStatus != null)
            {
                cmd.AddParameter("AdministrativeStatus", AdministrativeStatus);
            }
            if (Comment != null)
            {
                cmd.AddParameter("Comment", Comment);
            }
            if (NetbiosAlias != null)
            {
                cmd.AddParameter("NetbiosAlias", NetbiosAlias);
            }
            if (Workgroup != null)
            {
                cmd.AddParameter("Workgroup", Workgroup);
            }
            if (VserverContext != null)
            {
                cmd.AddParameter("VserverContext", VserverContext);
            }
            if (Controller != null)
            {
                cmd.AddParameter("Controller", Controller);
            }
            if (Verbose.HasValue && Verbose.Value)
            {
                cmd.AddParameter("Verbose");
            }
            if (ErrorAction.HasValue)
            {
                cmd.AddParameter("ErrorAction", ErrorAction);
            }
            // Confirmation is always suppressed so that creating the server, which may join a
            // domain, does not pause for input.
            cmd.AddParameter("Confirm", false);
            if (ZapiRetryCount.HasValue)
            {
                cmd.AddParameter("ZapiRetryCount", ZapiRetryCount);
            }
            return cmd;
        }
        /// <summary>
        /// Add a CIFS server.
        /// When joining an Active Directory domain, creates the Computer Object and joins the specified Active Directory domain.
        /// A logon script is created on the domain controller and is executed by the client every time the client connects to the Windows Domain.
        /// When joining a workgroup, stores CIFS server configuration information in configuration tables kept in the root of the Vserver.
        /// </summary>
        /// <param name="Name">
        /// Specifies the name of the Vserver CIFS server that is to be created.
        /// The name must be 15 characters or less in length, and must not be an existing Vserver name.
        /// </param>
        /// <param name="Domain">
        /// Specifies the FQDN of the Active Directory (AD) Domain to which the Vserver CIFS server is to belong.
        /// The FQDN of an AD domain is a fully dot-delimited DNS namespace such as mydomain.example.com.
        /// </param>
        /// <param name="OrganizationalUnit">
        /// Specifies the name of the organizational unit to which the Vserver CIFS server belongs.
        /// If none is provided, the default organizational unit (OU) for the Active Directory Computers group is used.
        /// The DN must be in the format:
        /// ou=SecondLevelName,ou=FirstLevelName.
        /// </param>
        /// <param name="DefaultSite">
        /// The name of the logical grouping of subnets, which provides a way to optimize the location of the Active Directory domain controller (DC) servers.
        /// Each site is associated with a set of DNS servers, which are searched when a domain controller needs to be located locally.
        /// </param>
        /// <param name="AdminUsername">
        /// The "account" name. Format this parameter as:
        /// DomainName\AccountName
        /// The name can only contain letters from A through Z, including lowercase, the numbers "0" through "9", and hyphens. This parameter cannot be used together with the "AdminCredential" parameter.
        /// You must also supply the "AdminPassword" parameter.
        /// </param>
        /// <param name="AdminPassword">
        /// The password associated with the username "AdminUsername" parameter.
        /// This parameter cannot be used together with the "AdminCredential" parameter.
        /// You must also supply the "AdminUsername" parameter.
        /// </param>
        /// <param name="AdministrativeStatus">
        /// If the value is "up", then the CIFS service is set to "up" after creation.
        /// Before the CIFS service can become available, a non-root CIFS share must become available.
        /// If the value is "down", then the CIFS service will be created in a stopped state.
        /// </param>
        /// <param name="Comment">
        /// Specifies notes about the Vserver CIFS server.
        /// </param>
        /// <param name="NetbiosAlias">
        /// Specifies the alternative CIFS server names for the Vserver CIFS server. The name must be 15 characters or less in length. To specify more than one alias, use a comma-delimited list.
        /// </param>
        /// <param name="VserverContext">
        /// Name of the vserver to use for this cmdlet.
        /// </param>
        /// <param name="Controller">
        /// Specifies GaldaLor controller.
        /// </param>
        /// <param name="ZapiRetryCount">
        /// Specifies the number of times to retry a remote ZAPI command if a failure occurs.
        /// </param>
        /// <param name="Force">
        /// Overwrites an existing CIFS server account.
        /// </param>
        public virtual IEnumerable<CifsServerConfig> Add(System.String Name, System.String Domain, [System.Runtime.InteropServices.Optional] System.String OrganizationalUnit, [System.Runtime.InteropServices.Optional] System.String DefaultSite, System.String AdminUsername, System.String AdminPassword, System.String AdministrativeStatus = default(System.String), System.String Comment = default(System.String), System.String[] NetbiosAlias = default(System.String[]), System.String VserverContext = default(System.String), NcController[] Controller = default(NcController[]), int? ZapiRetryCount = default(int?), AddAttributes commandSwitches = default(AddAttributes))
        {
            // Domain, OU, site, username and password are passed by position and must stay in
            // BuildAddCommand's parameter order. The wrapper never passes AdminCredential or
            // Workgroup, so this path always uses the domain join with username and password.
            var cmd = BuildAddCommand(Name, Domain, OrganizationalUnit, DefaultSite, AdminUsername, AdminPassword, Force: ((commandSwitches & AddAttributes.Force) != 0), AdministrativeStatus: AdministrativeStatus, Comment: Comment, NetbiosAlias: NetbiosAlias, VserverContext: VserverContext, Controller: Controller, ZapiRetryCount: ZapiRetryCount);
            var res = Invoke(cmd);
            return InterpretPowerShellResults<CifsServerConfig>(res);
        }
        /// <summary>
        /// Add a CIFS server.
        /// When joining an Active Directory domain, creates the Computer Object and joins the specified Active Directory domain.
        /// A logon script is created on the domain controller and is executed by the client every time the client connects to the Windows Domain.
        /// When joining a workgroup, stores CIFS server configuration information in configuration tables kept in the root of the Vserver.
        /// </summary>
        /// <param name="Name">
        /// Specifies the name of the Vserver CIFS server that is to be created.
        /// The name must be 15 characters or less in length, and must not be an existing Vserver name.
        /// </param>
        /// <param name="Domain">
        /// Specifies the FQDN of the Active Directory (AD) Domain to which the Vserver CIFS server is to belong.
        /// The FQDN of an AD domain is a fully dot-delimited DNS namespace such as mydomain.example.com.
        /// </param>
        /// <param name="OrganizationalUnit">
        /// Specifies the name of the organizational unit to which the Vserver CIFS server belongs.
        /// If none is provided, the default organizational unit (OU) for the Active Directory Computers group is used.
        /// The DN must be in the format:
        /// ou=SecondLevelName,ou=FirstLevelName.
        /// </param>
        /// <param name="DefaultSite">
        /// The name of the logical grouping of subnets, which provides a way to optimize the location of the Active Directory domain controller (DC) servers.
        /// Each site is associated with a set of DNS servers, which are searched when a domain controller needs to be located locally.
        /// </param>
        /// <param name="AdminCredential">
        /// The PSCredentials object containing the username and password that are required in order to create the CIFS server.
        /// Note: This parameter cannot be specified if "AdminUsername" or "AdminPassword" are also specified.
        /// </param>
        /// <param name="AdministrativeStatus">
        /// If the value is "up", then the CIFS service is set to "up" after creation.
        /// Before the CIFS service can become available, a non-root CIFS share must become available.
        /// If the value is "down", then the CIFS service will be created in a stopped state.
        /// </param>
        /// <param name="Comment">
        /// Specifies notes about the Vserver CIFS server.
        /// </param>
        /// <param name="NetbiosAlias">
        /// Specifies the alternative CIFS server names for the Vserver CIFS server. The name must be 15 characters or less in length. To specify more than one alias, use a comma-delimited list.
        /// </param>
        /// <param name="VserverContext">
        /// Name of the vserver to use for this cmdlet.
        /// </param>
        /// <param name="Controller">
        /// Specifies GaldaLor controller.
        /// </param>
        /// <param name="ZapiRetryCount">
        /// Specifies the number of times to retry a remote ZAPI command if a failure occurs.
        /// </param>
        /// <param name="Force">
        /// Overwrites an existing CIFS server account.
        /// </param>
        public virtual IEnumerable<CifsServerConfig> Add_ByCredential(System.String Name, System.String Domain, [System.Runtime.InteropServices.Optional] System.String OrganizationalUnit, [System.Runtime.InteropServices.Optional] System.String DefaultSite, PSCredential AdminCredential, System.String AdministrativeStatus = default(System.String), System.String Comment = default(System.String), System.String[] NetbiosAlias = default(System.String[]), System.String VserverContext = default(System.String), NcController[] Controller = default(NcController[]), int? ZapiRetryCount = default(int?), Add_ByCredentialAttributes commandSwitches = default(Add_ByCredentialAttributes))
        {
            // Passes the first four arguments by position and then the credential by name,
            // skipping the username and password slots. No Workgroup is sent.
            var cmd = BuildAddCommand(Name, Domain, OrganizationalUnit, DefaultSite, AdminCredential: AdminCredential, Force: ((commandSwitches & Add_ByCredentialAttributes.Force) != 0), AdministrativeStatus: AdministrativeStatus, Comment: Comment, NetbiosAlias: NetbiosAlias, VserverContext: VserverContext, Controller: Controller, ZapiRetryCount: ZapiRetryCount);
            var res = Invoke(cmd);
            return InterpretPowerShellResults<CifsServerConfig>(res);
        }
        /// <summary>
        /// Add a CIFS server.
        /// When joining an Active Directory domain, creates the Computer Object and joins the specified Active Directory domain.
        /// A logon script is created on the domain controller and is executed by the client every time the client connects to the Windows Domain.
        /// When joining a workgroup, stores CIFS server configuration information in configuration tables kept in the root of the Vserver.
        /// </summary>
        /// <param name="Name">
        /// Specifies the name of the Vserver CIFS server that is to be created.
        /// The name must be 15 characters or less in length, and must not be an existing Vserver name.
        /// </param>
        /// <param name="OrganizationalUnit">
        /// Specifies the name of the organizational unit to which the Vserver CIFS server belongs.
        /// If none is provided, the default organizational unit (OU) for the Active Directory Computers group is used.
        /// The DN must be in the format:
        /// ou=SecondLevelName,ou=FirstLevelName.
        /// </param>
        /// <param name="DefaultSite">
        /// The name of the logical grouping of subnets, which provides a way to optimize the location of the Active Directory domain controller (DC) servers.
        /// Each site is associated with a set of DNS servers, which are searched when a domain controller needs to be located locally.
        /// </param>
        /// <param name="AdministrativeStatus">
        /// If the value is "up", then the CIFS service is set to "up" after creation.
        /// Before the CIFS service can become available, a non-root CIFS share must become available.
        /// If the value is "down", then the CIFS service will be created in a stopped state.
        /// </param>
        /// <param name="Comment">
        /// Specifies notes about the Vserver CIFS server.
        /// </param>
        /// <param name="NetbiosAlias">
        /// Specifies the alternative CIFS server names for the Vserver CIFS server. The name must be 15 characters or less in length. To specify more than one alias, use a comma-delimited list.
        /// </param>
        /// <param name="Workgroup">
        /// Specifies a group name or a logical grouping for the new Vserver CIFS server.
        /// The name must be 15 characters or less in length.
        /// </param>
        /// <param name="VserverContext">
        /// Name of the vserver to use for this cmdlet.
        /// </param>
        /// <param name="Controller">
        /// Specifies GaldaLor controller.
        /// </param>
        /// <param name="ZapiRetryCount">
        /// Specifies the number of times to retry a remote ZAPI command if a failure occurs.
        /// </param>
        /// <param name="Force">
        /// Overwrites an existing CIFS server account.
        /// </param>
        public virtual IEnumerable<CifsServerConfig> Add_ByWorkgroup(System.String Name, [System.Runtime.InteropServices.Optional] System.String OrganizationalUnit, [System.Runtime.InteropServices.Optional] System.String DefaultSite, [System.Runtime.InteropServices.Optional] System.String AdministrativeStatus, [System.Runtime.InteropServices.Optional] System.String Comment, [System.Runtime.InteropServices.Optional] System.String[] NetbiosAlias, System.String Workgroup, System.String VserverContext = default(System.String), NcController[] Controller = default(NcController[]), int? ZapiRetryCount = default(int?), Add_ByWorkgroupAttributes commandSwitches = default(Add_ByWorkgroupAttributes))
        {
            // Domain and all credentials are omitted, so only the workgroup form is sent. The
            // Force switch is still forwarded when set.
            var cmd = BuildAddCommand(Name, OrganizationalUnit: OrganizationalUnit, DefaultSite: DefaultSite, Force: ((commandSwitches & Add_ByWorkgroupAttributes.Force) != 0), AdministrativeStatus: AdministrativeStatus, Comment: Comment, NetbiosAlias: NetbiosAlias, Workgroup: Workgroup, VserverContext: VserverContext, Controller: Controller, ZapiRetryCount: ZapiRetryCount);
            var res = Invoke(cmd);
            return InterpretPowerShellResults<CifsServerConfig>(res);
        }
        /// <summary>
        /// Modifies the CIFS server for a Vserver.
        /// </summary>
        /// <param name="DefaultSite">
        /// The name of the logical grouping of subnets.
        /// Providing a default-site optimizes the location of the Active Directory (AD) domain controller (DC) servers.
        /// Each site is associated with a set of DNS servers that are searched when a domain controller needs to be located locally.
        /// </param>
        /// <param name="AdministrativeStatus">
        /// When you use "administrative-status" to change the CIFS protocol for a Vserver, you are only enabling or disabling client access, storing configuration changes, and tearing down or restarting in-memory state.
        /// If the value is "up", after modification, the CIFS service is set to "up" after modification.
        /// Before the CIFS service can become available, a non-root CIFS share must become available.
        /// If the value is "down", after modification, the CIFS service is not yet available.
        /// </param>
        /// <param name="Domain">
        /// Specifies the FQDN of the Active Directory (AD) Domain to which the Vserver CIFS server is to belong.
        /// The FQDN of an AD domain is a fully dot-delimited DNS namespace such as mydomain.example.com.
        /// </param>
        /// <param name="AdminUsername">
        /// The "account" name. Format this parameter as:
        /// DomainName\AccountName
        /// The name can only contain letters from A through Z, including lowercase, the numbers "0" through "9", and hyphens.
        /// This parameter cannot be used together with the "AdminCredential" parameter.
        /// You must also supply the "AdminPassword" parameter.
        /// </param>
        /// <param name="AdminPassword">
        /// The password associated with the username "AdminUsername" parameter.
        /// This parameter cannot be used together with the "AdminCredential" parameter.
        /// You must also supply the "AdminUsername" parameter.
        /// </param>
        /// <param name="AdminCredential">
        /// The PSCredentials object containing the username and password that are required in order to modify the Vserver CIFS server.
        /// Note: This parameter cannot be specified if "AdminUsername" or "AdminPassword" are also specified.
        /// </param>
        /// <param name="Workgroup">
        /// Specifies a group name or a logical grouping for the new Vserver CIFS server.
        /// The name must be 15 characters or less in length.
        /// </param>
        /// <param name="ForceAccountOverwrite">
        /// By default, when modifying the CIFS server membership, the operation will fail if the CIFS account already exists.
        /// This is to prevent accidentally joining a CIFS server to a domain using an existing domain account.
        /// Specifying this option allows the operation to continue successfully if the CIFS account name already exists.
        /// </param>
        /// <param name="Comment">
        /// Specifies notes about the Vserver CIFS server.
        /// </param>
        /// <param name="AddNetbiosAlias">
        /// Specifies the alternative CIFS server names for the Vserver CIFS server.
        /// The name must be 15 characters or less in length.
        /// To specify more than one alias, use a comma-delimited list.
        /// </param>
        /// <param name="RemoveNetbiosAlias">
        /// Specifies the CIFS server alias that you want to remove from the NetBIOS alias list for the Vserver CIFS server.
        /// The name must be 15 characters or less in length.
        /// To remove more than one alias, use a comma-delimited list.
        /// </param>
        /// <param name="CifsServer">
        /// Specifies the name of the Vserver CIFS server. The name must be 15 characters or less in length.
        /// </param>
        /// <param name="Ou">
        /// Specifies the name of the organizational unit to which the Vserver CIFS server belongs.
        /// If none is provided, the default organizational unit (OU) for the Active Directory (AD) Computers group is used.
        /// The distinguished name (DN) must be in the format:
        /// ou=SecondLevelName,ou=FirstLevelName.
        /// </param>
        /// <param name="VserverContext">
        /// Name of the vserver to use for this cmdlet.
        /// </param>
        /// <param name="Controller">
        /// Specifies GaldaLor controller.
        /// </param>
        /// <param name="ZapiRetryCount">
        /// Specifies the number of times to retry a remote ZAPI command if a failure occurs.
        /// </param>
        public virtual PowerShell BuildSetCommand(System.String DefaultSite = default(System.String), System.String AdministrativeStatus = default(System.String), System.String Domain = default(System.String), System.String AdminUsername = default(System.String), System.String AdminPassword = default(System.String), PSCredential AdminCredential = default(PSCredential), System.String Workgroup = default(System.String), Nullable<bool> ForceAccountOverwrite = default(Nullable<bool>), System.String Comment = default(System.String), System.String[] AddNetbiosAlias = default(System.String[]), System.String[] RemoveNetbiosAlias = default(System.String[]), System.String CifsServer = default(System.String), System.String Ou = default(System.String), System.String VserverContext = default(System.String), NcController[] Controller = default(NcController[]), Nullable<bool> Verbose = default(Nullable<bool>), Nullable<ActionPreference> ErrorAction = default(Nullable<ActionPreference>), Nullable<int> ZapiRetryCount = default(Nullable<int>))
        {
            // Same Verbose default: a null is turned into true.
            if (!Verbose.HasValue)
            {
                Verbose = true;
            }
            PowerShell cmd = PowerShell.Create();
            cmd.Runspace = this.runspace;
            cmd.AddCommand("Set-NcCifsServer");
            // Every field is optional here. Only non-null values are sent, so a field left null is
            // unchanged rather than cleared.
            if (DefaultSite != null)
            {
                cmd.AddParameter("DefaultSite", DefaultSite);
            }
            if (AdministrativeStatus != null)
            {
                cmd.AddParameter("AdministrativeStatus", AdministrativeStatus);
            }
            if (Domain != null)
            {
                cmd.AddParameter("Domain", Domain);
            }
            if (AdminUsername != null)
            {
                cmd.AddParameter("AdminUsername", AdminUsername);
            }
            if (AdminPassword != null)
            {
                cmd.AddParameter("AdminPassword", AdminPassword);
            }
            if (AdminCredential != null)
            {
                cmd.AddParameter("AdminCredential", AdminCredential);
            }
            if (Workgroup != null)
            {
                cmd.AddParameter("Workgroup", Workgroup);
            }
            // ForceAccountOverwrite is a switch, sent bare only when true.
            if (ForceAccountOverwrite.HasValue && ForceAccountOverwrite.Value)
            {
                cmd.AddParameter("ForceAccountOverwrite");
            }
            if (Comment != null)
            {
                cmd.AddParameter("Comment", Comment);
            }
            // Aliases are added and removed through separate parameters. Both can be sent in one
            // call, and what happens when they overlap is decided by the cmdlet.
            if (AddNetbiosAlias != null)
            {
                cmd.AddParameter("AddNetbiosAlias", AddNetbiosAlias);
            }
            if (RemoveNetbiosAlias != null)
            {
                cmd.AddParameter("RemoveNetbiosAlias", RemoveNetbiosAlias);
            }
            if (CifsServer != null)
            {
                cmd.AddParameter("CifsServer", CifsServer);
            }
            if (Ou != null)
            {
                cmd.AddParameter("Ou", Ou);
            }
            if (VserverContext != null)
            {
                cmd.AddParameter("VserverContext", VserverContext);
            }
            if (Controller != null)
            {
                cmd.AddParameter("Controller", Controller);
            }
            if (Verbose.HasValue && Verbose.Value)
            {
                cmd.AddParameter("Verbose");
            }
            if (ErrorAction.HasValue)
            {
                cmd.AddParameter("ErrorAction", ErrorAction);
            }
            // Confirmation is always suppressed so that changing membership or status does not
            // stop to prompt.
            cmd.AddParameter("Confirm", false);
            if (ZapiRetryCount.HasValue)
            {
                cmd.AddParameter("ZapiRetryCount", ZapiRetryCount);
            }
            return cmd;
        }
        /// <summary>
        /// Modifies the CIFS server for a Vserver.
        /// </summary>
        /// <param name="DefaultSite">
        /// The name of the logical grouping of subnets.
        /// Providing a default-site optimizes the location of the Active Directory (AD) domain controller (DC) servers.
        /// Each site is associated with a set of DNS servers that are searched when a domain controller needs to be located locally.
        /// </param>
        /// <param name="AdministrativeStatus">
        /// When you use "administrative-status" to change the CIFS protocol for a Vserver, you are only enabling or disabling client access, storing configuration changes, and tearing down or restarting in-memory state.
        /// If the value is "up", after modification, the CIFS service is set to "up" after modification.
        /// Before the CIFS service can become available, a non-root CIFS share must become available.
        /// If the value is "down", after modification, the CIFS service is not yet available.
        /// </param>
        /// <param name="Domain">
        /// Specifies the FQDN of the Active Directory (AD) Domain to which the Vserver CIFS server is to belong.
        /// The FQDN of an AD domain is a fully dot-delimited DNS namespace such as mydomain.example.com.
        /// </param>
        /// <param name="AdminUsername">
        /// The "account" name. Format this parameter as:
        /// DomainName\AccountName
        /// The name can only contain letters from A through Z, including lowercase, the numbers "0" through "9", and hyphens.
        /// This parameter cannot be used together with the "AdminCredential" parameter.
        /// You must also supply the "AdminPassword" parameter.
        /// </param>
        /// <param name="AdminPassword">
        /// The password associated with the username "AdminUsername" parameter.
        /// This parameter cannot be used together with the "AdminCredential" parameter.
        /// You must also supply the "AdminUsername" parameter.
        /// </param>
        /// <param name="Comment">
        /// Specifies notes about the Vserver CIFS server.
        /// </param>
        /// <param name="AddNetbiosAlias">
        /// Specifies the alternative CIFS server names for the Vserver CIFS server.
        /// The name must be 15 characters or less in length.
        /// To specify more than one alias, use a comma-delimited list.
        /// </param>
        /// <param name="RemoveNetbiosAlias">
        /// Specifies the CIFS server alias that you want to remove from the NetBIOS alias list for the Vserver CIFS server.
        /// The name must be 15 characters or less in length.
        /// To remove more than one alias, use a comma-delimited list.
        /// </param>
        /// <param name="CifsServer">
        /// Specifies the name of the Vserver CIFS server. The name must be 15 characters or less in length.
        /// </param>
        /// <param name="Ou">
        /// Specifies the name of the organizational unit to which the Vserver CIFS server belongs.
        /// If none is provided, the default organizational unit (OU) for the Active Directory (AD) Computers group is used.
        /// The distinguished name (DN) must be in the format:
        /// ou=SecondLevelName,ou=FirstLevelName.
        /// </param>
        /// <param name="VserverContext">
        /// Name of the vserver to use for this cmdlet.
        /// </param>
        /// <param name="Controller">
        /// Specifies GaldaLor controller.
        /// </param>
        /// <param name="ZapiRetryCount">
        /// Specifies the number of times to retry a remote ZAPI command if a failure occurs.
        /// </param>
        /// <param name="ForceAccountOverwrite">
        /// By default, when modifying the CIFS server membership, the operation will fail if the CIFS account already exists.
        /// This is to prevent accidentally joining a CIFS server to a domain using an existing domain account.
        /// Specifying this option allows the operation to continue successfully if the CIFS account name already exists.
        /// </param>
        public virtual IEnumerable<CifsServerConfig> Set([System.Runtime.InteropServices.Optional] System.String DefaultSite, [System.Runtime.InteropServices.Optional] System.String AdministrativeStatus, System.String Domain, System.String AdminUsername, System.String AdminPassword, System.String Comment = default(System.String), System.String[] AddNetbiosAlias = default(System.String[]), System.String[] RemoveNetbiosAlias = default(System.String[]), System.String CifsServer = default(System.String), System.String Ou = default(System.String), System.String VserverContext = default(System.String), NcController[] Controller = default(NcController[]), int? ZapiRetryCount = default(int?), SetAttributes commandSwitches = default(SetAttributes))
        {
            // The first five arguments are passed by position and must match BuildSetCommand's
            // order: DefaultSite, AdministrativeStatus, Domain, AdminUsername, AdminPassword.
            // Workgroup and AdminCredential are never sent from here.
            var cmd = BuildSetCommand(DefaultSite, AdministrativeStatus, Domain, AdminUsername, AdminPassword, ForceAccountOverwrite: ((commandSwitches & SetAttributes.ForceAccountOverwrite) != 0), Comment: Comment, AddNetbiosAlias: AddNetbiosAlias, RemoveNetbiosAlias: RemoveNetbiosAlias, CifsServer: CifsServer, Ou: Ou, VserverContext: VserverContext, Controller: Controller, ZapiRetryCount: ZapiRetryCount);
            var res = Invoke(cmd);
            return InterpretPowerShellResults<CifsServerConfig>(res);
        }
        /// <summary>
        /// Modifies the CIFS server for a Vserver.
        /// </summary>
        /// <param name="DefaultSite">
        /// The name of the logical grouping of subnets.
        /// Providing a default-site optimizes the location of the Active Directory (AD) domain controller (DC) servers.
        /// Each site is associated with a set of DNS servers that are searched when a domain controller needs to be located locally.
        /// </param>
        /// <param name="AdministrativeStatus">
        /// When you use "administrative-status" to change the CIFS protocol for a Vserver, you are only enabling or disabling client access, storing configuration changes, and tearing down or restarting in-memory state.
        /// If the value is "up", after modification, the CIFS service is set to "up" after modification.
        /// Before the CIFS service can become available, a non-root CIFS share must become available.
        /// If the value is "down", after modification, the CIFS service is not yet available.
        /// </param>
        /// <param name="Domain">
        /// Specifies the FQDN of the Active Directory (AD) Domain to which the Vserver CIFS server is to belong.
        /// The FQDN of an AD domain is a fully dot-delimited DNS namespace such as mydomain.example.com.
        /// </param>
        /// <param name="AdminCredential">
        /// The PSCredentials object containing the username and password that are required in order to modify the Vserver CIFS server.
        /// Note: This parameter cannot be specified if "AdminUsername" or "AdminPassword" are also specified.
        /// </param>
        /// <param name="Comment">
        /// Specifies notes about the Vserver CIFS server.
        /// </param>
        /// <param name="AddNetbiosAlias">
        /// Specifies the alternative CIFS server names for the Vserver CIFS server.
        /// The name must be 15 characters or less in length.
        /// To specify more than one alias, use a comma-delimited list.
        /// </param>
        /// <param name="RemoveNetbiosAlias">
        /// Specifies the CIFS server alias that you want to remove from the NetBIOS alias list for the Vserver CIFS server.
        /// The name must be 15 characters or less in length.
        /// To remove more than one alias, use a comma-delimited list.
        /// </param>
        /// <param name="CifsServer">
        /// Specifies the name of the Vserver CIFS server. The name must be 15 characters or less in length.
        /// </param>
        /// <param name="Ou">
        /// Specifies the name of the organizational unit to which the Vserver CIFS server belongs.
        /// If none is provided, the default organizational unit (OU) for the Active Directory (AD) Computers group is used.
        /// The distinguished name (DN) must be in the format:
        /// ou=SecondLevelName,ou=FirstLevelName.
        /// </param>
        /// <param name="VserverContext">
        /// Name of the vserver to use for this cmdlet.
        /// </param>
        /// <param name="Controller">
        /// Specifies GaldaLor controller.
        /// </param>
        /// <param name="ZapiRetryCount">
        /// Specifies the number of times to retry a remote ZAPI command if a failure occurs.
        /// </param>
        /// <param name="ForceAccountOverwrite">
        /// By default, when modifying the CIFS server membership, the operation will fail if the CIFS account already exists.
        /// This is to prevent accidentally joining a CIFS server to a domain using an existing domain account.
        /// Specifying this option allows the operation to continue successfully if the CIFS account name already exists.
        /// </param>
        public virtual IEnumerable<CifsServerConfig> Set_ModifyDomainCredential([System.Runtime.InteropServices.Optional] System.String DefaultSite, [System.Runtime.InteropServices.Optional] System.String AdministrativeStatus, System.String Domain, PSCredential AdminCredential, System.String Comment = default(System.String), System.String[] AddNetbiosAlias = default(System.String[]), System.String[] RemoveNetbiosAlias = default(System.String[]), System.String CifsServer = default(System.String), System.String Ou = default(System.String), System.String VserverContext = default(System.String), NcController[] Controller = default(NcController[]), int? ZapiRetryCount = default(int?), Set_ModifyDomainCredentialAttributes commandSwitches = default(Set_ModifyDomainCredentialAttributes))
        {
            // The first three arguments are passed by position, then the credential by name, so
            // the username and password slots stay null.
            var cmd = BuildSetCommand(DefaultSite, AdministrativeStatus, Domain, AdminCredential: AdminCredential, ForceAccountOverwrite: ((commandSwitches & Set_ModifyDomainCredentialAttributes.ForceAccountOverwrite) != 0), Comment: Comment, AddNetbiosAlias: AddNetbiosAlias, RemoveNetbiosAlias: RemoveNetbiosAlias, CifsServer: CifsServer, Ou: Ou, VserverContext: VserverContext, Controller: Controller, ZapiRetryCount: ZapiRetryCount);
            var res = Invoke(cmd);
            return InterpretPowerShellResults<CifsServerConfig>(res);
        }
        /// <summary>
        /// Modifies the CIFS server for a Vserver.
        /// </summary>
        /// <param name="AdministrativeStatus">
        /// When you use "administrative-status" to change the CIFS protocol for a Vserver, you are only enabling or disabling client access, storing configuration changes, and tearing down or restarting in-memory state.
        /// If the value is "up", after modification, the CIFS service is set to "up" after modification.
        /// Before the CIFS service can become available, a non-root CIFS share must become available.
        /// If the value is "down", after modification, the CIFS service is not yet available.
        /// </param>
        /// <param name="Workgroup">
        /// Specifies a group name or a logical grouping for the new Vserver CIFS server.
        /// The name must be 15 characters or less in length.
        /// </param>
        /// <param name="Comment">
        /// Specifies notes about the Vserver CIFS server.
        /// </param>
        /// <param name="AddNetbiosAlias">
        /// Specifies the alternative CIFS server names for the Vserver CIFS server.
        /// The name must be 15 characters or less in length.
        /// To specify more than one alias, use a comma-delimited list.
        /// </param>
        /// <param name="RemoveNetbiosAlias">
        /// Specifies the CIFS server alias that you want to remove from the NetBIOS alias list for the Vserver CIFS server.
        /// The name must be 15 characters or less in length.
        /// To remove more than one alias, use a comma-delimited list.
        /// </param>
        /// <param name="CifsServer">
        /// Specifies the name of the Vserver CIFS server. The name must be 15 characters or less in length.
        /// </param>
        /// <param name="Ou">
        /// Specifies the name of the organizational unit to which the Vserver CIFS server belongs.
        /// If none is provided, the default organizational unit (OU) for the Active Directory (AD) Computers group is used.
        /// The distinguished name (DN) must be in the format:
        /// ou=SecondLevelName,ou=FirstLevelName.
        /// </param>
        /// <param name="VserverContext">
        /// Name of the vserver to use for this cmdlet.
        /// </param>
        /// <param name="Controller">
        /// Specifies GaldaLor controller.
        /// </param>
        /// <param name="ZapiRetryCount">
        /// Specifies the number of times to retry a remote ZAPI command if a failure occurs.
        /// </param>
        public virtual IEnumerable<CifsServerConfig> Set_ByWorkgroup([System.Runtime.InteropServices.Optional] System.String AdministrativeStatus, System.String Workgroup, System.String Comment = default(System.String), System.String[] AddNetbiosAlias = default(System.String[]), System.String[] RemoveNetbiosAlias = default(System.String[]), System.String CifsServer = default(System.String), System.String Ou = default(System.String), System.String VserverContext = default(System.String), NcController[] Controller = default(NcController[]), int? ZapiRetryCount = default(int?))
        {
            // Sends the workgroup form with no domain, credentials or ForceAccountOverwrite. This
            // wrapper has no switch enum, so that switch cannot be set from here.
            var cmd = BuildSetCommand(AdministrativeStatus: AdministrativeStatus, Workgroup: Workgroup, Comment: Comment, AddNetbiosAlias: AddNetbiosAlias, RemoveNetbiosAlias: RemoveNetbiosAlias, CifsServer: CifsServer, Ou: Ou, VserverContext: VserverContext, Controller: Controller, ZapiRetryCount: ZapiRetryCount);
            var res = Invoke(cmd);
            return InterpretPowerShellResults<CifsServerConfig>(res);
        }
        /// <summary>
        /// Starts up the CIFS server.
        /// </summary>
        /// <param name="VserverContext">
        /// Name of the vserver to use for this cmdlet.
        /// </param>
        /// <param name="Controller">
        /// Specifies GaldaLor controller.
        /// </param>
        /// <param name="ZapiRetryCount">
        /// Specifies the number of times to retry a remote ZAPI command if a failure occurs.
        /// </param>
        public virtual PowerShell BuildStartCommand(System.String VserverContext = default(System.String), NcController[] Controller = default(NcController[]), Nullable<bool> Verbose = default(Nullable<bool>), Nullable<ActionPreference> ErrorAction = default(Nullable<ActionPreference>), Nullable<int> ZapiRetryCount = default(Nullable<int>))
        {
            // Same Verbose default: a null is turned into true.
            if (!Verbose.HasValue)
            {
                Verbose = true;
            }
            PowerShell cmd = PowerShell.Create();
            cmd.Runspace = this.runspace;
            cmd.AddCommand("Start-NcCifsServer");
            if (VserverContext != null)
            {
                cmd.AddParameter("VserverContext", VserverContext);
            }
            if (Controller != null)
            {
                cmd.AddParameter("Controller", Controller);
            }
            if (Verbose.HasValue && Verbose.Value)
            {
                cmd.AddParameter("Verbose");
            }
            if (ErrorAction.HasValue)
            {
                cmd.AddParameter("ErrorAction", ErrorAction);
            }
            // Confirmation is always suppressed so that starting the server runs without a prompt.
            cmd.AddParameter("Confirm", false);
            if (ZapiRetryCount.HasValue)
            {
                cmd.AddParameter("ZapiRetryCount", ZapiRetryCount);
            }
            return cmd;
        }
        /// <summary>
        /// Starts up the CIFS server.
        /// </summary>
        /// <param name="VserverContext">
        /// Name of the vserver to use for this cmdlet.
        /// </param>
        /// <param name="Controller">
        /// Specifies GaldaLor controller.
        /// </param>
        /// <param name="ZapiRetryCount">
        /// Specifies the number of times to retry a remote ZAPI command if a failure occurs.
        /// </param>
        public virtual IEnumerable<CifsServerConfig> Start(System.String VserverContext = default(System.String), NcController[] Controller = default(NcController[]), int? ZapiRetryCount = default(int?))
        {
            var cmd = BuildStartCommand(VserverContext: VserverContext, Controller: Controller, ZapiRetryCount: ZapiRetryCount);
            var res = Invoke(cmd);
            // The cmdlet's output is returned as CifsServerConfig objects.
            return InterpretPowerShellResults<CifsServerConfig>(res);
        }
        /// <summary>
        /// Shuts down the CIFS server.
        /// </summary>
        /// <param name="VserverContext">
        /// Name of the vserver to use for this cmdlet.
        /// </param>
        /// <param name="Controller">
        /// Specifies GaldaLor controller.
        /// </param>
        /// <param name="ZapiRetryCount">
        /// Specifies the number of times to retry a remote ZAPI command if a failure occurs.
        /// </param>
        public virtual PowerShell BuildStopCommand(System.String VserverContext = default(System.String), NcController[] Controller = default(NcController[]), Nullable<bool> Verbose = default(Nullable<bool>), Nullable<ActionPreference> ErrorAction = default(Nullable<ActionPreference>), Nullable<int> ZapiRetryCount = default(Nullable<int>))
        {
            // Same Verbose default: a null is turned into true.
            if (!Verbose.HasValue)
            {
                Verbose = true;
            }
            PowerShell cmd = PowerShell.Create();
            cmd.Runspace = this.runspace;
            cmd.AddCommand("Stop-NcCifsServer");
            if (VserverContext != null)
            {
                cmd.AddParameter("VserverContext", VserverContext);
            }
            if (Controller != null)
            {
                cmd.AddParameter("Controller", Controller);
            }
            if (Verbose.HasValue && Verbose.Value)
            {
                cmd.AddParameter("Verbose");
            }
            if (ErrorAction.HasValue)
            {
                cmd.AddParameter("ErrorAction", ErrorAction);
            }
            // Confirmation is always suppressed. Without it, stopping the server could wait on a
            // prompt that nothing answers.
            cmd.AddParameter("Confirm", false);
            if (ZapiRetryCount.HasValue)
            {
                cmd.AddParameter("ZapiRetryCount", ZapiRetryCount);
            }
            return cmd;
        }
        /// <summary>
        /// Shuts down the CIFS server.
        /// </summary>
        /// <param name="VserverContext">
        /// Name of the vserver to use for this cmdlet.
        /// </param>
        /// <param name="Controller">
        /// Specifies GaldaLor controller.
        /// </param>
        /// <param name="ZapiRetryCount">
        /// Specifies the number of times to retry a remote ZAPI command if a failure occurs.
        /// </param>
        public virtual IEnumerable<CifsServerConfig> Stop(System.String VserverContext = default(System.String), NcController[] Controller = default(NcController[]), int? ZapiRetryCount = default(int?))
        {
            var cmd = BuildStopCommand(VserverContext: VserverContext, Controller: Controller, ZapiRetryCount: ZapiRetryCount);
            var res = Invoke(cmd);
            // The cmdlet's output is returned as CifsServerConfig objects, as with Start.
            return InterpretPowerShellResults<CifsServerConfig>(res);
        }
    }
}
