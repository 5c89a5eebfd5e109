/*
 * Builds and runs Get-NcNetNdpDefaultRouter and Remove-NcNetNdpDefaultRouter commands in one
 * runspace. Each Build method creates a new PowerShell object, binds it to the inherited runspace
 * and adds only the parameters the caller gave. The exceptions are Ipspace and Confirm on removal,
 * which are always added. The typed Get, Get_Template and Get_ByQuery methods pass their result
 * through Invoke and then InterpretPowerShellResults typed as NetNdpDefaultRouterInfo. Remove
 * invokes its command and returns nothing.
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
    /// Wraps the Get and Remove NcNetNdpDefaultRouter cmdlets for IPv6 default router entries.
    /// </summary>
    public class NcNetNdpDefaultRouter : ProxyCmdlet
    {
        /// <summary>
        /// The runspace is handed to the base constructor. Commands built later bind to the
        /// inherited runspace member.
        /// </summary>
        public NcNetNdpDefaultRouter(Runspace runspace) : base(runspace)
        {
            // This noun matches the one in the Get- and Remove- command names below.
            base.cmdletNoun = "NcNetNdpDefaultRouter";
        }

        public virtual PowerShell BuildGetCommand([System.Runtime.InteropServices.OptionalAttribute()] string[] RouterAddress, [System.Runtime.InteropServices.OptionalAttribute()] string[] Node, [System.Runtime.InteropServices.OptionalAttribute()] string[] Ipspace, [System.Runtime.InteropServices.OptionalAttribute()] string[] Port, [System.Runtime.InteropServices.OptionalAttribute()] Nullable<bool> Template, [System.Runtime.InteropServices.OptionalAttribute()] NetNdpDefaultRouterInfo Query, [System.Runtime.InteropServices.OptionalAttribute()] NetNdpDefaultRouterInfo Attributes, [System.Runtime.InteropServices.OptionalAttribute()] NcController[] Controller, [System.Runtime.InteropServices.OptionalAttribute()] Nullable<bool> Verbose, [System.Runtime.InteropServices.OptionalAttribute()] Nullable<ActionPreference> ErrorAction, [System.Runtime.InteropServices.OptionalAttribute()] Nullable<int> ZapiRetryCount)
        {
            // An unset Verbose becomes true, so -Verbose is sent unless the caller passes false.
            if (!(Verbose.HasValue))
            {
                Verbose = true;
            }
            // Each call creates a new PowerShell instance, which is returned unrun for the caller
            // to invoke.
            System.Management.Automation.PowerShell command = System.Management.Automation.PowerShell.Create();
            // Binding to the shared runspace means every command from this instance runs there
            // when invoked.
            command.Runspace = runspace;
            command.AddCommand("Get-NcNetNdpDefaultRouter");
            // Each of the four filter arrays is sent only when non-null. An empty array counts as
            // given and is still sent.
            if ((RouterAddress != null))
            {
                command.AddParameter("RouterAddress", RouterAddress);
            }
            if ((Node != null))
            {
                command.AddParameter("Node", Node);
            }
            if ((Ipspace != null))
            {
                command.AddParameter("Ipspace", Ipspace);
            }
            if ((Port != null))
            {
                command.AddParameter("Port", Port);
            }
            // Template is a switch, added only when set and true.
            if (((Template.HasValue == true)
                        && (Template.Value == true)))
            {
                command.AddParameter("Template");
            }
            // Query can be sent alongside the filter arrays or Template; nothing here keeps them
            // apart.
            if ((Query != null))
            {
                command.AddParameter("Query", Query);
            }
            if ((Attributes != null))
            {
                command.AddParameter("Attributes", Attributes);
            }
            // When Controller is null, no Controller parameter is added and the cmdlet chooses for
            // itself.
            if ((Controller != null))
            {
                command.AddParameter("Controller", Controller);
            }
            // Verbose always has a value by this point. The typed wrappers pass null, so their
            // commands always include -Verbose.
            if (((Verbose.HasValue == true)
                        && (Verbose.Value == true)))
            {
                command.AddParameter("Verbose");
            }
            if ((ErrorAction != null))
            {
                command.AddParameter("ErrorAction", ErrorAction);
            }
            // A retry count of 0 is not null and is therefore still sent.
            if ((ZapiRetryCount != null))
            {
                command.AddParameter("ZapiRetryCount", ZapiRetryCount);
            }
            return command;
        }

        /// <summary>
        /// For example, Get(RouterAddress: new[] { "fe80::1" }) builds Get-NcNetNdpDefaultRouter
        /// with only RouterAddress and -Verbose, since every other argument is null.
        /// </summary>
        public virtual IEnumerable<NetNdpDefaultRouterInfo> Get([System.Runtime.InteropServices.OptionalAttribute()] string[] RouterAddress, [System.Runtime.InteropServices.OptionalAttribute()] string[] Node, [System.Runtime.InteropServices.OptionalAttribute()] string[] Ipspace, [System.Runtime.InteropServices.OptionalAttribute()] string[] Port, [System.Runtime.InteropServices.OptionalAttribute()] NetNdpDefaultRouterInfo Attributes, [System.Runtime.InteropServices.OptionalAttribute()] NcController[] Controller, [System.Runtime.InteropServices.OptionalAttribute()] Nullable<int> ZapiRetryCount)
        {
            // The fifth and sixth arguments are Template and Query, both null here, so only the
            // filters and Attributes are sent.
            System.Management.Automation.PowerShell command = this.BuildGetCommand(RouterAddress, Node, Ipspace, Port, null, null, Attributes, Controller, null, null, ZapiRetryCount);
            System.Collections.ObjectModel.Collection<PSObject> results = this.Invoke(command);
            return this.InterpretPowerShellResults<NetNdpDefaultRouterInfo>(results);
        }

        /// <summary>
        /// Only Controller and ZapiRetryCount can be chosen. The command built is
        /// Get-NcNetNdpDefaultRouter with -Template and -Verbose, plus those two when given.
        /// </summary>
        public virtual IEnumerable<NetNdpDefaultRouterInfo> Get_Template([System.Runtime.InteropServices.OptionalAttribute()] NcController[] Controller, [System.Runtime.InteropServices.OptionalAttribute()] Nullable<int> ZapiRetryCount)
        {
            // Template true with all filters null asks for an empty template object.
            System.Management.Automation.PowerShell command = this.BuildGetCommand(null, null, null, null, true, null, null, Controller, null, null, ZapiRetryCount);
            System.Collections.ObjectModel.Collection<PSObject> results = this.Invoke(command);
            return this.InterpretPowerShellResults<NetNdpDefaultRouterInfo>(results);
        }

        /// <summary>
        /// Query is required in this form, while the rest stay optional.
        /// </summary>
        public virtual IEnumerable<NetNdpDefaultRouterInfo> Get_ByQuery(NetNdpDefaultRouterInfo Query, [System.Runtime.InteropServices.OptionalAttribute()] NetNdpDefaultRouterInfo Attributes, [System.Runtime.InteropServices.OptionalAttribute()] NcController[] Controller, [System.Runtime.InteropServices.OptionalAttribute()] Nullable<int> ZapiRetryCount)
        {
            // Only Query and Attributes select the entries in this form.
            System.Management.Automation.PowerShell command = this.BuildGetCommand(null, null, null, null, null, Query, Attributes, Controller, null, null, ZapiRetryCount);
            System.Collections.ObjectModel.Collection<PSObject> results = this.Invoke(command);
            return this.InterpretPowerShellResults<NetNdpDefaultRouterInfo>(results);
        }

        /// <summary>
        /// Removal takes a single Ipspace string, while Get filters by four arrays. There is no way
        /// here to remove by router address, node or port.
        /// </summary>
        public virtual PowerShell BuildRemoveCommand(string Ipspace, [System.Runtime.InteropServices.OptionalAttribute()] NcController[] Controller, [System.Runtime.InteropServices.OptionalAttribute()] Nullable<bool> Verbose, [System.Runtime.InteropServices.OptionalAttribute()] Nullable<ActionPreference> ErrorAction, [System.Runtime.InteropServices.OptionalAttribute()] Nullable<int> ZapiRetryCount)
        {
            if (!(Verbose.HasValue))
            {
                Verbose = true;
            }
            System.Management.Automation.PowerShell command = System.Management.Automation.PowerShell.Create();
            command.Runspace = runspace;
            command.AddCommand("Remove-NcNetNdpDefaultRouter");
            // Ipspace is the only identifying value for removal and is added even when null.
            command.AddParameter("Ipspace", Ipspace);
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
            // Confirm is forced to false so the entries are removed without prompting.
            command.AddParameter("Confirm", false);
            if ((ZapiRetryCount != null))
            {
                command.AddParameter("ZapiRetryCount", ZapiRetryCount);
            }
            return command;
        }

        /// <summary>
        /// Removes by Ipspace only; any Controller or ZapiRetryCount given is passed through
        /// unchanged.
        /// </summary>
        public virtual void Remove(string Ipspace, [System.Runtime.InteropServices.OptionalAttribute()] NcController[] Controller, [System.Runtime.InteropServices.OptionalAttribute()] Nullable<int> ZapiRetryCount)
        {
            // Verbose and ErrorAction are passed as null, so the command always carries -Verbose
            // and no ErrorAction.
            System.Management.Automation.PowerShell command = this.BuildRemoveCommand(Ipspace, Controller, null, null, ZapiRetryCount);
            // The cmdlet output is not read; this method returns nothing.
            this.Invoke(command);
        }
    }
}
