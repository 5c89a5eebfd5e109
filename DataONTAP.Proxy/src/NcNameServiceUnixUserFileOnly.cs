/*
 * Reads file-only Unix user information through Get-NcNameServiceUnixUserFileOnly in the runspace
 * given to the constructor. BuildGetCommand makes a fresh PowerShell object, adds the command and
 * any non-null scope and option arguments, and returns it without running it. Get fills Verbose
 * and ErrorAction with null, invokes the command, and converts each output object to
 * NameServiceUnixUserFileonlyInfo.
 */
using System;
using System.Collections.ObjectModel;
using System.Management.Automation;
using System.Management.Automation.Runspaces;
using System.Runtime.InteropServices;
using GaldaLor.Ontapi;
using GaldaLor.Ontapi.Filer;
using GaldaLor.Ontapi.Filer.C;
using DataONTAP.C.Types.Nameservice;

namespace DataONTAP.Proxy
{
    using PowerShell = System.Management.Automation.PowerShell;
    /// <summary>
    /// Wraps Get-NcNameServiceUnixUserFileOnly. It has the same shape as the group wrapper, but
    /// returns user info.
    /// </summary>
    public class NcNameServiceUnixUserFileOnly : ProxyCmdlet
    {
        /// <summary>
        /// The runspace stored by the base class is the one that BuildGetCommand later assigns to
        /// each new command.
        /// </summary>
        public NcNameServiceUnixUserFileOnly(Runspace runspace) : base(runspace)
        {
            cmdletNoun = "NcNameServiceUnixUserFileOnly";
        }

        /// <summary>
        /// Only non-null arguments are added, and Verbose defaults to on.
        /// </summary>
        public virtual PowerShell BuildGetCommand([Optional] System.String      VserverContext,
                                                  [Optional] GaldaLor.Ontapi.Filer.C.NcController[] Controller,
                                                  [Optional] System.Nullable<System.Boolean> Verbose,
                                                  [Optional] System.Nullable<System.Management.Automation.ActionPreference> ErrorAction,
                                                  [Optional] System.Nullable<System.Int32> ZapiRetryCount)
        {
            // The default is applied before the switch check, so a null Verbose still adds the
            // Verbose switch.
            if (!Verbose.HasValue)
            {
                Verbose = true;
            }
            PowerShell cmd = PowerShell.Create();
            cmd.Runspace = runspace;
            // No user filter exists, so with every argument null the command carries only the
            // Verbose switch.
            cmd.AddCommand("Get-NcNameServiceUnixUserFileOnly");
            if (VserverContext != null)
            {
                cmd.AddParameter("VserverContext", VserverContext);
            }
            if (Controller != null)
            {
                cmd.AddParameter("Controller", Controller);
            }
            // Only an explicit false passed straight to the builder skips this switch.
            if (((Verbose != null)) && (Verbose == true))
            {
                cmd.AddParameter("Verbose");
            }
            if (ErrorAction != null)
            {
                cmd.AddParameter("ErrorAction", ErrorAction);
            }
            // A null retry count is not sent, so the cmdlet's own retry behaviour applies.
            if (ZapiRetryCount != null)
            {
                cmd.AddParameter("ZapiRetryCount", ZapiRetryCount);
            }
            return cmd;
        }

        /// <summary>
        /// Returns file-only Unix user info. Verbose and ErrorAction are left at their defaults.
        /// </summary>
        public virtual System.Collections.Generic.IEnumerable<NameServiceUnixUserFileonlyInfo> Get([Optional] System.String      VserverContext,
                                                                                                   [Optional] GaldaLor.Ontapi.Filer.C.NcController[] Controller,
                                                                                                   [Optional] System.Nullable<System.Int32> ZapiRetryCount)
        {
            // Positions are VserverContext, Controller, Verbose, ErrorAction, ZapiRetryCount, and
            // the nulls fill the middle two.
            PowerShell cmd = BuildGetCommand(VserverContext, 
                                             Controller, 
                                             null, 
                                             null, 
                                             ZapiRetryCount);
            Collection<PSObject> result = Invoke(cmd);
            // Conversion happens after Invoke has returned the complete output collection.
            return InterpretPowerShellResults<NameServiceUnixUserFileonlyInfo>(result);
        }
    }
}
