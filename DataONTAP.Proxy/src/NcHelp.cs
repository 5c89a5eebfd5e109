using GaldaLor.Ontapi.Filer.C;
using System;
using System.Collections.Generic;
using System.Runtime.InteropServices;
using System.Management.Automation;
using System.Management.Automation.Runspaces;
using DataONTAP.PowerShell.SDK.Cmdlets.Help;
using System.Collections.ObjectModel;

namespace DataONTAP.Proxy
{
    using PowerShell = System.Management.Automation.PowerShell;

    /// <summary>
    /// Proxy for Get-NcHelp and Show-NcHelp. These commands take no Controller or ZapiRetryCount
    /// parameters.
    /// </summary>
    public class NcHelp : ProxyCmdlet
    {
        public NcHelp(Runspace runspace): base(runspace)
        {
            cmdletNoun = "NcHelp";
        }

        /// <summary>
        /// Builds Get-NcHelp. Each public Get overload sets exactly one selector, whether Cmdlet,
        /// Category, Api, ApiList, CategoryList or Family, and leaves the rest unset, so each call
        /// sends at most one of them.
        /// </summary>
        public virtual PowerShell BuildGetCommand([Optional] string[] Cmdlet, [Optional] string[] Category, [Optional] string[] Api, [Optional] Nullable<bool> ApiList, [Optional] Nullable<bool> CategoryList, [Optional] string[] Family, [Optional] Nullable<bool> Verbose, [Optional] Nullable<ActionPreference> ErrorAction)
        {
            // An unset Verbose becomes true, as in the other proxies; the public methods never
            // pass false.
            if (!Verbose.HasValue) Verbose = true;

            PowerShell ps = PowerShell.Create();
            ps.Runspace = runspace;
            ps.AddCommand("Get-NcHelp");
            if (Cmdlet != null)
            {
                ps.AddParameter("Cmdlet", Cmdlet);
            }
            if (Category != null)
            {
                ps.AddParameter("Category", Category);
            }
            if (Api != null)
            {
                ps.AddParameter("Api", Api);
            }
            // ApiList and CategoryList are switches; each is added only when true.
            if (ApiList.HasValue && ApiList.Value)
            {
                ps.AddParameter("ApiList");
            }
            if (CategoryList.HasValue && CategoryList.Value)
            {
                ps.AddParameter("CategoryList");
            }
            if (Family != null)
            {
                ps.AddParameter("Family", Family);
            }
            if (Verbose.HasValue && Verbose.Value)
            {
                ps.AddParameter("Verbose");
            }
            if (ErrorAction.HasValue)
            {
                ps.AddParameter("ErrorAction", ErrorAction);
            }
            return ps;
        }

        /// <summary>
        /// <para type="description">Gets help information for DataONTAP PowerShell Toolkit cmdlets.</para>
        /// </summary>
        /// <param name="Cmdlet">
        /// <para type="description">Specifies the PowerShell verb for cmdlets to match.</para>
        /// </param>
        /// <parameterType name="Cmdlet">System.String[]</parameterType>
        /// <returns type="Collection">DataONTAP.PowerShell.SDK.Cmdlets.Help.HelpInfo</returns>
        public virtual IEnumerable<HelpInfo> Get([Optional] string[] Cmdlet)
        {
            
            // A null Cmdlet sends no selector at all, leaving the choice of what to return to
            // Get-NcHelp's own default.
            PowerShell ps = BuildGetCommand(Cmdlet, null, null, default(Nullable<bool>), default(Nullable<bool>), null, default(Nullable<bool>), default(Nullable<ActionPreference>));
            Collection<PSObject> results = Invoke(ps);
            return InterpretPowerShellResults<HelpInfo>(results);
        }

        /// <summary>
        /// <para type="description">Gets help information for DataONTAP PowerShell Toolkit cmdlets.</para>
        /// </summary>
        /// <param name="Category">
        /// <para type="description">Gets help information for cmdlets that are part of the specified category in DataONTAP PowerShell Toolkit.</para>
        /// </param>
        /// <parameterType name="Category">System.String[]</parameterType>
        /// <returns type="Collection">DataONTAP.PowerShell.SDK.Cmdlets.Help.HelpInfo</returns>
        public virtual IEnumerable<HelpInfo> Get_category(string[] Category)
        {
            
            PowerShell ps = BuildGetCommand(null, Category, null, default(Nullable<bool>), default(Nullable<bool>), null, default(Nullable<bool>), default(Nullable<ActionPreference>));
            Collection<PSObject> results = Invoke(ps);
            return InterpretPowerShellResults<HelpInfo>(results);
        }

        /// <summary>
        /// <para type="description">Gets help information for DataONTAP PowerShell Toolkit cmdlets.</para>
        /// </summary>
        /// <param name="Api">
        /// <para type="description">Specifies a ZAPI to search for. If a cmdlet has a help link to this API using its ApiList parameter, it is returned as search result. This parameter supports wildcard characters.</para>
        /// </param>
        /// <parameterType name="Api">System.String[]</parameterType>
        /// <returns type="Collection">DataONTAP.PowerShell.SDK.Cmdlets.Help.HelpInfo</returns>
        public virtual IEnumerable<HelpInfo> Get_api(string[] Api)
        {
            
            PowerShell ps = BuildGetCommand(null, null, Api, default(Nullable<bool>), default(Nullable<bool>), null, default(Nullable<bool>), default(Nullable<ActionPreference>));
            Collection<PSObject> results = Invoke(ps);
            return InterpretPowerShellResults<HelpInfo>(results);
        }

        /// <summary>
        /// <para type="description">Gets help information for DataONTAP PowerShell Toolkit cmdlets.</para>
        /// </summary>
        /// <param name="ApiList">
        /// <para type="description">Returns a collection of unique ZAPI names found in the help link of the API parameter of all cmdlets. Use it to provide a quick check for cmdlets that map to certain ONTAP APIs.</para>
        /// </param>
        /// <parameterType name="ApiList">System.Management.Automation.SwitchParameter</parameterType>
        /// <returns type="Collection">System.String[]</returns>
        public virtual IEnumerable<string[]> Get_apis()
        {
            
            // Only -ApiList is sent. Get-NcHelp writes the sorted API names as one string array.
            PowerShell ps = BuildGetCommand(null, null, null, true, default(Nullable<bool>), null, default(Nullable<bool>), default(Nullable<ActionPreference>));
            Collection<PSObject> results = Invoke(ps);
            return InterpretPowerShellResults<string[]>(results);
        }

        /// <summary>
        /// <para type="description">Gets help information for DataONTAP PowerShell Toolkit cmdlets.</para>
        /// </summary>
        /// <param name="CategoryList">
        /// <para type="description">Returns a collection of unique cmdlet category names found in the DataONTAP PowerShell Toolkit. Use for a quick overview of available cmdlets.</para>
        /// </param>
        /// <parameterType name="CategoryList">System.Management.Automation.SwitchParameter</parameterType>
        /// <returns type="Collection">System.String[]</returns>
        public virtual IEnumerable<string[]> Get_categories()
        {
            
            // Only -CategoryList is sent; the category names also come as one string array.
            PowerShell ps = BuildGetCommand(null, null, null, default(Nullable<bool>), true, null, default(Nullable<bool>), default(Nullable<ActionPreference>));
            Collection<PSObject> results = Invoke(ps);
            return InterpretPowerShellResults<string[]>(results);
        }

        /// <summary>
        /// <para type="description">Gets help information for DataONTAP PowerShell Toolkit cmdlets.</para>
        /// </summary>
        /// <param name="Family">
        /// <para type="description">Limits the scope of the search to specific cmdlet families. If this parameter is not specified, all cmdlets are searched. Use Get-NcHelp -CategoryList to get a full list of available cmdlet families.</para>
        /// </param>
        /// <parameterType name="Family">System.String[]</parameterType>
        /// <returns type="Collection">DataONTAP.PowerShell.SDK.Cmdlets.Help.HelpInfo</returns>
        public virtual IEnumerable<HelpInfo> Get_family(string[] Family)
        {
            
            PowerShell ps = BuildGetCommand(null, null, null, default(Nullable<bool>), default(Nullable<bool>), Family, default(Nullable<bool>), default(Nullable<ActionPreference>));
            Collection<PSObject> results = Invoke(ps);
            return InterpretPowerShellResults<HelpInfo>(results);
        }

        /// <summary>
        /// Builds Show-NcHelp, which takes only the common Verbose and ErrorAction parameters here;
        /// an unset Verbose is turned on.
        /// </summary>
        public virtual PowerShell BuildShowCommand([Optional] Nullable<bool> Verbose, [Optional] Nullable<ActionPreference> ErrorAction)
        {
            if (!Verbose.HasValue) Verbose = true;

            PowerShell ps = PowerShell.Create();
            ps.Runspace = runspace;
            ps.AddCommand("Show-NcHelp");
            if (Verbose.HasValue && Verbose.Value)
            {
                ps.AddParameter("Verbose");
            }
            if (ErrorAction.HasValue)
            {
                ps.AddParameter("ErrorAction", ErrorAction);
            }
            return ps;
        }

        /// <summary>
        /// <para type="description">Shows help information for DataONTAP PowerShell Toolkit cmdlets in the default web browser.</para>
        /// </summary>
        public virtual void Show()
        {
            
            // Any output from Show-NcHelp is discarded; the help itself opens in the default web
            // browser.
            PowerShell ps = BuildShowCommand(default(Nullable<bool>), default(Nullable<ActionPreference>));
            Invoke(ps);
        }
    }
}
