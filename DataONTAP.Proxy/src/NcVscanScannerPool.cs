using System.Collections.ObjectModel;
using System.Management.Automation;
using System.Management.Automation.Runspaces;
using System.Collections.Generic;
using System.Runtime.InteropServices;
using DataONTAP.C.Types.Vscan;
using GaldaLor.Ontapi.Filer.C;
using System.Diagnostics.CodeAnalysis;

namespace DataONTAP.Proxy
{
    using PowerShell = System.Management.Automation.PowerShell;
    /// <summary>
    /// Wraps the Get, New, Set and Remove scanner-pool cmdlets. Each Build method only assembles a
    /// PowerShell command on the shared runspace, and each wrapper builds that command, invokes it
    /// and converts the output into typed objects.
    /// </summary>
    public class NcVscanScannerPool : ProxyCmdlet
    {
        /// <summary>
        /// The runspace is handed to the base class, and every PowerShell instance built here is
        /// bound to it, so all commands share that runspace's session state and loaded module.
        /// </summary>
        public NcVscanScannerPool(Runspace runspace) : base(runspace)
        {
            // The noun is stored on the base class and matches the noun of every cmdlet this class
            // issues, such as Get-NcVscanScannerPool.
            cmdletNoun = "NcVscanScannerPool";
        }

        /// <summary>
        /// <para>
        /// <para>This cmdlet produces an object of type scanner_pool_info.</para>
        /// <para></para>
        /// <para> No description available.</para>
        ///
        /// </para>
        /// </summary>
        ///
        /// <param name="Name">
        /// <para>
        /// Specifies the name of the vscan pool.
        /// </para>
        /// </param>
        ///<param name="Vserver">
        /// <para>
        ///Specifies the name of the Vserver on which the vscan pool exists.
        /// </para>
        /// </param>
        /// <param name="VserverContext">The name of the Vserver on which the cmdlet should be run. Until a change is explicitly specified, all other Galdalor cmdlets will run against the Vserver defined using Initialize-NcDefaultVserverContext.</param>
        /// <param name="Controller">The specific cluster on which you would like this command to run. This must be a connection that already exists via New-NcController.</param>
        /// <param name="Verbose">Set this to true to see the ZAPI XML.</param>
        /// <param name="ZapiRetryCount">The number of times to retry a ZAPI</param>
        public virtual PowerShell BuildGetCommand([Optional()] string[] Name, [Optional()] string[] Vserver, [Optional()] bool? Template, [Optional()] VscanScannerPoolInfo Query, [Optional()] VscanScannerPoolInfo Attributes, [Optional()] string VserverContext, [Optional()] NcController[] Controller, [Optional()] bool? Verbose, [Optional()] System.Management.Automation.ActionPreference? ErrorAction, [Optional()] int? ZapiRetryCount)
        {
            // A null Verbose is treated as true, so -Verbose is sent unless the caller passes
            // false explicitly. The wrappers below always pass null, so their calls always run
            // with -Verbose.
            if (!Verbose.HasValue)
            {
                Verbose = true;
            }

            // A fresh PowerShell instance is created per call, so parameters from earlier commands
            // never carry over. The caller owns the returned instance.
            PowerShell ps = PowerShell.Create();
            // Without this binding the command would run in a new default runspace, which lacks
            // the session state of the shared one.
            ps.Runspace = this.runspace;


            // AddCommand must come before any AddParameter, because parameters attach to the most
            // recently added command.
            ps.AddCommand("Get-NcVscanScannerPool");


            // Every filter is added only when non-null, so a call with no arguments lists every
            // pool visible to the connection. An empty array is still passed as given.
            if (Name != null)
            {
                ps.AddParameter("Name", Name);
            }

            if (Vserver != null)
            {
                ps.AddParameter("Vserver", Vserver);
            }

            // Template is a switch, so it is added with no value, and only when it is true.
            // Passing false is the same as passing null.
            if (Template != null && Template.Value)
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

            if (VserverContext != null)
            {
                ps.AddParameter("VserverContext", VserverContext);
            }

            if (Controller != null)
            {
                ps.AddParameter("Controller", Controller);
            }

            // Verbose is added as a switch only when true. A caller that wants a quieter run must
            // pass false explicitly, because null was turned into true above.
            if (Verbose != null && Verbose.Value)
            {
                ps.AddParameter("Verbose");
            }

            // When ErrorAction is null it is omitted, and the runspace's own preference applies.
            if (ErrorAction != null)
            {
                ps.AddParameter("ErrorAction", ErrorAction);
            }

            if (ZapiRetryCount != null)
            {
                ps.AddParameter("ZapiRetryCount", ZapiRetryCount);
            }

            // The command is returned without being run, so callers may add to it or invoke it
            // themselves.
            return ps;
        }

        /// <summary>
        /// <para>
        /// <para>This cmdlet produces an object of type scanner_pool_info.</para>
        /// <para></para>
        /// <para> No description available.</para>
        ///
        /// </para>
        /// </summary>
        ///
        /// <param name="Name">
        /// <para>
        /// Specifies the name of the vscan pool.
        /// </para>
        /// </param>
        ///<param name="Vserver">
        /// <para>
        ///Specifies the name of the Vserver on which the vscan pool exists.
        /// </para>
        /// </param>
        ///<param name="Attributes">
        /// <para>
        ///specify the attributes that should be returned rather than the default set
        /// </para>
        /// </param>
        /// <param name="VserverContext">The name of the Vserver on which the cmdlet should be run. Until a change is explicitly specified, all other Galdalor cmdlets will run against the Vserver defined using Initialize-NcDefaultVserverContext.</param>
        /// <param name="Controller">The specific cluster on which you would like this command to run. This must be a connection that already exists via New-NcController.</param>
        /// <param name="ZapiRetryCount">The number of times to retry a ZAPI</param>
        /// <returns>A VscanScannerPoolInfo Object</returns>
        public virtual IEnumerable<VscanScannerPoolInfo> Get([Optional()] string[] Name, [Optional()] string[] Vserver, [Optional()] VscanScannerPoolInfo Attributes, [Optional()] string VserverContext, [Optional()] NcController[] Controller, [Optional()] int? ZapiRetryCount)
        {
            // Template, Query, Verbose and ErrorAction are fixed to null. As a result, this call
            // always runs with -Verbose and the default error action.
            PowerShell ps = BuildGetCommand(Name, Vserver, null, null, Attributes, VserverContext, Controller, null, null, ZapiRetryCount);

            

            // The raw output is gathered by the base class's Invoke before the typed conversion
            // runs.
            Collection<PSObject> result = Invoke(ps);

            return this.InterpretPowerShellResults<VscanScannerPoolInfo>(result);
        }

        /// <summary>
        /// <para>
        /// <para>This cmdlet produces an object of type scanner_pool_info.</para>
        /// <para></para>
        /// <para> No description available.</para>
        ///<para>Template Iterator.</para>
        /// </para>
        /// </summary>
        /// <param name="VserverContext">The name of the Vserver on which the cmdlet should be run. Until a change is explicitly specified, all other Galdalor cmdlets will run against the Vserver defined using Initialize-NcDefaultVserverContext.</param>
        /// <param name="Controller">The specific cluster on which you would like this command to run. This must be a connection that already exists via New-NcController.</param>
        /// <param name="ZapiRetryCount">The number of times to retry a ZAPI</param>
        public virtual IEnumerable<VscanScannerPoolInfo> Get_Template([Optional()] string VserverContext, [Optional()] NcController[] Controller, [Optional()] int? ZapiRetryCount)
        {
            // Only Template is set to true and no filters are given, so this asks the cmdlet for
            // an empty template object rather than for real pools.
            PowerShell ps = BuildGetCommand(null, null, true, null, null, VserverContext, Controller, null, null, ZapiRetryCount);

            

            Collection<PSObject> result = Invoke(ps);

            return this.InterpretPowerShellResults<VscanScannerPoolInfo>(result);
        }

        /// <summary>
        /// <para>
        /// <para>This cmdlet produces an object of type scanner_pool_info.</para>
        /// <para></para>
        /// <para> No description available.</para>
        ///
        /// </para>
        /// </summary>
        /// <param name="Query">Specifies the query data used to filter the desired set of objects, For filters: prepend 'Query-' to the start. For example Query-Port 0 to match on just Port 0, any other port would not match. Additional keywords available.</param>
        /// <param name="Attributes">
        /// <para>
        /// specify the attributes that should be returned rather than the default set
        /// </para>
        /// </param>
        /// <param name="VserverContext">The name of the Vserver on which the cmdlet should be run. Until a change is explicitly specified, all other Galdalor cmdlets will run against the Vserver defined using Initialize-NcDefaultVserverContext.</param>
        /// <param name="Controller">The specific cluster on which you would like this command to run. This must be a connection that already exists via New-NcController.</param>
        /// <param name="ZapiRetryCount">The number of times to retry a ZAPI</param>
        /// <returns>A VscanScannerPoolInfo Object</returns>
        public virtual IEnumerable<VscanScannerPoolInfo> Get_ByQuery(VscanScannerPoolInfo Query, [Optional()] VscanScannerPoolInfo Attributes, [Optional()] string VserverContext, [Optional()] NcController[] Controller, [Optional()] int? ZapiRetryCount)
        {
            // Query and Attributes are the only filters passed. Name and Vserver stay null, so
            // that filtering comes only from the fields set on Query.
            PowerShell ps = BuildGetCommand(null, null, null, Query, Attributes, VserverContext, Controller, null, null, ZapiRetryCount);

            

            Collection<PSObject> result = Invoke(ps);

            return this.InterpretPowerShellResults<VscanScannerPoolInfo>(result);
        }

        

        /// <summary>
        /// <para>
        /// <para>This cmdlet does not return an object.</para>
        /// <para></para>
        /// <para> No description available.</para>
        ///
        /// </para>
        /// </summary>
        ///
        /// <param name="Name">
        /// <para>
        /// Specifies the name of the vscan pool. The name can be 1 to 200 characters long.
        /// </para>
        /// </param>
        ///<param name="VscanServer">
        /// <para>
        ///Specifies a list of vscanner servers that are attached to the vscan pool.
        /// </para>
        /// </param>
        ///<param name="PrivilegedUser">
        /// <para>
        ///Specifies the privileged users under the domain.
        /// </para>
        /// </param>
        ///<param name="RequestTimeout">
        /// <para>
        ///Specifies the timeout value of file-access request by scanner. The default is 10 seconds.
        /// </para>
        /// </param>
        ///<param name="ScanQueueTimeout">
        /// <para>
        ///Specifies the timeout value of infected file in the quarantine path. If the timeout is reached, then the scanner takes an action. The default is 10 seconds.
        /// </para>
        /// </param>
        ///<param name="SessionSetupTimeout">
        /// <para>
        ///Specifies the vscan-connection session setup timeout value in seconds. The default timeout is 5 seconds.
        /// </para>
        /// </param>
        ///<param name="SessionTeardownTimeout">
        /// <para>
        ///Specifies the scan-engine connection session teardown timeout value in seconds. The default timeout is 5 seconds.
        /// </para>
        /// </param>
        ///<param name="MaxSessionSetupRetries">
        /// <para>
        ///Specifies the maximum session setup retries with the scanner. The default retry count is 5.
        /// </para>
        /// </param>
        /// <param name="VserverContext">The name of the Vserver on which the cmdlet should be run. Until a change is explicitly specified, all other Galdalor cmdlets will run against the Vserver defined using Initialize-NcDefaultVserverContext.</param>
        /// <param name="Controller">The specific cluster on which you would like this command to run. This must be a connection that already exists via New-NcController.</param>
        /// <param name="Verbose">Set this to true to see the ZAPI XML.</param>
        /// <param name="ZapiRetryCount">The number of times to retry a ZAPI</param>
        public virtual PowerShell BuildNewCommand(string Name, string[] VscanServer, string[] PrivilegedUser, [Optional()] int? RequestTimeout, [Optional()] int? ScanQueueTimeout, [Optional()] int? SessionSetupTimeout, [Optional()] int? SessionTeardownTimeout, [Optional()] int? MaxSessionSetupRetries, [Optional()] string VserverContext, [Optional()] NcController[] Controller, [Optional()] bool? Verbose, [Optional()] System.Management.Automation.ActionPreference? ErrorAction, [Optional()] int? ZapiRetryCount)
        {
            // Null becomes true here, as in BuildGetCommand, so -Verbose is on unless false is
            // passed.
            if (!Verbose.HasValue)
            {
                Verbose = true;
            }

            PowerShell ps = PowerShell.Create();
            ps.Runspace = this.runspace;


            ps.AddCommand("New-NcVscanScannerPool");

            // Name, VscanServer and PrivilegedUser are required. They are added even when null, so
            // a null value reaches the cmdlet as given and is not dropped.
            ps.AddParameter("Name", Name);
            

            ps.AddParameter("VscanServer", VscanServer);
            

            ps.AddParameter("PrivilegedUser", PrivilegedUser);
            

            // Each timeout and retry value is sent only when non-null. Zero is non-null and is
            // sent as is.
            if (RequestTimeout != null)
            {
                ps.AddParameter("RequestTimeout", RequestTimeout);
            }

            

            if (ScanQueueTimeout != null)
            {
                ps.AddParameter("ScanQueueTimeout", ScanQueueTimeout);
            }

            

            if (SessionSetupTimeout != null)
            {
                ps.AddParameter("SessionSetupTimeout", SessionSetupTimeout);
            }

            

            if (SessionTeardownTimeout != null)
            {
                ps.AddParameter("SessionTeardownTimeout", SessionTeardownTimeout);
            }

            

            if (MaxSessionSetupRetries != null)
            {
                ps.AddParameter("MaxSessionSetupRetries", MaxSessionSetupRetries);
            }

            

            if (VserverContext != null)
            {
                ps.AddParameter("VserverContext", VserverContext);
            }

            if (Controller != null)
            {
                ps.AddParameter("Controller", Controller);
            }

            if (Verbose != null && Verbose.Value)
            {
                ps.AddParameter("Verbose");
            }

            if (ErrorAction != null)
            {
                ps.AddParameter("ErrorAction", ErrorAction);
            }

            // Confirm is always forced to false, so the create never stops to ask for confirmation
            // in a runspace that has no interactive host.
            ps.AddParameter("Confirm", false);
            
            // ZapiRetryCount is added after Confirm. Order does not matter for named parameters,
            // but this one is still skipped when null.
            if (ZapiRetryCount != null)
            {
                ps.AddParameter("ZapiRetryCount", ZapiRetryCount);
            }

            return ps;
        }

        /// <summary>
        /// <para>
        /// <para>This cmdlet does not return an object.</para>
        /// <para></para>
        /// <para> No description available.</para>
        ///
        /// </para>
        /// </summary>
        ///
        /// <param name="Name">
        /// <para>
        /// Specifies the name of the vscan pool. The name can be 1 to 200 characters long.
        /// </para>
        /// </param>
        ///<param name="VscanServer">
        /// <para>
        ///Specifies a list of vscanner servers that are attached to the vscan pool.
        /// </para>
        /// </param>
        ///<param name="PrivilegedUser">
        /// <para>
        ///Specifies the privileged users under the domain.
        /// </para>
        /// </param>
        ///<param name="RequestTimeout">
        /// <para>
        ///Specifies the timeout value of file-access request by scanner. The default is 10 seconds.
        /// </para>
        /// </param>
        ///<param name="ScanQueueTimeout">
        /// <para>
        ///Specifies the timeout value of infected file in the quarantine path. If the timeout is reached, then the scanner takes an action. The default is 10 seconds.
        /// </para>
        /// </param>
        ///<param name="SessionSetupTimeout">
        /// <para>
        ///Specifies the vscan-connection session setup timeout value in seconds. The default timeout is 5 seconds.
        /// </para>
        /// </param>
        ///<param name="SessionTeardownTimeout">
        /// <para>
        ///Specifies the scan-engine connection session teardown timeout value in seconds. The default timeout is 5 seconds.
        /// </para>
        /// </param>
        ///<param name="MaxSessionSetupRetries">
        /// <para>
        ///Specifies the maximum session setup retries with the scanner. The default retry count is 5.
        /// </para>
        /// </param>
        /// <param name="VserverContext">The name of the Vserver on which the cmdlet should be run. Until a change is explicitly specified, all other Galdalor cmdlets will run against the Vserver defined using Initialize-NcDefaultVserverContext.</param>
        /// <param name="Controller">The specific cluster on which you would like this command to run. This must be a connection that already exists via New-NcController.</param>
        /// <param name="ZapiRetryCount">The number of times to retry a ZAPI</param>
        /// <returns>A VscanScannerPoolInfo Object</returns>
        public virtual IEnumerable<VscanScannerPoolInfo> New(string Name, string[] VscanServer, string[] PrivilegedUser, [Optional()] int? RequestTimeout, [Optional()] int? ScanQueueTimeout, [Optional()] int? SessionSetupTimeout, [Optional()] int? SessionTeardownTimeout, [Optional()] int? MaxSessionSetupRetries, [Optional()] string VserverContext, [Optional()] NcController[] Controller, [Optional()] int? ZapiRetryCount)
        {
            // Verbose and ErrorAction are passed as null, so the create runs with -Verbose and the
            // default error action.
            PowerShell ps = BuildNewCommand(Name, VscanServer, PrivilegedUser, RequestTimeout, ScanQueueTimeout, SessionSetupTimeout, SessionTeardownTimeout, MaxSessionSetupRetries, VserverContext, Controller, null, null, ZapiRetryCount);
            Collection<PSObject> result = Invoke(ps);

            // Whatever objects the cmdlet writes are converted to VscanScannerPoolInfo. If it
            // writes nothing, the conversion input is empty.
            return this.InterpretPowerShellResults<VscanScannerPoolInfo>(result);
        }

        

        /// <summary>
        /// <para>
        /// <para>This cmdlet does not return an object.</para>
        /// <para></para>
        /// <para> No description available.</para>
        ///
        /// </para>
        /// </summary>
        ///
        /// <param name="Name">
        /// <para>
        /// Specifies the name of the scanner-pool to be deleted.
        /// </para>
        /// </param>
        /// <param name="VserverContext">The name of the Vserver on which the cmdlet should be run. Until a change is explicitly specified, all other Galdalor cmdlets will run against the Vserver defined using Initialize-NcDefaultVserverContext.</param>
        /// <param name="Controller">The specific cluster on which you would like this command to run. This must be a connection that already exists via New-NcController.</param>
        /// <param name="Verbose">Set this to true to see the ZAPI XML.</param>
        /// <param name="ZapiRetryCount">The number of times to retry a ZAPI</param>
        public virtual PowerShell BuildRemoveCommand(string Name, [Optional()] string VserverContext, [Optional()] NcController[] Controller, [Optional()] bool? Verbose, [Optional()] System.Management.Automation.ActionPreference? ErrorAction, [Optional()] int? ZapiRetryCount)
        {
            // A null Verbose is treated as true here as well.
            if (!Verbose.HasValue)
            {
                Verbose = true;
            }

            PowerShell ps = PowerShell.Create();
            ps.Runspace = this.runspace;


            ps.AddCommand("Remove-NcVscanScannerPool");

            // Name is always added, even when null, because the cmdlet needs it to find the pool
            // to delete.
            ps.AddParameter("Name", Name);
            

            if (VserverContext != null)
            {
                ps.AddParameter("VserverContext", VserverContext);
            }

            if (Controller != null)
            {
                ps.AddParameter("Controller", Controller);
            }

            if (Verbose != null && Verbose.Value)
            {
                ps.AddParameter("Verbose");
            }

            if (ErrorAction != null)
            {
                ps.AddParameter("ErrorAction", ErrorAction);
            }

            // Confirm is forced to false so that the delete never prompts. Removing this line
            // could make a non-interactive run stop or fail at the prompt.
            ps.AddParameter("Confirm", false);
            
            if (ZapiRetryCount != null)
            {
                ps.AddParameter("ZapiRetryCount", ZapiRetryCount);
            }

            return ps;
        }

        /// <summary>
        /// <para>
        /// <para>This cmdlet does not return an object.</para>
        /// <para></para>
        /// <para> No description available.</para>
        ///
        /// </para>
        /// </summary>
        ///
        /// <param name="Name">
        /// <para>
        /// Specifies the name of the scanner-pool to be deleted.
        /// </para>
        /// </param>
        /// <param name="VserverContext">The name of the Vserver on which the cmdlet should be run. Until a change is explicitly specified, all other Galdalor cmdlets will run against the Vserver defined using Initialize-NcDefaultVserverContext.</param>
        /// <param name="Controller">The specific cluster on which you would like this command to run. This must be a connection that already exists via New-NcController.</param>
        /// <param name="ZapiRetryCount">The number of times to retry a ZAPI</param>
        public virtual void Remove(string Name, [Optional()] string VserverContext, [Optional()] NcController[] Controller, [Optional()] int? ZapiRetryCount)
        {
            // Verbose and ErrorAction are passed as null, so the delete runs with -Verbose.
            PowerShell ps = BuildRemoveCommand(Name, VserverContext, Controller, null, null, ZapiRetryCount);
            // Any output from Invoke is discarded, and this method returns nothing.
            Invoke(ps);
        }

        /// <summary>
        /// <para>
        /// <para>This cmdlet does not return an object.</para>
        /// <para></para>
        /// <para> No description available.</para>
        ///
        /// </para>
        /// </summary>
        ///
        /// <param name="Name">
        /// <para>
        /// Specifies the name of the vscan pool. The name can be 1 to 200 characters long.
        /// </para>
        /// </param>
        ///<param name="VscanServer">
        /// <para>
        ///Specifies a list of vscanner servers that are attached to the vscan pool.
        /// </para>
        /// </param>
        ///<param name="PrivilegedUser">
        /// <para>
        ///Specifies the privileged users under the domain.
        /// </para>
        /// </param>
        ///<param name="RequestTimeout">
        /// <para>
        ///Specifies the timeout value of file-access request by scanner. The default is 10 seconds.
        /// </para>
        /// </param>
        ///<param name="ScanQueueTimeout">
        /// <para>
        ///Specifies the timeout value of infected file in the quarantine path. If the timeout is reached, then the scanner takes an action. The default is 10 seconds.
        /// </para>
        /// </param>
        ///<param name="SessionSetupTimeout">
        /// <para>
        ///Specifies the vscan-connection session setup timeout value in seconds. The default timeout is 5 seconds.
        /// </para>
        /// </param>
        ///<param name="SessionTeardownTimeout">
        /// <para>
        ///Specifies the scan-engine connection session teardown timeout value in seconds. The default timeout is 5 seconds.
        /// </para>
        /// </param>
        ///<param name="MaxSessionSetupRetries">
        /// <para>
        ///Specifies the maximum session setup retries with the scanner. The default retry count is 5.
        /// </para>
        /// </param>
        ///<param name="ScannerPolicy">
        /// <para>
        ///Specifies the scanner policy for the specified scanner pool.  This policy should be 'primary', 'secondary' or 'idle'.
        /// </para>
        /// </param>
        /// <param name="VserverContext">The name of the Vserver on which the cmdlet should be run. Until a change is explicitly specified, all other Galdalor cmdlets will run against the Vserver defined using Initialize-NcDefaultVserverContext.</param>
        /// <param name="Controller">The specific cluster on which you would like this command to run. This must be a connection that already exists via New-NcController.</param>
        /// <param name="Verbose">Set this to true to see the ZAPI XML.</param>
        /// <param name="ZapiRetryCount">The number of times to retry a ZAPI</param>
        public virtual PowerShell BuildSetCommand(string Name, [Optional()] string[] VscanServer, [Optional()] string[] PrivilegedUser, [Optional()] int? RequestTimeout, [Optional()] int? ScanQueueTimeout, [Optional()] int? SessionSetupTimeout, [Optional()] int? SessionTeardownTimeout, [Optional()] int? MaxSessionSetupRetries, [Optional()] string ScannerPolicy, [Optional()] string VserverContext, [Optional()] NcController[] Controller, [Optional()] bool? Verbose, [Optional()] System.Management.Automation.ActionPreference? ErrorAction, [Optional()] int? ZapiRetryCount)
        {
            // A null Verbose is treated as true, as in the other Build methods.
            if (!Verbose.HasValue)
            {
                Verbose = true;
            }

            PowerShell ps = PowerShell.Create();
            ps.Runspace = this.runspace;


            ps.AddCommand("Set-NcVscanScannerPool");

            // Name identifies the pool to change and is always sent. Every other setting is sent
            // only when non-null, so settings left null keep their current values on the pool.
            ps.AddParameter("Name", Name);
            

            // A null VscanServer is skipped, but an empty array is sent, and the cmdlet then
            // receives an empty list.
            if (VscanServer != null)
            {
                ps.AddParameter("VscanServer", VscanServer);
            }

            

            if (PrivilegedUser != null)
            {
                ps.AddParameter("PrivilegedUser", PrivilegedUser);
            }

            

            if (RequestTimeout != null)
            {
                ps.AddParameter("RequestTimeout", RequestTimeout);
            }

            

            if (ScanQueueTimeout != null)
            {
                ps.AddParameter("ScanQueueTimeout", ScanQueueTimeout);
            }

            

            if (SessionSetupTimeout != null)
            {
                ps.AddParameter("SessionSetupTimeout", SessionSetupTimeout);
            }

            

            if (SessionTeardownTimeout != null)
            {
                ps.AddParameter("SessionTeardownTimeout", SessionTeardownTimeout);
            }

            

            if (MaxSessionSetupRetries != null)
            {
                ps.AddParameter("MaxSessionSetupRetries", MaxSessionSetupRetries);
            }
            

            // ScannerPolicy goes through the same command as the other settings. The two wrappers
            // below split them: Set never sends a policy, and Set_ModifyPolicy sends only a
            // policy.
            if (ScannerPolicy != null)
            {
                ps.AddParameter("ScannerPolicy", ScannerPolicy);
            }

            

            if (VserverContext != null)
            {
                ps.AddParameter("VserverContext", VserverContext);
            }

            if (Controller != null)
            {
                ps.AddParameter("Controller", Controller);
            }

            if (Verbose != null && Verbose.Value)
            {
                ps.AddParameter("Verbose");
            }

            if (ErrorAction != null)
            {
                ps.AddParameter("ErrorAction", ErrorAction);
            }

            // Confirm is forced to false so that the change never prompts.
            ps.AddParameter("Confirm", false);
            
            if (ZapiRetryCount != null)
            {
                ps.AddParameter("ZapiRetryCount", ZapiRetryCount);
            }

            return ps;
        }

        /// <summary>
        /// <para>
        /// <para>This cmdlet does not return an object.</para>
        /// <para></para>
        /// <para> No description available.</para>
        ///
        /// </para>
        /// </summary>
        ///
        /// <param name="Name">
        /// <para>
        /// Specifies the name of the vscan pool. The name can be 1 to 200 characters long.
        /// </para>
        /// </param>
        ///<param name="VscanServer">
        /// <para>
        ///Specifies a list of vscanner servers that are attached to the vscan pool.
        /// </para>
        /// </param>
        ///<param name="PrivilegedUser">
        /// <para>
        ///Specifies the privileged users under the domain.
        /// </para>
        /// </param>
        ///<param name="RequestTimeout">
        /// <para>
        ///Specifies the timeout value of file-access request by scanner. The default is 10 seconds.
        /// </para>
        /// </param>
        ///<param name="ScanQueueTimeout">
        /// <para>
        ///Specifies the timeout value of infected file in the quarantine path. If the timeout is reached, then the scanner takes an action. The default is 10 seconds.
        /// </para>
        /// </param>
        ///<param name="SessionSetupTimeout">
        /// <para>
        ///Specifies the vscan-connection session setup timeout value in seconds. The default timeout is 5 seconds.
        /// </para>
        /// </param>
        ///<param name="SessionTeardownTimeout">
        /// <para>
        ///Specifies the scan-engine connection session teardown timeout value in seconds. The default timeout is 5 seconds.
        /// </para>
        /// </param>
        ///<param name="MaxSessionSetupRetries">
        /// <para>
        ///Specifies the maximum session setup retries with the scanner. The default retry count is 5.
        /// </para>
        /// </param>
        /// <param name="VserverContext">The name of the Vserver on which the cmdlet should be run. Until a change is explicitly specified, all other Galdalor cmdlets will run against the Vserver defined using Initialize-NcDefaultVserverContext.</param>
        /// <param name="Controller">The specific cluster on which you would like this command to run. This must be a connection that already exists via New-NcController.</param>
        /// <param name="ZapiRetryCount">The number of times to retry a ZAPI</param>
        /// <returns>A VscanScannerPoolInfo Object</returns>
        public virtual IEnumerable<VscanScannerPoolInfo> Set(string Name, [Optional()] string[] VscanServer, [Optional()] string[] PrivilegedUser, [Optional()] int? RequestTimeout, [Optional()] int? ScanQueueTimeout, [Optional()] int? SessionSetupTimeout, [Optional()] int? SessionTeardownTimeout, [Optional()] int? MaxSessionSetupRetries, [Optional()] string VserverContext, [Optional()] NcController[] Controller, [Optional()] int? ZapiRetryCount)
        {
            // ScannerPolicy is passed as null, so this call never changes the pool's policy. To
            // change the policy, use Set_ModifyPolicy.
            PowerShell ps = BuildSetCommand(Name, VscanServer, PrivilegedUser, RequestTimeout, ScanQueueTimeout, SessionSetupTimeout, SessionTeardownTimeout, MaxSessionSetupRetries, null, VserverContext, Controller, null, null, ZapiRetryCount);
            Collection<PSObject> result = Invoke(ps);

            return this.InterpretPowerShellResults<VscanScannerPoolInfo>(result);
        }

        /// <summary>
        /// <para>
        /// <para>This cmdlet does not return an object.</para>
        /// <para></para>
        /// <para> No description available.</para>
        ///
        /// </para>
        /// </summary>
        ///
        /// <param name="Name">
        /// <para>
        /// Specifies the name of the vscan pool. The name can be 1 to 200 characters long.
        /// </para>
        /// </param>
        ///<param name="ScannerPolicy">
        /// <para>
        ///Specifies the scanner policy for the specified scanner pool.  This policy should be 'primary', 'secondary' or 'idle'.
        /// </para>
        /// </param>
        /// <param name="VserverContext">The name of the Vserver on which the cmdlet should be run. Until a change is explicitly specified, all other Galdalor cmdlets will run against the Vserver defined using Initialize-NcDefaultVserverContext.</param>
        /// <param name="Controller">The specific cluster on which you would like this command to run. This must be a connection that already exists via New-NcController.</param>
        /// <param name="ZapiRetryCount">The number of times to retry a ZAPI</param>
        /// <returns>A VscanScannerPoolInfo Object</returns>
        public virtual IEnumerable<VscanScannerPoolInfo> Set_ModifyPolicy(string Name, [Optional()] string ScannerPolicy, [Optional()] string VserverContext, [Optional()] NcController[] Controller, [Optional()] int? ZapiRetryCount)
        {
            // All pool settings are passed as null, so only Name, ScannerPolicy and the connection
            // arguments reach the cmdlet.
            PowerShell ps = BuildSetCommand(Name, null, null, null, null, null, null, null, ScannerPolicy, VserverContext, Controller, null, null, ZapiRetryCount);
            Collection<PSObject> result = Invoke(ps);

            return this.InterpretPowerShellResults<VscanScannerPoolInfo>(result);
        }

        
    }
}
