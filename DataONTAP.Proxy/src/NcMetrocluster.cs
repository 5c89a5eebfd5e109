/*
 * Wraps four Metrocluster cmdlets (Get, Register, Test and Unregister) for C# callers working in a
 * given runspace. Each Build method makes a new PowerShell command bound to the runspace passed to
 * the constructor and adds only the arguments that hold a value. Each public method calls its
 * Build method with Verbose and ErrorAction set to null, runs the command through the inherited
 * Invoke and converts the output. Get converts to MetroclusterInfo, Register and Unregister to
 * JobStartResult, and Test through the primitive converter to bool. Register and Unregister always
 * add -Confirm:$false.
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
    // Get-NcMetrocluster
    //
    public class NcMetrocluster : ProxyCmdlet
    {
        //
        // Constructor.
        //
        public NcMetrocluster(Runspace runspace)
            : base(runspace)
        {
            // Matches the noun shared by the four command names built below.
            this.cmdletNoun = "NcMetrocluster";
        }


        //
        // Build a get command.
        //
        public virtual PowerShell BuildGetCommand([Optional] MetroclusterInfo Attributes, [Optional] NcController[] Controller, [Optional] bool? Verbose, [Optional] ActionPreference? ErrorAction, [Optional] int? ZapiRetryCount)
        {
            // A null Verbose becomes true, so -Verbose is added unless false is passed explicitly;
            // Get, Register, Test and Unregister all pass null.
            if (Verbose == null)
            {
                Verbose = true;
            }

            // Each Build method starts from a new PowerShell instance on this.runspace, so built
            // commands never share parameters.
            var command = PowerShell.Create();            
            command.Runspace = this.runspace;
            command.AddCommand("Get-NcMetrocluster");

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
        // Invoke Get-NcMetrocluster and return the results.
        //
        public virtual IEnumerable<MetroclusterInfo> Get([Optional] MetroclusterInfo Attributes, [Optional] NcController[] Controller, [Optional] int? ZapiRetryCount)
        {
            // Only Attributes, Controller and ZapiRetryCount reach the command; ErrorAction is
            // never set on this path.
            PowerShell command = BuildGetCommand(Attributes, Controller, null, null, ZapiRetryCount);
            Collection<PSObject> results = this.Invoke(command);
            return this.InterpretPowerShellResults<MetroclusterInfo>(results);
        }


        //
        // Build a register command.
        //
        public virtual PowerShell BuildRegisterCommand([Optional] string Node, [Optional] bool? Refresh, [Optional] string StartOnNodeAndSkipNodeVersionChecks, [Optional] NcController[] Controller, [Optional] bool? Verbose, [Optional] ActionPreference? ErrorAction, [Optional] int? ZapiRetryCount)
        {
            if (Verbose == null)
            {
                Verbose = true;
            }

            var command = PowerShell.Create();            
            command.Runspace = this.runspace;
            command.AddCommand("Register-NcMetrocluster");

            if (Node != null)
            {
                command.AddParameter("Node", Node);
            }

            // Refresh is a switch: only true adds -Refresh, while false and null omit it.
            if (Refresh != null && (bool)Refresh)
            {
                command.AddParameter("Refresh");
            }

            // The StartOnNodeAndSkipNodeVersionChecks string is forwarded unchanged whenever it is
            // non-null, including an empty string.
            if (StartOnNodeAndSkipNodeVersionChecks != null)
            {
                command.AddParameter("StartOnNodeAndSkipNodeVersionChecks", StartOnNodeAndSkipNodeVersionChecks);
            }

            if (Controller != null)
            {
                command.AddParameter("Controller", Controller);
            }

            if (Verbose != null && (bool)Verbose)
            {
                command.AddParameter("Verbose");
            }

            if (ErrorAction != null)
            {
                command.AddParameter("ErrorAction", ErrorAction);
            }

            // -Confirm:$false is added unconditionally, so the cmdlet does not stop to ask for
            // confirmation before registering.
            command.AddParameter("Confirm", false);

            if (ZapiRetryCount != null)
            {
                command.AddParameter("ZapiRetryCount", ZapiRetryCount);
            }

            return command;
        }


        //
        // Invoke Register-NcMetrocluster and return the results.
        //
        public virtual IEnumerable<JobStartResult> Register([Optional] string Node, [Optional] string StartOnNodeAndSkipNodeVersionChecks, [Optional] NcController[] Controller, [Optional] int? ZapiRetryCount, [Optional] RegisterAttributes commandSwitches)
        {
            // Converts the flag bit into the Refresh switch. For example, commandSwitches =
            // Refresh (1) gives 1 & 1 = 1, which is non-zero, so true is passed and -Refresh is
            // added. NoSwitches (0), which is also the value when the argument is omitted, gives 0
            // and therefore false.
            PowerShell command = BuildRegisterCommand(Node, ((commandSwitches & RegisterAttributes.Refresh) == 0) ? false : true, StartOnNodeAndSkipNodeVersionChecks, Controller, null, null, ZapiRetryCount);
            Collection<PSObject> results = this.Invoke(command);
            return this.InterpretPowerShellResults<JobStartResult>(results);
        }


        //
        // Build a test command.
        //
        public virtual PowerShell BuildTestCommand([Optional] NcController[] Controller, [Optional] bool? Verbose, [Optional] ActionPreference? ErrorAction, [Optional] int? ZapiRetryCount)
        {
            if (Verbose == null)
            {
                Verbose = true;
            }

            var command = PowerShell.Create();            
            command.Runspace = this.runspace;
            // Test-NcMetrocluster takes no filters; only Controller, Verbose, ErrorAction and
            // ZapiRetryCount can be set.
            command.AddCommand("Test-NcMetrocluster");

            if (Controller != null)
            {
                command.AddParameter("Controller", Controller);
            }

            if (Verbose != null && (bool)Verbose)
            {
                command.AddParameter("Verbose");
            }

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
        // Invoke Test-NcMetrocluster and return the results.
        //
        public virtual IEnumerable<bool> Test([Optional] NcController[] Controller, [Optional] int? ZapiRetryCount)
        {
            PowerShell command = BuildTestCommand(Controller, null, null, ZapiRetryCount);
            Collection<PSObject> results = this.Invoke(command);
            // Uses the primitive variant because the results are bool values rather than ONTAP
            // info objects.
            return this.InterpretPowerShellResultsPrimitive<bool>(results);
        }


        //
        // Build a unregister command.
        //
        public virtual PowerShell BuildUnregisterCommand([Optional] long? GroupId, [Optional] string StartOnNodeAndSkipNodeVersionChecks, [Optional] NcController[] Controller, [Optional] bool? Verbose, [Optional] ActionPreference? ErrorAction, [Optional] int? ZapiRetryCount)
        {
            if (Verbose == null)
            {
                Verbose = true;
            }

            var command = PowerShell.Create();            
            command.Runspace = this.runspace;
            command.AddCommand("Unregister-NcMetrocluster");

            // GroupId is added whenever it has a value, so a GroupId of 0 is still sent.
            if (GroupId != null)
            {
                command.AddParameter("GroupId", GroupId);
            }

            if (StartOnNodeAndSkipNodeVersionChecks != null)
            {
                command.AddParameter("StartOnNodeAndSkipNodeVersionChecks", StartOnNodeAndSkipNodeVersionChecks);
            }

            if (Controller != null)
            {
                command.AddParameter("Controller", Controller);
            }

            if (Verbose != null && (bool)Verbose)
            {
                command.AddParameter("Verbose");
            }

            if (ErrorAction != null)
            {
                command.AddParameter("ErrorAction", ErrorAction);
            }

            // -Confirm:$false is also added unconditionally here, so unregistering runs without a
            // confirmation prompt.
            command.AddParameter("Confirm", false);

            if (ZapiRetryCount != null)
            {
                command.AddParameter("ZapiRetryCount", ZapiRetryCount);
            }

            return command;
        }


        //
        // Invoke Unregister-NcMetrocluster and return the results.
        //
        public virtual IEnumerable<JobStartResult> Unregister([Optional] long? GroupId, [Optional] string StartOnNodeAndSkipNodeVersionChecks, [Optional] NcController[] Controller, [Optional] int? ZapiRetryCount)
        {
            // All caller arguments except Verbose and ErrorAction are forwarded; a null GroupId
            // leaves -GroupId off the command.
            PowerShell command = BuildUnregisterCommand(GroupId, StartOnNodeAndSkipNodeVersionChecks, Controller, null, null, ZapiRetryCount);
            Collection<PSObject> results = this.Invoke(command);
            return this.InterpretPowerShellResults<JobStartResult>(results);
        }
        /// <summary>
        /// Bit flags for the switches that Register accepts. Values can be combined with |, and
        /// Register tests each bit with &amp;. Refresh is the only flag defined.
        /// </summary>
        public enum RegisterAttributes
        {
            NoSwitches = 0,
            Refresh = (1 << 0),
        }
    }
}
