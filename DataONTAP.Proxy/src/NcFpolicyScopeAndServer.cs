/*
 * Exposes three groups of Data ONTAP fpolicy PowerShell cmdlets as typed C# methods: scope
 * management (Get/New/Set/Remove), server connect and disconnect, and server status queries. Each
 * class passes a Runspace to its ProxyCmdlet base and records a cmdlet noun. For every verb, a
 * Build*Command method creates a PowerShell object bound to that runspace, adds the cmdlet name,
 * and appends only the parameters the caller supplied. The public verb methods call the matching
 * builder with Verbose and ErrorAction set to null, run it through the inherited Invoke, and
 * convert the returned PSObjects with InterpretPowerShellResults. Remove is the exception and
 * discards its output.
 */
using System;
using System.Collections.Generic;
using System.Collections.ObjectModel;
using System.Management.Automation;
using System.Management.Automation.Runspaces;
using System.Runtime.InteropServices;
using Microsoft.PowerShell;
using GaldaLor.Ontapi.Filer.C;
using DataONTAP.C.Types.Fpolicy;


namespace DataONTAP.Proxy {
	using PowerShell = System.Management.Automation.PowerShell;
	///<summary>
    ///Class <c>NcFpolicyScope</c> enables invoking the NcFpolicyScope cmdlets in DataONTAP PowerShell.
    ///</summary>
    public class NcFpolicyScope: ProxyCmdlet {
        /// <summary>
        /// Constructor
        ///</summary>
        public NcFpolicyScope(Runspace runspace): base(runspace) {
			// Stores the noun that every cmdlet built by this class shares. The cmdletNoun field
			// is inherited from ProxyCmdlet, so it is set in the constructor rather than declared
			// here.
			cmdletNoun = "NcFpolicyScope";
		}

        /// <summary>
        /// Method <c>BuildGetCommand</c> enables building the PowerShell by specifying it's parameters.    
		/// It returns a PowerShell object that could be invoked to run the Get-NcFpolicyScope cmdlet.
        ///</summary>
        public virtual PowerShell BuildGetCommand([Optional] String[] PolicyName, [Optional] String[] Vserver, [Optional] Boolean? Template, [Optional] FpolicyScopeConfig Query, [Optional] FpolicyScopeConfig Attributes, [Optional] String VserverContext, [Optional] NcController[] Controller, [Optional] Boolean? Verbose, [Optional] ActionPreference? ErrorAction, [Optional] int? ZapiRetryCount) {
			// A null Verbose is turned into true, so -Verbose is added unless the caller passes
			// false explicitly. Get, Get_Template and Get_ByQuery all pass null, so their commands
			// always run with -Verbose.
			if(!Verbose.HasValue)
			{
				Verbose = true;
			}
            // Each call builds a fresh PowerShell instance, but all of them are attached to the
            // same inherited runspace. Commands from different builders therefore run in one
            // shared session rather than in separate ones.
            PowerShell powerShellCmd = PowerShell.Create();
            powerShellCmd.Runspace = runspace;
		    // Only one command is added, so the returned object is a single-cmdlet pipeline.
		    // Parameters added after this line attach to Get-NcFpolicyScope.
		    powerShellCmd.AddCommand("Get-NcFpolicyScope");
			// Array filters are added only when non-null, so an omitted filter lets the cmdlet use
			// its own default. An empty array is not null and is still passed as an explicit empty
			// filter.
			if(PolicyName != null)
			{
				powerShellCmd.AddParameter("PolicyName", PolicyName);
			}
			if(Vserver != null)
			{
				powerShellCmd.AddParameter("Vserver", Vserver);
			}
			// Template is sent as a bare switch. It is added only when it has the value true; both
			// null and false leave it out, so the two cases cannot be told apart by the cmdlet.
			if(Template.HasValue && Template.Value)
			{
				powerShellCmd.AddParameter("Template");
			}
			// Query and Attributes are FpolicyScopeConfig objects passed through unchanged.
			// Get_ByQuery always supplies Query, while Get and Get_Template pass null so this
			// branch is skipped.
			if(Query != null)
			{
				powerShellCmd.AddParameter("Query", Query);
			}
			if(Attributes != null)
			{
				powerShellCmd.AddParameter("Attributes", Attributes);
			}
			if(VserverContext != null)
			{
				powerShellCmd.AddParameter("VserverContext", VserverContext);
			}
			if(Controller != null)
			{
				powerShellCmd.AddParameter("Controller", Controller);
			}
			// After the defaulting above, Verbose is null here only if it was never reassigned,
			// which cannot happen. In practice this test only distinguishes an explicit false from
			// true.
			if(Verbose.HasValue && Verbose.Value)
			{
				powerShellCmd.AddParameter("Verbose");
			}
			// ErrorAction is forwarded as its ActionPreference value only when set. Every wrapper
			// in this document passes null, so the cmdlet's default error behaviour applies to
			// them.
			if(ErrorAction.HasValue)
			{
				powerShellCmd.AddParameter("ErrorAction", ErrorAction);
			}
			// ZapiRetryCount is added with any value the caller gives, including zero or a
			// negative number. No range check is made here.
			if(ZapiRetryCount.HasValue)
			{
				powerShellCmd.AddParameter("ZapiRetryCount", ZapiRetryCount);
			}
            return powerShellCmd;
        }

        /// <summary>
        /// Method <c>Get</c> enables get values from Get-NcFpolicyScope cmdlets.
        ///</summary>
        public virtual IEnumerable<FpolicyScopeConfig> Get([Optional] String[] PolicyName, [Optional] String[] Vserver, [Optional] FpolicyScopeConfig Attributes, [Optional] String VserverContext, [Optional] NcController[] Controller, [Optional] int? ZapiRetryCount) {
			
			// Get passes null for both Template and Query, so the command filters only by name,
			// Vserver and the other supplied values. Verbose and ErrorAction are null, which the
			// builder turns into -Verbose and no ErrorAction.
			PowerShell powerShellCmd = BuildGetCommand(PolicyName, Vserver, null, null, Attributes, VserverContext, Controller, null, null, ZapiRetryCount);
			// Invoke comes from ProxyCmdlet and returns the raw pipeline output as PSObjects.
			// InterpretPowerShellResults then maps that output to FpolicyScopeConfig objects for
			// the caller.
			Collection<PSObject> powerShellOutput = Invoke(powerShellCmd);
			return InterpretPowerShellResults<FpolicyScopeConfig>(powerShellOutput);
        }        
        
        /// <summary>
        /// Method <c>Get_Template</c> enables get values from Get-NcFpolicyScope cmdlets.
        ///</summary>
        public virtual IEnumerable<FpolicyScopeConfig> Get_Template([Optional] String VserverContext, [Optional] NcController[] Controller, [Optional] int? ZapiRetryCount) {
			
			// Passing true for Template adds the -Template switch while all name, Vserver, Query
			// and Attributes filters stay null. Only VserverContext, Controller and ZapiRetryCount
			// can still be supplied.
			PowerShell powerShellCmd = BuildGetCommand(null, null, true, null, null, VserverContext, Controller, null, null, ZapiRetryCount);
			Collection<PSObject> powerShellOutput = Invoke(powerShellCmd);
			return InterpretPowerShellResults<FpolicyScopeConfig>(powerShellOutput);
        }        
        
        /// <summary>
        /// Method <c>Get_ByQuery</c> enables get values from Get-NcFpolicyScope cmdlets.
        ///</summary>
        public virtual IEnumerable<FpolicyScopeConfig> Get_ByQuery(FpolicyScopeConfig Query, [Optional] FpolicyScopeConfig Attributes, [Optional] String VserverContext, [Optional] NcController[] Controller, [Optional] int? ZapiRetryCount) {
			
			// Query is the only required argument here and is always forwarded. Template and the
			// name and Vserver filters are passed as null, so the cmdlet receives a query-based
			// request.
			PowerShell powerShellCmd = BuildGetCommand(null, null, null, Query, Attributes, VserverContext, Controller, null, null, ZapiRetryCount);
			Collection<PSObject> powerShellOutput = Invoke(powerShellCmd);
			return InterpretPowerShellResults<FpolicyScopeConfig>(powerShellOutput);
        }        

        /// <summary>
        /// Method <c>BuildNewCommand</c> enables building the PowerShell by specifying it's parameters.    
		/// It returns a PowerShell object that could be invoked to run the New-NcFpolicyScope cmdlet.
        ///</summary>
        public virtual PowerShell BuildNewCommand(String PolicyName, [Optional] String[] SharesToInclude, [Optional] String[] SharesToExclude, [Optional] String[] VolumesToInclude, [Optional] String[] VolumesToExclude, [Optional] String[] ExportPoliciesToInclude, [Optional] String[] ExportPoliciesToExclude, [Optional] String[] FileExtensionsToInclude, [Optional] String[] FileExtensionsToExclude, [Optional] Boolean? CheckExtensionsOnDirectories, [Optional] Boolean? IsMonitoringOfObjectsWithNoExtensionEnabled, [Optional] String VserverContext, [Optional] NcController[] Controller, [Optional] Boolean? Verbose, [Optional] ActionPreference? ErrorAction, [Optional] int? ZapiRetryCount) {
			// Same Verbose defaulting as the Get builder: null becomes true, so New always runs
			// with -Verbose.
			if(!Verbose.HasValue)
			{
				Verbose = true;
			}
            PowerShell powerShellCmd = PowerShell.Create();
            powerShellCmd.Runspace = runspace;
		    powerShellCmd.AddCommand("New-NcFpolicyScope");
			// PolicyName is added without a null check, unlike the optional arguments below. A
			// null PolicyName is still sent as a parameter with a null value.
			powerShellCmd.AddParameter("PolicyName", PolicyName);
			if(SharesToInclude != null)
			{
				powerShellCmd.AddParameter("SharesToInclude", SharesToInclude);
			}
			if(SharesToExclude != null)
			{
				powerShellCmd.AddParameter("SharesToExclude", SharesToExclude);
			}
			if(VolumesToInclude != null)
			{
				powerShellCmd.AddParameter("VolumesToInclude", VolumesToInclude);
			}
			if(VolumesToExclude != null)
			{
				powerShellCmd.AddParameter("VolumesToExclude", VolumesToExclude);
			}
			if(ExportPoliciesToInclude != null)
			{
				powerShellCmd.AddParameter("ExportPoliciesToInclude", ExportPoliciesToInclude);
			}
			if(ExportPoliciesToExclude != null)
			{
				powerShellCmd.AddParameter("ExportPoliciesToExclude", ExportPoliciesToExclude);
			}
			if(FileExtensionsToInclude != null)
			{
				powerShellCmd.AddParameter("FileExtensionsToInclude", FileExtensionsToInclude);
			}
			if(FileExtensionsToExclude != null)
			{
				powerShellCmd.AddParameter("FileExtensionsToExclude", FileExtensionsToExclude);
			}
			// In New, CheckExtensionsOnDirectories is a switch added only when true, so false and
			// null both omit it. Set, by contrast, sends the value itself, which allows an
			// explicit false.
			if(CheckExtensionsOnDirectories.HasValue && CheckExtensionsOnDirectories.Value)
			{
				powerShellCmd.AddParameter("CheckExtensionsOnDirectories");
			}
			// This flag is sent with its Boolean value whenever it is set, so an explicit false
			// reaches the cmdlet. It is omitted only when null.
			if(IsMonitoringOfObjectsWithNoExtensionEnabled.HasValue)
			{
				powerShellCmd.AddParameter("IsMonitoringOfObjectsWithNoExtensionEnabled", IsMonitoringOfObjectsWithNoExtensionEnabled);
			}
			if(VserverContext != null)
			{
				powerShellCmd.AddParameter("VserverContext", VserverContext);
			}
			if(Controller != null)
			{
				powerShellCmd.AddParameter("Controller", Controller);
			}
			if(Verbose.HasValue && Verbose.Value)
			{
				powerShellCmd.AddParameter("Verbose");
			}
			if(ErrorAction.HasValue)
			{
				powerShellCmd.AddParameter("ErrorAction", ErrorAction);
			}
			// Confirm is always set to false, so the cmdlet does not stop to ask for confirmation
			// when run from code. It sits between ErrorAction and ZapiRetryCount; the order does
			// not matter because parameters are named.
			powerShellCmd.AddParameter("Confirm", false);
			if(ZapiRetryCount.HasValue)
			{
				powerShellCmd.AddParameter("ZapiRetryCount", ZapiRetryCount);
			}
            return powerShellCmd;
        }

        /// <summary>
        /// Method <c>New</c> enables get values from New-NcFpolicyScope cmdlets.
        ///</summary>
        public virtual IEnumerable<FpolicyScopeConfig> New(String PolicyName, [Optional] String[] SharesToInclude, [Optional] String[] SharesToExclude, [Optional] String[] VolumesToInclude, [Optional] String[] VolumesToExclude, [Optional] String[] ExportPoliciesToInclude, [Optional] String[] ExportPoliciesToExclude, [Optional] String[] FileExtensionsToInclude, [Optional] String[] FileExtensionsToExclude, [Optional] Boolean? IsMonitoringOfObjectsWithNoExtensionEnabled, [Optional] String VserverContext, [Optional] NcController[] Controller, [Optional] int? ZapiRetryCount, [Optional] NcFpolicyScope.NewAttributes commandSwitches) {
			
			// The switch is taken from commandSwitches with a bitwise AND. For example, NoSwitches
			// (0) & 1 gives 0, so false is passed and the switch is omitted, while
			// CheckExtensionsOnDirectories (1) & 1 gives 1, so true is passed. An omitted
			// commandSwitches defaults to 0.
			PowerShell powerShellCmd = BuildNewCommand(PolicyName, SharesToInclude, SharesToExclude, VolumesToInclude, VolumesToExclude, ExportPoliciesToInclude, ExportPoliciesToExclude, FileExtensionsToInclude, FileExtensionsToExclude, (commandSwitches & NcFpolicyScope.NewAttributes.CheckExtensionsOnDirectories) != 0, IsMonitoringOfObjectsWithNoExtensionEnabled, VserverContext, Controller, null, null, ZapiRetryCount);
			Collection<PSObject> powerShellOutput = Invoke(powerShellCmd);
			return InterpretPowerShellResults<FpolicyScopeConfig>(powerShellOutput);
        }        
        
        /// <summary>
        /// Holds the switch-type options for New as bit values, which are tested with &amp; at the
        /// call site. Any value outside 0 or 1 that has bit 1 set still turns the switch on.
        /// </summary>
        public enum NewAttributes : int {
            NoSwitches = 0,
            CheckExtensionsOnDirectories = 1
        }

        /// <summary>
        /// Method <c>BuildRemoveCommand</c> enables building the PowerShell by specifying it's parameters.    
		/// It returns a PowerShell object that could be invoked to run the Remove-NcFpolicyScope cmdlet.
        ///</summary>
        public virtual PowerShell BuildRemoveCommand(String PolicyName, [Optional] String VserverContext, [Optional] NcController[] Controller, [Optional] Boolean? Verbose, [Optional] ActionPreference? ErrorAction, [Optional] int? ZapiRetryCount) {
			// Remove uses the same Verbose defaulting, so the wrapper's null produces -Verbose.
			if(!Verbose.HasValue)
			{
				Verbose = true;
			}
            PowerShell powerShellCmd = PowerShell.Create();
            powerShellCmd.Runspace = runspace;
		    powerShellCmd.AddCommand("Remove-NcFpolicyScope");
			// PolicyName is the only identifying value and is always added. VserverContext and
			// Controller only narrow which system receives the call.
			powerShellCmd.AddParameter("PolicyName", PolicyName);
			if(VserverContext != null)
			{
				powerShellCmd.AddParameter("VserverContext", VserverContext);
			}
			if(Controller != null)
			{
				powerShellCmd.AddParameter("Controller", Controller);
			}
			if(Verbose.HasValue && Verbose.Value)
			{
				powerShellCmd.AddParameter("Verbose");
			}
			if(ErrorAction.HasValue)
			{
				powerShellCmd.AddParameter("ErrorAction", ErrorAction);
			}
			// Confirm false suppresses the prompt that a removal would otherwise raise. Without
			// it, an invocation from code could wait for input that never comes.
			powerShellCmd.AddParameter("Confirm", false);
			if(ZapiRetryCount.HasValue)
			{
				powerShellCmd.AddParameter("ZapiRetryCount", ZapiRetryCount);
			}
            return powerShellCmd;
        }

        /// <summary>
        /// Method <c>Remove</c> enables remove values from Remove-NcFpolicyScope cmdlets.
        ///</summary>
        public virtual void Remove(String PolicyName, [Optional] String VserverContext, [Optional] NcController[] Controller, [Optional] int? ZapiRetryCount) {
			
			// Remove passes null for Verbose and ErrorAction like the other wrappers. It therefore
			// gets -Verbose and the cmdlet's default error behaviour.
			PowerShell powerShellCmd = BuildRemoveCommand(PolicyName, VserverContext, Controller, null, null, ZapiRetryCount);
			// The pipeline output is discarded, so callers get no result objects back from a
			// removal.
			Invoke(powerShellCmd);
        }        

        /// <summary>
        /// Method <c>BuildSetCommand</c> enables building the PowerShell by specifying it's parameters.    
		/// It returns a PowerShell object that could be invoked to run the Set-NcFpolicyScope cmdlet.
        ///</summary>
        public virtual PowerShell BuildSetCommand(String PolicyName, [Optional] String[] SharesToInclude, [Optional] String[] SharesToExclude, [Optional] String[] VolumesToInclude, [Optional] String[] VolumesToExclude, [Optional] String[] ExportPoliciesToInclude, [Optional] String[] ExportPoliciesToExclude, [Optional] String[] FileExtensionsToInclude, [Optional] String[] FileExtensionsToExclude, [Optional] Boolean? CheckExtensionsOnDirectories, [Optional] Boolean? IsMonitoringOfObjectsWithNoExtensionEnabled, [Optional] String VserverContext, [Optional] NcController[] Controller, [Optional] Boolean? Verbose, [Optional] ActionPreference? ErrorAction, [Optional] int? ZapiRetryCount) {
			// Set uses the same Verbose defaulting, so callers of Set always get -Verbose.
			if(!Verbose.HasValue)
			{
				Verbose = true;
			}
            PowerShell powerShellCmd = PowerShell.Create();
            powerShellCmd.Runspace = runspace;
		    powerShellCmd.AddCommand("Set-NcFpolicyScope");
			// PolicyName is always added and picks the scope to change. Every other property is
			// sent only when the caller supplied it, so omitted properties are left as they are.
			powerShellCmd.AddParameter("PolicyName", PolicyName);
			if(SharesToInclude != null)
			{
				powerShellCmd.AddParameter("SharesToInclude", SharesToInclude);
			}
			if(SharesToExclude != null)
			{
				powerShellCmd.AddParameter("SharesToExclude", SharesToExclude);
			}
			if(VolumesToInclude != null)
			{
				powerShellCmd.AddParameter("VolumesToInclude", VolumesToInclude);
			}
			if(VolumesToExclude != null)
			{
				powerShellCmd.AddParameter("VolumesToExclude", VolumesToExclude);
			}
			if(ExportPoliciesToInclude != null)
			{
				powerShellCmd.AddParameter("ExportPoliciesToInclude", ExportPoliciesToInclude);
			}
			if(ExportPoliciesToExclude != null)
			{
				powerShellCmd.AddParameter("ExportPoliciesToExclude", ExportPoliciesToExclude);
			}
			if(FileExtensionsToInclude != null)
			{
				powerShellCmd.AddParameter("FileExtensionsToInclude", FileExtensionsToInclude);
			}
			if(FileExtensionsToExclude != null)
			{
				powerShellCmd.AddParameter("FileExtensionsToExclude", FileExtensionsToExclude);
			}
			// Here the flag is passed with its value rather than as a bare switch, so true and
			// false are both sent and null leaves the setting unchanged. This differs from
			// BuildNewCommand.
			if(CheckExtensionsOnDirectories.HasValue)
			{
				powerShellCmd.AddParameter("CheckExtensionsOnDirectories", CheckExtensionsOnDirectories);
			}
			if(IsMonitoringOfObjectsWithNoExtensionEnabled.HasValue)
			{
				powerShellCmd.AddParameter("IsMonitoringOfObjectsWithNoExtensionEnabled", IsMonitoringOfObjectsWithNoExtensionEnabled);
			}
			if(VserverContext != null)
			{
				powerShellCmd.AddParameter("VserverContext", VserverContext);
			}
			if(Controller != null)
			{
				powerShellCmd.AddParameter("Controller", Controller);
			}
			if(Verbose.HasValue && Verbose.Value)
			{
				powerShellCmd.AddParameter("Verbose");
			}
			if(ErrorAction.HasValue)
			{
				powerShellCmd.AddParameter("ErrorAction", ErrorAction);
			}
			// Confirm false keeps the modification from prompting for confirmation.
			powerShellCmd.AddParameter("Confirm", false);
			if(ZapiRetryCount.HasValue)
			{
				powerShellCmd.AddParameter("ZapiRetryCount", ZapiRetryCount);
			}
            return powerShellCmd;
        }

        /// <summary>
        /// Method <c>Set</c> enables get values from Set-NcFpolicyScope cmdlets.
        ///</summary>
        public virtual IEnumerable<FpolicyScopeConfig> Set(String PolicyName, [Optional] String[] SharesToInclude, [Optional] String[] SharesToExclude, [Optional] String[] VolumesToInclude, [Optional] String[] VolumesToExclude, [Optional] String[] ExportPoliciesToInclude, [Optional] String[] ExportPoliciesToExclude, [Optional] String[] FileExtensionsToInclude, [Optional] String[] FileExtensionsToExclude, [Optional] Boolean? CheckExtensionsOnDirectories, [Optional] Boolean? IsMonitoringOfObjectsWithNoExtensionEnabled, [Optional] String VserverContext, [Optional] NcController[] Controller, [Optional] int? ZapiRetryCount) {
			
			// Set forwards both nullable flags unchanged, so the three-way choice of true, false
			// or leave-as-is reaches the builder. Its output is read back as FpolicyScopeConfig.
			PowerShell powerShellCmd = BuildSetCommand(PolicyName, SharesToInclude, SharesToExclude, VolumesToInclude, VolumesToExclude, ExportPoliciesToInclude, ExportPoliciesToExclude, FileExtensionsToInclude, FileExtensionsToExclude, CheckExtensionsOnDirectories, IsMonitoringOfObjectsWithNoExtensionEnabled, VserverContext, Controller, null, null, ZapiRetryCount);
			Collection<PSObject> powerShellOutput = Invoke(powerShellCmd);
			return InterpretPowerShellResults<FpolicyScopeConfig>(powerShellOutput);
        }        
     }

	///<summary>
    ///Class <c>NcFpolicyServer</c> enables invoking the NcFpolicyServer cmdlets in DataONTAP PowerShell.
    ///</summary>
    public class NcFpolicyServer: ProxyCmdlet {
        /// <summary>
        /// Constructor
        ///</summary>
        public NcFpolicyServer(Runspace runspace): base(runspace) {
			// Sets the noun used for Connect-NcFpolicyServer and Disconnect-NcFpolicyServer, both
			// built by this class.
			cmdletNoun = "NcFpolicyServer";
		}

        /// <summary>
        /// Method <c>BuildConnectCommand</c> enables building the PowerShell by specifying it's parameters.    
		/// It returns a PowerShell object that could be invoked to run the Connect-NcFpolicyServer cmdlet.
        ///</summary>
        public virtual PowerShell BuildConnectCommand(String PolicyName, String FpolicyServer, String Node, [Optional] String VserverContext, [Optional] NcController[] Controller, [Optional] Boolean? Verbose, [Optional] ActionPreference? ErrorAction, [Optional] int? ZapiRetryCount) {
			// Null Verbose becomes true, so Connect always runs with -Verbose when called through
			// its wrapper.
			if(!Verbose.HasValue)
			{
				Verbose = true;
			}
            PowerShell powerShellCmd = PowerShell.Create();
            powerShellCmd.Runspace = runspace;
		    powerShellCmd.AddCommand("Connect-NcFpolicyServer");
			// PolicyName, FpolicyServer and Node are all added without null checks, because
			// together they identify the connection. Any of them that is null is still sent as a
			// parameter.
			powerShellCmd.AddParameter("PolicyName", PolicyName);
			powerShellCmd.AddParameter("FpolicyServer", FpolicyServer);
			powerShellCmd.AddParameter("Node", Node);
			if(VserverContext != null)
			{
				powerShellCmd.AddParameter("VserverContext", VserverContext);
			}
			if(Controller != null)
			{
				powerShellCmd.AddParameter("Controller", Controller);
			}
			if(Verbose.HasValue && Verbose.Value)
			{
				powerShellCmd.AddParameter("Verbose");
			}
			if(ErrorAction.HasValue)
			{
				powerShellCmd.AddParameter("ErrorAction", ErrorAction);
			}
			// Confirm false stops the connect request from prompting.
			powerShellCmd.AddParameter("Confirm", false);
			if(ZapiRetryCount.HasValue)
			{
				powerShellCmd.AddParameter("ZapiRetryCount", ZapiRetryCount);
			}
            return powerShellCmd;
        }

        /// <summary>
        /// Method <c>Connect</c> enables get values from Connect-NcFpolicyServer cmdlets.
        ///</summary>
        public virtual IEnumerable<FpolicyServerStatusInfo> Connect(String PolicyName, String FpolicyServer, String Node, [Optional] String VserverContext, [Optional] NcController[] Controller, [Optional] int? ZapiRetryCount) {
			
			// Connect returns FpolicyServerStatusInfo objects, the same type that
			// Get-NcFpolicyServerStatus returns. This lets callers inspect the connection state
			// after the call.
			PowerShell powerShellCmd = BuildConnectCommand(PolicyName, FpolicyServer, Node, VserverContext, Controller, null, null, ZapiRetryCount);
			Collection<PSObject> powerShellOutput = Invoke(powerShellCmd);
			return InterpretPowerShellResults<FpolicyServerStatusInfo>(powerShellOutput);
        }        

        /// <summary>
        /// Method <c>BuildDisconnectCommand</c> enables building the PowerShell by specifying it's parameters.    
		/// It returns a PowerShell object that could be invoked to run the Disconnect-NcFpolicyServer cmdlet.
        ///</summary>
        public virtual PowerShell BuildDisconnectCommand(String PolicyName, String FpolicyServer, String Node, [Optional] String VserverContext, [Optional] NcController[] Controller, [Optional] Boolean? Verbose, [Optional] ActionPreference? ErrorAction, [Optional] int? ZapiRetryCount) {
			// Same Verbose defaulting as BuildConnectCommand.
			if(!Verbose.HasValue)
			{
				Verbose = true;
			}
            PowerShell powerShellCmd = PowerShell.Create();
            powerShellCmd.Runspace = runspace;
		    // Built exactly like the connect command apart from the cmdlet name. Changes to one
		    // builder's parameter handling usually need to be repeated in the other.
		    powerShellCmd.AddCommand("Disconnect-NcFpolicyServer");
			powerShellCmd.AddParameter("PolicyName", PolicyName);
			powerShellCmd.AddParameter("FpolicyServer", FpolicyServer);
			powerShellCmd.AddParameter("Node", Node);
			if(VserverContext != null)
			{
				powerShellCmd.AddParameter("VserverContext", VserverContext);
			}
			if(Controller != null)
			{
				powerShellCmd.AddParameter("Controller", Controller);
			}
			if(Verbose.HasValue && Verbose.Value)
			{
				powerShellCmd.AddParameter("Verbose");
			}
			if(ErrorAction.HasValue)
			{
				powerShellCmd.AddParameter("ErrorAction", ErrorAction);
			}
			// Confirm false keeps the disconnect from prompting.
			powerShellCmd.AddParameter("Confirm", false);
			if(ZapiRetryCount.HasValue)
			{
				powerShellCmd.AddParameter("ZapiRetryCount", ZapiRetryCount);
			}
            return powerShellCmd;
        }

        /// <summary>
        /// Method <c>Disconnect</c> enables get values from Disconnect-NcFpolicyServer cmdlets.
        ///</summary>
        public virtual IEnumerable<FpolicyServerStatusInfo> Disconnect(String PolicyName, String FpolicyServer, String Node, [Optional] String VserverContext, [Optional] NcController[] Controller, [Optional] int? ZapiRetryCount) {
			
			// The output is converted to FpolicyServerStatusInfo, the same type that Connect
			// returns.
			PowerShell powerShellCmd = BuildDisconnectCommand(PolicyName, FpolicyServer, Node, VserverContext, Controller, null, null, ZapiRetryCount);
			Collection<PSObject> powerShellOutput = Invoke(powerShellCmd);
			return InterpretPowerShellResults<FpolicyServerStatusInfo>(powerShellOutput);
        }        
     }

	///<summary>
    ///Class <c>NcFpolicyServerStatus</c> enables invoking the NcFpolicyServerStatus cmdlets in DataONTAP PowerShell.
    ///</summary>
    public class NcFpolicyServerStatus: ProxyCmdlet {
        /// <summary>
        /// Constructor
        ///</summary>
        public NcFpolicyServerStatus(Runspace runspace): base(runspace) {
			// Sets the noun used for Get-NcFpolicyServerStatus, the only cmdlet this class builds.
			cmdletNoun = "NcFpolicyServerStatus";
		}

        /// <summary>
        /// Method <c>BuildGetCommand</c> enables building the PowerShell by specifying it's parameters.    
		/// It returns a PowerShell object that could be invoked to run the Get-NcFpolicyServerStatus cmdlet.
        ///</summary>
        public virtual PowerShell BuildGetCommand([Optional] String[] PolicyName, [Optional] String[] FpolicyServer, [Optional] String[] Node, [Optional] String[] Vserver, [Optional] Boolean? Template, [Optional] FpolicyServerStatusInfo Query, [Optional] FpolicyServerStatusInfo Attributes, [Optional] String VserverContext, [Optional] NcController[] Controller, [Optional] Boolean? Verbose, [Optional] ActionPreference? ErrorAction, [Optional] int? ZapiRetryCount) {
			// Null Verbose becomes true, so status queries from the wrappers always run with
			// -Verbose.
			if(!Verbose.HasValue)
			{
				Verbose = true;
			}
            PowerShell powerShellCmd = PowerShell.Create();
            powerShellCmd.Runspace = runspace;
		    powerShellCmd.AddCommand("Get-NcFpolicyServerStatus");
			// All four identity filters are optional arrays and are added only when non-null. An
			// empty array is still sent as an explicit filter.
			if(PolicyName != null)
			{
				powerShellCmd.AddParameter("PolicyName", PolicyName);
			}
			if(FpolicyServer != null)
			{
				powerShellCmd.AddParameter("FpolicyServer", FpolicyServer);
			}
			if(Node != null)
			{
				powerShellCmd.AddParameter("Node", Node);
			}
			if(Vserver != null)
			{
				powerShellCmd.AddParameter("Vserver", Vserver);
			}
			// Template is added as a bare switch only when true, as in the scope builder.
			if(Template.HasValue && Template.Value)
			{
				powerShellCmd.AddParameter("Template");
			}
			if(Query != null)
			{
				powerShellCmd.AddParameter("Query", Query);
			}
			if(Attributes != null)
			{
				powerShellCmd.AddParameter("Attributes", Attributes);
			}
			if(VserverContext != null)
			{
				powerShellCmd.AddParameter("VserverContext", VserverContext);
			}
			if(Controller != null)
			{
				powerShellCmd.AddParameter("Controller", Controller);
			}
			if(Verbose.HasValue && Verbose.Value)
			{
				powerShellCmd.AddParameter("Verbose");
			}
			if(ErrorAction.HasValue)
			{
				powerShellCmd.AddParameter("ErrorAction", ErrorAction);
			}
			if(ZapiRetryCount.HasValue)
			{
				powerShellCmd.AddParameter("ZapiRetryCount", ZapiRetryCount);
			}
            return powerShellCmd;
        }

        /// <summary>
        /// Method <c>Get</c> enables get values from Get-NcFpolicyServerStatus cmdlets.
        ///</summary>
        public virtual IEnumerable<FpolicyServerStatusInfo> Get([Optional] String[] PolicyName, [Optional] String[] FpolicyServer, [Optional] String[] Node, [Optional] String[] Vserver, [Optional] FpolicyServerStatusInfo Attributes, [Optional] String VserverContext, [Optional] NcController[] Controller, [Optional] int? ZapiRetryCount) {
			
			// Template and Query are passed as null, so this is the filter-based query. Arguments
			// are positional, so their order must match the builder's parameter list exactly.
			PowerShell powerShellCmd = BuildGetCommand(PolicyName, FpolicyServer, Node, Vserver, null, null, Attributes, VserverContext, Controller, null, null, ZapiRetryCount);
			Collection<PSObject> powerShellOutput = Invoke(powerShellCmd);
			return InterpretPowerShellResults<FpolicyServerStatusInfo>(powerShellOutput);
        }        
        
        /// <summary>
        /// Method <c>Get_Template</c> enables get values from Get-NcFpolicyServerStatus cmdlets.
        ///</summary>
        public virtual IEnumerable<FpolicyServerStatusInfo> Get_Template([Optional] String VserverContext, [Optional] NcController[] Controller, [Optional] int? ZapiRetryCount) {
			
			// Five nulls precede true here because Template is the fifth parameter of
			// BuildGetCommand. Moving parameters in the builder would silently shift this value.
			PowerShell powerShellCmd = BuildGetCommand(null, null, null, null, true, null, null, VserverContext, Controller, null, null, ZapiRetryCount);
			Collection<PSObject> powerShellOutput = Invoke(powerShellCmd);
			return InterpretPowerShellResults<FpolicyServerStatusInfo>(powerShellOutput);
        }        
        
        /// <summary>
        /// Method <c>Get_ByQuery</c> enables get values from Get-NcFpolicyServerStatus cmdlets.
        ///</summary>
        public virtual IEnumerable<FpolicyServerStatusInfo> Get_ByQuery(FpolicyServerStatusInfo Query, [Optional] FpolicyServerStatusInfo Attributes, [Optional] String VserverContext, [Optional] NcController[] Controller, [Optional] int? ZapiRetryCount) {
			
			// Query goes in the sixth position and Template is null, so only the query-based
			// request is made.
			PowerShell powerShellCmd = BuildGetCommand(null, null, null, null, null, Query, Attributes, VserverContext, Controller, null, null, ZapiRetryCount);
			Collection<PSObject> powerShellOutput = Invoke(powerShellCmd);
			return InterpretPowerShellResults<FpolicyServerStatusInfo>(powerShellOutput);
        }        
     }
}
