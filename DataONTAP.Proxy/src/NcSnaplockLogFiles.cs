/*
 * Wraps Get-NcSnaplockLogFiles for C# callers. BuildGetCommand creates a pipeline on the inherited
 * runspace and adds the command plus each argument that is not null. Get, Get_Template and
 * Get_ByQuery each fix one argument combination, send it through that builder, pass the pipeline
 * to the inherited Invoke, and turn the output into SnaplockVserverLogFile objects via
 * InterpretPowerShellResults.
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
    public class NcSnaplockLogFiles : ProxyCmdlet
    {
        public NcSnaplockLogFiles(Runspace runspace) : base(runspace) 
        {
            // The noun matches the only command name built in this class.
            cmdletNoun = "NcSnaplockLogFiles"; 
        }
        
        /// <summary>
        /// Compared with BuildGetCommand in NcSnaplockLogConfig, this adds BaseName and uses the
        /// log-file type for Query and Attributes. For example, BaseName = "x" alone yields
        /// Get-NcSnaplockLogFiles -BaseName x -Verbose.
        /// </summary>
        public virtual PowerShell BuildGetCommand(string[] Vserver = default(string[]), string BaseName = default(string), bool? Template = default(bool?), DataONTAP.C.Types.Snaplock.SnaplockVserverLogFile Query = null, DataONTAP.C.Types.Snaplock.SnaplockVserverLogFile Attributes = null, string VserverContext = default(string), GaldaLor.Ontapi.Filer.C.NcController[] Controller = default(GaldaLor.Ontapi.Filer.C.NcController[]), 
            bool? Verbose = default(bool?), ActionPreference? ErrorAction = default(ActionPreference?), int? ZapiRetryCount = default(int?))
        {
            // Null becomes true, so -Verbose is sent unless false is passed explicitly.
            if (!Verbose.HasValue) { Verbose = true; }
            PowerShell psCmd = PowerShell.Create();
            psCmd.Runspace = runspace;
            
            psCmd.AddCommand("Get-NcSnaplockLogFiles");
            if (null != Vserver) { psCmd.AddParameter("Vserver", Vserver); }
            // Only null is skipped; an empty string is still sent as -BaseName.
            if (null != BaseName) { psCmd.AddParameter("BaseName", BaseName); }
            // Template is sent as a bare switch, and only when it is true.
            if (Template.HasValue && (bool)Template) { psCmd.AddParameter("Template"); }
            if (null != Query) { psCmd.AddParameter("Query", Query); }
            if (null != Attributes) { psCmd.AddParameter("Attributes", Attributes); }
            if (null != VserverContext) { psCmd.AddParameter("VserverContext", VserverContext); }
            if (null != Controller) { psCmd.AddParameter("Controller", Controller); }
            if (Verbose.HasValue && (bool)Verbose) { psCmd.AddParameter("Verbose"); }
            if (ErrorAction.HasValue) { psCmd.AddParameter("ErrorAction", ErrorAction); }
            if (ZapiRetryCount.HasValue) { psCmd.AddParameter("ZapiRetryCount", ZapiRetryCount); }
            return psCmd;
        }
        
        /// <summary>
        /// Template and Query are fixed to null, so this path can filter only by Vserver, BaseName,
        /// Attributes and the target arguments.
        /// </summary>
        public virtual IEnumerable<DataONTAP.C.Types.Snaplock.SnaplockVserverLogFile> Get(string[] Vserver = default(string[]), string BaseName = default(string), DataONTAP.C.Types.Snaplock.SnaplockVserverLogFile Attributes = null, string VserverContext = default(string), GaldaLor.Ontapi.Filer.C.NcController[] Controller = default(GaldaLor.Ontapi.Filer.C.NcController[]), 
            int? ZapiRetryCount = default(int?))
        {
            PowerShell psCmd = BuildGetCommand(Vserver, BaseName, default(bool?), default(DataONTAP.C.Types.Snaplock.SnaplockVserverLogFile), Attributes, VserverContext, Controller, default(bool?), default(ActionPreference?), ZapiRetryCount);
            Collection<PSObject> psOutput = Invoke(psCmd);
            return InterpretPowerShellResults<DataONTAP.C.Types.Snaplock.SnaplockVserverLogFile>(psOutput);
        }
        
        /// <summary>
        /// Sends only -Template, with no Vserver, BaseName, Query or Attributes.
        /// </summary>
        public virtual IEnumerable<DataONTAP.C.Types.Snaplock.SnaplockVserverLogFile> Get_Template(string VserverContext = default(string), GaldaLor.Ontapi.Filer.C.NcController[] Controller = default(GaldaLor.Ontapi.Filer.C.NcController[]), int? ZapiRetryCount = default(int?))
        {
            PowerShell psCmd = BuildGetCommand(default(string[]), default(string), true, default(DataONTAP.C.Types.Snaplock.SnaplockVserverLogFile), default(DataONTAP.C.Types.Snaplock.SnaplockVserverLogFile), VserverContext, Controller, default(bool?), default(ActionPreference?), ZapiRetryCount);
            Collection<PSObject> psOutput = Invoke(psCmd);
            return InterpretPowerShellResults<DataONTAP.C.Types.Snaplock.SnaplockVserverLogFile>(psOutput);
        }
        
        /// <summary>
        /// BaseName and Vserver are forced to null, so filtering rests entirely on Query. A null
        /// Query makes this an unfiltered Get.
        /// </summary>
        public virtual IEnumerable<DataONTAP.C.Types.Snaplock.SnaplockVserverLogFile> Get_ByQuery(DataONTAP.C.Types.Snaplock.SnaplockVserverLogFile Query, DataONTAP.C.Types.Snaplock.SnaplockVserverLogFile Attributes = null, string VserverContext = default(string), GaldaLor.Ontapi.Filer.C.NcController[] Controller = default(GaldaLor.Ontapi.Filer.C.NcController[]), 
            int? ZapiRetryCount = default(int?))
        {
            PowerShell psCmd = BuildGetCommand(default(string[]), default(string), default(bool?), Query, Attributes, VserverContext, Controller, default(bool?), default(ActionPreference?), ZapiRetryCount);
            Collection<PSObject> psOutput = Invoke(psCmd);
            return InterpretPowerShellResults<DataONTAP.C.Types.Snaplock.SnaplockVserverLogFile>(psOutput);
        }
    }
}
