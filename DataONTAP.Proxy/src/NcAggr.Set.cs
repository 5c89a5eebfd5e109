using System;
using System.Collections.Generic;
using System.Linq;
using System.Management.Automation;
using DataONTAP.C.Types.Aggr;
using GaldaLor.Ontapi.Filer.C;

namespace DataONTAP.Proxy
{
    using PowerShell = System.Management.Automation.PowerShell;
    public partial class NcAggr
    {
        #region Set-NcAggr

        #region Set-NcAggr Command Builder

        /// <summary>
        /// Build a PowerShell invokable command for Set-NcAggr
        /// </summary>
        /// <param name="Name">The name of the aggregates to change state. This can be an array of aggregate name strings, or an object.</param>
        /// <param name="Online">Changes the specified aggregate state to online.</param>
        /// <param name="Offline">Changes the specified aggregate state to offline.</param>
        /// <param name="Restricted">Changes the specified aggregate state to restricted.</param>
        /// <param name="UnmountVolumes">Unmounts the volumes contained in the aggregate that is taken offline or restricted by using this command.</param>
        /// <param name="Plex">Name of an offline plex to bring online.</param>
        /// <param name="Force">Forcibly executes the command when required.</param>
        /// <param name="Controller">One or more NcController objects representing a
        /// connection to the Data ONTAP controller against which the command is to run.</param>
        /// <param name="Verbose">Controls the verbosity of logging. Valid inputs are 'True' to enable verbose logging, and 'False' to disable verbose logging.
        /// Setting this value to 'False' still permits generic warnings, but will suppress the normal non-essential messaging.
        /// The default value is 'True'.</param>
        /// <param name="ErrorAction">How to respond when an error is received from the PowerShell Cmdlet. Valid inputs are 'Continue', 'SilentlyContinue', 'Stop', and 'Inquire'.</param>
        /// <param name="ZapiRetryCount">Configure or disable ZAPI auto-retry for a command. This value determines the number of times to retry a command that
        /// fails due to timeouts, "13008: zapi must be in progress state", or other indeterminate results. The default is determined by the command and recoverability.
        /// Valid inputs are 'Default' which will use the command default value, and values 0-65535.</param>
        /// <returns>A configured PowerShell object that can be executed to perform the composed action.</returns>
        public virtual PowerShell BuildSetCommand(string Name, Nullable<bool> Online = default(Nullable<bool>), Nullable<bool> Offline = default(Nullable<bool>), Nullable<bool> Restricted = default(Nullable<bool>), Nullable<bool> UnmountVolumes = default(Nullable<bool>), string Plex = default(string), Nullable<bool> Force = default(Nullable<bool>), NcController[] Controller = default(NcController[]), Nullable<bool> Verbose = default(Nullable<bool>), Nullable<ActionPreference> ErrorAction = default(Nullable<ActionPreference>), Nullable<int> ZapiRetryCount = default(Nullable<int>))
        {
            // Verbose defaults to on, matching the other builders.
            if (!Verbose.HasValue) Verbose = true;
            var setCmd = PowerShell.Create();
			setCmd.Runspace = runspace;
			
			setCmd.AddCommand("Set-NcAggr");
			setCmd.AddParameter("Name", Name);
			// Online, Offline and Restricted are independent switches here; the wrappers below
			// each set exactly one of them.
			if (Online.HasValue && Online.Value) setCmd.AddParameter("Online");
			if (Offline.HasValue && Offline.Value) setCmd.AddParameter("Offline");
			if (Restricted.HasValue && Restricted.Value) setCmd.AddParameter("Restricted");
			if (UnmountVolumes.HasValue && UnmountVolumes.Value) setCmd.AddParameter("UnmountVolumes");
			if (Plex != null) setCmd.AddParameter("Plex", Plex);
			if (Force.HasValue && Force.Value) setCmd.AddParameter("Force");
			if (Controller != null) setCmd.AddParameter("Controller", Controller);
			if (Verbose.HasValue && Verbose.Value) setCmd.AddParameter("Verbose");
			if (ErrorAction.HasValue) setCmd.AddParameter("ErrorAction", ErrorAction);
			// Confirm false lets state changes such as taking an aggregate offline run without a
			// prompt.
			setCmd.AddParameter("Confirm", false);
			if (ZapiRetryCount.HasValue) setCmd.AddParameter("ZapiRetryCount", ZapiRetryCount);

            return setCmd;
        }
        
        #endregion

        #region Set-NcAggr Command Executor

        #region Set-NcAggr Online
        /// <summary> The enumeration values for the switch parameters of Set-NcAggr Online </summary>
        public enum Set_onlineAttributes
        {
            /// <summary>No switch values specified</summary>
            NoSwitches = 0x0,
            /// <summary>
            /// Forcibly executes the command when required.
            /// </summary>
            Force = 0x1,
        }

        /// <summary>
        /// Executes Set-NcAggr Online against a controller using the supplied parameters
        /// </summary>
        /// <param name="Name">The name of the aggregates to change state. This can be an array of aggregate name strings, or an object.</param>
        /// <param name="Plex">Name of an offline plex to bring online.</param>
        /// <param name="Controller">One or more NcController objects representing a
        /// connection to the Data ONTAP controller against which the command is to run.</param>
        /// <param name="ZapiRetryCount">Configure or disable ZAPI auto-retry for a command. This value determines the number of times to retry a command that
        /// fails due to timeouts, "13008: zapi must be in progress state", or other indeterminate results. The default is determined by the command and recoverability.
        /// Valid inputs are 'Default' which will use the command default value, and values 0-65535.</param>       
        /// <param name="commandSwitches">Execute the command passing zero of more switches as represented by <see cref="Set_onlineAttributes"/></param>
        /// <returns>An enumerable list of <see cref="AggrAttributes"/>.</returns>
        public virtual IEnumerable<AggrAttributes> Set_online(string Name, string Plex = default(string), NcController[] Controller = default(NcController[]), Nullable<int> ZapiRetryCount = default(Nullable<int>), Set_onlineAttributes commandSwitches = Set_onlineAttributes.NoSwitches)
        {
            // Only Online is set; UnmountVolumes stays unset because it applies to offline and
            // restricted changes.
            var setCmd = BuildSetCommand(Name: Name,
                                         Online: true,
                                         Offline: default(Nullable<bool>),
                                         Restricted: default(Nullable<bool>),
                                         UnmountVolumes: default(Nullable<bool>),
                                         Plex: Plex,
                                         Force: (commandSwitches & Set_onlineAttributes.Force) != 0,
                                         Controller: Controller,
                                         ZapiRetryCount: ZapiRetryCount);
            var result = Invoke(setCmd);
			
            return InterpretPowerShellResults<AggrAttributes>(result);
        }
        #endregion

        #region Set-NcAggr Offline
        /// <summary> The enumeration values for the switch parameters of Set-NcAggr Offline</summary>
        public enum Set_offlineAttributes
        {
            /// <summary>No switch values specified</summary>
            NoSwitches = 0x0,
            /// <summary>
            /// Unmounts the volumes contained in the aggregate that is taken offline or restricted by using this command.
            /// </summary>
            UnmountVolumes = 0x1,
            /// <summary>
            /// Forcibly executes the command when required.
            /// </summary>
            Force          = 0x2,
        }

        /// <summary>
        /// Executes Set-NcAggr Offline against a controller using the supplied parameters
        /// </summary>
        /// <param name="Name">The name of the aggregates to change state. This can be an array of aggregate name strings, or an object.</param>
        /// <param name="Plex">Name of an offline plex to bring online.</param>
        /// <param name="Controller">One or more NcController objects representing a
        /// connection to the Data ONTAP controller against which the command is to run.</param>
        /// <param name="ZapiRetryCount">Configure or disable ZAPI auto-retry for a command. This value determines the number of times to retry a command that
        /// fails due to timeouts, "13008: zapi must be in progress state", or other indeterminate results. The default is determined by the command and recoverability.
        /// Valid inputs are 'Default' which will use the command default value, and values 0-65535.</param>       
        /// <param name="commandSwitches">Execute the command passing zero of more switches as represented by <see cref="Set_offlineAttributes"/></param>
        /// <returns>An enumerable list of <see cref="AggrAttributes"/>.</returns>
        public virtual IEnumerable<AggrAttributes> Set_offline(string Name, string Plex = default(string), NcController[] Controller = default(NcController[]), Nullable<int> ZapiRetryCount = default(Nullable<int>), Set_offlineAttributes commandSwitches = Set_offlineAttributes.NoSwitches)
        {
            // Only Offline is set; Plex is still forwarded if the caller gives one.
            var setCmd = BuildSetCommand(Name: Name,
                                         Online: default(Nullable<bool>),
                                         Offline: true,
                                         Restricted: default(Nullable<bool>),
                                         UnmountVolumes: (commandSwitches & Set_offlineAttributes.UnmountVolumes) != 0,
                                         Plex: Plex,
                                         Force: (commandSwitches & Set_offlineAttributes.Force) != 0,
                                         Controller: Controller,
                                         ZapiRetryCount: ZapiRetryCount);
            var result = Invoke(setCmd);
			
            return InterpretPowerShellResults<AggrAttributes>(result);
        }
        #endregion

        #region Set-NcAggr Restricted
        /// <summary> The enumeration values for the switch parameters of Set-NcAggr Restricted
        /// </summary>
        public enum Set_restrictedAttributes
        {
            /// <summary>No switch values specified</summary>
            NoSwitches = 0x0,
            /// <summary>
            /// Unmounts the volumes contained in the aggregate that is taken offline or restricted by using this command.
            /// </summary>
            UnmountVolumes = 0x1,
        }

        /// <summary>
        /// Executes Set-NcAggr Restricted against a controller using the supplied parameters
        /// </summary>
        /// <param name="Name">The name of the aggregates to change state. This can be an array of aggregate name strings, or an object.</param>
        /// <param name="Controller">One or more NcController objects representing a
        /// connection to the Data ONTAP controller against which the command is to run.</param>
        /// <param name="ZapiRetryCount">Configure or disable ZAPI auto-retry for a command. This value determines the number of times to retry a command that
        /// fails due to timeouts, "13008: zapi must be in progress state", or other indeterminate results. The default is determined by the command and recoverability.
        /// Valid inputs are 'Default' which will use the command default value, and values 0-65535.</param>       
        /// <param name="commandSwitches">Execute the command passing zero of more switches as represented by <see cref="Set_restrictedAttributes"/></param>
        /// <returns>An enumerable list of <see cref="AggrAttributes"/>.</returns>
        public virtual IEnumerable<AggrAttributes> Set_restricted(string Name, NcController[] Controller = default(NcController[]), Nullable<int> ZapiRetryCount = default(Nullable<int>), Set_restrictedAttributes commandSwitches = Set_restrictedAttributes.NoSwitches)
        {
            // Only Restricted is set, and Plex and Force are never sent on this path.
            var setCmd = BuildSetCommand(Name: Name,
                                         Online: default(Nullable<bool>),
                                         Offline: default(Nullable<bool>),
                                         Restricted: true,
                                         UnmountVolumes: (commandSwitches & Set_restrictedAttributes.UnmountVolumes) != 0,
                                         Plex: default(string),
                                         Force: default(Nullable<bool>),
                                         Controller: Controller,
                                         ZapiRetryCount: ZapiRetryCount);
            var result = Invoke(setCmd);
			
            return InterpretPowerShellResults<AggrAttributes>(result);
        }
        #endregion
        #endregion

        #endregion
    }
}
