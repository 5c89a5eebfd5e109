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
    /// Proxy for the Get and Set NcHaInterconnectTimeoutValues cmdlets, run in the runspace given
    /// to the constructor.
    /// </summary>
    public class NcHaInterconnectTimeoutValues : ProxyCmdlet
    {
        public NcHaInterconnectTimeoutValues(Runspace runspace): base(runspace)
        {
            cmdletNoun = "NcHaInterconnectTimeoutValues";
        }

        /// <summary>
        /// Builds the Get command without running it. Null collections and objects, and false or
        /// unset switches, are left off so the cmdlet applies its defaults.
        /// </summary>
        public virtual PowerShell BuildGetCommand([Optional] string[] NodeName, [Optional] Nullable<bool> Template, [Optional] HaInterconnectTimeout Query, [Optional] HaInterconnectTimeout Attributes, [Optional] NcController[] Controller, [Optional] Nullable<bool> Verbose, [Optional] Nullable<ActionPreference> ErrorAction, [Optional] Nullable<int> ZapiRetryCount)
        {
            // An unset Verbose becomes true, so a caller has to pass false to get a quiet call.
            if (!Verbose.HasValue) Verbose = true;

            PowerShell ps = PowerShell.Create();
            ps.Runspace = runspace;
            ps.AddCommand("Get-NcHaInterconnectTimeoutValues");
            if (NodeName != null)
            {
                ps.AddParameter("NodeName", NodeName);
            }
            // Template is sent as a bare switch; it is only added when true.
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
            if (Verbose.HasValue && Verbose.Value)
            {
                ps.AddParameter("Verbose");
            }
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
        /// <para type="description">Timeout object</para>
        /// </summary>
        /// <param name="NodeName">
        /// <para type="description">Node name of HA port</para>
        /// </param>
        /// <param name="Query">
        /// <para type="description">Specifies options to restrict the information retrieved by the cmdlet. Note: use the special wildcard value &quot;*&quot; in string fields on the query type to match all values.</para>
        /// </param>
        /// <param name="Attributes">
        /// <para type="description">Specifies the attributes of the type DataONTAP.C.Types.HaInterconnect.HaInterconnectTimeout to retrieve. Leave unset to retrieve all, set properties to true to retrieve.</para>
        /// </param>
        /// <param name="Controller">
        /// <para type="description">An array of GaldaLor.Ontapi.Filer.C.NcController objects specifying the GaldaLor systems to manage. By default, the connections from Connect-NcController are used. Use of the parameter can improve performance.</para>
        /// </param>
        /// <parameterType name="NodeName">System.String[]</parameterType>
        /// <parameterType name="Query">DataONTAP.C.Types.HaInterconnect.HaInterconnectTimeout</parameterType>
        /// <parameterType name="Attributes">DataONTAP.C.Types.HaInterconnect.HaInterconnectTimeout</parameterType>
        /// <parameterType name="Controller">GaldaLor.Ontapi.Filer.C.NcController[]</parameterType>
        /// <returns type="Collection">DataONTAP.C.Types.HaInterconnect.HaInterconnectTimeout</returns>
        public virtual IEnumerable<HaInterconnectTimeout> Get([Optional] string[] NodeName, [Optional] HaInterconnectTimeout Attributes, [Optional] NcController[] Controller, [Optional] Nullable<int> ZapiRetryCount)
        {
            
            // Query is always null on this path; Get_ByQuery is the path that filters by Query.
            PowerShell ps = BuildGetCommand(NodeName, default(Nullable<bool>), null, Attributes, Controller, default(Nullable<bool>), default(Nullable<ActionPreference>), ZapiRetryCount);
            Collection<PSObject> results = Invoke(ps);
            return InterpretPowerShellResults<HaInterconnectTimeout>(results);
        }

        /// <summary>
        /// <para type="description">Timeout object</para>
        /// </summary>
        /// <param name="NodeName">
        /// <para type="description">Node name of HA port</para>
        /// </param>
        /// <param name="Template">
        /// <para type="description">Instructs the cmdlet to return an empty template object of type DataONTAP.C.Types.HaInterconnect.HaInterconnectTimeout. The template object can be filled in, then used as input to the Attributes or Query parameters to get corresponding objects or perform operations ON such objects.</para>
        /// <para type="description">Note: By default, all properties are to be retrieved.</para>
        /// <code>PS C:\> $timeoutAttr = Get-NcHaInterconnectTimeoutValues –Template 
        /// $timeoutAttr.IcTimeout = $true
        /// Get-NcHaInterconnectTimeoutValues –Attributes $timeoutAttr </code>
        /// </param>
        /// <param name="Query">
        /// <para type="description">Specifies options to restrict the information retrieved by the cmdlet. Note: use the special wildcard value &quot;*&quot; in string fields on the query type to match all values.</para>
        /// </param>
        /// <param name="Attributes">
        /// <para type="description">Specifies the attributes of the type DataONTAP.C.Types.HaInterconnect.HaInterconnectTimeout to retrieve. Leave unset to retrieve all, set properties to true to retrieve.</para>
        /// </param>
        /// <param name="Controller">
        /// <para type="description">An array of GaldaLor.Ontapi.Filer.C.NcController objects specifying the GaldaLor systems to manage. By default, the connections from Connect-NcController are used. Use of the parameter can improve performance.</para>
        /// </param>
        /// <parameterType name="NodeName">System.String[]</parameterType>
        /// <parameterType name="Template">System.Management.Automation.SwitchParameter</parameterType>
        /// <parameterType name="Query">DataONTAP.C.Types.HaInterconnect.HaInterconnectTimeout</parameterType>
        /// <parameterType name="Attributes">DataONTAP.C.Types.HaInterconnect.HaInterconnectTimeout</parameterType>
        /// <parameterType name="Controller">GaldaLor.Ontapi.Filer.C.NcController[]</parameterType>
        /// <returns type="Collection">DataONTAP.C.Types.HaInterconnect.HaInterconnectTimeout</returns>
        public virtual IEnumerable<HaInterconnectTimeout> Get_Template([Optional] NcController[] Controller, [Optional] Nullable<int> ZapiRetryCount)
        {
            
            // Sends -Template alone, so the cmdlet returns an empty template object rather than
            // timeout values.
            PowerShell ps = BuildGetCommand(null, true, null, null, Controller, default(Nullable<bool>), default(Nullable<ActionPreference>), ZapiRetryCount);
            Collection<PSObject> results = Invoke(ps);
            return InterpretPowerShellResults<HaInterconnectTimeout>(results);
        }

        /// <summary>
        /// <para type="description">Timeout object</para>
        /// </summary>
        /// <param name="NodeName">
        /// <para type="description">Node name of HA port</para>
        /// </param>
        /// <param name="Query">
        /// <para type="description">Specifies options to restrict the information retrieved by the cmdlet. Note: use the special wildcard value &quot;*&quot; in string fields on the query type to match all values.</para>
        /// </param>
        /// <param name="Attributes">
        /// <para type="description">Specifies the attributes of the type DataONTAP.C.Types.HaInterconnect.HaInterconnectTimeout to retrieve. Leave unset to retrieve all, set properties to true to retrieve.</para>
        /// </param>
        /// <param name="Controller">
        /// <para type="description">An array of GaldaLor.Ontapi.Filer.C.NcController objects specifying the GaldaLor systems to manage. By default, the connections from Connect-NcController are used. Use of the parameter can improve performance.</para>
        /// </param>
        /// <parameterType name="NodeName">System.String[]</parameterType>
        /// <parameterType name="Query">DataONTAP.C.Types.HaInterconnect.HaInterconnectTimeout</parameterType>
        /// <parameterType name="Attributes">DataONTAP.C.Types.HaInterconnect.HaInterconnectTimeout</parameterType>
        /// <parameterType name="Controller">GaldaLor.Ontapi.Filer.C.NcController[]</parameterType>
        /// <returns type="Collection">DataONTAP.C.Types.HaInterconnect.HaInterconnectTimeout</returns>
        public virtual IEnumerable<HaInterconnectTimeout> Get_ByQuery(HaInterconnectTimeout Query, [Optional] HaInterconnectTimeout Attributes, [Optional] NcController[] Controller, [Optional] Nullable<int> ZapiRetryCount)
        {
            
            // NodeName is always null here; only Query narrows the result, and a null Query
            // matches everything.
            PowerShell ps = BuildGetCommand(null, default(Nullable<bool>), Query, Attributes, Controller, default(Nullable<bool>), default(Nullable<ActionPreference>), ZapiRetryCount);
            Collection<PSObject> results = Invoke(ps);
            return InterpretPowerShellResults<HaInterconnectTimeout>(results);
        }

        /// <summary>
        /// Builds Set-NcHaInterconnectTimeoutValues. NodeName is required and always added; each
        /// timeout is sent only when it has a value, so the one left out is not passed to the
        /// cmdlet.
        /// </summary>
        public virtual PowerShell BuildSetCommand([Optional] Nullable<long> IcTimeout, string NodeName, [Optional] Nullable<long> OfwTimeout, [Optional] NcController[] Controller, [Optional] Nullable<bool> Verbose, [Optional] Nullable<ActionPreference> ErrorAction, [Optional] Nullable<int> ZapiRetryCount)
        {
            if (!Verbose.HasValue) Verbose = true;

            PowerShell ps = PowerShell.Create();
            ps.Runspace = runspace;
            ps.AddCommand("Set-NcHaInterconnectTimeoutValues");
            // A timeout is a nullable long, so zero counts as a value and is sent; only null
            // leaves the parameter off.
            if (IcTimeout.HasValue)
            {
                ps.AddParameter("IcTimeout", IcTimeout);
            }
            ps.AddParameter("NodeName", NodeName);
            if (OfwTimeout.HasValue)
            {
                ps.AddParameter("OfwTimeout", OfwTimeout);
            }
            if (Controller != null)
            {
                ps.AddParameter("Controller", Controller);
            }
            if (Verbose.HasValue && Verbose.Value)
            {
                ps.AddParameter("Verbose");
            }
            if (ErrorAction.HasValue)
            {
                ps.AddParameter("ErrorAction", ErrorAction);
            }
            // Confirm is always false, so the change is applied without a prompt, which a hosted
            // runspace may have no one to answer.
            ps.AddParameter("Confirm", false);
            if (ZapiRetryCount.HasValue)
            {
                ps.AddParameter("ZapiRetryCount", ZapiRetryCount);
            }
            return ps;
        }

        /// <summary>
        /// <para type="description">Sets the HA interconnect timeout values for the given node</para>
        /// </summary>
        /// <param name="IcTimeout">
        /// <para type="description">Disk access time in microseconds as derived from the interconnect card type.</para>
        /// </param>
        /// <param name="NodeName">
        /// <para type="description">Node name of HA port</para>
        /// </param>
        /// <param name="OfwTimeout">
        /// <para type="description">Disk access time in microseconds as derived from the OFW command.</para>
        /// </param>
        /// <param name="Controller">
        /// <para type="description">An array of GaldaLor.Ontapi.Filer.C.NcController objects specifying the GaldaLor systems to manage. By default, the connections from Connect-NcController are used. Use of the parameter can improve performance.</para>
        /// </param>
        /// <parameterType name="IcTimeout">System.Nullable`1[System.Int64]</parameterType>
        /// <parameterType name="NodeName">System.String</parameterType>
        /// <parameterType name="OfwTimeout">System.Nullable`1[System.Int64]</parameterType>
        /// <parameterType name="Controller">GaldaLor.Ontapi.Filer.C.NcController[]</parameterType>
        /// <returns type="Collection">DataONTAP.C.Types.HaInterconnect.HaInterconnectTimeout</returns>
        public virtual IEnumerable<HaInterconnectTimeout> Set([Optional] Nullable<long> IcTimeout, string NodeName, [Optional] Nullable<long> OfwTimeout, [Optional] NcController[] Controller, [Optional] Nullable<int> ZapiRetryCount)
        {
            
            // Returns the objects output by the set cmdlet, converted to HaInterconnectTimeout; if
            // it outputs none, the result is empty.
            PowerShell ps = BuildSetCommand(IcTimeout, NodeName, OfwTimeout, Controller, default(Nullable<bool>), default(Nullable<ActionPreference>), ZapiRetryCount);
            Collection<PSObject> results = Invoke(ps);
            return InterpretPowerShellResults<HaInterconnectTimeout>(results);
        }
    }
}
