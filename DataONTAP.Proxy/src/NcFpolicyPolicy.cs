/*
 * Builds and runs the Fpolicy policy commands Disable, Enable, Get, New, Remove and Set in the
 * runspace handed to the constructor. Each public action calls its matching Build method, which
 * creates a new PowerShell instance bound to that runspace, adds the command and its parameters,
 * and returns it without running it. The action then passes that instance to the inherited Invoke,
 * and every action except Remove converts the output into FpolicyPolicyInfo objects through
 * InterpretPowerShellResults. No action wrapper passes Verbose or ErrorAction, so Verbose always
 * takes the builders' default of true and ErrorAction is never sent. The Build methods can also be
 * called directly to get the command without running it.
 */
using System.Collections.Generic;
using System.Management.Automation;
using System.Management.Automation.Runspaces;
using GaldaLor.Ontapi.Filer.C;
using DataONTAP.C.Types.Fpolicy;
namespace DataONTAP.Proxy
{
    using PowerShell = System.Management.Automation.PowerShell;
    /// <summary>
    /// Wraps the Fpolicy policy commands. Every state-changing command is sent with Confirm set to
    /// false so it never stops for a prompt.
    /// </summary>
    public class NcFpolicyPolicy : ProxyCmdlet
    {
        /// <summary>
        /// The runspace goes to the base class, and every builder below reads it back through
        /// this.runspace. Commands from one instance therefore all run in the same runspace.
        /// </summary>
        public  NcFpolicyPolicy(Runspace runspace) : base(runspace)
        {
            // The constructor is the only place the noun is set, so it is in place before any
            // builder or action runs.
            cmdletNoun = "NcFpolicyPolicy";
        }
        /// <summary>
        /// Name is always added, even when null. Only the optional arguments are null-checked.
        /// </summary>
        public virtual PowerShell BuildDisableCommand(string Name, string VserverContext = null, NcController[] Controller = null, bool? Verbose = null, ActionPreference? ErrorAction = null, int? ZapiRetryCount = null)
        {
            // Defaulting to true before the checks below means a direct call that leaves Verbose
            // out still gets the switch. Only an explicit false turns it off.
            if (Verbose == null)
            {
                Verbose = true;
            }
            // A new instance is created on each call, so parameters added by an earlier build
            // never carry over into this command.
            PowerShell ps = PowerShell.Create();
            ps.Runspace = this.runspace;
            ps.AddCommand("Disable-NcFpolicyPolicy");
            ps.AddParameter("Name", Name);
            if (VserverContext != null)
            {
                ps.AddParameter("VserverContext", VserverContext);
            }
            if (Controller != null)
            {
                ps.AddParameter("Controller", Controller);
            }
            // After the defaulting above, Verbose can no longer be null here, so the test depends
            // only on whether it is true.
            if (Verbose != null && (bool)Verbose)
            {
                ps.AddParameter("Verbose");
            }
            if (ErrorAction != null)
            {
                ps.AddParameter("ErrorAction", ErrorAction);
            }
            // Sends Confirm with an explicit false value, which suppresses the confirmation prompt
            // for the disable.
            ps.AddParameter("Confirm", false);
            // When ZapiRetryCount is null the parameter is left off entirely, so no retry count is
            // sent.
            if (ZapiRetryCount != null)
            {
                ps.AddParameter("ZapiRetryCount", ZapiRetryCount);
            }
            return ps;
        }
        /// <summary>
        /// Name is required, and the other arguments are optional pass-throughs. The result is
        /// whatever the command outputs, read as FpolicyPolicyInfo objects.
        /// </summary>
        public virtual IEnumerable<FpolicyPolicyInfo> Disable(string Name, string VserverContext = null, NcController[] Controller = null, int? ZapiRetryCount = null)
        {
            // Name is passed by position, and the rest by name so they skip over the builder's
            // Verbose and ErrorAction parameters, which keep their defaults.
            PowerShell ps = this.BuildDisableCommand(Name, VserverContext: VserverContext, Controller: Controller, ZapiRetryCount: ZapiRetryCount);
            var results = this.Invoke(ps);
            return this.InterpretPowerShellResults<FpolicyPolicyInfo>(results);
        }
        /// <summary>
        /// SequenceNumber is nullable but is always added, so a null reaches the command as a null
        /// argument rather than being omitted.
        /// </summary>
        public virtual PowerShell BuildEnableCommand(string Name, int? SequenceNumber, string VserverContext = null, NcController[] Controller = null, bool? Verbose = null, ActionPreference? ErrorAction = null, int? ZapiRetryCount = null)
        {
            if (Verbose == null)
            {
                Verbose = true;
            }
            PowerShell ps = PowerShell.Create();
            ps.Runspace = this.runspace;
            ps.AddCommand("Enable-NcFpolicyPolicy");
            ps.AddParameter("Name", Name);
            ps.AddParameter("SequenceNumber", SequenceNumber);
            if (VserverContext != null)
            {
                ps.AddParameter("VserverContext", VserverContext);
            }
            if (Controller != null)
            {
                ps.AddParameter("Controller", Controller);
            }
            if (Verbose != null && (bool)Verbose)
            {
                ps.AddParameter("Verbose");
            }
            if (ErrorAction != null)
            {
                ps.AddParameter("ErrorAction", ErrorAction);
            }
            // Enabling also sends Confirm as false, so it does not stop for a prompt either.
            ps.AddParameter("Confirm", false);
            if (ZapiRetryCount != null)
            {
                ps.AddParameter("ZapiRetryCount", ZapiRetryCount);
            }
            return ps;
        }
        /// <summary>
        /// SequenceNumber has no default, so every caller must supply it, although null is accepted
        /// and forwarded to the builder as is.
        /// </summary>
        public virtual IEnumerable<FpolicyPolicyInfo> Enable(string Name, int? SequenceNumber, string VserverContext = null, NcController[] Controller = null, int? ZapiRetryCount = null)
        {
            PowerShell ps = this.BuildEnableCommand(Name, SequenceNumber, VserverContext: VserverContext, Controller: Controller, ZapiRetryCount: ZapiRetryCount);
            var results = this.Invoke(ps);
            return this.InterpretPowerShellResults<FpolicyPolicyInfo>(results);
        }
        /// <summary>
        /// Same rules as the pass-through read connection builder: Verbose defaults to on, Template
        /// is sent only when true, and null filters are omitted.
        /// </summary>
        public virtual PowerShell BuildGetCommand(string[] Name = null, string[] Vserver = null, bool? Template = null, FpolicyPolicyInfo Query = null, FpolicyPolicyInfo Attributes = null, string VserverContext = null, NcController[] Controller = null, bool? Verbose = null, ActionPreference? ErrorAction = null, int? ZapiRetryCount = null)
        {
            if (Verbose == null)
            {
                Verbose = true;
            }
            PowerShell ps = PowerShell.Create();
            ps.Runspace = this.runspace;
            ps.AddCommand("Get-NcFpolicyPolicy");
            if (Name != null)
            {
                ps.AddParameter("Name", Name);
            }
            if (Vserver != null)
            {
                ps.AddParameter("Vserver", Vserver);
            }
            // Template is a switch, so false and null both leave it off. Get_Template is the only
            // caller here that turns it on.
            if (Template != null && (bool)Template)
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
            if (Verbose != null && (bool)Verbose)
            {
                ps.AddParameter("Verbose");
            }
            if (ErrorAction != null)
            {
                ps.AddParameter("ErrorAction", ErrorAction);
            }
            if (ZapiRetryCount != null)
            {
                ps.AddParameter("ZapiRetryCount", ZapiRetryCount);
            }
            return ps;
        }
        public virtual IEnumerable<FpolicyPolicyInfo> Get(string[] Name = null, string[] Vserver = null, FpolicyPolicyInfo Attributes = null, string VserverContext = null, NcController[] Controller = null, int? ZapiRetryCount = null)
        {
            // Template and Query are not passed, so they stay null and the builder drops them.
            // This gives a lookup filtered only by Name, Vserver and Attributes.
            PowerShell ps = this.BuildGetCommand(Name: Name, Vserver: Vserver, Attributes: Attributes, VserverContext: VserverContext, Controller: Controller, ZapiRetryCount: ZapiRetryCount);
            var results = this.Invoke(ps);
            return this.InterpretPowerShellResults<FpolicyPolicyInfo>(results);
        }
        public virtual IEnumerable<FpolicyPolicyInfo> Get_Template(string VserverContext = null, NcController[] Controller = null, int? ZapiRetryCount = null)
        {
            // Only Template and the context arguments are set here. Name, Vserver, Query and
            // Attributes stay null and are left off the command.
            PowerShell ps = this.BuildGetCommand(Template: true, VserverContext: VserverContext, Controller: Controller, ZapiRetryCount: ZapiRetryCount);
            var results = this.Invoke(ps);
            return this.InterpretPowerShellResults<FpolicyPolicyInfo>(results);
        }
        public virtual IEnumerable<FpolicyPolicyInfo> Get_ByQuery(FpolicyPolicyInfo Query, FpolicyPolicyInfo Attributes = null, string VserverContext = null, NcController[] Controller = null, int? ZapiRetryCount = null)
        {
            // A null Query falls through the builder's null check, so the call becomes a listing
            // with no query filter.
            PowerShell ps = this.BuildGetCommand(Query: Query, Attributes: Attributes, VserverContext: VserverContext, Controller: Controller, ZapiRetryCount: ZapiRetryCount);
            var results = this.Invoke(ps);
            return this.InterpretPowerShellResults<FpolicyPolicyInfo>(results);
        }
        /// <summary>
        /// Bit flags for the switch parameters of New. Values can be combined: NonMandatory |
        /// AllowPrivilegedAccess is 0x3.
        /// </summary>
        public enum NewAttributes
        {
            /// <summary>
            /// Zero is New's default value, so a call that gives no flags adds neither switch.
            /// </summary>
            NoSwitches = 0x0,
            NonMandatory = 0x1,
            /// <summary>
            /// Each member sits on its own bit so the flags combine without overlap. Another flag
            /// would need the next free bit, 0x4, and its own mask test in New.
            /// </summary>
            AllowPrivilegedAccess = 0x2,
        }
        /// <summary>
        /// Name, Event and EngineName are always sent, even when null. NonMandatory and
        /// AllowPrivilegedAccess are switches, so false and null both leave them off.
        /// </summary>
        public virtual PowerShell BuildNewCommand(string Name, string[] Event, string EngineName, bool? NonMandatory = null, bool? AllowPrivilegedAccess = null, string PrivilegedUserName = null, bool? IsPassthroughReadEnabled = null, string VserverContext = null, NcController[] Controller = null, bool? Verbose = null, ActionPreference? ErrorAction = null, int? ZapiRetryCount = null)
        {
            if (Verbose == null)
            {
                Verbose = true;
            }
            PowerShell ps = PowerShell.Create();
            ps.Runspace = this.runspace;
            ps.AddCommand("New-NcFpolicyPolicy");
            ps.AddParameter("Name", Name);
            // Event is sent as given. A null or empty array is not checked here and goes through
            // unchanged.
            ps.AddParameter("Event", Event);
            ps.AddParameter("EngineName", EngineName);
            if (NonMandatory != null && (bool)NonMandatory)
            {
                ps.AddParameter("NonMandatory");
            }
            if (AllowPrivilegedAccess != null && (bool)AllowPrivilegedAccess)
            {
                ps.AddParameter("AllowPrivilegedAccess");
            }
            // PrivilegedUserName is sent on its own null check and is not tied to the
            // AllowPrivilegedAccess switch. The builder does not check that the two are used
            // together.
            if (PrivilegedUserName != null)
            {
                ps.AddParameter("PrivilegedUserName", PrivilegedUserName);
            }
            // IsPassthroughReadEnabled is sent as a value rather than a switch, so an explicit
            // false is passed through to the command.
            if (IsPassthroughReadEnabled != null)
            {
                ps.AddParameter("IsPassthroughReadEnabled", IsPassthroughReadEnabled);
            }
            if (VserverContext != null)
            {
                ps.AddParameter("VserverContext", VserverContext);
            }
            if (Controller != null)
            {
                ps.AddParameter("Controller", Controller);
            }
            if (Verbose != null && (bool)Verbose)
            {
                ps.AddParameter("Verbose");
            }
            if (ErrorAction != null)
            {
                ps.AddParameter("ErrorAction", ErrorAction);
            }
            // Creating a policy also sends Confirm as false, the same as disable and enable.
            ps.AddParameter("Confirm", false);
            if (ZapiRetryCount != null)
            {
                ps.AddParameter("ZapiRetryCount", ZapiRetryCount);
            }
            return ps;
        }
        /// <summary>
        /// The two switch parameters of the builder are folded into one flags argument,
        /// commandSwitches, which defaults to NoSwitches.
        /// </summary>
        public virtual IEnumerable<FpolicyPolicyInfo> New(string Name, string[] Event, string EngineName, string PrivilegedUserName = null, bool? IsPassthroughReadEnabled = null, string VserverContext = null, NcController[] Controller = null, int? ZapiRetryCount = null, NewAttributes commandSwitches = NewAttributes.NoSwitches)
        {
            // Each flag is tested with a mask. With commandSwitches = 0x3, 0x3 & 0x1 = 0x1 and 0x3
            // & 0x2 = 0x2, so both switches are on. With NoSwitches (0x0), both tests give 0 and
            // neither switch is added.
            PowerShell ps = this.BuildNewCommand(Name, Event, EngineName, NonMandatory: (commandSwitches & NewAttributes.NonMandatory) != 0, AllowPrivilegedAccess: (commandSwitches & NewAttributes.AllowPrivilegedAccess) != 0, PrivilegedUserName: PrivilegedUserName, IsPassthroughReadEnabled: IsPassthroughReadEnabled, VserverContext: VserverContext, Controller: Controller, ZapiRetryCount: ZapiRetryCount);
            // The command runs only here. Building it above does not contact anything.
            var results = this.Invoke(ps);
            return this.InterpretPowerShellResults<FpolicyPolicyInfo>(results);
        }
        /// <summary>
        /// Name is always sent. Confirm is forced to false so the removal runs without a prompt.
        /// </summary>
        public virtual PowerShell BuildRemoveCommand(string Name, string VserverContext = null, NcController[] Controller = null, bool? Verbose = null, ActionPreference? ErrorAction = null, int? ZapiRetryCount = null)
        {
            if (Verbose == null)
            {
                Verbose = true;
            }
            PowerShell ps = PowerShell.Create();
            ps.Runspace = this.runspace;
            ps.AddCommand("Remove-NcFpolicyPolicy");
            // Removal sends Name even when it is null, because this line has no null check.
            ps.AddParameter("Name", Name);
            if (VserverContext != null)
            {
                ps.AddParameter("VserverContext", VserverContext);
            }
            if (Controller != null)
            {
                ps.AddParameter("Controller", Controller);
            }
            if (Verbose != null && (bool)Verbose)
            {
                ps.AddParameter("Verbose");
            }
            if (ErrorAction != null)
            {
                ps.AddParameter("ErrorAction", ErrorAction);
            }
            // This is the only setting that keeps removal from prompting, since the Remove wrapper
            // offers no way to override it.
            ps.AddParameter("Confirm", false);
            if (ZapiRetryCount != null)
            {
                ps.AddParameter("ZapiRetryCount", ZapiRetryCount);
            }
            return ps;
        }
        /// <summary>
        /// Whatever the command outputs is not interpreted or returned, so callers get no result
        /// object for a removal.
        /// </summary>
        public virtual void Remove(string Name, string VserverContext = null, NcController[] Controller = null, int? ZapiRetryCount = null)
        {
            // The wrapper forwards only Name, VserverContext, Controller and ZapiRetryCount, so
            // Verbose defaults to on and ErrorAction is left off.
            PowerShell ps = this.BuildRemoveCommand(Name, VserverContext: VserverContext, Controller: Controller, ZapiRetryCount: ZapiRetryCount);
            // The value returned by Invoke is ignored, which is why Remove returns void.
            this.Invoke(ps);
        }
        /// <summary>
        /// Every field except Name is optional and sent only when not null. Mandatory and
        /// AllowPrivilegedAccess go as values, not switches, so an explicit false reaches the
        /// command.
        /// </summary>
        public virtual PowerShell BuildSetCommand(string Name, string[] Event = null, string EngineName = null, bool? Mandatory = null, bool? AllowPrivilegedAccess = null, string PrivilegedUserName = null, bool? IsPassthroughReadEnabled = null, string VserverContext = null, NcController[] Controller = null, bool? Verbose = null, ActionPreference? ErrorAction = null, int? ZapiRetryCount = null)
        {
            if (Verbose == null)
            {
                Verbose = true;
            }
            PowerShell ps = PowerShell.Create();
            ps.Runspace = this.runspace;
            ps.AddCommand("Set-NcFpolicyPolicy");
            // Name is the only value sent unconditionally. A call with only Name sends Name,
            // Verbose and Confirm and nothing else.
            ps.AddParameter("Name", Name);
            if (Event != null)
            {
                ps.AddParameter("Event", Event);
            }
            if (EngineName != null)
            {
                ps.AddParameter("EngineName", EngineName);
            }
            // Set takes Mandatory while New takes the opposite switch, NonMandatory. A caller
            // copying a flag from New to Set has to invert it.
            if (Mandatory != null)
            {
                ps.AddParameter("Mandatory", Mandatory);
            }
            if (AllowPrivilegedAccess != null)
            {
                // In New this flag is a switch, where false means the same as leaving it out. Here
                // it is a value, so passing false sends false, while null leaves the setting out
                // of the command.
                ps.AddParameter("AllowPrivilegedAccess", AllowPrivilegedAccess);
            }
            if (PrivilegedUserName != null)
            {
                ps.AddParameter("PrivilegedUserName", PrivilegedUserName);
            }
            if (IsPassthroughReadEnabled != null)
            {
                // As in New, IsPassthroughReadEnabled is forwarded whenever it is not null, so
                // true and false both reach the command.
                ps.AddParameter("IsPassthroughReadEnabled", IsPassthroughReadEnabled);
            }
            if (VserverContext != null)
            {
                ps.AddParameter("VserverContext", VserverContext);
            }
            if (Controller != null)
            {
                ps.AddParameter("Controller", Controller);
            }
            if (Verbose != null && (bool)Verbose)
            {
                ps.AddParameter("Verbose");
            }
            if (ErrorAction != null)
            {
                ps.AddParameter("ErrorAction", ErrorAction);
            }
            // Confirm is sent as false for every Set call, whatever fields are being changed.
            ps.AddParameter("Confirm", false);
            if (ZapiRetryCount != null)
            {
                ps.AddParameter("ZapiRetryCount", ZapiRetryCount);
            }
            return ps;
        }
        /// <summary>
        /// Every optional value is forwarded unchanged, and the builder drops the null ones. The
        /// returned objects are the command's output, read as FpolicyPolicyInfo.
        /// </summary>
        public virtual IEnumerable<FpolicyPolicyInfo> Set(string Name, string[] Event = null, string EngineName = null, bool? Mandatory = null, bool? AllowPrivilegedAccess = null, string PrivilegedUserName = null, bool? IsPassthroughReadEnabled = null, string VserverContext = null, NcController[] Controller = null, int? ZapiRetryCount = null)
        {
            PowerShell ps = this.BuildSetCommand(Name, Event: Event, EngineName: EngineName, Mandatory: Mandatory, AllowPrivilegedAccess: AllowPrivilegedAccess, PrivilegedUserName: PrivilegedUserName, IsPassthroughReadEnabled: IsPassthroughReadEnabled, VserverContext: VserverContext, Controller: Controller, ZapiRetryCount: ZapiRetryCount);
            var results = this.Invoke(ps);
            return this.InterpretPowerShellResults<FpolicyPolicyInfo>(results);
        }
    }
}
