/*
 * Builds and runs PowerShell commands for the Get-NcVserverMotd and Set-NcVserverMotd cmdlets
 * through a runspace supplied at construction. The two BuildXxxCommand methods turn optional C#
 * arguments into cmdlet parameters, adding each one only when it is given and treating true
 * booleans as switches. The public Get and Set variants each fix one calling shape (plain, by
 * name, by query or template), pass it to the matching builder, run the command with the inherited
 * Invoke and turn the output into VserverMotdInfo objects with InterpretPowerShellResults. Every
 * built command shares the same runspace, and each call creates a fresh PowerShell instance.
 */
using System.Collections;
using System.Collections.Generic;
using System.Management.Automation;
using System.Management.Automation.Runspaces;
using System.Runtime.InteropServices;
using DataONTAP.C.Types.Vserver;
using GaldaLor.Ontapi.Filer.C;

namespace DataONTAP.Proxy
{
    using PowerShell = System.Management.Automation.PowerShell;
    #region Proxies

    /// <summary>
    /// Proxy over the message-of-the-day cmdlets; every public method ends in a single cmdlet call
    /// on the runspace given to the constructor.
    /// </summary>
    public class NcVserverMotd : ProxyCmdlet
    {
        /// <summary>
        /// The runspace goes to the base class, and every command built later is bound to it.
        /// </summary>
        public NcVserverMotd(Runspace runspace)
            : base(runspace)
        {
            // The noun is fixed to the one shared by both wrapped cmdlets, Get-NcVserverMotd and
            // Set-NcVserverMotd.
            this.cmdletNoun = "NcVserverMotd";
        }

        /// <summary>
        /// <para>
        /// <para>Get-NcVserverMotd retrieves Vserver message-of-the-day configuration information.</para>
        /// </para>
        /// </summary>
        public virtual PowerShell BuildGetCommand(
            [Optional] string[] Vservers,
            [Optional] bool? Template,
            [Optional] VserverMotdInfo Query,
            [Optional] VserverMotdInfo Attributes,
            [Optional] string VserverContext,
            [Optional] NcController[] Controller,
            [Optional] bool? Verbose,
            [Optional] ActionPreference? ErrorAction,
            [Optional] int? ZapiRetryCount)
        {
            // A null Verbose is turned into true, so the Verbose switch is sent unless the caller
            // passes false explicitly; the wrappers below all pass null and so always request
            // verbose output.
            if (!Verbose.HasValue)
            {
                Verbose = true;
            }
            
            // A new PowerShell instance per call keeps each command's parameters separate; it must
            // be attached to the shared runspace before it is invoked.
            var invokeCommand = PowerShell.Create();
            invokeCommand.Runspace = this.runspace;

            // AddCommand has to come before any AddParameter, because parameters attach to the
            // most recently added command.
            invokeCommand.AddCommand("Get-NcVserverMotd");
            // Null or absent arguments are left off the command entirely rather than sent as
            // nulls.
            if (Vservers != null)
            {
                invokeCommand.AddParameter("Vservers", Vservers);
            }
            
            // Template is a switch: it is added without a value and only when true, so false and
            // null give the same command.
            if (Template.HasValue && Template.Value)
            {
                invokeCommand.AddParameter("Template");
            }
            
            if (Query != null)
            {
                invokeCommand.AddParameter("Query", Query);
            }
            
            if (Attributes != null)
            {
                invokeCommand.AddParameter("Attributes", Attributes);
            }
            
            if (VserverContext != null)
            {
                invokeCommand.AddParameter("VserverContext", VserverContext);
            }
            
            if (Controller != null)
            {
                invokeCommand.AddParameter("Controller", Controller);
            }
            
            if (Verbose.HasValue && Verbose.Value)
            {
                invokeCommand.AddParameter("Verbose");
            }
            
            // Unlike the switches, ErrorAction is forwarded with its value whenever it is set.
            if (ErrorAction.HasValue)
            {
                invokeCommand.AddParameter("ErrorAction", ErrorAction);
            }
            
            if (ZapiRetryCount.HasValue)
            {
                invokeCommand.AddParameter("ZapiRetryCount", ZapiRetryCount);
            }
            
            return invokeCommand;
        }

        /// <summary>
        /// <para>
        /// <para>Get-NcVserverMotd retrieves Vserver message-of-the-day configuration information.</para>
        /// </para>
        /// </summary>
        public virtual IEnumerable<VserverMotdInfo> Get(
            [Optional] string[] Vservers,
            [Optional] VserverMotdInfo Attributes,
            [Optional] string VserverContext,
            [Optional] NcController[] Controller,
            [Optional] int? ZapiRetryCount)
        {
            // Template, Query and ErrorAction are forced to null, so this variant selects by
            // Vservers and shapes output with Attributes only; the null Verbose becomes true
            // inside the builder.
            var invokeCommand = this.BuildGetCommand(Vservers: Vservers, Template: default(bool?), Query: default(VserverMotdInfo), Attributes: Attributes, VserverContext: VserverContext, Controller: Controller, Verbose: default(bool?), ErrorAction: default(ActionPreference?), ZapiRetryCount: ZapiRetryCount);
            // The built command runs through the inherited Invoke, and its raw results are
            // converted to the typed sequence on the next line.
            var invokeResults = this.Invoke(invokeCommand);
            return this.InterpretPowerShellResults<VserverMotdInfo>(invokeResults);
        }

        /// <summary>
        /// <para>
        /// <para>Get-NcVserverMotd retrieves Vserver message-of-the-day configuration information.</para>
        /// </para>
        /// </summary>
        public virtual IEnumerable<VserverMotdInfo> Get_Template(
            [Optional] string VserverContext,
            [Optional] NcController[] Controller,
            [Optional] int? ZapiRetryCount)
        {
            // Arguments that are not named take their [Optional] defaults (null), so the command
            // is just Get-NcVserverMotd with the Template switch plus the context, controller and
            // retry options.
            var invokeCommand = this.BuildGetCommand(Template: true, VserverContext: VserverContext, Controller: Controller, ZapiRetryCount: ZapiRetryCount);
            var invokeResults = this.Invoke(invokeCommand);
            return this.InterpretPowerShellResults<VserverMotdInfo>(invokeResults);
        }

        /// <summary>
        /// <para>
        /// <para>Get-NcVserverMotd retrieves Vserver message-of-the-day configuration information.</para>
        /// </para>
        /// </summary>
        public virtual IEnumerable<VserverMotdInfo> Get_ByQuery(
            VserverMotdInfo Query,
            [Optional] VserverMotdInfo Attributes,
            [Optional] string VserverContext,
            [Optional] NcController[] Controller,
            [Optional] int? ZapiRetryCount)
        {
            // Query is required here, and Vservers is left null, so records are selected by the
            // query object instead of by name.
            var invokeCommand = this.BuildGetCommand(Query: Query, Attributes: Attributes, VserverContext: VserverContext, Controller: Controller, ZapiRetryCount: ZapiRetryCount);
            var invokeResults = this.Invoke(invokeCommand);
            return this.InterpretPowerShellResults<VserverMotdInfo>(invokeResults);
        }

        /// <summary>
        /// <para>
        /// <para>Set-NcVserverMotd modifies Vserver message-of-the-day configuration information.</para>
        /// </para>
        /// </summary>
        public virtual PowerShell BuildSetCommand(
            [Optional] string Message,
            [Optional] bool? IsClusterMessageEnabled,
            [Optional] string[] Vservers,
            [Optional] VserverMotdInfo Query,
            [Optional] bool? ContinueOnFailure,
            [Optional] int? MaxFailureCount,
            [Optional] NcController[] Controller,
            [Optional] bool? Template,
            [Optional] bool? Verbose,
            [Optional] ActionPreference? ErrorAction,
            [Optional] int? ZapiRetryCount)
        {
            // As in the get builder, a null Verbose becomes true before any parameters are added.
            if (!Verbose.HasValue)
            {
                Verbose = true;
            }
            
            var invokeCommand = PowerShell.Create();
            invokeCommand.Runspace = this.runspace;

            invokeCommand.AddCommand("Set-NcVserverMotd");
            if (Message != null)
            {
                invokeCommand.AddParameter("Message", Message);
            }
            
            // IsClusterMessageEnabled is sent with its value, so an explicit false reaches the
            // cmdlet; only null leaves it out.
            if (IsClusterMessageEnabled.HasValue)
            {
                invokeCommand.AddParameter("IsClusterMessageEnabled", IsClusterMessageEnabled);
            }
            
            if (Vservers != null)
            {
                invokeCommand.AddParameter("Vservers", Vservers);
            }
            
            if (Query != null)
            {
                invokeCommand.AddParameter("Query", Query);
            }
            
            // ContinueOnFailure is a switch and is added only when true; MaxFailureCount below is
            // sent with its value whenever it is set.
            if (ContinueOnFailure.HasValue && ContinueOnFailure.Value)
            {
                invokeCommand.AddParameter("ContinueOnFailure");
            }
            
            if (MaxFailureCount.HasValue)
            {
                invokeCommand.AddParameter("MaxFailureCount", MaxFailureCount);
            }
            
            if (Controller != null)
            {
                invokeCommand.AddParameter("Controller", Controller);
            }
            
            if (Template.HasValue && Template.Value)
            {
                invokeCommand.AddParameter("Template");
            }
            
            if (Verbose.HasValue && Verbose.Value)
            {
                invokeCommand.AddParameter("Verbose");
            }
            
            if (ErrorAction.HasValue)
            {
                invokeCommand.AddParameter("ErrorAction", ErrorAction);
            }
            
            // Confirm is always set to false, whatever the arguments, so the modifying cmdlet runs
            // without stopping for a confirmation prompt.
            invokeCommand.AddParameter("Confirm", false);
            if (ZapiRetryCount.HasValue)
            {
                invokeCommand.AddParameter("ZapiRetryCount", ZapiRetryCount);
            }
            
            return invokeCommand;
        }

        /// <summary>
        /// <para>
        /// <para>Set-NcVserverMotd modifies Vserver message-of-the-day configuration information.</para>
        /// </para>
        /// </summary>
        public virtual IEnumerable<VserverMotdInfo> Set(
            [Optional] string Message,
            [Optional] bool? IsClusterMessageEnabled,
            [Optional] NcController[] Controller,
            [Optional] int? ZapiRetryCount)
        {
            // Vservers, Query and Template are all null, so the command carries only the message
            // settings, controller and retry count.
            var invokeCommand = this.BuildSetCommand(Message: Message, IsClusterMessageEnabled: IsClusterMessageEnabled, Vservers: default(string[]), Query: default(VserverMotdInfo), ContinueOnFailure: default(bool?), MaxFailureCount: default(int?), Controller: Controller, Template: default(bool?), Verbose: default(bool?), ErrorAction: default(ActionPreference?), ZapiRetryCount: ZapiRetryCount);
            var invokeResults = this.Invoke(invokeCommand);
            return this.InterpretPowerShellResults<VserverMotdInfo>(invokeResults);
        }

        /// <summary>
        /// <para>
        /// <para>Set-NcVserverMotd modifies Vserver message-of-the-day configuration information.</para>
        /// </para>
        /// </summary>
        public virtual IEnumerable<VserverMotdInfo> Set_ByName(
            [Optional] string Message,
            [Optional] bool? IsClusterMessageEnabled,
            string[] Vservers,
            [Optional] int? MaxFailureCount,
            [Optional] NcController[] Controller,
            [Optional] int? ZapiRetryCount,
            [Optional] Set_ByNameAttributes commandSwitches)
        {
            // Bit 1 of commandSwitches becomes the ContinueOnFailure switch: passing
            // ContinueOnFailure gives 1 & 1 = 1, which is nonzero, so the value is true and the
            // switch is added; NoSwitches, or leaving the argument out, gives 0 & 1 = 0, which
            // means false and no switch.
            var invokeCommand = this.BuildSetCommand(Message: Message, IsClusterMessageEnabled: IsClusterMessageEnabled, Vservers: Vservers, Query: default(VserverMotdInfo), ContinueOnFailure: ((commandSwitches & Set_ByNameAttributes.ContinueOnFailure) == 0) ? false : true, MaxFailureCount: MaxFailureCount, Controller: Controller, Template: default(bool?), Verbose: default(bool?), ErrorAction: default(ActionPreference?), ZapiRetryCount: ZapiRetryCount);
            var invokeResults = this.Invoke(invokeCommand);
            return this.InterpretPowerShellResults<VserverMotdInfo>(invokeResults);
        }

        /// <summary>
        /// <para>
        /// <para>Set-NcVserverMotd modifies Vserver message-of-the-day configuration information.</para>
        /// </para>
        /// </summary>
        public virtual IEnumerable<VserverMotdInfo> Set_ByQuery(
            [Optional] string Message,
            [Optional] bool? IsClusterMessageEnabled,
            VserverMotdInfo Query,
            [Optional] int? MaxFailureCount,
            [Optional] NcController[] Controller,
            [Optional] int? ZapiRetryCount,
            [Optional] Set_ByQueryAttributes commandSwitches)
        {
            // Query selects the records to change and Vservers stays null; the ContinueOnFailure
            // flag is decoded from commandSwitches the same way as in Set_ByName.
            var invokeCommand = this.BuildSetCommand(Message: Message, IsClusterMessageEnabled: IsClusterMessageEnabled, Vservers: default(string[]), Query: Query, ContinueOnFailure: ((commandSwitches & Set_ByQueryAttributes.ContinueOnFailure) == 0) ? false : true, MaxFailureCount: MaxFailureCount, Controller: Controller, Template: default(bool?), Verbose: default(bool?), ErrorAction: default(ActionPreference?), ZapiRetryCount: ZapiRetryCount);
            var invokeResults = this.Invoke(invokeCommand);
            return this.InterpretPowerShellResults<VserverMotdInfo>(invokeResults);
        }

        /// <summary>
        /// <para>
        /// <para>Set-NcVserverMotd modifies Vserver message-of-the-day configuration information.</para>
        /// </para>
        /// </summary>
        public virtual IEnumerable<VserverMotdInfo> Set_Template(
            [Optional] string Message,
            [Optional] bool? IsClusterMessageEnabled,
            [Optional] NcController[] Controller,
            [Optional] int? ZapiRetryCount)
        {
            // With Template true and no Vservers or Query, the message settings go to the cmdlet's
            // Template form.
            var invokeCommand = this.BuildSetCommand(Message: Message, IsClusterMessageEnabled: IsClusterMessageEnabled, Vservers: default(string[]), Query: default(VserverMotdInfo), ContinueOnFailure: default(bool?), MaxFailureCount: default(int?), Controller: Controller, Template: true, Verbose: default(bool?), ErrorAction: default(ActionPreference?), ZapiRetryCount: ZapiRetryCount);
            var invokeResults = this.Invoke(invokeCommand);
            return this.InterpretPowerShellResults<VserverMotdInfo>(invokeResults);
        }

        /// <summary>
        /// Flags enum for Set_ByName; only bit 1 is defined, and it is tested with a bitwise AND.
        /// </summary>
        public enum Set_ByNameAttributes : int
        {
            NoSwitches = 0,
            ContinueOnFailure = 0x00000001
        }

        /// <summary>
        /// Same layout as Set_ByNameAttributes but a separate type, so Set_ByQuery takes only its
        /// own flag set.
        /// </summary>
        public enum Set_ByQueryAttributes : int
        {
            NoSwitches = 0,
            ContinueOnFailure = 0x00000001
        }
    }

    #endregion
}
