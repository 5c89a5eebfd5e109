/*
 * Wraps the Get-NcNetgroupFile and Remove-NcNetgroupFile PowerShell cmdlets so C# code can run
 * them on the runspace passed to the constructor. Each Build method creates a new PowerShell
 * pipeline bound to that runspace, adds the command and appends only the arguments that were
 * supplied. The Get variants and Remove build a command, run it through the base-class Invoke and,
 * for Get, turn the output into NetgroupsFileConfigInfo objects with InterpretPowerShellResults.
 * The Build methods are public and virtual, so a caller can also take the pipeline and change it
 * before running it.
 */
using System.Collections.Generic;
using System.Management.Automation;
using System.Management.Automation.Runspaces;
using System.Runtime.InteropServices;

namespace DataONTAP.Proxy
{
    using PowerShell = System.Management.Automation.PowerShell;
    public class NcNetgroupFile : ProxyCmdlet
    {
        /// <summary>
        /// The runspace goes to the base class and is read back as the runspace field by both Build
        /// methods; cmdletNoun is a base-class field set here.
        /// </summary>
        public NcNetgroupFile(Runspace runspace) : base(runspace)
        {
           cmdletNoun = "NcNetgroupFile";
        }

        public virtual PowerShell BuildGetCommand([Optional] bool? Template, [Optional] DataONTAP.C.Types.Netgroup.NetgroupsFileConfigInfo Query, [Optional] DataONTAP.C.Types.Netgroup.NetgroupsFileConfigInfo Attributes, [Optional] string VserverContext, [Optional] GaldaLor.Ontapi.Filer.C.NcController[] Controller, [Optional] string[] Vserver, [Optional] string[] NetgroupName, [Optional] bool? Verbose, [Optional] ActionPreference? ErrorAction, [Optional] int? ZapiRetryCount)
        {
            // An unset Verbose becomes true, so the Get and Remove wrappers, which pass
            // default(bool?), always add -Verbose; only an explicit false leaves it off.
            if(! Verbose.HasValue)
            {
               Verbose = true;
            }

            PowerShell psCmd = PowerShell.Create();
            psCmd.Runspace = runspace;
            psCmd = psCmd.AddCommand("Get-NcNetgroupFile");
            // Template is sent as a bare switch and only when it is true; null and false both
            // leave it off.
            if (Template != null && Template.Value) 
            {
               psCmd = psCmd.AddParameter("Template");
            }
            // Every reference or nullable argument is added only when non-null, so null leaves the
            // cmdlet's own default in place; an empty array is not null and is passed on as it is.
            if (Query != null) 
            {
               psCmd = psCmd.AddParameter("Query", Query);
            }
            if (Attributes != null) 
            {
               psCmd = psCmd.AddParameter("Attributes", Attributes);
            }
            if (VserverContext != null) 
            {
               psCmd = psCmd.AddParameter("VserverContext", VserverContext);
            }
            if (Controller != null) 
            {
               psCmd = psCmd.AddParameter("Controller", Controller);
            }
            if (Vserver != null) 
            {
               psCmd = psCmd.AddParameter("Vserver", Vserver);
            }
            if (NetgroupName != null) 
            {
               psCmd = psCmd.AddParameter("NetgroupName", NetgroupName);
            }
            if (Verbose != null && Verbose.Value) 
            {
               psCmd = psCmd.AddParameter("Verbose");
            }
            if (ErrorAction != null) 
            {
               psCmd = psCmd.AddParameter("ErrorAction", ErrorAction);
            }
            if (ZapiRetryCount != null) 
            {
               psCmd = psCmd.AddParameter("ZapiRetryCount", ZapiRetryCount);
            }
            return psCmd;
        }

        public virtual IEnumerable<DataONTAP.C.Types.Netgroup.NetgroupsFileConfigInfo> Get([Optional] DataONTAP.C.Types.Netgroup.NetgroupsFileConfigInfo Attributes, [Optional] string VserverContext, [Optional] GaldaLor.Ontapi.Filer.C.NcController[] Controller, [Optional] string[] Vserver, [Optional] string[] NetgroupName, [Optional] int? ZapiRetryCount)
        {
            // Passes neither Template nor Query, so this is the plain listing form, narrowed only
            // by Vserver and NetgroupName when they are given.
            PowerShell psCmd = BuildGetCommand(default(bool?), null, Attributes, VserverContext, Controller, Vserver, NetgroupName, default(bool?), default(ActionPreference?), ZapiRetryCount);
            var retVal = Invoke(psCmd);
            return InterpretPowerShellResults<DataONTAP.C.Types.Netgroup.NetgroupsFileConfigInfo>(retVal);
        }

        public virtual IEnumerable<DataONTAP.C.Types.Netgroup.NetgroupsFileConfigInfo> Get_Template([Optional] string VserverContext, [Optional] GaldaLor.Ontapi.Filer.C.NcController[] Controller, [Optional] int? ZapiRetryCount)
        {
            // Template is true, so the command carries the -Template switch and no Query,
            // Attributes, Vserver or NetgroupName.
            PowerShell psCmd = BuildGetCommand(true, null, null, VserverContext, Controller, null, null, default(bool?), default(ActionPreference?), ZapiRetryCount);
            var retVal = Invoke(psCmd);
            return InterpretPowerShellResults<DataONTAP.C.Types.Netgroup.NetgroupsFileConfigInfo>(retVal);
        }

        public virtual IEnumerable<DataONTAP.C.Types.Netgroup.NetgroupsFileConfigInfo> Get_ByQuery(DataONTAP.C.Types.Netgroup.NetgroupsFileConfigInfo Query, [Optional] DataONTAP.C.Types.Netgroup.NetgroupsFileConfigInfo Attributes, [Optional] string VserverContext, [Optional] GaldaLor.Ontapi.Filer.C.NcController[] Controller, [Optional] int? ZapiRetryCount)
        {
            // Vserver and NetgroupName are passed as null here, so only Query and Attributes shape
            // the result.
            PowerShell psCmd = BuildGetCommand(default(bool?), Query, Attributes, VserverContext, Controller, null, null, default(bool?), default(ActionPreference?), ZapiRetryCount);
            var retVal = Invoke(psCmd);
            return InterpretPowerShellResults<DataONTAP.C.Types.Netgroup.NetgroupsFileConfigInfo>(retVal);
        }

        public virtual PowerShell BuildRemoveCommand([Optional] GaldaLor.Ontapi.Filer.C.NcController[] Controller, string Vserver, [Optional] bool? Verbose, [Optional] ActionPreference? ErrorAction, [Optional] int? ZapiRetryCount)
        {
            if(! Verbose.HasValue)
            {
               Verbose = true;
            }

            PowerShell psCmd = PowerShell.Create();
            psCmd.Runspace = runspace;
            psCmd = psCmd.AddCommand("Remove-NcNetgroupFile");
            if (Controller != null) 
            {
               psCmd = psCmd.AddParameter("Controller", Controller);
            }
            // Unlike the other arguments, Vserver is added with no null check, so it is sent even
            // when it is null.
            psCmd = psCmd.AddParameter("Vserver", Vserver);
            if (Verbose != null && Verbose.Value) 
            {
               psCmd = psCmd.AddParameter("Verbose");
            }
            if (ErrorAction != null) 
            {
               psCmd = psCmd.AddParameter("ErrorAction", ErrorAction);
            }
            // Confirm is always set to false, so the removal never asks for confirmation inside
            // the runspace.
            psCmd = psCmd.AddParameter("Confirm", false);
            if (ZapiRetryCount != null) 
            {
               psCmd = psCmd.AddParameter("ZapiRetryCount", ZapiRetryCount);
            }
            return psCmd;
        }

        public virtual void Remove([Optional] GaldaLor.Ontapi.Filer.C.NcController[] Controller, string Vserver, [Optional] int? ZapiRetryCount)
        {
            PowerShell psCmd = BuildRemoveCommand(Controller, Vserver, default(bool?), default(ActionPreference?), ZapiRetryCount);
            // Whatever Invoke returns is discarded, because Remove returns nothing.
            Invoke(psCmd);
        }

    }
}
