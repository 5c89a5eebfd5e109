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
        #region Move-NcAggr

        #region Move-NcAggr Command Builder

        /// <summary>
        /// Build a PowerShell invokable command for Move-NcAggr
        /// </summary>
        /// <param name="Name">An array of aggregate names to relocate.</param>
        /// <param name="SourceNode">The name of the source node.</param>
        /// <param name="DestinationNode">The name of the new home for the aggregate.</param>
        /// <param name="OverrideVetoes">Override soft vetoes encountered during any stage while
        /// relocating an aggregate from one node to another.</param>
        /// <param name="RelocateToHigherVersion">Allow relocation from a higher version node to lower version node.
        /// This is an advanced mode switch to use only when recommended.</param>
        /// <param name="OverrideDestinationChecks">Override destination checks such as no existing
        /// aggregate upon the destination aggregate at the end of source relocation operation.</param>
        /// <param name="NdoControllerUpgrade">Relocate aggregate to ONTAP release
        /// controllers to perform non-disruptive upgrade.</param>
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
        public virtual PowerShell BuildMoveCommand(string[] Name, string SourceNode, string DestinationNode, Nullable<bool> OverrideVetoes = default(Nullable<bool>), Nullable<bool> RelocateToHigherVersion = default(Nullable<bool>), Nullable<bool> OverrideDestinationChecks = default(Nullable<bool>), Nullable<bool> NdoControllerUpgrade = default(Nullable<bool>), NcController[] Controller = default(NcController[]), Nullable<bool> Verbose = default(Nullable<bool>), Nullable<ActionPreference> ErrorAction = default(Nullable<ActionPreference>), Nullable<int> ZapiRetryCount = default(Nullable<int>))
        {
            // Verbose defaults to on, matching the other builders.
            if (!Verbose.HasValue) Verbose = true;
            var moveCmd = PowerShell.Create();
			moveCmd.Runspace = runspace;
			
			moveCmd.AddCommand("Move-NcAggr");
			// Name, SourceNode and DestinationNode are always sent, even when null, since a
			// relocation needs all three.
			moveCmd.AddParameter("Name", Name);
			moveCmd.AddParameter("SourceNode", SourceNode);
			moveCmd.AddParameter("DestinationNode", DestinationNode);
			if (OverrideVetoes.HasValue && OverrideVetoes.Value) moveCmd.AddParameter("OverrideVetoes");
			if (RelocateToHigherVersion.HasValue && RelocateToHigherVersion.Value) moveCmd.AddParameter("RelocateToHigherVersion");
			if (OverrideDestinationChecks.HasValue && OverrideDestinationChecks.Value) moveCmd.AddParameter("OverrideDestinationChecks");
			if (NdoControllerUpgrade.HasValue && NdoControllerUpgrade.Value) moveCmd.AddParameter("NdoControllerUpgrade");
			if (Controller != null) moveCmd.AddParameter("Controller", Controller);
			if (Verbose.HasValue && Verbose.Value) moveCmd.AddParameter("Verbose");
			if (ErrorAction.HasValue) moveCmd.AddParameter("ErrorAction", ErrorAction);
			// Confirm false keeps a relocation from waiting on a prompt that no one can answer in
			// a hosted runspace.
			moveCmd.AddParameter("Confirm", false);
			if (ZapiRetryCount.HasValue) moveCmd.AddParameter("ZapiRetryCount", ZapiRetryCount);

            return moveCmd;
        }
        
        #endregion

        #region Move-NcAggr Command Executor

        /// <summary>
        /// The enumeration values for the switch parameters of Move-NcAggr
        /// </summary>
        public enum MoveAttributes
        {
            /// <summary>No switch values specified</summary>
            NoSwitches = 0x0,
            /// <summary>
            /// Override soft vetoes encountered during any stage while
            /// relocating an aggregate from one node to another.
            /// </summary>
            OverrideVetoes           = 0x1,
            /// <summary>
            /// Allow relocation from a higher version node to lower version node.
            /// This is an advanced mode switch to use only when recommended.
            /// </summary>
            RelocateToHigherVersion  = 0x2,
            /// <summary>
            /// Override destination checks such as no existing
            /// aggregate upon the destination aggregate at the end of source relocation operation.
            /// </summary>
            OverrideDestinationChecks = 0x4,
            /// <summary>
            /// Relocate aggregate to ONTAP release
            /// controllers to perform non-disruptive upgrade.
            /// </summary>
            NdoControllerUpgrade      = 0x8,
        }

        /// <summary>
        /// Executes Move-NcAggr against a controller using the supplied parameters
        /// </summary>
        /// <param name="Name">An array of aggregate names to relocate.</param>
        /// <param name="SourceNode">The name of the source node.</param>
        /// <param name="DestinationNode">The name of the new home for the aggregate.</param>
        /// <param name="Controller">One or more NcController objects representing a
        /// connection to the Data ONTAP controller against which the command is to run.</param>
        /// <param name="ZapiRetryCount">Configure or disable ZAPI auto-retry for a command. This value determines the number of times to retry a command that
        /// fails due to timeouts, "13008: zapi must be in progress state", or other indeterminate results. The default is determined by the command and recoverability.
        /// Valid inputs are 'Default' which will use the command default value, and values 0-65535.</param>       
        /// <param name="commandSwitches">Execute the command passing zero of more switches as represented by <see cref="MoveAttributes"/></param>
        /// <returns>An enumerable list of <see cref="AggrRelocationInfo"/>.</returns>
        public virtual IEnumerable<AggrRelocationInfo> Move(string[] Name, string SourceNode, string DestinationNode, NcController[] Controller = default(NcController[]), Nullable<int> ZapiRetryCount = default(Nullable<int>), MoveAttributes commandSwitches = MoveAttributes.NoSwitches)
        {
            // Each MoveAttributes bit maps to one relocation switch; unset bits leave that check
            // in force.
            var moveCmd = BuildMoveCommand(OverrideVetoes:        (commandSwitches & MoveAttributes.OverrideVetoes)        != 0,
                                           RelocateToHigherVersion:  (commandSwitches & MoveAttributes.RelocateToHigherVersion)  != 0,
                                           OverrideDestinationChecks: (commandSwitches & MoveAttributes.OverrideDestinationChecks) != 0,
                                           NdoControllerUpgrade:      (commandSwitches & MoveAttributes.NdoControllerUpgrade)      != 0,
                                           
                                           Name: Name,
                                           SourceNode: SourceNode,
                                           DestinationNode: DestinationNode,
                                           
                                           Controller: Controller,
                                           ZapiRetryCount: ZapiRetryCount);
            var result  = Invoke(moveCmd);
            
            // Relocation returns AggrRelocationInfo rather than AggrAttributes.
            return InterpretPowerShellResults<AggrRelocationInfo>(result);
        }

        #endregion

        #endregion
    }
}
