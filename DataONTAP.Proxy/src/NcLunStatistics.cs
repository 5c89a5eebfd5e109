/*
 * Wraps the Get-NcLunStatistics cmdlet so C# code can run it in a given runspace and get back
 * LunStatsInfo objects. BuildGetCommand turns each non-null argument into a named parameter on a
 * new PowerShell command bound to the runspace passed to the constructor. Get, Get_Template and
 * Get_ByQuery each forward a different subset of arguments to it. They then run the command
 * through the inherited Invoke and pass the returned objects to
 * InterpretPowerShellResults<LunStatsInfo>.
 */
using System.Collections.Generic;
using System.Collections.ObjectModel;
using System.Management.Automation;
using System.Management.Automation.Runspaces;
using System.Runtime.InteropServices;
using DataONTAP.C;
using DataONTAP.C.PowerShell.SDK;
using DataONTAP.C.PowerShell.SDK.Cmdlets;
using DataONTAP.C.Types;
using DataONTAP.C.Types.Lun;
using DataONTAP.C.Types.Snapshot;
using DataONTAP.C.Types.System;
using DataONTAP.C.Types.Volume;
using DataONTAP.C.Types.Metrocluster;
using GaldaLor.Ontapi.Filer.C;

namespace DataONTAP.Proxy
{
    using PowerShell = System.Management.Automation.PowerShell;
    //
    // Get-NcLunStatistics
    //
    public class NcLunStatistics : ProxyCmdlet
    {
        //
        // Constructor.
        //
        public NcLunStatistics(Runspace runspace)
            : base(runspace)
        {
            // Matches the noun of the Get-NcLunStatistics command that BuildGetCommand adds.
            this.cmdletNoun = "NcLunStatistics";
        }


        //
        // Build a get command.
        //
        public virtual PowerShell BuildGetCommand([Optional] string[] Path, [Optional] string[] Vserver, [Optional] string VserverContext, [Optional] bool? Template, [Optional] LunStatsInfo Query, [Optional] LunStatsInfo Attributes, [Optional] NcController[] Controller, [Optional] bool? Verbose, [Optional] ActionPreference? ErrorAction, [Optional] int? ZapiRetryCount)
        {
            // A null Verbose is treated as true, so -Verbose is added unless the caller passes
            // false explicitly. All three wrappers below pass null, so their commands always carry
            // -Verbose.
            if (Verbose == null)
            {
                Verbose = true;
            }

            // A new PowerShell instance is made per call and bound to this.runspace, so parameters
            // from one built command never carry over to the next.
            var command = PowerShell.Create();            
            command.Runspace = this.runspace;
            command.AddCommand("Get-NcLunStatistics");

            // Arrays are forwarded unchanged; an empty but non-null array is still added as a
            // parameter.
            if (Path != null)
            {
                command.AddParameter("Path", Path);
            }

            if (Vserver != null)
            {
                command.AddParameter("Vserver", Vserver);
            }

            if (VserverContext != null)
            {
                command.AddParameter("VserverContext", VserverContext);
            }

            // Template is sent as a switch: only true adds -Template, while false and null both
            // leave it out.
            if (Template != null && (bool)Template)
            {
                command.AddParameter("Template");
            }

            // Query and Attributes are forwarded as LunStatsInfo objects, and a null value omits
            // the parameter entirely.
            if (Query != null)
            {
                command.AddParameter("Query", Query);
            }

            if (Attributes != null)
            {
                command.AddParameter("Attributes", Attributes);
            }

            if (Controller != null)
            {
                command.AddParameter("Controller", Controller);
            }

            if (Verbose != null && (bool)Verbose)
            {
                command.AddParameter("Verbose");
            }

            // ErrorAction and ZapiRetryCount are added only when they hold a value, so a
            // ZapiRetryCount of 0 is still sent.
            if (ErrorAction != null)
            {
                command.AddParameter("ErrorAction", ErrorAction);
            }

            if (ZapiRetryCount != null)
            {
                command.AddParameter("ZapiRetryCount", ZapiRetryCount);
            }

            return command;
        }


        //
        // Invoke Get-NcLunStatistics and return the results.
        //
        public virtual IEnumerable<LunStatsInfo> Get([Optional] string[] Path, [Optional] string[] Vserver, [Optional] string VserverContext, [Optional] LunStatsInfo Attributes, [Optional] NcController[] Controller, [Optional] int? ZapiRetryCount)
        {
            // Template, Query and ErrorAction are passed as null, so this path never sends
            // -Template or -Query.
            PowerShell command = BuildGetCommand(Path, Vserver, VserverContext, null, null, Attributes, Controller, null, null, ZapiRetryCount);
            Collection<PSObject> results = this.Invoke(command);
            return this.InterpretPowerShellResults<LunStatsInfo>(results);
        }


        //
        // Invoke Get-NcLunStatistics -Template and return the results.
        //
        public virtual IEnumerable<LunStatsInfo> Get_Template([Optional] string VserverContext, [Optional] NcController[] Controller, [Optional] int? ZapiRetryCount)
        {
            // Template is forced to true, and only VserverContext, Controller and ZapiRetryCount
            // go with it; path and vserver filters are not sent.
            PowerShell command = BuildGetCommand(null, null, VserverContext, true, null, null, Controller, null, null, ZapiRetryCount);
            Collection<PSObject> results = this.Invoke(command);
            return this.InterpretPowerShellResults<LunStatsInfo>(results);
        }


        //
        // Invoke Get-NcLunStatistics -Query[...] and return the results.
        //
        public virtual IEnumerable<LunStatsInfo> Get_ByQuery([Optional] string VserverContext, LunStatsInfo Query, [Optional] LunStatsInfo Attributes, [Optional] NcController[] Controller, [Optional] int? ZapiRetryCount)
        {
            // Query is not marked optional, but a null Query is simply omitted by BuildGetCommand,
            // which leaves an unfiltered get.
            PowerShell command = BuildGetCommand(null, null, VserverContext, null, Query, Attributes, Controller, null, null, ZapiRetryCount);
            Collection<PSObject> results = this.Invoke(command);
            return this.InterpretPowerShellResults<LunStatsInfo>(results);
        }
    }
}
