using System.Management.Automation;
using System.Management.Automation.Runspaces;
using System.Collections.Generic;
using System.Collections;
using System.Runtime.InteropServices;
using GaldaLor.Ontapi.Filer.C;
using DataONTAP.C.Types.Metrocluster;
using DataONTAP.C.Types.Quota;
using DataONTAP.C.Types.Security;
using System;


namespace DataONTAP.Proxy
{
    using PowerShell = System.Management.Automation.PowerShell;
    /// <summary>
    /// <para>
    /// Runs through the entries in a node and detects missing peer replication entries in the replication.config file.
    /// </para>
    /// <para>
    /// For more information, see 'man metrocluster check config-replication show-resync-status'.
    /// </para>
    /// </summary>
    
    public partial class NcMetroclusterConfigReplicationResyncStatus : ProxyCmdlet
    {
        
        public NcMetroclusterConfigReplicationResyncStatus(Runspace runspace) : base(runspace)
        {
            cmdletNoun = "NcMetroclusterConfigReplicationResyncStatus";
        }
        
        
        /// <summary>
        /// <para>
        /// Runs through the entries in a node and detects missing peer replication entries in the replication.config file.
        /// </para>
        /// <para>
        /// For more information, see 'man metrocluster check config-replication show-resync-status'.
        /// </para>
        /// </summary>
        
        public virtual PowerShell BuildGetCommand(
                [Optional] MetroclusterConfigReplicationResyncStatusInfo Attributes, 
                [Optional] NcController[] Controller, 
                [Optional] bool? Template, 
                [Optional] bool? Verbose, 
                [Optional] Nullable<ActionPreference> ErrorAction, 
                [Optional] Nullable<int> ZapiRetryCount)
        {
            // A null Verbose becomes true, so every command built here passes -Verbose unless the
            // caller sends false explicitly.
            if (!Verbose.HasValue) {
                Verbose = true;
            }
            // Each call creates a new PowerShell pipeline bound to the shared runspace, so session
            // state such as connected controllers is visible to the cmdlet.
            PowerShell command = PowerShell.Create();
            command.Runspace = this.runspace;
            command.AddCommand("Get-NcMetroclusterConfigReplicationResyncStatus");
            // Only non-null arguments become parameters; a null leaves the cmdlet's own default in
            // place instead of binding an empty value.
            if (Attributes != null)
            {
                command.AddParameter("Attributes", Attributes);
            }
            if (Controller != null)
            {
                command.AddParameter("Controller", Controller);
            }
            // Template is a switch. It is added without a value and only when true, so false and
            // null both leave it off.
            if ((Template.HasValue && Template.Value))
            {
                command.AddParameter("Template");
            }
            if ((Verbose.HasValue && Verbose.Value))
            {
                command.AddParameter("Verbose");
            }
            if (ErrorAction.HasValue)
            {
                command.AddParameter("ErrorAction", ErrorAction);
            }
            // ZapiRetryCount is passed as given, with no range check here. Zero or a negative
            // count goes straight to the cmdlet.
            if (ZapiRetryCount.HasValue)
            {
                command.AddParameter("ZapiRetryCount", ZapiRetryCount);
            }
            return command;
        }
        
        /// <summary>
        /// <para>
        /// Runs through the entries in a node and detects missing peer replication entries in the replication.config file.
        /// </para>
        /// <para>
        /// For more information, see 'man metrocluster check config-replication show-resync-status'.
        /// </para>
        /// </summary>
        
        public virtual IEnumerable<MetroclusterCheckConfigReplicationInfo> Get(
                [Optional] MetroclusterConfigReplicationResyncStatusInfo Attributes, 
                [Optional] NcController[] Controller, 
                [Optional] Nullable<int> ZapiRetryCount)
        {
            // Template, Verbose and ErrorAction are passed as null, so this path never asks for a
            // template, always gets the default -Verbose, and uses the session's error preference.
            PowerShell command = BuildGetCommand(Attributes, Controller, null, null, null, ZapiRetryCount);
            var result = Invoke(command);
            // Results are converted to the typed record. An empty pipeline output gives an empty
            // sequence of records.
            return InterpretPowerShellResults<MetroclusterCheckConfigReplicationInfo>(result);
        }
        
        /// <summary>
        /// <para>
        /// Runs through the entries in a node and detects missing peer replication entries in the replication.config file.
        /// </para>
        /// <para>
        /// For more information, see 'man metrocluster check config-replication show-resync-status'.
        /// </para>
        /// </summary>
        public enum Get_TemplateAttributes
        {
            /// <summary>
            /// Flag values are tested by bitwise AND, so new switches need distinct powers of two.
            /// </summary>
            NoSwitches = 0,
            
            /// <summary>
            /// <para>
            /// If this switch is specified, a populated instance of MetroclusterCheckConfigReplicationInfo to be returned, but no action will be taken on the storage controller

            /// </para>
            /// </summary>
            Template = 1,
        }
        
        /// <summary>
        /// <para>
        /// Runs through the entries in a node and detects missing peer replication entries in the replication.config file.
        /// </para>
        /// <para>
        /// For more information, see 'man metrocluster check config-replication show-resync-status'.
        /// </para>
        /// </summary>
        
        public virtual IEnumerable<MetroclusterCheckConfigReplicationInfo> Get_Template(
                [Optional] NcController[] Controller, 
                [Optional] Nullable<int> ZapiRetryCount, 
                [Optional] Get_TemplateAttributes commandSwitches)
        {
            NcMetroclusterConfigReplicationResyncStatus client = this;
            // The Template flag becomes true only when its bit is set in commandSwitches. With
            // NoSwitches, the default, this runs a normal query with no attributes filter.
            PowerShell command = client.BuildGetCommand(null, Controller, ((commandSwitches & Get_TemplateAttributes.Template) != 0), null, null, ZapiRetryCount);
            var result = Invoke(command);
            return InterpretPowerShellResults<MetroclusterCheckConfigReplicationInfo>(result);
        }
    }
}
