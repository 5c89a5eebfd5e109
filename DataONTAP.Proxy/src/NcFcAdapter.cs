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
    /// The proxy class for Ontapi cmdlets for the NcFcAdapter case.
    /// </summary>
    public class NcFcAdapter : ProxyCmdlet
    {
        /// <summary>
        /// Constructor that sets the runspace.
        /// </summary>
        /// <param name="runspace">The runspace to use.</param>
        public NcFcAdapter(Runspace runspace): base(runspace)
        {
            // Command names in this class follow the Verb-NcFcAdapter pattern.
            cmdletNoun = "NcFcAdapter";
        }

        /// <summary>
        /// Builds the PowerShell object to run for the Disable case of NcFcAdapter.
        /// </summary>
        /// 
        /// <param name="Node">
        /// NcParameterType is defined in the cmdlet with 'String' in the body. ' ' in the cmdlet description.
        /// </param>
        /// <param name="Adapter">
        /// NcParameterType is defined in the cmdlet with 'String' in the body. ' ' in the cmdlet description.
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
            string Node,
            string Adapter,
            NcController[] Controller = null,
            bool? Verbose = null,
            ActionPreference? ErrorAction = null,
            int? ZapiRetryCount = null)
        {
            // A null Verbose is treated as true. Disable passes no Verbose, so its command always
            // carries -Verbose.
            if(!Verbose.HasValue)
            {
                Verbose = true;
            }

            PowerShell powerShellCmd = PowerShell.Create();
            powerShellCmd.Runspace = runspace;
            powerShellCmd.AddCommand("Disable-NcFcAdapter");
            // Node and Adapter have no null check here, unlike the optional parameters. Both are
            // always sent, even when null, so the cmdlet receives them exactly as given.
            powerShellCmd.AddParameter("Node", Node);
            powerShellCmd.AddParameter("Adapter", Adapter);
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
            // Confirm false suppresses the confirmation prompt that disabling an adapter would
            // otherwise raise, so the call can finish without user input.
            powerShellCmd.AddParameter("Confirm", false);
            if(ZapiRetryCount.HasValue)
            {
                powerShellCmd.AddParameter("ZapiRetryCount", ZapiRetryCount);
            }

            return powerShellCmd;

        }

        /// <summary>
        /// Disable case of NcFcAdapter.
        /// </summary>
        /// <param name="Node">
        /// NcParameterType is defined in the cmdlet with 'String' in the body. ' ' in the cmdlet description.
        /// </param>
        /// <param name="Adapter">
        /// NcParameterType is defined in the cmdlet with 'String' in the body. ' ' in the cmdlet description.
        /// </param>
        /// <param name="Controller">
        /// NcControllerType is defined in the cmdlet with 'NcController[]' in the body. ' The filer initiator object.' in the cmdlet description.
        /// </param>
        /// <param name="ZapiRetryCount">
        /// NcToSystemType is defined in the cmdlet with 'UInt32' in the body. ' If this parameter is specified, its value controls the number of ZAPI retries.' in the cmdlet description.
        /// </param>
        /// <returns>Zero or more FcConfig.</returns>
        public virtual IEnumerable<FcConfig> Disable(
            string Node,
            string Adapter,
            NcController[] Controller = null,
            int? ZapiRetryCount = null)
        {
            // Node and Adapter go positionally. Swapping the builder's first two parameters would
            // silently exchange them, since both are strings.
            PowerShell powerShellCmd = BuildDisableCommand(Node, Adapter, Controller: Controller, ZapiRetryCount: ZapiRetryCount);
            var result = Invoke(powerShellCmd);
            // The output is read as FcConfig objects describing the adapter.
            return this.InterpretPowerShellResults<FcConfig>(result);
        }

        /// <summary>
        /// Builds the PowerShell object to run for the Enable case of NcFcAdapter.
        /// </summary>
        /// 
        /// <param name="Node">
        /// NcParameterType is defined in the cmdlet with 'String' in the body. ' ' in the cmdlet description.
        /// </param>
        /// <param name="Adapter">
        /// NcParameterType is defined in the cmdlet with 'String' in the body. ' ' in the cmdlet description.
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
            string Node,
            string Adapter,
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
            powerShellCmd.AddCommand("Enable-NcFcAdapter");
            // Node and Adapter are always sent, without a null check, mirroring the disable
            // builder.
            powerShellCmd.AddParameter("Node", Node);
            powerShellCmd.AddParameter("Adapter", Adapter);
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
            // Confirm false lets enabling proceed without an interactive prompt.
            powerShellCmd.AddParameter("Confirm", false);
            if(ZapiRetryCount.HasValue)
            {
                powerShellCmd.AddParameter("ZapiRetryCount", ZapiRetryCount);
            }

            return powerShellCmd;

        }

        /// <summary>
        /// Enable case of NcFcAdapter.
        /// </summary>
        /// <param name="Node">
        /// NcParameterType is defined in the cmdlet with 'String' in the body. ' ' in the cmdlet description.
        /// </param>
        /// <param name="Adapter">
        /// NcParameterType is defined in the cmdlet with 'String' in the body. ' ' in the cmdlet description.
        /// </param>
        /// <param name="Controller">
        /// NcControllerType is defined in the cmdlet with 'NcController[]' in the body. ' The filer initiator object.' in the cmdlet description.
        /// </param>
        /// <param name="ZapiRetryCount">
        /// NcToSystemType is defined in the cmdlet with 'UInt32' in the body. ' If this parameter is specified, its value controls the number of ZAPI retries.' in the cmdlet description.
        /// </param>
        /// <returns>Zero or more FcConfig.</returns>
        public virtual IEnumerable<FcConfig> Enable(
            string Node,
            string Adapter,
            NcController[] Controller = null,
            int? ZapiRetryCount = null)
        {
            // Arguments are positional, as in Disable. Keep Node before Adapter.
            PowerShell powerShellCmd = BuildEnableCommand(Node, Adapter, Controller: Controller, ZapiRetryCount: ZapiRetryCount);
            var result = Invoke(powerShellCmd);
            return this.InterpretPowerShellResults<FcConfig>(result);
        }

        /// <summary>
        /// Helper for Get case of NcFcAdapter that builds the PowerShell object to run.
        /// </summary>
        /// 
        /// <param name="Node">
        /// NcParameterType is defined in the cmdlet with 'String' in the body. ' ' in the cmdlet description.
        /// </param>
        /// <param name="Adapter">
        /// NcParameterType is defined in the cmdlet with 'String' in the body. ' ' in the cmdlet description.
        /// </param>
        /// <param name="Type">
        /// NcParameterType is defined in the cmdlet with 'String' in the body. ' ' in the cmdlet description.
        /// </param>
        /// <param name="Template">
        /// NcSwitchParameterType is defined in the cmdlet with 'SwitchParameter' in the body. ' This is a flag that indicates this query should return attributes template instead of content.' in the cmdlet description.
        /// </param>
        /// <param name="Query">
        /// NcQueryType is defined in the cmdlet with 'FcConfig' in the body. ' This is the query that will be performed with this command ' in the cmdlet description.
        /// </param>
        /// <param name="Attributes">
        /// NcAttributeType is defined in the cmdlet with 'FcConfig' in the body. ' This is the attributes for the query.' in the cmdlet description.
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
        public virtual PowerShell BuildGetCommand(
            string[] Node = null,
            string[] Adapter = null,
            string[] Type = null,
            bool? Template = null,
            FcConfig Query = null,
            FcConfig Attributes = null,
            NcController[] Controller = null,
            bool? Verbose = null,
            ActionPreference? ErrorAction = null,
            int? ZapiRetryCount = null)
        {
            // A null Verbose becomes true, so every Get overload here runs verbosely.
            if(!Verbose.HasValue)
            {
                Verbose = true;
            }

            PowerShell powerShellCmd = PowerShell.Create();
            powerShellCmd.Runspace = runspace;
            powerShellCmd.AddCommand("Get-NcFcAdapter");
            // Node, Adapter and Type are arrays, so several values can be filtered at once. A null
            // array is omitted; an empty array is not null and is still sent.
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
                powerShellCmd.AddParameter("Type", Type);
            }
            // The Template switch is sent only when it is true.
            if(Template.HasValue && Template.Value)
            {
                powerShellCmd.AddParameter("Template");
            }
            // Query and Attributes are each sent only when non-null. Which combinations of these,
            // Template and the name filters are accepted together is decided by the cmdlet's
            // parameter sets, not here.
            if(Query != null)
            {
                powerShellCmd.AddParameter("Query", Query);
            }
            if(Attributes != null)
            {
                powerShellCmd.AddParameter("Attributes", Attributes);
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
            if(ZapiRetryCount.HasValue)
            {
                powerShellCmd.AddParameter("ZapiRetryCount", ZapiRetryCount);
            }

            return powerShellCmd;

        }

        /// <summary>
        /// Get case of NcFcAdapter.
        /// </summary>
        /// 
        /// <param name="Node">
        /// NcParameterType is defined in the cmdlet with 'String' in the body. ' ' in the cmdlet description.
        /// </param>
        /// <param name="Adapter">
        /// NcParameterType is defined in the cmdlet with 'String' in the body. ' ' in the cmdlet description.
        /// </param>
        /// <param name="Type">
        /// NcParameterType is defined in the cmdlet with 'String' in the body. ' ' in the cmdlet description.
        /// </param>
        /// <param name="Attributes">
        /// NcAttributeType is defined in the cmdlet with 'FcConfig' in the body. ' This is the attributes for the query.' in the cmdlet description.
        /// </param>
        /// <param name="Controller">
        /// NcControllerType is defined in the cmdlet with 'NcController[]' in the body. ' The filer initiator object.' in the cmdlet description.
        /// </param>
        /// <param name="ZapiRetryCount">
        /// NcToSystemType is defined in the cmdlet with 'UInt32' in the body. ' If this parameter is specified, its value controls the number of ZAPI retries.' in the cmdlet description.
        /// </param>
        /// 
        /// <returns>Zero or more FcConfig.</returns>
        public virtual IEnumerable<FcConfig> Get(
            string[] Node = null,
            string[] Adapter = null,
            string[] Type = null,
            FcConfig Attributes = null,
            NcController[] Controller = null,
            int? ZapiRetryCount = null)
        {
            // This overload never sets Query or Template, so it always takes the name-filter path.
            // Attributes is named because Template and Query sit between it and the positional
            // arguments.
            PowerShell powerShellCmd = BuildGetCommand(Node, Adapter, Type, Attributes: Attributes, Controller: Controller, ZapiRetryCount: ZapiRetryCount);
            var result = Invoke(powerShellCmd);
            return this.InterpretPowerShellResults<FcConfig>(result);
        }

        /// <summary>
        /// Get case for 'Template' of NcFcAdapter.
        /// </summary>
        /// <param name="Controller">
        /// NcControllerType is defined in the cmdlet with 'NcController[]' in the body. 'The filer initiator object.' in the cmdlet description.
        /// </param>
        /// <param name="ZapiRetryCount">
        /// NcToSystemType is defined in the cmdlet with 'UInt32' in the body. 'If this parameter is specified, its value controls the number of ZAPI retries.' in the cmdlet description.
        /// </param>
        /// <returns>Zero or more FcConfig.</returns>
        public virtual IEnumerable<FcConfig> Get_Template(
            NcController[] Controller = null,
            int? ZapiRetryCount = null)
        {
            // Template is forced to true and no filters are passed, so the cmdlet returns the
            // attributes template instead of adapter data.
            PowerShell powerShellCmd = BuildGetCommand(Template: true, Controller: Controller, ZapiRetryCount: ZapiRetryCount);
            var result = Invoke(powerShellCmd);
            return this.InterpretPowerShellResults<FcConfig>(result);
        }

        /// <summary>
        /// Get case for 'ByQuery' of NcFcAdapter.
        /// </summary>
        /// <param name="Query">
        /// NcQueryType is defined in the cmdlet with 'FcConfig' in the body. 'This is the query that will be performed with this command' in the cmdlet description.
        /// </param>
        /// <param name="Attributes">
        /// NcAttributeType is defined in the cmdlet with 'FcConfig' in the body. 'This is the attributes for the query.' in the cmdlet description.
        /// </param>
        /// <param name="Controller">
        /// NcControllerType is defined in the cmdlet with 'NcController[]' in the body. 'The filer initiator object.' in the cmdlet description.
        /// </param>
        /// <param name="ZapiRetryCount">
        /// NcToSystemType is defined in the cmdlet with 'UInt32' in the body. 'If this parameter is specified, its value controls the number of ZAPI retries.' in the cmdlet description.
        /// </param>
        /// <returns>Zero or more FcConfig.</returns>
        public virtual IEnumerable<FcConfig> Get_ByQuery(
            FcConfig Query,
            FcConfig Attributes = null,
            NcController[] Controller = null,
            int? ZapiRetryCount = null)
        {
            // Query is the only required parameter of this overload and is always supplied to the
            // builder. A null Query, however, is dropped there like any other optional value.
            PowerShell powerShellCmd = BuildGetCommand(Query: Query, Attributes: Attributes, Controller: Controller, ZapiRetryCount: ZapiRetryCount);
            var result = Invoke(powerShellCmd);
            return this.InterpretPowerShellResults<FcConfig>(result);
        }
    }
}
