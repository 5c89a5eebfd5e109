/*
 * Exposes the Get, New, Remove, Reset, Set and Test NcNtpServer cmdlets as C# methods that run in
 * one shared runspace. Each verb has a virtual Build method that creates a fresh PowerShell
 * command, adds only the parameters that carry a value and returns it unrun. A matching wrapper
 * fills in that builder, passes it to the inherited Invoke and, except for Remove and Reset,
 * converts the output with InterpretPowerShellResults. Switch parameters reach the wrappers as a
 * per-verb enum of bit values and are turned into booleans before the builder is called. Every
 * builder except BuildGetCommand also adds Confirm set to false.
 */
namespace DataONTAP.Proxy
{
    using PowerShell = System.Management.Automation.PowerShell;
    using System;
    using System.Collections.Generic;
    using System.Collections.ObjectModel;
    using System.Management.Automation;
    using System.Management.Automation.Runspaces;
    using System.Runtime.InteropServices;
    using GaldaLor.Ontapi.Filer.C; using DataONTAP.C.Types.NtpServer;

    public class NcNtpServer: ProxyCmdlet
    {
        /// <summary>
        /// The runspace passed here is the one every Build method attaches its new PowerShell
        /// instance to.
        /// </summary>
        public NcNtpServer(Runspace runspace) : base(runspace) { cmdletNoun = $"NcNtpServer"; }

        public virtual PowerShell BuildGetCommand([Optional] System.String[] ServerName, [Optional] System.String[] Version, [Optional] System.Nullable<System.Boolean> Template, [Optional] DataONTAP.C.Types.NtpServer.NtpServerInfo Query, [Optional] DataONTAP.C.Types.NtpServer.NtpServerInfo Attributes, [Optional] NcController[] Controller, [Optional] System.Nullable<System.Boolean> Verbose, [Optional] System.Nullable<ActionPreference> ErrorAction, [Optional] System.Nullable<System.Int32> ZapiRetryCount)
        {
            // A null Verbose is promoted to true, so -Verbose is sent unless a caller passes
            // false. All the wrappers below pass null and therefore always run verbose.
            if (!Verbose.HasValue) Verbose = true;
            PowerShell cmd = PowerShell.Create();
            cmd.Runspace = runspace;

            cmd.AddCommand($"Get-NcNtpServer");

            // ServerName and Version are arrays here, so one Get call can filter on several names
            // or versions. A null array leaves the filter off.
            if (null != ServerName) cmd.AddParameter($"ServerName", ServerName) /* System.String[] */;
            if (null != Version) cmd.AddParameter($"Version", Version) /* System.String[] */;
            // Template, like every boolean switch in this class, is added without a value when
            // true and omitted for false or null.
            if (Template.HasValue && Template.Value) cmd.AddParameter($"Template");
            // Query and Attributes share the NtpServerInfo type but are passed under different
            // cmdlet parameter names. Only Get_ByQuery supplies a non-null Query.
            if (null != Query) cmd.AddParameter($"Query", Query) /* DataONTAP.C.Types.NtpServer.NtpServerInfo */;
            if (null != Attributes) cmd.AddParameter($"Attributes", Attributes) /* DataONTAP.C.Types.NtpServer.NtpServerInfo */;
            if (null != Controller) cmd.AddParameter($"Controller", Controller) /* GaldaLor.Ontapi.Filer.C.NcController[] */;
            if (Verbose.HasValue && Verbose.Value) cmd.AddParameter($"Verbose");
            if (ErrorAction.HasValue) cmd.AddParameter($"ErrorAction", ErrorAction) /* System.Management.Automation.ActionPreference */;
            if (ZapiRetryCount.HasValue) cmd.AddParameter($"ZapiRetryCount", ZapiRetryCount) /* System.Int32 */;

            return cmd;
        }

        public virtual IEnumerable<DataONTAP.C.Types.NtpServer.NtpServerInfo> Get([Optional] System.String[] ServerName, [Optional] System.String[] Version, [Optional] DataONTAP.C.Types.NtpServer.NtpServerInfo Attributes, [Optional] NcController[] Controller, [Optional] System.Nullable<System.Int32> ZapiRetryCount)
        {
            // Query is forced to null, which separates this overload from Get_ByQuery. Verbose and
            // ErrorAction stay null, so the command runs with -Verbose and no -ErrorAction.
            PowerShell cmd = BuildGetCommand(ServerName, Version, default(System.Nullable<System.Boolean>), null, Attributes, Controller, default(System.Nullable<System.Boolean>), default(System.Nullable<ActionPreference>), ZapiRetryCount);
            Collection<PSObject> results = Invoke(cmd);
            return InterpretPowerShellResults<DataONTAP.C.Types.NtpServer.NtpServerInfo>(results);
        }
        public virtual IEnumerable<DataONTAP.C.Types.NtpServer.NtpServerInfo> Get_Template([Optional] System.String[] ServerName, [Optional] System.String[] Version, [Optional] NcController[] Controller, [Optional] System.Nullable<System.Int32> ZapiRetryCount)
        {
            // Template is true while Query and Attributes are null, but ServerName and Version are
            // still forwarded if given.
            PowerShell cmd = BuildGetCommand(ServerName, Version, new System.Nullable<System.Boolean>(true), null, null, Controller, default(System.Nullable<System.Boolean>), default(System.Nullable<ActionPreference>), ZapiRetryCount);
            Collection<PSObject> results = Invoke(cmd);
            return InterpretPowerShellResults<DataONTAP.C.Types.NtpServer.NtpServerInfo>(results);
        }
        public virtual IEnumerable<DataONTAP.C.Types.NtpServer.NtpServerInfo> Get_ByQuery([Optional] System.String[] ServerName, [Optional] System.String[] Version, DataONTAP.C.Types.NtpServer.NtpServerInfo Query, [Optional] DataONTAP.C.Types.NtpServer.NtpServerInfo Attributes, [Optional] NcController[] Controller, [Optional] System.Nullable<System.Int32> ZapiRetryCount)
        {
            // The same as Get, except that the caller's Query object is passed through as -Query.
            PowerShell cmd = BuildGetCommand(ServerName, Version, default(System.Nullable<System.Boolean>), Query, Attributes, Controller, default(System.Nullable<System.Boolean>), default(System.Nullable<ActionPreference>), ZapiRetryCount);
            Collection<PSObject> results = Invoke(cmd);
            return InterpretPowerShellResults<DataONTAP.C.Types.NtpServer.NtpServerInfo>(results);
        }
        /// <summary>
        /// The builder takes a nullable IsPreferred, but New only ever passes true or false derived
        /// from its NewAttributes flags.
        /// </summary>
        public virtual PowerShell BuildNewCommand(System.String ServerName, [Optional] System.String Version, [Optional] System.Nullable<System.Boolean> IsPreferred, [Optional] NcController[] Controller, [Optional] System.Nullable<System.Boolean> Verbose, [Optional] System.Nullable<ActionPreference> ErrorAction, [Optional] System.Nullable<System.Int32> ZapiRetryCount)
        {
            if (!Verbose.HasValue) Verbose = true;
            PowerShell cmd = PowerShell.Create();
            cmd.Runspace = runspace;

            cmd.AddCommand($"New-NcNtpServer");

            // ServerName is added unconditionally, even when it is null, unlike the optional
            // parameters that follow.
            cmd.AddParameter($"ServerName", ServerName) /* System.String */;
            if (null != Version) cmd.AddParameter($"Version", Version) /* System.String */;
            if (IsPreferred.HasValue && IsPreferred.Value) cmd.AddParameter($"IsPreferred");
            if (null != Controller) cmd.AddParameter($"Controller", Controller) /* GaldaLor.Ontapi.Filer.C.NcController[] */;
            if (Verbose.HasValue && Verbose.Value) cmd.AddParameter($"Verbose");
            if (ErrorAction.HasValue) cmd.AddParameter($"ErrorAction", ErrorAction) /* System.Management.Automation.ActionPreference */;
            // Confirm is always sent as false, so the cmdlet does not stop to ask for
            // confirmation. The same holds in the Remove, Reset, Set and Test builders.
            cmd.AddParameter($"Confirm", false);
            if (ZapiRetryCount.HasValue) cmd.AddParameter($"ZapiRetryCount", ZapiRetryCount) /* System.Int32 */;

            return cmd;
        }

        public virtual IEnumerable<DataONTAP.C.Types.NtpServer.NtpServerInfo> New(System.String ServerName, [Optional] System.String Version, [Optional] NcController[] Controller, [Optional] System.Nullable<System.Int32> ZapiRetryCount, [Optional] NcNtpServer.NewAttributes commandSwitches)
        {
            // The flag test yields a bool that converts to bool?. For example, IsPreferred in
            // commandSwitches gives 1 & 1 = 1, which is not NoSwitches, so true and -IsPreferred
            // is sent. The default NoSwitches gives 0, so false and the switch is left out.
            PowerShell cmd = BuildNewCommand(ServerName, Version, (NewAttributes.IsPreferred & commandSwitches) != NewAttributes.NoSwitches, Controller, default(System.Nullable<System.Boolean>), default(System.Nullable<ActionPreference>), ZapiRetryCount);
            Collection<PSObject> results = Invoke(cmd);
            return InterpretPowerShellResults<DataONTAP.C.Types.NtpServer.NtpServerInfo>(results);
        }
        /// <summary>
        /// Bit values for New's switch parameters. A caller passes NoSwitches or IsPreferred to
        /// choose whether -IsPreferred is sent.
        /// </summary>
        public enum NewAttributes
        {
            NoSwitches = 0,
            IsPreferred = 1,
        };

        public virtual PowerShell BuildRemoveCommand(System.String ServerName, [Optional] NcController[] Controller, [Optional] System.Nullable<System.Boolean> Verbose, [Optional] System.Nullable<ActionPreference> ErrorAction, [Optional] System.Nullable<System.Int32> ZapiRetryCount)
        {
            if (!Verbose.HasValue) Verbose = true;
            PowerShell cmd = PowerShell.Create();
            cmd.Runspace = runspace;

            cmd.AddCommand($"Remove-NcNtpServer");

            // ServerName is sent as given even when null. Controller, ErrorAction and
            // ZapiRetryCount are the only optional parameters.
            cmd.AddParameter($"ServerName", ServerName) /* System.String */;
            if (null != Controller) cmd.AddParameter($"Controller", Controller) /* GaldaLor.Ontapi.Filer.C.NcController[] */;
            if (Verbose.HasValue && Verbose.Value) cmd.AddParameter($"Verbose");
            if (ErrorAction.HasValue) cmd.AddParameter($"ErrorAction", ErrorAction) /* System.Management.Automation.ActionPreference */;
            cmd.AddParameter($"Confirm", false);
            if (ZapiRetryCount.HasValue) cmd.AddParameter($"ZapiRetryCount", ZapiRetryCount) /* System.Int32 */;

            return cmd;
        }

        public virtual void Remove(System.String ServerName, [Optional] NcController[] Controller, [Optional] System.Nullable<System.Int32> ZapiRetryCount)
        {
            PowerShell cmd = BuildRemoveCommand(ServerName, Controller, default(System.Nullable<System.Boolean>), default(System.Nullable<ActionPreference>), ZapiRetryCount);
            // Remove discards whatever the invocation returns.
            Invoke(cmd);
        }
        public virtual PowerShell BuildResetCommand([Optional] System.Nullable<System.Boolean> UsePublic, [Optional] NcController[] Controller, [Optional] System.Nullable<System.Boolean> Verbose, [Optional] System.Nullable<ActionPreference> ErrorAction, [Optional] System.Nullable<System.Int32> ZapiRetryCount)
        {
            if (!Verbose.HasValue) Verbose = true;
            PowerShell cmd = PowerShell.Create();
            cmd.Runspace = runspace;

            cmd.AddCommand($"Reset-NcNtpServer");

            // UsePublic is a switch sent only when true.
            if (UsePublic.HasValue && UsePublic.Value) cmd.AddParameter($"UsePublic");
            if (null != Controller) cmd.AddParameter($"Controller", Controller) /* GaldaLor.Ontapi.Filer.C.NcController[] */;
            if (Verbose.HasValue && Verbose.Value) cmd.AddParameter($"Verbose");
            if (ErrorAction.HasValue) cmd.AddParameter($"ErrorAction", ErrorAction) /* System.Management.Automation.ActionPreference */;
            cmd.AddParameter($"Confirm", false);
            if (ZapiRetryCount.HasValue) cmd.AddParameter($"ZapiRetryCount", ZapiRetryCount) /* System.Int32 */;

            return cmd;
        }

        public virtual void Reset([Optional] NcController[] Controller, [Optional] System.Nullable<System.Int32> ZapiRetryCount, [Optional] NcNtpServer.ResetAttributes commandSwitches)
        {
            // Only the UsePublic bit of commandSwitches is checked. The cmdlet's output is
            // discarded, as in Remove.
            PowerShell cmd = BuildResetCommand((ResetAttributes.UsePublic & commandSwitches) != ResetAttributes.NoSwitches, Controller, default(System.Nullable<System.Boolean>), default(System.Nullable<ActionPreference>), ZapiRetryCount);
            Invoke(cmd);
        }
        /// <summary>
        /// Bit values for Reset's switch parameters. UsePublic = 1 adds -UsePublic, and NoSwitches
        /// sends none.
        /// </summary>
        public enum ResetAttributes
        {
            NoSwitches = 0,
            UsePublic = 1,
        };

        public virtual PowerShell BuildSetCommand(System.String ServerName, [Optional] System.String Version, [Optional] System.Nullable<System.Boolean> IsPreferred, [Optional] NcController[] Controller, [Optional] System.Nullable<System.Boolean> Verbose, [Optional] System.Nullable<ActionPreference> ErrorAction, [Optional] System.Nullable<System.Int32> ZapiRetryCount)
        {
            if (!Verbose.HasValue) Verbose = true;
            PowerShell cmd = PowerShell.Create();
            cmd.Runspace = runspace;

            cmd.AddCommand($"Set-NcNtpServer");

            // ServerName is required here as in New. A null Version or a false IsPreferred leaves
            // that setting unsent rather than sending an empty value.
            cmd.AddParameter($"ServerName", ServerName) /* System.String */;
            if (null != Version) cmd.AddParameter($"Version", Version) /* System.String */;
            if (IsPreferred.HasValue && IsPreferred.Value) cmd.AddParameter($"IsPreferred");
            if (null != Controller) cmd.AddParameter($"Controller", Controller) /* GaldaLor.Ontapi.Filer.C.NcController[] */;
            if (Verbose.HasValue && Verbose.Value) cmd.AddParameter($"Verbose");
            if (ErrorAction.HasValue) cmd.AddParameter($"ErrorAction", ErrorAction) /* System.Management.Automation.ActionPreference */;
            cmd.AddParameter($"Confirm", false);
            if (ZapiRetryCount.HasValue) cmd.AddParameter($"ZapiRetryCount", ZapiRetryCount) /* System.Int32 */;

            return cmd;
        }

        public virtual IEnumerable<DataONTAP.C.Types.NtpServer.NtpServerInfo> Set(System.String ServerName, [Optional] System.String Version, [Optional] NcController[] Controller, [Optional] System.Nullable<System.Int32> ZapiRetryCount, [Optional] NcNtpServer.SetAttributes commandSwitches)
        {
            // The same IsPreferred flag test as New, against the separate SetAttributes enum. The
            // updated NtpServerInfo objects the cmdlet emits are returned.
            PowerShell cmd = BuildSetCommand(ServerName, Version, (SetAttributes.IsPreferred & commandSwitches) != SetAttributes.NoSwitches, Controller, default(System.Nullable<System.Boolean>), default(System.Nullable<ActionPreference>), ZapiRetryCount);
            Collection<PSObject> results = Invoke(cmd);
            return InterpretPowerShellResults<DataONTAP.C.Types.NtpServer.NtpServerInfo>(results);
        }
        /// <summary>
        /// Bit values for Set's switch parameters. They mirror NewAttributes but are a distinct
        /// type, so values are not interchangeable without a cast.
        /// </summary>
        public enum SetAttributes
        {
            NoSwitches = 0,
            IsPreferred = 1,
        };

        public virtual PowerShell BuildTestCommand(System.String ServerName, [Optional] NcController[] Controller, [Optional] System.Nullable<System.Boolean> Verbose, [Optional] System.Nullable<ActionPreference> ErrorAction, [Optional] System.Nullable<System.Int32> ZapiRetryCount)
        {
            if (!Verbose.HasValue) Verbose = true;
            PowerShell cmd = PowerShell.Create();
            cmd.Runspace = runspace;

            cmd.AddCommand($"Test-NcNtpServer");

            // ServerName is added unconditionally, and Confirm false is added below as in the
            // modifying verbs.
            cmd.AddParameter($"ServerName", ServerName) /* System.String */;
            if (null != Controller) cmd.AddParameter($"Controller", Controller) /* GaldaLor.Ontapi.Filer.C.NcController[] */;
            if (Verbose.HasValue && Verbose.Value) cmd.AddParameter($"Verbose");
            if (ErrorAction.HasValue) cmd.AddParameter($"ErrorAction", ErrorAction) /* System.Management.Automation.ActionPreference */;
            cmd.AddParameter($"Confirm", false);
            if (ZapiRetryCount.HasValue) cmd.AddParameter($"ZapiRetryCount", ZapiRetryCount) /* System.Int32 */;

            return cmd;
        }

        public virtual IEnumerable<System.String> Test(System.String ServerName, [Optional] NcController[] Controller, [Optional] System.Nullable<System.Int32> ZapiRetryCount)
        {
            PowerShell cmd = BuildTestCommand(ServerName, Controller, default(System.Nullable<System.Boolean>), default(System.Nullable<ActionPreference>), ZapiRetryCount);
            Collection<PSObject> results = Invoke(cmd);
            // The output is converted to strings rather than NtpServerInfo, so the result is
            // whatever text lines Test-NcNtpServer emits.
            return InterpretPowerShellResults<System.String>(results);
        }
    }
}
