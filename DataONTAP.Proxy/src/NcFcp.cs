using System;
using System.Collections.Generic;
using System.Management.Automation;
using System.Management.Automation.Runspaces;

using DataONTAP;

using GaldaLor.Ontapi.Filer.C;

namespace DataONTAP.Proxy
{
    using PowerShell = System.Management.Automation.PowerShell;
    /// <summary>
    /// The proxy class for Ontapi cmdlets for the NcFcp case.
    /// </summary>
    public class NcFcp : ProxyCmdlet
    {
        /// <summary>
        /// Constructor that sets the runspace.
        /// </summary>
        /// <param name="runspace">The runspace to use.</param>
        public NcFcp(Runspace runspace): base(runspace)
        {
            // Command names in this class follow the Verb-NcFcp pattern.
            cmdletNoun = "NcFcp";
        }

        /// <summary>
        /// Builds the PowerShell object to run for the Disable case of NcFcp.
        /// </summary>
        /// 
        /// <param name="VserverContext">
        /// NcParameterType is defined in the cmdlet with 'String' in the body. 'The Vserver ontap filer to disable the FCP service on There should not be a 'root' Vserver This can be determined with Get-NcVserver.' in the cmdlet description.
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
        public virtual PowerShell BuildDisableCommand(
            string VserverContext = null,
            NcController[] Controller = null,
            bool? Verbose = null,
            ActionPreference? ErrorAction = null,
            int? ZapiRetryCount = null)
        {
            // A null Verbose becomes true, so Disable always logs verbosely.
            if(!Verbose.HasValue)
            {
                Verbose = true;
            }

            PowerShell powerShellCmd = PowerShell.Create();
            powerShellCmd.Runspace = runspace;
            powerShellCmd.AddCommand("Disable-NcFcp");
            // VserverContext is optional. When it is null, no vserver is named and the cmdlet uses
            // its own context, from the controller it is given.
            if(VserverContext != null)
            {
                powerShellCmd.AddParameter("VserverContext", VserverContext);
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
            // Confirm false lets the service stop without an interactive prompt.
            powerShellCmd.AddParameter("Confirm", false);
            if(ZapiRetryCount.HasValue)
            {
                powerShellCmd.AddParameter("ZapiRetryCount", ZapiRetryCount);
            }

            return powerShellCmd;

        }

        /// <summary>
        /// Disable case of NcFcp.
        /// </summary>
        /// <param name="VserverContext">
        /// NcParameterType is defined in the cmdlet with 'String' in the body. 'The Vserver ontap filer to disable the FCP service on There should not be a 'root' Vserver This can be determined with Get-NcVserver.' in the cmdlet description.
        /// </param>
        /// <param name="Controller">
        /// NcControllerType is defined in the cmdlet with 'NcController[]' in the body. ' The filer initiator object.' in the cmdlet description.
        /// </param>
        /// <param name="ZapiRetryCount">
        /// NcToSystemType is defined in the cmdlet with 'UInt32' in the body. ' If this parameter is specified, its value controls the number of ZAPI retries.' in the cmdlet description.
        /// </param>
        public virtual void Disable(
            string VserverContext = null,
            NcController[] Controller = null,
            int? ZapiRetryCount = null)
        {
            // Any output from the command is discarded; this method returns nothing. What happens
            // on failure depends on the base Invoke and on ErrorAction, which is left at its
            // default here.
            PowerShell powerShellCmd = BuildDisableCommand(VserverContext, Controller: Controller, ZapiRetryCount: ZapiRetryCount);
            Invoke(powerShellCmd);
        }

        /// <summary>
        /// Builds the PowerShell object to run for the Enable case of NcFcp.
        /// </summary>
        /// 
        /// <param name="VserverContext">
        /// NcParameterType is defined in the cmdlet with 'String' in the body. 'The Vserver ontap filer to disable the FCP service on There should not be a 'root' Vserver This can be determined with Get-NcVserver.' in the cmdlet description.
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
        public virtual PowerShell BuildEnableCommand(
            string VserverContext = null,
            NcController[] Controller = null,
            bool? Verbose = null,
            ActionPreference? ErrorAction = null,
            int? ZapiRetryCount = null)
        {
            // Same defaulting as the disable builder: Verbose is on unless it is explicitly false.
            if(!Verbose.HasValue)
            {
                Verbose = true;
            }

            PowerShell powerShellCmd = PowerShell.Create();
            powerShellCmd.Runspace = runspace;
            powerShellCmd.AddCommand("Enable-NcFcp");
            if(VserverContext != null)
            {
                powerShellCmd.AddParameter("VserverContext", VserverContext);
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
            // Confirm false lets the service start without an interactive prompt.
            powerShellCmd.AddParameter("Confirm", false);
            if(ZapiRetryCount.HasValue)
            {
                powerShellCmd.AddParameter("ZapiRetryCount", ZapiRetryCount);
            }

            return powerShellCmd;

        }

        /// <summary>
        /// Enable case of NcFcp.
        /// </summary>
        /// <param name="VserverContext">
        /// NcParameterType is defined in the cmdlet with 'String' in the body. 'The Vserver ontap filer to disable the FCP service on There should not be a 'root' Vserver This can be determined with Get-NcVserver.' in the cmdlet description.
        /// </param>
        /// <param name="Controller">
        /// NcControllerType is defined in the cmdlet with 'NcController[]' in the body. ' The filer initiator object.' in the cmdlet description.
        /// </param>
        /// <param name="ZapiRetryCount">
        /// NcToSystemType is defined in the cmdlet with 'UInt32' in the body. ' If this parameter is specified, its value controls the number of ZAPI retries.' in the cmdlet description.
        /// </param>
        public virtual void Enable(
            string VserverContext = null,
            NcController[] Controller = null,
            int? ZapiRetryCount = null)
        {
            // Output is discarded, as in Disable.
            PowerShell powerShellCmd = BuildEnableCommand(VserverContext, Controller: Controller, ZapiRetryCount: ZapiRetryCount);
            Invoke(powerShellCmd);
        }

        /// <summary>
        /// Helper for Test case of NcFcp that builds the PowerShell object to run.
        /// </summary>
        /// 
        /// <param name="VserverContext">
        /// NcParameterType is defined in the cmdlet with 'String' in the body. ' The name of the vserver that the adapters should be tested for.' in the cmdlet description.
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
        public virtual PowerShell BuildTestCommand(
            string VserverContext = null,
            NcController[] Controller = null,
            bool? Verbose = null,
            ActionPreference? ErrorAction = null,
            int? ZapiRetryCount = null)
        {
            // A null Verbose becomes true, so Test always runs verbosely.
            if(!Verbose.HasValue)
            {
                Verbose = true;
            }

            PowerShell powerShellCmd = PowerShell.Create();
            powerShellCmd.Runspace = runspace;
            powerShellCmd.AddCommand("Test-NcFcp");
            if(VserverContext != null)
            {
                powerShellCmd.AddParameter("VserverContext", VserverContext);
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
            // No Confirm parameter is added here; only the enable and disable commands send
            // Confirm false.
            if(ZapiRetryCount.HasValue)
            {
                powerShellCmd.AddParameter("ZapiRetryCount", ZapiRetryCount);
            }

            return powerShellCmd;

        }

        /// <summary>
        /// Test case of NcFcp.
        /// </summary>
        /// 
        /// <param name="VserverContext">
        /// NcParameterType is defined in the cmdlet with 'String' in the body. ' The name of the vserver that the adapters should be tested for.' in the cmdlet description.
        /// </param>
        /// <param name="Controller">
        /// NcControllerType is defined in the cmdlet with 'NcController[]' in the body. ' The filer initiator object.' in the cmdlet description.
        /// </param>
        /// <param name="ZapiRetryCount">
        /// NcToSystemType is defined in the cmdlet with 'UInt32' in the body. ' If this parameter is specified, its value controls the number of ZAPI retries.' in the cmdlet description.
        /// </param>
        /// 
        /// <returns>Zero or more bool.</returns>
        public virtual IEnumerable<bool> Test(
            string VserverContext = null,
            NcController[] Controller = null,
            int? ZapiRetryCount = null)
        {
            // VserverContext is passed positionally and the rest by name.
            PowerShell powerShellCmd = BuildTestCommand(VserverContext, Controller: Controller, ZapiRetryCount: ZapiRetryCount);
            var result = Invoke(powerShellCmd);
            // The output is read as primitive booleans rather than objects, so the result is a
            // sequence of bool values. An empty result gives an empty sequence, not false.
            return this.InterpretPowerShellResultsPrimitive<bool>(result);
        }
    }
}
