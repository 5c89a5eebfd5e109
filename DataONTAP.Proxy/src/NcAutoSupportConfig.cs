/*
 * Wraps the Get-NcAutoSupportConfig and Set-NcAutoSupportConfig cmdlets so that C# callers can
 * read and change AutoSupport configuration through a PowerShell runspace. Each public Get or Set
 * method passes its arguments to a matching Build*Command method. That method creates a fresh
 * PowerShell command bound to the runspace field and adds only the parameters that were supplied.
 * The public method then runs the command with Invoke and converts the returned objects with
 * InterpretPowerShellResults. Null checks decide which optional C# arguments reach the cmdlet,
 * nullable switch flags become bare switches only when true, and enum bit flags select the
 * switches on Set.
 */
using DataONTAP.C.Types.Autosupport;
using GaldaLor.Ontapi.Filer.C;
using System.Collections.Generic;
using System.Collections.ObjectModel;
using System.Management.Automation;
using System.Management.Automation.Runspaces;
using System.Runtime.InteropServices;

namespace DataONTAP.Proxy
{
    using PowerShell = System.Management.Automation.PowerShell;
    /// <summary>
    /// Proxy for the AutoSupport configuration cmdlets; every method builds its command on the
    /// runspace field and, except the builders, runs it there.
    /// </summary>
    public class NcAutoSupportConfig : ProxyCmdlet
    {
        public NcAutoSupportConfig(Runspace runspace)
            : base(runspace)
        {
            // Records the noun shared by the two cmdlets this class wraps.
            cmdletNoun = "NcAutoSupportConfig";
        }

        /// <summary>Get AutoSupport Configurations.</summary>
        /// <param name="Node">Sets the node or nodes from which the AutoSupport configurations are to be fetched.</param>
        /// <param name="Attributes">Specifies the list of desired result properties in the response.</param>
        public virtual IEnumerable<AutosupportConfigInfo> Get([Optional] string[] Node, [Optional] AutosupportConfigInfo Attributes, [Optional] NcController[] Controller, [Optional] int? ZapiRetryCount)
        {
            // Template and Query stay null, so both are left off the command. Verbose and
            // ErrorAction are also null, so the builder turns Verbose on and adds no ErrorAction.
            PowerShell cmd = BuildGetCommand(Node, null, null, Attributes, Controller, null, null, ZapiRetryCount);
            Collection<PSObject> result = Invoke(cmd);
            return InterpretPowerShellResults<AutosupportConfigInfo>(result);
        }
        public virtual IEnumerable<AutosupportConfigInfo> Get_Template([Optional] NcController[] Controller, [Optional] int? ZapiRetryCount)
        {
            // Passing Template as true adds the bare -Template switch; no node, query or
            // attributes are sent with it.
            PowerShell cmd = BuildGetCommand(null, true, null, null, Controller, null, null, ZapiRetryCount);
            Collection<PSObject> result = Invoke(cmd);
            return InterpretPowerShellResults<AutosupportConfigInfo>(result);
        }
        public virtual IEnumerable<AutosupportConfigInfo> Get_ByQuery(AutosupportConfigInfo Query, [Optional] AutosupportConfigInfo Attributes, [Optional] NcController[] Controller, [Optional] int? ZapiRetryCount)
        {
            // Query is the only required argument and is sent as -Query. Node is left null, so the
            // lookup is driven by the query object alone.
            PowerShell cmd = BuildGetCommand(null, null, Query, Attributes, Controller, null, null, ZapiRetryCount);
            Collection<PSObject> result = Invoke(cmd);
            return InterpretPowerShellResults<AutosupportConfigInfo>(result);
        }
        /// <summary>
        /// Builds the Get-NcAutoSupportConfig command but does not run it, so callers or overrides
        /// can adjust it before Invoke. Reference arguments are added only when non-null. The
        /// nullable switches Template and Verbose are added as bare switches only when they hold
        /// true, so false and null both omit them.
        /// </summary>
        public virtual PowerShell BuildGetCommand([Optional] string[] Node, [Optional] bool? Template, [Optional] AutosupportConfigInfo Query, [Optional] AutosupportConfigInfo Attributes, [Optional] NcController[] Controller, [Optional] bool? Verbose, [Optional] ActionPreference? ErrorAction, [Optional] int? ZapiRetryCount)
        {
            // A null Verbose becomes true, so -Verbose is added unless a caller explicitly passes
            // false; every public Get method passes null here.
            if (Verbose == null)
            {
                Verbose = true;
            }

            // A new command object is created on each call and bound to the runspace field, so
            // built commands share no parameter state.
            PowerShell cmd = PowerShell.Create();
            cmd.Runspace = runspace;
            cmd.AddCommand("Get-NcAutoSupportConfig");
            if (Node != null)
            {
                cmd.AddParameter("Node", Node);
            }
            // Example: Template = true adds -Template, while Template = false or null adds
            // nothing, because a switch only needs to be present.
            if ((!(Template == null)) && ((bool)Template))
            {
                cmd.AddParameter("Template");
            }
            if (!(Query == null))
            {
                cmd.AddParameter("Query", Query);
            }
            if (!(Attributes == null))
            {
                cmd.AddParameter("Attributes", Attributes);
            }
            if (Controller != null)
            {
                cmd.AddParameter("Controller", Controller);
            }
            if ((!(Verbose == null)) && ((bool)Verbose))
            {
                cmd.AddParameter("Verbose");
            }
            if (ErrorAction != null)
            {
                cmd.AddParameter("ErrorAction", ErrorAction);
            }
            if (ZapiRetryCount != null)
            {
                cmd.AddParameter("ZapiRetryCount", ZapiRetryCount);
            }
            // Unlike the Set builder, this method adds no -Confirm parameter.
            return cmd;
        }

        /// <summary>
        /// Changes AutoSupport settings for one node. Each nullable argument is forwarded only when
        /// set, so omitted settings are not sent at all. commandSwitches carries
        /// DisableOndemandDownload as a bit flag.
        /// </summary>
        public virtual IEnumerable<AutosupportConfigInfo> Set(
            string Node,
            [Optional] string[] MailHosts,
            [Optional] string From,
            [Optional] string[] To,
            [Optional] string[] NoteTo,
            [Optional] string[] PartnerAddress,
            [Optional] string Transport,
            [Optional] string PostUrl,
            [Optional] string PutUrl,
            [Optional] string ProxyUrl,
            [Optional] string[] SupportAddress,
            [Optional] bool? IsNodeInSubject,
            [Optional] bool? IsNhtDataEnabled,
            [Optional] bool? IsPerfDataEnabled,
            [Optional] int? RetryInterval,
            [Optional] int? RetryCount,
            [Optional] bool? IsReminderEnabled,
            [Optional] bool? IsThrottleEnabled,
            [Optional] string PayloadFormat,
            [Optional] int? PeriodicTxWindow,
            [Optional] string MaxHttpSize,
            [Optional] string MaxSmtpSize,
            [Optional] bool? IsPrivateDataRemoved,
            [Optional] bool? IsLocalCollectionEnabled,
            [Optional] bool? IsEnabled,
            [Optional] bool? IsSupportEnabled,
            [Optional] bool? IsOndemandEnabled,
            [Optional] bool? IsOndemandRemoteDiagEnabled,
            [Optional] string OndemandServerUrl,
            [Optional] int? OndemandPollingInterval,
            [Optional] string MinimumPrivateDataLength,
            [Optional] long? MaxDownloadRate,
            [Optional] long? MaxUploadRate,
            [Optional] NcController[] Controller,
            [Optional] int? ZapiRetryCount,
            [Optional] SetAttributes commandSwitches
        )
        {
            // The flag test turns commandSwitches into the nullable switch. With
            // DisableOndemandDownload (1), 1 & 1 = 1 is non-zero, so true is passed. When the
            // argument is omitted, the enum defaults to NoSwitches (0), which gives false, and the
            // builder adds no switch. Verbose and ErrorAction are passed as null, so the builder
            // turns Verbose on.
            PowerShell cmd = BuildSetCommand(Node,
                MailHosts,
                From,
                To,
                NoteTo,
                PartnerAddress,
                Transport,
                PostUrl,
                PutUrl,
                ProxyUrl,
                SupportAddress,
                IsNodeInSubject,
                IsNhtDataEnabled,
                IsPerfDataEnabled,
                RetryInterval,
                RetryCount,
                IsReminderEnabled,
                IsThrottleEnabled,
                PayloadFormat,
                PeriodicTxWindow,
                MaxHttpSize,
                MaxSmtpSize,
                IsPrivateDataRemoved,
                IsLocalCollectionEnabled,
                IsEnabled,
                IsSupportEnabled,
                IsOndemandEnabled,
                IsOndemandRemoteDiagEnabled,
                OndemandServerUrl,
                OndemandPollingInterval,
                MinimumPrivateDataLength,
                MaxDownloadRate,
                MaxUploadRate,
                ((commandSwitches & SetAttributes.DisableOndemandDownload) != 0),
                Controller,
                null,
                null,
                ZapiRetryCount
            );

            Collection<PSObject> result = Invoke(cmd);
            return InterpretPowerShellResults<AutosupportConfigInfo>(result);
        }
        /// <summary>
        /// Builds the Set-NcAutoSupportConfig command without running it. Node is added
        /// unconditionally, while every other setting is added only when non-null. Settings
        /// therefore never arrive as nulls that could overwrite values the caller did not mention.
        /// </summary>
        public virtual PowerShell BuildSetCommand(string Node, [Optional] string[] MailHosts, [Optional] string From, [Optional] string[] To, [Optional] string[] NoteTo, [Optional] string[] PartnerAddress, [Optional] string Transport, [Optional] string PostUrl, [Optional] string PutUrl, [Optional] string ProxyUrl, [Optional] string[] SupportAddress, [Optional] bool? IsNodeInSubject, [Optional] bool? IsNhtDataEnabled, [Optional] bool? IsPerfDataEnabled, [Optional] int? RetryInterval, [Optional] int? RetryCount, [Optional] bool? IsReminderEnabled, [Optional] bool? IsThrottleEnabled, [Optional] string PayloadFormat, [Optional] int? PeriodicTxWindow, [Optional] string MaxHttpSize, [Optional] string MaxSmtpSize, [Optional] bool? IsPrivateDataRemoved, [Optional] bool? IsLocalCollectionEnabled, [Optional] bool? IsEnabled, [Optional] bool? IsSupportEnabled, [Optional] bool? IsOndemandEnabled, [Optional] bool? IsOndemandRemoteDiagEnabled, [Optional] string OndemandServerUrl, [Optional] int? OndemandPollingInterval, [Optional] string MinimumPrivateDataLength, [Optional] long? MaxDownloadRate, [Optional] long? MaxUploadRate, [Optional] bool? DisableOndemandDownload, [Optional] NcController[] Controller, [Optional] bool? Verbose, [Optional] ActionPreference? ErrorAction, [Optional] int? ZapiRetryCount)
        {
            if (Verbose == null)
            {
                Verbose = true;
            }

            PowerShell cmd = PowerShell.Create();
            cmd.Runspace = runspace;
            cmd.AddCommand("Set-NcAutoSupportConfig");
            // Node is added without a null check, so a null Node is handed to the cmdlet as is.
            cmd.AddParameter("Node", Node);
            if (MailHosts != null)
            {
                cmd.AddParameter("MailHosts", MailHosts);
            }
            if (From != null)
            {
                cmd.AddParameter("From", From);
            }
            if (To != null)
            {
                cmd.AddParameter("To", To);
            }
            if (NoteTo != null)
            {
                cmd.AddParameter("NoteTo", NoteTo);
            }
            if (PartnerAddress != null)
            {
                cmd.AddParameter("PartnerAddress", PartnerAddress);
            }
            if (Transport != null)
            {
                cmd.AddParameter("Transport", Transport);
            }
            if (PostUrl != null)
            {
                cmd.AddParameter("PostUrl", PostUrl);
            }
            if (PutUrl != null)
            {
                cmd.AddParameter("PutUrl", PutUrl);
            }
            if (ProxyUrl != null)
            {
                cmd.AddParameter("ProxyUrl", ProxyUrl);
            }
            if (SupportAddress != null)
            {
                cmd.AddParameter("SupportAddress", SupportAddress);
            }
            // Nullable bools such as IsNodeInSubject are sent with their value, so an explicit
            // false reaches the cmdlet and can turn a setting off. Switch parameters differ
            // because they are only added when true.
            if (IsNodeInSubject != null)
            {
                cmd.AddParameter("IsNodeInSubject", IsNodeInSubject);
            }
            if (IsNhtDataEnabled != null)
            {
                cmd.AddParameter("IsNhtDataEnabled", IsNhtDataEnabled);
            }
            if (IsPerfDataEnabled != null)
            {
                cmd.AddParameter("IsPerfDataEnabled", IsPerfDataEnabled);
            }
            if (RetryInterval != null)
            {
                cmd.AddParameter("RetryInterval", RetryInterval);
            }
            if (RetryCount != null)
            {
                cmd.AddParameter("RetryCount", RetryCount);
            }
            if (IsReminderEnabled != null)
            {
                cmd.AddParameter("IsReminderEnabled", IsReminderEnabled);
            }
            if (IsThrottleEnabled != null)
            {
                cmd.AddParameter("IsThrottleEnabled", IsThrottleEnabled);
            }
            if (PayloadFormat != null)
            {
                cmd.AddParameter("PayloadFormat", PayloadFormat);
            }
            if (PeriodicTxWindow != null)
            {
                cmd.AddParameter("PeriodicTxWindow", PeriodicTxWindow);
            }
            // MaxHttpSize and MaxSmtpSize are forwarded as strings without parsing, so checking
            // their format is left to the cmdlet.
            if (MaxHttpSize != null)
            {
                cmd.AddParameter("MaxHttpSize", MaxHttpSize);
            }
            if (MaxSmtpSize != null)
            {
                cmd.AddParameter("MaxSmtpSize", MaxSmtpSize);
            }
            if (IsPrivateDataRemoved != null)
            {
                cmd.AddParameter("IsPrivateDataRemoved", IsPrivateDataRemoved);
            }
            if (IsLocalCollectionEnabled != null)
            {
                cmd.AddParameter("IsLocalCollectionEnabled", IsLocalCollectionEnabled);
            }
            if (IsEnabled != null)
            {
                cmd.AddParameter("IsEnabled", IsEnabled);
            }
            if (IsSupportEnabled != null)
            {
                cmd.AddParameter("IsSupportEnabled", IsSupportEnabled);
            }
            if (IsOndemandEnabled != null)
            {
                cmd.AddParameter("IsOndemandEnabled", IsOndemandEnabled);
            }
            if (IsOndemandRemoteDiagEnabled != null)
            {
                cmd.AddParameter("IsOndemandRemoteDiagEnabled", IsOndemandRemoteDiagEnabled);
            }
            if (OndemandServerUrl != null)
            {
                cmd.AddParameter("OndemandServerUrl", OndemandServerUrl);
            }
            if (OndemandPollingInterval != null)
            {
                cmd.AddParameter("OndemandPollingInterval", OndemandPollingInterval);
            }
            if (MinimumPrivateDataLength != null)
            {
                cmd.AddParameter("MinimumPrivateDataLength", MinimumPrivateDataLength);
            }
            if (MaxDownloadRate != null)
            {
                cmd.AddParameter("MaxDownloadRate", MaxDownloadRate);
            }
            if (MaxUploadRate != null)
            {
                cmd.AddParameter("MaxUploadRate", MaxUploadRate);
            }
            // DisableOndemandDownload is a switch: true adds -DisableOndemandDownload, while false
            // or null omit it. This builder therefore cannot send an explicit false for it.
            if ((!(DisableOndemandDownload == null)) && ((bool)DisableOndemandDownload))
            {
                cmd.AddParameter("DisableOndemandDownload");
            }
            if (Controller != null)
            {
                cmd.AddParameter("Controller", Controller);
            }
            if ((!(Verbose == null)) && ((bool)Verbose))
            {
                cmd.AddParameter("Verbose");
            }
            if (ErrorAction != null)
            {
                cmd.AddParameter("ErrorAction", ErrorAction);
            }
            // Confirm is always set to false, so the cmdlet's confirmation prompt is suppressed
            // when it runs in the runspace.
            cmd.AddParameter("Confirm", false);
            if (ZapiRetryCount != null)
            {
                cmd.AddParameter("ZapiRetryCount", ZapiRetryCount);
            }
            return cmd;
        }
        /// <summary>
        /// Bit flags passed to Set as commandSwitches, with each non-zero value selecting one
        /// switch of the Set cmdlet. NoSwitches (0) selects none and is the value an omitted
        /// argument receives.
        /// </summary>
        public enum SetAttributes
        {
            NoSwitches = 0,
            DisableOndemandDownload = 1
        }
    }
}
