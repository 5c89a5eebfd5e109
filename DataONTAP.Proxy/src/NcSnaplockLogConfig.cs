/*
 * Wraps the Get-, New-, Set- and Remove-NcSnaplockLogConfig PowerShell commands so C# code can
 * call them. Each Build…Command method creates a pipeline, binds it to the inherited runspace,
 * adds the command, and adds only the arguments the caller actually supplied. It returns that
 * pipeline without running it. The Get, Get_Template, Get_ByQuery, New, Set and Remove methods
 * each fix one argument combination and pass it to the matching builder. They then hand the
 * pipeline to the inherited Invoke and, except Remove, feed the output to
 * InterpretPowerShellResults to get typed objects.
 */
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
    /// <summary>
    /// Every member is virtual, and the wrappers call the builders through virtual calls. A
    /// subclass that overrides a builder therefore also changes what Get, New, Set and Remove send.
    /// </summary>
    public class NcSnaplockLogConfig : ProxyCmdlet
    {
        /// <summary>
        /// The runspace goes to the base constructor; every builder later binds its new pipeline to
        /// the inherited runspace field.
        /// </summary>
        public NcSnaplockLogConfig(Runspace runspace) : base(runspace) 
        {
            // This noun matches the noun in all four command names built below.
            cmdletNoun = "NcSnaplockLogConfig"; 
        }
        
        /// <summary>
        /// Builds Get-NcSnaplockLogConfig without invoking it. Each reference or nullable argument
        /// is left off the command when null. For example, Vserver = {"svm1"} with everything else
        /// default yields Get-NcSnaplockLogConfig -Vserver svm1 -Verbose.
        /// </summary>
        public virtual PowerShell BuildGetCommand(string[] Vserver = default(string[]), bool? Template = default(bool?), DataONTAP.C.Types.Snaplock.SnaplockVserverLogConfig Query = null, DataONTAP.C.Types.Snaplock.SnaplockVserverLogConfig Attributes = null, string VserverContext = default(string), GaldaLor.Ontapi.Filer.C.NcController[] Controller = default(GaldaLor.Ontapi.Filer.C.NcController[]), 
            bool? Verbose = default(bool?), ActionPreference? ErrorAction = default(ActionPreference?), int? ZapiRetryCount = default(int?))
        {
            // A null Verbose becomes true, so -Verbose is sent unless the caller passes false
            // explicitly. The wrappers below always pass null, so their commands always carry
            // -Verbose.
            if (!Verbose.HasValue) { Verbose = true; }
            PowerShell psCmd = PowerShell.Create();
            psCmd.Runspace = runspace;
            
            // AddParameter attaches to the most recently added command, so AddCommand must come
            // before any parameter.
            psCmd.AddCommand("Get-NcSnaplockLogConfig");
            // Only null is skipped here; an empty array is still sent as -Vserver with no
            // elements.
            if (null != Vserver) { psCmd.AddParameter("Vserver", Vserver); }
            // Template is sent as a bare switch: true adds -Template, while false and null both
            // leave it off.
            if (Template.HasValue && (bool)Template) { psCmd.AddParameter("Template"); }
            if (null != Query) { psCmd.AddParameter("Query", Query); }
            if (null != Attributes) { psCmd.AddParameter("Attributes", Attributes); }
            if (null != VserverContext) { psCmd.AddParameter("VserverContext", VserverContext); }
            if (null != Controller) { psCmd.AddParameter("Controller", Controller); }
            if (Verbose.HasValue && (bool)Verbose) { psCmd.AddParameter("Verbose"); }
            // ErrorAction is sent only when given. The wrappers pass null, so their commands use
            // whatever error preference the runspace already has.
            if (ErrorAction.HasValue) { psCmd.AddParameter("ErrorAction", ErrorAction); }
            if (ZapiRetryCount.HasValue) { psCmd.AddParameter("ZapiRetryCount", ZapiRetryCount); }
            return psCmd;
        }
        
        /// <summary>
        /// Plain lookup: Template and Query are fixed to null, so only Vserver, Attributes,
        /// VserverContext, Controller and ZapiRetryCount can reach the command.
        /// </summary>
        public virtual IEnumerable<DataONTAP.C.Types.Snaplock.SnaplockVserverLogConfig> Get(string[] Vserver = default(string[]), DataONTAP.C.Types.Snaplock.SnaplockVserverLogConfig Attributes = null, string VserverContext = default(string), GaldaLor.Ontapi.Filer.C.NcController[] Controller = default(GaldaLor.Ontapi.Filer.C.NcController[]), 
            int? ZapiRetryCount = default(int?))
        {
            PowerShell psCmd = BuildGetCommand(Vserver, default(bool?), default(DataONTAP.C.Types.Snaplock.SnaplockVserverLogConfig), Attributes, VserverContext, Controller, default(bool?), default(ActionPreference?), ZapiRetryCount);
            Collection<PSObject> psOutput = Invoke(psCmd);
            return InterpretPowerShellResults<DataONTAP.C.Types.Snaplock.SnaplockVserverLogConfig>(psOutput);
        }
        
        /// <summary>
        /// Sends -Template with no Vserver, Query or Attributes. It still returns objects of the
        /// same SnaplockVserverLogConfig type as Get.
        /// </summary>
        public virtual IEnumerable<DataONTAP.C.Types.Snaplock.SnaplockVserverLogConfig> Get_Template(string VserverContext = default(string), GaldaLor.Ontapi.Filer.C.NcController[] Controller = default(GaldaLor.Ontapi.Filer.C.NcController[]), int? ZapiRetryCount = default(int?))
        {
            PowerShell psCmd = BuildGetCommand(default(string[]), true, default(DataONTAP.C.Types.Snaplock.SnaplockVserverLogConfig), default(DataONTAP.C.Types.Snaplock.SnaplockVserverLogConfig), VserverContext, Controller, default(bool?), default(ActionPreference?), ZapiRetryCount);
            Collection<PSObject> psOutput = Invoke(psCmd);
            return InterpretPowerShellResults<DataONTAP.C.Types.Snaplock.SnaplockVserverLogConfig>(psOutput);
        }
        
        /// <summary>
        /// Query is a required parameter here, but the builder drops it when null. A null Query
        /// therefore produces the same command as Get with no Vserver.
        /// </summary>
        public virtual IEnumerable<DataONTAP.C.Types.Snaplock.SnaplockVserverLogConfig> Get_ByQuery(DataONTAP.C.Types.Snaplock.SnaplockVserverLogConfig Query, DataONTAP.C.Types.Snaplock.SnaplockVserverLogConfig Attributes = null, string VserverContext = default(string), GaldaLor.Ontapi.Filer.C.NcController[] Controller = default(GaldaLor.Ontapi.Filer.C.NcController[]), 
            int? ZapiRetryCount = default(int?))
        {
            PowerShell psCmd = BuildGetCommand(default(string[]), default(bool?), Query, Attributes, VserverContext, Controller, default(bool?), default(ActionPreference?), ZapiRetryCount);
            Collection<PSObject> psOutput = Invoke(psCmd);
            return InterpretPowerShellResults<DataONTAP.C.Types.Snaplock.SnaplockVserverLogConfig>(psOutput);
        }
        
        /// <summary>
        /// Builds New-NcSnaplockLogConfig. MaxLogSize and DefaultRetentionPeriod are strings passed
        /// through unparsed, so their format is checked only by the command itself.
        /// </summary>
        public virtual PowerShell BuildNewCommand(string Volume = default(string), string MaxLogSize = default(string), string DefaultRetentionPeriod = default(string), string VserverContext = default(string), GaldaLor.Ontapi.Filer.C.NcController[] Controller = default(GaldaLor.Ontapi.Filer.C.NcController[]), 
            bool? Verbose = default(bool?), ActionPreference? ErrorAction = default(ActionPreference?), int? ZapiRetryCount = default(int?))
        {
            if (!Verbose.HasValue) { Verbose = true; }
            PowerShell psCmd = PowerShell.Create();
            psCmd.Runspace = runspace;
            
            psCmd.AddCommand("New-NcSnaplockLogConfig");
            if (null != Volume) { psCmd.AddParameter("Volume", Volume); }
            if (null != MaxLogSize) { psCmd.AddParameter("MaxLogSize", MaxLogSize); }
            if (null != DefaultRetentionPeriod) { psCmd.AddParameter("DefaultRetentionPeriod", DefaultRetentionPeriod); }
            if (null != VserverContext) { psCmd.AddParameter("VserverContext", VserverContext); }
            if (null != Controller) { psCmd.AddParameter("Controller", Controller); }
            if (Verbose.HasValue && (bool)Verbose) { psCmd.AddParameter("Verbose"); }
            if (ErrorAction.HasValue) { psCmd.AddParameter("ErrorAction", ErrorAction); }
            // -Confirm:$false is added unconditionally, so the command never stops to ask for
            // confirmation when run from this proxy.
            psCmd.AddParameter("Confirm", false);
            if (ZapiRetryCount.HasValue) { psCmd.AddParameter("ZapiRetryCount", ZapiRetryCount); }
            return psCmd;
        }
        
        /// <summary>
        /// The pipeline output is converted to LogConfigInfo, not to the SnaplockVserverLogConfig
        /// type that the Get methods return.
        /// </summary>
        public virtual IEnumerable<DataONTAP.C.Types.Snaplock.LogConfigInfo> New(string Volume = default(string), string MaxLogSize = default(string), string DefaultRetentionPeriod = default(string), string VserverContext = default(string), GaldaLor.Ontapi.Filer.C.NcController[] Controller = default(GaldaLor.Ontapi.Filer.C.NcController[]), 
            int? ZapiRetryCount = default(int?))
        {
            PowerShell psCmd = BuildNewCommand(Volume, MaxLogSize, DefaultRetentionPeriod, VserverContext, Controller, default(bool?), default(ActionPreference?), ZapiRetryCount);
            Collection<PSObject> psOutput = Invoke(psCmd);
            return InterpretPowerShellResults<DataONTAP.C.Types.Snaplock.LogConfigInfo>(psOutput);
        }
        
        /// <summary>
        /// Remove takes no object-identifying arguments, only VserverContext and Controller, which
        /// pick where the command runs.
        /// </summary>
        public virtual PowerShell BuildRemoveCommand(string VserverContext = default(string), GaldaLor.Ontapi.Filer.C.NcController[] Controller = default(GaldaLor.Ontapi.Filer.C.NcController[]), 
            bool? Verbose = default(bool?), ActionPreference? ErrorAction = default(ActionPreference?), int? ZapiRetryCount = default(int?))
        {
            if (!Verbose.HasValue) { Verbose = true; }
            PowerShell psCmd = PowerShell.Create();
            psCmd.Runspace = runspace;
            
            psCmd.AddCommand("Remove-NcSnaplockLogConfig");
            if (null != VserverContext) { psCmd.AddParameter("VserverContext", VserverContext); }
            if (null != Controller) { psCmd.AddParameter("Controller", Controller); }
            if (Verbose.HasValue && (bool)Verbose) { psCmd.AddParameter("Verbose"); }
            if (ErrorAction.HasValue) { psCmd.AddParameter("ErrorAction", ErrorAction); }
            // Confirmation is suppressed for the same reason as in BuildNewCommand.
            psCmd.AddParameter("Confirm", false);
            if (ZapiRetryCount.HasValue) { psCmd.AddParameter("ZapiRetryCount", ZapiRetryCount); }
            return psCmd;
        }
        
        /// <summary>
        /// The collection returned by Invoke is discarded, so this method returns nothing even if
        /// the command writes output.
        /// </summary>
        public virtual void Remove(string VserverContext = default(string), GaldaLor.Ontapi.Filer.C.NcController[] Controller = default(GaldaLor.Ontapi.Filer.C.NcController[]), int? ZapiRetryCount = default(int?))
        {
            PowerShell psCmd = BuildRemoveCommand(VserverContext, Controller, default(bool?), default(ActionPreference?), ZapiRetryCount);
            Invoke(psCmd);
        }
        
        /// <summary>
        /// Takes exactly the same arguments as BuildNewCommand and differs only in the command name
        /// it adds.
        /// </summary>
        public virtual PowerShell BuildSetCommand(string Volume = default(string), string MaxLogSize = default(string), string DefaultRetentionPeriod = default(string), string VserverContext = default(string), GaldaLor.Ontapi.Filer.C.NcController[] Controller = default(GaldaLor.Ontapi.Filer.C.NcController[]), 
            bool? Verbose = default(bool?), ActionPreference? ErrorAction = default(ActionPreference?), int? ZapiRetryCount = default(int?))
        {
            if (!Verbose.HasValue) { Verbose = true; }
            PowerShell psCmd = PowerShell.Create();
            psCmd.Runspace = runspace;
            
            psCmd.AddCommand("Set-NcSnaplockLogConfig");
            if (null != Volume) { psCmd.AddParameter("Volume", Volume); }
            if (null != MaxLogSize) { psCmd.AddParameter("MaxLogSize", MaxLogSize); }
            if (null != DefaultRetentionPeriod) { psCmd.AddParameter("DefaultRetentionPeriod", DefaultRetentionPeriod); }
            if (null != VserverContext) { psCmd.AddParameter("VserverContext", VserverContext); }
            if (null != Controller) { psCmd.AddParameter("Controller", Controller); }
            if (Verbose.HasValue && (bool)Verbose) { psCmd.AddParameter("Verbose"); }
            if (ErrorAction.HasValue) { psCmd.AddParameter("ErrorAction", ErrorAction); }
            // -Confirm:$false is always sent here as well.
            psCmd.AddParameter("Confirm", false);
            if (ZapiRetryCount.HasValue) { psCmd.AddParameter("ZapiRetryCount", ZapiRetryCount); }
            return psCmd;
        }
        
        /// <summary>
        /// Like New, the output is converted to LogConfigInfo.
        /// </summary>
        public virtual IEnumerable<DataONTAP.C.Types.Snaplock.LogConfigInfo> Set(string Volume = default(string), string MaxLogSize = default(string), string DefaultRetentionPeriod = default(string), string VserverContext = default(string), GaldaLor.Ontapi.Filer.C.NcController[] Controller = default(GaldaLor.Ontapi.Filer.C.NcController[]), 
            int? ZapiRetryCount = default(int?))
        {
            PowerShell psCmd = BuildSetCommand(Volume, MaxLogSize, DefaultRetentionPeriod, VserverContext, Controller, default(bool?), default(ActionPreference?), ZapiRetryCount);
            Collection<PSObject> psOutput = Invoke(psCmd);
            return InterpretPowerShellResults<DataONTAP.C.Types.Snaplock.LogConfigInfo>(psOutput);
        }
    }
}
