using GaldaLor.Ontapi.Filer.C;
using System;
using System.Collections.Generic;
using System.Runtime.InteropServices;
using System.Management.Automation;
using System.Management.Automation.Runspaces;
using DataONTAP.C.Types.HaInterconnect;
using System.Collections.ObjectModel;

namespace DataONTAP.Proxy
{
    using PowerShell = System.Management.Automation.PowerShell;

    /// <summary>
    /// Proxy that builds and runs the NcHaInterconnectPortDetails cmdlets in the runspace handed to
    /// the constructor, returning their output as typed objects.
    /// </summary>
    public class NcHaInterconnectPortDetails : ProxyCmdlet
    {
        /// <summary>
        /// The runspace is stored by the base class, and every command built here is attached to
        /// it, so calls share that session's state, such as connected controllers.
        /// </summary>
        public NcHaInterconnectPortDetails(Runspace runspace): base(runspace)
        {
            // The noun names the cmdlet family this proxy stands for; the command names below are
            // written out literally and do not read it.
            cmdletNoun = "NcHaInterconnectPortDetails";
        }

        /// <summary>
        /// Builds the Get-NcHaInterconnectPortDetails pipeline without running it. Each optional
        /// argument becomes a parameter only when it is set, so a null or unset value leaves the
        /// cmdlet's own default in force instead of passing null.
        /// </summary>
        public virtual PowerShell BuildGetCommand([Optional] string[] NodeName, [Optional] Nullable<bool> Template, [Optional] HaInterconnectPortDetails Query, [Optional] HaInterconnectPortDetails Attributes, [Optional] NcController[] Controller, [Optional] Nullable<bool> Verbose, [Optional] Nullable<ActionPreference> ErrorAction, [Optional] Nullable<int> ZapiRetryCount)
        {
            // An unset Verbose counts as true, so a caller must pass false to keep -Verbose off.
            // The Get wrappers pass the default, so they always run verbose.
            if (!Verbose.HasValue) Verbose = true;

            // A new PowerShell instance is created on each call, so a returned command holds no
            // parameters from an earlier build.
            PowerShell ps = PowerShell.Create();
            ps.Runspace = runspace;
            ps.AddCommand("Get-NcHaInterconnectPortDetails");
            if (NodeName != null)
            {
                ps.AddParameter("NodeName", NodeName);
            }
            // Template is a switch and takes no value: it is added only when true, and false
            // behaves the same as unset.
            if (Template.HasValue && Template.Value)
            {
                ps.AddParameter("Template");
            }
            if (Query != null)
            {
                ps.AddParameter("Query", Query);
            }
            if (Attributes != null)
            {
                ps.AddParameter("Attributes", Attributes);
            }
            if (Controller != null)
            {
                ps.AddParameter("Controller", Controller);
            }
            // After the defaulting above, Verbose always has a value, so this test depends only on
            // whether it is true.
            if (Verbose.HasValue && Verbose.Value)
            {
                ps.AddParameter("Verbose");
            }
            // Only the ErrorAction passed here reaches the cmdlet; when unset, the runspace's
            // preference applies.
            if (ErrorAction.HasValue)
            {
                ps.AddParameter("ErrorAction", ErrorAction);
            }
            if (ZapiRetryCount.HasValue)
            {
                ps.AddParameter("ZapiRetryCount", ZapiRetryCount);
            }
            return ps;
        }

        /// <summary>
        /// <para type="description">HA Interconnect driver front-end port details</para>
        /// </summary>
        /// <param name="NodeName">
        /// <para type="description">Node name of HA port</para>
        /// </param>
        /// <param name="Query">
        /// <para type="description">Specifies options to restrict the information retrieved by the cmdlet. Note: use the special wildcard value &quot;*&quot; in string fields on the query type to match all values.</para>
        /// </param>
        /// <param name="Attributes">
        /// <para type="description">Specifies the attributes of the type DataONTAP.C.Types.HaInterconnect.HaInterconnectPortDetails to retrieve. Leave unset to retrieve all, set properties to true to retrieve.</para>
        /// </param>
        /// <param name="Controller">
        /// <para type="description">An array of GaldaLor.Ontapi.Filer.C.NcController objects specifying the GaldaLor systems to manage. By default, the connections from Connect-NcController are used. Use of the parameter can improve performance.</para>
        /// </param>
        /// <parameterType name="NodeName">System.String[]</parameterType>
        /// <parameterType name="Query">DataONTAP.C.Types.HaInterconnect.HaInterconnectPortDetails</parameterType>
        /// <parameterType name="Attributes">DataONTAP.C.Types.HaInterconnect.HaInterconnectPortDetails</parameterType>
        /// <parameterType name="Controller">GaldaLor.Ontapi.Filer.C.NcController[]</parameterType>
        /// <returns type="Collection">DataONTAP.C.Types.HaInterconnect.HaInterconnectPortDetails</returns>
        public virtual IEnumerable<HaInterconnectPortDetails> Get([Optional] string[] NodeName, [Optional] HaInterconnectPortDetails Attributes, [Optional] NcController[] Controller, [Optional] Nullable<int> ZapiRetryCount)
        {
            
            // Query is always null on this path, so only node name and attribute selection narrow
            // the results; Get_ByQuery is the path that filters by Query.
            PowerShell ps = BuildGetCommand(NodeName, default(Nullable<bool>), null, Attributes, Controller, default(Nullable<bool>), default(Nullable<ActionPreference>), ZapiRetryCount);
            // Invoke comes from the base class; its handling of pipeline errors is defined there.
            Collection<PSObject> results = Invoke(ps);
            return InterpretPowerShellResults<HaInterconnectPortDetails>(results);
        }

        /// <summary>
        /// <para type="description">HA Interconnect driver front-end port details</para>
        /// </summary>
        /// <param name="NodeName">
        /// <para type="description">Node name of HA port</para>
        /// </param>
        /// <param name="Template">
        /// <para type="description">Instructs the cmdlet to return an empty template object of type DataONTAP.C.Types.HaInterconnect.HaInterconnectPortDetails. The template object can be filled in, then used as input to the Attributes or Query parameters to get corresponding objects or perform operationsON such objects.</para>
        /// <para type="description">Note: By default, all properties are to be retrieved.</para>
        /// <code>PS C:\> $portDetailsAttr = Get-NcHaInterconnectPortDetails –Template 
        /// $portDetailsAttr.PartnershipId = $true
        /// Get-NcHaInterconnectPortDetails –Attributes $portDetailsAttr </code>
        /// </param>
        /// <param name="Query">
        /// <para type="description">Specifies options to restrict the information retrieved by the cmdlet. Note: use the special wildcard value &quot;*&quot; in string fields on the query type to match all values.</para>
        /// </param>
        /// <param name="Attributes">
        /// <para type="description">Specifies the attributes of the type DataONTAP.C.Types.HaInterconnect.HaInterconnectPortDetails to retrieve. Leave unset to retrieve all, set properties to true to retrieve.</para>
        /// </param>
        /// <param name="Controller">
        /// <para type="description">An array of GaldaLor.Ontapi.Filer.C.NcController objects specifying the GaldaLor systems to manage. By default, the connections from Connect-NcController are used. Use of the parameter can improve performance.</para>
        /// </param>
        /// <parameterType name="NodeName">System.String[]</parameterType>
        /// <parameterType name="Template">System.Management.Automation.SwitchParameter</parameterType>
        /// <parameterType name="Query">DataONTAP.C.Types.HaInterconnect.HaInterconnectPortDetails</parameterType>
        /// <parameterType name="Attributes">DataONTAP.C.Types.HaInterconnect.HaInterconnectPortDetails</parameterType>
        /// <parameterType name="Controller">GaldaLor.Ontapi.Filer.C.NcController[]</parameterType>
        /// <returns type="Collection">DataONTAP.C.Types.HaInterconnect.HaInterconnectPortDetails</returns>
        public virtual IEnumerable<HaInterconnectPortDetails> Get_Template([Optional] NcController[] Controller, [Optional] Nullable<int> ZapiRetryCount)
        {
            
            // Sends only -Template, with no node, query or attributes, so the cmdlet returns an
            // empty template object rather than live port data.
            PowerShell ps = BuildGetCommand(null, true, null, null, Controller, default(Nullable<bool>), default(Nullable<ActionPreference>), ZapiRetryCount);
            Collection<PSObject> results = Invoke(ps);
            return InterpretPowerShellResults<HaInterconnectPortDetails>(results);
        }

        /// <summary>
        /// <para type="description">HA Interconnect driver front-end port details</para>
        /// </summary>
        /// <param name="NodeName">
        /// <para type="description">Node name of HA port</para>
        /// </param>
        /// <param name="Query">
        /// <para type="description">Specifies options to restrict the information retrieved by the cmdlet. Note: use the special wildcard value &quot;*&quot; in string fields on the query type to match all values.</para>
        /// </param>
        /// <param name="Attributes">
        /// <para type="description">Specifies the attributes of the type DataONTAP.C.Types.HaInterconnect.HaInterconnectPortDetails to retrieve. Leave unset to retrieve all, set properties to true to retrieve.</para>
        /// </param>
        /// <param name="Controller">
        /// <para type="description">An array of GaldaLor.Ontapi.Filer.C.NcController objects specifying the GaldaLor systems to manage. By default, the connections from Connect-NcController are used. Use of the parameter can improve performance.</para>
        /// </param>
        /// <parameterType name="NodeName">System.String[]</parameterType>
        /// <parameterType name="Query">DataONTAP.C.Types.HaInterconnect.HaInterconnectPortDetails</parameterType>
        /// <parameterType name="Attributes">DataONTAP.C.Types.HaInterconnect.HaInterconnectPortDetails</parameterType>
        /// <parameterType name="Controller">GaldaLor.Ontapi.Filer.C.NcController[]</parameterType>
        /// <returns type="Collection">DataONTAP.C.Types.HaInterconnect.HaInterconnectPortDetails</returns>
        public virtual IEnumerable<HaInterconnectPortDetails> Get_ByQuery(HaInterconnectPortDetails Query, [Optional] HaInterconnectPortDetails Attributes, [Optional] NcController[] Controller, [Optional] Nullable<int> ZapiRetryCount)
        {
            
            // NodeName is always null here, so selection comes only from the Query object; a null
            // Query is dropped and the call then matches all ports.
            PowerShell ps = BuildGetCommand(null, default(Nullable<bool>), Query, Attributes, Controller, default(Nullable<bool>), default(Nullable<ActionPreference>), ZapiRetryCount);
            Collection<PSObject> results = Invoke(ps);
            return InterpretPowerShellResults<HaInterconnectPortDetails>(results);
        }
    }
}
