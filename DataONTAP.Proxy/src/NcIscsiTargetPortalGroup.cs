/*
 * Exposes the Get-, New- and Remove- cmdlets for the NcIscsiTargetPortalGroup noun as typed C#
 * methods that run in a shared runspace. Each Build*Command method creates a new PowerShell object
 * on the inherited runspace, adds the command and the parameters that were supplied, and returns
 * it without running it. The Get wrappers each pick one way of calling the Get command: by name
 * and tag, by the template switch, or by a query object. Each passes null for the arguments of the
 * other ways, then runs the command through Invoke and converts the results to
 * IscsiTpgroupListEntryInfo. New and Remove always add Confirm false, and Remove runs its command
 * without returning the output.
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
    public class NcIscsiTargetPortalGroup : ProxyCmdlet 
    {
        /// <summary>
        /// Sets the noun used by every Build method; the command names are formed from it, so it
        /// has to be set before any Build call.
        /// </summary>
        public NcIscsiTargetPortalGroup(Runspace runspace):base(runspace)
        {
            cmdletNoun = "NcIscsiTargetPortalGroup";
        }
        /// <summary>
        /// One builder serves all three Get wrappers, which differ only in which of Name, Tag,
        /// Template, Query and Attributes they leave null.
        /// </summary>
        public virtual PowerShell BuildGetCommand([Optional] System.String[] Name, [Optional] System.String[] Tag, [Optional] Nullable<System.Boolean> Template, [Optional] DataONTAP.C.Types.Iscsi.IscsiTpgroupListEntryInfo Query, [Optional] DataONTAP.C.Types.Iscsi.IscsiTpgroupListEntryInfo Attributes, [Optional] System.String VserverContext, [Optional] GaldaLor.Ontapi.Filer.C.NcController[] Controller, [Optional] Nullable<System.Boolean> Verbose, [Optional] Nullable<ActionPreference> ErrorAction, [Optional] Nullable<System.Int32> ZapiRetryCount)
        {
            // A null Verbose becomes true, so -Verbose is added unless false is passed explicitly;
            // every wrapper here passes null.
            if (!Verbose.HasValue) Verbose = true;
            PowerShell cmd = PowerShell.Create();
            cmd.Runspace = runspace;
            cmd.AddCommand("Get-" + cmdletNoun);
            // Name and Tag are string arrays passed to the cmdlet as given; a null array adds
            // nothing, while an empty array is still added.
            if (Name != null)
            {
      
                cmd.AddParameter("Name", Name);
            }
            if (Tag != null)
            {
      
                cmd.AddParameter("Tag", Tag);
            }
            // Template is a switch added with no value and only when true, so null and false both
            // leave it out.
            if (Template.HasValue && Template.Value)
            {
      
                cmd.AddParameter("Template");
            }
            // Query and Attributes are passed as whole IscsiTpgroupListEntryInfo objects.
            // Attributes is added independently of Query, so it can also go with a Name or Tag
            // lookup.
            if (Query != null)
            {
      
                cmd.AddParameter("Query", Query);
            }
            if (Attributes != null)
            {
      
                cmd.AddParameter("Attributes", Attributes);
            }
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
            if (ZapiRetryCount.HasValue)
            {
      
                cmd.AddParameter("ZapiRetryCount", ZapiRetryCount);
            }
            return cmd;
        }
        public virtual IEnumerable<DataONTAP.C.Types.Iscsi.IscsiTpgroupListEntryInfo> Get([Optional] System.String[] Name, [Optional] System.String[] Tag, [Optional] DataONTAP.C.Types.Iscsi.IscsiTpgroupListEntryInfo Attributes, [Optional] System.String VserverContext, [Optional] GaldaLor.Ontapi.Filer.C.NcController[] Controller, [Optional] Nullable<System.Int32> ZapiRetryCount)
        {
            // Template and Query are passed as null, so this call filters only by Name and Tag.
            // With both of those null as well, no filter parameters are added at all.
            PowerShell cmd = BuildGetCommand(Name, Tag, null, null, Attributes, VserverContext, Controller, null, null, ZapiRetryCount);
            Collection<PSObject> resultObjects = Invoke(cmd);
            return this.InterpretPowerShellResults<DataONTAP.C.Types.Iscsi.IscsiTpgroupListEntryInfo>(resultObjects);
        }
        public virtual IEnumerable<DataONTAP.C.Types.Iscsi.IscsiTpgroupListEntryInfo> Get_Template([Optional] System.String VserverContext, [Optional] GaldaLor.Ontapi.Filer.C.NcController[] Controller, [Optional] Nullable<System.Int32> ZapiRetryCount)
        {
            // Passing true for Template adds the -Template switch with no Name, Tag, Query or
            // Attributes, so only the switch and the connection parameters reach the cmdlet.
            PowerShell cmd = BuildGetCommand(null, null, true, null, null, VserverContext, Controller, null, null, ZapiRetryCount);
            Collection<PSObject> resultObjects = Invoke(cmd);
            return this.InterpretPowerShellResults<DataONTAP.C.Types.Iscsi.IscsiTpgroupListEntryInfo>(resultObjects);
        }
        public virtual IEnumerable<DataONTAP.C.Types.Iscsi.IscsiTpgroupListEntryInfo> Get_ByQuery(DataONTAP.C.Types.Iscsi.IscsiTpgroupListEntryInfo Query, [Optional] DataONTAP.C.Types.Iscsi.IscsiTpgroupListEntryInfo Attributes, [Optional] System.String VserverContext, [Optional] GaldaLor.Ontapi.Filer.C.NcController[] Controller, [Optional] Nullable<System.Int32> ZapiRetryCount)
        {
            // Query is required by this signature, but a null Query still adds no -Query parameter
            // because BuildGetCommand checks it for null.
            PowerShell cmd = BuildGetCommand(null, null, null, Query, Attributes, VserverContext, Controller, null, null, ZapiRetryCount);
            Collection<PSObject> resultObjects = Invoke(cmd);
            return this.InterpretPowerShellResults<DataONTAP.C.Types.Iscsi.IscsiTpgroupListEntryInfo>(resultObjects);
        }
        public virtual PowerShell BuildNewCommand(System.String Name, [Optional] Nullable<System.Int32> Tag, [Optional] System.String VserverContext, [Optional] GaldaLor.Ontapi.Filer.C.NcController[] Controller, [Optional] Nullable<System.Boolean> Verbose, [Optional] Nullable<ActionPreference> ErrorAction, [Optional] Nullable<System.Int32> ZapiRetryCount)
        {
            if (!Verbose.HasValue) Verbose = true;
            PowerShell cmd = PowerShell.Create();
            cmd.Runspace = runspace;
            cmd.AddCommand("New-" + cmdletNoun);
            // Name is added even when null. Tag here is a single nullable int, unlike the string
            // array that the Get builder takes, and it is left out when null.
            cmd.AddParameter("Name", Name);
            if (Tag.HasValue)
            {
      
                cmd.AddParameter("Tag", Tag);
            }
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
            // Confirm false lets the create run without asking for confirmation.
            cmd.AddParameter("Confirm", false);
            if (ZapiRetryCount.HasValue)
            {
      
                cmd.AddParameter("ZapiRetryCount", ZapiRetryCount);
            }
            return cmd;
        }
        public virtual IEnumerable<DataONTAP.C.Types.Iscsi.IscsiTpgroupListEntryInfo> New(System.String Name, [Optional] Nullable<System.Int32> Tag, [Optional] System.String VserverContext, [Optional] GaldaLor.Ontapi.Filer.C.NcController[] Controller, [Optional] Nullable<System.Int32> ZapiRetryCount)
        {
            PowerShell cmd = BuildNewCommand(Name, Tag, VserverContext, Controller, null, null, ZapiRetryCount);
            Collection<PSObject> resultObjects = Invoke(cmd);
            return this.InterpretPowerShellResults<DataONTAP.C.Types.Iscsi.IscsiTpgroupListEntryInfo>(resultObjects);
        }
        public virtual PowerShell BuildRemoveCommand(System.Int32 Tag, [Optional] System.String VserverContext, [Optional] GaldaLor.Ontapi.Filer.C.NcController[] Controller, [Optional] Nullable<System.Boolean> Verbose, [Optional] Nullable<ActionPreference> ErrorAction, [Optional] Nullable<System.Int32> ZapiRetryCount)
        {
            if (!Verbose.HasValue) Verbose = true;
            PowerShell cmd = PowerShell.Create();
            cmd.Runspace = runspace;
            cmd.AddCommand("Remove-" + cmdletNoun);
            // Remove identifies the group only by its integer Tag; an int cannot be null, so it is
            // always added with no presence check.
            cmd.AddParameter("Tag", Tag);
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
        public virtual void Remove(System.Int32 Tag, [Optional] System.String VserverContext, [Optional] GaldaLor.Ontapi.Filer.C.NcController[] Controller, [Optional] Nullable<System.Int32> ZapiRetryCount)
        {
            PowerShell cmd = BuildRemoveCommand(Tag, VserverContext, Controller, null, null, ZapiRetryCount);
            // Invoke's output is kept in a local and not returned, so callers get no portal-group
            // data back from a removal.
            Collection<PSObject> resultObjects = Invoke(cmd);
        }
    }
}
