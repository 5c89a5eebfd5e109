/*
 * Wraps the Get-, New-, Set- and Remove-NcRole cmdlets, which list and change role capability
 * entries, through the runspace passed to the constructor. The class is split into partial blocks,
 * one per verb. Each block pairs a Build method with a public method: the Build method turns
 * non-null arguments into cmdlet parameters on a fresh PowerShell pipeline without running it, and
 * the public method runs that pipeline via the inherited Invoke. Get, New and Set read the output
 * back as SecurityLoginRoleInfo objects, while Remove discards it. The three changing verbs always
 * pass Confirm false; the Get builder never adds Confirm.
 */
using System;
using System.Management.Automation;
using System.Management.Automation.Runspaces;
using System.Collections.Generic;
using System.Collections.ObjectModel;
using System.Collections;

using GaldaLor.Ontapi.Filer.C;
using DataONTAP.C.Types;
using DataONTAP.C.Types.Job;
using DataONTAP.C.Types.Security;

using DataONTAP.PowerShell;

namespace DataONTAP.Proxy
{
    using PowerShell = System.Management.Automation.PowerShell;
    public partial class NcRole : ProxyCmdlet
    {
        /// <summary>
        /// Only the runspace and the cmdletNoun value are set here; each Build method later
        /// attaches its pipeline to that runspace.
        /// </summary>
        public NcRole(Runspace runspace) : base(runspace) { cmdletNoun = "NcRole"; }


        #region BuildGetCommand
        public virtual PowerShell BuildGetCommand(String[] Role = null, String[] Vserver = null, String[] CommandDirectory = null, String[] AccessLevel = null, Boolean? Template = null, SecurityLoginRoleInfo Query = null, SecurityLoginRoleInfo Attributes = null, NcController[] Controller = null, Boolean? Verbose = null, ActionPreference? ErrorAction = null, Int32? ZapiRetryCount = null)
        {
            // A null Verbose becomes true. The wrapper methods all pass null, so they always
            // produce verbose pipelines, and only an explicit false turns -Verbose off.
            if (Verbose == null)
            {
                Verbose = true;
            }
            // PowerShell.Create gives a new pipeline on each call, and AddCommand returns that
            // same instance. As a result, command and powershell are one object, and the returned
            // value carries every parameter added below.
            PowerShell powershell = PowerShell.Create();
            powershell.Runspace = runspace;
            PowerShell command = powershell.AddCommand("Get-NcRole");
            // Role, Vserver, CommandDirectory and AccessLevel are string arrays here, so several
            // values can be passed at once; a null array adds no parameter.
            if (Role != null)
            {
                command.AddParameter("Role", Role);
            }
            if (Vserver != null)
            {
                command.AddParameter("Vserver", Vserver);
            }
            if (CommandDirectory != null)
            {
                command.AddParameter("CommandDirectory", CommandDirectory);
            }
            if (AccessLevel != null)
            {
                command.AddParameter("AccessLevel", AccessLevel);
            }
            // Only a true Template adds the switch; false behaves the same as null.
            if (Template != null && Template == true)
            {
                command.AddParameter("Template");
            }
            if (Query != null)
            {
                command.AddParameter("Query", Query);
            }
            if (Attributes != null)
            {
                command.AddParameter("Attributes", Attributes);
            }
            // Unlike the quota status builder, this builder has no VserverContext argument, so a
            // vserver reaches the cmdlet only through the Vserver array or a Query object.
            if (Controller != null)
            {
                command.AddParameter("Controller", Controller);
            }
            if (Verbose != null && Verbose == true)
            {
                command.AddParameter("Verbose");
            }
            if (ErrorAction != null)
            {
                command.AddParameter("ErrorAction", ErrorAction);
            }
            // ZapiRetryCount is skipped only when null, so 0 is passed as an explicit count.
            if (ZapiRetryCount != null)
            {
                command.AddParameter("ZapiRetryCount", ZapiRetryCount);
            }
            return powershell;
        }
        #endregion

        #region Get
        /// <summary>
        /// 
        /// (instance, [System.String[] Role], [System.String[] Vserver], [System.String[] CommandDirectory], [System.String[] AccessLevel], [DataONTAP.C.Types.Security.SecurityLoginRoleInfo Attributes], [GaldaLor.Ontapi.Filer.C.NcController[] Controller], [System.Int32 ZapiRetryCount])
        /// 
        /// </summary>
        public virtual IEnumerable<SecurityLoginRoleInfo> Get(String[] Role = null, String[] Vserver = null, String[] CommandDirectory = null, String[] AccessLevel = null, SecurityLoginRoleInfo Attributes = null, NcController[] Controller = null, Int32? ZapiRetryCount = null)
        {
            // Template and Query are nulled, so this call filters by the four string arrays and
            // passes Attributes through unchanged.
            PowerShell powershell = BuildGetCommand(Role, Vserver, CommandDirectory, AccessLevel, Template: null, Query: null, Attributes: Attributes, Controller: Controller, Verbose: null, ErrorAction: null, ZapiRetryCount: ZapiRetryCount);
            Collection<PSObject> output = Invoke(powershell);

            return InterpretPowerShellResults<SecurityLoginRoleInfo>(output);
        }
        #endregion

        #region Get_Template
        /// <summary>
        /// 
        /// (instance, [GaldaLor.Ontapi.Filer.C.NcController[] Controller], [System.Int32 ZapiRetryCount], [System.Management.Automation.SwitchParameter Template])
        /// 
        /// </summary>
        public virtual IEnumerable<SecurityLoginRoleInfo> Get_Template(NcController[] Controller = null, Int32? ZapiRetryCount = null)
        {
            // All filters are null and Template is true, so the only inputs that reach the cmdlet
            // are Controller, ZapiRetryCount and the forced -Verbose.
            PowerShell powershell = BuildGetCommand(Role: null, Vserver: null, CommandDirectory: null, AccessLevel: null, Template: true, Query: null, Attributes: null, Controller: Controller, Verbose: null, ErrorAction: null, ZapiRetryCount: ZapiRetryCount);
            Collection<PSObject> output = Invoke(powershell);

            return InterpretPowerShellResults<SecurityLoginRoleInfo>(output);
        }
        #endregion

        #region Get_ByQuery
        /// <summary>
        /// 
        /// (instance, DataONTAP.C.Types.Security.SecurityLoginRoleInfo Query, [DataONTAP.C.Types.Security.SecurityLoginRoleInfo Attributes], [GaldaLor.Ontapi.Filer.C.NcController[] Controller], [System.Int32 ZapiRetryCount])
        /// 
        /// </summary>
        public virtual IEnumerable<SecurityLoginRoleInfo> Get_ByQuery(SecurityLoginRoleInfo Query, SecurityLoginRoleInfo Attributes = null, NcController[] Controller = null, Int32? ZapiRetryCount = null)
        {
            // The string filters and Template are nulled, so selection in this shape comes
            // entirely from the Query object; Attributes is passed through as given.
            PowerShell powershell = BuildGetCommand(Role: null, Vserver: null, CommandDirectory: null, AccessLevel: null, Template: null, Query: Query, Attributes: Attributes, Controller: Controller, Verbose: null, ErrorAction: null, ZapiRetryCount: ZapiRetryCount);
            Collection<PSObject> output = Invoke(powershell);

            return InterpretPowerShellResults<SecurityLoginRoleInfo>(output);
        }
        #endregion
    }
}
#region New
namespace DataONTAP.Proxy
{
    using PowerShell = System.Management.Automation.PowerShell;
    public partial class NcRole : ProxyCmdlet
    {

        #region BuildNewCommand
        /// <summary>
        /// Role, Vserver and CommandDirectory are added unconditionally, so a null still goes to
        /// New-NcRole as the parameter value instead of being left out. Role is a single string,
        /// while Vserver and CommandDirectory are arrays.
        /// </summary>
        public virtual PowerShell BuildNewCommand(String Role, String[] Vserver, String[] CommandDirectory, String AccessLevel = null, String RoleQuery = null, NcController[] Controller = null, Boolean? Verbose = null, ActionPreference? ErrorAction = null, Int32? ZapiRetryCount = null)
        {
            if (Verbose == null)
            {
                Verbose = true;
            }
            PowerShell powershell = PowerShell.Create();
            powershell.Runspace = runspace;
            PowerShell command = powershell.AddCommand("New-NcRole");
            command.AddParameter("Role", Role);
            command.AddParameter("Vserver", Vserver);
            command.AddParameter("CommandDirectory", CommandDirectory);
            // AccessLevel and RoleQuery are single strings here, unlike the array filters of the
            // Get builder, and each is added only when non-null.
            if (AccessLevel != null)
            {
                command.AddParameter("AccessLevel", AccessLevel);
            }
            if (RoleQuery != null)
            {
                command.AddParameter("RoleQuery", RoleQuery);
            }
            if (Controller != null)
            {
                command.AddParameter("Controller", Controller);
            }
            if (Verbose != null && Verbose == true)
            {
                command.AddParameter("Verbose");
            }
            if (ErrorAction != null)
            {
                command.AddParameter("ErrorAction", ErrorAction);
            }
            // Confirm is fixed at false on every call, and this builder offers no argument that
            // would turn confirmation on.
            command.AddParameter("Confirm", false);
            if (ZapiRetryCount != null)
            {
                command.AddParameter("ZapiRetryCount", ZapiRetryCount);
            }
            return powershell;
        }
        #endregion

        #region New
        /// <summary>
        /// Create a new role capability
        /// 
        /// (instance, System.String Role, System.String[] Vserver, System.String[] CommandDirectory, [System.String AccessLevel], [System.String RoleQuery], [GaldaLor.Ontapi.Filer.C.NcController[] Controller], [System.Int32 ZapiRetryCount])
        /// 
        /// </summary>
        public virtual IEnumerable<SecurityLoginRoleInfo> New(String Role, String[] Vserver, String[] CommandDirectory, String AccessLevel = null, String RoleQuery = null, NcController[] Controller = null, Int32? ZapiRetryCount = null)
        {
            // Arguments are passed positionally, so their order must match the BuildNewCommand
            // signature. The two nulls fill Verbose and ErrorAction, which gives a verbose
            // pipeline with no ErrorAction.
            PowerShell powershell = BuildNewCommand(Role, Vserver, CommandDirectory, AccessLevel, RoleQuery, Controller, null, null, ZapiRetryCount);
            Collection<PSObject> output = Invoke(powershell);

            return InterpretPowerShellResults<SecurityLoginRoleInfo>(output);
        }
        #endregion
    }
}
#endregion
#region Remove
namespace DataONTAP.Proxy
{
    using PowerShell = System.Management.Automation.PowerShell;
    public partial class NcRole : ProxyCmdlet
    {

        #region BuildRemoveCommand
        /// <summary>
        /// Takes the same three values as the New builder and adds them unconditionally. It has no
        /// AccessLevel or RoleQuery, so only role, vserver and command directory, plus the
        /// connection options, reach Remove-NcRole.
        /// </summary>
        public virtual PowerShell BuildRemoveCommand(String Role, String[] Vserver, String[] CommandDirectory, NcController[] Controller = null, Boolean? Verbose = null, ActionPreference? ErrorAction = null, Int32? ZapiRetryCount = null)
        {
            if (Verbose == null)
            {
                Verbose = true;
            }
            PowerShell powershell = PowerShell.Create();
            powershell.Runspace = runspace;
            PowerShell command = powershell.AddCommand("Remove-NcRole");
            command.AddParameter("Role", Role);
            command.AddParameter("Vserver", Vserver);
            command.AddParameter("CommandDirectory", CommandDirectory);
            if (Controller != null)
            {
                command.AddParameter("Controller", Controller);
            }
            if (Verbose != null && Verbose == true)
            {
                command.AddParameter("Verbose");
            }
            if (ErrorAction != null)
            {
                command.AddParameter("ErrorAction", ErrorAction);
            }
            // Confirm false is added on every call; there is no argument to ask for confirmation
            // instead.
            command.AddParameter("Confirm", false);
            if (ZapiRetryCount != null)
            {
                command.AddParameter("ZapiRetryCount", ZapiRetryCount);
            }
            return powershell;
        }
        #endregion

        #region Remove
        /// <summary>
        /// Remove a role capability
        /// 
        /// (instance, System.String Role, System.String[] Vserver, System.String[] CommandDirectory, [GaldaLor.Ontapi.Filer.C.NcController[] Controller], [System.Int32 ZapiRetryCount])
        /// 
        /// </summary>
        public virtual void Remove(String Role, String[] Vserver, String[] CommandDirectory, NcController[] Controller = null, Int32? ZapiRetryCount = null)
        {
            // The positional nulls fill Verbose and ErrorAction, so this pipeline is verbose and
            // carries no ErrorAction.
            PowerShell powershell = BuildRemoveCommand(Role, Vserver, CommandDirectory, Controller, null, null, ZapiRetryCount);
            // The output of Invoke is not kept and the method returns void, so the caller gets no
            // objects back from the removal.
            Invoke(powershell);
        }
        #endregion
    }
}
#endregion
#region Set
namespace DataONTAP.Proxy
{
    using PowerShell = System.Management.Automation.PowerShell;
    public partial class NcRole : ProxyCmdlet
    {

        #region BuildSetCommand
        /// <summary>
        /// Builds Set-NcRole with the same parameter list as the New builder, including the
        /// unconditional Role, Vserver and CommandDirectory; only the cmdlet name differs.
        /// </summary>
        public virtual PowerShell BuildSetCommand(String Role, String[] Vserver, String[] CommandDirectory, String AccessLevel = null, String RoleQuery = null, NcController[] Controller = null, Boolean? Verbose = null, ActionPreference? ErrorAction = null, Int32? ZapiRetryCount = null)
        {
            if (Verbose == null)
            {
                Verbose = true;
            }
            PowerShell powershell = PowerShell.Create();
            powershell.Runspace = runspace;
            PowerShell command = powershell.AddCommand("Set-NcRole");
            command.AddParameter("Role", Role);
            command.AddParameter("Vserver", Vserver);
            command.AddParameter("CommandDirectory", CommandDirectory);
            // AccessLevel and RoleQuery are added only when non-null, so a null leaves the
            // parameter off the command entirely instead of passing null.
            if (AccessLevel != null)
            {
                command.AddParameter("AccessLevel", AccessLevel);
            }
            if (RoleQuery != null)
            {
                command.AddParameter("RoleQuery", RoleQuery);
            }
            if (Controller != null)
            {
                command.AddParameter("Controller", Controller);
            }
            if (Verbose != null && Verbose == true)
            {
                command.AddParameter("Verbose");
            }
            if (ErrorAction != null)
            {
                command.AddParameter("ErrorAction", ErrorAction);
            }
            // Confirm false is added unconditionally, as in the New and Remove builders.
            command.AddParameter("Confirm", false);
            if (ZapiRetryCount != null)
            {
                command.AddParameter("ZapiRetryCount", ZapiRetryCount);
            }
            return powershell;
        }
        #endregion

        #region Set
        /// <summary>
        /// Configure role capabilities
        /// 
        /// (instance, System.String Role, System.String[] Vserver, System.String[] CommandDirectory, [System.String AccessLevel], [System.String RoleQuery], [GaldaLor.Ontapi.Filer.C.NcController[] Controller], [System.Int32 ZapiRetryCount])
        /// 
        /// </summary>
        public virtual IEnumerable<SecurityLoginRoleInfo> Set(String Role, String[] Vserver, String[] CommandDirectory, String AccessLevel = null, String RoleQuery = null, NcController[] Controller = null, Int32? ZapiRetryCount = null)
        {
            // This is a positional call: the nulls after Controller are Verbose and ErrorAction.
            // The result is read back as SecurityLoginRoleInfo, the same type that Get and New
            // return.
            PowerShell powershell = BuildSetCommand(Role, Vserver, CommandDirectory, AccessLevel, RoleQuery, Controller, null, null, ZapiRetryCount);
            Collection<PSObject> output = Invoke(powershell);

            return InterpretPowerShellResults<SecurityLoginRoleInfo>(output);
        }
        #endregion
    }
}
#endregion
