//DataONTAP-Proxy/NcEmsConfig.cs

using System;
using System.Management.Automation.Runspaces;
using System.Management.Automation;
using System.Collections.Generic;
using DataONTAP.C.Types.Ems;
using GaldaLor.Ontapi.Filer.C;
using System.Runtime.InteropServices;

namespace DataONTAP.Proxy
{
    using PowerShell = System.Management.Automation.PowerShell;
    /// <summary>
    /// Builds and runs Get-NcEmsConfig and Set-NcEmsConfig pipelines on the runspace given to the
    /// constructor, so callers can read or change the event management system configuration from
    /// C#. Each public operation first calls its matching Build method. That method creates a fresh
    /// PowerShell object bound to the runspace, adds the cmdlet and appends only the parameters
    /// that were supplied. The operation then runs the command with Invoke and turns the PSObject
    /// results into EmsConfigInfo values with InterpretPowerShellResults. The Build methods are
    /// public and virtual, so a caller can also get the command without running it. Get and
    /// Get_Template share BuildGetCommand and differ only in how Attributes and Template are
    /// filled.
    /// </summary>
    public class NcEmsConfig : ProxyCmdlet
    {
        /// <summary>
        /// The runspace passed here is the one each Build method later assigns to every pipeline it
        /// creates, and the noun matches the Get-/Set-NcEmsConfig cmdlets built below.
        /// </summary>
        public NcEmsConfig(Runspace runspace) : base(runspace)
        {
            cmdletNoun = "NcEmsConfig";
        }
        /// <summary>
        /// Returns the configured command without running it. A null argument is simply left off
        /// the command. Nothing here checks whether the supplied arguments form a valid parameter
        /// set for the cmdlet.
        /// </summary>
        public virtual PowerShell BuildGetCommand(
            [Optional] EmsConfigInfo Attributes,
            [Optional] bool? Template,
            [Optional] NcController[] Controller,
            [Optional] bool? Verbose,
            [Optional] ActionPreference? ErrorAction,
            [Optional] int? ZapiRetryCount
            )
        {
            // A null Verbose is treated as true, so -Verbose is added unless the caller passes
            // false explicitly. Get and Get_Template pass null, so their commands always carry
            // -Verbose.
            Verbose = Verbose ?? true;
            // A new PowerShell instance is created for each call, so commands from separate calls
            // share no parameters. Setting Runspace makes the command execute in the runspace
            // supplied to the constructor.
            PowerShell powershell = PowerShell.Create();
            powershell.Runspace = runspace;
            powershell.AddCommand("Get-NcEmsConfig");
            if (Attributes != null)
            {
                powershell.AddParameter("Attributes", Attributes);
            }
            // Template is a switch, so it is added without a value and only when true; false and
            // null both leave it off.
            if (Template != null && (bool)Template)
            {
                powershell.AddParameter("Template");
            }
            if (Controller != null)
            {
                powershell.AddParameter("Controller", Controller);
            }
            // Verbose is also a bare switch, added only when true.
            if (Verbose != null && (bool)Verbose)
            {
                powershell.AddParameter("Verbose");
            }
            if (ErrorAction != null)
            {
                // ErrorAction is forwarded as an ActionPreference value. Get and Get_Template pass
                // null, so their commands never include it.
                powershell.AddParameter("ErrorAction", ErrorAction);
            }
            if (ZapiRetryCount != null)
            {
                powershell.AddParameter("ZapiRetryCount", ZapiRetryCount);
            }

            return powershell;
        }

        /// <summary>
        /// Switch set for Get_Template, tested with a bitwise AND against Template (1). Any value
        /// with that bit set turns the switch on; NoSwitches (0) gives 0 &amp; 1 = 0, so no switch.
        /// </summary>
        public enum Get_TemplateAttributes
        {
            NoSwitches = 0,
            Template = 1,
        }


        /// Implements:
        /// Get-NcEmsConfig
        /// [[-Attributes] <EmsConfigInfo> ] [-Controller <NcController[]> ] [-ZapiRetryCount <Int32> ] 
        /// Description
        /// ===========
        /// Get-NcEmsConfig retrieves the current event management system configuration.
        public virtual IEnumerable<EmsConfigInfo> Get(
            [Optional] EmsConfigInfo Attributes,
            [Optional] NcController[] Controller,
            [Optional] int? ZapiRetryCount
            )
        {
            // Passes null for Template, Verbose and ErrorAction. Template is therefore never
            // added, and the null Verbose becomes true inside BuildGetCommand.
            PowerShell powershell =
                BuildGetCommand(
                    Attributes,
                    null,
                    Controller,
                    null,
                    null,
                    ZapiRetryCount
                    );
            // Invoke runs the pipeline, then InterpretPowerShellResults turns the raw PSObject
            // collection into EmsConfigInfo values.
            System.Collections.ObjectModel.Collection<PSObject> rawResults = Invoke(powershell);
            return InterpretPowerShellResults<EmsConfigInfo>(rawResults);
        }
        /// Implements:
        /// Get-NcEmsConfig
        /// [[-Attributes] <EmsConfigInfo> ] -Template [-Controller <NcController[]> ] [-ZapiRetryCount <Int32> ] 
        /// Description
        /// ===========
        /// Get-NcEmsConfig retrieves the current event management system configuration.
        public virtual IEnumerable<EmsConfigInfo> Get_Template(
            [Optional] NcController[] Controller,
            [Optional] int? ZapiRetryCount,
            [Optional] Get_TemplateAttributes commandSwitches
            )
        {
            // Attributes is always null here. The switch bits become a bool: Template gives 1 & 1
            // = 1, which is nonzero, so -Template is added. NoSwitches, which is also the value
            // when commandSwitches is omitted, gives 0, so the command matches Get with no
            // Attributes.
            PowerShell powershell =
                BuildGetCommand(
                    null,
                    ((commandSwitches & Get_TemplateAttributes.Template) != 0),
                    Controller,
                    null,
                    null,
                    ZapiRetryCount
                    );
            System.Collections.ObjectModel.Collection<PSObject> rawResults = Invoke(powershell);
            return InterpretPowerShellResults<EmsConfigInfo>(rawResults);
        }

        /// <summary>
        /// Builds Set-NcEmsConfig without running it. Each configuration argument is added only
        /// when non-null, so any field the caller leaves null is absent from the command. String
        /// values such as sizes, durations and the proxy URL are passed through exactly as given,
        /// with no parsing or checks here.
        /// </summary>
        public virtual PowerShell BuildSetCommand(
            [Optional] string MailFrom,
            [Optional] string MailServer,
            [Optional] bool? Suppression,
            [Optional] bool? Console,
            [Optional] int? MaxLogShowSize,
            [Optional] int? TraceLogSize,
            [Optional] string ConsoleLogLevel,
            [Optional] string MaxTargetLogSize,
            [Optional] string MaxTargetEventSize,
            [Optional] long? MaxFilterCount,
            [Optional] long? MaxFilterRuleCount,
            [Optional] long? MaxNotificationCount,
            [Optional] long? MaxDestinationCount,
            [Optional] string AutoSuppressExemptFilter,
            [Optional] string DuplicateSuppressionDuration,
            [Optional] string LogRotationSize,
            [Optional] string ProxyUrl,
            [Optional] string ProxyUser,
            [Optional] string RestDeliveryTimeout,
            [Optional] NcController[] Controller,
            [Optional] bool? Verbose,
            [Optional] ActionPreference? ErrorAction,
            [Optional] int? ZapiRetryCount
            )
        {
            // Same Verbose default as BuildGetCommand: null becomes true.
            Verbose = Verbose ?? true;
            PowerShell powershell = PowerShell.Create();
            powershell.Runspace = runspace;
            powershell.AddCommand("Set-NcEmsConfig");
            if (MailFrom != null)
            {
                powershell.AddParameter("MailFrom", MailFrom);
            }
            if (MailServer != null)
            {
                powershell.AddParameter("MailServer", MailServer);
            }
            if (Suppression != null)
            {
                // Suppression and Console are sent with their value, unlike the Template and
                // Verbose switches. An explicit false is therefore passed as false rather than
                // being dropped.
                powershell.AddParameter("Suppression", Suppression);
            }
            if (Console != null)
            {
                powershell.AddParameter("Console", Console);
            }
            if (MaxLogShowSize != null)
            {
                powershell.AddParameter("MaxLogShowSize", MaxLogShowSize);
            }
            if (TraceLogSize != null)
            {
                powershell.AddParameter("TraceLogSize", TraceLogSize);
            }
            if (ConsoleLogLevel != null)
            {
                powershell.AddParameter("ConsoleLogLevel", ConsoleLogLevel);
            }
            if (MaxTargetLogSize != null)
            {
                powershell.AddParameter("MaxTargetLogSize", MaxTargetLogSize);
            }
            if (MaxTargetEventSize != null)
            {
                powershell.AddParameter("MaxTargetEventSize", MaxTargetEventSize);
            }
            if (MaxFilterCount != null)
            {
                powershell.AddParameter("MaxFilterCount", MaxFilterCount);
            }
            if (MaxFilterRuleCount != null)
            {
                powershell.AddParameter("MaxFilterRuleCount", MaxFilterRuleCount);
            }
            if (MaxNotificationCount != null)
            {
                powershell.AddParameter("MaxNotificationCount", MaxNotificationCount);
            }
            if (MaxDestinationCount != null)
            {
                powershell.AddParameter("MaxDestinationCount", MaxDestinationCount);
            }
            if (AutoSuppressExemptFilter != null)
            {
                powershell.AddParameter("AutoSuppressExemptFilter", AutoSuppressExemptFilter);
            }
            if (DuplicateSuppressionDuration != null)
            {
                powershell.AddParameter("DuplicateSuppressionDuration", DuplicateSuppressionDuration);
            }
            if (LogRotationSize != null)
            {
                powershell.AddParameter("LogRotationSize", LogRotationSize);
            }
            if (ProxyUrl != null)
            {
                powershell.AddParameter("ProxyUrl", ProxyUrl);
            }
            if (ProxyUser != null)
            {
                powershell.AddParameter("ProxyUser", ProxyUser);
            }
            if (RestDeliveryTimeout != null)
            {
                powershell.AddParameter("RestDeliveryTimeout", RestDeliveryTimeout);
            }
            if (Controller != null)
            {
                powershell.AddParameter("Controller", Controller);
            }
            if (Verbose != null && (bool)Verbose)
            {
                powershell.AddParameter("Verbose");
            }
            if (ErrorAction != null)
            {
                powershell.AddParameter("ErrorAction", ErrorAction);
            }
            // Confirm is always set to false, which suppresses the cmdlet's confirmation prompt.
            // No argument lets a caller turn it back on.
            powershell.AddParameter("Confirm", false);
            if (ZapiRetryCount != null)
            {
                powershell.AddParameter("ZapiRetryCount", ZapiRetryCount);
            }

            return powershell;
        }

        /// Implements:
        /// Set-NcEmsConfig
        /// [-MailFrom <String> ] [-MailServer <String> ] [-Suppression <Boolean> ] [-Console <Boolean> ] [-MaxLogShowSize <Int32> ] [-TraceLogSize <Int32> ] [-ConsoleLogLevel <String> ] [-MaxTargetLogSize <String> ] [-MaxTargetEventSize <String> ] [-MaxFilterCount <Int64> ] [-MaxFilterRuleCount <Int64> ] [-MaxNotificationCount <Int64> ] [-MaxDestinationCount <Int64> ] [-AutoSuppressExemptFilter <String> ] [-DuplicateSuppressionDuration <String> ] [-LogRotationSize <String> ] [-ProxyUrl <String> ] [-ProxyUser <String> ] [-RestDeliveryTimeout <String> ] [-Controller <NcController[]> ] [-ZapiRetryCount <Int32> ] 
        /// Description
        /// ===========
        /// Set-NcEmsConfig changes the event management system configuration.
        public virtual IEnumerable<EmsConfigInfo> Set(
            [Optional] string MailFrom,
            [Optional] string MailServer,
            [Optional] bool? Suppression,
            [Optional] bool? Console,
            [Optional] int? MaxLogShowSize,
            [Optional] int? TraceLogSize,
            [Optional] string ConsoleLogLevel,
            [Optional] string MaxTargetLogSize,
            [Optional] string MaxTargetEventSize,
            [Optional] long? MaxFilterCount,
            [Optional] long? MaxFilterRuleCount,
            [Optional] long? MaxNotificationCount,
            [Optional] long? MaxDestinationCount,
            [Optional] string AutoSuppressExemptFilter,
            [Optional] string DuplicateSuppressionDuration,
            [Optional] string LogRotationSize,
            [Optional] string ProxyUrl,
            [Optional] string ProxyUser,
            [Optional] string RestDeliveryTimeout,
            [Optional] NcController[] Controller,
            [Optional] int? ZapiRetryCount
            )
        {
            // Forwards every configuration argument in order and passes null for Verbose and
            // ErrorAction. The built command therefore always has -Verbose and never -ErrorAction.
            PowerShell powershell =
                BuildSetCommand(
                    MailFrom,
                    MailServer,
                    Suppression,
                    Console,
                    MaxLogShowSize,
                    TraceLogSize,
                    ConsoleLogLevel,
                    MaxTargetLogSize,
                    MaxTargetEventSize,
                    MaxFilterCount,
                    MaxFilterRuleCount,
                    MaxNotificationCount,
                    MaxDestinationCount,
                    AutoSuppressExemptFilter,
                    DuplicateSuppressionDuration,
                    LogRotationSize,
                    ProxyUrl,
                    ProxyUser,
                    RestDeliveryTimeout,
                    Controller,
                    null,
                    null,
                    ZapiRetryCount
                    );
            // Results are converted to EmsConfigInfo the same way as in Get.
            System.Collections.ObjectModel.Collection<PSObject> rawResults = Invoke(powershell);
            return InterpretPowerShellResults<EmsConfigInfo>(rawResults);
        }

    }  // class
}  // namespace
