/*
 * Wraps the Get-, New-, Remove-, Rename- and Set-NcNetSubnet PowerShell cmdlets as typed C# calls
 * that run on the runspace given at construction. Each operation has a Build*Command method and
 * one or more thin wrappers. The builder creates a fresh PowerShell pipeline on that runspace and
 * adds only the parameters that were supplied. The wrapper calls the builder, runs the pipeline
 * through the inherited Invoke and, except for Remove, passes the results to
 * InterpretPowerShellResults as NetSubnetInfo. Wrappers always pass null for Verbose and
 * ErrorAction, so every wrapped call sends -Verbose and never sends -ErrorAction.
 */
using DataONTAP.C.Types.Net;
using GaldaLor.Ontapi.Filer.C;
using System;
using System.Collections.Generic;
using System.Collections.ObjectModel;
using System.Management.Automation;
using System.Management.Automation.Runspaces;
#pragma warning disable 108, 1591
namespace DataONTAP.Proxy {
    using PowerShell = System.Management.Automation.PowerShell;
    /// <summary>
    /// Every public method is virtual, so a subclass can replace a single builder or wrapper
    /// without touching the others.
    /// </summary>
    public class NcNetSubnet : DataONTAP.Proxy.ProxyCmdlet {
        
        /// <summary>
        /// The runspace goes to the base class, and the builders read it back through
        /// this.runspace; cmdletNoun is set to the noun shared by all five cmdlets driven here.
        /// </summary>
        public NcNetSubnet(Runspace runspace) : 
                base(runspace) {
            this.cmdletNoun = "NcNetSubnet";
        }
        
        /// <summary>
        /// Builds, but does not run, a Get-NcNetSubnet pipeline; the caller must invoke it. A null
        /// array, object or number leaves its parameter out entirely. Template is sent as a bare
        /// switch only when it is exactly true.
        /// </summary>
        public virtual PowerShell BuildGetCommand([System.Runtime.InteropServices.Optional()] string[] Name, [System.Runtime.InteropServices.Optional()] string[] Ipspace, [System.Runtime.InteropServices.Optional()] bool? Template, [System.Runtime.InteropServices.Optional()] NetSubnetInfo Query, [System.Runtime.InteropServices.Optional()] NetSubnetInfo Attributes, [System.Runtime.InteropServices.Optional()] NcController[] Controller, [System.Runtime.InteropServices.Optional()] bool? Verbose, [System.Runtime.InteropServices.Optional()] ActionPreference? ErrorAction, [System.Runtime.InteropServices.Optional()] Int32? ZapiRetryCount) {
            // Defaulting Verbose here is what makes the (bool) cast further down valid, because
            // casting a null bool? throws InvalidOperationException. Since every wrapper passes
            // null, wrapped calls always get the Verbose switch.
            if ((Verbose == null)) {
                Verbose = true;
            }
            // A new PowerShell instance per call keeps one request's command and parameters out of
            // the next; only the runspace is shared.
            PowerShell ps = PowerShell.Create();
            ps.Runspace = this.runspace;
            ps.AddCommand("Get-NcNetSubnet");
            if ((Name != null)) {
                ps.AddParameter("Name", Name);
            }
            if ((Ipspace != null)) {
                ps.AddParameter("Ipspace", Ipspace);
            }
            // Comparing a bool? with true gives false for null, so a missing value and an explicit
            // false both leave the switch off.
            if ((Template == true)) {
                ps.AddParameter("Template");
            }
            if ((Query != null)) {
                ps.AddParameter("Query", Query);
            }
            if ((Attributes != null)) {
                ps.AddParameter("Attributes", Attributes);
            }
            if ((Controller != null)) {
                ps.AddParameter("Controller", Controller);
            }
            if (((bool)(Verbose) 
                        == true)) {
                ps.AddParameter("Verbose");
            }
            // ErrorAction is sent with its enum value rather than as a switch. The wrappers never
            // supply it, so it reaches the cmdlet only when a caller uses this builder directly.
            if ((ErrorAction != null)) {
                ps.AddParameter("ErrorAction", ErrorAction);
            }
            if ((ZapiRetryCount != null)) {
                ps.AddParameter("ZapiRetryCount", ZapiRetryCount);
            }
            return ps;
        }
        
        /// <summary>
        /// Template and Query are passed as null, so this form never mixes with the template or
        /// query forms, which have their own wrappers. Example: Get(new[] {"sn1"}) builds
        /// Get-NcNetSubnet -Name sn1 -Verbose.
        /// </summary>
        public virtual IEnumerable<NetSubnetInfo> Get([System.Runtime.InteropServices.Optional()] string[] Name, [System.Runtime.InteropServices.Optional()] string[] Ipspace, [System.Runtime.InteropServices.Optional()] NetSubnetInfo Attributes, [System.Runtime.InteropServices.Optional()] NcController[] Controller, [System.Runtime.InteropServices.Optional()] Int32? ZapiRetryCount) {
            PowerShell ps = this.BuildGetCommand(Name, Ipspace, null, null, Attributes, Controller, null, null, ZapiRetryCount);
            Collection<PSObject> result = this.Invoke(ps);
            // The converted sequence comes from the base class's InterpretPowerShellResults, which
            // decides how PSObjects become NetSubnetInfo.
            return this.InterpretPowerShellResults<NetSubnetInfo>(result);
        }
        
        /// <summary>
        /// Only the Template switch, Controller and ZapiRetryCount are sent. Name, Ipspace, Query
        /// and Attributes are all passed as null.
        /// </summary>
        public virtual IEnumerable<NetSubnetInfo> Get_Template([System.Runtime.InteropServices.Optional()] NcController[] Controller, [System.Runtime.InteropServices.Optional()] Int32? ZapiRetryCount) {
            PowerShell ps = this.BuildGetCommand(null, null, true, null, null, Controller, null, null, ZapiRetryCount);
            Collection<PSObject> result = this.Invoke(ps);
            return this.InterpretPowerShellResults<NetSubnetInfo>(result);
        }
        
        /// <summary>
        /// Query is the one required argument here. Name and Ipspace are passed as null, so
        /// matching comes only from the fields set on the Query object, and Attributes goes along
        /// separately when given.
        /// </summary>
        public virtual IEnumerable<NetSubnetInfo> Get_ByQuery(NetSubnetInfo Query, [System.Runtime.InteropServices.Optional()] NetSubnetInfo Attributes, [System.Runtime.InteropServices.Optional()] NcController[] Controller, [System.Runtime.InteropServices.Optional()] Int32? ZapiRetryCount) {
            PowerShell ps = this.BuildGetCommand(null, null, null, Query, Attributes, Controller, null, null, ZapiRetryCount);
            Collection<PSObject> result = this.Invoke(ps);
            return this.InterpretPowerShellResults<NetSubnetInfo>(result);
        }
        
        /// <summary>
        /// Name, BroadcastDomain and Subnet are added with no null check, so a null in any of them
        /// is sent to the cmdlet as a null value rather than omitted. The other arguments follow
        /// the omit-when-null rule.
        /// </summary>
        public virtual PowerShell BuildNewCommand(string Name, string BroadcastDomain, string Subnet, [System.Runtime.InteropServices.Optional()] string Ipspace, [System.Runtime.InteropServices.Optional()] string Gateway, [System.Runtime.InteropServices.Optional()] string[] IpRange, [System.Runtime.InteropServices.Optional()] bool? ForceUpdateLifAssociations, [System.Runtime.InteropServices.Optional()] NcController[] Controller, [System.Runtime.InteropServices.Optional()] bool? Verbose, [System.Runtime.InteropServices.Optional()] ActionPreference? ErrorAction, [System.Runtime.InteropServices.Optional()] Int32? ZapiRetryCount) {
            if ((Verbose == null)) {
                Verbose = true;
            }
            PowerShell ps = PowerShell.Create();
            ps.Runspace = this.runspace;
            ps.AddCommand("New-NcNetSubnet");
            ps.AddParameter("Name", Name);
            ps.AddParameter("BroadcastDomain", BroadcastDomain);
            ps.AddParameter("Subnet", Subnet);
            if ((Ipspace != null)) {
                ps.AddParameter("Ipspace", Ipspace);
            }
            if ((Gateway != null)) {
                ps.AddParameter("Gateway", Gateway);
            }
            if ((IpRange != null)) {
                ps.AddParameter("IpRange", IpRange);
            }
            if ((ForceUpdateLifAssociations == true)) {
                ps.AddParameter("ForceUpdateLifAssociations");
            }
            if ((Controller != null)) {
                ps.AddParameter("Controller", Controller);
            }
            if (((bool)(Verbose) 
                        == true)) {
                ps.AddParameter("Verbose");
            }
            if ((ErrorAction != null)) {
                ps.AddParameter("ErrorAction", ErrorAction);
            }
            // Confirm is sent as false on this and the other changing commands (remove, rename,
            // set), so the cmdlet does not ask for confirmation before acting. The read-only Get
            // builder does not send it.
            ps.AddParameter("Confirm", false);
            if ((ZapiRetryCount != null)) {
                ps.AddParameter("ZapiRetryCount", ZapiRetryCount);
            }
            return ps;
        }
        
        /// <summary>
        /// An omitted commandSwitches argument arrives as 0, which is NoSwitches.
        /// </summary>
        public enum NewAttributes {
            
            NoSwitches = 0,
            
            ForceUpdateLifAssociations = 1,
        }
        
        /// <summary>
        /// The flag is turned into the builder's bool. With ForceUpdateLifAssociations, 1 &amp; 1 =
        /// 1, which is not 0, so the value is true and the switch is sent. With NoSwitches, 0 &amp;
        /// 1 = 0, so the value is false and the switch is left out.
        /// </summary>
        public virtual IEnumerable<NetSubnetInfo> New(string Name, string BroadcastDomain, string Subnet, [System.Runtime.InteropServices.Optional()] string Ipspace, [System.Runtime.InteropServices.Optional()] string Gateway, [System.Runtime.InteropServices.Optional()] string[] IpRange, [System.Runtime.InteropServices.Optional()] NcController[] Controller, [System.Runtime.InteropServices.Optional()] Int32? ZapiRetryCount, [System.Runtime.InteropServices.Optional()] NewAttributes commandSwitches) {
            PowerShell ps = this.BuildNewCommand(Name, BroadcastDomain, Subnet, Ipspace, Gateway, IpRange, ((commandSwitches 
                            & NewAttributes.ForceUpdateLifAssociations) 
                            != 0), Controller, null, null, ZapiRetryCount);
            Collection<PSObject> result = this.Invoke(ps);
            return this.InterpretPowerShellResults<NetSubnetInfo>(result);
        }
        
        /// <summary>
        /// Name is always added, even when null. Ipspace, Controller and ZapiRetryCount are omitted
        /// when null, and ForceUpdateLifAssociations is sent only when it is exactly true.
        /// </summary>
        public virtual PowerShell BuildRemoveCommand(string Name, [System.Runtime.InteropServices.Optional()] string Ipspace, [System.Runtime.InteropServices.Optional()] bool? ForceUpdateLifAssociations, [System.Runtime.InteropServices.Optional()] NcController[] Controller, [System.Runtime.InteropServices.Optional()] bool? Verbose, [System.Runtime.InteropServices.Optional()] ActionPreference? ErrorAction, [System.Runtime.InteropServices.Optional()] Int32? ZapiRetryCount) {
            if ((Verbose == null)) {
                Verbose = true;
            }
            PowerShell ps = PowerShell.Create();
            ps.Runspace = this.runspace;
            ps.AddCommand("Remove-NcNetSubnet");
            ps.AddParameter("Name", Name);
            if ((Ipspace != null)) {
                ps.AddParameter("Ipspace", Ipspace);
            }
            if ((ForceUpdateLifAssociations == true)) {
                ps.AddParameter("ForceUpdateLifAssociations");
            }
            if ((Controller != null)) {
                ps.AddParameter("Controller", Controller);
            }
            if (((bool)(Verbose) 
                        == true)) {
                ps.AddParameter("Verbose");
            }
            if ((ErrorAction != null)) {
                ps.AddParameter("ErrorAction", ErrorAction);
            }
            ps.AddParameter("Confirm", false);
            if ((ZapiRetryCount != null)) {
                ps.AddParameter("ZapiRetryCount", ZapiRetryCount);
            }
            return ps;
        }
        
        /// <summary>
        /// Uses the same single-bit layout as NewAttributes, and Remove tests only bit 1.
        /// </summary>
        public enum RemoveAttributes {
            
            NoSwitches = 0,
            
            ForceUpdateLifAssociations = 1,
        }
        
        /// <summary>
        /// The collection returned by Invoke is discarded, so callers get no subnet objects back;
        /// failures surface only through whatever Invoke raises.
        /// </summary>
        public virtual void Remove(string Name, [System.Runtime.InteropServices.Optional()] string Ipspace, [System.Runtime.InteropServices.Optional()] NcController[] Controller, [System.Runtime.InteropServices.Optional()] Int32? ZapiRetryCount, [System.Runtime.InteropServices.Optional()] RemoveAttributes commandSwitches) {
            PowerShell ps = this.BuildRemoveCommand(Name, Ipspace, ((commandSwitches 
                            & RemoveAttributes.ForceUpdateLifAssociations) 
                            != 0), Controller, null, null, ZapiRetryCount);
            this.Invoke(ps);
        }
        
        /// <summary>
        /// Name and NewName are both added without a null check, and this command has no
        /// ForceUpdateLifAssociations switch.
        /// </summary>
        public virtual PowerShell BuildRenameCommand(string Name, string NewName, [System.Runtime.InteropServices.Optional()] string Ipspace, [System.Runtime.InteropServices.Optional()] NcController[] Controller, [System.Runtime.InteropServices.Optional()] bool? Verbose, [System.Runtime.InteropServices.Optional()] ActionPreference? ErrorAction, [System.Runtime.InteropServices.Optional()] Int32? ZapiRetryCount) {
            if ((Verbose == null)) {
                Verbose = true;
            }
            PowerShell ps = PowerShell.Create();
            ps.Runspace = this.runspace;
            ps.AddCommand("Rename-NcNetSubnet");
            ps.AddParameter("Name", Name);
            ps.AddParameter("NewName", NewName);
            if ((Ipspace != null)) {
                ps.AddParameter("Ipspace", Ipspace);
            }
            if ((Controller != null)) {
                ps.AddParameter("Controller", Controller);
            }
            if (((bool)(Verbose) 
                        == true)) {
                ps.AddParameter("Verbose");
            }
            if ((ErrorAction != null)) {
                ps.AddParameter("ErrorAction", ErrorAction);
            }
            ps.AddParameter("Confirm", false);
            if ((ZapiRetryCount != null)) {
                ps.AddParameter("ZapiRetryCount", ZapiRetryCount);
            }
            return ps;
        }
        
        public virtual IEnumerable<NetSubnetInfo> Rename(string Name, string NewName, [System.Runtime.InteropServices.Optional()] string Ipspace, [System.Runtime.InteropServices.Optional()] NcController[] Controller, [System.Runtime.InteropServices.Optional()] Int32? ZapiRetryCount) {
            PowerShell ps = this.BuildRenameCommand(Name, NewName, Ipspace, Controller, null, null, ZapiRetryCount);
            Collection<PSObject> result = this.Invoke(ps);
            return this.InterpretPowerShellResults<NetSubnetInfo>(result);
        }
        
        /// <summary>
        /// Covers three kinds of change: Subnet with IpRange, AddIpRange, and RemoveIpRange. The
        /// builder adds every non-null array, so a direct caller could send several at once. The
        /// wrappers below each fill exactly one kind and pass null for the rest.
        /// </summary>
        public virtual PowerShell BuildSetCommand(string Name, [System.Runtime.InteropServices.Optional()] string Ipspace, [System.Runtime.InteropServices.Optional()] bool? ForceUpdateLifAssociations, [System.Runtime.InteropServices.Optional()] string Subnet, [System.Runtime.InteropServices.Optional()] string[] IpRange, [System.Runtime.InteropServices.Optional()] string[] AddIpRange, [System.Runtime.InteropServices.Optional()] string[] RemoveIpRange, [System.Runtime.InteropServices.Optional()] NcController[] Controller, [System.Runtime.InteropServices.Optional()] bool? Verbose, [System.Runtime.InteropServices.Optional()] ActionPreference? ErrorAction, [System.Runtime.InteropServices.Optional()] Int32? ZapiRetryCount) {
            if ((Verbose == null)) {
                Verbose = true;
            }
            PowerShell ps = PowerShell.Create();
            ps.Runspace = this.runspace;
            ps.AddCommand("Set-NcNetSubnet");
            ps.AddParameter("Name", Name);
            if ((Ipspace != null)) {
                ps.AddParameter("Ipspace", Ipspace);
            }
            if ((ForceUpdateLifAssociations == true)) {
                ps.AddParameter("ForceUpdateLifAssociations");
            }
            if ((Subnet != null)) {
                ps.AddParameter("Subnet", Subnet);
            }
            if ((IpRange != null)) {
                ps.AddParameter("IpRange", IpRange);
            }
            if ((AddIpRange != null)) {
                ps.AddParameter("AddIpRange", AddIpRange);
            }
            if ((RemoveIpRange != null)) {
                ps.AddParameter("RemoveIpRange", RemoveIpRange);
            }
            if ((Controller != null)) {
                ps.AddParameter("Controller", Controller);
            }
            if (((bool)(Verbose) 
                        == true)) {
                ps.AddParameter("Verbose");
            }
            if ((ErrorAction != null)) {
                ps.AddParameter("ErrorAction", ErrorAction);
            }
            ps.AddParameter("Confirm", false);
            if ((ZapiRetryCount != null)) {
                ps.AddParameter("ZapiRetryCount", ZapiRetryCount);
            }
            return ps;
        }
        
        /// <summary>
        /// The Set_AddRanges and Set_RemoveRanges enums below repeat this layout, with bit 1
        /// meaning ForceUpdateLifAssociations.
        /// </summary>
        public enum SetAttributes {
            
            NoSwitches = 0,
            
            ForceUpdateLifAssociations = 1,
        }
        
        /// <summary>
        /// AddIpRange and RemoveIpRange are passed as null. A null Subnet or IpRange is simply
        /// omitted, so Set("sn1") sends only -Name sn1, -Verbose and -Confirm set to false.
        /// </summary>
        public virtual IEnumerable<NetSubnetInfo> Set(string Name, [System.Runtime.InteropServices.Optional()] string Ipspace, [System.Runtime.InteropServices.Optional()] string Subnet, [System.Runtime.InteropServices.Optional()] string[] IpRange, [System.Runtime.InteropServices.Optional()] NcController[] Controller, [System.Runtime.InteropServices.Optional()] Int32? ZapiRetryCount, [System.Runtime.InteropServices.Optional()] SetAttributes commandSwitches) {
            PowerShell ps = this.BuildSetCommand(Name, Ipspace, ((commandSwitches 
                            & SetAttributes.ForceUpdateLifAssociations) 
                            != 0), Subnet, IpRange, null, null, Controller, null, null, ZapiRetryCount);
            Collection<PSObject> result = this.Invoke(ps);
            return this.InterpretPowerShellResults<NetSubnetInfo>(result);
        }
        
        public enum Set_AddRangesAttributes {
            
            NoSwitches = 0,
            
            ForceUpdateLifAssociations = 1,
        }
        
        /// <summary>
        /// Only AddIpRange is filled; Subnet, IpRange and RemoveIpRange are passed as null.
        /// AddIpRange has no Optional attribute, so callers must pass it, but a null still just
        /// leaves the parameter out.
        /// </summary>
        public virtual IEnumerable<NetSubnetInfo> Set_AddRanges(string Name, [System.Runtime.InteropServices.Optional()] string Ipspace, string[] AddIpRange, [System.Runtime.InteropServices.Optional()] NcController[] Controller, [System.Runtime.InteropServices.Optional()] Int32? ZapiRetryCount, [System.Runtime.InteropServices.Optional()] Set_AddRangesAttributes commandSwitches) {
            PowerShell ps = this.BuildSetCommand(Name, Ipspace, ((commandSwitches 
                            & Set_AddRangesAttributes.ForceUpdateLifAssociations) 
                            != 0), null, null, AddIpRange, null, Controller, null, null, ZapiRetryCount);
            Collection<PSObject> result = this.Invoke(ps);
            return this.InterpretPowerShellResults<NetSubnetInfo>(result);
        }
        
        public enum Set_RemoveRangesAttributes {
            
            NoSwitches = 0,
            
            ForceUpdateLifAssociations = 1,
        }
        
        /// <summary>
        /// Only RemoveIpRange is filled; Subnet, IpRange and AddIpRange are passed as null. Like
        /// AddIpRange above, it must be supplied, but a null omits it.
        /// </summary>
        public virtual IEnumerable<NetSubnetInfo> Set_RemoveRanges(string Name, [System.Runtime.InteropServices.Optional()] string Ipspace, string[] RemoveIpRange, [System.Runtime.InteropServices.Optional()] NcController[] Controller, [System.Runtime.InteropServices.Optional()] Int32? ZapiRetryCount, [System.Runtime.InteropServices.Optional()] Set_RemoveRangesAttributes commandSwitches) {
            PowerShell ps = this.BuildSetCommand(Name, Ipspace, ((commandSwitches 
                            & Set_RemoveRangesAttributes.ForceUpdateLifAssociations) 
                            != 0), null, null, null, RemoveIpRange, Controller, null, null, ZapiRetryCount);
            Collection<PSObject> result = this.Invoke(ps);
            return this.InterpretPowerShellResults<NetSubnetInfo>(result);
        }
    }
}
#pragma warning restore 108, 1591
