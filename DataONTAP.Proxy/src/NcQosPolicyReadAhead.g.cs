using DataONTAP.C.Types.Qos;
using GaldaLor.Ontapi.Filer.C;

namespace DataONTAP.Proxy
{
    using PowerShell = System.Management.Automation.PowerShell;
    using System;
    using System.Management.Automation;
    using System.Management.Automation.Runspaces;
    using System.Collections.Generic;
    using System.Runtime.InteropServices;

    
    public class NcQosPolicyReadAhead : ProxyCmdlet
    {
        /// ------------------------------------------------------------
        /// <summary>
        /// Initialize a new proxy instance.
        /// </summary>
        /// <param name="runspace">Runspace on which to execute commands.</param>
        /// <remarks>
        /// A new PowerShell instance is created and assigned to the
        /// given runspace. Start the runspace with the 'Invoke()' method.
        /// </remarks>
        /// ------------------------------------------------------------
        public NcQosPolicyReadAhead(Runspace runspace) : base(runspace)
        {
            cmdletNoun = "NcQosPolicyReadAhead";
        }
    
        /// ------------------------------------------------------------
        /// <summary>
        /// Builder for command 'Get-NcQosPolicyReadAhead'
        /// </summary>
        /// <param name="Name">For internal use only.</param>
        /// <param name="Template">For internal use only.</param>
        /// <param name="Query">For internal use only.</param>
        /// <param name="Attributes">For internal use only.</param>
        /// <param name="Controller">Filer connection array.</param>
        /// <param name="Verbose">For internal use only.</param>
        /// <param name="ErrorAction">For internal use only.</param>
        /// <param name="ZapiRetryCount">Times to retry Zapi command.</param>
        /// ------------------------------------------------------------
        public virtual PowerShell BuildGetCommand([Optional] System.String[] Name,
                                   [Optional] System.Nullable<System.Boolean> Template,
                                   [Optional] DataONTAP.C.Types.Qos.QosSettingsReadAheadInfo Query,
                                   [Optional] DataONTAP.C.Types.Qos.QosSettingsReadAheadInfo Attributes,
                                   [Optional] GaldaLor.Ontapi.Filer.C.NcController[] Controller,
                                   [Optional] System.Nullable<System.Boolean> Verbose,
                                   [Optional] System.Nullable<System.Management.Automation.ActionPreference> ErrorAction,
                                   [Optional] System.Nullable<System.Int32> ZapiRetryCount)
        {
            if (Verbose == null) { Verbose = true; }
            PowerShell command = PowerShell.Create();
            command.Runspace = this.runspace;
            command.AddCommand("Get-NcQosPolicyReadAhead");
            if (Name != null) { command.AddParameter("Name", Name); }
            if (Template != null && Template == true) { command.AddParameter("Template"); }
            if (Query != null) { command.AddParameter("Query", Query); }
            if (Attributes != null) { command.AddParameter("Attributes", Attributes); }
            if (Controller != null) { command.AddParameter("Controller", Controller); }
            if (Verbose != null && Verbose == true) { command.AddParameter("Verbose"); }
            if (ErrorAction != null) { command.AddParameter("ErrorAction", ErrorAction); }
            if (ZapiRetryCount != null) { command.AddParameter("ZapiRetryCount", ZapiRetryCount); }

            return command;
        }
        /// <summary>
        /// <para>For internal use only.</para>
        /// </summary>
        /// <param name="Name">For internal use only.</param>
        /// <param name="Attributes">For internal use only.</param>
        /// <param name="Controller">Filer connection array.</param>
        /// <param name="ZapiRetryCount">Times to retry Zapi command.</param>
        /// <returns>For internal use only.</returns>
        public virtual System.Collections.Generic.IEnumerable<DataONTAP.C.Types.Qos.QosSettingsReadAheadInfo> Get([Optional] System.String[] Name,
                                   [Optional] DataONTAP.C.Types.Qos.QosSettingsReadAheadInfo Attributes,
                                   [Optional] GaldaLor.Ontapi.Filer.C.NcController[] Controller,
                                   [Optional] System.Nullable<System.Int32> ZapiRetryCount)
        {
            PowerShell command = BuildGetCommand(Name, null, null, Attributes, Controller, null, null, ZapiRetryCount);

            var results = Invoke(command);
            return this.InterpretPowerShellResults<DataONTAP.C.Types.Qos.QosSettingsReadAheadInfo>(results);
        }
        /// <summary>
        /// <para>For internal use only.</para>
        /// </summary>
        /// <param name="Controller">Filer connection array.</param>
        /// <param name="ZapiRetryCount">Times to retry Zapi command.</param>
        /// <returns>For internal use only.</returns>
        public virtual System.Collections.Generic.IEnumerable<DataONTAP.C.Types.Qos.QosSettingsReadAheadInfo> Get_Template([Optional] GaldaLor.Ontapi.Filer.C.NcController[] Controller,
                                   [Optional] System.Nullable<System.Int32> ZapiRetryCount)
        {
            PowerShell command = BuildGetCommand(null, true, null, null, Controller, null, null, ZapiRetryCount);

            var results = Invoke(command);
            return this.InterpretPowerShellResults<DataONTAP.C.Types.Qos.QosSettingsReadAheadInfo>(results);
        }
        /// <summary>
        /// <para>For internal use only.</para>
        /// </summary>
        /// <param name="Query">For internal use only.</param>
        /// <param name="Attributes">For internal use only.</param>
        /// <param name="Controller">Filer connection array.</param>
        /// <param name="ZapiRetryCount">Times to retry Zapi command.</param>
        /// <returns>For internal use only.</returns>
        public virtual System.Collections.Generic.IEnumerable<DataONTAP.C.Types.Qos.QosSettingsReadAheadInfo> Get_ByQuery(DataONTAP.C.Types.Qos.QosSettingsReadAheadInfo Query,
                                   [Optional] DataONTAP.C.Types.Qos.QosSettingsReadAheadInfo Attributes,
                                   [Optional] GaldaLor.Ontapi.Filer.C.NcController[] Controller,
                                   [Optional] System.Nullable<System.Int32> ZapiRetryCount)
        {
            PowerShell command = BuildGetCommand(null, null, Query, Attributes, Controller, null, null, ZapiRetryCount);

            var results = Invoke(command);
            return this.InterpretPowerShellResults<DataONTAP.C.Types.Qos.QosSettingsReadAheadInfo>(results);
        }
        /// ------------------------------------------------------------
        /// <summary>
        /// Builder for command 'New-NcQosPolicyReadAhead'
        /// </summary>
        /// <param name="Name">For internal use only.</param>
        /// <param name="Attributes">For internal use only.</param>
        /// <param name="Controller">Filer connection array.</param>
        /// <param name="Verbose">For internal use only.</param>
        /// <param name="ErrorAction">For internal use only.</param>
        /// <param name="ZapiRetryCount">Times to retry Zapi command.</param>
        /// ------------------------------------------------------------
        public virtual PowerShell BuildNewCommand([Optional] System.String Name,
                                   [Optional] DataONTAP.C.Types.Qos.QosSettingsReadAheadInfo Attributes,
                                   [Optional] GaldaLor.Ontapi.Filer.C.NcController[] Controller,
                                   [Optional] System.Nullable<System.Boolean> Verbose,
                                   [Optional] System.Nullable<System.Management.Automation.ActionPreference> ErrorAction,
                                   [Optional] System.Nullable<System.Int32> ZapiRetryCount)
        {
            if (Verbose == null) { Verbose = true; }
            PowerShell command = PowerShell.Create();
            command.Runspace = this.runspace;
            command.AddCommand("New-NcQosPolicyReadAhead");
            if (Name != null) { command.AddParameter("Name", Name); }
            if (Attributes != null) { command.AddParameter("Attributes", Attributes); }
            if (Controller != null) { command.AddParameter("Controller", Controller); }
            if (Verbose != null && Verbose == true) { command.AddParameter("Verbose"); }
            if (ErrorAction != null) { command.AddParameter("ErrorAction", ErrorAction); }
            command.AddParameter("Confirm", false);
            if (ZapiRetryCount != null) { command.AddParameter("ZapiRetryCount", ZapiRetryCount); }

            return command;
        }
        /// <summary>
        /// <para>For internal use only.</para>
        /// </summary>
        /// <param name="Name">For internal use only.</param>
        /// <param name="Controller">Filer connection array.</param>
        /// <param name="ZapiRetryCount">Times to retry Zapi command.</param>
        /// <returns>For internal use only.</returns>
        public virtual System.Collections.Generic.IEnumerable<DataONTAP.C.Types.Qos.QosSettingsReadAheadInfo> New(System.String Name,
                                   [Optional] GaldaLor.Ontapi.Filer.C.NcController[] Controller,
                                   [Optional] System.Nullable<System.Int32> ZapiRetryCount)
        {
            PowerShell command = BuildNewCommand(Name, null, Controller, null, null, ZapiRetryCount);

            var results = Invoke(command);
            return this.InterpretPowerShellResults<DataONTAP.C.Types.Qos.QosSettingsReadAheadInfo>(results);
        }
        /// <summary>
        /// <para>For internal use only.</para>
        /// </summary>
        /// <param name="Attributes">For internal use only.</param>
        /// <param name="Controller">Filer connection array.</param>
        /// <param name="ZapiRetryCount">Times to retry Zapi command.</param>
        /// <returns>For internal use only.</returns>
        public virtual System.Collections.Generic.IEnumerable<DataONTAP.C.Types.Qos.QosSettingsReadAheadInfo> New_Attribute(DataONTAP.C.Types.Qos.QosSettingsReadAheadInfo Attributes,
                                   [Optional] GaldaLor.Ontapi.Filer.C.NcController[] Controller,
                                   [Optional] System.Nullable<System.Int32> ZapiRetryCount)
        {
            PowerShell command = BuildNewCommand(null, Attributes, Controller, null, null, ZapiRetryCount);

            var results = Invoke(command);
            return this.InterpretPowerShellResults<DataONTAP.C.Types.Qos.QosSettingsReadAheadInfo>(results);
        }
        /// ------------------------------------------------------------
        /// <summary>
        /// Builder for command 'Remove-NcQosPolicyReadAhead'
        /// </summary>
        /// <param name="Name">For internal use only.</param>
        /// <param name="Query">For internal use only.</param>
        /// <param name="ContinueOnFailure">For internal use only.</param>
        /// <param name="MaxFailureCount">Maximum count of errors to handle before aborting command operation.</param>
        /// <param name="Controller">Filer connection array.</param>
        /// <param name="Verbose">For internal use only.</param>
        /// <param name="ErrorAction">For internal use only.</param>
        /// <param name="ZapiRetryCount">Times to retry Zapi command.</param>
        /// ------------------------------------------------------------
        public virtual PowerShell BuildRemoveCommand([Optional] System.String Name,
                                   [Optional] DataONTAP.C.Types.Qos.QosSettingsReadAheadInfo Query,
                                   [Optional] System.Nullable<System.Boolean> ContinueOnFailure,
                                   [Optional] System.Nullable<System.Int32> MaxFailureCount,
                                   [Optional] GaldaLor.Ontapi.Filer.C.NcController[] Controller,
                                   [Optional] System.Nullable<System.Boolean> Verbose,
                                   [Optional] System.Nullable<System.Management.Automation.ActionPreference> ErrorAction,
                                   [Optional] System.Nullable<System.Int32> ZapiRetryCount)
        {
            if (Verbose == null) { Verbose = true; }
            PowerShell command = PowerShell.Create();
            command.Runspace = this.runspace;
            command.AddCommand("Remove-NcQosPolicyReadAhead");
            if (Name != null) { command.AddParameter("Name", Name); }
            if (Query != null) { command.AddParameter("Query", Query); }
            if (ContinueOnFailure != null && ContinueOnFailure == true) { command.AddParameter("ContinueOnFailure"); }
            if (MaxFailureCount != null) { command.AddParameter("MaxFailureCount", MaxFailureCount); }
            if (Controller != null) { command.AddParameter("Controller", Controller); }
            if (Verbose != null && Verbose == true) { command.AddParameter("Verbose"); }
            if (ErrorAction != null) { command.AddParameter("ErrorAction", ErrorAction); }
            command.AddParameter("Confirm", false);
            if (ZapiRetryCount != null) { command.AddParameter("ZapiRetryCount", ZapiRetryCount); }

            return command;
        }
        /// <summary>
        /// <para>For internal use only.</para>
        /// </summary>
        /// <param name="Name">For internal use only.</param>
        /// <param name="Controller">Filer connection array.</param>
        /// <param name="ZapiRetryCount">Times to retry Zapi command.</param>
        public virtual void Remove(System.String Name,
                                   [Optional] GaldaLor.Ontapi.Filer.C.NcController[] Controller,
                                   [Optional] System.Nullable<System.Int32> ZapiRetryCount)
        {
            PowerShell command = BuildRemoveCommand(Name, null, null, null, Controller, null, null, ZapiRetryCount);

            Invoke(command);
        }
        /// <summary>
        /// <para>For internal use only.</para>
        /// </summary>
        /// <param name="Query">For internal use only.</param>
        /// <param name="MaxFailureCount">Maximum count of errors to handle before aborting command operation.</param>
        /// <param name="Controller">Filer connection array.</param>
        /// <param name="ZapiRetryCount">Times to retry Zapi command.</param>
        /// <param name="commandSwitches">Bitwise combination of command switches.</param>
        public virtual void Remove_ByQuery(DataONTAP.C.Types.Qos.QosSettingsReadAheadInfo Query,
                                   [Optional] System.Nullable<System.Int32> MaxFailureCount,
                                   [Optional] GaldaLor.Ontapi.Filer.C.NcController[] Controller,
                                   [Optional] System.Nullable<System.Int32> ZapiRetryCount,
                                   [Optional] Remove_ByQueryAttributes commandSwitches)
        {
            PowerShell command = BuildRemoveCommand(null, Query, (commandSwitches & Remove_ByQueryAttributes.ContinueOnFailure) != 0, MaxFailureCount, Controller, null, null, ZapiRetryCount);

            Invoke(command);
        }
        public enum Remove_ByQueryAttributes
        {
            /// <summary>
            /// No switches are specified.
            /// </summary>
            NoSwitches,
            /// <summary>
            /// Option -ContinueOnFailure in Remove-NcQosPolicyReadAhead
            /// <para>Command flag to specify that the operation should continue despite failure for individual elements of input.</para>
            /// </summary>
            ContinueOnFailure = 1,
        }
        /// ------------------------------------------------------------
        /// <summary>
        /// Builder for command 'Set-NcQosPolicyReadAhead'
        /// </summary>
        /// <param name="Name">Name of the policy.</param>
        /// <param name="AlignBlocks">For internal use only.</param>
        /// <param name="Default">For internal use only.</param>
        /// <param name="DiskResponseFactor">For internal use only.</param>
        /// <param name="DiskResponseWeight">For internal use only.</param>
        /// <param name="EarlyCount">For internal use only.</param>
        /// <param name="ForceDump">For internal use only.</param>
        /// <param name="ForceFull">For internal use only.</param>
        /// <param name="ForceNone">For internal use only.</param>
        /// <param name="InterarrivalWeight">For internal use only.</param>
        /// <param name="Jitter">For internal use only.</param>
        /// <param name="MaxBlocks">For internal use only.</param>
        /// <param name="MaxDeadline">For internal use only.</param>
        /// <param name="MaxDiskResponseTime">For internal use only.</param>
        /// <param name="MaxGap">For internal use only.</param>
        /// <param name="MaxRange">For internal use only.</param>
        /// <param name="MetadataBlocks">For internal use only.</param>
        /// <param name="MinBlocks">For internal use only.</param>
        /// <param name="MinDiskResponseTime">For internal use only.</param>
        /// <param name="MinRange">For internal use only.</param>
        /// <param name="Overshoot">For internal use only.</param>
        /// <param name="SmallfileBlocks">For internal use only.</param>
        /// <param name="UseAsync">For internal use only.</param>
        /// <param name="UseFeedback">For internal use only.</param>
        /// <param name="UseTiming">For internal use only.</param>
        /// <param name="MinRetireTime">For internal use only.</param>
        /// <param name="MaxRetireTime">For internal use only.</param>
        /// <param name="UseHistogram">For internal use only.</param>
        /// <param name="MinFileHistogram">For internal use only.</param>
        /// <param name="Controller">Filer connection array.</param>
        /// <param name="Verbose">For internal use only.</param>
        /// <param name="ErrorAction">For internal use only.</param>
        /// <param name="ZapiRetryCount">Times to retry Zapi command.</param>
        /// ------------------------------------------------------------
        public virtual PowerShell BuildSetCommand(System.String Name,
                                   [Optional] System.Nullable<System.Int32> AlignBlocks,
                                   [Optional] System.Nullable<System.Boolean> Default,
                                   [Optional] System.Nullable<System.Int32> DiskResponseFactor,
                                   [Optional] System.Nullable<System.Int32> DiskResponseWeight,
                                   [Optional] System.Nullable<System.Int32> EarlyCount,
                                   [Optional] System.Nullable<System.Boolean> ForceDump,
                                   [Optional] System.Nullable<System.Boolean> ForceFull,
                                   [Optional] System.Nullable<System.Boolean> ForceNone,
                                   [Optional] System.Nullable<System.Int32> InterarrivalWeight,
                                   [Optional] System.Nullable<System.Int32> Jitter,
                                   [Optional] System.Nullable<System.Int32> MaxBlocks,
                                   [Optional] System.Nullable<System.Int32> MaxDeadline,
                                   [Optional] System.Nullable<System.Int32> MaxDiskResponseTime,
                                   [Optional] System.Nullable<System.Int32> MaxGap,
                                   [Optional] System.Nullable<System.Int32> MaxRange,
                                   [Optional] System.Nullable<System.Int32> MetadataBlocks,
                                   [Optional] System.Nullable<System.Int32> MinBlocks,
                                   [Optional] System.Nullable<System.Int32> MinDiskResponseTime,
                                   [Optional] System.Nullable<System.Int32> MinRange,
                                   [Optional] System.Nullable<System.Int32> Overshoot,
                                   [Optional] System.Nullable<System.Int32> SmallfileBlocks,
                                   [Optional] System.Nullable<System.Boolean> UseAsync,
                                   [Optional] System.Nullable<System.Boolean> UseFeedback,
                                   [Optional] System.Nullable<System.Boolean> UseTiming,
                                   [Optional] System.Nullable<System.Int32> MinRetireTime,
                                   [Optional] System.Nullable<System.Int32> MaxRetireTime,
                                   [Optional] System.Nullable<System.Boolean> UseHistogram,
                                   [Optional] System.Nullable<System.Int32> MinFileHistogram,
                                   [Optional] GaldaLor.Ontapi.Filer.C.NcController[] Controller,
                                   [Optional] System.Nullable<System.Boolean> Verbose,
                                   [Optional] System.Nullable<System.Management.Automation.ActionPreference> ErrorAction,
                                   [Optional] System.Nullable<System.Int32> ZapiRetryCount)
        {
            if (Verbose == null) { Verbose = true; }
            PowerShell command = PowerShell.Create();
            command.Runspace = this.runspace;
            command.AddCommand("Set-NcQosPolicyReadAhead");
            command.AddParameter("Name", Name);
            if (AlignBlocks != null) { command.AddParameter("AlignBlocks", AlignBlocks); }
            if (Default != null) { command.AddParameter("Default", Default); }
            if (DiskResponseFactor != null) { command.AddParameter("DiskResponseFactor", DiskResponseFactor); }
            if (DiskResponseWeight != null) { command.AddParameter("DiskResponseWeight", DiskResponseWeight); }
            if (EarlyCount != null) { command.AddParameter("EarlyCount", EarlyCount); }
            if (ForceDump != null) { command.AddParameter("ForceDump", ForceDump); }
            if (ForceFull != null) { command.AddParameter("ForceFull", ForceFull); }
            if (ForceNone != null) { command.AddParameter("ForceNone", ForceNone); }
            if (InterarrivalWeight != null) { command.AddParameter("InterarrivalWeight", InterarrivalWeight); }
            if (Jitter != null) { command.AddParameter("Jitter", Jitter); }
            if (MaxBlocks != null) { command.AddParameter("MaxBlocks", MaxBlocks); }
            if (MaxDeadline != null) { command.AddParameter("MaxDeadline", MaxDeadline); }
            if (MaxDiskResponseTime != null) { command.AddParameter("MaxDiskResponseTime", MaxDiskResponseTime); }
            if (MaxGap != null) { command.AddParameter("MaxGap", MaxGap); }
            if (MaxRange != null) { command.AddParameter("MaxRange", MaxRange); }
            if (MetadataBlocks != null) { command.AddParameter("MetadataBlocks", MetadataBlocks); }
            if (MinBlocks != null) { command.AddParameter("MinBlocks", MinBlocks); }
            if (MinDiskResponseTime != null) { command.AddParameter("MinDiskResponseTime", MinDiskResponseTime); }
            if (MinRange != null) { command.AddParameter("MinRange", MinRange); }
            if (Overshoot != null) { command.AddParameter("Overshoot", Overshoot); }
            if (SmallfileBlocks != null) { command.AddParameter("SmallfileBlocks", SmallfileBlocks); }
            if (UseAsync != null) { command.AddParameter("UseAsync", UseAsync); }
            if (UseFeedback != null) { command.AddParameter("UseFeedback", UseFeedback); }
            if (UseTiming != null) { command.AddParameter("UseTiming", UseTiming); }
            if (MinRetireTime != null) { command.AddParameter("MinRetireTime", MinRetireTime); }
            if (MaxRetireTime != null) { command.AddParameter("MaxRetireTime", MaxRetireTime); }
            if (UseHistogram != null) { command.AddParameter("UseHistogram", UseHistogram); }
            if (MinFileHistogram != null) { command.AddParameter("MinFileHistogram", MinFileHistogram); }
            if (Controller != null) { command.AddParameter("Controller", Controller); }
            if (Verbose != null && Verbose == true) { command.AddParameter("Verbose"); }
            if (ErrorAction != null) { command.AddParameter("ErrorAction", ErrorAction); }
            command.AddParameter("Confirm", false);
            if (ZapiRetryCount != null) { command.AddParameter("ZapiRetryCount", ZapiRetryCount); }

            return command;
        }
        /// <summary>
        /// <para>For internal use only.</para>
        /// </summary>
        /// <param name="Name">Name of the policy.</param>
        /// <param name="AlignBlocks">For internal use only.</param>
        /// <param name="Default">For internal use only.</param>
        /// <param name="DiskResponseFactor">For internal use only.</param>
        /// <param name="DiskResponseWeight">For internal use only.</param>
        /// <param name="EarlyCount">For internal use only.</param>
        /// <param name="ForceDump">For internal use only.</param>
        /// <param name="ForceFull">For internal use only.</param>
        /// <param name="ForceNone">For internal use only.</param>
        /// <param name="InterarrivalWeight">For internal use only.</param>
        /// <param name="Jitter">For internal use only.</param>
        /// <param name="MaxBlocks">For internal use only.</param>
        /// <param name="MaxDeadline">For internal use only.</param>
        /// <param name="MaxDiskResponseTime">For internal use only.</param>
        /// <param name="MaxGap">For internal use only.</param>
        /// <param name="MaxRange">For internal use only.</param>
        /// <param name="MetadataBlocks">For internal use only.</param>
        /// <param name="MinBlocks">For internal use only.</param>
        /// <param name="MinDiskResponseTime">For internal use only.</param>
        /// <param name="MinRange">For internal use only.</param>
        /// <param name="Overshoot">For internal use only.</param>
        /// <param name="SmallfileBlocks">For internal use only.</param>
        /// <param name="UseAsync">For internal use only.</param>
        /// <param name="UseFeedback">For internal use only.</param>
        /// <param name="UseTiming">For internal use only.</param>
        /// <param name="MinRetireTime">For internal use only.</param>
        /// <param name="MaxRetireTime">For internal use only.</param>
        /// <param name="UseHistogram">For internal use only.</param>
        /// <param name="MinFileHistogram">For internal use only.</param>
        /// <param name="Controller">Filer connection array.</param>
        /// <param name="ZapiRetryCount">Times to retry Zapi command.</param>
        /// <returns>For internal use only.</returns>
        public virtual System.Collections.Generic.IEnumerable<DataONTAP.C.Types.Qos.QosPolicyReadAheadInfo> Set(System.String Name,
                                   [Optional] System.Nullable<System.Int32> AlignBlocks,
                                   [Optional] System.Nullable<System.Boolean> Default,
                                   [Optional] System.Nullable<System.Int32> DiskResponseFactor,
                                   [Optional] System.Nullable<System.Int32> DiskResponseWeight,
                                   [Optional] System.Nullable<System.Int32> EarlyCount,
                                   [Optional] System.Nullable<System.Boolean> ForceDump,
                                   [Optional] System.Nullable<System.Boolean> ForceFull,
                                   [Optional] System.Nullable<System.Boolean> ForceNone,
                                   [Optional] System.Nullable<System.Int32> InterarrivalWeight,
                                   [Optional] System.Nullable<System.Int32> Jitter,
                                   [Optional] System.Nullable<System.Int32> MaxBlocks,
                                   [Optional] System.Nullable<System.Int32> MaxDeadline,
                                   [Optional] System.Nullable<System.Int32> MaxDiskResponseTime,
                                   [Optional] System.Nullable<System.Int32> MaxGap,
                                   [Optional] System.Nullable<System.Int32> MaxRange,
                                   [Optional] System.Nullable<System.Int32> MetadataBlocks,
                                   [Optional] System.Nullable<System.Int32> MinBlocks,
                                   [Optional] System.Nullable<System.Int32> MinDiskResponseTime,
                                   [Optional] System.Nullable<System.Int32> MinRange,
                                   [Optional] System.Nullable<System.Int32> Overshoot,
                                   [Optional] System.Nullable<System.Int32> SmallfileBlocks,
                                   [Optional] System.Nullable<System.Boolean> UseAsync,
                                   [Optional] System.Nullable<System.Boolean> UseFeedback,
                                   [Optional] System.Nullable<System.Boolean> UseTiming,
                                   [Optional] System.Nullable<System.Int32> MinRetireTime,
                                   [Optional] System.Nullable<System.Int32> MaxRetireTime,
                                   [Optional] System.Nullable<System.Boolean> UseHistogram,
                                   [Optional] System.Nullable<System.Int32> MinFileHistogram,
                                   [Optional] GaldaLor.Ontapi.Filer.C.NcController[] Controller,
                                   [Optional] System.Nullable<System.Int32> ZapiRetryCount)
        {
            PowerShell command = BuildSetCommand(Name, AlignBlocks, Default, DiskResponseFactor, DiskResponseWeight, EarlyCount, ForceDump, ForceFull, ForceNone, InterarrivalWeight, Jitter, MaxBlocks, MaxDeadline, MaxDiskResponseTime, MaxGap, MaxRange, MetadataBlocks, MinBlocks, MinDiskResponseTime, MinRange, Overshoot, SmallfileBlocks, UseAsync, UseFeedback, UseTiming, MinRetireTime, MaxRetireTime, UseHistogram, MinFileHistogram, Controller, null, null, ZapiRetryCount);

            var results = Invoke(command);
            return this.InterpretPowerShellResults<DataONTAP.C.Types.Qos.QosPolicyReadAheadInfo>(results);
        }
        /// ------------------------------------------------------------
        /// <summary>
        /// Builder for command 'Update-NcQosPolicyReadAhead'
        /// </summary>
        /// <param name="Query">For internal use only.</param>
        /// <param name="Attributes">For internal use only.</param>
        /// <param name="ContinueOnFailure">For internal use only.</param>
        /// <param name="MaxFailureCount">Maximum count of errors to handle before aborting command operation.</param>
        /// <param name="Controller">Filer connection array.</param>
        /// <param name="Verbose">For internal use only.</param>
        /// <param name="ErrorAction">For internal use only.</param>
        /// <param name="ZapiRetryCount">Times to retry Zapi command.</param>
        /// ------------------------------------------------------------
        public virtual PowerShell BuildUpdateCommand(DataONTAP.C.Types.Qos.QosSettingsReadAheadInfo Query,
                                   DataONTAP.C.Types.Qos.QosSettingsReadAheadInfo Attributes,
                                   [Optional] System.Nullable<System.Boolean> ContinueOnFailure,
                                   [Optional] System.Nullable<System.Int32> MaxFailureCount,
                                   [Optional] GaldaLor.Ontapi.Filer.C.NcController[] Controller,
                                   [Optional] System.Nullable<System.Boolean> Verbose,
                                   [Optional] System.Nullable<System.Management.Automation.ActionPreference> ErrorAction,
                                   [Optional] System.Nullable<System.Int32> ZapiRetryCount)
        {
            if (Verbose == null) { Verbose = true; }
            PowerShell command = PowerShell.Create();
            command.Runspace = this.runspace;
            command.AddCommand("Update-NcQosPolicyReadAhead");
            command.AddParameter("Query", Query);
            command.AddParameter("Attributes", Attributes);
            if (ContinueOnFailure != null && ContinueOnFailure == true) { command.AddParameter("ContinueOnFailure"); }
            if (MaxFailureCount != null) { command.AddParameter("MaxFailureCount", MaxFailureCount); }
            if (Controller != null) { command.AddParameter("Controller", Controller); }
            if (Verbose != null && Verbose == true) { command.AddParameter("Verbose"); }
            if (ErrorAction != null) { command.AddParameter("ErrorAction", ErrorAction); }
            command.AddParameter("Confirm", false);
            if (ZapiRetryCount != null) { command.AddParameter("ZapiRetryCount", ZapiRetryCount); }

            return command;
        }
        /// <summary>
        /// <para>For internal use only.</para>
        /// </summary>
        /// <param name="Query">For internal use only.</param>
        /// <param name="Attributes">For internal use only.</param>
        /// <param name="MaxFailureCount">Maximum count of errors to handle before aborting command operation.</param>
        /// <param name="Controller">Filer connection array.</param>
        /// <param name="ZapiRetryCount">Times to retry Zapi command.</param>
        /// <param name="commandSwitches">Bitwise combination of command switches.</param>
        /// <returns>For internal use only.</returns>
        public virtual System.Collections.Generic.IEnumerable<DataONTAP.C.PowerShell.SDK.Cmdlets.TableModifyResult> Update(DataONTAP.C.Types.Qos.QosSettingsReadAheadInfo Query,
                                   DataONTAP.C.Types.Qos.QosSettingsReadAheadInfo Attributes,
                                   [Optional] System.Nullable<System.Int32> MaxFailureCount,
                                   [Optional] GaldaLor.Ontapi.Filer.C.NcController[] Controller,
                                   [Optional] System.Nullable<System.Int32> ZapiRetryCount,
                                   [Optional] UpdateAttributes commandSwitches)
        {
            PowerShell command = BuildUpdateCommand(Query, Attributes, (commandSwitches & UpdateAttributes.ContinueOnFailure) != 0, MaxFailureCount, Controller, null, null, ZapiRetryCount);

            var results = Invoke(command);
            return this.InterpretPowerShellResults<DataONTAP.C.PowerShell.SDK.Cmdlets.TableModifyResult>(results);
        }
        public enum UpdateAttributes
        {
            /// <summary>
            /// No switches are specified.
            /// </summary>
            NoSwitches,
            /// <summary>
            /// Option -ContinueOnFailure in Update-NcQosPolicyReadAhead
            /// <para>Command flag to specify that the operation should continue despite failure for individual elements of input.</para>
            /// </summary>
            ContinueOnFailure = 1,
        }
        // End of cmdlet methods
    }
// End of class 'NcQosPolicyReadAhead'.
}
// End of namespace 'DataONTAP.Proxy'.
