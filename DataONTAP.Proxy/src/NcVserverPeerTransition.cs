/*
 * Wraps four ONTAP PowerShell cmdlets that list, create, remove and change vserver peer
 * transitions, so C# callers can run them in the runspace given at construction. Each operation
 * has two parts. A Build method assembles a PowerShell object that carries only the parameters the
 * caller supplied. A matching execute method fills the builder's other arguments with fixed
 * values, passes the object to the inherited Invoke, and converts the returned collection into
 * typed VserverPeerTransitionInfo results. The builders read the shared runspace field but keep no
 * other state, so each call yields an independent command.
 */
using System.Collections.Generic;
using System.Management.Automation;
using System.Management.Automation.Runspaces;
using System.Runtime.InteropServices;
using GaldaLor.Ontapi.Filer.C;
using DataONTAP.C.Types.VserverPeerTransition;
namespace DataONTAP.Proxy
{
    using PowerShell = System.Management.Automation.PowerShell;
    /// <summary>
    /// Proxy to the Get-NcVserverPeerTransition, New-NcVserverPeerTransition, Remove-NcVserverPeerTransition, Set-NcVserverPeerTransition cmdlets.
    /// </summary>
    public class NcVserverPeerTransition : ProxyCmdlet
    {
        /// <summary>
        /// Create a new empty powershell script to invoke the cmdlet
        /// </summary>
        /// <param name="runspace">Runspace in which to run this cmdlet.</param>
        public NcVserverPeerTransition(Runspace runspace) : base(runspace)
        {
            // Stores the noun shared by the Get, New, Remove and Set cmdlets of this class in the
            // inherited field.
            this.cmdletNoun = "NcVserverPeerTransition";
        }

        /// <summary>
        /// Builds a powershell scriptlet corresponding to this cmdlet.
        /// </summary>
        public virtual PowerShell BuildGetCommand([Optional] string[] Vserver, [Optional] string[] SrcFiler, [Optional] bool? Template, [Optional] VserverPeerTransitionInfo Query, [Optional] VserverPeerTransitionInfo Attributes, [Optional] string VserverContext, [Optional] NcController[] Controller, [Optional] bool? Verbose, [Optional] ActionPreference? ErrorAction, [Optional] int? ZapiRetryCount)
        {
            // A null Verbose becomes true, so -Verbose is added unless the caller passes false
            // explicitly. The execute methods below always pass null, so every command they run is
            // verbose.
            if (!Verbose.HasValue)
            {
                Verbose = true;
            }
            // Every call creates a new PowerShell object and binds it to the constructor's
            // runspace. The caller of a Build method receives this unrun object and decides when
            // to invoke it.
            PowerShell ps = PowerShell.Create();
            ps.Runspace = this.runspace;
            ps.AddCommand("Get-NcVserverPeerTransition");
            // Array and object filters are added only when non-null, so an omitted argument leaves
            // the parameter unset on the cmdlet. An empty array is not null and is still passed.
            if (Vserver != null)
            {
                ps.AddParameter("Vserver", Vserver);
            }
            if (SrcFiler != null)
            {
                ps.AddParameter("SrcFiler", SrcFiler);
            }
            // Template is a switch, added with no value only when true. Both false and null leave
            // it out.
            if (Template.HasValue && (bool) Template)
            {
                ps.AddParameter("Template");
            }
            if (Query != null)
            {
                ps.AddParameter("Query", Query);
            }
            if (Attributes != null)
            {
                ps.AddParameter("Attributes", Attributes);
            }
            if (VserverContext != null)
            {
                ps.AddParameter("VserverContext", VserverContext);
            }
            if (Controller != null)
            {
                ps.AddParameter("Controller", Controller);
            }
            // After the defaulting at the top, Verbose always has a value, so this check reduces
            // to whether it is true.
            if (Verbose.HasValue && (bool)Verbose)
            {
                ps.AddParameter("Verbose");
            }
            // ErrorAction has no default here; when it is null, no -ErrorAction parameter is sent.
            if (ErrorAction.HasValue)
            {
                ps.AddParameter("ErrorAction", (ActionPreference) ErrorAction);
            }
            if (ZapiRetryCount.HasValue)
            {
                // The retry count is sent only when given, unwrapped from the nullable to a plain
                // int.
                ps.AddParameter("ZapiRetryCount", (int) ZapiRetryCount);
            }
            return ps;
        }

        /// <summary>
        /// Executes a powershell scriptlet corresponding to this cmdlet.
        /// </summary>
        /// <returns>
        /// The results of the cmdlet.
        /// </returns>
        public virtual IEnumerable<VserverPeerTransitionInfo> Get([Optional] string[] Vserver, [Optional] string[] SrcFiler, [Optional] VserverPeerTransitionInfo Attributes, [Optional] string VserverContext, [Optional] NcController[] Controller, [Optional] int? ZapiRetryCount)
        {
            // Passes null for Template, Query, Verbose and ErrorAction. The lookup therefore runs
            // verbose, without the template switch or a query object, and without -ErrorAction.
            PowerShell ps = this.BuildGetCommand(Vserver, SrcFiler, null, null, Attributes, VserverContext, Controller, null, null, ZapiRetryCount);
            var collection = this.Invoke(ps);
            return this.InterpretPowerShellResults<VserverPeerTransitionInfo>(collection);
        }

        /// <summary>
        /// Executes a powershell scriptlet corresponding to this cmdlet.
        /// </summary>
        /// <returns>
        /// The results of the cmdlet.
        /// </returns>
        public virtual IEnumerable<VserverPeerTransitionInfo> Get_Template([Optional] string VserverContext, [Optional] NcController[] Controller, [Optional] int? ZapiRetryCount)
        {
            // Passes true for Template and null for every filter, so only -Template, the vserver
            // context, the controllers and the retry count reach the cmdlet.
            PowerShell ps = this.BuildGetCommand(null, null, true, null, null, VserverContext, Controller, null, null, ZapiRetryCount);
            var collection = this.Invoke(ps);
            return this.InterpretPowerShellResults<VserverPeerTransitionInfo>(collection);
        }

        /// <summary>
        /// Executes a powershell scriptlet corresponding to this cmdlet.
        /// </summary>
        /// <returns>
        /// The results of the cmdlet.
        /// </returns>
        public virtual IEnumerable<VserverPeerTransitionInfo> Get_ByQuery(VserverPeerTransitionInfo Query, [Optional] VserverPeerTransitionInfo Attributes, [Optional] string VserverContext, [Optional] NcController[] Controller, [Optional] int? ZapiRetryCount)
        {
            // Query has no default in this signature, but the builder still skips a null value. In
            // that case the call matches Get with no vserver or source filer filters.
            PowerShell ps = this.BuildGetCommand(null, null, null, Query, Attributes, VserverContext, Controller, null, null, ZapiRetryCount);
            var collection = this.Invoke(ps);
            return this.InterpretPowerShellResults<VserverPeerTransitionInfo>(collection);
        }
        /// <summary>
        /// Builds a powershell scriptlet corresponding to this cmdlet.
        /// </summary>
        public virtual PowerShell BuildNewCommand(string Vserver, string SrcFiler, [Optional] string MultipathAddress, [Optional] string[] LocalLif, [Optional] NcController[] Controller, [Optional] bool? Verbose, [Optional] ActionPreference? ErrorAction, [Optional] int? ZapiRetryCount)
        {
            // Applies the same Verbose defaulting as the Get builder, so a null value becomes
            // true.
            if (!Verbose.HasValue)
            {
                Verbose = true;
            }
            PowerShell ps = PowerShell.Create();
            ps.Runspace = this.runspace;
            ps.AddCommand("New-NcVserverPeerTransition");
            // Vserver and SrcFiler are added unconditionally. A null value is therefore passed to
            // the cmdlet as a null argument rather than left out.
            ps.AddParameter("Vserver", Vserver);
            ps.AddParameter("SrcFiler", SrcFiler);
            if (MultipathAddress != null)
            {
                // MultipathAddress and LocalLif are optional and sent only when non-null.
                ps.AddParameter("MultipathAddress", MultipathAddress);
            }
            if (LocalLif != null)
            {
                ps.AddParameter("LocalLif", LocalLif);
            }
            if (Controller != null)
            {
                ps.AddParameter("Controller", Controller);
            }
            if (Verbose.HasValue && (bool)Verbose)
            {
                ps.AddParameter("Verbose");
            }
            if (ErrorAction.HasValue)
            {
                ps.AddParameter("ErrorAction", (ActionPreference) ErrorAction);
            }
            // -Confirm:false is always added so the cmdlet does not ask for confirmation before
            // creating the transition. The Get builder has no such line because it changes
            // nothing.
            ps.AddParameter("Confirm", false);
            if (ZapiRetryCount.HasValue)
            {
                ps.AddParameter("ZapiRetryCount", (int) ZapiRetryCount);
            }
            return ps;
        }

        /// <summary>
        /// Executes a powershell scriptlet corresponding to this cmdlet.
        /// </summary>
        /// <returns>
        /// The results of the cmdlet.
        /// </returns>
        public virtual IEnumerable<VserverPeerTransitionInfo> New(string Vserver, string SrcFiler, [Optional] string MultipathAddress, [Optional] string[] LocalLif, [Optional] NcController[] Controller, [Optional] int? ZapiRetryCount)
        {
            // Like Get, passes null for Verbose and ErrorAction, so the create runs verbose with
            // no -ErrorAction.
            PowerShell ps = this.BuildNewCommand(Vserver, SrcFiler, MultipathAddress, LocalLif, Controller, null, null, ZapiRetryCount);
            var collection = this.Invoke(ps);
            return this.InterpretPowerShellResults<VserverPeerTransitionInfo>(collection);
        }
        /// <summary>
        /// Builds a powershell scriptlet corresponding to this cmdlet.
        /// </summary>
        public virtual PowerShell BuildRemoveCommand(string Vserver, string SrcFiler, [Optional] NcController[] Controller, [Optional] bool? Verbose, [Optional] ActionPreference? ErrorAction, [Optional] int? ZapiRetryCount)
        {
            if (!Verbose.HasValue)
            {
                Verbose = true;
            }
            PowerShell ps = PowerShell.Create();
            ps.Runspace = this.runspace;
            ps.AddCommand("Remove-NcVserverPeerTransition");
            // Only the two identifying values, optional controllers and the common switches reach
            // the remove cmdlet; there are no settings to pass.
            ps.AddParameter("Vserver", Vserver);
            ps.AddParameter("SrcFiler", SrcFiler);
            if (Controller != null)
            {
                ps.AddParameter("Controller", Controller);
            }
            if (Verbose.HasValue && (bool)Verbose)
            {
                ps.AddParameter("Verbose");
            }
            if (ErrorAction.HasValue)
            {
                ps.AddParameter("ErrorAction", (ActionPreference) ErrorAction);
            }
            // Confirmation is suppressed here as in the New builder, so the removal runs without a
            // prompt.
            ps.AddParameter("Confirm", false);
            if (ZapiRetryCount.HasValue)
            {
                ps.AddParameter("ZapiRetryCount", (int) ZapiRetryCount);
            }
            return ps;
        }

        /// <summary>
        /// Executes a powershell scriptlet corresponding to this cmdlet.
        /// </summary>
        /// <para type="description">
        /// <para>
        /// Remove the VserverPeerTransition for Vserver
        /// </para>
        /// This command will have no output.
        /// </para>
        public virtual void Remove(string Vserver, string SrcFiler, [Optional] NcController[] Controller, [Optional] int? ZapiRetryCount)
        {
            // Builds with null Verbose and ErrorAction, so the removal runs verbose with no
            // -ErrorAction.
            PowerShell ps = this.BuildRemoveCommand(Vserver, SrcFiler, Controller, null, null, ZapiRetryCount);
            // The collection Invoke returns is discarded, so Remove hands no result objects back
            // to its caller.
            this.Invoke(ps);
        }
        /// <summary>
        /// Builds a powershell scriptlet corresponding to this cmdlet.
        /// </summary>
        public virtual PowerShell BuildSetCommand(string Vserver, string SrcFiler, [Optional] string MultipathAddress, [Optional] string[] LocalLif, [Optional] NcController[] Controller, [Optional] bool? Verbose, [Optional] ActionPreference? ErrorAction, [Optional] int? ZapiRetryCount)
        {
            // Applies the same Verbose defaulting as the other builders.
            if (!Verbose.HasValue)
            {
                Verbose = true;
            }
            PowerShell ps = PowerShell.Create();
            ps.Runspace = this.runspace;
            ps.AddCommand("Set-NcVserverPeerTransition");
            // Mirrors the New builder's parameters; only the cmdlet name differs. Vserver and
            // SrcFiler are always sent, even when null.
            ps.AddParameter("Vserver", Vserver);
            ps.AddParameter("SrcFiler", SrcFiler);
            if (MultipathAddress != null)
            {
                // Passing null for MultipathAddress or LocalLif leaves that parameter out of the
                // Set request entirely.
                ps.AddParameter("MultipathAddress", MultipathAddress);
            }
            if (LocalLif != null)
            {
                ps.AddParameter("LocalLif", LocalLif);
            }
            if (Controller != null)
            {
                ps.AddParameter("Controller", Controller);
            }
            if (Verbose.HasValue && (bool)Verbose)
            {
                ps.AddParameter("Verbose");
            }
            if (ErrorAction.HasValue)
            {
                ps.AddParameter("ErrorAction", (ActionPreference) ErrorAction);
            }
            // Confirmation is suppressed as in the other changing builders.
            ps.AddParameter("Confirm", false);
            if (ZapiRetryCount.HasValue)
            {
                ps.AddParameter("ZapiRetryCount", (int) ZapiRetryCount);
            }
            return ps;
        }

        /// <summary>
        /// Executes a powershell scriptlet corresponding to this cmdlet.
        /// </summary>
        /// <returns>
        /// The results of the cmdlet.
        /// </returns>
        public virtual IEnumerable<VserverPeerTransitionInfo> Set(string Vserver, string SrcFiler, [Optional] string MultipathAddress, [Optional] string[] LocalLif, [Optional] NcController[] Controller, [Optional] int? ZapiRetryCount)
        {
            // Passes null for Verbose and ErrorAction like the other execute methods, then
            // converts the results to VserverPeerTransitionInfo.
            PowerShell ps = this.BuildSetCommand(Vserver, SrcFiler, MultipathAddress, LocalLif, Controller, null, null, ZapiRetryCount);
            var collection = this.Invoke(ps);
            return this.InterpretPowerShellResults<VserverPeerTransitionInfo>(collection);
        }
    }
}
