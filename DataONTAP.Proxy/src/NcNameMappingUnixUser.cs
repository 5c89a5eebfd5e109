/*
 * Wraps the Get-, New-, Remove- and Set-NcNameMappingUnixUser cmdlets, which work on UnixUserInfo
 * records, so C# callers can run them in the runspace held by ProxyCmdlet. Each Build*Command
 * method creates a fresh PowerShell object bound to that runspace. It adds one cmdlet and then
 * only the parameters that were supplied; New, Remove and Set also always add Confirm=false. The
 * plain-named methods fix the builder's remaining arguments, run the command through Invoke and
 * convert the output with InterpretPowerShellResults, except Remove, which returns nothing. The
 * layout mirrors NcNameMappingUnixGroup, with the extra user fields UserId and FullName.
 */
using System.Collections.Generic;
using System.Management.Automation;
using System.Management.Automation.Runspaces;
using DataONTAP.C.Types.NameMapping;
using GaldaLor.Ontapi.Filer.C;

namespace DataONTAP.Proxy
{
    using PowerShell = System.Management.Automation.PowerShell;
    public class NcNameMappingUnixUser : ProxyCmdlet
    {
        public NcNameMappingUnixUser(Runspace runspace) : base(runspace)
        {
            // Stored in the base-class field cmdletNoun; it matches the suffix of each cmdlet name
            // added below.
            cmdletNoun = "NcNameMappingUnixUser";
        }


        /// <summary>
        /// Returns an unrun command. A null Verbose is reset to true, so Verbose is on unless false
        /// is passed explicitly.
        /// </summary>
        public virtual PowerShell BuildGetCommand (string[] Name = null, bool? Template = null, UnixUserInfo Query = null, UnixUserInfo Attributes = null, string VserverContext = null, NcController[] Controller = null, bool? Verbose = true, ActionPreference? ErrorAction = null, int? ZapiRetryCount = null)
        {
            if (!Verbose.HasValue)
            {
                Verbose = true;
            }

            PowerShell ps = PowerShell.Create();
            ps.Runspace = runspace;

            // The command must be added before any parameter, because AddParameter attaches to the
            // last added command.
            ps.AddCommand("Get-NcNameMappingUnixUser");

            if (Name != null)
            {
                ps.AddParameter("Name", Name);
            }

            // Switch parameter: it is added by name only and only for true, so false and null look
            // the same to the cmdlet.
            if (Template.HasValue && Template.Value)
            {
                ps.AddParameter("Template");
            }

            // Query and Attributes are UnixUserInfo objects passed as they are; null leaves each
            // parameter off.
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

            if (Verbose.HasValue && Verbose.Value)
            {
                ps.AddParameter("Verbose");
            }

            if (ErrorAction.HasValue)
            {
                ps.AddParameter("ErrorAction", ErrorAction);
            }

            // ZapiRetryCount is passed as the boxed nullable and is only reached when it has a
            // value.
            if (ZapiRetryCount.HasValue)
            {
                ps.AddParameter("ZapiRetryCount", ZapiRetryCount);
            }

            return ps;
        }

        /// <summary>
        /// Name lookup with Template and Query forced to null, so those selectors never appear with
        /// it. Get() with no arguments sends only Verbose.
        /// </summary>
        public virtual IEnumerable<UnixUserInfo> Get (string[] Name = null, UnixUserInfo Attributes = null, string VserverContext = null, NcController[] Controller = null, int? ZapiRetryCount = null)
        {
            PowerShell ps = BuildGetCommand(Name, null, null, Attributes, VserverContext, Controller, null, null, ZapiRetryCount);
            var output = Invoke(ps);
            return InterpretPowerShellResults<UnixUserInfo>(output);
        }


        /// <summary>
        /// Template=true is the only selector, so no Name, Query or Attributes are sent.
        /// </summary>
        public virtual IEnumerable<UnixUserInfo> Get_Template (string VserverContext = null, NcController[] Controller = null, int? ZapiRetryCount = null)
        {
            PowerShell ps = BuildGetCommand(null, true, null, null, VserverContext, Controller, null, null, ZapiRetryCount);
            var output = Invoke(ps);
            return InterpretPowerShellResults<UnixUserInfo>(output);
        }


        /// <summary>
        /// Query lookup; Attributes is forwarded too, and either one is dropped by the builder when
        /// null.
        /// </summary>
        public virtual IEnumerable<UnixUserInfo> Get_ByQuery (UnixUserInfo Query, UnixUserInfo Attributes = null, string VserverContext = null, NcController[] Controller = null, int? ZapiRetryCount = null)
        {
            PowerShell ps = BuildGetCommand(null, null, Query, Attributes, VserverContext, Controller, null, null, ZapiRetryCount);
            var output = Invoke(ps);
            return InterpretPowerShellResults<UnixUserInfo>(output);
        }
        /// <summary>
        /// Name, UserId and GroupId are always sent, the two ids as plain long values. FullName is
        /// added only when not null, and SkipNameValidation only when true.
        /// </summary>
        public virtual PowerShell BuildNewCommand (string Name, long UserId, long GroupId, string FullName = null, bool? SkipNameValidation = null, string VserverContext = null, NcController[] Controller = null, bool? Verbose = true, ActionPreference? ErrorAction = null, int? ZapiRetryCount = null)
        {
            if (!Verbose.HasValue)
            {
                Verbose = true;
            }

            PowerShell ps = PowerShell.Create();
            ps.Runspace = runspace;

            ps.AddCommand("New-NcNameMappingUnixUser");

            ps.AddParameter("Name", Name);

            ps.AddParameter("UserId", UserId);

            ps.AddParameter("GroupId", GroupId);

            if (FullName != null)
            {
                ps.AddParameter("FullName", FullName);
            }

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

            // Confirm=false is always added, so the cmdlet is not asked to prompt before creating
            // the user.
            ps.AddParameter("Confirm", false);

            if (ZapiRetryCount.HasValue)
            {
                ps.AddParameter("ZapiRetryCount", ZapiRetryCount);
            }

            return ps;
        }

        /// <summary>
        /// SkipNameValidation is read from commandSwitches with a bit test. Example: New("u", 1001,
        /// 100) uses NoSwitches, 0 &amp; 1 = 0, so false, and the command carries Name,
        /// UserId=1001, GroupId=100, Verbose and Confirm=false only. Passing SkipNameValidation
        /// gives 1 &amp; 1 = 1, which adds the switch.
        /// </summary>
        public virtual IEnumerable<UnixUserInfo> New (string Name, long UserId, long GroupId, string FullName = null, string VserverContext = null, NcController[] Controller = null, int? ZapiRetryCount = null, NewAttributes commandSwitches = NewAttributes.NoSwitches)
        {
            NewAttributes commandSwitchesSet = commandSwitches;
            PowerShell ps = BuildNewCommand(Name, UserId, GroupId, FullName, !((commandSwitchesSet & NewAttributes.SkipNameValidation) == 0), VserverContext, Controller, null, null, ZapiRetryCount);
            var output = Invoke(ps);
            return InterpretPowerShellResults<UnixUserInfo>(output);
        }
        /// <summary>
        /// Name is the only required value; Confirm=false is always added and the other values only
        /// when supplied.
        /// </summary>
        public virtual PowerShell BuildRemoveCommand (string Name, string VserverContext = null, NcController[] Controller = null, bool? Verbose = true, ActionPreference? ErrorAction = null, int? ZapiRetryCount = null)
        {
            if (!Verbose.HasValue)
            {
                Verbose = true;
            }

            PowerShell ps = PowerShell.Create();
            ps.Runspace = runspace;

            ps.AddCommand("Remove-NcNameMappingUnixUser");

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
        /// Returns nothing; the output of Invoke is not interpreted.
        /// </summary>
        public virtual void Remove (string Name, string VserverContext = null, NcController[] Controller = null, int? ZapiRetryCount = null)
        {
            PowerShell ps = BuildRemoveCommand(Name, VserverContext, Controller, null, null, ZapiRetryCount);
            var output = Invoke(ps);
        }

        /// <summary>
        /// The values are bits, 0 and 1, so they can be tested with &amp;. New reads only
        /// SkipNameValidation from them.
        /// </summary>
        public enum NewAttributes
        {
            NoSwitches = 0,
            SkipNameValidation = 1
        }
        /// <summary>
        /// Every value but Name is optional and is added only when present. Example: UserId null,
        /// GroupId 200 and FullName null send Name, GroupId=200, Verbose and Confirm=false.
        /// </summary>
        public virtual PowerShell BuildSetCommand (string Name, long? UserId = null, long? GroupId = null, string FullName = null, string VserverContext = null, NcController[] Controller = null, bool? Verbose = true, ActionPreference? ErrorAction = null, int? ZapiRetryCount = null)
        {
            if (!Verbose.HasValue)
            {
                Verbose = true;
            }

            PowerShell ps = PowerShell.Create();
            ps.Runspace = runspace;

            ps.AddCommand("Set-NcNameMappingUnixUser");

            ps.AddParameter("Name", Name);

            if (UserId.HasValue)
            {
                ps.AddParameter("UserId", UserId);
            }

            if (GroupId.HasValue)
            {
                ps.AddParameter("GroupId", GroupId);
            }

            // Only null is left out: an empty string is not null, so it is sent as FullName.
            if (FullName != null)
            {
                ps.AddParameter("FullName", FullName);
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
        /// Forwards UserId, GroupId and FullName unchanged, so any of them left null is absent from
        /// the command. Verbose and ErrorAction are passed as null, so the command is verbose and
        /// has no ErrorAction.
        /// </summary>
        public virtual IEnumerable<UnixUserInfo> Set (string Name, long? UserId = null, long? GroupId = null, string FullName = null, string VserverContext = null, NcController[] Controller = null, int? ZapiRetryCount = null)
        {
            PowerShell ps = BuildSetCommand(Name, UserId, GroupId, FullName, VserverContext, Controller, null, null, ZapiRetryCount);
            var output = Invoke(ps);
            return InterpretPowerShellResults<UnixUserInfo>(output);
        }
    }
}
