#region XML_DocInclude
/// Have DocExtract add delimiters for Ontapi.PSCmdLet.Framework namespace.
#region Ontapi_PSCmdLet_Framework_Namespace
#endregion
#endregion

using GaldaLor.Ontapi;
using System.Collections;
using System.Collections.Generic;
using System.Collections.ObjectModel;
using System.Management.Automation;
using System.Management.Automation.Runspaces;
using System.Runtime.InteropServices;

namespace DataONTAP.Proxy
{
    using PowerShell = System.Management.Automation.PowerShell;
    /// <summary>
    /// <para>Vscan routine functions.</para>
    /// </summary>
    /// <i>Base NaElement XSD Name: ##.##</i>
    public class NcVscanOnAccessPolicy : ProxyCmdlet
    {
        ///
        public NcVscanOnAccessPolicy(Runspace runspace) : base(runspace)
        {
            // The noun is stored on the base type, which is shown only by its constructor call.
            // Every Build method below still writes its full cmdlet name literally, so renaming
            // the noun does not change which command runs.
            this.cmdletNoun = "NcVscanOnAccessPolicy";
        }
        ///
        public virtual PowerShell BuildDisableCommand(string Name, [Optional] string VserverContext, [Optional] GaldaLor.Ontapi.Filer.C.NcController[] Controller, [Optional] bool? Verbose, [Optional] ActionPreference? ErrorAction, [Optional] int? ZapiRetryCount)
        {
            // A null Verbose is turned into true, so the Verbose switch is added unless a caller
            // passes false explicitly. The public Disable wrapper never passes Verbose, so its
            // commands always run verbose.
            if (!Verbose.HasValue)
            {
                Verbose = true;
            }
            // Each call builds a new PowerShell pipeline. The caller owns the returned object, and
            // it is not reused between calls.
            PowerShell cmd = PowerShell.Create();
            // The pipeline is bound to the runspace given to the constructor. Every command then
            // runs in that one session, with whatever modules and controller connection it already
            // holds.
            cmd.Runspace = this.runspace;
            // Base cmdlet with mandatory params
            cmd.AddCommand("Disable-NcVscanOnAccessPolicy");
            // Name is added even when it is null, because it is the mandatory parameter. Null or
            // empty names are passed through unchecked, and the cmdlet decides how to reject them.
            cmd.AddParameter("Name", Name);
            // Optional params specific to this cmdlet
            if (VserverContext != null)
            {
                // Optional reference values are added only when non-null. An empty string is still
                // non-null and is sent as given.
                cmd.AddParameter("VserverContext", VserverContext);
            }
            // Optional common params
            if (Controller != null)
            {
                // Without Controller the cmdlet uses whatever connection the runspace treats as
                // current. An empty array is non-null, so it is still added.
                cmd.AddParameter("Controller", Controller);
            }
            // Verbose is a switch, so it is added without a value. False and null both leave it
            // off.
            if (Verbose.HasValue && Verbose.Value)
            {
                cmd.AddParameter("Verbose");
            }
            // ErrorAction is added only when it has a value. The public wrappers never set it, so
            // the cmdlet's default error behaviour applies to them.
            if (ErrorAction.HasValue)
            {
                cmd.AddParameter("ErrorAction", ErrorAction);
            }
            // Confirm is always sent as false so a state-changing cmdlet does not stop to ask for
            // confirmation inside a host with no one to answer. The Get builder leaves this out
            // because it changes nothing.
            cmd.AddParameter("Confirm", false);
            // Zero is a value, so a retry count of 0 is still sent. Only null leaves the cmdlet's
            // own retry default in place.
            if (ZapiRetryCount.HasValue)
            {
                cmd.AddParameter("ZapiRetryCount", ZapiRetryCount);
            }
            return cmd;
        }

        /// <summary>
        /// <para>Disable an existing vscan on-access policy.</para>
        /// </summary>
        
        
        /// <param name="Name">
        /// <para>Disable the specified policy</para>
        /// </param>
        /// <param name="VserverContext">
        /// <para>The name of the vserver (Vserver Context).</para>
        /// </param>
        /// <param name="Controller">
        /// <para>Specify the Controller if not using a global connection</para>
        /// </param>
        /// <param name="ZapiRetryCount">
        /// <para>Number of retries for failed ZAPI calls</para>
        /// </param>
        /// 
        /// <returns></returns>

        public virtual IEnumerable<DataONTAP.C.Types.Vscan.VscanOnAccessPolicyInfo> Disable(string Name, [Optional] string VserverContext, [Optional] GaldaLor.Ontapi.Filer.C.NcController[] Controller, [Optional] int? ZapiRetryCount)
        {
            // Verbose and ErrorAction are left unset here, so the defaults in BuildDisableCommand
            // apply.
            PowerShell cmd = BuildDisableCommand(Name: Name, VserverContext: VserverContext, Controller: Controller, ZapiRetryCount: ZapiRetryCount);
            // Invoke is inherited and not shown. Any exception it raises reaches the caller
            // unchanged, because nothing here catches it.
            Collection<PSObject> result = Invoke(cmd);
            // The raw PSObject results are converted to the policy info type. An empty result
            // gives whatever the base converter returns for no objects.
            return InterpretPowerShellResults<DataONTAP.C.Types.Vscan.VscanOnAccessPolicyInfo>(result);
        }
        ///
        public virtual PowerShell BuildEnableCommand(string Name, [Optional] string VserverContext, [Optional] GaldaLor.Ontapi.Filer.C.NcController[] Controller, [Optional] bool? Verbose, [Optional] ActionPreference? ErrorAction, [Optional] int? ZapiRetryCount)
        {
            // As in BuildDisableCommand, a null Verbose becomes true, so the verbose switch is on
            // unless false is passed.
            if (!Verbose.HasValue)
            {
                Verbose = true;
            }
            PowerShell cmd = PowerShell.Create();
            cmd.Runspace = this.runspace;
            // Base cmdlet with mandatory params
            cmd.AddCommand("Enable-NcVscanOnAccessPolicy");
            // Name is always added, even when it is null.
            cmd.AddParameter("Name", Name);
            // Optional params specific to this cmdlet
            if (VserverContext != null)
            {
                cmd.AddParameter("VserverContext", VserverContext);
            }
            // Optional common params
            if (Controller != null)
            {
                cmd.AddParameter("Controller", Controller);
            }
            if (Verbose.HasValue && Verbose.Value)
            {
                cmd.AddParameter("Verbose");
            }
            if (ErrorAction.HasValue)
            {
                cmd.AddParameter("ErrorAction", ErrorAction);
            }
            // Confirm is forced to false so enabling never waits on an interactive prompt.
            cmd.AddParameter("Confirm", false);
            if (ZapiRetryCount.HasValue)
            {
                cmd.AddParameter("ZapiRetryCount", ZapiRetryCount);
            }
            return cmd;
        }

        /// <summary>
        /// <para>Enable an existing vscan on-access policy.</para>
        /// </summary>
        
        
        /// <param name="Name">
        /// <para>Enable the specified policy</para>
        /// </param>
        /// <param name="VserverContext">
        /// <para>The name of the vserver (Vserver Context).</para>
        /// </param>
        /// <param name="Controller">
        /// <para>Specify the Controller if not using a global connection</para>
        /// </param>
        /// <param name="ZapiRetryCount">
        /// <para>Number of retries for failed ZAPI calls</para>
        /// </param>
        /// 
        /// <returns></returns>

        public virtual IEnumerable<DataONTAP.C.Types.Vscan.VscanOnAccessPolicyInfo> Enable(string Name, [Optional] string VserverContext, [Optional] GaldaLor.Ontapi.Filer.C.NcController[] Controller, [Optional] int? ZapiRetryCount)
        {
            // Only Name, context, controller and retries are forwarded. Verbose therefore defaults
            // to on.
            PowerShell cmd = BuildEnableCommand(Name: Name, VserverContext: VserverContext, Controller: Controller, ZapiRetryCount: ZapiRetryCount);
            Collection<PSObject> result = Invoke(cmd);
            return InterpretPowerShellResults<DataONTAP.C.Types.Vscan.VscanOnAccessPolicyInfo>(result);
        }
        ///
        public virtual PowerShell BuildGetCommand([Optional] string[] Name, [Optional] string[] Vserver, [Optional] GaldaLor.Ontapi.NaSerializable Query, [Optional] bool? Template, [Optional] GaldaLor.Ontapi.NaSerializable Attributes, [Optional] string VserverContext, [Optional] GaldaLor.Ontapi.Filer.C.NcController[] Controller, [Optional] bool? Verbose, [Optional] ActionPreference? ErrorAction, [Optional] int? ZapiRetryCount)
        {
            // Verbose defaults to true here as well. Get adds no Confirm parameter because it only
            // reads.
            if (!Verbose.HasValue)
            {
                Verbose = true;
            }
            PowerShell cmd = PowerShell.Create();
            cmd.Runspace = this.runspace;
            // Base cmdlet with mandatory params
            cmd.AddCommand("Get-NcVscanOnAccessPolicy");
            // Optional params specific to this cmdlet
            if (Name != null)
            {
                cmd.AddParameter("Name", Name);
            }
            if (Vserver != null)
            {
                cmd.AddParameter("Vserver", Vserver);
            }
            // Query is a separate way to select policies from Name and Vserver. The public
            // wrappers pass one or the other, never both, so the parameter sets are not mixed.
            if (Query != null)
            {
                cmd.AddParameter("Query", Query);
            }
            // Template is sent as a bare switch only when it is true. False has the same effect as
            // null.
            if (Template.HasValue && Template.Value)
            {
                cmd.AddParameter("Template");
            }
            // Attributes limits the fields returned. When it is null, all available attributes
            // come back.
            if (Attributes != null)
            {
                cmd.AddParameter("Attributes", Attributes);
            }
            if (VserverContext != null)
            {
                cmd.AddParameter("VserverContext", VserverContext);
            }
            // Optional common params
            if (Controller != null)
            {
                cmd.AddParameter("Controller", Controller);
            }
            if (Verbose.HasValue && Verbose.Value)
            {
                cmd.AddParameter("Verbose");
            }
            if (ErrorAction.HasValue)
            {
                cmd.AddParameter("ErrorAction", ErrorAction);
            }
            if (ZapiRetryCount.HasValue)
            {
                cmd.AddParameter("ZapiRetryCount", ZapiRetryCount);
            }
            return cmd;
        }

        /// <summary>
        /// <para>List information about the existing vscan-onaccess-policy.</para>
        /// </summary>
        
        
        /// <param name="Name">
        /// <para>Lists the specified policy by its policy name. <br />Specify both policy's vserver name along with policy name
        /// to get the default policy of the specified vserver. <br />Obtain only those policy objects whose name either matches or begins with the string that is specified.</para>
        /// </param>
        /// <param name="Vserver">
        /// <para>Obtain a list of policies whose vserver name either matches or begins with the specified string.</para>
        /// </param>
        /// <param name="Attributes">
        /// <para>Specify the attributes that should be returned.
        /// If not present, all attributes for which data is available will be returned.
        /// </para>
        /// </param>
        /// <param name="VserverContext">
        /// <para>The name of the vserver (Vserver Context).
        /// </para>
        /// </param>
        /// <param name="Controller">
        /// <para>Specifies one or more Controller objects to query without setting the current controller.</para>
        /// </param>
        /// <param name="ZapiRetryCount">
        /// <para>Number of retries for failed ZAPI calls</para>
        /// </param>
        /// <returns>DataONTAP.C.Types.Vscan.VscanOnAccessPolicyInfo[]</returns>

        public virtual IEnumerable<DataONTAP.C.Types.Vscan.VscanOnAccessPolicyInfo> Get([Optional] string[] Name, [Optional] string[] Vserver, [Optional] GaldaLor.Ontapi.NaSerializable Attributes, [Optional] string VserverContext, [Optional] GaldaLor.Ontapi.Filer.C.NcController[] Controller, [Optional] int? ZapiRetryCount)
        {
            // Query and Template are passed as null explicitly, so this overload always uses the
            // Name and Vserver filters. With all filters null, it lists every policy visible
            // through the context.
            PowerShell cmd = BuildGetCommand(Name: Name, Vserver: Vserver, Query: null, Template: null, Attributes: Attributes, VserverContext: VserverContext, Controller: Controller, ZapiRetryCount: ZapiRetryCount);
            Collection<PSObject> result = Invoke(cmd);
            return InterpretPowerShellResults<DataONTAP.C.Types.Vscan.VscanOnAccessPolicyInfo>(result);
        }

        /// <summary>
        /// <para>List information about the existing vscan-onaccess-policy.</para>
        /// </summary>
        
        
        /// <param name="Query">
        /// <para>Specifies the query object.</para>
        /// </param>
        /// <param name="Attributes">
        /// <para>Specify the attributes that should be returned.
        /// If not present, all attributes for which data is available will be returned.
        /// </para>
        /// </param>
        /// <param name="VserverContext">
        /// <para>The name of the vserver (Vserver Context).
        /// </para>
        /// </param>
        /// <param name="Controller">
        /// <para>Specifies one or more Controller objects to query without setting the current controller.</para>
        /// </param>
        /// <param name="ZapiRetryCount">
        /// <para>Number of retries for failed ZAPI calls</para>
        /// </param>
        /// <returns>DataONTAP.C.Types.Vscan.VscanOnAccessPolicyInfo[]</returns>

        public virtual IEnumerable<DataONTAP.C.Types.Vscan.VscanOnAccessPolicyInfo> Get_ByQuery([Optional] GaldaLor.Ontapi.NaSerializable Query, [Optional] GaldaLor.Ontapi.NaSerializable Attributes, [Optional] string VserverContext, [Optional] GaldaLor.Ontapi.Filer.C.NcController[] Controller, [Optional] int? ZapiRetryCount)
        {
            // Name and Vserver are nulled so that only the query object selects policies. A null
            // Query here gives an unfiltered listing.
            PowerShell cmd = BuildGetCommand(Name: null, Vserver: null, Query: Query, Template: null, Attributes: Attributes, VserverContext: VserverContext, Controller: Controller, ZapiRetryCount: ZapiRetryCount);
            Collection<PSObject> result = Invoke(cmd);
            return InterpretPowerShellResults<DataONTAP.C.Types.Vscan.VscanOnAccessPolicyInfo>(result);
        }

        /// <summary>
        /// <para>List information about the existing vscan-onaccess-policy.</para>
        /// </summary>
        
        
        /// <param name="VserverContext">
        /// <para>The name of the vserver (Vserver Context).
        /// </para>
        /// </param>
        /// <param name="Controller">
        /// <para>Specifies one or more Controller objects to query without setting the current controller.</para>
        /// </param>
        /// <param name="ZapiRetryCount">
        /// <para>Number of retries for failed ZAPI calls</para>
        /// </param>
        /// <returns>DataONTAP.C.Types.Vscan.VscanOnAccessPolicyInfo[]</returns>

        public virtual IEnumerable<DataONTAP.C.Types.Vscan.VscanOnAccessPolicyInfo> Get_ByTemplate([Optional] string VserverContext, [Optional] GaldaLor.Ontapi.Filer.C.NcController[] Controller, [Optional] int? ZapiRetryCount)
        {
            // This overload sets only Template, so no filter or attribute selection reaches the
            // cmdlet. What comes back is decided entirely by how the cmdlet handles Template.
            PowerShell cmd = BuildGetCommand(Name: null, Vserver: null, Query: null, Template: true, Attributes: null, VserverContext: VserverContext, Controller: Controller, ZapiRetryCount: ZapiRetryCount);
            Collection<PSObject> result = Invoke(cmd);
            return InterpretPowerShellResults<DataONTAP.C.Types.Vscan.VscanOnAccessPolicyInfo>(result);
        }
        ///
        public virtual PowerShell BuildNewCommand(string Name, string Protocol, [Optional] string[] Filter, [Optional] long? MaxFileSize, [Optional] string[] ExcludePath, [Optional] string[] ExcludeExtension, [Optional] string[] IncludeExtension, [Optional] bool? ScanFilesWithNoExtension, [Optional] bool? IsScanMandatory, [Optional] string VserverContext, [Optional] GaldaLor.Ontapi.Filer.C.NcController[] Controller, [Optional] bool? Verbose, [Optional] ActionPreference? ErrorAction, [Optional] int? ZapiRetryCount)
        {
            // Verbose is on unless false is passed, the same rule as in the other builders.
            if (!Verbose.HasValue)
            {
                Verbose = true;
            }
            PowerShell cmd = PowerShell.Create();
            cmd.Runspace = this.runspace;
            // Base cmdlet with mandatory params
            cmd.AddCommand("New-NcVscanOnAccessPolicy");
            // Name and Protocol are the two mandatory values and are always added. Protocol goes
            // through as the raw string the caller gives.
            cmd.AddParameter("Name", Name);
            cmd.AddParameter("Protocol", Protocol);
            // Optional params specific to this cmdlet
            if (Filter != null)
            {
                cmd.AddParameter("Filter", Filter);
            }
            // MaxFileSize is sent whenever it has a value, including 0 or a negative number. The
            // value is not range-checked here.
            if (MaxFileSize.HasValue)
            {
                cmd.AddParameter("MaxFileSize", MaxFileSize);
            }
            // The exclude and include lists are sent only when non-null. An empty array is
            // non-null and is passed as is, which differs from leaving the option out.
            if (ExcludePath != null)
            {
                cmd.AddParameter("ExcludePath", ExcludePath);
            }
            if (ExcludeExtension != null)
            {
                cmd.AddParameter("ExcludeExtension", ExcludeExtension);
            }
            if (IncludeExtension != null)
            {
                cmd.AddParameter("IncludeExtension", IncludeExtension);
            }
            // These nullable booleans are sent with their value, so an explicit false is passed.
            // This is unlike Template and Verbose, where false means the parameter is omitted.
            if (ScanFilesWithNoExtension.HasValue)
            {
                cmd.AddParameter("ScanFilesWithNoExtension", ScanFilesWithNoExtension);
            }
            if (IsScanMandatory.HasValue)
            {
                cmd.AddParameter("IsScanMandatory", IsScanMandatory);
            }
            if (VserverContext != null)
            {
                cmd.AddParameter("VserverContext", VserverContext);
            }
            // Optional common params
            if (Controller != null)
            {
                cmd.AddParameter("Controller", Controller);
            }
            if (Verbose.HasValue && Verbose.Value)
            {
                cmd.AddParameter("Verbose");
            }
            if (ErrorAction.HasValue)
            {
                cmd.AddParameter("ErrorAction", ErrorAction);
            }
            // Confirm is forced to false so creating a policy never blocks on a prompt.
            cmd.AddParameter("Confirm", false);
            if (ZapiRetryCount.HasValue)
            {
                cmd.AddParameter("ZapiRetryCount", ZapiRetryCount);
            }
            return cmd;
        }

        /// <summary>
        /// <para>Create a new vscan on-access policy.</para>
        /// </summary>
        
        
        /// <param name="Name">
        /// <para>Specifies the name of the new Vscan on-access policy to be created.</para>
        /// </param>
        /// <param name="Protocol">
        /// <para>Specifies the protocol. Protocol can be <code>cifs,</code><code>ndmp,</code>or <code>cifs|ndmp</code>.</para>
        /// </param>
        /// <param name="Filter">
        /// <para>Specifies the operations to monitor. Filter can be a subset of [<code>open</code>,<code>close</code>,<code>read</code>,<code>write</code>,<code>rename</code>,<code>create</code>,<code>create_dir</code>,<code>delete</code>,<code>delete_dir</code>,
        /// <code>rename_dir</code>].</para>
        /// </param>
        /// <param name="MaxFileSize">
        /// <para>Specifies the maximum file size allowed for scanning in bytes.
        /// If not specified, the existing size of <code>2147483648</code> will be used.</para>
        /// </param>
        /// <param name="ExcludePath">
        /// <para>Specifies the paths to be excluded from On-access scanning, a list of file paths
        /// to be excluded from On-access scan can be specified(eg:<code>\vol\vol1\dir1\,\vol\vol1\file1.txt,...</code> ). 
        /// If not specified, it will be empty.
        /// <br />
        /// To clear previously configured options, specify -ExcludePath option with -paths <code>""</code>.
        /// </para>
        /// </param>
        /// <param name="ExcludeExtension">
        /// <para>Specifies the file extensions that are to be excluded from scanning.
        /// The list of file extensions to be excluded from on-access scan can be specified.(eg:<code>txt,mov</code>)
        /// If not specified, it will be empty.
        /// <br />
        /// To clear previously configured options, specify -ExcludeExtension option with -extensions <code>""</code>.
        /// </para>
        /// </param>
        /// <param name="IncludeExtension">
        /// <para>Specifies the file extensions that are to be included for scanning.
        /// The list of file extensions to be included for on-access scan can be specified.(eg:<code>txt,mov </code>)
        /// <br />
        /// To clear previously configured options, specify IncludeExtension option with -extensions <code>""</code>.
        /// </para>
        /// </param>
        /// <param name="ScanFilesWithNoExtension">
        /// <para>Specifies whether to scan files with no file name extension. The only valid value is
        /// '<code>true</code>' or '<code>false</code>'.
        /// </para>
        /// </param>
        /// <param name="IsScanMandatory">
        /// <para>Specifies if file access should be denied when there are no external virus scanners available
        /// for virus scanning. This option is useful if the escape path is not defined.
        /// The valid value the parameter accepts is: '<code>true</code>' or '<code>false</code>'.
        /// </para>
        /// </param>
        /// <param name="VserverContext">
        /// <para>The name of the vserver (Vserver Context).</para>
        /// </param>
        /// <param name="Controller">
        /// <para>Specify the Controller if not using a global connection</para>
        /// </param>
        /// <param name="ZapiRetryCount">
        /// <para>Number of retries for failed ZAPI calls</para>
        /// </param>
        /// 
        /// <returns></returns>

        public virtual IEnumerable<DataONTAP.C.Types.Vscan.VscanOnAccessPolicyInfo> New(string Name, string Protocol, [Optional] string[] Filter, [Optional] long? MaxFileSize, [Optional] string[] ExcludePath, [Optional] string[] ExcludeExtension, [Optional] string[] IncludeExtension, [Optional] bool? ScanFilesWithNoExtension, [Optional] bool? IsScanMandatory, [Optional] string VserverContext, [Optional] GaldaLor.Ontapi.Filer.C.NcController[] Controller, [Optional] int? ZapiRetryCount)
        {
            // Every policy setting is forwarded unchanged. Each null argument means that option is
            // omitted from the New command.
            PowerShell cmd = BuildNewCommand(Name: Name, Protocol: Protocol, Filter: Filter, MaxFileSize: MaxFileSize, ExcludePath: ExcludePath, ExcludeExtension: ExcludeExtension, IncludeExtension: IncludeExtension, ScanFilesWithNoExtension: ScanFilesWithNoExtension, IsScanMandatory: IsScanMandatory, VserverContext: VserverContext, Controller: Controller, ZapiRetryCount: ZapiRetryCount);
            Collection<PSObject> result = Invoke(cmd);
            return InterpretPowerShellResults<DataONTAP.C.Types.Vscan.VscanOnAccessPolicyInfo>(result);
        }
        ///
        public virtual PowerShell BuildRemoveCommand(string Name, [Optional] string VserverContext, [Optional] GaldaLor.Ontapi.Filer.C.NcController[] Controller, [Optional] bool? Verbose, [Optional] ActionPreference? ErrorAction, [Optional] int? ZapiRetryCount)
        {
            // Verbose is on unless false is passed.
            if (!Verbose.HasValue)
            {
                Verbose = true;
            }
            PowerShell cmd = PowerShell.Create();
            cmd.Runspace = this.runspace;
            // Base cmdlet with mandatory params
            cmd.AddCommand("Remove-NcVscanOnAccessPolicy");
            // Name is always added. Removal is by name alone, within the optional vserver context.
            cmd.AddParameter("Name", Name);
            // Optional params specific to this cmdlet
            if (VserverContext != null)
            {
                cmd.AddParameter("VserverContext", VserverContext);
            }
            // Optional common params
            if (Controller != null)
            {
                cmd.AddParameter("Controller", Controller);
            }
            if (Verbose.HasValue && Verbose.Value)
            {
                cmd.AddParameter("Verbose");
            }
            if (ErrorAction.HasValue)
            {
                cmd.AddParameter("ErrorAction", ErrorAction);
            }
            // Confirm is forced to false so a destructive removal runs without prompting. Any
            // safeguard has to come from the caller.
            cmd.AddParameter("Confirm", false);
            if (ZapiRetryCount.HasValue)
            {
                cmd.AddParameter("ZapiRetryCount", ZapiRetryCount);
            }
            return cmd;
        }

        /// <summary>
        /// <para>Removes the existing vscan on-access policy.</para>
        /// </summary>
        
        
        /// <param name="Name">
        /// <para>Specifies the name of the Vscan on-access policy to be removed.</para>
        /// </param>
        /// <param name="VserverContext">
        /// <para>The name of the vserver (Vserver Context).</para>
        /// </param>
        /// <param name="Controller">
        /// <para>Specify the Controller if not using a global connection</para>
        /// </param>
        /// <param name="ZapiRetryCount">
        /// <para>Number of retries for failed ZAPI calls</para>
        /// </param>
        /// 
        /// <returns></returns>

        public virtual void Remove(string Name, [Optional] string VserverContext, [Optional] GaldaLor.Ontapi.Filer.C.NcController[] Controller, [Optional] int? ZapiRetryCount)
        {
            // Verbose and ErrorAction are left at their builder defaults.
            PowerShell cmd = BuildRemoveCommand(Name: Name, VserverContext: VserverContext, Controller: Controller, ZapiRetryCount: ZapiRetryCount);
            // The pipeline output is discarded, so this returns nothing. A failure is seen only if
            // Invoke throws.
            Invoke(cmd);
        }
        ///
        public virtual PowerShell BuildSetCommand(string Name, [Optional] string[] Filter, [Optional] long? MaxFileSize, [Optional] string[] ExcludePath, [Optional] string[] ExcludeExtension, [Optional] string[] IncludeExtension, [Optional] bool? ScanFilesWithNoExtension, [Optional] bool? IsScanMandatory, [Optional] string VserverContext, [Optional] GaldaLor.Ontapi.Filer.C.NcController[] Controller, [Optional] bool? Verbose, [Optional] ActionPreference? ErrorAction, [Optional] int? ZapiRetryCount)
        {
            // Verbose is on unless false is passed.
            if (!Verbose.HasValue)
            {
                Verbose = true;
            }
            PowerShell cmd = PowerShell.Create();
            cmd.Runspace = this.runspace;
            // Base cmdlet with mandatory params
            cmd.AddCommand("Set-NcVscanOnAccessPolicy");
            // Name picks the policy to change. Every optional setting that is null is left out, so
            // Set changes only the values that are supplied.
            cmd.AddParameter("Name", Name);
            // Optional params specific to this cmdlet
            if (Filter != null)
            {
                cmd.AddParameter("Filter", Filter);
            }
            if (MaxFileSize.HasValue)
            {
                cmd.AddParameter("MaxFileSize", MaxFileSize);
            }
            // Passing an empty array sends the parameter with no entries, which is not the same as
            // leaving it null and unchanged.
            if (ExcludePath != null)
            {
                cmd.AddParameter("ExcludePath", ExcludePath);
            }
            if (ExcludeExtension != null)
            {
                cmd.AddParameter("ExcludeExtension", ExcludeExtension);
            }
            if (IncludeExtension != null)
            {
                cmd.AddParameter("IncludeExtension", IncludeExtension);
            }
            // An explicit false is sent and changes the setting. Only null leaves it as it is.
            if (ScanFilesWithNoExtension.HasValue)
            {
                cmd.AddParameter("ScanFilesWithNoExtension", ScanFilesWithNoExtension);
            }
            if (IsScanMandatory.HasValue)
            {
                cmd.AddParameter("IsScanMandatory", IsScanMandatory);
            }
            if (VserverContext != null)
            {
                cmd.AddParameter("VserverContext", VserverContext);
            }
            // Optional common params
            if (Controller != null)
            {
                cmd.AddParameter("Controller", Controller);
            }
            if (Verbose.HasValue && Verbose.Value)
            {
                cmd.AddParameter("Verbose");
            }
            if (ErrorAction.HasValue)
            {
                cmd.AddParameter("ErrorAction", ErrorAction);
            }
            // Confirm is forced to false so a modification never waits on a prompt.
            cmd.AddParameter("Confirm", false);
            if (ZapiRetryCount.HasValue)
            {
                cmd.AddParameter("ZapiRetryCount", ZapiRetryCount);
            }
            return cmd;
        }

        /// <summary>
        /// <para>Modify an existing vscan on-access policy.</para>
        /// </summary>
        
        
        /// <param name="Name">
        /// <para>Specifies the name of the Vscan on-access policy to be modified.</para>
        /// </param>
        /// <param name="Filter">
        /// <para>Specifies the operations to monitor. Filter can be a subset of [<code>open</code>,<code>close</code>,<code>read</code>,<code>write</code>,<code>rename</code>,<code>create</code>,<code>create_dir</code>,<code>delete</code>,<code>delete_dir</code>,
        /// <code>rename_dir</code>].</para>
        /// </param>
        /// <param name="MaxFileSize">
        /// <para>Specifies the maximum file size allowed for scanning in bytes. If this option is not specified, a previously
        /// configured value if any is used.</para>
        /// </param>
        /// <param name="ExcludePath">
        /// <para>Specifies the paths to be excluded from On-access scanning. A list of file paths
        /// to be excluded from On-access scan can be specified(eg:<code>\vol\vol1\dir1\,\vol\vol1\file1.txt,...</code> ).
        /// <br />
        /// To clear previously configured options, specify -ExcludePath option with -paths <code>""</code>.
        /// </para>
        /// </param>
        /// <param name="ExcludeExtension">
        /// <para>Specifies the file extensions that are to be excluded from scanning.
        /// The list of file extensions to be excluded from On-access scan can be specified.(eg:'txt,mov')
        /// <br />
        /// To clear previously configured options, specify -ExcludeExtension option with -extensions <code>""</code>.
        /// </para>
        /// </param>
        /// <param name="IncludeExtension">
        /// <para>Specifies the file extensions that are to be included for scanning.
        /// The list of file extensions to be included for On-access scan can be specified(eg:'txt,mov ').
        /// <br />
        /// To clear previously configured options, specify IncludeExtension option with -extensions <code>""</code>.
        /// <br />
        /// <br />
        /// Note <code>NcVscanOnAccessPolicy::</code> Include taking precedence over Exclude.If the same extension is present in
        /// both Include and Exclude then only include extensions will be used while scanning the file.
        /// </para>
        /// </param>
        /// <param name="ScanFilesWithNoExtension">
        /// <para>Specifies whether to scan files with no file name extension. The only valid value is
        /// '<code>true</code>' or '<code>false</code>'.
        /// </para>
        /// </param>
        /// <param name="IsScanMandatory">
        /// <para>Specifies if file access should be denied when there are no external virus scanners available
        /// for virus scanning. This option is useful if the escape path is not defined.
        /// The valid value the parameter accepts is: '<code>true</code>' or '<code>false</code>'.
        /// </para>
        /// </param>
        /// <param name="VserverContext">
        /// <para>The name of the vserver (Vserver Context).</para>
        /// </param>
        /// <param name="Controller">
        /// <para>Specify the Controller if not using a global connection</para>
        /// </param>
        /// <param name="ZapiRetryCount">
        /// <para>Number of retries for failed ZAPI calls</para>
        /// </param>
        /// 
        /// <returns></returns>

        public virtual IEnumerable<DataONTAP.C.Types.Vscan.VscanOnAccessPolicyInfo> Set(string Name, [Optional] string[] Filter, [Optional] long? MaxFileSize, [Optional] string[] ExcludePath, [Optional] string[] ExcludeExtension, [Optional] string[] IncludeExtension, [Optional] bool? ScanFilesWithNoExtension, [Optional] bool? IsScanMandatory, [Optional] string VserverContext, [Optional] GaldaLor.Ontapi.Filer.C.NcController[] Controller, [Optional] int? ZapiRetryCount)
        {
            // Each argument is forwarded by name. Null arguments become omitted parameters, so
            // existing values on the policy are not touched.
            PowerShell cmd = BuildSetCommand(Name: Name, Filter: Filter, MaxFileSize: MaxFileSize, ExcludePath: ExcludePath, ExcludeExtension: ExcludeExtension, IncludeExtension: IncludeExtension, ScanFilesWithNoExtension: ScanFilesWithNoExtension, IsScanMandatory: IsScanMandatory, VserverContext: VserverContext, Controller: Controller, ZapiRetryCount: ZapiRetryCount);
            Collection<PSObject> result = Invoke(cmd);
            return InterpretPowerShellResults<DataONTAP.C.Types.Vscan.VscanOnAccessPolicyInfo>(result);
        }
    }
}
