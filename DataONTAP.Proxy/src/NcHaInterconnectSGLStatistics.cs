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
    /// Proxy that builds and runs Get-NcHaInterconnectSGLStatistics and returns
    /// HaInterconnectScatterGatherListStatistics objects.
    /// </summary>
    public class NcHaInterconnectSGLStatistics : ProxyCmdlet
    {
        public NcHaInterconnectSGLStatistics(Runspace runspace): base(runspace)
        {
            cmdletNoun = "NcHaInterconnectSGLStatistics";
        }

        /// <summary>
        /// Builds the command without running it. An optional argument is sent only when it is
        /// non-null, or true for switches, so the cmdlet's defaults cover anything not given.
        /// </summary>
        public virtual PowerShell BuildGetCommand([Optional] string[] NodeName, [Optional] Nullable<bool> Template, [Optional] HaInterconnectScatterGatherListStatistics Query, [Optional] HaInterconnectScatterGatherListStatistics Attributes, [Optional] NcController[] Controller, [Optional] Nullable<bool> Verbose, [Optional] Nullable<ActionPreference> ErrorAction, [Optional] Nullable<int> ZapiRetryCount)
        {
            // An unset Verbose becomes true. Every public Get method passes the default, so those
            // calls always run verbose.
            if (!Verbose.HasValue) Verbose = true;

            // A fresh instance is bound to the shared runspace each time, so parameters never
            // carry over between builds.
            PowerShell ps = PowerShell.Create();
            ps.Runspace = runspace;
            ps.AddCommand("Get-NcHaInterconnectSGLStatistics");
            if (NodeName != null)
            {
                ps.AddParameter("NodeName", NodeName);
            }
            // A switch is sent by name alone; false is treated the same as absent.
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
            // The retry count is passed through unchanged, and its range is checked by the cmdlet,
            // not here.
            if (ZapiRetryCount.HasValue)
            {
                ps.AddParameter("ZapiRetryCount", ZapiRetryCount);
            }
            return ps;
        }

        /// <summary>
        /// <para type="description">Top-level object for Scatter/Gather List statistics</para>
        /// </summary>
        /// <param name="NodeName">
        /// <para type="description">Node name of HA port</para>
        /// </param>
        /// <param name="Query">
        /// <para type="description">Specifies options to restrict the information retrieved by the cmdlet. Note: use the special wildcard value &quot;*&quot; in string fields on the query type to match all values.</para>
        /// </param>
        /// <param name="Attributes">
        /// <para type="description">Specifies the attributes of the type DataONTAP.C.Types.HaInterconnect.HaInterconnectScatterGatherListStatistics to retrieve. Leave unset to retrieve all, set properties to true to retrieve.</para>
        /// </param>
        /// <param name="Controller">
        /// <para type="description">An array of GaldaLor.Ontapi.Filer.C.NcController objects specifying the GaldaLor systems to manage. By default, the connections from Connect-NcController are used. Use of the parameter can improve performance.</para>
        /// </param>
        /// <parameterType name="NodeName">System.String[]</parameterType>
        /// <parameterType name="Query">DataONTAP.C.Types.HaInterconnect.HaInterconnectScatterGatherListStatistics</parameterType>
        /// <parameterType name="Attributes">DataONTAP.C.Types.HaInterconnect.HaInterconnectScatterGatherListStatistics</parameterType>
        /// <parameterType name="Controller">GaldaLor.Ontapi.Filer.C.NcController[]</parameterType>
        /// <returns type="Collection">DataONTAP.C.Types.HaInterconnect.HaInterconnectScatterGatherListStatistics</returns>
        public virtual IEnumerable<HaInterconnectScatterGatherListStatistics> Get([Optional] string[] NodeName, [Optional] HaInterconnectScatterGatherListStatistics Attributes, [Optional] NcController[] Controller, [Optional] Nullable<int> ZapiRetryCount)
        {
            
            // Query is always null here: this overload filters only by node name and chooses which
            // attributes to fetch.
            PowerShell ps = BuildGetCommand(NodeName, default(Nullable<bool>), null, Attributes, Controller, default(Nullable<bool>), default(Nullable<ActionPreference>), ZapiRetryCount);
            Collection<PSObject> results = Invoke(ps);
            return InterpretPowerShellResults<HaInterconnectScatterGatherListStatistics>(results);
        }

        /// <summary>
        /// <para type="description">Top-level object for Scatter/Gather List statistics</para>
        /// </summary>
        /// <param name="NodeName">
        /// <para type="description">Node name of HA port</para>
        /// </param>
        /// <param name="Template">
        /// <para type="description">Instructs the cmdlet to return an empty template object of type DataONTAP.C.Types.HaInterconnect.HaInterconnectScatterGatherListStatistics. The template object can be filled in, then used as input to the Attributes or Query parameters to get corresponding objects or perform operations ON such objects.</para>
        /// <para type="description">Note: By default, all properties are to be retrieved.</para>
        /// <code>PS C:\> $sGLStatisticsAttr = Get-NcHaInterconnectSGLStatistics –Template 
        /// $sGLStatisticsAttr.SglDistributionMode = $true
        /// Get-NcHaInterconnectSGLStatistics –Attributes $sGLStatisticsAttr </code>
        /// </param>
        /// <param name="Query">
        /// <para type="description">Specifies options to restrict the information retrieved by the cmdlet. Note: use the special wildcard value &quot;*&quot; in string fields on the query type to match all values.</para>
        /// </param>
        /// <param name="Attributes">
        /// <para type="description">Specifies the attributes of the type DataONTAP.C.Types.HaInterconnect.HaInterconnectScatterGatherListStatistics to retrieve. Leave unset to retrieve all, set properties to true to retrieve.</para>
        /// </param>
        /// <param name="Controller">
        /// <para type="description">An array of GaldaLor.Ontapi.Filer.C.NcController objects specifying the GaldaLor systems to manage. By default, the connections from Connect-NcController are used. Use of the parameter can improve performance.</para>
        /// </param>
        /// <parameterType name="NodeName">System.String[]</parameterType>
        /// <parameterType name="Template">System.Management.Automation.SwitchParameter</parameterType>
        /// <parameterType name="Query">DataONTAP.C.Types.HaInterconnect.HaInterconnectScatterGatherListStatistics</parameterType>
        /// <parameterType name="Attributes">DataONTAP.C.Types.HaInterconnect.HaInterconnectScatterGatherListStatistics</parameterType>
        /// <parameterType name="Controller">GaldaLor.Ontapi.Filer.C.NcController[]</parameterType>
        /// <returns type="Collection">DataONTAP.C.Types.HaInterconnect.HaInterconnectScatterGatherListStatistics</returns>
        public virtual IEnumerable<HaInterconnectScatterGatherListStatistics> Get_Template([Optional] NcController[] Controller, [Optional] Nullable<int> ZapiRetryCount)
        {
            
            // Only -Template is sent, so the result is an empty template object to fill in for a
            // later Attributes or Query call.
            PowerShell ps = BuildGetCommand(null, true, null, null, Controller, default(Nullable<bool>), default(Nullable<ActionPreference>), ZapiRetryCount);
            Collection<PSObject> results = Invoke(ps);
            return InterpretPowerShellResults<HaInterconnectScatterGatherListStatistics>(results);
        }

        /// <summary>
        /// <para type="description">Top-level object for Scatter/Gather List statistics</para>
        /// </summary>
        /// <param name="NodeName">
        /// <para type="description">Node name of HA port</para>
        /// </param>
        /// <param name="Query">
        /// <para type="description">Specifies options to restrict the information retrieved by the cmdlet. Note: use the special wildcard value &quot;*&quot; in string fields on the query type to match all values.</para>
        /// </param>
        /// <param name="Attributes">
        /// <para type="description">Specifies the attributes of the type DataONTAP.C.Types.HaInterconnect.HaInterconnectScatterGatherListStatistics to retrieve. Leave unset to retrieve all, set properties to true to retrieve.</para>
        /// </param>
        /// <param name="Controller">
        /// <para type="description">An array of GaldaLor.Ontapi.Filer.C.NcController objects specifying the GaldaLor systems to manage. By default, the connections from Connect-NcController are used. Use of the parameter can improve performance.</para>
        /// </param>
        /// <parameterType name="NodeName">System.String[]</parameterType>
        /// <parameterType name="Query">DataONTAP.C.Types.HaInterconnect.HaInterconnectScatterGatherListStatistics</parameterType>
        /// <parameterType name="Attributes">DataONTAP.C.Types.HaInterconnect.HaInterconnectScatterGatherListStatistics</parameterType>
        /// <parameterType name="Controller">GaldaLor.Ontapi.Filer.C.NcController[]</parameterType>
        /// <returns type="Collection">DataONTAP.C.Types.HaInterconnect.HaInterconnectScatterGatherListStatistics</returns>
        public virtual IEnumerable<HaInterconnectScatterGatherListStatistics> Get_ByQuery(HaInterconnectScatterGatherListStatistics Query, [Optional] HaInterconnectScatterGatherListStatistics Attributes, [Optional] NcController[] Controller, [Optional] Nullable<int> ZapiRetryCount)
        {
            
            // NodeName is null here, so filtering comes only from Query; if Query is null, nothing
            // is filtered.
            PowerShell ps = BuildGetCommand(null, default(Nullable<bool>), Query, Attributes, Controller, default(Nullable<bool>), default(Nullable<ActionPreference>), ZapiRetryCount);
            Collection<PSObject> results = Invoke(ps);
            return InterpretPowerShellResults<HaInterconnectScatterGatherListStatistics>(results);
        }
    }
}
