/*
 * Adds interfaces to an iSCSI target portal group and removes them from it through the Add- and
 * Remove- cmdlets for the NcIscsiTargetPortalGroupInterface noun. Each Build*Command method
 * creates a PowerShell object on the inherited runspace and adds the required Tag and Interface
 * values, any optional values that were given, and Confirm false. It returns that command without
 * running it. Add and Remove build with null Verbose and ErrorAction, run the command through
 * Invoke, and convert the output to IscsiTpgroupListEntryInfo. Both therefore return portal-group
 * entries rather than separate interface records.
 */
using System;
using System.Collections.Generic;
using System.Collections.ObjectModel;
using System.Management.Automation;
using System.Management.Automation.Runspaces;
using System.Runtime.InteropServices;
using DataONTAP.C.Types.Iscsi;
using GaldaLor.Ontapi.Filer.C;




namespace DataONTAP.Proxy
{
    using PowerShell = System.Management.Automation.PowerShell;
    public class NcIscsiTargetPortalGroupInterface : ProxyCmdlet 
    {
        public NcIscsiTargetPortalGroupInterface(Runspace runspace):base(runspace)
        {
            // Sets the noun that the Add and Remove builders join to their verbs.
            cmdletNoun = "NcIscsiTargetPortalGroupInterface";
        }
        public virtual PowerShell BuildAddCommand(System.Int32 Tag, System.String[] Interface, [Optional] System.String VserverContext, [Optional] GaldaLor.Ontapi.Filer.C.NcController[] Controller, [Optional] Nullable<System.Boolean> Verbose, [Optional] Nullable<ActionPreference> ErrorAction, [Optional] Nullable<System.Int32> ZapiRetryCount)
        {
            // A null Verbose becomes true, so -Verbose is present unless false is passed
            // explicitly; both wrappers pass null.
            if (!Verbose.HasValue) Verbose = true;
            PowerShell cmd = PowerShell.Create();
            cmd.Runspace = runspace;
            cmd.AddCommand("Add-" + cmdletNoun);
            // Tag selects the portal group and Interface lists the interfaces to attach. Both are
            // added without null checks, so a null Interface array is still added as a parameter.
            cmd.AddParameter("Tag", Tag);
            cmd.AddParameter("Interface", Interface);
            if (VserverContext != null)
            {
      
                cmd.AddParameter("VserverContext", VserverContext);
            }
            if (Controller != null)
            {
      
                cmd.AddParameter("Controller", Controller);
            }
            if (Verbose.HasValue && Verbose.Value)
            {
      
                cmd.AddParameter("Verbose");
            }
            if (ErrorAction.HasValue)
            {
      
                cmd.AddParameter("ErrorAction", ErrorAction);
            }
            // Confirm false lets the change run without asking for confirmation.
            cmd.AddParameter("Confirm", false);
            if (ZapiRetryCount.HasValue)
            {
      
                cmd.AddParameter("ZapiRetryCount", ZapiRetryCount);
            }
            return cmd;
        }
        public virtual IEnumerable<DataONTAP.C.Types.Iscsi.IscsiTpgroupListEntryInfo> Add(System.Int32 Tag, System.String[] Interface, [Optional] System.String VserverContext, [Optional] GaldaLor.Ontapi.Filer.C.NcController[] Controller, [Optional] Nullable<System.Int32> ZapiRetryCount)
        {
            // Passing null for Verbose and ErrorAction means the command runs with -Verbose and
            // follows the runspace's error action preference.
            PowerShell cmd = BuildAddCommand(Tag, Interface, VserverContext, Controller, null, null, ZapiRetryCount);
            Collection<PSObject> resultObjects = Invoke(cmd);
            return this.InterpretPowerShellResults<DataONTAP.C.Types.Iscsi.IscsiTpgroupListEntryInfo>(resultObjects);
        }
        public virtual PowerShell BuildRemoveCommand(System.Int32 Tag, System.String[] Interface, [Optional] System.String VserverContext, [Optional] GaldaLor.Ontapi.Filer.C.NcController[] Controller, [Optional] Nullable<System.Boolean> Verbose, [Optional] Nullable<ActionPreference> ErrorAction, [Optional] Nullable<System.Int32> ZapiRetryCount)
        {
            if (!Verbose.HasValue) Verbose = true;
            PowerShell cmd = PowerShell.Create();
            cmd.Runspace = runspace;
            cmd.AddCommand("Remove-" + cmdletNoun);
            // Takes the same required pair as Add: Tag names the group and Interface lists the
            // interfaces to detach, each added without a null check.
            cmd.AddParameter("Tag", Tag);
            cmd.AddParameter("Interface", Interface);
            if (VserverContext != null)
            {
      
                cmd.AddParameter("VserverContext", VserverContext);
            }
            if (Controller != null)
            {
      
                cmd.AddParameter("Controller", Controller);
            }
            if (Verbose.HasValue && Verbose.Value)
            {
      
                cmd.AddParameter("Verbose");
            }
            if (ErrorAction.HasValue)
            {
      
                cmd.AddParameter("ErrorAction", ErrorAction);
            }
            // Confirm false lets the removal run without asking for confirmation.
            cmd.AddParameter("Confirm", false);
            if (ZapiRetryCount.HasValue)
            {
      
                cmd.AddParameter("ZapiRetryCount", ZapiRetryCount);
            }
            return cmd;
        }
        public virtual IEnumerable<DataONTAP.C.Types.Iscsi.IscsiTpgroupListEntryInfo> Remove(System.Int32 Tag, System.String[] Interface, [Optional] System.String VserverContext, [Optional] GaldaLor.Ontapi.Filer.C.NcController[] Controller, [Optional] Nullable<System.Int32> ZapiRetryCount)
        {
            // Unlike the portal-group Remove, this Remove returns the converted results, so
            // callers receive the entries the cmdlet outputs after the interfaces are removed.
            PowerShell cmd = BuildRemoveCommand(Tag, Interface, VserverContext, Controller, null, null, ZapiRetryCount);
            Collection<PSObject> resultObjects = Invoke(cmd);
            return this.InterpretPowerShellResults<DataONTAP.C.Types.Iscsi.IscsiTpgroupListEntryInfo>(resultObjects);
        }
    }
}
