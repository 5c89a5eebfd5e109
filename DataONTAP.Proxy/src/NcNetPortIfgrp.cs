/*
 * Builds and runs PowerShell commands for the Get, New and Remove NcNetPortIfgrp cmdlets. Each
 * Build*Command method creates a PowerShell instance on the inherited runspace, adds the cmdlet
 * and its parameters, and returns the command without running it. Each wrapper calls its builder
 * and runs the command through the inherited Invoke. Get and New convert the returned PSObjects to
 * NetIfgrpInfo through InterpretPowerShellResults, while Remove discards them. Wrappers pass null
 * for Verbose and ErrorAction, so -Verbose is always sent, and New and Remove also always send
 * Confirm false.
 */
using System;
using System.Collections.ObjectModel;
using System.Management.Automation;
using System.Management.Automation.Runspaces;
using System.Collections.Generic;

namespace DataONTAP.Proxy 
{
    using PowerShell = System.Management.Automation.PowerShell;
    /// <summary>
    /// Proxy for the ifgrp cmdlets; all commands it builds run in the runspace given to its
    /// constructor.
    /// </summary>
    public class NcNetPortIfgrp : ProxyCmdlet
    {
        /// <summary>
        /// The base class keeps the runspace that each builder below assigns to its command.
        /// </summary>
        public NcNetPortIfgrp(Runspace runspace) : base(runspace)
        {
            cmdletNoun = "NcNetPortIfgrp";
        }

        //
        // Get
        //
        public virtual PowerShell BuildGetCommand(
            String[] Name = null, 
            String[] Node = null, 
            Boolean? Template = null, 
            DataONTAP.C.Types.Net.NetIfgrpInfo Attributes = null, 
            GaldaLor.Ontapi.Filer.C.NcController[] Controller = null, 
            Boolean? Verbose = true, // default value differs from usual
            System.Management.Automation.ActionPreference? ErrorAction = null, 
            Int32? ZapiRetryCount = null
        )
        {
            // A null Verbose becomes true, so -Verbose is omitted only when a caller passes false
            // explicitly.
            if (Verbose == null)
            {
                Verbose = true;
            }

            PowerShell command = PowerShell.Create();
            command.Runspace = runspace;

            // The command is added before any parameter, since AddParameter attaches to the last
            // added command.
            command.AddCommand("Get-NcNetPortIfgrp");

            // Null filters are left out rather than sent as null.
            if (Name != null)
            {
                command.AddParameter("Name", Name);
            }

            if (Node != null)
            {
                command.AddParameter("Node", Node);
            }

            // Template is a bare switch: true adds -Template, while false and null omit it.
            if (Template != null && (bool)Template)
            {
                command.AddParameter("Template");
            }

            if (Attributes != null)
            {
                command.AddParameter("Attributes", Attributes);
            }

            if (Controller != null)
            {
                command.AddParameter("Controller", Controller);
            }

            if (Verbose != null && (bool) Verbose)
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

        /// <summary>
        /// Filters by Name and Node. This builder has no Query parameter, so the positional order
        /// is Name, Node, Template, Attributes, Controller, Verbose, ErrorAction, ZapiRetryCount;
        /// Name and Node share a type, and a reordered signature would still compile.
        /// </summary>
        public virtual IEnumerable<DataONTAP.C.Types.Net.NetIfgrpInfo> Get(
            String[] Name = null, 
            String[] Node = null, 
            DataONTAP.C.Types.Net.NetIfgrpInfo Attributes = null, 
            GaldaLor.Ontapi.Filer.C.NcController[] Controller = null, 
            Int32? ZapiRetryCount = null
        )
        {
            PowerShell command = BuildGetCommand(
                Name, 
                Node, 
                null, 
                Attributes, 
                Controller, 
                null,  
                null, 
                ZapiRetryCount);

            Collection<PSObject> results = Invoke(command);

            return InterpretPowerShellResults<DataONTAP.C.Types.Net.NetIfgrpInfo>(results);
        }

        /// <summary>
        /// Passes Template true and leaves Name, Node and Attributes null, so the template switch
        /// is the only filter.
        /// </summary>
        public virtual IEnumerable<DataONTAP.C.Types.Net.NetIfgrpInfo> Get_Template(
            GaldaLor.Ontapi.Filer.C.NcController[] Controller = null, 
            Int32? ZapiRetryCount = null
        )
        {
            PowerShell command = BuildGetCommand(
                null, 
                null, 
                true, 
                null, 
                Controller, 
                null,  
                null, 
                ZapiRetryCount);

            Collection<PSObject> results = Invoke(command);

            return InterpretPowerShellResults<DataONTAP.C.Types.Net.NetIfgrpInfo>(results);
        }

        //
        // New
        //
        public virtual PowerShell BuildNewCommand(
            String Name, 
            String Node, 
            String DistributionFunction, 
            String Mode, 
            GaldaLor.Ontapi.Filer.C.NcController[] Controller = null, 
            Boolean? Verbose = true, // default value differs from usual
            System.Management.Automation.ActionPreference? ErrorAction = null, 
            Int32? ZapiRetryCount = null
        )
        {
            if (Verbose == null)
            {
                Verbose = true;
            }

            PowerShell command = PowerShell.Create();
            command.Runspace = runspace;

            command.AddCommand("New-NcNetPortIfgrp");

            // Name, Node, DistributionFunction and Mode are all added without null checks, so a
            // null argument is sent as a parameter with a null value rather than omitted.
            command.AddParameter("Name", Name);

            command.AddParameter("Node", Node);

            command.AddParameter("DistributionFunction", DistributionFunction);

            command.AddParameter("Mode", Mode);

            if (Controller != null)
            {
                command.AddParameter("Controller", Controller);
            }

            if (Verbose != null && (bool) Verbose)
            {
                command.AddParameter("Verbose");
            }

            if (ErrorAction != null)
            {
                command.AddParameter("ErrorAction", ErrorAction);
            }

            command.AddParameter("Confirm", false); // Always make the other cmdlet non-interactive

            if (ZapiRetryCount != null)
            {
                command.AddParameter("ZapiRetryCount", ZapiRetryCount);
            }

            return command;
        }

        /// <summary>
        /// All four strings are required and are forwarded in builder order before Controller.
        /// </summary>
        public virtual IEnumerable<DataONTAP.C.Types.Net.NetIfgrpInfo> New(
            String Name, 
            String Node, 
            String DistributionFunction, 
            String Mode, 
            GaldaLor.Ontapi.Filer.C.NcController[] Controller = null, 
            Int32? ZapiRetryCount = null
        )
        {
            PowerShell command = BuildNewCommand(
                Name, 
                Node, 
                DistributionFunction, 
                Mode, 
                Controller, 
                null,  
                null, 
                ZapiRetryCount);

            Collection<PSObject> results = Invoke(command);

            return InterpretPowerShellResults<DataONTAP.C.Types.Net.NetIfgrpInfo>(results);
        }

        //
        // Remove
        //
        public virtual PowerShell BuildRemoveCommand(
            String Name, 
            String Node, 
            GaldaLor.Ontapi.Filer.C.NcController[] Controller = null, 
            Boolean? Verbose = true, // default value differs from usual
            System.Management.Automation.ActionPreference? ErrorAction = null, 
            Int32? ZapiRetryCount = null
        )
        {
            if (Verbose == null)
            {
                Verbose = true;
            }

            PowerShell command = PowerShell.Create();
            command.Runspace = runspace;

            command.AddCommand("Remove-NcNetPortIfgrp");

            // Name and Node are both sent unconditionally, as in the New builder.
            command.AddParameter("Name", Name);

            command.AddParameter("Node", Node);

            if (Controller != null)
            {
                command.AddParameter("Controller", Controller);
            }

            if (Verbose != null && (bool) Verbose)
            {
                command.AddParameter("Verbose");
            }

            if (ErrorAction != null)
            {
                command.AddParameter("ErrorAction", ErrorAction);
            }

            command.AddParameter("Confirm", false); // Always make the other cmdlet non-interactive

            if (ZapiRetryCount != null)
            {
                command.AddParameter("ZapiRetryCount", ZapiRetryCount);
            }

            return command;
        }

        /// <summary>
        /// Returns nothing; the collection from Invoke is never converted.
        /// </summary>
        public virtual void Remove(
            String Name, 
            String Node, 
            GaldaLor.Ontapi.Filer.C.NcController[] Controller = null, 
            Int32? ZapiRetryCount = null
        )
        {
            PowerShell command = BuildRemoveCommand(
                Name, 
                Node, 
                Controller, 
                null,  
                null, 
                ZapiRetryCount);

            Invoke(command);
        }
    }
}
