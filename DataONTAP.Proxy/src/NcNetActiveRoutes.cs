/*
 * Wraps the Get-NcNetActiveRoutes cmdlet for C# callers; the class offers queries only, and its
 * Methods region is empty. BuildGetCommand turns optional filters and switches into a pipeline on
 * the stored runspace. Each of the three Get variants fills a different subset of its fifteen
 * positional arguments, invokes the pipeline and converts the output into NetActiveRoutesInfo
 * items through InterpretPowerShellResults. The GetAttributes flags let Get ask for the IPv4Only
 * and IPv6Only switches through a single argument.
 */
namespace DataONTAP.Proxy
{
    using PowerShell = System.Management.Automation.PowerShell;
    using System;
    using System.Collections.ObjectModel;
    using System.Collections.Generic;
    using System.Management.Automation;
    using System.Management.Automation.Runspaces;
    using System.Runtime.InteropServices;
    using GaldaLor.Ontapi.Filer.C;
    using DataONTAP.C.Types.Net;

    public class NcNetActiveRoutes : ProxyCmdlet
    {
        public NcNetActiveRoutes(Runspace runspace) : base(runspace)
        {
            this.cmdletNoun = "NcNetActiveRoutes";
        }

        #region Get Methods
        /// <summary>
        /// Build the Get-NcNetActiveRoutes commands
        /// </summary>
        public virtual PowerShell BuildGetCommand([Optional]System.String[] Vserver
            , [Optional]System.String[] Node
            , [Optional]System.String[] SubnetGroup
            , [Optional]System.String[] Interface
            , [Optional]System.String[] Destination
            , [Optional]System.Nullable<System.Boolean> IPv4Only
            , [Optional]System.Nullable<System.Boolean> IPv6Only
            , [Optional]System.Nullable<System.Boolean> Template
            , [Optional]NetActiveRoutesInfo Query
            , [Optional]NetActiveRoutesInfo Attributes
            , [Optional]System.String VserverContext
            , [Optional]NcController[] Controller
            , [Optional]System.Nullable<System.Boolean> Verbose
            , [Optional]System.Nullable<System.Management.Automation.ActionPreference> ErrorAction
            , [Optional]System.Nullable<System.Int32> ZapiRetryCount)
        {
            // Defaults Verbose to true, so only an explicit false keeps -Verbose off the command.
            if(! Verbose.HasValue){
                Verbose = true;
            }

            PowerShell pscmd = PowerShell.Create();
            pscmd.Runspace = this.runspace;
            pscmd.AddCommand("Get-" + cmdletNoun);

            // Each array filter is sent only when it is non-null. An empty array is not null, so
            // it is still passed through to the cmdlet.
            if (Vserver != null) {
                pscmd.AddParameter("Vserver", Vserver);
            }
            if (Node != null) {
                pscmd.AddParameter("Node", Node);
            }
            if (SubnetGroup != null) {
                pscmd.AddParameter("SubnetGroup", SubnetGroup);
            }
            if (Interface != null) {
                pscmd.AddParameter("Interface", Interface);
            }
            if (Destination != null) {
                pscmd.AddParameter("Destination", Destination);
            }
            // IPv4Only and IPv6Only are checked independently, and nothing here stops both from
            // being added to the same command.
            if ((IPv4Only.HasValue) && (IPv4Only.Value))
            {
                pscmd.AddParameter("IPv4Only");
            }
            if ((IPv6Only.HasValue) && (IPv6Only.Value))
            {
                pscmd.AddParameter("IPv6Only");
            }
            if ((Template.HasValue) && (Template.Value))
            {
                pscmd.AddParameter("Template");
            }
            if (Query != null) {
                pscmd.AddParameter("Query", Query);
            }
            if (Attributes != null) {
                pscmd.AddParameter("Attributes", Attributes);
            }
            if (VserverContext != null) {
                pscmd.AddParameter("VserverContext", VserverContext);
            }
            if (Controller != null) {
                pscmd.AddParameter("Controller", Controller);
            }
            if ((Verbose.HasValue) && (Verbose.Value))
            {
                pscmd.AddParameter("Verbose");
            }
            if (ErrorAction != null)
            {
                pscmd.AddParameter("ErrorAction", ErrorAction);
            }
            if (ZapiRetryCount != null)
            {
                pscmd.AddParameter("ZapiRetryCount", ZapiRetryCount);
            }

            return pscmd;
        }

        /// <summary>
        /// commandSwitches carries the two IP switches as bits instead of separate booleans. When
        /// it is left out it is zero, the same as NoSwitches.
        /// </summary>
        public virtual IEnumerable<NetActiveRoutesInfo> Get([Optional]System.String[] Vserver
            , [Optional]System.String[] Node
            , [Optional]System.String[] SubnetGroup
            , [Optional]System.String[] Interface
            , [Optional]System.String[] Destination
            , [Optional]NetActiveRoutesInfo Attributes
            , [Optional]System.String VserverContext
            , [Optional]NcController[] Controller
            , [Optional]System.Nullable<int> ZapiRetryCount
            , [Optional] GetAttributes commandSwitches)
        {
            // Each flag is tested with a bitwise AND. For IPv4Only | IPv6Only (value 3), 3 & 1 = 1
            // and 3 & 2 = 2, both non-zero, so both switches are sent. For NoSwitches both tests
            // give 0, the builder receives false twice and adds neither switch.
            PowerShell pscmd = this.BuildGetCommand(Vserver, Node, SubnetGroup, Interface, Destination, (commandSwitches & GetAttributes.IPv4Only) != 0, (commandSwitches & GetAttributes.IPv6Only) != 0, null, null, Attributes, VserverContext, Controller, null, null, ZapiRetryCount);

            Collection<PSObject> output = this.Invoke(pscmd);
            return this.InterpretPowerShellResults<NetActiveRoutesInfo>(output);
        }

        /// <summary>
        /// The values are distinct powers of two so they can be combined with |. Get reads only the
        /// 0x1 and 0x2 bits, so any other bit set in the argument has no effect.
        /// </summary>
        public enum GetAttributes {
            NoSwitches = 0x0,
            IPv4Only = 0x1,
            IPv6Only = 0x2
        }

        public virtual IEnumerable<NetActiveRoutesInfo> Get_Template([Optional]System.String VserverContext
            , [Optional]NcController[] Controller
            , [Optional]System.Nullable<int> ZapiRetryCount)
        {
            // Template is the eighth argument. The seven nulls before it clear the five filters
            // and both IP switches.
            PowerShell pscmd = this.BuildGetCommand(null, null, null, null, null, null, null, true, null, null, VserverContext, Controller, null, null, ZapiRetryCount);

            Collection<PSObject> output = this.Invoke(pscmd);
            return this.InterpretPowerShellResults<NetActiveRoutesInfo>(output);
        }

        public virtual IEnumerable<NetActiveRoutesInfo> Get_ByQuery(NetActiveRoutesInfo Query
            , [Optional]NetActiveRoutesInfo Attributes
            , [Optional]System.String VserverContext
            , [Optional]NcController[] Controller
            , [Optional]System.Nullable<int> ZapiRetryCount)
        {
            // Query takes the ninth position, right after Template. All filters, switches and
            // Template are null, so only Query and the optional Attributes shape the lookup.
            PowerShell pscmd = this.BuildGetCommand(null, null, null, null, null, null, null, null, Query, Attributes, VserverContext, Controller, null, null, ZapiRetryCount);

            Collection<PSObject> output = this.Invoke(pscmd);
            return this.InterpretPowerShellResults<NetActiveRoutesInfo>(output);
        }
        #endregion

        #region Methods
        #endregion
    }
}
