/*
 * Wraps the Get-, New-, Remove- and Set-NcNameMappingUnixGroup cmdlets so C# callers can run them
 * in the runspace passed to the constructor. Each Build*Command method creates a fresh PowerShell
 * object bound to the runspace field kept by ProxyCmdlet. It adds one cmdlet, then appends only
 * the parameters the caller supplied, and returns the command without running it. The plain-named
 * methods fix the builder's remaining arguments, run the command through the base class's Invoke
 * and convert the output with InterpretPowerShellResults into UnixGroupInfo items. Remove is the
 * exception: it returns nothing.
 */
using System.Collections.Generic;
using System.Management.Automation;
using System.Management.Automation.Runspaces;
using DataONTAP.C.Types.NameMapping;
using GaldaLor.Ontapi.Filer.C;

namespace DataONTAP.Proxy
{
    using PowerShell = System.Management.Automation.PowerShell;
    public class NcNameMappingUnixGroup : ProxyCmdlet
    {
        public NcNameMappingUnixGroup(Runspace runspace) : base(runspace)
        {
            // cmdletNoun is a base-class field; the value matches the suffix of every cmdlet name
            // this class adds.
            cmdletNoun = "NcNameMappingUnixGroup";
        }


        /// <summary>
        /// Builds the command but does not invoke it. A null Verbose is turned into true below, so
        /// the Verbose switch is present both by default and for null; only an explicit false
        /// leaves it off.
        /// </summary>
        public virtual PowerShell BuildGetCommand (string[] Name = null, bool? Template = null, UnixGroupInfo Query = null, UnixGroupInfo Attributes = null, string VserverContext = null, NcController[] Controller = null, bool? Verbose = true, ActionPreference? ErrorAction = null, int? ZapiRetryCount = null)
        {
            if (!Verbose.HasValue)
            {
                Verbose = true;
            }

            // A new PowerShell object per call, so no parameters carry over between commands, and
            // setting Runspace makes it run in the runspace given to the constructor.
            PowerShell ps = PowerShell.Create();
            ps.Runspace = runspace;

            // AddCommand has to come before the AddParameter calls, because each parameter
            // attaches to the most recently added command.
            ps.AddCommand("Get-NcNameMappingUnixGroup");

            // Optional values are added only when supplied, so a null argument leaves the
            // parameter out of the command instead of binding it to null.
            if (Name != null)
            {
                ps.AddParameter("Name", Name);
            }

            // Template is a switch: AddParameter with a name and no value marks it present. Only
            // true adds it; false and null both omit it.
            if (Template.HasValue && Template.Value)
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

            // After the defaulting at the top Verbose is never null here, so this test only skips
            // the switch for an explicit false.
            if (Verbose.HasValue && Verbose.Value)
            {
                ps.AddParameter("Verbose");
            }

            // The wrappers below always pass null here, so only a direct caller of BuildGetCommand
            // can set ErrorAction.
            if (ErrorAction.HasValue)
            {
                ps.AddParameter("ErrorAction", ErrorAction);
            }

            if (ZapiRetryCount.HasValue)
            {
                ps.AddParameter("ZapiRetryCount", ZapiRetryCount);
            }

            return ps;
        }

        /// <summary>
        /// Looks groups up by name; Template and Query are null, so this command never combines the
        /// name lookup with the template or query selectors. A null Name sends no Name parameter at
        /// all.
        /// </summary>
        public virtual IEnumerable<UnixGroupInfo> Get (string[] Name = null, UnixGroupInfo Attributes = null, string VserverContext = null, NcController[] Controller = null, int? ZapiRetryCount = null)
        {
            PowerShell ps = BuildGetCommand(Name, null, null, Attributes, VserverContext, Controller, null, null, ZapiRetryCount);
            var output = Invoke(ps);
            return InterpretPowerShellResults<UnixGroupInfo>(output);
        }


        /// <summary>
        /// Template is the only selector set, so the command carries the Template switch and no
        /// Name, Query or Attributes.
        /// </summary>
        public virtual IEnumerable<UnixGroupInfo> Get_Template (string VserverContext = null, NcController[] Controller = null, int? ZapiRetryCount = null)
        {
            PowerShell ps = BuildGetCommand(null, true, null, null, VserverContext, Controller, null, null, ZapiRetryCount);
            var output = Invoke(ps);
            return InterpretPowerShellResults<UnixGroupInfo>(output);
        }


        /// <summary>
        /// Query is forwarded without a check; if it is null the builder drops it, and the command
        /// goes out with no selector.
        /// </summary>
        public virtual IEnumerable<UnixGroupInfo> Get_ByQuery (UnixGroupInfo Query, UnixGroupInfo Attributes = null, string VserverContext = null, NcController[] Controller = null, int? ZapiRetryCount = null)
        {
            PowerShell ps = BuildGetCommand(null, null, Query, Attributes, VserverContext, Controller, null, null, ZapiRetryCount);
            var output = Invoke(ps);
            return InterpretPowerShellResults<UnixGroupInfo>(output);
        }
        /// <summary>
        /// Name and GroupId are added unconditionally, whatever their values; SkipNameValidation
        /// becomes a switch only when it is true.
        /// </summary>
        public virtual PowerShell BuildNewCommand (string Name, long GroupId, bool? SkipNameValidation = null, string VserverContext = null, NcController[] Controller = null, bool? Verbose = true, ActionPreference? ErrorAction = null, int? ZapiRetryCount = null)
        {
            if (!Verbose.HasValue)
            {
                Verbose = true;
            }

            PowerShell ps = PowerShell.Create();
            ps.Runspace = runspace;

            ps.AddCommand("New-NcNameMappingUnixGroup");

            ps.AddParameter("Name", Name);

            ps.AddParameter("GroupId", GroupId);

            if (SkipNameValidation.HasValue && SkipNameValidation.Value)
            {
                ps.AddParameter("SkipNameValidation");
            }

            if (VserverContext != null)
            {
                ps.AddParameter("VserverContext", VserverContext);
            }

            if (Controller != null)
            {
                ps.AddParameter("Controller", Controller);
            }

            if (Verbose.HasValue && Verbose.Value)
            {
                ps.AddParameter("Verbose");
            }

            if (ErrorAction.HasValue)
            {
                ps.AddParameter("ErrorAction", ErrorAction);
            }

            // Confirm is always sent as false, so the cmdlet is not asked to prompt. The Get
            // builder never adds it.
            ps.AddParameter("Confirm", false);

            if (ZapiRetryCount.HasValue)
            {
                ps.AddParameter("ZapiRetryCount", ZapiRetryCount);
            }

            return ps;
        }

        /// <summary>
        /// commandSwitches is tested as a bit mask, (flags &amp; SkipNameValidation) != 0. Example:
        /// NoSwitches (0) gives 0 &amp; 1 = 0, so false and no switch; SkipNameValidation (1) gives
        /// 1 &amp; 1 = 1, so true and the switch is added.
        /// </summary>
        public virtual IEnumerable<UnixGroupInfo> New (string Name, long GroupId, string VserverContext = null, NcController[] Controller = null, int? ZapiRetryCount = null, NewAttributes commandSwitches = NewAttributes.NoSwitches)
        {
            NewAttributes commandSwitchesSet = commandSwitches;
            PowerShell ps = BuildNewCommand(Name, GroupId, !((commandSwitchesSet & NewAttributes.SkipNameValidation) == 0), VserverContext, Controller, null, null, ZapiRetryCount);
            var output = Invoke(ps);
            return InterpretPowerShellResults<UnixGroupInfo>(output);
        }
        /// <summary>
        /// Same shape as the New builder without GroupId: Name is always sent, other values only
        /// when supplied, and Confirm is always false.
        /// </summary>
        public virtual PowerShell BuildRemoveCommand (string Name, string VserverContext = null, NcController[] Controller = null, bool? Verbose = true, ActionPreference? ErrorAction = null, int? ZapiRetryCount = null)
        {
            if (!Verbose.HasValue)
            {
                Verbose = true;
            }

            PowerShell ps = PowerShell.Create();
            ps.Runspace = runspace;

            ps.AddCommand("Remove-NcNameMappingUnixGroup");

            ps.AddParameter("Name", Name);

            if (VserverContext != null)
            {
                ps.AddParameter("VserverContext", VserverContext);
            }

            if (Controller != null)
            {
                ps.AddParameter("Controller", Controller);
            }

            if (Verbose.HasValue && Verbose.Value)
            {
                ps.AddParameter("Verbose");
            }

            if (ErrorAction.HasValue)
            {
                ps.AddParameter("ErrorAction", ErrorAction);
            }

            ps.AddParameter("Confirm", false);

            if (ZapiRetryCount.HasValue)
            {
                ps.AddParameter("ZapiRetryCount", ZapiRetryCount);
            }

            return ps;
        }

        /// <summary>
        /// Returns nothing; the command's output is not passed to InterpretPowerShellResults.
        /// </summary>
        public virtual void Remove (string Name, string VserverContext = null, NcController[] Controller = null, int? ZapiRetryCount = null)
        {
            PowerShell ps = BuildRemoveCommand(Name, VserverContext, Controller, null, null, ZapiRetryCount);
            var output = Invoke(ps);
        }

        /// <summary>
        /// The values are bits (0 and 1) so they can be tested with &amp;. SkipNameValidation is
        /// the only one that maps to a builder argument.
        /// </summary>
        public enum NewAttributes
        {
            NoSwitches = 0,
            SkipNameValidation = 1
        }
        /// <summary>
        /// GroupId is nullable here, unlike in BuildNewCommand, and is added only when it has a
        /// value; Name is always sent.
        /// </summary>
        public virtual PowerShell BuildSetCommand (string Name, long? GroupId = null, string VserverContext = null, NcController[] Controller = null, bool? Verbose = true, ActionPreference? ErrorAction = null, int? ZapiRetryCount = null)
        {
            if (!Verbose.HasValue)
            {
                Verbose = true;
            }

            PowerShell ps = PowerShell.Create();
            ps.Runspace = runspace;

            ps.AddCommand("Set-NcNameMappingUnixGroup");

            ps.AddParameter("Name", Name);

            if (GroupId.HasValue)
            {
                ps.AddParameter("GroupId", GroupId);
            }

            if (VserverContext != null)
            {
                ps.AddParameter("VserverContext", VserverContext);
            }

            if (Controller != null)
            {
                ps.AddParameter("Controller", Controller);
            }

            if (Verbose.HasValue && Verbose.Value)
            {
                ps.AddParameter("Verbose");
            }

            if (ErrorAction.HasValue)
            {
                ps.AddParameter("ErrorAction", ErrorAction);
            }

            ps.AddParameter("Confirm", false);

            if (ZapiRetryCount.HasValue)
            {
                ps.AddParameter("ZapiRetryCount", ZapiRetryCount);
            }

            return ps;
        }

        /// <summary>
        /// Set("g") with no GroupId sends only Name, Verbose and Confirm=false, plus
        /// VserverContext, Controller or ZapiRetryCount if they are given.
        /// </summary>
        public virtual IEnumerable<UnixGroupInfo> Set (string Name, long? GroupId = null, string VserverContext = null, NcController[] Controller = null, int? ZapiRetryCount = null)
        {
            PowerShell ps = BuildSetCommand(Name, GroupId, VserverContext, Controller, null, null, ZapiRetryCount);
            var output = Invoke(ps);
            return InterpretPowerShellResults<UnixGroupInfo>(output);
        }
    }
}
