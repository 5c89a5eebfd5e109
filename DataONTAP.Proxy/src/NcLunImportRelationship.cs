/*
 * Wraps New-NcLunImportRelationship and Remove-NcLunImportRelationship for use from C#. Each verb
 * has a Build method that assembles a PowerShell pipeline in the runspace given at construction,
 * and a call method that runs it and converts the output into LunImportInfo objects. Removal has
 * two entry points that share one builder. One identifies the relationship by Path and Vserver,
 * the other by ForeignDisk, and each leaves the other identifiers null so they are not sent.
 * Removal switches arrive as small flag enums and are reduced to a nullable bool before building.
 */
#pragma warning disable 1591

namespace DataONTAP.Proxy
{
    using PowerShell = System.Management.Automation.PowerShell;
    using System;
    using System.Collections.Generic;
    using System.Collections.ObjectModel;
    using System.Management.Automation;
    using System.Management.Automation.Runspaces;
    using DataONTAP.C.Types.Lun;
    using GaldaLor.Ontapi.Filer.C;
    
    
    public class NcLunImportRelationship : ProxyCmdlet
    {
        
        /// <summary>
        /// Switch set for Remove; a value is tested with a bitwise AND, so Force (1) is the only
        /// bit that turns anything on.
        /// </summary>
        public enum RemoveAttributes
        {
            
            NoSwitches = 0,
            
            Force = 1,
        }
        
        /// <summary>
        /// Has the same switch layout as RemoveAttributes, kept as a separate type for the
        /// Remove_ByForeignDisk signature.
        /// </summary>
        public enum Remove_ByForeignDiskAttributes
        {
            
            NoSwitches = 0,
            
            Force = 1,
        }
        
        public NcLunImportRelationship(System.Management.Automation.Runspaces.Runspace runspace) : 
                base(runspace)
        {
            this.cmdletNoun = "NcLunImportRelationship";
        }
        
        public virtual System.Management.Automation.PowerShell BuildNewCommand([System.Runtime.InteropServices.Optional()] GaldaLor.Ontapi.Filer.C.NcController[] Controller, string Path, string Vserver, string ForeignDisk, [System.Runtime.InteropServices.Optional()] System.Nullable<bool> Verbose, [System.Runtime.InteropServices.Optional()] System.Nullable<System.Management.Automation.ActionPreference> ErrorAction, [System.Runtime.InteropServices.Optional()] System.Nullable<int> ZapiRetryCount)
        {
            // A null Verbose becomes true, so New, which passes null, produces a verbose command.
            if ((Verbose == null))
            {
                Verbose = true;
            }
            PowerShell ps = PowerShell.Create();
            ps.Runspace = this.runspace;
            ps.AddCommand("New-NcLunImportRelationship");
            // Controller is optional and sent only when given; Path, Vserver and ForeignDisk below
            // are added unconditionally, even when null.
            if ((Controller != null))
            {
                ps.AddParameter("Controller", Controller);
            }
            ps.AddParameter("Path", Path);
            ps.AddParameter("Vserver", Vserver);
            ps.AddParameter("ForeignDisk", ForeignDisk);
            if ((Verbose.HasValue && Verbose.Value))
            {
                ps.AddParameter("Verbose");
            }
            if ((ErrorAction != null))
            {
                ps.AddParameter("ErrorAction", ErrorAction);
            }
            // Confirm false is added to every New and Remove command so PowerShell does not prompt
            // before creating or removing the relationship.
            ps.AddParameter("Confirm", false);
            if ((ZapiRetryCount != null))
            {
                ps.AddParameter("ZapiRetryCount", ZapiRetryCount);
            }
            return ps;
        }
        
        public virtual System.Collections.Generic.IEnumerable<LunImportInfo> New([System.Runtime.InteropServices.Optional()] GaldaLor.Ontapi.Filer.C.NcController[] Controller, string Path, string Vserver, string ForeignDisk, [System.Runtime.InteropServices.Optional()] System.Nullable<int> ZapiRetryCount)
        {
            PowerShell ps = this.BuildNewCommand(Controller, Path, Vserver, ForeignDisk, default(System.Nullable<bool>), default(System.Nullable<System.Management.Automation.ActionPreference>), ZapiRetryCount);
            Collection<PSObject> output = this.Invoke(ps);
            return this.InterpretPowerShellResults<LunImportInfo>(output);
        }
        
        public virtual System.Management.Automation.PowerShell BuildRemoveCommand([System.Runtime.InteropServices.Optional()] GaldaLor.Ontapi.Filer.C.NcController[] Controller, [System.Runtime.InteropServices.Optional()] string ForeignDisk, [System.Runtime.InteropServices.Optional()] string Path, [System.Runtime.InteropServices.Optional()] string Vserver, [System.Runtime.InteropServices.Optional()] System.Nullable<bool> Force, [System.Runtime.InteropServices.Optional()] System.Nullable<bool> Verbose, [System.Runtime.InteropServices.Optional()] System.Nullable<System.Management.Automation.ActionPreference> ErrorAction, [System.Runtime.InteropServices.Optional()] System.Nullable<int> ZapiRetryCount)
        {
            if ((Verbose == null))
            {
                Verbose = true;
            }
            PowerShell ps = PowerShell.Create();
            ps.Runspace = this.runspace;
            ps.AddCommand("Remove-NcLunImportRelationship");
            if ((Controller != null))
            {
                ps.AddParameter("Controller", Controller);
            }
            // Every identifier is optional at this level; the non-null ones decide how the cmdlet
            // picks the relationship, and the two Remove methods each fill a different set.
            if ((ForeignDisk != null))
            {
                ps.AddParameter("ForeignDisk", ForeignDisk);
            }
            if ((Path != null))
            {
                ps.AddParameter("Path", Path);
            }
            if ((Vserver != null))
            {
                ps.AddParameter("Vserver", Vserver);
            }
            // Force is a switch: it is added bare and only for true, so both null and false leave
            // it off.
            if ((Force.HasValue && Force.Value))
            {
                ps.AddParameter("Force");
            }
            if ((Verbose.HasValue && Verbose.Value))
            {
                ps.AddParameter("Verbose");
            }
            if ((ErrorAction != null))
            {
                ps.AddParameter("ErrorAction", ErrorAction);
            }
            ps.AddParameter("Confirm", false);
            if ((ZapiRetryCount != null))
            {
                ps.AddParameter("ZapiRetryCount", ZapiRetryCount);
            }
            return ps;
        }
        
        public virtual System.Collections.Generic.IEnumerable<LunImportInfo> Remove([System.Runtime.InteropServices.Optional()] GaldaLor.Ontapi.Filer.C.NcController[] Controller, string Path, string Vserver, [System.Runtime.InteropServices.Optional()] System.Nullable<int> ZapiRetryCount, [System.Runtime.InteropServices.Optional()] RemoveAttributes commandSwitches)
        {
			// commandSwitches defaults to NoSwitches (0), so 0 & Force gives 0 and Force becomes
			// false; passing Force (1) gives 1 & 1 = 1, which is non-zero, so -Force is added.
			// ForeignDisk is null here to select the Path and Vserver form.
			PowerShell ps = this.BuildRemoveCommand(Controller, null, Path, Vserver, ((commandSwitches & RemoveAttributes.Force) 
						!= 0), default(System.Nullable<bool>), default(System.Nullable<System.Management.Automation.ActionPreference>), ZapiRetryCount);
            Collection<PSObject> output = this.Invoke(ps);
            return this.InterpretPowerShellResults<LunImportInfo>(output);
        }
        
        public virtual System.Collections.Generic.IEnumerable<LunImportInfo> Remove_ByForeignDisk([System.Runtime.InteropServices.Optional()] GaldaLor.Ontapi.Filer.C.NcController[] Controller, string ForeignDisk, [System.Runtime.InteropServices.Optional()] System.Nullable<int> ZapiRetryCount, [System.Runtime.InteropServices.Optional()] Remove_ByForeignDiskAttributes commandSwitches)
        {
			// Path and Vserver are null here, so only ForeignDisk (plus any Controller) identifies
			// the relationship; the Force flag is derived the same way as in Remove.
			PowerShell ps = this.BuildRemoveCommand(Controller, ForeignDisk, null, null, ((commandSwitches & Remove_ByForeignDiskAttributes.Force) 
						!= 0), default(System.Nullable<bool>), default(System.Nullable<System.Management.Automation.ActionPreference>), ZapiRetryCount);
            Collection<PSObject> output = this.Invoke(ps);
            return this.InterpretPowerShellResults<LunImportInfo>(output);
        }
    }
}
#pragma warning restore 1591
