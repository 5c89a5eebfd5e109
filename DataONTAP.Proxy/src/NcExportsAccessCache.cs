using System;
using System.Collections.Generic;
using System.Management.Automation;
using System.Management.Automation.Runspaces;

using DataONTAP;

using DataONTAP.C.Types.Exports;

using GaldaLor.Ontapi.Filer.C;

namespace DataONTAP.Proxy
{
    using PowerShell = System.Management.Automation.PowerShell;
    /// <summary>
    /// The proxy class for Ontapi cmdlets for the NcExportsAccessCache case.
    /// </summary>
    public class NcExportsAccessCache : ProxyCmdlet
    {
        /// <summary>
        /// Constructor that sets the runspace.
        /// </summary>
        /// <param name="runspace">The runspace to use.</param>
        public NcExportsAccessCache(Runspace runspace): base(runspace)
        {
            // The noun is stored on the base class; every command name built in this class follows
            // the Verb-NcExportsAccessCache pattern.
            cmdletNoun = "NcExportsAccessCache";
        }

        /// <summary>
        /// Helper for Get case of NcExportsAccessCache that builds the PowerShell object to run.
        /// </summary>
        /// 
        /// <param name="Attributes">
        /// NcAttributeType is defined in the cmdlet with 'AccessCacheAttributesInfo' in the body. ' This is the attributes for the query.' in the cmdlet description.
        /// </param>
        /// <param name="Template">
        /// NcSwitchParameterType is defined in the cmdlet with 'SwitchParameter' in the body. ' This is a flag that indicates this query should return attributes template instead of content.' in the cmdlet description.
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
            AccessCacheAttributesInfo Attributes = null,
            bool? Template = null,
            NcController[] Controller = null,
            bool? Verbose = null,
            ActionPreference? ErrorAction = null,
            int? ZapiRetryCount = null)
        {
            // A null Verbose is treated as true, so -Verbose is sent unless the caller passes
            // false explicitly. Get and Get_Template never pass Verbose, so their commands always
            // carry -Verbose.
            if(!Verbose.HasValue)
            {
                Verbose = true;
            }

            // A new PowerShell object is created per call and bound to the shared runspace. The
            // caller receives an unexecuted command and decides when to run it.
            PowerShell powerShellCmd = PowerShell.Create();
            powerShellCmd.Runspace = runspace;
            powerShellCmd.AddCommand("Get-NcExportsAccessCache");
            // Optional parameters are added only when supplied. An unsupplied parameter is left
            // off the command line rather than sent as null, so the cmdlet's own default applies.
            if(Attributes != null)
            {
                powerShellCmd.AddParameter("Attributes", Attributes);
            }
            // Template is a switch, so it is added with no value and only when true. Both null and
            // false leave it off.
            if(Template.HasValue && Template.Value)
            {
                powerShellCmd.AddParameter("Template");
            }
            if(Controller != null)
            {
                powerShellCmd.AddParameter("Controller", Controller);
            }
            // After the defaulting above, Verbose is never null here. The HasValue check only
            // guards the Value read.
            if(Verbose.HasValue && Verbose.Value)
            {
                powerShellCmd.AddParameter("Verbose");
            }
            // The nullable is passed as is; HasValue guarantees it holds an ActionPreference at
            // this point.
            if(ErrorAction.HasValue)
            {
                powerShellCmd.AddParameter("ErrorAction", ErrorAction);
            }
            // The retry count is forwarded unchanged. The cmdlet declares it as UInt32, so a
            // negative int is left for the cmdlet's parameter binding to handle.
            if(ZapiRetryCount.HasValue)
            {
                powerShellCmd.AddParameter("ZapiRetryCount", ZapiRetryCount);
            }

            return powerShellCmd;

        }

        /// <summary>
        /// Get case of NcExportsAccessCache.
        /// </summary>
        /// 
        /// <param name="Attributes">
        /// NcAttributeType is defined in the cmdlet with 'AccessCacheAttributesInfo' in the body. ' This is the attributes for the query.' in the cmdlet description.
        /// </param>
        /// <param name="Controller">
        /// NcControllerType is defined in the cmdlet with 'NcController[]' in the body. ' The filer initiator object.' in the cmdlet description.
        /// </param>
        /// <param name="ZapiRetryCount">
        /// NcToSystemType is defined in the cmdlet with 'UInt32' in the body. ' If this parameter is specified, its value controls the number of ZAPI retries.' in the cmdlet description.
        /// </param>
        /// 
        /// <returns>Zero or more AccessCacheAttributesInfo.</returns>
        public virtual IEnumerable<AccessCacheAttributesInfo> Get(
            AccessCacheAttributesInfo Attributes = null,
            NcController[] Controller = null,
            int? ZapiRetryCount = null)
        {
            // Template is never passed here, so this overload always returns cache content, never
            // the attributes template. Verbose and ErrorAction take the builder's defaults.
            PowerShell powerShellCmd = BuildGetCommand(Attributes, Controller: Controller, ZapiRetryCount: ZapiRetryCount);
            // The command is run through the base class, and its output is converted to
            // AccessCacheAttributesInfo objects.
            var result = Invoke(powerShellCmd);
            return this.InterpretPowerShellResults<AccessCacheAttributesInfo>(result);
        }

        /// <summary>
        /// Get case for 'Template' of NcExportsAccessCache.
        /// </summary>
        /// <param name="Controller">
        /// NcControllerType is defined in the cmdlet with 'NcController[]' in the body. 'The filer initiator object.' in the cmdlet description.
        /// </param>
        /// <param name="ZapiRetryCount">
        /// NcToSystemType is defined in the cmdlet with 'UInt32' in the body. 'If this parameter is specified, its value controls the number of ZAPI retries.' in the cmdlet description.
        /// </param>
        /// <param name="commandSwitches">
        /// This is used to call NcExportsAccessCache.Get_Template with a flags enum instead of having to
        /// specify the switch parameters themselves.
        /// </param>
        /// 
        /// <returns>Zero or more AccessCacheAttributesInfo.</returns>
        public virtual IEnumerable<AccessCacheAttributesInfo> Get_Template(
            NcController[] Controller = null,
            int? ZapiRetryCount = null,
            Get_TemplateAttributes commandSwitches = Get_TemplateAttributes.NoSwitches)
        {
            // The flags value is reduced to one bit test. Any value with the Template bit set
            // sends -Template; NoSwitches sends nothing, which makes this the same call as Get
            // with no attributes.
            PowerShell powerShellCmd = BuildGetCommand(Template: ((commandSwitches & Get_TemplateAttributes.Template) != 0), Controller: Controller, ZapiRetryCount: ZapiRetryCount);
            var result = Invoke(powerShellCmd);
            return this.InterpretPowerShellResults<AccessCacheAttributesInfo>(result);
        }

        /// <summary>
        /// The choices for attributes for the 'Template' parameter set of the cmdlet.
        /// </summary>
        public enum Get_TemplateAttributes
        {
            /// <summary>
            /// These values are bit flags meant to be combined with bitwise OR. NoSwitches must
            /// stay zero so that the default sets no bit.
            /// </summary>
            NoSwitches = 0,
            /// <summary>
            /// Bit 0 maps to the Template switch. A new switch needs its own distinct power of two
            /// and a matching test in Get_Template.
            /// </summary>
            Template = (1 << 0),
        }

        /// <summary>
        /// Helper for Set case of NcExportsAccessCache that builds the PowerShell object to run.
        /// </summary>
        /// 
        /// <param name="PositiveRefreshPeriod">
        /// NcParameterType is defined in the cmdlet with 'System.Int64' in the body. ' The refresh period for successful mappings, in seconds.' in the cmdlet description.
        /// </param>
        /// <param name="NegativeRefreshPeriod">
        /// NcParameterType is defined in the cmdlet with 'System.Int64' in the body. ' The refresh period for failed mappings, in seconds.' in the cmdlet description.
        /// </param>
        /// <param name="HarvestTimeout">
        /// NcParameterType is defined in the cmdlet with 'System.Int64' in the body. ' The time in minutes, before which NFS access cache entries referenced by exported volumes will remain entered in the cache.' in the cmdlet description.
        /// </param>
        /// <param name="Controller">
        /// NcControllerType is defined in the cmdlet with 'NcController[]' in the body. ' The filer or Vserver on which to run this cmdlet.' in the cmdlet description.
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
            string PositiveRefreshPeriod = null,
            string NegativeRefreshPeriod = null,
            string HarvestTimeout = null,
            NcController[] Controller = null,
            bool? Verbose = null,
            ActionPreference? ErrorAction = null,
            int? ZapiRetryCount = null)
        {
            // Here too a null Verbose becomes true, so Set always logs verbosely unless the
            // builder is called with Verbose false.
            if(!Verbose.HasValue)
            {
                Verbose = true;
            }

            PowerShell powerShellCmd = PowerShell.Create();
            powerShellCmd.Runspace = runspace;
            powerShellCmd.AddCommand("Set-NcExportsAccessCache");
            // The three periods are strings, although the cmdlet declares them as Int64.
            // Conversion is left to PowerShell parameter binding, so a non-numeric string fails
            // only when the command runs. A null period is omitted, leaving that setting unchanged
            // on the cmdlet side.
            if(PositiveRefreshPeriod != null)
            {
                powerShellCmd.AddParameter("PositiveRefreshPeriod", PositiveRefreshPeriod);
            }
            if(NegativeRefreshPeriod != null)
            {
                powerShellCmd.AddParameter("NegativeRefreshPeriod", NegativeRefreshPeriod);
            }
            if(HarvestTimeout != null)
            {
                powerShellCmd.AddParameter("HarvestTimeout", HarvestTimeout);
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
            // Confirm is always sent as false, so the change runs without an interactive prompt.
            // This matters in a hosted runspace, where a prompt could not be answered.
            powerShellCmd.AddParameter("Confirm", false);
            if(ZapiRetryCount.HasValue)
            {
                powerShellCmd.AddParameter("ZapiRetryCount", ZapiRetryCount);
            }

            return powerShellCmd;

        }

        /// <summary>
        /// Set case of NcExportsAccessCache.
        /// </summary>
        /// 
        /// <param name="PositiveRefreshPeriod">
        /// NcParameterType is defined in the cmdlet with 'System.Int64' in the body. The refresh period for successful mappings, in seconds.' in the cmdlet description.
        /// </param>
        /// <param name="NegativeRefreshPeriod">
        /// NcParameterType is defined in the cmdlet with 'System.Int64' in the body. The refresh period for failed mappings, in seconds.' in the cmdlet description.
        /// </param>
        /// <param name="HarvestTimeout">
        /// NcParameterType is defined in the cmdlet with 'System.Int64' in the body. The time in minutes, before which NFS access cache entries referenced by exported volumes will remain entered in the cache.' in the cmdlet description.
        /// </param>
        /// <param name="Controller">
        /// NcControllerType is defined in the cmdlet with 'NcController[]' in the body. 'The filer or Vserver on which to run this cmdlet.' in the cmdlet description.
        /// </param>
        /// <param name="ZapiRetryCount">
        /// NcToSystemType is defined in the cmdlet with 'UInt32' in the body. 'If this parameter is specified, its value controls the number of ZAPI retries.' in the cmdlet description.
        /// </param>
        /// 
        /// <returns>Zero or more AccessCacheAttributesInfo.</returns>
        public virtual IEnumerable<AccessCacheAttributesInfo> Set(
            string PositiveRefreshPeriod = null,
            string NegativeRefreshPeriod = null,
            string HarvestTimeout = null,
            NcController[] Controller = null,
            int? ZapiRetryCount = null)
        {
            // The three periods are passed positionally and must stay in the builder's parameter
            // order: positive, negative, harvest.
            PowerShell powerShellCmd = BuildSetCommand(PositiveRefreshPeriod, NegativeRefreshPeriod, HarvestTimeout, Controller: Controller, ZapiRetryCount: ZapiRetryCount);
            var result = Invoke(powerShellCmd);
            // The cmdlet's output is returned as AccessCacheAttributesInfo objects. Zero objects
            // gives an empty sequence.
            return this.InterpretPowerShellResults<AccessCacheAttributesInfo>(result);
        }
    }
}
