using GaldaLor.Ontapi.Filer.C;
using System;
using System.Collections.Generic;
using System.Management.Automation;
using System.Management.Automation.Runspaces;
using System.Runtime.InteropServices;


namespace DataONTAP.Proxy {
    using PowerShell = global::System.Management.Automation.PowerShell;

    /// <summary>
    /// Wraps the Get-NcCommand cmdlet so .NET callers can build and run it in the given runspace
    /// and read typed help results back.
    /// </summary>
    public class NcCommand : ProxyCmdlet {
        /// <summary>
        /// The noun set here is joined to a verb in each builder, so it must match the cmdlet name
        /// exactly or every command built by this class names a cmdlet that does not exist.
        /// </summary>
        public NcCommand(Runspace runspace) : base(runspace) { cmdletNoun = "NcCommand"; }
        /// <summary>
        /// Builds the pipeline without running it, so a caller can inspect or extend the command
        /// before invoking it. Every null argument is left out entirely, which lets the cmdlet
        /// apply its own defaults instead of receiving an explicit null.
        /// </summary>
        public virtual PowerShell BuildGetCommand(
                [Optional] string[] Name,
                [Optional] string[] Api,
                [Optional] string[] Family,
                [Optional] string[] Category,
                [Optional] string[] Verb,
                [Optional] string[] Noun,
                [Optional] Nullable<bool> ListAvailable,
                [Optional] Nullable<bool> ListUnavailable,
                [Optional] NcController Controller,
                [Optional] string VserverContext,
                [Optional] Nullable<bool> Verbose,
                [Optional] Nullable<ActionPreference> ErrorAction) {

            // An unset Verbose is treated as true, so the built command always runs with -Verbose
            // unless the caller passes false on purpose.
            if (!Verbose.HasValue) { Verbose = true; }

            var c = PowerShell.Create();
            // The command is bound to the runspace this proxy was built with, so it sees the
            // modules and state loaded there rather than those of a fresh default runspace.
            c.Runspace = runspace;
            c.AddCommand("Get-" + cmdletNoun);
            if (Name != null) { c.AddParameter("Name", Name); }
            if (Api != null) { c.AddParameter("Api", Api); }
            if (Family != null) { c.AddParameter("Family", Family); }
            if (Category != null) { c.AddParameter("Category", Category); }
            if (Verb != null) { c.AddParameter("Verb", Verb); }
            if (Noun != null) { c.AddParameter("Noun", Noun); }
            // ListAvailable is a switch: it is added with no value and only when true, so both
            // null and false leave it off.
            if (ListAvailable.HasValue && ListAvailable.Value) { c.AddParameter("ListAvailable"); }
            // ListUnavailable follows the same switch rule; passing both list switches as true
            // puts both on the command and leaves the outcome to the cmdlet.
            if (ListUnavailable.HasValue && ListUnavailable.Value) { c.AddParameter("ListUnavailable"); }
            if (Controller != null) { c.AddParameter("Controller", Controller); }
            if (VserverContext != null) { c.AddParameter("VserverContext", VserverContext); }
            // Reached only when Verbose is true after the defaulting above, so -Verbose is omitted
            // only when the caller explicitly passes false.
            if (Verbose.HasValue && Verbose.Value) { c.AddParameter("Verbose"); }
            // ErrorAction is passed only when set, so an unset value keeps the runspace
            // preference.
            if (ErrorAction.HasValue) { c.AddParameter("ErrorAction", ErrorAction); }
            return c;
        }

        /// <summary>
        /// <para type="synopsis">Retrieve information on how to use a command.</para>
        /// </summary>
        /// 
        /// <param name="Name">Command name. May string or a variable containing a command name.
        /// May not be parameterized.</param>
        /// 
        /// <param name="Api">Specifies API name(s).</param>
        /// 
        /// <param name="Family">Specifies family or family list of commands.</param>
        /// 
        /// <param name="Category">Specifies category or category list of commands.</param>
        /// 
        /// <param name="Verb">Specifies verb or a list of verbs of commands.</param>
        /// 
        /// <param name="Noun">Specifies name or a list of names of commands.</param>
        /// 
        /// <param name="Controller">Optional target controller</param>
        /// 
        /// <param name="VserverContext">The name of a vserver to use as a context for the command</param>
        /// <para type="description">Returns help information for commands imported from this SDK.</para>
        public virtual IEnumerable<DataONTAP.PowerShell.SDK.Cmdlets.Help.HelpInfo> Get(
                [Optional] string[] Name,
                [Optional] string[] Api,
                [Optional] string[] Family,
                [Optional] string[] Category,
                [Optional] string[] Verb,
                [Optional] string[] Noun,
                [Optional] NcController Controller,
                [Optional] string VserverContext) {

            // Passes no list switches, so this asks for help on the matching commands only.
            // Verbose is left null here and so ends up true in the builder.
            var c = BuildGetCommand(Name: Name, Api: Api, Family: Family, Category: Category, Verb: Verb, Noun: Noun, ListAvailable: default(Nullable<bool>), ListUnavailable: default(Nullable<bool>), Controller: Controller, VserverContext: VserverContext, Verbose: default(Nullable<bool>), ErrorAction: default(Nullable<ActionPreference>));
            var output = Invoke(c);
            return InterpretPowerShellResults<DataONTAP.PowerShell.SDK.Cmdlets.Help.HelpInfo>(output);
        }

        /// <summary>
        /// <para type="synopsis">Retrieve information on how to use a command.</para>
        /// <para type="description">Returns all commands available in this SDK</para>
        /// </summary>
        /// 
        /// <param name="Name">Command name. May string or a variable containing a command name.
        /// May not be parameterized.</param>
        /// 
        /// <param name="Api">Specifies API name(s).</param>
        /// 
        /// <param name="Family">Specifies family or family list of commands.</param>
        /// 
        /// <param name="Category">Specifies category or category list of commands.</param>
        /// 
        /// <param name="Verb">Specifies verb or a list of verbs of commands.</param>
        /// 
        /// <param name="Noun">Specifies name or a list of names of commands.</param>
        /// 
        /// <param name="Controller">Optional target controller</param>
        /// 
        /// <param name="VserverContext">The name of a vserver to use as a context for the command</param>
        /// <para type="description">Returns help information for commands imported from this SDK.</para>
        public virtual IEnumerable<DataONTAP.PowerShell.SDK.Cmdlets.Help.HelpInfo> Get_ListAvailable(
                [Optional] string[] Name,
                [Optional] string[] Api,
                [Optional] string[] Family,
                [Optional] string[] Category,
                [Optional] string[] Verb,
                [Optional] string[] Noun,
                [Optional] NcController Controller,
                [Optional] string VserverContext) {

            // Identical to Get except that ListAvailable is forced on.
            var c = BuildGetCommand(Name: Name, Api: Api, Family: Family, Category: Category, Verb: Verb, Noun: Noun, ListAvailable: true, ListUnavailable: default(Nullable<bool>), Controller: Controller, VserverContext: VserverContext, Verbose: default(Nullable<bool>), ErrorAction: default(Nullable<ActionPreference>));
            var output = Invoke(c);
            return InterpretPowerShellResults<DataONTAP.PowerShell.SDK.Cmdlets.Help.HelpInfo>(output);
        }

        /// <summary>
        /// <para type="synopsis">Retrieve information on how to use a command.</para>
        /// <para type="description">Returns all commands that are not available in this SDK.</para>
        /// </summary>
        /// 
        /// <param name="Name">Command name. May string or a variable containing a command name.
        /// May not be parameterized.</param>
        /// 
        /// <param name="Api">Specifies API name(s).</param>
        /// 
        /// <param name="Family">Specifies family or family list of commands.</param>
        /// 
        /// <param name="Category">Specifies category or category list of commands.</param>
        /// 
        /// <param name="Verb">Specifies verb or a list of verbs of commands.</param>
        /// 
        /// <param name="Noun">Specifies name or a list of names of commands.</param>
        /// 
        /// <param name="Controller">Optional target controller</param>
        /// 
        /// <param name="VserverContext">The name of a vserver to use as a context for the command</param>
        /// <para type="description">Returns help information for commands that are not available in this SDK.</para>
        public virtual IEnumerable<DataONTAP.PowerShell.SDK.Cmdlets.Help.HelpInfo> Get_ListUnavailable(
                [Optional] string[] Name,
                [Optional] string[] Api,
                [Optional] string[] Family,
                [Optional] string[] Category,
                [Optional] string[] Verb,
                [Optional] string[] Noun,
                [Optional] NcController Controller,
                [Optional] string VserverContext) {

            // Identical to Get except that ListUnavailable is forced on.
            var c = BuildGetCommand(Name: Name, Api: Api, Family: Family, Category: Category, Verb: Verb, Noun: Noun, ListAvailable: default(Nullable<bool>), ListUnavailable: true, Controller: Controller, VserverContext: VserverContext, Verbose: default(Nullable<bool>), ErrorAction: default(Nullable<ActionPreference>));
            var output = Invoke(c);
            return InterpretPowerShellResults<DataONTAP.PowerShell.SDK.Cmdlets.Help.HelpInfo>(output);
        }
    }
}
