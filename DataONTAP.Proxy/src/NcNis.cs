using GaldaLor.Ontapi.Filer.C;
using System;
using System.Collections;
using System.Collections.Generic;
using System.Collections.ObjectModel;
using System.Management.Automation;
using System.Management.Automation.Runspaces;
using System.Runtime.InteropServices;

using DataONTAP.C.Types.Nis;

namespace DataONTAP.Proxy
{
    using PowerShell = System.Management.Automation.PowerShell;
    /// <summary>
    /// Wrapper for the NIS domain cmdlets on the runspace given at construction. Each Build method
    /// only assembles a command; the public methods build and invoke it. Changing commands always
    /// send Confirm false.
    /// </summary>
    public class NcNis : ProxyCmdlet
    {
        #region Constructors
        /// <summary>
        /// The noun set here matches the verb-noun commands built below.
        /// </summary>
        public NcNis(Runspace runspace) : base(runspace)
        {
            this.cmdletNoun = "NcNis";
        }
        #endregion

        #region Methods
        /// <summary>
        /// Shared builder for every Get variant. The public methods differ only in which of
        /// NisDomain, Vserver, Template, Query and Attributes they fill in, and they leave the rest
        /// null so it is omitted.
        /// </summary>
        public virtual PowerShell BuildGetCommand([Optional] System.String[] NisDomain,
                                                  [Optional] System.String[] Vserver,
                                                  [Optional] Nullable<System.Boolean> Template,
                                                  [Optional] NisDomainConfigInfo Query,
                                                  [Optional] NisDomainConfigInfo Attributes,
                                                  [Optional] System.String VserverContext,
                                                  [Optional] NcController[] Controller,
                                                  [Optional] Nullable<System.Boolean> Verbose,
                                                  [Optional] Nullable<ActionPreference> ErrorAction,
                                                  [Optional] Nullable<System.Int32> ZapiRetryCount)
        {

            // Unset Verbose becomes true, so the public methods, which never pass it, always send
            // -Verbose.
            if (!Verbose.HasValue) Verbose = true;

            PowerShell powerShellInstance = PowerShell.Create();
            // Running in the shared runspace gives the command that session's state.
            powerShellInstance.Runspace = this.runspace;

            powerShellInstance.AddCommand("Get-NcNis");
            // NisDomain and Vserver are arrays and are sent whole. A null array is omitted; an
            // empty array is still sent.
            if (NisDomain != null) powerShellInstance.AddParameter("NisDomain", NisDomain);
            if (Vserver != null) powerShellInstance.AddParameter("Vserver", Vserver);
            // Template is a switch: it is added only when true, and false behaves like null.
            if (Template.HasValue && Template.Value) powerShellInstance.AddParameter("Template");
            if (Query != null) powerShellInstance.AddParameter("Query", Query);
            if (Attributes != null) powerShellInstance.AddParameter("Attributes", Attributes);
            if (VserverContext != null) powerShellInstance.AddParameter("VserverContext", VserverContext);
            if (Controller != null) powerShellInstance.AddParameter("Controller", Controller);
            if (Verbose.HasValue && Verbose.Value) powerShellInstance.AddParameter("Verbose");
            if (ErrorAction.HasValue) powerShellInstance.AddParameter("ErrorAction", ErrorAction);
            // Reads do not send Confirm, unlike New, Set and Remove.
            if (ZapiRetryCount.HasValue) powerShellInstance.AddParameter("ZapiRetryCount", ZapiRetryCount);

            return( powerShellInstance );
        }

        /// <summary>
        /// Returns NIS configuration information for the current controller.
        /// </summary>
        /// <remarks>
        /// The <c>Get-NcNis</c> cmdlet returns Network Information Service (NIS) configuration information for the current controller. If the -Vserver parameter is not specified, NIS configuration information is returned for all vservers. If the -Vserver parameter is specified, NIS configuration information is returned for the specified vserver. The returned info is dependent upon the current vserver context and which, if any, objects were supplied to the -NisDomain parameter.
        /// </remarks>
        /// <param name="NisDomain">
        /// Specifies the NIS domain.
        /// </param>
        /// <param name="Vserver">
        /// Specifies the vserver for which NIS domain configurations should be returned.
        /// </param>
        /// <param name="Attributes">
        /// Use this parameter to specify names of object properties to include in the output.
        /// </param>
        /// <param name="VserverContext">
        /// Specifies the admin or data vserver context in which the command runs.
        /// </param>
        /// <param name="Controller">Specifies one or more GaldaLor.Ontapi.NcController objects used to communicate with the cluster. If not specified, the current controller(s) are used. When retrieving objects, this method will collect from every controller referenced in this parameter. When changing objects, the action will be performed against every controller referenced in this parameter.</param>
        /// <param name="ZapiRetryCount">Number of times to retry ZAPI calls which have failed for transient reasons</param>
        public virtual IEnumerable<NisDomainConfigInfo> Get([Optional] System.String[] NisDomain,
                                                            [Optional] System.String[] Vserver,
                                                            [Optional] NisDomainConfigInfo Attributes,
                                                            [Optional] System.String VserverContext,
                                                            [Optional] NcController[] Controller,
                                                            [Optional] Nullable<System.Int32> ZapiRetryCount)
        {
            // Template and Query are passed as null positionally, so this variant never asks for
            // the template and applies no query mask. Filtering is only by NisDomain and Vserver.
            var command = this.BuildGetCommand(NisDomain, Vserver, null, null, Attributes, VserverContext, Controller, ZapiRetryCount: ZapiRetryCount);

            Collection<PSObject> result = this.Invoke(command);
            return( this.InterpretPowerShellResults<NisDomainConfigInfo>(result) );
        }

        /// <summary>
        /// Returns the NIS configuration template.
        /// </summary>
        /// <param name="VserverContext"> Specifies the admin or data vserver context in which the command runs.</param>
        /// <param name="Controller">Specifies one or more GaldaLor.Ontapi.NcController objects used to communicate with the cluster. If not specified, the current controller(s) are used. When retrieving objects, this method will collect from every controller referenced in this parameter. When changing objects, the action will be performed against every controller referenced in this parameter.</param>
        /// <param name="ZapiRetryCount">Number of times to retry ZAPI calls which have failed for transient reasons</param>
        public virtual IEnumerable<NisDomainConfigInfo> Get_Template([Optional] System.String VserverContext,
                                                                     [Optional] NcController[] Controller,
                                                                     [Optional] Nullable<System.Int32> ZapiRetryCount)
        {
            // Only Template is true; domain, vserver, query and attributes are all null, so the
            // template comes back unfiltered.
            var command = this.BuildGetCommand(null, null, new Nullable<System.Boolean>(true), null, null, VserverContext, Controller, ZapiRetryCount: ZapiRetryCount);

            Collection<PSObject> result = this.Invoke(command);
            return( this.InterpretPowerShellResults<NisDomainConfigInfo>(result) );
        }

        /// <summary>
        /// Returns NIS configuration information for the current controller.
        /// </summary>
        /// <remarks>
        /// The <c>Get-NcNis</c> cmdlet returns Network Information Service (NIS) configuration information matching the given query.
        /// <para>Use the "-Query" parameter to refine the list returned (i.e.:</para>
        /// <para>&gt; Get-NcNis -Query @ { "IsActive" = "false" }</para>
        /// </remarks>
        /// <param name="Query">
        /// Contains a mask for retrieving NIS configuration information. This parameter accepts a form of query expression or simple filter syntax as input.
        /// </param>
        /// <param name="Attributes">
        /// Use this parameter instead of <c>Query</c> to specify names of object properties to include in the output.
        /// </param>
        /// <param name="VserverContext">
        /// Specifies the admin or data vserver context in which the command runs.
        /// </param>
        /// <param name="Controller">Specifies one or more GaldaLor.Ontapi.NcController objects used to communicate with the cluster. If not specified, the current controller(s) are used. When retrieving objects, this method will collect from every controller referenced in this parameter. When changing objects, the action will be performed against every controller referenced in this parameter.</param>
        /// <param name="ZapiRetryCount">Number of times to retry ZAPI calls which have failed for transient reasons</param>
        public virtual IEnumerable<NisDomainConfigInfo> Get_ByQuery(NisDomainConfigInfo Query,
                                                                    [Optional] NisDomainConfigInfo Attributes,
                                                                    [Optional] System.String VserverContext,
                                                                    [Optional] NcController[] Controller,
                                                                    [Optional] Nullable<System.Int32> ZapiRetryCount)
        {
            // Query is the one required argument of this variant and is passed on with NisDomain
            // and Vserver null. If a null Query is given, it is simply omitted and the call
            // behaves like an unfiltered Get.
            var command = this.BuildGetCommand(null, null, null, Query, Attributes, VserverContext, Controller, ZapiRetryCount: ZapiRetryCount);

            Collection<PSObject> result = this.Invoke(command);
            return( this.InterpretPowerShellResults<NisDomainConfigInfo>(result) );
        }

        /// <summary>
        /// Adds a Network Information Service (NIS) domain to the current context.
        /// </summary>
        /// <remarks>
        /// The <c>New-NcNis</c> cmdlet adds the Network Information Service (NIS) domain specified by the -NisDomain parameter to the current vserver context. Specify the NIS server names using the -NisServers parameter. Set the Enable switch to enable the domain.
        /// </remarks>
        /// <param name="NisDomain">
        /// Specifies the NIS domain.
        /// </param>
        /// <param name="NisServers">
        /// Specifies the NIS servers.
        /// </param>
        /// <param name="VserverContext">
        /// Specifies the admin or data vserver context in which the command runs.
        /// </param>
        /// <param name="Controller">Specifies one or more GaldaLor.Ontapi.NcController objects used to communicate with the cluster. If not specified, the current controller(s) are used. When retrieving objects, this method will collect from every controller referenced in this parameter. When changing objects, the action will be performed against every controller referenced in this parameter.</param>
        /// <param name="ZapiRetryCount">Number of times to retry ZAPI calls which have failed for transient reasons</param>
        /// <param name="commandSwitches">Switches for the command; Enable enables the NIS domain.</param>
        public virtual IEnumerable<NisDomainConfigInfo> New(System.String NisDomain,
                                                            System.String[] NisServers,
                                                            [Optional] System.String VserverContext,
                                                            [Optional] NcController[] Controller,
                                                            [Optional] Nullable<System.Int32> ZapiRetryCount,
                                                            [Optional] NewAttributes commandSwitches)
        {
            // commandSwitches defaults to NoSwitches (0) when omitted, so HasFlag(Enable) is false
            // and the domain is created without -Enable. The flag test yields true or false, never
            // null, so Enable is always decided here.
            var command = this.BuildNewCommand(NisDomain, commandSwitches.HasFlag(NewAttributes.Enable), NisServers, VserverContext, Controller, ZapiRetryCount: ZapiRetryCount);

            Collection<PSObject> result = this.Invoke(command);
            return( this.InterpretPowerShellResults<NisDomainConfigInfo>(result) );
        }
        /// <summary>
        /// NisDomain and NisServers are required positions and are always sent, even as null.
        /// Enable sits between them, so callers must give it positionally or by name.
        /// </summary>
        public virtual PowerShell BuildNewCommand(System.String NisDomain,
                                                  [Optional] Nullable<System.Boolean> Enable,
                                                  System.String[] NisServers,
                                                  [Optional] System.String VserverContext,
                                                  [Optional] NcController[] Controller,
                                                  [Optional] Nullable<System.Boolean> Verbose,
                                                  [Optional] Nullable<ActionPreference> ErrorAction,
                                                  [Optional] Nullable<System.Int32> ZapiRetryCount)
        {

            if (!Verbose.HasValue) Verbose = true;

            PowerShell powerShellInstance = PowerShell.Create();
            powerShellInstance.Runspace = this.runspace;

            powerShellInstance.AddCommand("New-NcNis");
            // Always added, without a null check, because the domain being created is the subject
            // of the command.
            powerShellInstance.AddParameter("NisDomain", NisDomain);
            // A false or null Enable adds nothing; the switch is only ever present or absent.
            if (Enable.HasValue && Enable.Value) powerShellInstance.AddParameter("Enable");
            // NisServers is sent unconditionally here, unlike in Set, where a null list is left
            // out.
            powerShellInstance.AddParameter("NisServers", NisServers);
            if (VserverContext != null) powerShellInstance.AddParameter("VserverContext", VserverContext);
            if (Controller != null) powerShellInstance.AddParameter("Controller", Controller);
            if (Verbose.HasValue && Verbose.Value) powerShellInstance.AddParameter("Verbose");
            if (ErrorAction.HasValue) powerShellInstance.AddParameter("ErrorAction", ErrorAction);
            // Creation is never prompted for.
            powerShellInstance.AddParameter("Confirm", false);
            if (ZapiRetryCount.HasValue) powerShellInstance.AddParameter("ZapiRetryCount", ZapiRetryCount);

            return( powerShellInstance );
        }
        /// <summary>
        /// Switch set for New. NoSwitches is 0, so HasFlag(NoSwitches) would be true for every
        /// value; only Enable (1) is meaningful to test.
        /// </summary>
        public enum NewAttributes
        {
            NoSwitches = 0,
            Enable = 1,
        }

        /// <summary>
        /// NisDomain identifies the domain to remove and is always sent, even when null.
        /// </summary>
        public virtual PowerShell BuildRemoveCommand(System.String NisDomain,
                                                     [Optional] System.String VserverContext,
                                                     [Optional] NcController[] Controller,
                                                     [Optional] Nullable<System.Boolean> Verbose,
                                                     [Optional] Nullable<ActionPreference> ErrorAction,
                                                     [Optional] Nullable<System.Int32> ZapiRetryCount)
        {

            if (!Verbose.HasValue) Verbose = true;

            PowerShell powerShellInstance = PowerShell.Create();
            powerShellInstance.Runspace = this.runspace;

            powerShellInstance.AddCommand("Remove-NcNis");
            powerShellInstance.AddParameter("NisDomain", NisDomain);
            if (VserverContext != null) powerShellInstance.AddParameter("VserverContext", VserverContext);
            if (Controller != null) powerShellInstance.AddParameter("Controller", Controller);
            if (Verbose.HasValue && Verbose.Value) powerShellInstance.AddParameter("Verbose");
            if (ErrorAction.HasValue) powerShellInstance.AddParameter("ErrorAction", ErrorAction);
            // Removal runs without a prompt, so the domain is gone as soon as the command is
            // invoked.
            powerShellInstance.AddParameter("Confirm", false);
            if (ZapiRetryCount.HasValue) powerShellInstance.AddParameter("ZapiRetryCount", ZapiRetryCount);

            return( powerShellInstance );
        }

        /// <summary>
        /// Removes Network Information Service (NIS) domain from the current context.
        /// </summary>
        /// <remarks>
        /// The <c>Remove-NcNis</c> cmdlet removes the Network Information Service (NIS) domain specified by the -NisDomain parameter from the current vserver context. To obtain NIS domain information in the current vserver context, use the Get-NcNis cmdlet.
        /// </remarks>
        /// <param name="NisDomain">
        /// Specifies the NIS domain.
        /// </param>
        /// <param name="VserverContext">
        /// Specifies the admin or data vserver context in which the command runs.
        /// </param>
        /// <param name="Controller">Specifies one or more GaldaLor.Ontapi.NcController objects used to communicate with the cluster. If not specified, the current controller(s) are used. When retrieving objects, this method will collect from every controller referenced in this parameter. When changing objects, the action will be performed against every controller referenced in this parameter.</param>
        /// <param name="ZapiRetryCount">Number of times to retry ZAPI calls which have failed for transient reasons</param>
        public virtual void Remove(System.String NisDomain,
                                   [Optional] System.String VserverContext,
                                   [Optional] NcController[] Controller,
                                   [Optional] Nullable<System.Int32> ZapiRetryCount)
        {
            // Output is discarded; success is known only if Invoke does not raise.
            var command = this.BuildRemoveCommand(NisDomain, VserverContext, Controller, ZapiRetryCount: ZapiRetryCount);

            this.Invoke(command);
        }
        /// <summary>
        /// Shared builder for Set, Set_Enable and Set_Disable. Enable and Disable are independent
        /// switches; nothing here stops both from being true, and the public variants only ever set
        /// one.
        /// </summary>
        public virtual PowerShell BuildSetCommand(System.String NisDomain,
                                                  [Optional] Nullable<System.Boolean> Enable,
                                                  [Optional] Nullable<System.Boolean> Disable,
                                                  [Optional] System.String[] NisServers,
                                                  [Optional] System.String VserverContext,
                                                  [Optional] NcController[] Controller,
                                                  [Optional] Nullable<System.Boolean> Verbose,
                                                  [Optional] Nullable<ActionPreference> ErrorAction,
                                                  [Optional] Nullable<System.Int32> ZapiRetryCount)
        {

            if (!Verbose.HasValue) Verbose = true;

            PowerShell powerShellInstance = PowerShell.Create();
            powerShellInstance.Runspace = this.runspace;

            powerShellInstance.AddCommand("Set-NcNis");
            // The domain name is always sent because it selects which configuration is changed.
            powerShellInstance.AddParameter("NisDomain", NisDomain);
            // Each switch is added only when true, so null and false leave the domain's enabled
            // state to the cmdlet.
            if (Enable.HasValue && Enable.Value) powerShellInstance.AddParameter("Enable");
            if (Disable.HasValue && Disable.Value) powerShellInstance.AddParameter("Disable");
            // A null server list is omitted, so the existing servers are not sent as a
            // replacement; an empty array would still be sent.
            if (NisServers != null) powerShellInstance.AddParameter("NisServers", NisServers);
            if (VserverContext != null) powerShellInstance.AddParameter("VserverContext", VserverContext);
            if (Controller != null) powerShellInstance.AddParameter("Controller", Controller);
            if (Verbose.HasValue && Verbose.Value) powerShellInstance.AddParameter("Verbose");
            if (ErrorAction.HasValue) powerShellInstance.AddParameter("ErrorAction", ErrorAction);
            // The change is applied without a confirmation prompt.
            powerShellInstance.AddParameter("Confirm", false);
            if (ZapiRetryCount.HasValue) powerShellInstance.AddParameter("ZapiRetryCount", ZapiRetryCount);

            return( powerShellInstance );
        }

        /// <summary>
        /// Sets Network Information Service (NIS) domain configurations for the current controller.
        /// </summary>
        /// <remarks>
        /// The <c>Set-NcNis</c> cmdlet sets Network Information Service (NIS) domain configurations on the current controller. Specify the domain name using the -NisDomain parameter. Specify the NIS server names using the -NisServers parameter.
        /// </remarks>
        /// <param name="NisDomain">
        /// Specifies the NIS domain.
        /// </param>
        /// <param name="NisServers">
        /// Specifies the NIS servers.
        /// </param>
        /// <param name="VserverContext">
        /// Specifies the admin or data vserver context in which the command runs.
        /// </param>
        /// <param name="Controller">Specifies one or more GaldaLor.Ontapi.NcController objects used to communicate with the cluster. If not specified, the current controller(s) are used. When retrieving objects, this method will collect from every controller referenced in this parameter. When changing objects, the action will be performed against every controller referenced in this parameter.</param>
        /// <param name="ZapiRetryCount">Number of times to retry ZAPI calls which have failed for transient reasons</param>
        public virtual IEnumerable<NisDomainConfigInfo> Set(System.String NisDomain,
                                                            [Optional] System.String[] NisServers,
                                                            [Optional] System.String VserverContext,
                                                            [Optional] NcController[] Controller,
                                                            [Optional] Nullable<System.Int32> ZapiRetryCount)
        {
            // Enable and Disable are both null, so only NisServers, if given, is changed, and the
            // enabled state is not touched.
            var command = this.BuildSetCommand(NisDomain, null, null, NisServers, VserverContext, Controller, ZapiRetryCount: ZapiRetryCount);

            Collection<PSObject> result = this.Invoke(command);
            return( this.InterpretPowerShellResults<NisDomainConfigInfo>(result) );
        }

        /// <summary>
        /// Sets Network Information Service (NIS) domain configurations for the current controller.
        /// </summary>
        /// <remarks>
        /// The <c>Set-NcNis</c> cmdlet sets Network Information Service (NIS) domain configurations on the current controller. Specify the domain name using the -NisDomain parameter. Specify the NIS server names using the -NisServers parameter.
        /// </remarks>
        /// <param name="NisDomain">
        /// Specifies the NIS domain.
        /// </param>
        /// <param name="NisServers">
        /// Specifies the NIS servers.
        /// </param>
        /// <param name="VserverContext">
        /// Specifies the admin or data vserver context in which the command runs.
        /// </param>
        /// <param name="Controller">Specifies one or more GaldaLor.Ontapi.NcController objects used to communicate with the cluster. If not specified, the current controller(s) are used. When retrieving objects, this method will collect from every controller referenced in this parameter. When changing objects, the action will be performed against every controller referenced in this parameter.</param>
        /// <param name="ZapiRetryCount">Number of times to retry ZAPI calls which have failed for transient reasons</param>
        /// <param name="commandSwitches">Switches for the command; Enable indicates the NIS domain should be enabled.</param>
        public virtual IEnumerable<NisDomainConfigInfo> Set_Enable(System.String NisDomain,
                                                                   [Optional] System.String[] NisServers,
                                                                   [Optional] System.String VserverContext,
                                                                   [Optional] NcController[] Controller,
                                                                   [Optional] Nullable<System.Int32> ZapiRetryCount,
                                                                   [Optional] Set_EnableAttributes commandSwitches)
        {
            // Disable is passed as null, so this variant can only add -Enable. With the default
            // NoSwitches it sends neither switch and acts like plain Set.
            var command = this.BuildSetCommand(NisDomain, commandSwitches.HasFlag(Set_EnableAttributes.Enable), null, NisServers, VserverContext, Controller, ZapiRetryCount: ZapiRetryCount);

            Collection<PSObject> result = this.Invoke(command);
            return( this.InterpretPowerShellResults<NisDomainConfigInfo>(result) );
        }
        /// <summary>
        /// Switch set for Set_Enable. NoSwitches (0) always satisfies HasFlag, so only Enable (1)
        /// is tested.
        /// </summary>
        public enum Set_EnableAttributes
        {
            NoSwitches = 0,
            Enable = 1,
        }

        /// <summary>
        /// Sets Network Information Service (NIS) domain configurations for the current controller.
        /// </summary>
        /// <remarks>
        /// The <c>Set-NcNis</c> cmdlet sets Network Information Service (NIS) domain configurations on the current controller. Specify the domain name using the -NisDomain parameter. Specify the NIS server names using the -NisServers parameter.
        /// </remarks>
        /// <param name="NisDomain">
        /// Specifies the NIS domain.
        /// </param>
        /// <param name="NisServers">
        /// Specifies the NIS servers.
        /// </param>
        /// <param name="VserverContext">
        /// Specifies the admin or data vserver context in which the command runs.
        /// </param>
        /// <param name="Controller">Specifies one or more GaldaLor.Ontapi.NcController objects used to communicate with the cluster. If not specified, the current controller(s) are used. When retrieving objects, this method will collect from every controller referenced in this parameter. When changing objects, the action will be performed against every controller referenced in this parameter.</param>
        /// <param name="ZapiRetryCount">Number of times to retry ZAPI calls which have failed for transient reasons</param>
        /// <param name="commandSwitches">Switches for the command; Disable indicates the NIS domain should be disabled.</param>
        public virtual IEnumerable<NisDomainConfigInfo> Set_Disable(System.String NisDomain,
                                                                    [Optional] System.String[] NisServers,
                                                                    [Optional] System.String VserverContext,
                                                                    [Optional] NcController[] Controller,
                                                                    [Optional] Nullable<System.Int32> ZapiRetryCount,
                                                                    [Optional] Set_DisableAttributes commandSwitches)
        {
            // Enable is passed as null, so this variant can only add -Disable. Omitting
            // commandSwitches leaves it at NoSwitches, and the call then changes nothing but
            // NisServers.
            var command = this.BuildSetCommand(NisDomain, null, commandSwitches.HasFlag(Set_DisableAttributes.Disable), NisServers, VserverContext, Controller, ZapiRetryCount: ZapiRetryCount);

            Collection<PSObject> result = this.Invoke(command);
            return( this.InterpretPowerShellResults<NisDomainConfigInfo>(result) );
        }
        /// <summary>
        /// Switch set for Set_Disable. As with the other switch enums, only the nonzero member is a
        /// usable flag.
        /// </summary>
        public enum Set_DisableAttributes
        {
            NoSwitches = 0,
            Disable = 1,
        }

        #endregion
    }
}
