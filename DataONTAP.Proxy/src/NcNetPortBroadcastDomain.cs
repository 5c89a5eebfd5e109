/*
 * Builds and runs PowerShell commands for the Get, Merge, New, Remove, Rename, Set and Split
 * NcNetPortBroadcastDomain cmdlets. Each verb has a Build*Command method that creates a PowerShell
 * instance on the inherited runspace, adds the cmdlet and the parameters the caller supplied, and
 * returns the command without running it. The typed wrappers call that builder, pass the command
 * to the inherited Invoke, and hand the returned PSObject collection to InterpretPowerShellResults
 * for NetPortBroadcastDomainInfo; Remove discards its results instead. The wrappers always pass
 * null for Verbose and ErrorAction, so every wrapper call runs with -Verbose and without
 * -ErrorAction. Every builder except the Get builder also adds Confirm false.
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
    /// Proxy for the broadcast-domain cmdlets; every command it builds runs in the one runspace
    /// handed to its constructor.
    /// </summary>
    public class NcNetPortBroadcastDomain : ProxyCmdlet
    {
        /// <summary>
        /// Passes the runspace to the base class; each builder below assigns that inherited
        /// runspace field to the command it creates.
        /// </summary>
        public NcNetPortBroadcastDomain(Runspace runspace) : base(runspace)
        {
            // Sets the inherited noun field; the builders below still write out full cmdlet names
            // such as "Get-NcNetPortBroadcastDomain" instead of composing them from this field.
            cmdletNoun = "NcNetPortBroadcastDomain";
        }

        //
        // Get
        //
        public virtual PowerShell BuildGetCommand(
            String[] Name = null, 
            String[] Ipspace = null, 
            Boolean? Template = null, 
            DataONTAP.C.Types.Net.NetPortBroadcastDomainInfo Query = null, 
            DataONTAP.C.Types.Net.NetPortBroadcastDomainInfo Attributes = null, 
            GaldaLor.Ontapi.Filer.C.NcController[] Controller = null, 
            Boolean? Verbose = true, // default value differs from usual
            System.Management.Automation.ActionPreference? ErrorAction = null, 
            Int32? ZapiRetryCount = null
        )
        {
            // Verbose defaults to true, and null is also turned into true here, so the -Verbose
            // switch is left off only when a caller passes false explicitly; the wrappers pass
            // null and so always get it.
            if (Verbose == null)
            {
                Verbose = true;
            }

            // Each call gets a fresh PowerShell instance; assigning Runspace makes it run in the
            // proxy's runspace rather than in one of its own.
            PowerShell command = PowerShell.Create();
            command.Runspace = runspace;

            // The command has to be added before any parameter, because AddParameter attaches to
            // the most recently added command.
            command.AddCommand("Get-NcNetPortBroadcastDomain");

            // Optional filters that are null are left out entirely rather than sent as null; for
            // example, Name null with Ipspace set yields a command carrying only -Ipspace among
            // the filters.
            if (Name != null)
            {
                command.AddParameter("Name", Name);
            }

            if (Ipspace != null)
            {
                command.AddParameter("Ipspace", Ipspace);
            }

            // Template is sent as a bare switch: true adds -Template, while both false and null
            // omit it.
            if (Template != null && (bool)Template)
            {
                command.AddParameter("Template");
            }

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

            // After the defaulting above, Verbose is only null-free, so this adds -Verbose unless
            // the caller passed false.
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
        /// Filters by Name and Ipspace and can limit returned fields through Attributes; it exposes
        /// neither Template nor Query, so those positions are filled with null below.
        /// </summary>
        public virtual IEnumerable<DataONTAP.C.Types.Net.NetPortBroadcastDomainInfo> Get(
            String[] Name = null, 
            String[] Ipspace = null, 
            DataONTAP.C.Types.Net.NetPortBroadcastDomainInfo Attributes = null, 
            GaldaLor.Ontapi.Filer.C.NcController[] Controller = null, 
            Int32? ZapiRetryCount = null
        )
        {
            // Arguments are positional and must follow BuildGetCommand's order: Name, Ipspace,
            // Template, Query, Attributes, Controller, Verbose, ErrorAction, ZapiRetryCount. Name
            // and Ipspace share a type, and so do Query and Attributes, so reordering the
            // builder's signature would still compile but route values to the wrong parameters.
            PowerShell command = BuildGetCommand(
                Name, 
                Ipspace, 
                null, 
                null, 
                Attributes, 
                Controller, 
                null,  
                null, 
                ZapiRetryCount);

            // Runs the built command through the base class; the resulting PSObject collection is
            // then converted to the typed element sequence.
            Collection<PSObject> results = Invoke(command);

            return InterpretPowerShellResults<DataONTAP.C.Types.Net.NetPortBroadcastDomainInfo>(results);
        }

        /// <summary>
        /// Requests only the template object: Template is passed as true, and every filter except
        /// Controller and ZapiRetryCount stays null.
        /// </summary>
        public virtual IEnumerable<DataONTAP.C.Types.Net.NetPortBroadcastDomainInfo> Get_Template(
            GaldaLor.Ontapi.Filer.C.NcController[] Controller = null, 
            Int32? ZapiRetryCount = null
        )
        {
            PowerShell command = BuildGetCommand(
                null, 
                null, 
                true, 
                null, 
                null, 
                Controller, 
                null,  
                null, 
                ZapiRetryCount);

            Collection<PSObject> results = Invoke(command);

            return InterpretPowerShellResults<DataONTAP.C.Types.Net.NetPortBroadcastDomainInfo>(results);
        }

        /// <summary>
        /// This is the only wrapper that sends -Query; Query is required here, and Name and Ipspace
        /// are left null so the query object alone selects records.
        /// </summary>
        public virtual IEnumerable<DataONTAP.C.Types.Net.NetPortBroadcastDomainInfo> Get_ByQuery(
            DataONTAP.C.Types.Net.NetPortBroadcastDomainInfo Query, 
            DataONTAP.C.Types.Net.NetPortBroadcastDomainInfo Attributes = null, 
            GaldaLor.Ontapi.Filer.C.NcController[] Controller = null, 
            Int32? ZapiRetryCount = null
        )
        {
            PowerShell command = BuildGetCommand(
                null, 
                null, 
                null, 
                Query, 
                Attributes, 
                Controller, 
                null,  
                null, 
                ZapiRetryCount);

            Collection<PSObject> results = Invoke(command);

            return InterpretPowerShellResults<DataONTAP.C.Types.Net.NetPortBroadcastDomainInfo>(results);
        }

        //
        // Merge
        //
        public virtual PowerShell BuildMergeCommand(
            String Name, 
            String Ipspace = null, 
            String IntoName = null, 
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

            command.AddCommand("Merge-NcNetPortBroadcastDomain");

            // Name is added without a null check, unlike the optional Ipspace that follows.
            command.AddParameter("Name", Name);

            if (Ipspace != null)
            {
                command.AddParameter("Ipspace", Ipspace);
            }

            // IntoName is added unconditionally, so leaving it at its null default still sends
            // -IntoName with a null value.
            command.AddParameter("IntoName", IntoName);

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
        /// Forwards its arguments to BuildMergeCommand in the builder's order and returns the
        /// converted results of the merge.
        /// </summary>
        public virtual IEnumerable<DataONTAP.C.Types.Net.NetPortBroadcastDomainInfo> Merge(
            String Name, 
            String Ipspace = null, 
            String IntoName = null, 
            GaldaLor.Ontapi.Filer.C.NcController[] Controller = null, 
            Int32? ZapiRetryCount = null
        )
        {
            PowerShell command = BuildMergeCommand(
                Name, 
                Ipspace, 
                IntoName, 
                Controller, 
                null,  
                null, 
                ZapiRetryCount);

            Collection<PSObject> results = Invoke(command);

            return InterpretPowerShellResults<DataONTAP.C.Types.Net.NetPortBroadcastDomainInfo>(results);
        }

        //
        // New
        //
        public virtual PowerShell BuildNewCommand(
            String Name, 
            String Ipspace = null, 
            Int32 Mtu = default(Int32), 
            String[] Port = null, 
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

            command.AddCommand("New-NcNetPortBroadcastDomain");

            // Name is always sent here, as in the other mutating builders.
            command.AddParameter("Name", Name);

            if (Ipspace != null)
            {
                command.AddParameter("Ipspace", Ipspace);
            }

            // Mtu is a non-nullable Int32 and is always sent; when the caller omits it, the
            // default 0 goes out as -Mtu 0.
            command.AddParameter("Mtu", Mtu);

            // Port is optional and is omitted when null, unlike Name and Mtu.
            if (Port != null)
            {
                command.AddParameter("Port", Port);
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

            command.AddParameter("Confirm", false); // Always make the other cmdlet non-interactive

            if (ZapiRetryCount != null)
            {
                command.AddParameter("ZapiRetryCount", ZapiRetryCount);
            }

            return command;
        }

        /// <summary>
        /// Forwards Mtu unchanged, so the 0 default described in the builder applies here too:
        /// New("x") sends -Mtu 0.
        /// </summary>
        public virtual IEnumerable<DataONTAP.C.Types.Net.NetPortBroadcastDomainInfo> New(
            String Name, 
            String Ipspace = null, 
            Int32 Mtu = default(Int32), 
            String[] Port = null, 
            GaldaLor.Ontapi.Filer.C.NcController[] Controller = null, 
            Int32? ZapiRetryCount = null
        )
        {
            PowerShell command = BuildNewCommand(
                Name, 
                Ipspace, 
                Mtu, 
                Port, 
                Controller, 
                null,  
                null, 
                ZapiRetryCount);

            Collection<PSObject> results = Invoke(command);

            return InterpretPowerShellResults<DataONTAP.C.Types.Net.NetPortBroadcastDomainInfo>(results);
        }

        //
        // Remove
        //
        public virtual PowerShell BuildRemoveCommand(
            String Name, 
            String Ipspace = null, 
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

            command.AddCommand("Remove-NcNetPortBroadcastDomain");

            command.AddParameter("Name", Name);

            if (Ipspace != null)
            {
                command.AddParameter("Ipspace", Ipspace);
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

            command.AddParameter("Confirm", false); // Always make the other cmdlet non-interactive

            if (ZapiRetryCount != null)
            {
                command.AddParameter("ZapiRetryCount", ZapiRetryCount);
            }

            return command;
        }

        /// <summary>
        /// Returns nothing; the collection from Invoke is not passed to InterpretPowerShellResults.
        /// </summary>
        public virtual void Remove(
            String Name, 
            String Ipspace = null, 
            GaldaLor.Ontapi.Filer.C.NcController[] Controller = null, 
            Int32? ZapiRetryCount = null
        )
        {
            PowerShell command = BuildRemoveCommand(
                Name, 
                Ipspace, 
                Controller, 
                null,  
                null, 
                ZapiRetryCount);

            // The return value of Invoke is ignored.
            Invoke(command);
        }

        //
        // Rename
        //
        public virtual PowerShell BuildRenameCommand(
            String Name, 
            String Ipspace = null, 
            String NewName = null, 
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

            command.AddCommand("Rename-NcNetPortBroadcastDomain");

            // Name and NewName are both added without null checks, so a null NewName is sent as
            // -NewName with a null value.
            command.AddParameter("Name", Name);

            if (Ipspace != null)
            {
                command.AddParameter("Ipspace", Ipspace);
            }

            command.AddParameter("NewName", NewName);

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
        /// Forwards Name, Ipspace and NewName to BuildRenameCommand in its order and returns the
        /// converted results.
        /// </summary>
        public virtual IEnumerable<DataONTAP.C.Types.Net.NetPortBroadcastDomainInfo> Rename(
            String Name, 
            String Ipspace = null, 
            String NewName = null, 
            GaldaLor.Ontapi.Filer.C.NcController[] Controller = null, 
            Int32? ZapiRetryCount = null
        )
        {
            PowerShell command = BuildRenameCommand(
                Name, 
                Ipspace, 
                NewName, 
                Controller, 
                null,  
                null, 
                ZapiRetryCount);

            Collection<PSObject> results = Invoke(command);

            return InterpretPowerShellResults<DataONTAP.C.Types.Net.NetPortBroadcastDomainInfo>(results);
        }

        //
        // Set
        //
        public virtual PowerShell BuildSetCommand(
            String Name, 
            String Ipspace = null, 
            Int32? Mtu = null, 
            String[] AddPort = null, 
            String[] RemovePort = null, 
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

            command.AddCommand("Set-NcNetPortBroadcastDomain");

            command.AddParameter("Name", Name);

            if (Ipspace != null)
            {
                command.AddParameter("Ipspace", Ipspace);
            }

            // Mtu is nullable in this builder, so a null Mtu omits -Mtu entirely; BuildNewCommand,
            // by contrast, always sends it.
            if (Mtu != null)
            {
                command.AddParameter("Mtu", Mtu);
            }

            // AddPort and RemovePort are checked independently, so a direct caller of the builder
            // can send both; each wrapper below sets at most one of them.
            if (AddPort != null)
            {
                command.AddParameter("AddPort", AddPort);
            }

            if (RemovePort != null)
            {
                command.AddParameter("RemovePort", RemovePort);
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

            command.AddParameter("Confirm", false); // Always make the other cmdlet non-interactive

            if (ZapiRetryCount != null)
            {
                command.AddParameter("ZapiRetryCount", ZapiRetryCount);
            }

            return command;
        }

        /// <summary>
        /// Changes Mtu only. Its Int32 argument converts to a non-null Int32? when passed to the
        /// builder, so -Mtu is always sent; Set("x") sends -Mtu 0.
        /// </summary>
        public virtual IEnumerable<DataONTAP.C.Types.Net.NetPortBroadcastDomainInfo> Set(
            String Name, 
            String Ipspace = null, 
            Int32 Mtu = default(Int32), 
            GaldaLor.Ontapi.Filer.C.NcController[] Controller = null, 
            Int32? ZapiRetryCount = null
        )
        {
            // Positions four and five are AddPort and RemovePort, both null, so this variant never
            // sends port changes.
            PowerShell command = BuildSetCommand(
                Name, 
                Ipspace, 
                Mtu, 
                null, 
                null, 
                Controller, 
                null,  
                null, 
                ZapiRetryCount);

            Collection<PSObject> results = Invoke(command);

            return InterpretPowerShellResults<DataONTAP.C.Types.Net.NetPortBroadcastDomainInfo>(results);
        }

        /// <summary>
        /// Passes Mtu as null, so apart from Name, Ipspace, Controller and ZapiRetryCount only
        /// -AddPort is sent; if AddPort is also left null, no change parameter is sent at all.
        /// </summary>
        public virtual IEnumerable<DataONTAP.C.Types.Net.NetPortBroadcastDomainInfo> Set_AddPort(
            String Name, 
            String Ipspace = null, 
            String[] AddPort = null, 
            GaldaLor.Ontapi.Filer.C.NcController[] Controller = null, 
            Int32? ZapiRetryCount = null
        )
        {
            PowerShell command = BuildSetCommand(
                Name, 
                Ipspace, 
                null, 
                AddPort, 
                null, 
                Controller, 
                null,  
                null, 
                ZapiRetryCount);

            Collection<PSObject> results = Invoke(command);

            return InterpretPowerShellResults<DataONTAP.C.Types.Net.NetPortBroadcastDomainInfo>(results);
        }

        /// <summary>
        /// Mirrors Set_AddPort for ports to remove: Mtu and AddPort are null, and only RemovePort
        /// is forwarded.
        /// </summary>
        public virtual IEnumerable<DataONTAP.C.Types.Net.NetPortBroadcastDomainInfo> Set_RemovePort(
            String Name, 
            String Ipspace = null, 
            String[] RemovePort = null, 
            GaldaLor.Ontapi.Filer.C.NcController[] Controller = null, 
            Int32? ZapiRetryCount = null
        )
        {
            PowerShell command = BuildSetCommand(
                Name, 
                Ipspace, 
                null, 
                null, 
                RemovePort, 
                Controller, 
                null,  
                null, 
                ZapiRetryCount);

            Collection<PSObject> results = Invoke(command);

            return InterpretPowerShellResults<DataONTAP.C.Types.Net.NetPortBroadcastDomainInfo>(results);
        }

        //
        // Split
        //
        public virtual PowerShell BuildSplitCommand(
            String Name, 
            String Ipspace = null, 
            String NewName = null, 
            String[] Port = null, 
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

            command.AddCommand("Split-NcNetPortBroadcastDomain");

            // Name, NewName and Port are all added without null checks, so a Split call that
            // leaves NewName or Port null still sends that parameter with a null value.
            command.AddParameter("Name", Name);

            if (Ipspace != null)
            {
                command.AddParameter("Ipspace", Ipspace);
            }

            command.AddParameter("NewName", NewName);

            command.AddParameter("Port", Port);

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
        /// Forwards every argument to BuildSplitCommand in its order and returns the converted
        /// results.
        /// </summary>
        public virtual IEnumerable<DataONTAP.C.Types.Net.NetPortBroadcastDomainInfo> Split(
            String Name, 
            String Ipspace = null, 
            String NewName = null, 
            String[] Port = null, 
            GaldaLor.Ontapi.Filer.C.NcController[] Controller = null, 
            Int32? ZapiRetryCount = null
        )
        {
            PowerShell command = BuildSplitCommand(
                Name, 
                Ipspace, 
                NewName, 
                Port, 
                Controller, 
                null,  
                null, 
                ZapiRetryCount);

            Collection<PSObject> results = Invoke(command);

            return InterpretPowerShellResults<DataONTAP.C.Types.Net.NetPortBroadcastDomainInfo>(results);
        }

    }
}
