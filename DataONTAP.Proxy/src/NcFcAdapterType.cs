using System;
using System.Collections.Generic;
using System.Management.Automation;
using System.Management.Automation.Runspaces;

using DataONTAP;

using DataONTAP.C.Types.Fc;

using GaldaLor.Ontapi.Filer.C;

namespace DataONTAP.Proxy
{
    using PowerShell = System.Management.Automation.PowerShell;
    /// <summary>
    /// The proxy class for Ontapi cmdlets for the NcFcAdapterType case.
    /// </summary>
    public class NcFcAdapterType : ProxyCmdlet
    {
        /// <summary>
        /// Constructor that sets the runspace.
        /// </summary>
        /// <param name="runspace">The runspace to use.</param>
        public NcFcAdapterType(Runspace runspace): base(runspace)
        {
            // Command names in this class follow the Verb-NcFcAdapterType pattern.
            cmdletNoun = "NcFcAdapterType";
        }

        /// <summary>
        /// Helper for Set case of NcFcAdapterType that builds the PowerShell object to run.
        /// </summary>
        /// 
        /// <param name="Node">
        /// NcParameterType is defined in the cmdlet with 'String' in the body. ' ' in the cmdlet description.
        /// </param>
        /// <param name="Adapter">
        /// NcParameterType is defined in the cmdlet with 'String' in the body. ' ' in the cmdlet description.
        /// </param>
        /// <param name="Type">
        /// NcParameterType is defined in the cmdlet with 'FcAdapterConfig.FcAdapterConfig.Type' in the body. ' '
        /// </param>
        /// <param name="Controller">
        /// NcControllerType is defined in the cmdlet with 'NcController[]' in the body. ' The filer initiator object.' in the cmdlet description.
        /// </param>
        /// <param name="Verbose">
        /// NcToSystemType is defined in the cmdlet with 'switch' in the body. ' When this parameter is 'true', extra diagnostic information will be logged.' in the cmdlet description.
        /// </param>
        /// <param name="ErrorAction">
        /// NcToSystemType is defined in the cmdlet with 'switch' in the body. ' When this parameter is 'true', extra diagnostic information will be logged.' in the cmdlet description.
        /// </param>
        /// <param name="ZapiRetryCount">
        /// NcToSystemType is defined in the cmdlet with 'UInt32' in the body. ' If this parameter is specified, its value controls the number of ZAPI retries.' in the cmdlet description.
        /// </param>
        ///
        /// <returns>PowerShell object that can be run.</returns>
        public virtual PowerShell BuildSetCommand(
            string Node = null,
            string Adapter = null,
            string Type = null,
            NcController[] Controller = null,
            bool? Verbose = null,
            ActionPreference? ErrorAction = null,
            int? ZapiRetryCount = null)
        {
            // A null Verbose is treated as true. Set passes none, so it always runs with -Verbose.
            if(!Verbose.HasValue)
            {
                Verbose = true;
            }

            PowerShell powerShellCmd = PowerShell.Create();
            powerShellCmd.Runspace = runspace;
            powerShellCmd.AddCommand("Set-NcFcAdapterType");
            // Unlike the enable and disable builders, Node and Adapter here are optional and
            // omitted when null. Whether the cmdlet requires them is left to its own binding.
            if(Node != null)
            {
                powerShellCmd.AddParameter("Node", Node);
            }
            if(Adapter != null)
            {
                powerShellCmd.AddParameter("Adapter", Adapter);
            }
            if(Type != null)
            {
                // Type is a plain string, although the cmdlet declares an adapter-type enum.
                // Invalid names are rejected only when the command runs.
                powerShellCmd.AddParameter("Type", Type);
            }
            if(Controller != null)
            {
                powerShellCmd.AddParameter("Controller", Controller);
            }
            if(Verbose.HasValue && Verbose.Value)
            {
                powerShellCmd.AddParameter("Verbose");
            }
            if(ErrorAction.HasValue)
            {
                powerShellCmd.AddParameter("ErrorAction", ErrorAction);
            }
            // Confirm false keeps the type change from prompting inside the hosted runspace.
            powerShellCmd.AddParameter("Confirm", false);
            if(ZapiRetryCount.HasValue)
            {
                powerShellCmd.AddParameter("ZapiRetryCount", ZapiRetryCount);
            }

            return powerShellCmd;

        }

        /// <summary>
        /// Set case of NcFcAdapterType.
        /// </summary>
        /// 
        /// <param name="Node">
        /// NcParameterType is defined in the cmdlet with 'String' in the body. ' ' in the cmdlet description.
        /// </param>
        /// <param name="Adapter">
        /// NcParameterType is defined in the cmdlet with 'String' in the body. ' ' in the cmdlet description.
        /// </param>
        /// <param name="Type">
        /// NcParameterType is defined in the cmdlet with 'FcAdapterConfig.FcAdapterConfig.Type' in the body. ''
        /// </param>
        /// <param name="Controller">
        /// NcControllerType is defined in the cmdlet with 'NcController[]' in the body. ' The filer initiator object.' in the cmdlet description.
        /// </param>
        /// <param name="ZapiRetryCount">
        /// NcToSystemType is defined in the cmdlet with 'UInt32' in the body. ' If this parameter is specified, its value controls the number of ZAPI retries.' in the cmdlet description.
        /// </param>
        /// 
        /// <returns>Zero or more FcConfig.</returns>
        public virtual IEnumerable<FcConfig> Set(
            string Node = null,
            string Adapter = null,
            string Type = null,
            NcController[] Controller = null,
            int? ZapiRetryCount = null)
        {
            // Node, Adapter and Type are all strings and go positionally. Their order must match
            // the builder, or the values would be swapped without any compile error.
            PowerShell powerShellCmd = BuildSetCommand(Node, Adapter, Type, Controller: Controller, ZapiRetryCount: ZapiRetryCount);
            var result = Invoke(powerShellCmd);
            return this.InterpretPowerShellResults<FcConfig>(result);
        }
    }
}
