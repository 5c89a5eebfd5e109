/*
 * Wraps three families of session-limit cmdlets as typed C# calls, one proxy class per cmdlet
 * noun: location limits, location statistics and request limits. Each operation has two parts. A
 * public virtual Build*Command method creates a PowerShell pipeline, binds it to the runspace
 * given to the proxy's constructor, adds the named cmdlet and then its parameters, and returns the
 * pipeline without running it. A thin wrapper calls that builder with fixed defaults, runs the
 * pipeline through the inherited Invoke, and hands the raw objects to InterpretPowerShellResults,
 * typed to the info class for that noun. The wrappers always leave Verbose and ErrorAction null,
 * so every command they run carries -Verbose and no ErrorAction.
 */
using GaldaLor.Ontapi.Filer.C;
using System;
using System.Collections.Generic;
using System.Collections.ObjectModel;
using System.Management.Automation;
using System.Management.Automation.Runspaces;
using DataONTAP.C.Types.SecuritySession;
namespace DataONTAP.Proxy
{
    using PowerShell = System.Management.Automation.PowerShell;
    /// <summary>
    /// Proxy for the Get, New, Set and Remove location-limit cmdlets, keyed by Interface and
    /// Location, with an optional Ipspace on every verb.
    /// </summary>
    public class NcSecuritySessionLocLimit : ProxyCmdlet
    {
        /// <summary>
        /// The runspace goes to the base class, and each builder below assigns this.runspace to its
        /// new pipeline, so all commands from one proxy instance run in that single runspace.
        /// cmdletNoun holds the noun shared by the four verbs.
        /// </summary>
        public NcSecuritySessionLocLimit(Runspace runspace) : base(runspace)
        {
    		this.cmdletNoun = "NcSecuritySessionLocLimit";
        }

		
		/// <summary>
		/// Each optional filter is added only when it is non-null, so an omitted argument sends
		/// nothing rather than a null value. Template and Query are meant for separate calls, but
		/// this builder accepts both and sends whatever it is given.
		/// </summary>
		public virtual PowerShell BuildGetCommand(string[] Interface = null, string[] Location = null, string[] Ipspace = null, System.Boolean?  Template = null, SessionLocationLimitsInfo Query = null, SessionLocationLimitsInfo Attributes = null, NcController[] Controller = null, System.Boolean?  Verbose = null, System.Management.Automation.ActionPreference?  ErrorAction = null, System.Int32?  ZapiRetryCount = null)
		{
            // A null Verbose becomes true here, so -Verbose is added unless a direct caller of
            // this builder passes false; every wrapper below passes null.
            if (!Verbose.HasValue) Verbose = true;
			
			PowerShell ps = PowerShell.Create();
			ps.Runspace = this.runspace;
			
			// The cmdlet has to be added before any AddParameter call, because parameters attach
			// to the most recently added command.
			ps.AddCommand("Get-NcSecuritySessionLocLimit");
					if (Interface != null)
				ps.AddParameter("Interface", Interface);
            		if (Location != null)
				ps.AddParameter("Location", Location);
            		if (Ipspace != null)
				ps.AddParameter("Ipspace", Ipspace);
            		// Template is a switch parameter, added without a value and only when it is
            		// true, so null and false both leave it off.
            		if (Template.HasValue && Template.Value)
				ps.AddParameter("Template");
            		if (Query != null)
				ps.AddParameter("Query", Query);
            		if (Attributes != null)
				ps.AddParameter("Attributes", Attributes);
            		if (Controller != null)
				ps.AddParameter("Controller", Controller);
            		if (((bool)Verbose) == true)
				ps.AddParameter("Verbose");
            		// Casting the nullable to object gives null when it has no value, so this
            		// check works as a HasValue test. The wrappers pass null, so ErrorAction
            		// reaches the cmdlet only when a caller uses the builder directly.
            		if ((object)ErrorAction != null)
				ps.AddParameter("ErrorAction", ErrorAction);
            		if ((object)ZapiRetryCount != null)
				ps.AddParameter("ZapiRetryCount", ZapiRetryCount);
			
			// The pipeline is returned unrun, so a caller can add to it or invoke it in its own
			// way.
			return ps;
		}
	
		/// <summary>
		///Get the location limit for the specified workload processing interface and location.
		///</summary>

		public virtual IEnumerable<SessionLocationLimitsInfo> Get(string[] Interface = null, string[] Location = null, string[] Ipspace = null, SessionLocationLimitsInfo Attributes = null, NcController[] Controller = null, System.Int32?  ZapiRetryCount = null)
		{
			// Template and Query stay null, so only the filters given and Attributes are sent. For
			// example, Get(Interface: new[] { "e0a" }) builds Get-NcSecuritySessionLocLimit
			// -Interface e0a -Verbose.
			PowerShell ps = this.BuildGetCommand(Interface, Location, Ipspace, default(System.Boolean?) , default(SessionLocationLimitsInfo) , Attributes, Controller, default(System.Boolean?) , default(System.Management.Automation.ActionPreference?) , ZapiRetryCount);
			Collection<PSObject> result = Invoke(ps);
            // The raw PSObject collection goes to the inherited InterpretPowerShellResults typed
            // as SessionLocationLimitsInfo, and its result is returned unchanged.
            return InterpretPowerShellResults<SessionLocationLimitsInfo>(result);
		}
		/// <summary>
		///Get the location limit for the specified workload processing interface and location.
		///</summary>

		public virtual IEnumerable<SessionLocationLimitsInfo> Get_Template(NcController[] Controller = null, System.Int32?  ZapiRetryCount = null)
		{
			// Only Template (true), Controller and ZapiRetryCount are set, so the cmdlet runs with
			// the -Template switch and no filters or query.
			PowerShell ps = this.BuildGetCommand(default(string[]) , default(string[]) , default(string[]) , (true), default(SessionLocationLimitsInfo) , default(SessionLocationLimitsInfo) , Controller, default(System.Boolean?) , default(System.Management.Automation.ActionPreference?) , ZapiRetryCount);
			Collection<PSObject> result = Invoke(ps);
            return InterpretPowerShellResults<SessionLocationLimitsInfo>(result);
		}
		/// <summary>
		///Get the location limit for the specified workload processing interface and location.
		///</summary>

		public virtual IEnumerable<SessionLocationLimitsInfo> Get_ByQuery(SessionLocationLimitsInfo Query, SessionLocationLimitsInfo Attributes = null, NcController[] Controller = null, System.Int32?  ZapiRetryCount = null)
		{
			// Query replaces the individual filters here; all three string arrays and Template are
			// passed as null, so none of them are added.
			PowerShell ps = this.BuildGetCommand(default(string[]) , default(string[]) , default(string[]) , default(System.Boolean?) , Query, Attributes, Controller, default(System.Boolean?) , default(System.Management.Automation.ActionPreference?) , ZapiRetryCount);
			Collection<PSObject> result = Invoke(ps);
            return InterpretPowerShellResults<SessionLocationLimitsInfo>(result);
		}

		
		/// <summary>
		/// Interface, Location and MaxActiveLimit are always added, with no null check.
		/// MaxActiveLimit is a plain int, so a value of 0 is sent as 0 rather than left out.
		/// </summary>
		public virtual PowerShell BuildNewCommand(string Interface, string Location, System.Int32 MaxActiveLimit, string Ipspace = null, NcController[] Controller = null, System.Boolean?  Verbose = null, System.Management.Automation.ActionPreference?  ErrorAction = null, System.Int32?  ZapiRetryCount = null)
		{
            if (!Verbose.HasValue) Verbose = true;
			
			PowerShell ps = PowerShell.Create();
			ps.Runspace = this.runspace;
			
			ps.AddCommand("New-NcSecuritySessionLocLimit");
						ps.AddParameter("Interface", Interface);
            			ps.AddParameter("Location", Location);
            			ps.AddParameter("MaxActiveLimit", MaxActiveLimit);
            		// Ipspace is the only optional key. Here the cast to object is just a null
            		// test on the string, and a null Ipspace leaves the parameter off.
            		if ((object)Ipspace != null)
				ps.AddParameter("Ipspace", Ipspace);
            		if (Controller != null)
				ps.AddParameter("Controller", Controller);
            		if (((bool)Verbose) == true)
				ps.AddParameter("Verbose");
            		if ((object)ErrorAction != null)
				ps.AddParameter("ErrorAction", ErrorAction);
			// Confirm is bound to false so the cmdlet does not stop for a confirmation prompt
			// before it changes state. The Get builders never add it.
			ps.AddParameter("Confirm", (false));
            		if ((object)ZapiRetryCount != null)
				ps.AddParameter("ZapiRetryCount", ZapiRetryCount);
			
			return ps;
		}
	
		/// <summary>
		///Create a location limit for the specified workload processing interface.
		///</summary>

		public virtual IEnumerable<SessionLocationLimitsInfo> New(string Interface, string Location, System.Int32 MaxActiveLimit, string Ipspace = null, NcController[] Controller = null, System.Int32?  ZapiRetryCount = null)
		{
			// Verbose and ErrorAction are passed as null, so the command runs with -Verbose and no
			// ErrorAction. The cmdlet's output is typed like a Get result.
			PowerShell ps = this.BuildNewCommand(Interface, Location, MaxActiveLimit, Ipspace, Controller, default(System.Boolean?) , default(System.Management.Automation.ActionPreference?) , ZapiRetryCount);
			Collection<PSObject> result = Invoke(ps);
            return InterpretPowerShellResults<SessionLocationLimitsInfo>(result);
		}

		
		/// <summary>
		/// This builder has the same shape as BuildNewCommand without MaxActiveLimit. Interface and
		/// Location are always sent and Confirm is always false.
		/// </summary>
		public virtual PowerShell BuildRemoveCommand(string Interface, string Location, string Ipspace = null, NcController[] Controller = null, System.Boolean?  Verbose = null, System.Management.Automation.ActionPreference?  ErrorAction = null, System.Int32?  ZapiRetryCount = null)
		{
            if (!Verbose.HasValue) Verbose = true;
			
			PowerShell ps = PowerShell.Create();
			ps.Runspace = this.runspace;
			
			ps.AddCommand("Remove-NcSecuritySessionLocLimit");
						ps.AddParameter("Interface", Interface);
            			ps.AddParameter("Location", Location);
            		if ((object)Ipspace != null)
				ps.AddParameter("Ipspace", Ipspace);
            		if (Controller != null)
				ps.AddParameter("Controller", Controller);
            		if (((bool)Verbose) == true)
				ps.AddParameter("Verbose");
            		if ((object)ErrorAction != null)
				ps.AddParameter("ErrorAction", ErrorAction);
			ps.AddParameter("Confirm", (false));
            		if ((object)ZapiRetryCount != null)
				ps.AddParameter("ZapiRetryCount", ZapiRetryCount);
			
			return ps;
		}
	
		/// <summary>
		///Remove a location limit for the specified workload processing interface.
		///</summary>

		public virtual void Remove(string Interface, string Location, string Ipspace = null, NcController[] Controller = null, System.Int32?  ZapiRetryCount = null)
		{
			PowerShell ps = this.BuildRemoveCommand(Interface, Location, Ipspace, Controller, default(System.Boolean?) , default(System.Management.Automation.ActionPreference?) , ZapiRetryCount);
			// The output of Invoke is discarded, so Remove returns nothing to its caller.
			Invoke(ps);
		}

		
		/// <summary>
		/// The parameter list and order match BuildNewCommand and only the cmdlet verb differs, so
		/// a parameter added to one builder does not reach the other.
		/// </summary>
		public virtual PowerShell BuildSetCommand(string Interface, string Location, System.Int32 MaxActiveLimit, string Ipspace = null, NcController[] Controller = null, System.Boolean?  Verbose = null, System.Management.Automation.ActionPreference?  ErrorAction = null, System.Int32?  ZapiRetryCount = null)
		{
            if (!Verbose.HasValue) Verbose = true;
			
			PowerShell ps = PowerShell.Create();
			ps.Runspace = this.runspace;
			
			ps.AddCommand("Set-NcSecuritySessionLocLimit");
						ps.AddParameter("Interface", Interface);
            			ps.AddParameter("Location", Location);
            			ps.AddParameter("MaxActiveLimit", MaxActiveLimit);
            		if ((object)Ipspace != null)
				ps.AddParameter("Ipspace", Ipspace);
            		if (Controller != null)
				ps.AddParameter("Controller", Controller);
            		if (((bool)Verbose) == true)
				ps.AddParameter("Verbose");
            		if ((object)ErrorAction != null)
				ps.AddParameter("ErrorAction", ErrorAction);
			ps.AddParameter("Confirm", (false));
            		if ((object)ZapiRetryCount != null)
				ps.AddParameter("ZapiRetryCount", ZapiRetryCount);
			
			return ps;
		}
	
		/// <summary>
		///Modify a location limit for the specified workload processing interface.
		///</summary>

		public virtual IEnumerable<SessionLocationLimitsInfo> Set(string Interface, string Location, System.Int32 MaxActiveLimit, string Ipspace = null, NcController[] Controller = null, System.Int32?  ZapiRetryCount = null)
		{
			// The modified record comes back through the same typing step as New and Get.
			PowerShell ps = this.BuildSetCommand(Interface, Location, MaxActiveLimit, Ipspace, Controller, default(System.Boolean?) , default(System.Management.Automation.ActionPreference?) , ZapiRetryCount);
			Collection<PSObject> result = Invoke(ps);
            return InterpretPowerShellResults<SessionLocationLimitsInfo>(result);
		}
	}

    /// <summary>
    /// Read-only proxy for location statistics. It has only the Get builder and its three wrappers,
    /// with no New, Set or Remove.
    /// </summary>
    public class NcSecuritySessionLocStats : ProxyCmdlet
    {
        /// <summary>
        /// As in the other proxies, the runspace goes to the base class and the noun names the one
        /// Get cmdlet this class drives.
        /// </summary>
        public NcSecuritySessionLocStats(Runspace runspace) : base(runspace)
        {
    		this.cmdletNoun = "NcSecuritySessionLocStats";
        }

		
		/// <summary>
		/// NodeName comes first, ahead of the filters the location-limit builder uses, so Template
		/// is the fifth argument here instead of the fourth. Any positional call must account for
		/// that shift.
		/// </summary>
		public virtual PowerShell BuildGetCommand(string[] NodeName = null, string[] Interface = null, string[] Location = null, string[] Ipspace = null, System.Boolean?  Template = null, SessionLocationStatsInfo Query = null, SessionLocationStatsInfo Attributes = null, NcController[] Controller = null, System.Boolean?  Verbose = null, System.Management.Automation.ActionPreference?  ErrorAction = null, System.Int32?  ZapiRetryCount = null)
		{
            if (!Verbose.HasValue) Verbose = true;
			
			PowerShell ps = PowerShell.Create();
			ps.Runspace = this.runspace;
			
			ps.AddCommand("Get-NcSecuritySessionLocStats");
					// NodeName follows the same rule as the other filters: it is sent only when
					// the array is non-null.
					if (NodeName != null)
				ps.AddParameter("NodeName", NodeName);
            		if (Interface != null)
				ps.AddParameter("Interface", Interface);
            		if (Location != null)
				ps.AddParameter("Location", Location);
            		if (Ipspace != null)
				ps.AddParameter("Ipspace", Ipspace);
            		if (Template.HasValue && Template.Value)
				ps.AddParameter("Template");
            		if (Query != null)
				ps.AddParameter("Query", Query);
            		if (Attributes != null)
				ps.AddParameter("Attributes", Attributes);
            		if (Controller != null)
				ps.AddParameter("Controller", Controller);
            		if (((bool)Verbose) == true)
				ps.AddParameter("Verbose");
            		if ((object)ErrorAction != null)
				ps.AddParameter("ErrorAction", ErrorAction);
            		if ((object)ZapiRetryCount != null)
				ps.AddParameter("ZapiRetryCount", ZapiRetryCount);
			
			return ps;
		}
	
		/// <summary>
		///Get the location statistics for the specified node and interface.
		///</summary>

		public virtual IEnumerable<SessionLocationStatsInfo> Get(string[] NodeName = null, string[] Interface = null, string[] Location = null, string[] Ipspace = null, SessionLocationStatsInfo Attributes = null, NcController[] Controller = null, System.Int32?  ZapiRetryCount = null)
		{
			// All four filters and Attributes are passed through; Template and Query stay null, so
			// the query and template forms are never mixed in.
			PowerShell ps = this.BuildGetCommand(NodeName, Interface, Location, Ipspace, default(System.Boolean?) , default(SessionLocationStatsInfo) , Attributes, Controller, default(System.Boolean?) , default(System.Management.Automation.ActionPreference?) , ZapiRetryCount);
			Collection<PSObject> result = Invoke(ps);
            return InterpretPowerShellResults<SessionLocationStatsInfo>(result);
		}
		/// <summary>
		///Get the location statistics for the specified node and interface.
		///</summary>

		public virtual IEnumerable<SessionLocationStatsInfo> Get_Template(NcController[] Controller = null, System.Int32?  ZapiRetryCount = null)
		{
			// Four null string arrays (NodeName, Interface, Location, Ipspace) come before
			// Template = true. A miscount would not compile, because true cannot bind to a
			// string[] parameter.
			PowerShell ps = this.BuildGetCommand(default(string[]) , default(string[]) , default(string[]) , default(string[]) , (true), default(SessionLocationStatsInfo) , default(SessionLocationStatsInfo) , Controller, default(System.Boolean?) , default(System.Management.Automation.ActionPreference?) , ZapiRetryCount);
			Collection<PSObject> result = Invoke(ps);
            return InterpretPowerShellResults<SessionLocationStatsInfo>(result);
		}
		/// <summary>
		///Get the location statistics for the specified node and interface.
		///</summary>

		public virtual IEnumerable<SessionLocationStatsInfo> Get_ByQuery(SessionLocationStatsInfo Query, SessionLocationStatsInfo Attributes = null, NcController[] Controller = null, System.Int32?  ZapiRetryCount = null)
		{
			// Query is the only selector sent; every filter array and Template is null, so none of
			// them are added.
			PowerShell ps = this.BuildGetCommand(default(string[]) , default(string[]) , default(string[]) , default(string[]) , default(System.Boolean?) , Query, Attributes, Controller, default(System.Boolean?) , default(System.Management.Automation.ActionPreference?) , ZapiRetryCount);
			Collection<PSObject> result = Invoke(ps);
            return InterpretPowerShellResults<SessionLocationStatsInfo>(result);
		}
	}

    /// <summary>
    /// Proxy for request limits, keyed by Interface and Request. Unlike the location-limit proxy,
    /// no builder here takes an Ipspace.
    /// </summary>
    public class NcSecuritySessionReqLimit : ProxyCmdlet
    {
        public NcSecuritySessionReqLimit(Runspace runspace) : base(runspace)
        {
    		this.cmdletNoun = "NcSecuritySessionReqLimit";
        }

		
		/// <summary>
		/// With no NodeName, Location or Ipspace, Template is the third argument. Null arguments
		/// are skipped, the same as in the other Get builders.
		/// </summary>
		public virtual PowerShell BuildGetCommand(string[] Interface = null, string[] Request = null, System.Boolean?  Template = null, SessionRequestLimitsInfo Query = null, SessionRequestLimitsInfo Attributes = null, NcController[] Controller = null, System.Boolean?  Verbose = null, System.Management.Automation.ActionPreference?  ErrorAction = null, System.Int32?  ZapiRetryCount = null)
		{
            if (!Verbose.HasValue) Verbose = true;
			
			PowerShell ps = PowerShell.Create();
			ps.Runspace = this.runspace;
			
			ps.AddCommand("Get-NcSecuritySessionReqLimit");
					if (Interface != null)
				ps.AddParameter("Interface", Interface);
            		if (Request != null)
				ps.AddParameter("Request", Request);
            		if (Template.HasValue && Template.Value)
				ps.AddParameter("Template");
            		if (Query != null)
				ps.AddParameter("Query", Query);
            		if (Attributes != null)
				ps.AddParameter("Attributes", Attributes);
            		if (Controller != null)
				ps.AddParameter("Controller", Controller);
            		if (((bool)Verbose) == true)
				ps.AddParameter("Verbose");
            		if ((object)ErrorAction != null)
				ps.AddParameter("ErrorAction", ErrorAction);
            		if ((object)ZapiRetryCount != null)
				ps.AddParameter("ZapiRetryCount", ZapiRetryCount);
			
			return ps;
		}
	
		/// <summary>
		///Get the request limit for the specified workload processing interface and request.
		///</summary>

		public virtual IEnumerable<SessionRequestLimitsInfo> Get(string[] Interface = null, string[] Request = null, SessionRequestLimitsInfo Attributes = null, NcController[] Controller = null, System.Int32?  ZapiRetryCount = null)
		{
			// Template and Query are left null, so only the given Interface and Request filters,
			// Attributes and Controller are sent.
			PowerShell ps = this.BuildGetCommand(Interface, Request, default(System.Boolean?) , default(SessionRequestLimitsInfo) , Attributes, Controller, default(System.Boolean?) , default(System.Management.Automation.ActionPreference?) , ZapiRetryCount);
			Collection<PSObject> result = Invoke(ps);
            return InterpretPowerShellResults<SessionRequestLimitsInfo>(result);
		}
		/// <summary>
		///Get the request limit for the specified workload processing interface and request.
		///</summary>

		public virtual IEnumerable<SessionRequestLimitsInfo> Get_Template(NcController[] Controller = null, System.Int32?  ZapiRetryCount = null)
		{
			// Only Template (true), Controller and ZapiRetryCount are set, so the cmdlet runs with
			// the -Template switch and no filters.
			PowerShell ps = this.BuildGetCommand(default(string[]) , default(string[]) , (true), default(SessionRequestLimitsInfo) , default(SessionRequestLimitsInfo) , Controller, default(System.Boolean?) , default(System.Management.Automation.ActionPreference?) , ZapiRetryCount);
			Collection<PSObject> result = Invoke(ps);
            return InterpretPowerShellResults<SessionRequestLimitsInfo>(result);
		}
		/// <summary>
		///Get the request limit for the specified workload processing interface and request.
		///</summary>

		public virtual IEnumerable<SessionRequestLimitsInfo> Get_ByQuery(SessionRequestLimitsInfo Query, SessionRequestLimitsInfo Attributes = null, NcController[] Controller = null, System.Int32?  ZapiRetryCount = null)
		{
			// Query replaces both filter arrays, which are passed as null and so not added.
			PowerShell ps = this.BuildGetCommand(default(string[]) , default(string[]) , default(System.Boolean?) , Query, Attributes, Controller, default(System.Boolean?) , default(System.Management.Automation.ActionPreference?) , ZapiRetryCount);
			Collection<PSObject> result = Invoke(ps);
            return InterpretPowerShellResults<SessionRequestLimitsInfo>(result);
		}

		
		/// <summary>
		/// Interface, Request and MaxActiveLimit are always added. The int MaxActiveLimit cannot be
		/// omitted, so 0 is sent as a value.
		/// </summary>
		public virtual PowerShell BuildNewCommand(string Interface, string Request, System.Int32 MaxActiveLimit, NcController[] Controller = null, System.Boolean?  Verbose = null, System.Management.Automation.ActionPreference?  ErrorAction = null, System.Int32?  ZapiRetryCount = null)
		{
            if (!Verbose.HasValue) Verbose = true;
			
			PowerShell ps = PowerShell.Create();
			ps.Runspace = this.runspace;
			
			ps.AddCommand("New-NcSecuritySessionReqLimit");
						ps.AddParameter("Interface", Interface);
            			ps.AddParameter("Request", Request);
            			ps.AddParameter("MaxActiveLimit", MaxActiveLimit);
            		if (Controller != null)
				ps.AddParameter("Controller", Controller);
            		if (((bool)Verbose) == true)
				ps.AddParameter("Verbose");
            		if ((object)ErrorAction != null)
				ps.AddParameter("ErrorAction", ErrorAction);
			// Confirm is bound to false so the create runs without prompting. It is added before
			// ZapiRetryCount, but because parameters are bound by name the order makes no
			// difference.
			ps.AddParameter("Confirm", (false));
            		if ((object)ZapiRetryCount != null)
				ps.AddParameter("ZapiRetryCount", ZapiRetryCount);
			
			return ps;
		}
	
		/// <summary>
		///Create a request limit for the specified workload processing interface.
		///</summary>

		public virtual IEnumerable<SessionRequestLimitsInfo> New(string Interface, string Request, System.Int32 MaxActiveLimit, NcController[] Controller = null, System.Int32?  ZapiRetryCount = null)
		{
			// Verbose and ErrorAction are passed as null, so the built command carries -Verbose
			// and no ErrorAction.
			PowerShell ps = this.BuildNewCommand(Interface, Request, MaxActiveLimit, Controller, default(System.Boolean?) , default(System.Management.Automation.ActionPreference?) , ZapiRetryCount);
			Collection<PSObject> result = Invoke(ps);
            return InterpretPowerShellResults<SessionRequestLimitsInfo>(result);
		}

		
		/// <summary>
		/// Interface and Request are always sent, and Confirm is always false, so the removal does
		/// not prompt.
		/// </summary>
		public virtual PowerShell BuildRemoveCommand(string Interface, string Request, NcController[] Controller = null, System.Boolean?  Verbose = null, System.Management.Automation.ActionPreference?  ErrorAction = null, System.Int32?  ZapiRetryCount = null)
		{
            if (!Verbose.HasValue) Verbose = true;
			
			PowerShell ps = PowerShell.Create();
			ps.Runspace = this.runspace;
			
			ps.AddCommand("Remove-NcSecuritySessionReqLimit");
						ps.AddParameter("Interface", Interface);
            			ps.AddParameter("Request", Request);
            		if (Controller != null)
				ps.AddParameter("Controller", Controller);
            		if (((bool)Verbose) == true)
				ps.AddParameter("Verbose");
            		if ((object)ErrorAction != null)
				ps.AddParameter("ErrorAction", ErrorAction);
			ps.AddParameter("Confirm", (false));
            		if ((object)ZapiRetryCount != null)
				ps.AddParameter("ZapiRetryCount", ZapiRetryCount);
			
			return ps;
		}
	
		/// <summary>
		///Remove a request limit for the specified workload processing interface.
		///</summary>

		public virtual void Remove(string Interface, string Request, NcController[] Controller = null, System.Int32?  ZapiRetryCount = null)
		{
			PowerShell ps = this.BuildRemoveCommand(Interface, Request, Controller, default(System.Boolean?) , default(System.Management.Automation.ActionPreference?) , ZapiRetryCount);
			// The pipeline's output is not read, so any objects the cmdlet emits are dropped.
			Invoke(ps);
		}

		
		/// <summary>
		/// Same parameter list and order as BuildNewCommand; only the verb in the cmdlet name
		/// differs.
		/// </summary>
		public virtual PowerShell BuildSetCommand(string Interface, string Request, System.Int32 MaxActiveLimit, NcController[] Controller = null, System.Boolean?  Verbose = null, System.Management.Automation.ActionPreference?  ErrorAction = null, System.Int32?  ZapiRetryCount = null)
		{
            if (!Verbose.HasValue) Verbose = true;
			
			PowerShell ps = PowerShell.Create();
			ps.Runspace = this.runspace;
			
			ps.AddCommand("Set-NcSecuritySessionReqLimit");
						ps.AddParameter("Interface", Interface);
            			ps.AddParameter("Request", Request);
            			ps.AddParameter("MaxActiveLimit", MaxActiveLimit);
            		if (Controller != null)
				ps.AddParameter("Controller", Controller);
            		if (((bool)Verbose) == true)
				ps.AddParameter("Verbose");
            		if ((object)ErrorAction != null)
				ps.AddParameter("ErrorAction", ErrorAction);
			ps.AddParameter("Confirm", (false));
            		if ((object)ZapiRetryCount != null)
				ps.AddParameter("ZapiRetryCount", ZapiRetryCount);
			
			return ps;
		}
	
		/// <summary>
		///Modify a request limit for the specified workload processing interface.
		///</summary>

		public virtual IEnumerable<SessionRequestLimitsInfo> Set(string Interface, string Request, System.Int32 MaxActiveLimit, NcController[] Controller = null, System.Int32?  ZapiRetryCount = null)
		{
			// The modified request limit is returned through the same typing step as New and Get,
			// as SessionRequestLimitsInfo.
			PowerShell ps = this.BuildSetCommand(Interface, Request, MaxActiveLimit, Controller, default(System.Boolean?) , default(System.Management.Automation.ActionPreference?) , ZapiRetryCount);
			Collection<PSObject> result = Invoke(ps);
            return InterpretPowerShellResults<SessionRequestLimitsInfo>(result);
		}
	}

}
