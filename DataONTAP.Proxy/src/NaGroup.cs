using System.Management.Automation;
using System.Management.Automation.Runspaces;
using System.Collections.Generic;
using System.Collections.ObjectModel;
using DataONTAP.Types.Useradmin;

namespace DataONTAP.Proxy
{
    using PowerShell = System.Management.Automation.PowerShell;
    /// <summary>
    /// Lists, creates, deletes, renames and modifies the security groups of a Vserver.
    /// </summary>
    public class NaGroup : ProxyCmdlet
    {
        public NaGroup(Runspace runspace)
            : base(runspace)
        {
            // The noun names the cmdlet family. Every command string in this class must match it.
            cmdletNoun = "NaGroup";
        }

        /// <summary>
        /// GetCapabilities is a single bit (1). Get tests for it with a bitwise AND, so any other
        /// bits are ignored.
        /// </summary>
        public enum GetAttributes : int { NoSwitches = 0, GetCapabilities = 1 }

        /// <summary>
        /// Build a Get command from the pieces of the original request
        /// </summary>
        /// <param name="Group">
        /// Specifies the group name. If not specified, all groups are returned.
        /// </param>
        /// <param name="GetCapabilities">
        /// Specifies whether to retrieve the capabilities the group has been
        /// granted. If specified as true, it lists not only roles but also
        /// allowed capabilities. The role/capability list given is a union
        /// of explicit roles, roles defined based on User Account Control
        /// Discretionary Access Control List (DACL) if the account is an
        /// Active Directory account, and roles defined based on mapping
        /// and membership for UNIX groups.
        /// </param>
        /// <param name="Controller">
        /// An already established controller request.
        /// </param>
        /// <param name="Verbose">
        /// Output details of the operation on the console.
        /// </param>
        /// <param name="ErrorAction">
        /// Override the behavior of this cmdlet in the case of an error.
        /// </param>
        public virtual PowerShell BuildGetCommand(string Group = default(string), bool? GetCapabilities = default(bool?), GaldaLor.Ontapi.Filer.NaController Controller = default(GaldaLor.Ontapi.Filer.NaController), bool? Verbose = default(bool?), System.Management.Automation.ActionPreference? ErrorAction = default(System.Management.Automation.ActionPreference?))
        {
            // A null Verbose is treated as true, so Get always adds -Verbose unless this builder
            // gets false.
            if (!Verbose.HasValue)
                Verbose = true;

            PowerShell psCmd = PowerShell.Create();

            psCmd.Runspace = this.runspace;
            psCmd.AddCommand("Get-NaGroup");

            // Group is the only optional name here. A null Group is left out, and the cmdlet then
            // lists all groups.
            if (Group != default(string))
                psCmd.AddParameter("Group", Group);
            // The switch is added only when true. Null and false both omit it.
            if (GetCapabilities.HasValue && GetCapabilities.Value)
                psCmd.AddParameter("GetCapabilities");
            if (Controller != default(GaldaLor.Ontapi.Filer.NaController))
                psCmd.AddParameter("Controller", Controller);
            if (Verbose.HasValue && Verbose.Value)
                psCmd.AddParameter("Verbose");
            if (ErrorAction.HasValue)
            {
                // ErrorAction is added only when given, so otherwise the runspace's preference
                // applies.
                psCmd.AddParameter("ErrorAction", ErrorAction);
            }

            return psCmd;
        }

        /// <summary>
        /// Lists all of the groups in a Vserver or the groups that contain a
        /// map to an Active Directory Universal Group for an Active Directory account.
        /// </summary>
        /// <param name="Group">
        /// Specifies the group name. If not specified, all groups are returned.
        /// </param>
        /// <param name="Controller">
        /// An already established controller request.
        /// </param>
        /// <param name="commandSwitches">
        /// This is an aggregation of boolean switch attributes.
        /// The acceptable values for this parameter are:
        /// - GetCapabilities
        /// </param>
        public virtual IEnumerable<UseradminGroupInfo> Get(string Group = default(string), GaldaLor.Ontapi.Filer.NaController Controller = default(GaldaLor.Ontapi.Filer.NaController), GetAttributes commandSwitches = default(GetAttributes))
        {
            // For example, commandSwitches = GetCapabilities (1) gives 1 & 1 = 1, which is not 0,
            // so the switch is sent. The default NoSwitches (0) sends nothing.
            PowerShell psCmd = BuildGetCommand(Group, GetCapabilities: ((commandSwitches & GetAttributes.GetCapabilities) != 0), Controller: Controller);
            // The output is converted to typed group records. No matching group gives an empty
            // sequence.
            Collection<PSObject> results = Invoke(psCmd);

            return InterpretPowerShellResults<UseradminGroupInfo>(results);
        }

        /// <summary>
        /// Build a New command from the pieces of the original request
        /// </summary>
        /// <param name="Group">
        /// Specifies the new group name to create.
        /// </param>
        /// <param name="Comment">
        /// Specifies a comment about the group maintained in the group
        /// database. If the comment has blank spaces, it must be enclosed
        /// in double quotation marks: " ".
        /// </param>
        /// <param name="Roles">
        /// Specifies a list of roles that are granted to the group. The
        /// roles must already exist and are defined to the Vserver.
        /// </param>
        /// <param name="Controller">
        /// An already established controller request.
        /// </param>
        /// <param name="Verbose">
        /// Output details of the operation on the console.
        /// </param>
        /// <param name="ErrorAction">
        /// Override the behavior of this cmdlet in the case of an error.
        /// </param>
        public virtual PowerShell BuildNewCommand(string Group, [System.Runtime.InteropServices.Optional] string Comment, string[] Roles, GaldaLor.Ontapi.Filer.NaController Controller = default(GaldaLor.Ontapi.Filer.NaController), bool? Verbose = default(bool?), System.Management.Automation.ActionPreference? ErrorAction = default(System.Management.Automation.ActionPreference?))
        {
            // A null Verbose becomes true, so New always runs verbose unless this builder gets
            // false.
            if (!Verbose.HasValue)
                Verbose = true;

            PowerShell psCmd = PowerShell.Create();

            psCmd.Runspace = this.runspace;
            psCmd.AddCommand("New-NaGroup");

            // Group and Roles are always sent, even when null. Comment is sent only when not null.
            psCmd.AddParameter("Group", Group);
            // Comment is marked Optional, so a caller that omits it passes null and the parameter
            // is left out. The string is passed as one argument, so no quoting is added here.
            if (Comment != default(string))
                psCmd.AddParameter("Comment", Comment);
            psCmd.AddParameter("Roles", Roles);
            if (Controller != default(GaldaLor.Ontapi.Filer.NaController))
                psCmd.AddParameter("Controller", Controller);
            if (Verbose.HasValue && Verbose.Value)
                psCmd.AddParameter("Verbose");
            if (ErrorAction.HasValue)
            {
                psCmd.AddParameter("ErrorAction", ErrorAction);
            }
            // Confirm is forced off so creating the group does not stop for a prompt in the
            // non-interactive runspace.
            psCmd.AddParameter("Confirm", false);

            return psCmd;
        }

        /// <summary>
        /// Create a new security group.
        /// </summary>
        /// <param name="Group">
        /// Specifies the new group name to create.
        /// </param>
        /// <param name="Comment">
        /// Specifies a comment about the group maintained in the group
        /// database. If the comment has blank spaces, it must be enclosed
        /// in double quotation marks: " ".
        /// </param>
        /// <param name="Roles">
        /// Specifies a list of roles that are granted to the group. The
        /// roles must already exist and are defined to the Vserver.
        /// </param>
        /// <param name="Controller">
        /// An already established controller request.
        /// </param>
        public virtual IEnumerable<UseradminGroupInfo> New(string Group, [System.Runtime.InteropServices.Optional] string Comment, string[] Roles, GaldaLor.Ontapi.Filer.NaController Controller = default(GaldaLor.Ontapi.Filer.NaController))
        {
            // Comment sits between two required parameters, so positional callers must still
            // supply a value or null for it.
            PowerShell psCmd = BuildNewCommand(Group, Comment, Roles, Controller);
            Collection<PSObject> results = Invoke(psCmd);

            return InterpretPowerShellResults<UseradminGroupInfo>(results);
        }

        /// <summary>
        /// Build a Remove command from the pieces of the original request
        /// </summary>
        /// <param name="Group">
        /// Specifies the group name to delete.
        /// </param>
        /// <param name="Controller">
        /// An already established controller request.
        /// </param>
        /// <param name="Verbose">
        /// Output details of the operation on the console.
        /// </param>
        /// <param name="ErrorAction">
        /// Override the behavior of this cmdlet in the case of an error.
        /// </param>
        public virtual PowerShell BuildRemoveCommand(string Group, GaldaLor.Ontapi.Filer.NaController Controller = default(GaldaLor.Ontapi.Filer.NaController), bool? Verbose = default(bool?), System.Management.Automation.ActionPreference? ErrorAction = default(System.Management.Automation.ActionPreference?))
        {
            // A null Verbose becomes true, so Remove always runs verbose unless this builder gets
            // false.
            if (!Verbose.HasValue)
                Verbose = true;

            PowerShell psCmd = PowerShell.Create();

            psCmd.Runspace = this.runspace;
            psCmd.AddCommand("Remove-NaGroup");

            // Group is always sent, even when null. There is no wildcard handling here.
            psCmd.AddParameter("Group", Group);
            if (Controller != default(GaldaLor.Ontapi.Filer.NaController))
                psCmd.AddParameter("Controller", Controller);
            if (Verbose.HasValue && Verbose.Value)
                psCmd.AddParameter("Verbose");
            if (ErrorAction.HasValue)
            {
                psCmd.AddParameter("ErrorAction", ErrorAction);
            }
            // Confirm is forced off because a delete would otherwise prompt and block the
            // non-interactive runspace.
            psCmd.AddParameter("Confirm", false);

            return psCmd;
        }

        /// <summary>
        /// Deletes a group.
        /// </summary>
        /// <param name="Group">
        /// Specifies the group name to delete.
        /// </param>
        /// <param name="Controller">
        /// An already established controller request.
        /// </param>
        public virtual void Remove(string Group, GaldaLor.Ontapi.Filer.NaController Controller = default(GaldaLor.Ontapi.Filer.NaController))
        {
            PowerShell psCmd = BuildRemoveCommand(Group, Controller);
            // The output is discarded. Only errors raised during Invoke reach the caller.
            Collection<PSObject> results = Invoke(psCmd);
        }

        /// <summary>
        /// Build a Rename command from the pieces of the original request
        /// </summary>
        /// <param name="Group">
        /// Specifies the group name to rename.
        /// </param>
        /// <param name="NewName">
        /// Specifies the new group name.
        /// </param>
        /// <param name="Controller">
        /// An already established controller request.
        /// </param>
        /// <param name="Verbose">
        /// Output details of the operation on the console.
        /// </param>
        /// <param name="ErrorAction">
        /// Override the behavior of this cmdlet in the case of an error.
        /// </param>
        public virtual PowerShell BuildRenameCommand(string Group, string NewName, GaldaLor.Ontapi.Filer.NaController Controller = default(GaldaLor.Ontapi.Filer.NaController), bool? Verbose = default(bool?), System.Management.Automation.ActionPreference? ErrorAction = default(System.Management.Automation.ActionPreference?))
        {
            // A null Verbose becomes true, so Rename always runs verbose unless this builder gets
            // false.
            if (!Verbose.HasValue)
                Verbose = true;

            PowerShell psCmd = PowerShell.Create();

            psCmd.Runspace = this.runspace;
            psCmd.AddCommand("Rename-NaGroup");

            psCmd.AddParameter("Group", Group);
            // Both the old and the new name are always sent. Checks for an existing name are left
            // to the cmdlet.
            psCmd.AddParameter("NewName", NewName);
            if (Controller != default(GaldaLor.Ontapi.Filer.NaController))
                psCmd.AddParameter("Controller", Controller);
            if (Verbose.HasValue && Verbose.Value)
                psCmd.AddParameter("Verbose");
            if (ErrorAction.HasValue)
            {
                psCmd.AddParameter("ErrorAction", ErrorAction);
            }
            // Confirm is forced off so the rename runs without a prompt.
            psCmd.AddParameter("Confirm", false);

            return psCmd;
        }

        /// <summary>
        /// Renames a group.
        /// </summary>
        /// <param name="Group">
        /// Specifies the group name to rename.
        /// </param>
        /// <param name="NewName">
        /// Specifies the new group name.
        /// </param>
        /// <param name="Controller">
        /// An already established controller request.
        /// </param>
        public virtual IEnumerable<UseradminGroupInfo> Rename(string Group, string NewName, GaldaLor.Ontapi.Filer.NaController Controller = default(GaldaLor.Ontapi.Filer.NaController))
        {
            PowerShell psCmd = BuildRenameCommand(Group, NewName, Controller);
            Collection<PSObject> results = Invoke(psCmd);

            return InterpretPowerShellResults<UseradminGroupInfo>(results);
        }

        /// <summary>
        /// Build a Set command from the pieces of the original request
        /// </summary>
        /// <param name="Group">
        /// Specifies the group name to modify.
        /// </param>
        /// <param name="Comment">
        /// Specifies a comment about the group maintained in the group
        /// database. If the comment has blank spaces, it must be enclosed
        /// in double quotation marks: " ".
        /// </param>
        /// <param name="AddRoles">
        /// Specifies the roles that are to be added to the group. Roles are
        /// specified as a comma-separated list.
        /// </param>
        /// <param name="RemoveRoles">
        /// Specifies the roles that are to be removed from the group. Roles
        /// are specified as a comma-separated list.
        /// </param>
        /// <param name="Controller">
        /// An already established controller request.
        /// </param>
        /// <param name="Verbose">
        /// Output details of the operation on the console.
        /// </param>
        /// <param name="ErrorAction">
        /// Override the behavior of this cmdlet in the case of an error.
        /// </param>
        public virtual PowerShell BuildSetCommand(string Group, string Comment = default(string), string[] AddRoles = default(string[]), string[] RemoveRoles = default(string[]), GaldaLor.Ontapi.Filer.NaController Controller = default(GaldaLor.Ontapi.Filer.NaController), bool? Verbose = default(bool?), System.Management.Automation.ActionPreference? ErrorAction = default(System.Management.Automation.ActionPreference?))
        {
            // A null Verbose becomes true, so Set always runs verbose unless this builder gets
            // false.
            if (!Verbose.HasValue)
                Verbose = true;

            PowerShell psCmd = PowerShell.Create();

            psCmd.Runspace = this.runspace;
            psCmd.AddCommand("Set-NaGroup");

            psCmd.AddParameter("Group", Group);
            // Each optional field is sent only when not null, so a null leaves that part of the
            // group unchanged. An empty array is not null, so it is still sent.
            if (Comment != default(string))
                psCmd.AddParameter("Comment", Comment);
            // The roles are sent as an array, not as a comma-separated string. Any joining is left
            // to the cmdlet.
            if (AddRoles != default(string[]))
                psCmd.AddParameter("AddRoles", AddRoles);
            if (RemoveRoles != default(string[]))
                psCmd.AddParameter("RemoveRoles", RemoveRoles);
            if (Controller != default(GaldaLor.Ontapi.Filer.NaController))
                psCmd.AddParameter("Controller", Controller);
            if (Verbose.HasValue && Verbose.Value)
                psCmd.AddParameter("Verbose");
            if (ErrorAction.HasValue)
            {
                psCmd.AddParameter("ErrorAction", ErrorAction);
            }
            // Confirm is forced off so the change does not stop for a prompt in the
            // non-interactive runspace.
            psCmd.AddParameter("Confirm", false);

            return psCmd;
        }

        /// <summary>
        /// Modifies a group.
        /// </summary>
        /// <param name="Group">
        /// Specifies the group name to modify.
        /// </param>
        /// <param name="Comment">
        /// Specifies a comment about the group maintained in the group
        /// database. If the comment has blank spaces, it must be enclosed
        /// in double quotation marks: " ".
        /// </param>
        /// <param name="AddRoles">
        /// Specifies the roles that are to be added to the group. Roles are
        /// specified as a comma-separated list.
        /// </param>
        /// <param name="RemoveRoles">
        /// Specifies the roles that are to be removed from the group. Roles
        /// are specified as a comma-separated list.
        /// </param>
        /// <param name="Controller">
        /// An already established controller request.
        /// </param>
        public virtual IEnumerable<UseradminGroupInfo> Set(string Group, string Comment = default(string), string[] AddRoles = default(string[]), string[] RemoveRoles = default(string[]), GaldaLor.Ontapi.Filer.NaController Controller = default(GaldaLor.Ontapi.Filer.NaController))
        {
            // Verbose and ErrorAction take their defaults: verbose on, and the runspace's error
            // preference.
            PowerShell psCmd = BuildSetCommand(Group, Comment, AddRoles, RemoveRoles, Controller);
            Collection<PSObject> results = Invoke(psCmd);

            return InterpretPowerShellResults<UseradminGroupInfo>(results);
        }
    }
}
