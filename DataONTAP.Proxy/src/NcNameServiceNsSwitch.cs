/*
 * Builds and runs the Get, New and Remove cmdlets for name-service switch entries inside the
 * runspace given to the constructor. Each Build method creates a fresh PowerShell object, binds it
 * to the inherited runspace field, adds the command and then its parameters, and returns it
 * without running it. Each plain method calls its builder with null for Verbose and ErrorAction,
 * runs the command through the inherited Invoke, and converts the PSObject collection to
 * NameserviceNsswitchConfigInfo with InterpretPowerShellResults. The three Get variants share one
 * builder and differ only in which of Template, Query and the Vserver and database filters they
 * fill in. New and Remove always send their key arguments and always add Confirm as false.
 */
using System;
using System.Collections.ObjectModel;
using System.Management.Automation;
using System.Management.Automation.Runspaces;
using System.Runtime.InteropServices;
using GaldaLor.Ontapi;
using GaldaLor.Ontapi.Filer;
using GaldaLor.Ontapi.Filer.C;
using DataONTAP.C.Types.Nameservice;

namespace DataONTAP.Proxy
{
    using PowerShell = System.Management.Automation.PowerShell;
    /// <summary>
    /// Wraps the Get, New and Remove cmdlets for name-service switch entries.
    /// </summary>
    public class NcNameServiceNsSwitch : ProxyCmdlet
    {
        /// <summary>
        /// The runspace goes to the base class, and each builder below assigns the inherited
        /// runspace field to its new PowerShell object, so every command from one instance runs in
        /// that one session.
        /// </summary>
        public NcNameServiceNsSwitch(Runspace runspace) : base(runspace)
        {
            // The base class receives this noun, but each builder spells its full command name out
            // instead of reading it.
            cmdletNoun = "NcNameServiceNsSwitch";
        }

        /// <summary>
        /// Builds Get-NcNameServiceNsSwitch. The null-skip and switch rules are the same as in the
        /// NIS statistics builder.
        /// </summary>
        public virtual PowerShell BuildGetCommand([Optional] System.String[] Vserver,
                                                  [Optional] System.String[] NameserviceDatabase,
                                                  [Optional] System.Nullable<System.Boolean> Template,
                                                  [Optional] NameserviceNsswitchConfigInfo Query,
                                                  [Optional] NameserviceNsswitchConfigInfo Attributes,
                                                  [Optional] System.String VserverContext,
                                                  [Optional] GaldaLor.Ontapi.Filer.C.NcController[] Controller,
                                                  [Optional] System.Nullable<System.Boolean> Verbose,
                                                  [Optional] System.Nullable<System.Management.Automation.ActionPreference> ErrorAction,
                                                  [Optional] System.Nullable<System.Int32> ZapiRetryCount)
        {
            // An unset Verbose becomes true, so verbose output is on unless false is passed.
            if (!Verbose.HasValue)
            {
                // Example: Get, Get_Template and Get_ByQuery all pass null here, so Verbose ends
                // up true and the check further down adds the Verbose switch.
                Verbose = true;
            }
            // Each call gets its own PowerShell object with its own command list, so parameters
            // from one built command cannot carry over into the next.
            PowerShell cmd = PowerShell.Create();
            // This binds the command to the wrapper's runspace rather than leaving PowerShell to
            // pick a default one when it is invoked.
            cmd.Runspace = runspace;
            // AddCommand must come before any AddParameter, because each AddParameter attaches to
            // the most recently added command.
            cmd.AddCommand("Get-NcNameServiceNsSwitch");
            // Only null is skipped, so an empty array is still added and reaches the cmdlet as an
            // empty filter.
            if (Vserver != null)
            {
                cmd.AddParameter("Vserver", Vserver);
            }
            if (NameserviceDatabase != null)
            {
                cmd.AddParameter("NameserviceDatabase", NameserviceDatabase);
            }
            // Template is added as a bare switch only when it is true.
            if (((Template != null)) && (Template == true))
            {
                // The one-argument AddParameter overload adds the name with no value, which
                // PowerShell reads as the switch being present.
                cmd.AddParameter("Template");
            }
            // The cast to object gives a reference null check that bypasses any overloaded
            // equality operator.
            if (Query != null)
            {
                // Query and Attributes have the same type, so swapping them in a positional call
                // still compiles and changes the meaning without warning.
                cmd.AddParameter("Query", Query);
            }
            if (Attributes != null)
            {
                cmd.AddParameter("Attributes", Attributes);
            }
            if (VserverContext != null)
            {
                // VserverContext is one string, unlike the Vserver filter above, which takes an
                // array.
                cmd.AddParameter("VserverContext", VserverContext);
            }
            if (Controller != null)
            {
                cmd.AddParameter("Controller", Controller);
            }
            // The Verbose switch is left out only when the caller explicitly passed false.
            if (((Verbose != null)) && (Verbose == true))
            {
                // Trace: a null Verbose became true above and adds the switch, an explicit true
                // adds it, and an explicit false skips it.
                cmd.AddParameter("Verbose");
            }
            if (ErrorAction != null)
            {
                // ErrorAction carries a value, so it uses the two-argument overload, unlike the
                // bare switches.
                cmd.AddParameter("ErrorAction", ErrorAction);
            }
            if (ZapiRetryCount != null)
            {
                // The retry count is passed through unchecked, so zero or a negative value is left
                // for the cmdlet to handle.
                cmd.AddParameter("ZapiRetryCount", ZapiRetryCount);
            }
            // Nothing has run yet. The command only executes when it is passed to Invoke or
            // invoked by the caller.
            return cmd;
        }

        /// <summary>
        /// Performs a filtered lookup by Vserver and database. Template and Query are sent as null.
        /// </summary>
        public virtual System.Collections.Generic.IEnumerable<NameserviceNsswitchConfigInfo> Get([Optional] System.String[] Vserver,
                                                                                                  [Optional] System.String[] NameserviceDatabase,
                                                                                                  [Optional] NameserviceNsswitchConfigInfo Attributes,
                                                                                                  [Optional] System.String VserverContext,
                                                                                                  [Optional] GaldaLor.Ontapi.Filer.C.NcController[] Controller,
                                                                                                  [Optional] System.Nullable<System.Int32> ZapiRetryCount)
        {
            // The arguments are positional and must match BuildGetCommand's order of Vserver,
            // NameserviceDatabase, Template, Query, and so on.
            PowerShell cmd = BuildGetCommand(Vserver, 
                                             NameserviceDatabase,
                                             null,
                                             null,
                                             Attributes, 
                                             VserverContext, 
                                             Controller, 
                                             null, 
                                             null, 
                                             ZapiRetryCount);
            // Invoke comes from the base class and returns the full output as a collection of
            // PSObject before any conversion starts.
            Collection<PSObject> result = Invoke(cmd);
            // The base class turns each PSObject into NameserviceNsswitchConfigInfo. How an empty
            // collection or an object of another type comes out is decided there.
            return InterpretPowerShellResults<NameserviceNsswitchConfigInfo>(result);
        }

        /// <summary>
        /// Requests only the empty template object. All filters are left null.
        /// </summary>
        public virtual System.Collections.Generic.IEnumerable<NameserviceNsswitchConfigInfo> Get_Template([Optional] System.String      VserverContext,
                                                                                                           [Optional] GaldaLor.Ontapi.Filer.C.NcController[] Controller,
                                                                                                           [Optional] System.Nullable<System.Int32> ZapiRetryCount)
        {
            // The order is Vserver, NameserviceDatabase, Template, so the true in third place
            // becomes the Template switch after converting implicitly to Nullable<bool>.
            PowerShell cmd = BuildGetCommand(null,
                                             null,
                                             true,
                                             null, 
                                             null, 
                                             VserverContext, 
                                             Controller, 
                                             null, 
                                             null, 
                                             ZapiRetryCount);
            Collection<PSObject> result = Invoke(cmd);
            // The template is converted by the same path as live results, so callers receive it as
            // NameserviceNsswitchConfigInfo.
            return InterpretPowerShellResults<NameserviceNsswitchConfigInfo>(result);
        }

        /// <summary>
        /// Query is required. Vserver and NameserviceDatabase are left null so only the query
        /// filters the results.
        /// </summary>
        public virtual System.Collections.Generic.IEnumerable<NameserviceNsswitchConfigInfo> Get_ByQuery(NameserviceNsswitchConfigInfo Query,
                                                                                                          [Optional] NameserviceNsswitchConfigInfo Attributes,
                                                                                                          [Optional] System.String      VserverContext,
                                                                                                          [Optional] GaldaLor.Ontapi.Filer.C.NcController[] Controller,
                                                                                                          [Optional] System.Nullable<System.Int32> ZapiRetryCount)
        {
            // Query sits in the fourth position. A null Query still compiles and is then skipped
            // by the builder, which turns this into an unfiltered lookup.
            PowerShell cmd = BuildGetCommand(null, 
                                             null,
                                             null,
                                             Query, 
                                             Attributes, 
                                             VserverContext, 
                                             Controller, 
                                             null, 
                                             null, 
                                             ZapiRetryCount);
            Collection<PSObject> result = Invoke(cmd);
            return InterpretPowerShellResults<NameserviceNsswitchConfigInfo>(result);
        }

        /// <summary>
        /// Builds New-NcNameServiceNsSwitch. The database and sources are always added, even when
        /// null, so a missing value is left for the cmdlet to reject.
        /// </summary>
        public virtual PowerShell BuildNewCommand(System.String      NameserviceDatabase,
                                                  System.String[]    NameserviceSources,
                                                  [Optional] System.String      VserverContext,
                                                  [Optional] GaldaLor.Ontapi.Filer.C.NcController[] Controller,
                                                  [Optional] System.Nullable<System.Boolean> Verbose,
                                                  [Optional] System.Nullable<System.Management.Automation.ActionPreference> ErrorAction,
                                                  [Optional] System.Nullable<System.Int32> ZapiRetryCount)
        {
            if (!Verbose.HasValue)
            {
                Verbose = true;
            }
            PowerShell cmd = PowerShell.Create();
            cmd.Runspace = runspace;
            cmd.AddCommand("New-NcNameServiceNsSwitch");
            // The key parameters are added straight after the command name. Their place among the
            // named parameters does not change how the cmdlet binds them.
            cmd.AddParameter("NameserviceDatabase", NameserviceDatabase);
            // The sources go over as one array value, and their element order is kept exactly as
            // the caller gave it.
            cmd.AddParameter("NameserviceSources", NameserviceSources);
            if (VserverContext != null)
            {
                cmd.AddParameter("VserverContext", VserverContext);
            }
            if (Controller != null)
            {
                cmd.AddParameter("Controller", Controller);
            }
            // Because New passes null for Verbose, commands built through it always carry the
            // Verbose switch.
            if (((Verbose != null)) && (Verbose == true))
            {
                cmd.AddParameter("Verbose");
            }
            if (ErrorAction != null)
            {
                cmd.AddParameter("ErrorAction", ErrorAction);
            }
            // Confirm false skips the prompt that a creating cmdlet may otherwise raise.
            cmd.AddParameter("Confirm", false);
            if (ZapiRetryCount != null)
            {
                cmd.AddParameter("ZapiRetryCount", ZapiRetryCount);
            }
            // The returned command can still be inspected or extended by the caller before it is
            // run.
            return cmd;
        }

        /// <summary>
        /// Creates an entry and returns whatever the cmdlet emits, converted to
        /// NameserviceNsswitchConfigInfo.
        /// </summary>
        public virtual System.Collections.Generic.IEnumerable<NameserviceNsswitchConfigInfo> New(System.String      NameserviceDatabase,
                                                                                                  System.String[]    NameserviceSources,
                                                                                                  [Optional] System.String      VserverContext,
                                                                                                  [Optional] GaldaLor.Ontapi.Filer.C.NcController[] Controller,
                                                                                                  [Optional] System.Nullable<System.Int32> ZapiRetryCount)
        {
            // The two nulls fill Verbose and ErrorAction, so the builder turns Verbose on and
            // leaves ErrorAction out.
            PowerShell cmd = BuildNewCommand(NameserviceDatabase, 
                                             NameserviceSources, 
                                             VserverContext, 
                                             Controller, 
                                             null, 
                                             null, 
                                             ZapiRetryCount);
            // Invoke runs the creation here. Whether a failure throws or only yields no objects is
            // up to Invoke and the cmdlet, not this method.
            Collection<PSObject> result = Invoke(cmd);
            return InterpretPowerShellResults<NameserviceNsswitchConfigInfo>(result);
        }

        /// <summary>
        /// Builds Remove-NcNameServiceNsSwitch. NameserviceDatabase is always added and is the only
        /// key given, so the scope comes from VserverContext or Controller.
        /// </summary>
        public virtual PowerShell BuildRemoveCommand(System.String      NameserviceDatabase,
                                                     [Optional] System.String      VserverContext,
                                                     [Optional] GaldaLor.Ontapi.Filer.C.NcController[] Controller,
                                                     [Optional] System.Nullable<System.Boolean> Verbose,
                                                     [Optional] System.Nullable<System.Management.Automation.ActionPreference> ErrorAction,
                                                     [Optional] System.Nullable<System.Int32> ZapiRetryCount)
        {
            if (!Verbose.HasValue)
            {
                Verbose = true;
            }
            PowerShell cmd = PowerShell.Create();
            cmd.Runspace = runspace;
            cmd.AddCommand("Remove-NcNameServiceNsSwitch");
            // Unlike the Get filter, this is a single database name rather than an array, so each
            // built command names one database.
            cmd.AddParameter("NameserviceDatabase", NameserviceDatabase);
            // With neither VserverContext nor Controller set, no scope parameter is added and the
            // cmdlet's own default target applies.
            if (VserverContext != null)
            {
                cmd.AddParameter("VserverContext", VserverContext);
            }
            if (Controller != null)
            {
                cmd.AddParameter("Controller", Controller);
            }
            if (((Verbose != null)) && (Verbose == true))
            {
                cmd.AddParameter("Verbose");
            }
            if (ErrorAction != null)
            {
                cmd.AddParameter("ErrorAction", ErrorAction);
            }
            // Confirm is forced to false so the removal never waits on an interactive prompt.
            cmd.AddParameter("Confirm", false);
            if (ZapiRetryCount != null)
            {
                cmd.AddParameter("ZapiRetryCount", ZapiRetryCount);
            }
            return cmd;
        }

        /// <summary>
        /// Runs the removal. Any returned objects are converted, and an empty output gives an empty
        /// sequence.
        /// </summary>
        public virtual System.Collections.Generic.IEnumerable<NameserviceNsswitchConfigInfo> Remove(System.String      NameserviceDatabase,
                                                                                                     [Optional] System.String      VserverContext,
                                                                                                     [Optional] GaldaLor.Ontapi.Filer.C.NcController[] Controller,
                                                                                                     [Optional] System.Nullable<System.Int32> ZapiRetryCount)
        {
            // The order is NameserviceDatabase, VserverContext, Controller, Verbose, ErrorAction,
            // ZapiRetryCount, and the two nulls fill Verbose and ErrorAction.
            PowerShell cmd = BuildRemoveCommand(NameserviceDatabase, 
                                                VserverContext, 
                                                Controller, 
                                                null, 
                                                null, 
                                                ZapiRetryCount);
            // Invoke runs the removal before any conversion, so the entry is removed even if the
            // returned sequence is never read.
            Collection<PSObject> result = Invoke(cmd);
            return InterpretPowerShellResults<NameserviceNsswitchConfigInfo>(result);
        }
    }
}
