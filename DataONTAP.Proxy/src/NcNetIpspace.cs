/*
 * Wraps the Get-, New-, Remove- and Rename-NcNetIpspace PowerShell commands. Each BuildXCommand
 * method creates a PowerShell instance on the inherited runspace and adds parameters in a fixed
 * order. The matching public method builds that command, runs it through the base class's Invoke,
 * and passes the PSObject results to InterpretPowerShellResults typed as NetIpspacesInfo; Remove
 * discards its results. Get has three entry points (plain, Template and ByQuery) that share one
 * builder and differ only in which builder arguments they fill in.
 */
using System.Collections.Generic;
using System;
using System.Management.Automation;
using System.Management.Automation.Runspaces;

using Microsoft.PowerShell.Commands;

using GaldaLor.Ontapi.Filer.C;
using DataONTAP.C.Types.Net;
using DataONTAP.Proxy;

namespace DataONTAP.Proxy
{
    using PowerShell = System.Management.Automation.PowerShell;
    /// <summary>
    /// One proxy object serves every ipspace verb; all commands share the runspace passed to the
    /// constructor.
    /// </summary>
    public class NcNetIpspace : ProxyCmdlet
    {
        /// <summary>
        /// The noun is stored on the base class before any command is built.
        /// </summary>
        public NcNetIpspace(Runspace runspace) : base(runspace)
        {
            base.cmdletNoun = "NcNetIpspace";
        }

        /// <summary>
        /// Shared builder for all three Get variants. Every argument is optional, and unlike the
        /// New, Remove and Rename builders it never adds Confirm.
        /// </summary>
        public virtual PowerShell BuildGetCommand([System.Runtime.InteropServices.OptionalAttribute()] string[] Name, [System.Runtime.InteropServices.OptionalAttribute()] Nullable<bool> Template, [System.Runtime.InteropServices.OptionalAttribute()] NetIpspacesInfo Query, [System.Runtime.InteropServices.OptionalAttribute()] NetIpspacesInfo Attributes, [System.Runtime.InteropServices.OptionalAttribute()] NcController[] Controller, [System.Runtime.InteropServices.OptionalAttribute()] Nullable<bool> Verbose, [System.Runtime.InteropServices.OptionalAttribute()] Nullable<ActionPreference> ErrorAction, [System.Runtime.InteropServices.OptionalAttribute()] Nullable<int> ZapiRetryCount)
        {
            if (!(Verbose.HasValue))
            {
                Verbose = true;
            }
            System.Management.Automation.PowerShell command = System.Management.Automation.PowerShell.Create();
            command.Runspace = runspace;
            command.AddCommand("Get-NcNetIpspace");
            // A null Name leaves the parameter off the command entirely instead of passing a null
            // value.
            if ((Name != null))
            {
                command.AddParameter("Name", Name);
            }
            // Template is a switch, so it is added with no value and only when it is true; false
            // and null both leave it out.
            if (((Template.HasValue == true)
                        && (Template.Value == true)))
            {
                command.AddParameter("Template");
            }
            // Query and Attributes objects are passed through as-is, and each is added only when
            // non-null.
            if ((Query != null))
            {
                command.AddParameter("Query", Query);
            }
            if ((Attributes != null))
            {
                command.AddParameter("Attributes", Attributes);
            }
            if ((Controller != null))
            {
                command.AddParameter("Controller", Controller);
            }
            // Because of the defaulting above, this check fails only when the caller passed false
            // explicitly.
            if (((Verbose.HasValue == true)
                        && (Verbose.Value == true)))
            {
                command.AddParameter("Verbose");
            }
            if ((ErrorAction != null))
            {
                command.AddParameter("ErrorAction", ErrorAction);
            }
            if ((ZapiRetryCount != null))
            {
                command.AddParameter("ZapiRetryCount", ZapiRetryCount);
            }
            return command;
        }

        /// <summary>
        /// Passes null for Template and Query, so the command carries only Name, Attributes,
        /// Controller, Verbose and ZapiRetryCount when these are supplied. Verbose always ends up
        /// true on this path.
        /// </summary>
        public virtual IEnumerable<NetIpspacesInfo> Get([System.Runtime.InteropServices.OptionalAttribute()] string[] Name, [System.Runtime.InteropServices.OptionalAttribute()] NetIpspacesInfo Attributes, [System.Runtime.InteropServices.OptionalAttribute()] NcController[] Controller, [System.Runtime.InteropServices.OptionalAttribute()] Nullable<int> ZapiRetryCount)
        {
            System.Management.Automation.PowerShell command = this.BuildGetCommand(Name, null, null, Attributes, Controller, null, null, ZapiRetryCount);
            System.Collections.ObjectModel.Collection<PSObject> results = this.Invoke(command);
            return this.InterpretPowerShellResults<NetIpspacesInfo>(results);
        }

        /// <summary>
        /// Only Template is set. With a controller array supplied, for example, the built command
        /// is Get-NcNetIpspace -Template -Controller followed by that array, plus -Verbose.
        /// </summary>
        public virtual IEnumerable<NetIpspacesInfo> Get_Template([System.Runtime.InteropServices.OptionalAttribute()] NcController[] Controller, [System.Runtime.InteropServices.OptionalAttribute()] Nullable<int> ZapiRetryCount)
        {
            System.Management.Automation.PowerShell command = this.BuildGetCommand(null, true, null, null, Controller, null, null, ZapiRetryCount);
            System.Collections.ObjectModel.Collection<PSObject> results = this.Invoke(command);
            return this.InterpretPowerShellResults<NetIpspacesInfo>(results);
        }

        /// <summary>
        /// Query goes straight into the builder. If it is null it is simply omitted, which makes
        /// the call equivalent to Get with no Name.
        /// </summary>
        public virtual IEnumerable<NetIpspacesInfo> Get_ByQuery(NetIpspacesInfo Query, [System.Runtime.InteropServices.OptionalAttribute()] NetIpspacesInfo Attributes, [System.Runtime.InteropServices.OptionalAttribute()] NcController[] Controller, [System.Runtime.InteropServices.OptionalAttribute()] Nullable<int> ZapiRetryCount)
        {
            System.Management.Automation.PowerShell command = this.BuildGetCommand(null, null, Query, Attributes, Controller, null, null, ZapiRetryCount);
            System.Collections.ObjectModel.Collection<PSObject> results = this.Invoke(command);
            return this.InterpretPowerShellResults<NetIpspacesInfo>(results);
        }

        /// <summary>
        /// Name is added even when null, and Confirm is always false, so creation never pauses for
        /// confirmation.
        /// </summary>
        public virtual PowerShell BuildNewCommand(string Name, [System.Runtime.InteropServices.OptionalAttribute()] NcController[] Controller, [System.Runtime.InteropServices.OptionalAttribute()] Nullable<bool> Verbose, [System.Runtime.InteropServices.OptionalAttribute()] Nullable<ActionPreference> ErrorAction, [System.Runtime.InteropServices.OptionalAttribute()] Nullable<int> ZapiRetryCount)
        {
            if (!(Verbose.HasValue))
            {
                Verbose = true;
            }
            System.Management.Automation.PowerShell command = System.Management.Automation.PowerShell.Create();
            command.Runspace = runspace;
            command.AddCommand("New-NcNetIpspace");
            command.AddParameter("Name", Name);
            if ((Controller != null))
            {
                command.AddParameter("Controller", Controller);
            }
            if (((Verbose.HasValue == true)
                        && (Verbose.Value == true)))
            {
                command.AddParameter("Verbose");
            }
            if ((ErrorAction != null))
            {
                command.AddParameter("ErrorAction", ErrorAction);
            }
            // Confirm is set to false to suppress the prompt that a creating command could
            // otherwise raise.
            command.AddParameter("Confirm", false);
            if ((ZapiRetryCount != null))
            {
                command.AddParameter("ZapiRetryCount", ZapiRetryCount);
            }
            return command;
        }

        /// <summary>
        /// Runs New-NcNetIpspace with Verbose defaulted to true and no ErrorAction, then returns
        /// the converted output.
        /// </summary>
        public virtual IEnumerable<NetIpspacesInfo> New(string Name, [System.Runtime.InteropServices.OptionalAttribute()] NcController[] Controller, [System.Runtime.InteropServices.OptionalAttribute()] Nullable<int> ZapiRetryCount)
        {
            System.Management.Automation.PowerShell command = this.BuildNewCommand(Name, Controller, null, null, ZapiRetryCount);
            System.Collections.ObjectModel.Collection<PSObject> results = this.Invoke(command);
            return this.InterpretPowerShellResults<NetIpspacesInfo>(results);
        }

        /// <summary>
        /// Has the same shape as BuildNewCommand. Name is unconditional and Confirm is false, so
        /// removal runs without a prompt.
        /// </summary>
        public virtual PowerShell BuildRemoveCommand(string Name, [System.Runtime.InteropServices.OptionalAttribute()] NcController[] Controller, [System.Runtime.InteropServices.OptionalAttribute()] Nullable<bool> Verbose, [System.Runtime.InteropServices.OptionalAttribute()] Nullable<ActionPreference> ErrorAction, [System.Runtime.InteropServices.OptionalAttribute()] Nullable<int> ZapiRetryCount)
        {
            if (!(Verbose.HasValue))
            {
                Verbose = true;
            }
            System.Management.Automation.PowerShell command = System.Management.Automation.PowerShell.Create();
            command.Runspace = runspace;
            command.AddCommand("Remove-NcNetIpspace");
            command.AddParameter("Name", Name);
            if ((Controller != null))
            {
                command.AddParameter("Controller", Controller);
            }
            if (((Verbose.HasValue == true)
                        && (Verbose.Value == true)))
            {
                command.AddParameter("Verbose");
            }
            if ((ErrorAction != null))
            {
                command.AddParameter("ErrorAction", ErrorAction);
            }
            command.AddParameter("Confirm", false);
            if ((ZapiRetryCount != null))
            {
                command.AddParameter("ZapiRetryCount", ZapiRetryCount);
            }
            return command;
        }

        /// <summary>
        /// The results collection from Invoke is dropped, so callers get no output objects back;
        /// the method only runs the command.
        /// </summary>
        public virtual void Remove(string Name, [System.Runtime.InteropServices.OptionalAttribute()] NcController[] Controller, [System.Runtime.InteropServices.OptionalAttribute()] Nullable<int> ZapiRetryCount)
        {
            System.Management.Automation.PowerShell command = this.BuildRemoveCommand(Name, Controller, null, null, ZapiRetryCount);
            this.Invoke(command);
        }

        /// <summary>
        /// Name and NewName are both added unconditionally, in that order, ahead of the optional
        /// parameters.
        /// </summary>
        public virtual PowerShell BuildRenameCommand(string Name, string NewName, [System.Runtime.InteropServices.OptionalAttribute()] NcController[] Controller, [System.Runtime.InteropServices.OptionalAttribute()] Nullable<bool> Verbose, [System.Runtime.InteropServices.OptionalAttribute()] Nullable<ActionPreference> ErrorAction, [System.Runtime.InteropServices.OptionalAttribute()] Nullable<int> ZapiRetryCount)
        {
            if (!(Verbose.HasValue))
            {
                Verbose = true;
            }
            System.Management.Automation.PowerShell command = System.Management.Automation.PowerShell.Create();
            command.Runspace = runspace;
            command.AddCommand("Rename-NcNetIpspace");
            command.AddParameter("Name", Name);
            command.AddParameter("NewName", NewName);
            if ((Controller != null))
            {
                command.AddParameter("Controller", Controller);
            }
            if (((Verbose.HasValue == true)
                        && (Verbose.Value == true)))
            {
                command.AddParameter("Verbose");
            }
            if ((ErrorAction != null))
            {
                command.AddParameter("ErrorAction", ErrorAction);
            }
            command.AddParameter("Confirm", false);
            if ((ZapiRetryCount != null))
            {
                command.AddParameter("ZapiRetryCount", ZapiRetryCount);
            }
            return command;
        }

        /// <summary>
        /// Returns whatever Rename-NcNetIpspace emits, converted to NetIpspacesInfo; the command is
        /// built with Verbose on and Confirm off.
        /// </summary>
        public virtual IEnumerable<NetIpspacesInfo> Rename(string Name, string NewName, [System.Runtime.InteropServices.OptionalAttribute()] NcController[] Controller, [System.Runtime.InteropServices.OptionalAttribute()] Nullable<int> ZapiRetryCount)
        {
            System.Management.Automation.PowerShell command = this.BuildRenameCommand(Name, NewName, Controller, null, null, ZapiRetryCount);
            System.Collections.ObjectModel.Collection<PSObject> results = this.Invoke(command);
            return this.InterpretPowerShellResults<NetIpspacesInfo>(results);
        }
    }
}
