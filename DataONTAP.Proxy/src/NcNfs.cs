/*
 * Drives the Disable-, Enable- and Test-NcNfs PowerShell cmdlets on the runspace passed to the
 * constructor. Each cmdlet has a builder and a wrapper. The builder creates a fresh pipeline and
 * adds VserverContext, Controller, ErrorAction and ZapiRetryCount only when they are non-null. The
 * wrapper runs the pipeline through the inherited Invoke with Verbose and ErrorAction left null,
 * so Verbose defaults to true and is always sent. Disable and Enable also send Confirm as false
 * and return nothing, while Test sends no Confirm and returns its output as booleans.
 */
using GaldaLor.Ontapi.Filer.C;
using System;
using System.Collections.Generic;
using System.Collections.ObjectModel;
using System.Management.Automation;
using System.Management.Automation.Runspaces;
#pragma warning disable 108, 1591
namespace DataONTAP.Proxy {
    using PowerShell = System.Management.Automation.PowerShell;
    public class NcNfs : DataONTAP.Proxy.ProxyCmdlet {
        
        public NcNfs(Runspace runspace) : 
                base(runspace) {
            this.cmdletNoun = "NcNfs";
        }
        
        /// <summary>
        /// With every argument null, the built command still carries -Verbose and -Confirm set to
        /// false, leaving the choice of vserver and controller to the cmdlet.
        /// </summary>
        public virtual PowerShell BuildDisableCommand([System.Runtime.InteropServices.Optional()] string VserverContext, [System.Runtime.InteropServices.Optional()] NcController[] Controller, [System.Runtime.InteropServices.Optional()] bool? Verbose, [System.Runtime.InteropServices.Optional()] ActionPreference? ErrorAction, [System.Runtime.InteropServices.Optional()] Int32? ZapiRetryCount) {
            // This must come before the (bool) cast below, which would throw on a null Verbose.
            if ((Verbose == null)) {
                Verbose = true;
            }
            PowerShell ps = PowerShell.Create();
            ps.Runspace = this.runspace;
            ps.AddCommand("Disable-NcNfs");
            if ((VserverContext != null)) {
                ps.AddParameter("VserverContext", VserverContext);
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
            // Confirm set to false keeps the cmdlet from asking before it acts. Test, which only
            // reads, does not send it.
            ps.AddParameter("Confirm", false);
            if ((ZapiRetryCount != null)) {
                ps.AddParameter("ZapiRetryCount", ZapiRetryCount);
            }
            return ps;
        }
        
        public virtual void Disable([System.Runtime.InteropServices.Optional()] string VserverContext, [System.Runtime.InteropServices.Optional()] NcController[] Controller, [System.Runtime.InteropServices.Optional()] Int32? ZapiRetryCount) {
            PowerShell ps = this.BuildDisableCommand(VserverContext, Controller, null, null, ZapiRetryCount);
            // The collection from Invoke is discarded, so callers learn of failure only through
            // whatever Invoke raises.
            this.Invoke(ps);
        }
        
        /// <summary>
        /// Mirrors BuildDisableCommand parameter for parameter; only the cmdlet name, Enable-NcNfs,
        /// differs.
        /// </summary>
        public virtual PowerShell BuildEnableCommand([System.Runtime.InteropServices.Optional()] string VserverContext, [System.Runtime.InteropServices.Optional()] NcController[] Controller, [System.Runtime.InteropServices.Optional()] bool? Verbose, [System.Runtime.InteropServices.Optional()] ActionPreference? ErrorAction, [System.Runtime.InteropServices.Optional()] Int32? ZapiRetryCount) {
            if ((Verbose == null)) {
                Verbose = true;
            }
            PowerShell ps = PowerShell.Create();
            ps.Runspace = this.runspace;
            ps.AddCommand("Enable-NcNfs");
            if ((VserverContext != null)) {
                ps.AddParameter("VserverContext", VserverContext);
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
        
        public virtual void Enable([System.Runtime.InteropServices.Optional()] string VserverContext, [System.Runtime.InteropServices.Optional()] NcController[] Controller, [System.Runtime.InteropServices.Optional()] Int32? ZapiRetryCount) {
            PowerShell ps = this.BuildEnableCommand(VserverContext, Controller, null, null, ZapiRetryCount);
            this.Invoke(ps);
        }
        
        /// <summary>
        /// Takes the same optional parameters as the other two builders but adds no Confirm
        /// parameter.
        /// </summary>
        public virtual PowerShell BuildTestCommand([System.Runtime.InteropServices.Optional()] string VserverContext, [System.Runtime.InteropServices.Optional()] NcController[] Controller, [System.Runtime.InteropServices.Optional()] bool? Verbose, [System.Runtime.InteropServices.Optional()] ActionPreference? ErrorAction, [System.Runtime.InteropServices.Optional()] Int32? ZapiRetryCount) {
            if ((Verbose == null)) {
                Verbose = true;
            }
            PowerShell ps = PowerShell.Create();
            ps.Runspace = this.runspace;
            ps.AddCommand("Test-NcNfs");
            if ((VserverContext != null)) {
                ps.AddParameter("VserverContext", VserverContext);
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
            if ((ZapiRetryCount != null)) {
                ps.AddParameter("ZapiRetryCount", ZapiRetryCount);
            }
            return ps;
        }
        
        /// <summary>
        /// The output is converted through InterpretPowerShellResultsPrimitive&lt;bool&gt; rather
        /// than the object conversion the other wrappers use, giving a sequence of plain booleans.
        /// </summary>
        public virtual IEnumerable<bool> Test([System.Runtime.InteropServices.Optional()] string VserverContext, [System.Runtime.InteropServices.Optional()] NcController[] Controller, [System.Runtime.InteropServices.Optional()] Int32? ZapiRetryCount) {
            PowerShell ps = this.BuildTestCommand(VserverContext, Controller, null, null, ZapiRetryCount);
            Collection<PSObject> result = this.Invoke(ps);
            return this.InterpretPowerShellResultsPrimitive<bool>(result);
        }
    }
}
#pragma warning restore 108, 1591
