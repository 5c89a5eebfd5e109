/*
 * Wraps the Get- and Set-NcSnaplockRetentionTime commands, which address a single file given by
 * its File argument. Each builder creates a pipeline on the inherited runspace, always adds -File,
 * and adds each optional argument only when it is set. Get, Set and Set_InfiniteTime send their
 * pipelines to the inherited Invoke and convert the output into SnaplockFileRetentionInfo objects.
 */
using System;
using System.Collections;
using System.Collections.Generic;
using DataONTAP.C.Types.Snaplock;
using DataONTAP.C.Types;
using GaldaLor.Ontapi;
using GaldaLor.Ontapi.Filer;
using GaldaLor.Ontapi.Filer.C;
using System.Management.Automation;
using System.Management.Automation.Runspaces;
using System.Collections.ObjectModel;

namespace DataONTAP.Proxy
{
    using PowerShell = System.Management.Automation.PowerShell;
    public class NcSnaplockRetentionTime : ProxyCmdlet
    {
        public NcSnaplockRetentionTime(Runspace runspace) : base(runspace) 
        {
            // The noun matches both command names built in this class.
            cmdletNoun = "NcSnaplockRetentionTime"; 
        }
        
        /// <summary>
        /// File is the only required argument; DesiredAttributes is sent only when it is not null.
        /// </summary>
        public virtual PowerShell BuildGetCommand(string File, DataONTAP.C.Types.Snaplock.SnaplockFileRetentionInfo DesiredAttributes = null, string VserverContext = default(string), GaldaLor.Ontapi.Filer.C.NcController[] Controller = default(GaldaLor.Ontapi.Filer.C.NcController[]), 
            bool? Verbose = default(bool?), ActionPreference? ErrorAction = default(ActionPreference?), int? ZapiRetryCount = default(int?))
        {
            // Null becomes true, so -Verbose is sent unless false is passed explicitly.
            if (!Verbose.HasValue) { Verbose = true; }
            PowerShell psCmd = PowerShell.Create();
            psCmd.Runspace = runspace;
            
            psCmd.AddCommand("Get-NcSnaplockRetentionTime");
            // File has no null check, so -File is always sent, even with a null value.
            psCmd.AddParameter("File", File);
            if (null != DesiredAttributes) { psCmd.AddParameter("DesiredAttributes", DesiredAttributes); }
            if (null != VserverContext) { psCmd.AddParameter("VserverContext", VserverContext); }
            if (null != Controller) { psCmd.AddParameter("Controller", Controller); }
            if (Verbose.HasValue && (bool)Verbose) { psCmd.AddParameter("Verbose"); }
            if (ErrorAction.HasValue) { psCmd.AddParameter("ErrorAction", ErrorAction); }
            if (ZapiRetryCount.HasValue) { psCmd.AddParameter("ZapiRetryCount", ZapiRetryCount); }
            return psCmd;
        }
        
        /// <summary>
        /// Passes its arguments straight to the builder, with Verbose and ErrorAction left null.
        /// </summary>
        public virtual IEnumerable<DataONTAP.C.Types.Snaplock.SnaplockFileRetentionInfo> Get(string File, DataONTAP.C.Types.Snaplock.SnaplockFileRetentionInfo DesiredAttributes = null, string VserverContext = default(string), GaldaLor.Ontapi.Filer.C.NcController[] Controller = default(GaldaLor.Ontapi.Filer.C.NcController[]), int? ZapiRetryCount = default(int?))
        {
            PowerShell psCmd = BuildGetCommand(File, DesiredAttributes, VserverContext, Controller, default(bool?), default(ActionPreference?), ZapiRetryCount);
            Collection<PSObject> psOutput = Invoke(psCmd);
            return InterpretPowerShellResults<DataONTAP.C.Types.Snaplock.SnaplockFileRetentionInfo>(psOutput);
        }
        
        /// <summary>
        /// RetentionTime and SetInfiniteRetention are both optional here. If neither is given, the
        /// command carries only -File and the target arguments.
        /// </summary>
        public virtual PowerShell BuildSetCommand(string File, DateTime? RetentionTime = default(DateTime?), bool? SetInfiniteRetention = default(bool?), string VserverContext = default(string), GaldaLor.Ontapi.Filer.C.NcController[] Controller = default(GaldaLor.Ontapi.Filer.C.NcController[]), 
            bool? Verbose = default(bool?), ActionPreference? ErrorAction = default(ActionPreference?), int? ZapiRetryCount = default(int?))
        {
            if (!Verbose.HasValue) { Verbose = true; }
            PowerShell psCmd = PowerShell.Create();
            psCmd.Runspace = runspace;
            
            psCmd.AddCommand("Set-NcSnaplockRetentionTime");
            psCmd.AddParameter("File", File);
            // The nullable DateTime is sent as given; no time-zone conversion happens in this
            // method.
            if (RetentionTime.HasValue) { psCmd.AddParameter("RetentionTime", RetentionTime); }
            // Sent as a bare switch, and only when it is true.
            if (SetInfiniteRetention.HasValue && (bool)SetInfiniteRetention) { psCmd.AddParameter("SetInfiniteRetention"); }
            if (null != VserverContext) { psCmd.AddParameter("VserverContext", VserverContext); }
            if (null != Controller) { psCmd.AddParameter("Controller", Controller); }
            if (Verbose.HasValue && (bool)Verbose) { psCmd.AddParameter("Verbose"); }
            if (ErrorAction.HasValue) { psCmd.AddParameter("ErrorAction", ErrorAction); }
            // -Confirm:$false is always added, so the command runs without prompting.
            psCmd.AddParameter("Confirm", false);
            if (ZapiRetryCount.HasValue) { psCmd.AddParameter("ZapiRetryCount", ZapiRetryCount); }
            return psCmd;
        }
        
        /// <summary>
        /// RetentionTime is a non-nullable DateTime here. After conversion to DateTime? it always
        /// has a value, so -RetentionTime is always sent.
        /// </summary>
        public virtual IEnumerable<DataONTAP.C.Types.Snaplock.SnaplockFileRetentionInfo> Set(string File, DateTime RetentionTime, string VserverContext = default(string), GaldaLor.Ontapi.Filer.C.NcController[] Controller = default(GaldaLor.Ontapi.Filer.C.NcController[]), int? ZapiRetryCount = default(int?))
        {
            PowerShell psCmd = BuildSetCommand(File, RetentionTime, default(bool?), VserverContext, Controller, default(bool?), default(ActionPreference?), ZapiRetryCount);
            Collection<PSObject> psOutput = Invoke(psCmd);
            return InterpretPowerShellResults<DataONTAP.C.Types.Snaplock.SnaplockFileRetentionInfo>(psOutput);
        }
        
        /// <summary>
        /// Passes a null RetentionTime and sets SetInfiniteRetention, so the command carries
        /// -SetInfiniteRetention and no -RetentionTime.
        /// </summary>
        public virtual IEnumerable<DataONTAP.C.Types.Snaplock.SnaplockFileRetentionInfo> Set_InfiniteTime(string File, string VserverContext = default(string), GaldaLor.Ontapi.Filer.C.NcController[] Controller = default(GaldaLor.Ontapi.Filer.C.NcController[]), int? ZapiRetryCount = default(int?))
        {
            PowerShell psCmd = BuildSetCommand(File, default(DateTime?), true, VserverContext, Controller, default(bool?), default(ActionPreference?), ZapiRetryCount);
            Collection<PSObject> psOutput = Invoke(psCmd);
            return InterpretPowerShellResults<DataONTAP.C.Types.Snaplock.SnaplockFileRetentionInfo>(psOutput);
        }
    }
}
