/*
 * Exposes the Copy-, Get-, Remove- and Set-NcLdapClientSchema cmdlets as typed C# methods that run
 * inside a runspace handed in at construction. Each Build*Command method creates a new PowerShell
 * object bound to that shared runspace. It adds the cmdlet name and only the parameters the caller
 * actually supplied, then returns the command without running it. Each matching wrapper calls its
 * builder, runs the command through the inherited Invoke, and converts the output with
 * InterpretPowerShellResults. Every builder treats an unset Verbose as true, and the wrappers
 * always pass null for it, so every wrapper call runs with -Verbose.
 */
namespace DataONTAP.Proxy
{
    using PowerShell = System.Management.Automation.PowerShell;
    using System;
    using System.Collections.ObjectModel;
    using System.Management.Automation;
    using System.Management.Automation.Runspaces;
    using DataONTAP.C.Types.Ldap;
    using GaldaLor.Ontapi.Filer.C;
    
    
    /// <summary>
    /// Proxy for one cmdlet noun; the runspace field, Invoke and InterpretPowerShellResults used
    /// below are not declared here and come from ProxyCmdlet.
    /// </summary>
    public class NcLdapClientSchema : ProxyCmdlet
    {
        /// <summary>
        /// The runspace is passed straight to the base class, and every command built later is
        /// bound to it.
        /// </summary>
        public NcLdapClientSchema(Runspace runspace) : 
                base(runspace)
        {
            // Holds the noun that appears in all four cmdlet names built below (Copy-, Get-,
            // Remove-, Set-NcLdapClientSchema).
            this.cmdletNoun = "NcLdapClientSchema";
        }

        /// <summary>
        /// Builds but does not run a copy command. Name and NewName are added unconditionally, even
        /// when null, while the optional values are added only when supplied. The caller owns the
        /// returned PowerShell object and decides when to invoke it.
        /// </summary>
        public virtual PowerShell BuildCopyCommand(string Name, string NewName, [System.Runtime.InteropServices.Optional] string VserverContext, [System.Runtime.InteropServices.Optional] NcController[] Controller, [System.Runtime.InteropServices.Optional] Nullable<bool> Verbose, [System.Runtime.InteropServices.Optional] Nullable<ActionPreference> ErrorAction, [System.Runtime.InteropServices.Optional] Nullable<int> ZapiRetryCount)
        {
            // Unset Verbose becomes true. Passing null therefore adds -Verbose, and only an
            // explicit false suppresses it.
            if ((Verbose.HasValue == false))
            {
                Verbose = new Nullable<bool>(true);
            }
            // A new PowerShell instance is created on every call, so commands built by separate
            // calls share only the runspace and never their parameter lists.
            PowerShell command = PowerShell.Create();
            // Binding to the stored runspace makes the cmdlet run in the session supplied to the
            // constructor instead of a freshly created one.
            command.Runspace = this.runspace;
            command.AddCommand("Copy-NcLdapClientSchema");
            command.AddParameter("Name", Name);
            command.AddParameter("NewName", NewName);
            // Null optional references are skipped entirely so the cmdlet's own defaults apply
            // rather than an explicit null argument.
            if ((VserverContext != null))
            {
                command.AddParameter("VserverContext", VserverContext);
            }
            if ((Controller != null))
            {
                command.AddParameter("Controller", Controller);
            }
            // -Verbose is a switch, so it is added with no value. Because of the defaulting above,
            // this test fails only when the caller passed false.
            if ((Verbose.HasValue && Verbose.Value))
            {
                command.AddParameter("Verbose");
            }
            // ErrorAction is forwarded only when the caller chose a preference. Otherwise the
            // runspace's existing preference governs.
            if (ErrorAction.HasValue)
            {
                command.AddParameter("ErrorAction", ErrorAction);
            }
            // Always sent as false so the copy never stops to ask for interactive confirmation,
            // which would stall a programmatic caller.
            command.AddParameter("Confirm", false);
            if (ZapiRetryCount.HasValue)
            {
                command.AddParameter("ZapiRetryCount", ZapiRetryCount);
            }
            return command;
        }

        /// <summary>
        /// Runs a copy and returns the resulting schema objects. Verbose and ErrorAction are passed
        /// as null, so the command always carries -Verbose and never an explicit ErrorAction.
        /// </summary>
        public virtual System.Collections.Generic.IEnumerable<LdapClientSchema> Copy(string Name, string NewName, [System.Runtime.InteropServices.Optional] string VserverContext, [System.Runtime.InteropServices.Optional] NcController[] Controller, [System.Runtime.InteropServices.Optional] Nullable<int> ZapiRetryCount)
        {
            PowerShell command = this.BuildCopyCommand(Name, NewName, VserverContext, Controller, null, null, ZapiRetryCount);
            // Invoke runs the command in the shared runspace, and its raw PSObject output is then
            // mapped to LdapClientSchema.
            Collection<PSObject> result = this.Invoke(command);
            return this.InterpretPowerShellResults<LdapClientSchema>(result);
        }

        /// <summary>
        /// Builds a query command in which every input is optional. With all arguments null, the
        /// command contains only the cmdlet name plus -Verbose, which comes from the Verbose
        /// default.
        /// </summary>
        public virtual PowerShell BuildGetCommand([System.Runtime.InteropServices.Optional] string[] Name, [System.Runtime.InteropServices.Optional] Nullable<bool> Template, [System.Runtime.InteropServices.Optional] LdapClientSchema Query, [System.Runtime.InteropServices.Optional] LdapClientSchema Attributes, [System.Runtime.InteropServices.Optional] string VserverContext, [System.Runtime.InteropServices.Optional] NcController[] Controller, [System.Runtime.InteropServices.Optional] Nullable<bool> Verbose, [System.Runtime.InteropServices.Optional] Nullable<ActionPreference> ErrorAction, [System.Runtime.InteropServices.Optional] Nullable<int> ZapiRetryCount)
        {
            if ((Verbose.HasValue == false))
            {
                Verbose = new Nullable<bool>(true);
            }
            PowerShell command = PowerShell.Create();
            command.Runspace = this.runspace;
            command.AddCommand("Get-NcLdapClientSchema");
            if ((Name != null))
            {
                command.AddParameter("Name", Name);
            }
            // Template is a switch, so false and null behave the same and add nothing. Only true
            // adds -Template.
            if ((Template.HasValue && Template.Value))
            {
                command.AddParameter("Template");
            }
            // Query is passed as a whole LdapClientSchema object. Its contents are sent unchanged,
            // and only a null reference omits it.
            if ((Query != null))
            {
                command.AddParameter("Query", Query);
            }
            // Attributes is likewise forwarded as an object when non-null.
            if ((Attributes != null))
            {
                command.AddParameter("Attributes", Attributes);
            }
            if ((VserverContext != null))
            {
                command.AddParameter("VserverContext", VserverContext);
            }
            if ((Controller != null))
            {
                command.AddParameter("Controller", Controller);
            }
            if ((Verbose.HasValue && Verbose.Value))
            {
                command.AddParameter("Verbose");
            }
            if (ErrorAction.HasValue)
            {
                command.AddParameter("ErrorAction", ErrorAction);
            }
            if (ZapiRetryCount.HasValue)
            {
                command.AddParameter("ZapiRetryCount", ZapiRetryCount);
            }
            return command;
        }

        /// <summary>
        /// Lookup by name list, optionally narrowed to the given Attributes. Template and Query are
        /// fixed to null here, so neither is ever sent from this entry point.
        /// </summary>
        public virtual System.Collections.Generic.IEnumerable<LdapClientSchema> Get([System.Runtime.InteropServices.Optional] string[] Name, [System.Runtime.InteropServices.Optional] LdapClientSchema Attributes, [System.Runtime.InteropServices.Optional] string VserverContext, [System.Runtime.InteropServices.Optional] NcController[] Controller, [System.Runtime.InteropServices.Optional] Nullable<int> ZapiRetryCount)
        {
            // The positional nulls map, in order, to Template, Query, Verbose and ErrorAction in
            // BuildGetCommand's signature. Reordering that signature would silently change what
            // these nulls mean.
            PowerShell command = this.BuildGetCommand(Name, null, null, Attributes, VserverContext, Controller, null, null, ZapiRetryCount);
            Collection<PSObject> result = this.Invoke(command);
            return this.InterpretPowerShellResults<LdapClientSchema>(result);
        }

        /// <summary>
        /// Requests the template schema. Name, Query and Attributes are all null, so the only
        /// selection input is the -Template switch.
        /// </summary>
        public virtual System.Collections.Generic.IEnumerable<LdapClientSchema> Get_Template([System.Runtime.InteropServices.Optional] string VserverContext, [System.Runtime.InteropServices.Optional] NcController[] Controller, [System.Runtime.InteropServices.Optional] Nullable<int> ZapiRetryCount)
        {
            // Template is fixed at true, which makes BuildGetCommand add the -Template switch.
            PowerShell command = this.BuildGetCommand(null, new Nullable<bool>(true), null, null, VserverContext, Controller, null, null, ZapiRetryCount);
            Collection<PSObject> result = this.Invoke(command);
            return this.InterpretPowerShellResults<LdapClientSchema>(result);
        }

        /// <summary>
        /// Lookup driven by a query object. Query sits first in the signature without a default,
        /// but a null passed here is simply omitted by the builder rather than rejected.
        /// </summary>
        public virtual System.Collections.Generic.IEnumerable<LdapClientSchema> Get_ByQuery(LdapClientSchema Query, [System.Runtime.InteropServices.Optional] LdapClientSchema Attributes, [System.Runtime.InteropServices.Optional] string VserverContext, [System.Runtime.InteropServices.Optional] NcController[] Controller, [System.Runtime.InteropServices.Optional] Nullable<int> ZapiRetryCount)
        {
            PowerShell command = this.BuildGetCommand(null, null, Query, Attributes, VserverContext, Controller, null, null, ZapiRetryCount);
            Collection<PSObject> result = this.Invoke(command);
            return this.InterpretPowerShellResults<LdapClientSchema>(result);
        }

        /// <summary>
        /// Builds a delete command. Name is added unconditionally, and the optional values follow
        /// the same null-means-omitted rule as the other builders.
        /// </summary>
        public virtual PowerShell BuildRemoveCommand(string Name, [System.Runtime.InteropServices.Optional] string VserverContext, [System.Runtime.InteropServices.Optional] NcController[] Controller, [System.Runtime.InteropServices.Optional] Nullable<bool> Verbose, [System.Runtime.InteropServices.Optional] Nullable<ActionPreference> ErrorAction, [System.Runtime.InteropServices.Optional] Nullable<int> ZapiRetryCount)
        {
            if ((Verbose.HasValue == false))
            {
                Verbose = new Nullable<bool>(true);
            }
            PowerShell command = PowerShell.Create();
            command.Runspace = this.runspace;
            command.AddCommand("Remove-NcLdapClientSchema");
            // Name is added even when null, so any check for a missing name is left to the cmdlet
            // itself.
            command.AddParameter("Name", Name);
            if ((VserverContext != null))
            {
                command.AddParameter("VserverContext", VserverContext);
            }
            if ((Controller != null))
            {
                command.AddParameter("Controller", Controller);
            }
            if ((Verbose.HasValue && Verbose.Value))
            {
                command.AddParameter("Verbose");
            }
            if (ErrorAction.HasValue)
            {
                command.AddParameter("ErrorAction", ErrorAction);
            }
            // Confirmation is always disabled so the removal runs without an interactive prompt.
            command.AddParameter("Confirm", false);
            if (ZapiRetryCount.HasValue)
            {
                command.AddParameter("ZapiRetryCount", ZapiRetryCount);
            }
            return command;
        }

        /// <summary>
        /// Runs the removal for its effect only. The Collection returned by Invoke is discarded and
        /// no results are interpreted.
        /// </summary>
        public virtual void Remove(string Name, [System.Runtime.InteropServices.Optional] string VserverContext, [System.Runtime.InteropServices.Optional] NcController[] Controller, [System.Runtime.InteropServices.Optional] Nullable<int> ZapiRetryCount)
        {
            PowerShell command = this.BuildRemoveCommand(Name, VserverContext, Controller, null, null, ZapiRetryCount);
            this.Invoke(command);
        }

        /// <summary>
        /// Builds a modify command with Name as the only unconditional parameter. Each string
        /// attribute is sent only when non-null, so an empty string is passed through as a value
        /// while null leaves that parameter out of the command.
        /// </summary>
        public virtual PowerShell BuildSetCommand(string Name, [System.Runtime.InteropServices.Optional] string Comment, [System.Runtime.InteropServices.Optional] string PosixAccount, [System.Runtime.InteropServices.Optional] string PosixGroup, [System.Runtime.InteropServices.Optional] string NisNetgroup, [System.Runtime.InteropServices.Optional] string Uid, [System.Runtime.InteropServices.Optional] string UidNumber, [System.Runtime.InteropServices.Optional] string GidNumber, [System.Runtime.InteropServices.Optional] string GroupCn, [System.Runtime.InteropServices.Optional] string NetGroupCn, [System.Runtime.InteropServices.Optional] string UserPassword, [System.Runtime.InteropServices.Optional] string Gecos, [System.Runtime.InteropServices.Optional] string HomeDirectory, [System.Runtime.InteropServices.Optional] string LoginShell, [System.Runtime.InteropServices.Optional] string MemberUid, [System.Runtime.InteropServices.Optional] string MemberNisNetgroup, [System.Runtime.InteropServices.Optional] string NisNetgroupTriple, [System.Runtime.InteropServices.Optional] string WindowsAccount, [System.Runtime.InteropServices.Optional] string VserverContext, [System.Runtime.InteropServices.Optional] Nullable<bool> EnableRfc2307bis, [System.Runtime.InteropServices.Optional] string GroupOfUniqueNamesObjectClass, [System.Runtime.InteropServices.Optional] string UniqueMemberAttribute, [System.Runtime.InteropServices.Optional] string NisMapEntryAttribute, [System.Runtime.InteropServices.Optional] string NisMapNameAttribute, [System.Runtime.InteropServices.Optional] string NisObjectClass, [System.Runtime.InteropServices.Optional] string WindowsToUnixObjectClass, [System.Runtime.InteropServices.Optional] string WindowsToUnixAttribute, [System.Runtime.InteropServices.Optional] Nullable<bool> NoDomainPrefixForWindowsToUnix, [System.Runtime.InteropServices.Optional] NcController[] Controller, [System.Runtime.InteropServices.Optional] Nullable<bool> Verbose, [System.Runtime.InteropServices.Optional] Nullable<ActionPreference> ErrorAction, [System.Runtime.InteropServices.Optional] Nullable<int> ZapiRetryCount)
        {
            if ((Verbose.HasValue == false))
            {
                Verbose = new Nullable<bool>(true);
            }
            PowerShell command = PowerShell.Create();
            command.Runspace = this.runspace;
            command.AddCommand("Set-NcLdapClientSchema");
            // Identifies the schema to modify; it is added regardless of its value.
            command.AddParameter("Name", Name);
            if ((Comment != null))
            {
                command.AddParameter("Comment", Comment);
            }
            if ((PosixAccount != null))
            {
                command.AddParameter("PosixAccount", PosixAccount);
            }
            if ((PosixGroup != null))
            {
                command.AddParameter("PosixGroup", PosixGroup);
            }
            if ((NisNetgroup != null))
            {
                command.AddParameter("NisNetgroup", NisNetgroup);
            }
            if ((Uid != null))
            {
                command.AddParameter("Uid", Uid);
            }
            if ((UidNumber != null))
            {
                command.AddParameter("UidNumber", UidNumber);
            }
            if ((GidNumber != null))
            {
                command.AddParameter("GidNumber", GidNumber);
            }
            if ((GroupCn != null))
            {
                command.AddParameter("GroupCn", GroupCn);
            }
            if ((NetGroupCn != null))
            {
                command.AddParameter("NetGroupCn", NetGroupCn);
            }
            // UserPassword follows the same rule as the other strings and is added to the command
            // only when non-null.
            if ((UserPassword != null))
            {
                command.AddParameter("UserPassword", UserPassword);
            }
            if ((Gecos != null))
            {
                command.AddParameter("Gecos", Gecos);
            }
            if ((HomeDirectory != null))
            {
                command.AddParameter("HomeDirectory", HomeDirectory);
            }
            if ((LoginShell != null))
            {
                command.AddParameter("LoginShell", LoginShell);
            }
            if ((MemberUid != null))
            {
                command.AddParameter("MemberUid", MemberUid);
            }
            if ((MemberNisNetgroup != null))
            {
                command.AddParameter("MemberNisNetgroup", MemberNisNetgroup);
            }
            if ((NisNetgroupTriple != null))
            {
                command.AddParameter("NisNetgroupTriple", NisNetgroupTriple);
            }
            if ((WindowsAccount != null))
            {
                command.AddParameter("WindowsAccount", WindowsAccount);
            }
            if ((VserverContext != null))
            {
                command.AddParameter("VserverContext", VserverContext);
            }
            // EnableRfc2307bis is a value parameter, not a switch. A false is therefore sent
            // explicitly, and only null omits it, unlike NoDomainPrefixForWindowsToUnix below.
            if (EnableRfc2307bis.HasValue)
            {
                command.AddParameter("EnableRfc2307bis", EnableRfc2307bis);
            }
            if ((GroupOfUniqueNamesObjectClass != null))
            {
                command.AddParameter("GroupOfUniqueNamesObjectClass", GroupOfUniqueNamesObjectClass);
            }
            if ((UniqueMemberAttribute != null))
            {
                command.AddParameter("UniqueMemberAttribute", UniqueMemberAttribute);
            }
            if ((NisMapEntryAttribute != null))
            {
                command.AddParameter("NisMapEntryAttribute", NisMapEntryAttribute);
            }
            if ((NisMapNameAttribute != null))
            {
                command.AddParameter("NisMapNameAttribute", NisMapNameAttribute);
            }
            if ((NisObjectClass != null))
            {
                command.AddParameter("NisObjectClass", NisObjectClass);
            }
            if ((WindowsToUnixObjectClass != null))
            {
                command.AddParameter("WindowsToUnixObjectClass", WindowsToUnixObjectClass);
            }
            if ((WindowsToUnixAttribute != null))
            {
                command.AddParameter("WindowsToUnixAttribute", WindowsToUnixAttribute);
            }
            // NoDomainPrefixForWindowsToUnix is a switch, so it is added without a value and only
            // when true. Both false and null leave it out.
            if ((NoDomainPrefixForWindowsToUnix.HasValue && NoDomainPrefixForWindowsToUnix.Value))
            {
                command.AddParameter("NoDomainPrefixForWindowsToUnix");
            }
            // Controller is forwarded as the whole array when non-null.
            if ((Controller != null))
            {
                command.AddParameter("Controller", Controller);
            }
            if ((Verbose.HasValue && Verbose.Value))
            {
                command.AddParameter("Verbose");
            }
            if (ErrorAction.HasValue)
            {
                command.AddParameter("ErrorAction", ErrorAction);
            }
            // Confirmation is always turned off for the modification, matching Copy and Remove.
            command.AddParameter("Confirm", false);
            if (ZapiRetryCount.HasValue)
            {
                command.AddParameter("ZapiRetryCount", ZapiRetryCount);
            }
            return command;
        }

        /// <summary>
        /// Runs a modify command and returns the resulting schema objects. Unlike BuildSetCommand,
        /// this method takes no Verbose, ErrorAction or separate boolean for the switch. The switch
        /// is read from the commandSwitches flags instead, and when that argument is omitted it
        /// defaults to zero, which is NoSwitches.
        /// </summary>
        public virtual System.Collections.Generic.IEnumerable<LdapClientSchema> Set(string Name, [System.Runtime.InteropServices.Optional] string Comment, [System.Runtime.InteropServices.Optional] string PosixAccount, [System.Runtime.InteropServices.Optional] string PosixGroup, [System.Runtime.InteropServices.Optional] string NisNetgroup, [System.Runtime.InteropServices.Optional] string Uid, [System.Runtime.InteropServices.Optional] string UidNumber, [System.Runtime.InteropServices.Optional] string GidNumber, [System.Runtime.InteropServices.Optional] string GroupCn, [System.Runtime.InteropServices.Optional] string NetGroupCn, [System.Runtime.InteropServices.Optional] string UserPassword, [System.Runtime.InteropServices.Optional] string Gecos, [System.Runtime.InteropServices.Optional] string HomeDirectory, [System.Runtime.InteropServices.Optional] string LoginShell, [System.Runtime.InteropServices.Optional] string MemberUid, [System.Runtime.InteropServices.Optional] string MemberNisNetgroup, [System.Runtime.InteropServices.Optional] string NisNetgroupTriple, [System.Runtime.InteropServices.Optional] string WindowsAccount, [System.Runtime.InteropServices.Optional] string VserverContext, [System.Runtime.InteropServices.Optional] Nullable<bool> EnableRfc2307bis, [System.Runtime.InteropServices.Optional] string GroupOfUniqueNamesObjectClass, [System.Runtime.InteropServices.Optional] string UniqueMemberAttribute, [System.Runtime.InteropServices.Optional] string NisMapEntryAttribute, [System.Runtime.InteropServices.Optional] string NisMapNameAttribute, [System.Runtime.InteropServices.Optional] string NisObjectClass, [System.Runtime.InteropServices.Optional] string WindowsToUnixObjectClass, [System.Runtime.InteropServices.Optional] string WindowsToUnixAttribute, [System.Runtime.InteropServices.Optional] NcController[] Controller, [System.Runtime.InteropServices.Optional] Nullable<int> ZapiRetryCount, [System.Runtime.InteropServices.Optional] SetAttributes commandSwitches)
        {
            // The switch argument is never null here. For example, commandSwitches =
            // NoDomainPrefixForWindowsToUnix makes HasFlag(1) true, so the builder receives true
            // and adds the switch. With NoSwitches (0), HasFlag(1) is false, the builder receives
            // false, and nothing is added.
            PowerShell command = this.BuildSetCommand(Name, Comment, PosixAccount, PosixGroup, NisNetgroup, Uid, UidNumber, GidNumber, GroupCn, NetGroupCn, UserPassword, Gecos, HomeDirectory, LoginShell, MemberUid, MemberNisNetgroup, NisNetgroupTriple, WindowsAccount, VserverContext, EnableRfc2307bis, GroupOfUniqueNamesObjectClass, UniqueMemberAttribute, NisMapEntryAttribute, NisMapNameAttribute, NisObjectClass, WindowsToUnixObjectClass, WindowsToUnixAttribute, new Nullable<bool>((commandSwitches.HasFlag(SetAttributes.NoDomainPrefixForWindowsToUnix) == true)), Controller, null, null, ZapiRetryCount);
            // The command is run in the shared runspace, and its output is converted the same way
            // as in Copy and Get.
            Collection<PSObject> result = this.Invoke(command);
            return this.InterpretPowerShellResults<LdapClientSchema>(result);
        }

        /// <summary>
        /// Flag values that select the switch parameters of Set, tested with HasFlag. Zero means no
        /// switch, and any new member needs its own bit so that it can be tested independently.
        /// </summary>
        public enum SetAttributes
        {
            
            NoSwitches = 0,
            
            /// <summary>
            /// Bit 1 maps to the NoDomainPrefixForWindowsToUnix switch passed to BuildSetCommand.
            /// </summary>
            NoDomainPrefixForWindowsToUnix = 1,
        }
    }
}
