/*
 * Wraps Get-NcNetArpActiveEntry and Remove-NcNetArpActiveEntry so C# code can list and remove
 * entries in the runspace given to the constructor. The Get side works as in the other proxies:
 * BuildGetCommand adds only the supplied filters, and the Get variants invoke the pipeline and
 * convert its output into NetArpOperationalInfo items through InterpretPowerShellResults. The
 * Remove side differs because BuildRemoveCommand always sends all five identifying strings. Both
 * builders send -Verbose by default, and Remove also forces Confirm off.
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

    public class NcNetArpActiveEntry : ProxyCmdlet
    {
        public NcNetArpActiveEntry(Runspace runspace) : base(runspace)
        {
            // The noun is combined with "Get-" and "Remove-" by the builders below, giving the two
            // cmdlet names this class can run.
            this.cmdletNoun = "NcNetArpActiveEntry";
        }

        #region Get Methods
        /// <summary>
        /// Build the Get-NcNetArpActiveEntry commands
        /// </summary>
        public virtual PowerShell BuildGetCommand([Optional]System.String[] Node
            , [Optional]System.String[] Vserver
            , [Optional]System.String[] SubnetGroup
            , [Optional]System.String[] RemoteHost
            , [Optional]System.String[] Port
            , [Optional]System.Nullable<System.Boolean> Template
            , [Optional]NetArpOperationalInfo Query
            , [Optional]NetArpOperationalInfo Attributes
            , [Optional]System.String VserverContext
            , [Optional]NcController[] Controller
            , [Optional]System.Nullable<System.Boolean> Verbose
            , [Optional]System.Nullable<System.Management.Automation.ActionPreference> ErrorAction
            , [Optional]System.Nullable<System.Int32> ZapiRetryCount)
        {
            // An unset Verbose becomes true, so -Verbose is sent unless false is passed
            // explicitly.
            if(! Verbose.HasValue){
                Verbose = true;
            }

            PowerShell pscmd = PowerShell.Create();
            pscmd.Runspace = this.runspace;
            pscmd.AddCommand("Get-" + cmdletNoun);

            // Node, Vserver, SubnetGroup, RemoteHost and Port are optional filters here and are
            // skipped when null. In BuildRemoveCommand the same five names are always sent.
            if (Node != null) {
                pscmd.AddParameter("Node", Node);
            }
            if (Vserver != null) {
                pscmd.AddParameter("Vserver", Vserver);
            }
            if (SubnetGroup != null) {
                pscmd.AddParameter("SubnetGroup", SubnetGroup);
            }
            if (RemoteHost != null) {
                pscmd.AddParameter("RemoteHost", RemoteHost);
            }
            if (Port != null) {
                pscmd.AddParameter("Port", Port);
            }
            // Template is added as a bare switch only when it is true, and false or null both omit
            // it.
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
        /// Get passes null for Template and Query, so only the five filters, Attributes and the
        /// connection arguments reach the cmdlet.
        /// </summary>
        public virtual IEnumerable<NetArpOperationalInfo> Get([Optional]System.String[] Node
            , [Optional]System.String[] Vserver
            , [Optional]System.String[] SubnetGroup
            , [Optional]System.String[] RemoteHost
            , [Optional]System.String[] Port
            , [Optional]NetArpOperationalInfo Attributes
            , [Optional]System.String VserverContext
            , [Optional]NcController[] Controller
            , [Optional]System.Nullable<int> ZapiRetryCount)
        {
            // The arguments are positional: Template is sixth and Query seventh, both null here.
            // Changing the builder's parameter order would misplace them.
            PowerShell pscmd = this.BuildGetCommand(Node, Vserver, SubnetGroup, RemoteHost, Port, null, null, Attributes, VserverContext, Controller, null, null, ZapiRetryCount);

            Collection<PSObject> output = this.Invoke(pscmd);
            return this.InterpretPowerShellResults<NetArpOperationalInfo>(output);
        }

        public virtual IEnumerable<NetArpOperationalInfo> Get_Template([Optional]System.String VserverContext
            , [Optional]NcController[] Controller
            , [Optional]System.Nullable<int> ZapiRetryCount)
        {
            // Five leading nulls clear the filters, and then true in sixth place adds the Template
            // switch.
            PowerShell pscmd = this.BuildGetCommand(null, null, null, null, null, true, null, null, VserverContext, Controller, null, null, ZapiRetryCount);

            Collection<PSObject> output = this.Invoke(pscmd);
            return this.InterpretPowerShellResults<NetArpOperationalInfo>(output);
        }

        public virtual IEnumerable<NetArpOperationalInfo> Get_ByQuery(NetArpOperationalInfo Query
            , [Optional]NetArpOperationalInfo Attributes
            , [Optional]System.String VserverContext
            , [Optional]NcController[] Controller
            , [Optional]System.Nullable<int> ZapiRetryCount)
        {
            // Six nulls clear the filters and Template, so Query in seventh place is the only
            // selector besides Attributes.
            PowerShell pscmd = this.BuildGetCommand(null, null, null, null, null, null, Query, Attributes, VserverContext, Controller, null, null, ZapiRetryCount);

            Collection<PSObject> output = this.Invoke(pscmd);
            return this.InterpretPowerShellResults<NetArpOperationalInfo>(output);
        }
        #endregion

        #region Methods
        /// <summary>
        /// Build the Remove-NcNetArpActiveEntry commands
        /// </summary>
        public virtual PowerShell BuildRemoveCommand(
              System.String Node
            , System.String Vserver
            , System.String SubnetGroup
            , System.String RemoteHost
            , System.String Port
            , [Optional]NcController[] Controller
            , [Optional]System.Nullable<System.Boolean> Verbose
            , [Optional]System.Nullable<System.Management.Automation.ActionPreference> ErrorAction
            , [Optional]System.Nullable<System.Int32> ZapiRetryCount)
        {
            // This uses the same Verbose default as the Get builder. The Remove wrapper passes
            // null, so the command always runs verbose.
            if(! Verbose.HasValue){
                Verbose = true;
            }

            PowerShell pscmd = PowerShell.Create();
            pscmd.Runspace = this.runspace;
            pscmd.AddCommand("Remove-" + cmdletNoun);

            // These five parameters are added with no null check, unlike every other parameter in
            // these builders. A null argument is therefore passed to the cmdlet as a null value
            // rather than being omitted, and the cmdlet decides what to do with it.
            pscmd.AddParameter("Node", Node);
            pscmd.AddParameter("Vserver", Vserver);
            pscmd.AddParameter("SubnetGroup", SubnetGroup);
            pscmd.AddParameter("RemoteHost", RemoteHost);
            pscmd.AddParameter("Port", Port);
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
            // Confirm is always false, so the removal runs without a confirmation prompt that a
            // programmatic caller could not answer.
            pscmd.AddParameter("Confirm", false);
            if (ZapiRetryCount != null)
            {
                pscmd.AddParameter("ZapiRetryCount", ZapiRetryCount);
            }

            return pscmd;
        }

        /// <summary>
        /// Invokes Remove-NcNetArpActiveEntry. To handle all common use cases.
        /// </summary>
        /// <para type="description">The PowerShell command Remove-NcNetArpActiveEntry can be invoked from the command line or programatically via it's properties.</para>
        public virtual void Remove(
              System.String Node
            , System.String Vserver
            , System.String SubnetGroup
            , System.String RemoteHost
            , System.String Port
            , [Optional]NcController[] Controller
            , [Optional]System.Nullable<int> ZapiRetryCount)
        {
            // Invoke's output is discarded and Remove returns nothing. To see the effect, a caller
            // can run Get afterwards with the same identifiers.
            PowerShell pscmd = this.BuildRemoveCommand(Node, Vserver, SubnetGroup, RemoteHost, Port, Controller, null, null, ZapiRetryCount);
            Invoke(pscmd);
        }
        #endregion
    }
}
