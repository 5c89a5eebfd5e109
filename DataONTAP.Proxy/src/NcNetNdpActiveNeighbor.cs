/*
 * Builds and runs Get-NcNetNdpActiveNeighbor and Remove-NcNetNdpActiveNeighbor commands in one
 * runspace. Each Build method creates a new PowerShell object, binds it to the inherited runspace,
 * adds the command, and adds a parameter only when the caller supplied a value; the removal
 * identifiers and Confirm are the exceptions. The typed methods Get, Get_Template, Get_ByQuery and
 * Remove call a Build method with Verbose and ErrorAction left null and run the result through
 * Invoke. The Get forms then hand the output to InterpretPowerShellResults typed as
 * NetNdpNeighborCacheInfo. Build methods return the command without running it, so a caller can
 * extend it or invoke it separately.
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
    /// Wraps the Get and Remove NcNetNdpActiveNeighbor cmdlets for IPv6 neighbor cache entries.
    /// </summary>
    public class NcNetNdpActiveNeighbor : ProxyCmdlet
    {
        /// <summary>
        /// The runspace goes to the base constructor, and every command built later is bound to the
        /// inherited runspace member rather than to this argument directly.
        /// </summary>
        public NcNetNdpActiveNeighbor(Runspace runspace) : base(runspace)
        {
            // The noun set here is the same one used after Get- and Remove- in the command names
            // built below, so the two must be changed together.
            base.cmdletNoun = "NcNetNdpActiveNeighbor";
        }

        public virtual PowerShell BuildGetCommand([System.Runtime.InteropServices.OptionalAttribute()] string[] Neighbor, [System.Runtime.InteropServices.OptionalAttribute()] string[] Node, [System.Runtime.InteropServices.OptionalAttribute()] string[] Vserver, [System.Runtime.InteropServices.OptionalAttribute()] string[] SubnetGroup, [System.Runtime.InteropServices.OptionalAttribute()] string[] Port, [System.Runtime.InteropServices.OptionalAttribute()] Nullable<bool> Template, [System.Runtime.InteropServices.OptionalAttribute()] NetNdpNeighborCacheInfo Query, [System.Runtime.InteropServices.OptionalAttribute()] NetNdpNeighborCacheInfo Attributes, [System.Runtime.InteropServices.OptionalAttribute()] NcController[] Controller, [System.Runtime.InteropServices.OptionalAttribute()] Nullable<bool> Verbose, [System.Runtime.InteropServices.OptionalAttribute()] Nullable<ActionPreference> ErrorAction, [System.Runtime.InteropServices.OptionalAttribute()] Nullable<int> ZapiRetryCount)
        {
            // An unset Verbose becomes true, so -Verbose is sent unless the caller passes false.
            if (!(Verbose.HasValue))
            {
                Verbose = true;
            }
            // A new PowerShell instance is made on every Build call, so no two commands share a
            // parameter list. The instance goes back to the caller unrun.
            System.Management.Automation.PowerShell command = System.Management.Automation.PowerShell.Create();
            // Binding here is what makes the command run in the shared runspace once invoked.
            command.Runspace = runspace;
            command.AddCommand("Get-NcNetNdpActiveNeighbor");
            // Each filter array is sent only when non-null; an empty array is still sent and
            // reaches the cmdlet as given.
            if ((Neighbor != null))
            {
                command.AddParameter("Neighbor", Neighbor);
            }
            if ((Node != null))
            {
                command.AddParameter("Node", Node);
            }
            if ((Vserver != null))
            {
                command.AddParameter("Vserver", Vserver);
            }
            if ((SubnetGroup != null))
            {
                command.AddParameter("SubnetGroup", SubnetGroup);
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
            // Nothing here prevents Query from being combined with the filter arrays or with
            // Template. Any such combination reaches the cmdlet exactly as built.
            if ((Query != null))
            {
                command.AddParameter("Query", Query);
            }
            if ((Attributes != null))
            {
                command.AddParameter("Attributes", Attributes);
            }
            // When Controller is null, no Controller parameter is sent and the choice of
            // controller is left to the cmdlet.
            if ((Controller != null))
            {
                command.AddParameter("Controller", Controller);
            }
            // After the defaulting above, Verbose always has a value here, so this test turns on
            // its Value alone. Because the typed wrappers pass null, their calls always carry
            // -Verbose.
            if (((Verbose.HasValue == true)
                        && (Verbose.Value == true)))
            {
                command.AddParameter("Verbose");
            }
            // The typed wrappers pass null here, so their commands carry no ErrorAction and run
            // with whatever preference the runspace has.
            if ((ErrorAction != null))
            {
                command.AddParameter("ErrorAction", ErrorAction);
            }
            // Only null is left out, so a retry count of 0 is still sent as given.
            if ((ZapiRetryCount != null))
            {
                command.AddParameter("ZapiRetryCount", ZapiRetryCount);
            }
            return command;
        }

        /// <summary>
        /// Every parameter is optional. A call with none of them builds a command that has no
        /// filter at all and only the -Verbose switch.
        /// </summary>
        public virtual IEnumerable<NetNdpNeighborCacheInfo> Get([System.Runtime.InteropServices.OptionalAttribute()] string[] Neighbor, [System.Runtime.InteropServices.OptionalAttribute()] string[] Node, [System.Runtime.InteropServices.OptionalAttribute()] string[] Vserver, [System.Runtime.InteropServices.OptionalAttribute()] string[] SubnetGroup, [System.Runtime.InteropServices.OptionalAttribute()] string[] Port, [System.Runtime.InteropServices.OptionalAttribute()] NetNdpNeighborCacheInfo Attributes, [System.Runtime.InteropServices.OptionalAttribute()] NcController[] Controller, [System.Runtime.InteropServices.OptionalAttribute()] Nullable<int> ZapiRetryCount)
        {
            // Template and Query are null in this form, so only the named filters and Attributes
            // shape the result.
            System.Management.Automation.PowerShell command = this.BuildGetCommand(Neighbor, Node, Vserver, SubnetGroup, Port, null, null, Attributes, Controller, null, null, ZapiRetryCount);
            System.Collections.ObjectModel.Collection<PSObject> results = this.Invoke(command);
            return this.InterpretPowerShellResults<NetNdpNeighborCacheInfo>(results);
        }

        public virtual IEnumerable<NetNdpNeighborCacheInfo> Get_Template([System.Runtime.InteropServices.OptionalAttribute()] NcController[] Controller, [System.Runtime.InteropServices.OptionalAttribute()] Nullable<int> ZapiRetryCount)
        {
            // Template set with every filter null returns an empty template object rather than
            // cache entries.
            System.Management.Automation.PowerShell command = this.BuildGetCommand(null, null, null, null, null, true, null, null, Controller, null, null, ZapiRetryCount);
            System.Collections.ObjectModel.Collection<PSObject> results = this.Invoke(command);
            return this.InterpretPowerShellResults<NetNdpNeighborCacheInfo>(results);
        }

        /// <summary>
        /// Query is the one required parameter in this form, while Attributes, Controller and
        /// ZapiRetryCount stay optional.
        /// </summary>
        public virtual IEnumerable<NetNdpNeighborCacheInfo> Get_ByQuery(NetNdpNeighborCacheInfo Query, [System.Runtime.InteropServices.OptionalAttribute()] NetNdpNeighborCacheInfo Attributes, [System.Runtime.InteropServices.OptionalAttribute()] NcController[] Controller, [System.Runtime.InteropServices.OptionalAttribute()] Nullable<int> ZapiRetryCount)
        {
            // Only Query and Attributes are passed, so the five filter arrays stay out of this
            // call.
            System.Management.Automation.PowerShell command = this.BuildGetCommand(null, null, null, null, null, null, Query, Attributes, Controller, null, null, ZapiRetryCount);
            System.Collections.ObjectModel.Collection<PSObject> results = this.Invoke(command);
            return this.InterpretPowerShellResults<NetNdpNeighborCacheInfo>(results);
        }

        /// <summary>
        /// The string parameters come in the order Neighbor, SubnetGroup, Node, Port, Vserver,
        /// which differs from Get's order. Since all five are strings, a swapped argument still
        /// compiles and sends the wrong value.
        /// </summary>
        public virtual PowerShell BuildRemoveCommand(string Neighbor, string SubnetGroup, string Node, string Port, string Vserver, [System.Runtime.InteropServices.OptionalAttribute()] NcController[] Controller, [System.Runtime.InteropServices.OptionalAttribute()] Nullable<bool> Verbose, [System.Runtime.InteropServices.OptionalAttribute()] Nullable<ActionPreference> ErrorAction, [System.Runtime.InteropServices.OptionalAttribute()] Nullable<int> ZapiRetryCount)
        {
            if (!(Verbose.HasValue))
            {
                Verbose = true;
            }
            System.Management.Automation.PowerShell command = System.Management.Automation.PowerShell.Create();
            command.Runspace = runspace;
            command.AddCommand("Remove-NcNetNdpActiveNeighbor");
            // All five identifying values are added unchecked, so a null one still reaches the
            // cmdlet as a parameter.
            command.AddParameter("Neighbor", Neighbor);
            command.AddParameter("SubnetGroup", SubnetGroup);
            command.AddParameter("Node", Node);
            command.AddParameter("Port", Port);
            command.AddParameter("Vserver", Vserver);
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
            // Confirm is forced to false so the entry is removed without prompting.
            command.AddParameter("Confirm", false);
            if ((ZapiRetryCount != null))
            {
                command.AddParameter("ZapiRetryCount", ZapiRetryCount);
            }
            return command;
        }

        /// <summary>
        /// Arguments are forwarded to BuildRemoveCommand in the same order they arrive, so callers
        /// must follow this signature's order and not Get's.
        /// </summary>
        public virtual void Remove(string Neighbor, string SubnetGroup, string Node, string Port, string Vserver, [System.Runtime.InteropServices.OptionalAttribute()] NcController[] Controller, [System.Runtime.InteropServices.OptionalAttribute()] Nullable<int> ZapiRetryCount)
        {
            // Verbose and ErrorAction are passed as null, so the removal always runs with -Verbose
            // and without ErrorAction.
            System.Management.Automation.PowerShell command = this.BuildRemoveCommand(Neighbor, SubnetGroup, Node, Port, Vserver, Controller, null, null, ZapiRetryCount);
            // The cmdlet output is discarded; this method returns nothing.
            this.Invoke(command);
        }
    }
}
