/*
 * Lets C# code run the Get-, Set- and Remove-NaCifsShareAcl cmdlets in a runspace supplied at
 * construction. Each Build*Command method creates a PowerShell pipeline bound to the inherited
 * runspace field. It adds the cmdlet and only the arguments the caller supplied, then returns the
 * pipeline without running it. Each convenience method calls a builder, runs the pipeline through
 * the inherited Invoke, and passes the PSObject results to InterpretPowerShellResults to get a
 * typed sequence. The builders turn Verbose on by default, and the Set and Remove builders also
 * add Confirm set to false. Overload pairs such as Set and Set_group differ only in which identity
 * argument they fill.
 */
using GaldaLor.Ontapi;
using GaldaLor.Ontapi.Filer;
using System;
using System.Collections.Generic;

using System.IO;
using System.Collections.ObjectModel;
using System.Management.Automation;
using System.Management.Automation.Runspaces;
using System.Runtime.InteropServices;
using DataONTAP.Types;
using DataONTAP.Types.Cifs;

#region Proxy functions for NaCifsShareAcl 

namespace DataONTAP.Proxy
{
    using PowerShell = System.Management.Automation.PowerShell;
    public class NaCifsShareAcl : ProxyCmdlet
    {
        /// <summary>
        /// Hands the runspace to ProxyCmdlet; every builder below reads it back through the
        /// inherited runspace field.
        /// </summary>
        public NaCifsShareAcl(Runspace runspace)
            : base(runspace)
        {
            // Records the cmdlet noun for this proxy; appending an empty string leaves the value
            // unchanged.
            this.cmdletNoun = "NaCifsShareAcl" + "";
        }
        
        /// <summary>
        ///   <para>
        ///     Get the NaCifsShareAcl by share name or a share info object.
        ///   </para>
        /// </summary>
        public virtual PowerShell BuildGetCommand([Optional] string Share, [Optional] NaController Controller, [Optional] System.Nullable<System.Boolean> Verbose, [Optional] System.Nullable<System.Management.Automation.ActionPreference> ErrorAction)
        {
            // An unset Verbose becomes true, so -Verbose is added unless the caller passes false
            // explicitly. Get never passes Verbose, so its calls always run verbose.
            if (!Verbose.HasValue)
            {
                Verbose = true;
            }
            // Each call builds a new pipeline, so a returned pipeline is never shared between
            // calls.
            PowerShell invoker = PowerShell.Create();
                invoker.Runspace = runspace;
                invoker.AddCommand("Get-NaCifsShareAcl");
            // Null arguments are left off entirely, so the cmdlet sees them as not specified
            // rather than as null. With neither Share nor Controller, the command carries only
            // -Verbose.
            if (Share != null)
            {
                invoker.AddParameter("Share", Share);
            }
            if (Controller != null)
            {
                invoker.AddParameter("Controller", Controller);
            }
            // A switch parameter is added by name alone, with no value.
            if (Verbose.HasValue && Verbose.Value)
            {
                invoker.AddParameter("Verbose");
            }
            // ErrorAction is forwarded only when given, and no wrapper in this class gives it.
            if (ErrorAction.HasValue)
            {
                invoker.AddParameter("ErrorAction", ErrorAction);
            }
            // The pipeline is returned unexecuted, so a caller can add to it or invoke it itself.
            return invoker;
        }
        
        /// <summary>
        ///   <para>
        ///     Get the NaCifsShareAcl by share name or a share info object.
        ///   </para>
        /// </summary>
        public virtual IEnumerable<CifsShareAclInfo> Get([Optional] string Share, [Optional] NaController Controller)
        {
            // Verbose and ErrorAction are omitted, so the builder switches Verbose on and sends no
            // ErrorAction.
            PowerShell invoker = BuildGetCommand(Share, Controller);
            Collection<PSObject> results = this.Invoke(invoker);
            // The results are read as CifsShareAclInfo, while Set and Remove read theirs as
            // CifsShareInfo.
            return this.InterpretPowerShellResults<CifsShareAclInfo>(results);
        }

        /// <summary>
        ///   <para>
        ///     Removes the NaCifsShareAcl of a specified user or group.
        ///   </para>
        /// </summary>
        public virtual PowerShell BuildRemoveCommand(string Share, [Optional] string User, [Optional] string UnixGroup, [Optional] NaController Controller, [Optional] System.Nullable<System.Boolean> Verbose, [Optional] System.Nullable<System.Management.Automation.ActionPreference> ErrorAction)
        {
            if (!Verbose.HasValue)
            {
                Verbose = true;
            }
            PowerShell invoker = PowerShell.Create();
                invoker.Runspace = runspace;
                invoker.AddCommand("Remove-NaCifsShareAcl");
                // Share is added without a null check, unlike every other argument, so a null
                // Share is still sent as an explicit parameter.
                invoker.AddParameter("Share", Share);
            // User and UnixGroup are checked separately, so if both are given, both are sent;
            // nothing here rejects the pair.
            if (User != null)
            {
                invoker.AddParameter("User", User);
            }
            if (UnixGroup != null)
            {
                invoker.AddParameter("UnixGroup", UnixGroup);
            }
            if (Controller != null)
            {
                invoker.AddParameter("Controller", Controller);
            }
            if (Verbose.HasValue && Verbose.Value)
            {
                invoker.AddParameter("Verbose");
            }
            if (ErrorAction.HasValue)
            {
                invoker.AddParameter("ErrorAction", ErrorAction);
            }
            // Confirm is set to false on every remove, so the cmdlet is told not to ask for
            // confirmation.
            invoker.AddParameter("Confirm", false);
            return invoker;
        }
        
        /// <summary>
        ///   <para>
        ///     Removes the NaCifsShareAcl of a specified user or group.
        ///   </para>
        /// </summary>
        public virtual IEnumerable<CifsShareInfo> Remove(string Share, string User, [Optional] NaController Controller)
        {
            // The user fills the User slot and UnixGroup stays null, so only -User identifies
            // whose entry is removed.
            PowerShell invoker = BuildRemoveCommand(Share, User, null, Controller);
            Collection<PSObject> results = this.Invoke(invoker);
            return this.InterpretPowerShellResults<CifsShareInfo>(results);
        }

        /// <summary>
        ///   <para>
        ///     Removes the NaCifsShareAcl of a specified user or group.
        ///   </para>
        /// </summary>
        public virtual IEnumerable<CifsShareInfo> Remove_group(string Share, string UnixGroup, [Optional] NaController Controller)
        {
            // Mirrors Remove: the group goes in the UnixGroup slot and User is null, so only
            // -UnixGroup is sent.
            PowerShell invoker = BuildRemoveCommand(Share, null, UnixGroup, Controller);
            Collection<PSObject> results = this.Invoke(invoker);
            return this.InterpretPowerShellResults<CifsShareInfo>(results);
        }

        /// <summary>
        ///   <para>
        ///     Sets the NaCifsShareAcl of a specified user or group.
        ///   </para>
        /// </summary>
        public virtual PowerShell BuildSetCommand([Optional] string Share, [Optional] string User, [Optional] string UnixGroup, [Optional] string AccessRights, [Optional] CifsShareAclInfo Acl, [Optional] NaController Controller, [Optional] System.Nullable<System.Boolean> Verbose, [Optional] System.Nullable<System.Management.Automation.ActionPreference> ErrorAction)
        {
            if (!Verbose.HasValue)
            {
                Verbose = true;
            }
            PowerShell invoker = PowerShell.Create();
                invoker.Runspace = runspace;
                invoker.AddCommand("Set-NaCifsShareAcl");
            // Every argument here is optional, Share included, so one builder serves the
            // name-and-rights overloads and the Acl-object overload alike.
            if (Share != null)
            {
                invoker.AddParameter("Share", Share);
            }
            if (User != null)
            {
                invoker.AddParameter("User", User);
            }
            if (UnixGroup != null)
            {
                invoker.AddParameter("UnixGroup", UnixGroup);
            }
            if (AccessRights != null)
            {
                invoker.AddParameter("AccessRights", AccessRights);
            }
            // Acl carries a whole CifsShareAclInfo object, which Set_byObject supplies in place of
            // separate user and rights values.
            if (Acl != null)
            {
                invoker.AddParameter("Acl", Acl);
            }
            if (Controller != null)
            {
                invoker.AddParameter("Controller", Controller);
            }
            if (Verbose.HasValue && Verbose.Value)
            {
                invoker.AddParameter("Verbose");
            }
            if (ErrorAction.HasValue)
            {
                invoker.AddParameter("ErrorAction", ErrorAction);
            }
            // As in the remove builder, Confirm is always sent as false.
            invoker.AddParameter("Confirm", false);
            return invoker;
        }
        
        /// <summary>
        ///   <para>
        ///     Sets the NaCifsShareAcl of a specified user or group.
        ///   </para>
        /// </summary>
        public virtual IEnumerable<CifsShareInfo> Set(string Share, string User, string AccessRights, [Optional] NaController Controller)
        {
            // Positional call: Share, User, null for UnixGroup, AccessRights, null for Acl, then
            // Controller. A new argument inserted into the builder would shift these.
            PowerShell invoker = BuildSetCommand(Share, User, null, AccessRights, null, Controller);
            Collection<PSObject> results = this.Invoke(invoker);
            return this.InterpretPowerShellResults<CifsShareInfo>(results);
        }

        /// <summary>
        ///   <para>
        ///     Sets the NaCifsShareAcl of a specified user or group.
        ///   </para>
        /// </summary>
        public virtual IEnumerable<CifsShareInfo> Set_byObject([Optional] string Share, CifsShareAclInfo Acl, [Optional] NaController Controller)
        {
            // Only Share, Acl and Controller are filled; if Share is null it is dropped, and the
            // command carries just the Acl object.
            PowerShell invoker = BuildSetCommand(Share, null, null, null, Acl, Controller);
            Collection<PSObject> results = this.Invoke(invoker);
            return this.InterpretPowerShellResults<CifsShareInfo>(results);
        }

        /// <summary>
        ///   <para>
        ///     Sets the NaCifsShareAcl of a specified user or group.
        ///   </para>
        /// </summary>
        public virtual IEnumerable<CifsShareInfo> Set_group(string Share, string UnixGroup, string AccessRights, [Optional] NaController Controller)
        {
            // Same as Set except that the name goes in the UnixGroup slot and User stays null.
            PowerShell invoker = BuildSetCommand(Share, null, UnixGroup, AccessRights, null, Controller);
            Collection<PSObject> results = this.Invoke(invoker);
            return this.InterpretPowerShellResults<CifsShareInfo>(results);
        }
    }
}
#endregion
