/*
 * Cmdlets that delete, change or end ONTAP security session limits and CLI sessions. Each cmdlet
 * copies its bound parameters into a SecuritySession840 request object and asks ShouldProcess for
 * confirmation. It then invokes the request against the controller given to ProcessRecord and
 * passes the result to CheckApiResult; exceptions go to HandleApiException. On success, the Set
 * cmdlets read the changed limit back and write it to the pipeline. The Stop cmdlet pages through
 * a kill request by its NextTag and writes one combined TableModifyResult at the end.
 */
using System;
using System.Collections.Generic;
using System.Linq;

using System.Management.Automation;


using GaldaLor.Ontapi;

using GaldaLor.Ontapi.Filer;
using GaldaLor.Ontapi.Filer.C;

#pragma warning disable 618
namespace DataONTAP.C.PowerShell.SDK.Cmdlets.SecuritySession {
	/// <summary>
	/// Deletes one per-user session limit. ConfirmImpact High means that under PowerShell's default
	/// ConfirmPreference (High) the user is prompted unless -Confirm:$false is given.
	/// </summary>
	[Cmdlet("Remove", "NcSecuritySessionUserLimit", SupportsShouldProcess = true, ConfirmImpact = ConfirmImpact.High)]
	public class RemoveNcSecuritySessionUserLimit : NcClusterCmdlet {
		/// <summary>
		/// All three parameters are mandatory and bind by property name, so piped objects with
		/// Interface, Username and Vserver properties can drive one deletion per input object.
		/// </summary>
		[Parameter(Position=0, Mandatory=true, ValueFromPipelineByPropertyName=true, HelpMessage="The interface (cli or ontapi) for this application limit.")]
		public string Interface {
			get;
			set;
		}
		[Parameter(Position=1, Mandatory=true, ValueFromPipelineByPropertyName=true, HelpMessage="The name of the authenticated user for this limit.")]
		public string Username {
			get;
			set;
		}
		[Parameter(Position=2, Mandatory=true, ValueFromPipelineByPropertyName=true, HelpMessage="The name of the Vserver for this limit.")]
		public string Vserver {
			get;
			set;
		}
		/// <summary>
		/// Runs once per pipeline input with the controller chosen by the base class. The user
		/// limit is identified by the Interface, Username and Vserver triple, copied unchanged into
		/// the delete request.
		/// </summary>
		protected override void ProcessRecord(NcController controller) {
			GaldaLor.Ontapi.Filer.C.SecuritySession840.SecuritySessionLimitUserDelete input = new GaldaLor.Ontapi.Filer.C.SecuritySession840.SecuritySessionLimitUserDelete();
			input.Interface = this.Interface;
			input.Username = this.Username;
			input.Vserver = this.Vserver;

			// Any exception raised inside this block, including one from Invoke, is handed to
			// HandleApiException instead of escaping ProcessRecord.
			try {
				// With -WhatIf, ShouldProcess prints the first string and returns false, so no
				// request is sent. The second and third strings are the confirmation prompt and
				// its caption.
				if (ShouldProcess(String.Format("Removing session limit for user {0}.", this.Username), String.Format("Are you sure you want to remove session limit for user {0}?", this.Username), "Remove session limit")) {
					GaldaLor.Ontapi.Filer.C.SecuritySession840.SecuritySessionLimitUserDeleteResult result = input.Invoke(controller);
					// The boolean from CheckApiResult is not used here; a successful delete writes
					// nothing to the pipeline.
					base.CheckApiResult(result);

				}
			} catch (Exception e) { base.HandleApiException(e); }
		}
	}

	/// <summary>
	/// Deletes a per-Vserver session limit identified only by Interface and Vserver, with the same
	/// High confirmation behavior as the user-limit removal.
	/// </summary>
	[Cmdlet("Remove", "NcSecuritySessionVserverLimit", SupportsShouldProcess = true, ConfirmImpact = ConfirmImpact.High)]
	public class RemoveNcSecuritySessionVserverLimit : NcClusterCmdlet {
		[Parameter(Position=0, Mandatory=true, ValueFromPipelineByPropertyName=true, HelpMessage="The interface (cli or ontapi) for this application limit.")]
		public string Interface {
			get;
			set;
		}
		[Parameter(Position=1, Mandatory=true, ValueFromPipelineByPropertyName=true, HelpMessage="The name of the Vserver for this limit.")]
		public string Vserver {
			get;
			set;
		}
		/// <summary>
		/// Follows the same build, confirm, invoke and check sequence as the user-limit removal,
		/// without a username in the key.
		/// </summary>
		protected override void ProcessRecord(NcController controller) {
			GaldaLor.Ontapi.Filer.C.SecuritySession840.SecuritySessionLimitVserverDelete input = new GaldaLor.Ontapi.Filer.C.SecuritySession840.SecuritySessionLimitVserverDelete();
			input.Interface = this.Interface;
			input.Vserver = this.Vserver;

			try {
				if (ShouldProcess(String.Format("Removing session limit on vserver {0}.", this.Vserver), String.Format("Are you sure you want to remove session limit on vserver {0}?", this.Vserver), "Remove session limit for vserver")) {
					GaldaLor.Ontapi.Filer.C.SecuritySession840.SecuritySessionLimitVserverDeleteResult result = input.Invoke(controller);
					// Nothing is written on success; failures surface only through CheckApiResult
					// or the catch block.
					base.CheckApiResult(result);

				}
			} catch (Exception e) { base.HandleApiException(e); }
		}
	}

	/// <summary>
	/// Changes the session cap for one application on one interface. ConfirmImpact Medium means no
	/// prompt at the default ConfirmPreference, though -Confirm still forces one.
	/// </summary>
	[Cmdlet("Set", "NcSecuritySessionAppLimit", SupportsShouldProcess = true, ConfirmImpact = ConfirmImpact.Medium)]
	[OutputType(new string[] { "DataONTAP.C.Types.SecuritySession.SessionApplicationLimitsInfo" })]
	public class SetNcSecuritySessionAppLimit : NcClusterCmdlet {
		[Parameter(Position=0, Mandatory=true, ValueFromPipelineByPropertyName=true, HelpMessage="The name of the application for this limit.")]
		public string Application {
			get;
			set;
		}
		[Parameter(Position=1, Mandatory=true, ValueFromPipelineByPropertyName=true, HelpMessage="The interface (cli or ontapi) for this application limit.")]
		public string Interface {
			get;
			set;
		}
		[Parameter(Position=2, Mandatory=true, ValueFromPipelineByPropertyName=true, HelpMessage="The maximum number of concurrent sessions allowed for this application on this interface")]
		public int MaxActiveLimit {
			get;
			set;
		}
		// Builds the modify request from Application, Interface and MaxActiveLimit, then confirms
		// and invokes it.
		protected override void ProcessRecord(NcController controller) {
			GaldaLor.Ontapi.Filer.C.SecuritySession840.SecuritySessionLimitApplicationModify input = new GaldaLor.Ontapi.Filer.C.SecuritySession840.SecuritySessionLimitApplicationModify();
			input.Application = this.Application;
			input.Interface = this.Interface;
			input.MaxActiveLimit = this.MaxActiveLimit;

			try {
				if (ShouldProcess(String.Format("Modifying MaxActiveLimit for {0}.", this.Application), String.Format("Are you sure you want to modify MaxActiveLimit for {0}?", this.Application), "Modify session limit")) {
					GaldaLor.Ontapi.Filer.C.SecuritySession840.SecuritySessionLimitApplicationModifyResult result = input.Invoke(controller);
					// The read-back runs only when CheckApiResult returns true. A failed modify
					// writes no object to the pipeline.
					if (base.CheckApiResult(result)) {
					// Re-reads the limit keyed by Application and Interface and writes it, so the
					// output reflects the stored value rather than echoing the input.
					GetAndWriteSecuritySessionAppLimitToPipeline(controller, this.Application, this.Interface);
					}
				}
			} catch (Exception e) { base.HandleApiException(e); }
		}
	}

	/// <summary>
	/// Modifies a default session limit chosen by Category and Interface, and outputs the resulting
	/// default-limits record.
	/// </summary>
	[Cmdlet("Set", "NcSecuritySessionLimit", SupportsShouldProcess = true, ConfirmImpact = ConfirmImpact.Medium)]
	[OutputType(new string[] { "DataONTAP.C.Types.SecuritySession.SessionDefaultLimitsInfo" })]
	public class SetNcSecuritySessionLimit : NcClusterCmdlet {
		[Parameter(Position=0, Mandatory=true, ValueFromPipelineByPropertyName=true, HelpMessage="The session type for this default limit.")]
		public string Category {
			get;
			set;
		}
		[Parameter(Position=1, Mandatory=true, ValueFromPipelineByPropertyName=true, HelpMessage="The interface (cli or ontapi) for this default limit.")]
		public string Interface {
			get;
			set;
		}
		[Parameter(Position=2, Mandatory=true, ValueFromPipelineByPropertyName=true, HelpMessage="The maximum number of concurrent sessions allowed for this *")]
		public int MaxActiveLimit {
			get;
			set;
		}
		protected override void ProcessRecord(NcController controller) {
			// Category, Interface and MaxActiveLimit are copied as they are; the controller
			// decides whether the combination exists.
			GaldaLor.Ontapi.Filer.C.SecuritySession840.SecuritySessionLimitModify input = new GaldaLor.Ontapi.Filer.C.SecuritySession840.SecuritySessionLimitModify();
			input.Category = this.Category;
			input.Interface = this.Interface;
			input.MaxActiveLimit = this.MaxActiveLimit;

			try {
				// The confirmation text includes both Category and Interface, because together
				// they pick the limit being changed.
				if (ShouldProcess(String.Format("Modifying session limits for {0} on {1}.", this.Category, this.Interface), String.Format("Are you sure you want to modify session limits for {0} on {1}?", this.Category, this.Interface), "Modify session limits")) {
					GaldaLor.Ontapi.Filer.C.SecuritySession840.SecuritySessionLimitModifyResult result = input.Invoke(controller);
					if (base.CheckApiResult(result)) {
					// The read-back uses the same Category and Interface pair that identified the
					// modified limit.
					GetAndWriteSecuritySessionLimitToPipeline(controller, this.Category, this.Interface);
					}
				}
			} catch (Exception e) { base.HandleApiException(e); }
		}
	}

	/// <summary>
	/// Modifies the session cap for one client location, optionally scoped by IPspace, and outputs
	/// the location-limits record.
	/// </summary>
	[Cmdlet("Set", "NcSecuritySessionLocLimit", SupportsShouldProcess = true, ConfirmImpact = ConfirmImpact.Medium)]
	[OutputType(new string[] { "DataONTAP.C.Types.SecuritySession.SessionLocationLimitsInfo" })]
	public class SetNcSecuritySessionLocLimit : NcClusterCmdlet {
		[Parameter(Position=0, Mandatory=true, ValueFromPipelineByPropertyName=true, HelpMessage="The interface (cli or ontapi) for this application limit.")]
		public string Interface {
			get;
			set;
		}
		[Parameter(Position=1, Mandatory=true, ValueFromPipelineByPropertyName=true, HelpMessage="A textual identifier indicating the client location.")]
		public string Location {
			get;
			set;
		}
		[Parameter(Position=2, Mandatory=true, ValueFromPipelineByPropertyName=true, HelpMessage="The maximum number of concurrent sessions allowed for this location.")]
		public int MaxActiveLimit {
			get;
			set;
		}
		// Ipspace is optional and has no position, so it can be supplied only by name or from a
		// piped property.
		[Parameter(ValueFromPipelineByPropertyName=true, HelpMessage="The IPspace from which the client location is seen.")]
		public string Ipspace {
			get;
			set;
		}
		protected override void ProcessRecord(NcController controller) {
			GaldaLor.Ontapi.Filer.C.SecuritySession840.SecuritySessionLimitLocationModify input = new GaldaLor.Ontapi.Filer.C.SecuritySession840.SecuritySessionLimitLocationModify();
			input.Interface = this.Interface;
			// The IPspace is set only when non-empty, so a null or empty Ipspace leaves the
			// request field at its default and is treated like an omitted parameter.
			if(!String.IsNullOrEmpty(this.Ipspace))
				input.Ipspace = this.Ipspace;
			input.Location = this.Location;
			input.MaxActiveLimit = this.MaxActiveLimit;

			try {
				// The prompts name only the Location, even when an Ipspace is also given.
				if (ShouldProcess(String.Format("Modifying limit on location {0}.", this.Location), String.Format("Are you sure you want to modify limit on location {0}?", this.Location), "Modify session limit on location")) {
					GaldaLor.Ontapi.Filer.C.SecuritySession840.SecuritySessionLimitLocationModifyResult result = input.Invoke(controller);
					if (base.CheckApiResult(result)) {
					// The read-back is called with Location and Interface; the Ipspace value is
					// not passed to it.
					GetAndWriteSecuritySessionLocationLimitToPipeline(controller, this.Location, this.Interface);
					}
				}
			} catch (Exception e) { base.HandleApiException(e); }
		}
	}

	/// <summary>
	/// Modifies the session cap for one named request on an interface and outputs the
	/// request-limits record.
	/// </summary>
	[Cmdlet("Set", "NcSecuritySessionReqLimit", SupportsShouldProcess = true, ConfirmImpact = ConfirmImpact.Medium)]
	[OutputType(new string[] { "DataONTAP.C.Types.SecuritySession.SessionRequestLimitsInfo" })]
	public class SetNcSecuritySessionReqLimit : NcClusterCmdlet {
		[Parameter(Position=0, Mandatory=true, ValueFromPipelineByPropertyName=true, HelpMessage="The interface (cli or ontapi) for this application limit.")]
		public string Interface {
			get;
			set;
		}
		[Parameter(Position=1, Mandatory=true, ValueFromPipelineByPropertyName=true, HelpMessage="The name of the request for this limit.")]
		public string Request {
			get;
			set;
		}
		[Parameter(Position=2, Mandatory=true, ValueFromPipelineByPropertyName=true, HelpMessage="The maximum number of concurrent sessions allowed for this *")]
		public int MaxActiveLimit {
			get;
			set;
		}
		protected override void ProcessRecord(NcController controller) {
			// Interface, MaxActiveLimit and Request fill the modify request; the order of these
			// assignments does not matter since nothing is sent until Invoke.
			GaldaLor.Ontapi.Filer.C.SecuritySession840.SecuritySessionLimitRequestModify input = new GaldaLor.Ontapi.Filer.C.SecuritySession840.SecuritySessionLimitRequestModify();
			input.Interface = this.Interface;
			input.MaxActiveLimit = this.MaxActiveLimit;
			input.Request = this.Request;

			try {
				if (ShouldProcess(String.Format("Modifying session limit on request {0}.", this.Request), String.Format("Are you sure you want to modify session limit on {0}?", this.Request), "Modify session limit on request")) {
					GaldaLor.Ontapi.Filer.C.SecuritySession840.SecuritySessionLimitRequestModifyResult result = input.Invoke(controller);
					if (base.CheckApiResult(result)) {
					// Reads the request limit back by Request and Interface and writes it only
					// after a successful check.
					GetAndWriteSecuritySessionRequestLimitToPipeline(controller, this.Request, this.Interface);
					}
				}
			} catch (Exception e) { base.HandleApiException(e); }
		}
	}

	/// <summary>
	/// Modifies a per-user limit. Position 3 is MaxActiveLimit, so positional use is Interface,
	/// Username, Vserver, then the number.
	/// </summary>
	[Cmdlet("Set", "NcSecuritySessionUserLimit", SupportsShouldProcess = true, ConfirmImpact = ConfirmImpact.Medium)]
	[OutputType(new string[] { "DataONTAP.C.Types.SecuritySession.SessionUserLimitsInfo" })]
	public class SetNcSecuritySessionUserLimit : NcClusterCmdlet {
		[Parameter(Position=0, Mandatory=true, ValueFromPipelineByPropertyName=true, HelpMessage="The interface (cli or ontapi) for this application limit.")]
		public string Interface {
			get;
			set;
		}
		[Parameter(Position=1, Mandatory=true, ValueFromPipelineByPropertyName=true, HelpMessage="The name of the authenticated user for this limit.")]
		public string Username {
			get;
			set;
		}
		[Parameter(Position=2, Mandatory=true, ValueFromPipelineByPropertyName=true, HelpMessage="The name of the Vserver for this limit.")]
		public string Vserver {
			get;
			set;
		}
		[Parameter(Position=3, Mandatory=true, ValueFromPipelineByPropertyName=true, HelpMessage="The maximum number of concurrent sessions allowed for this *")]
		public int MaxActiveLimit {
			get;
			set;
		}
		protected override void ProcessRecord(NcController controller) {
			// The user limit key is Interface, Username and Vserver, the same triple the removal
			// cmdlet uses, plus the new MaxActiveLimit.
			GaldaLor.Ontapi.Filer.C.SecuritySession840.SecuritySessionLimitUserModify input = new GaldaLor.Ontapi.Filer.C.SecuritySession840.SecuritySessionLimitUserModify();
			input.Interface = this.Interface;
			input.MaxActiveLimit = this.MaxActiveLimit;
			input.Username = this.Username;
			input.Vserver = this.Vserver;

			try {
				if (ShouldProcess(String.Format("Modifying session limit for user {0}.", this.Username), String.Format("Are you sure you want to modify session limit for user {0}?", this.Username), "Modify session limit")) {
					GaldaLor.Ontapi.Filer.C.SecuritySession840.SecuritySessionLimitUserModifyResult result = input.Invoke(controller);
					if (base.CheckApiResult(result)) {
					// The read-back passes Username and Interface; Vserver is not an argument to
					// it.
					GetAndWriteSecuritySessionUserLimitToPipeline(controller, this.Username, this.Interface);
					}
				}
			} catch (Exception e) { base.HandleApiException(e); }
		}
	}

	/// <summary>
	/// Modifies a per-Vserver limit keyed by Interface and Vserver and outputs the Vserver-limits
	/// record.
	/// </summary>
	[Cmdlet("Set", "NcSecuritySessionVserverLimit", SupportsShouldProcess = true, ConfirmImpact = ConfirmImpact.Medium)]
	[OutputType(new string[] { "DataONTAP.C.Types.SecuritySession.SessionVserverLimitsInfo" })]
	public class SetNcSecuritySessionVserverLimit : NcClusterCmdlet {
		[Parameter(Position=0, Mandatory=true, ValueFromPipelineByPropertyName=true, HelpMessage="The interface (cli or ontapi) for this application limit.")]
		public string Interface {
			get;
			set;
		}
		[Parameter(Position=1, Mandatory=true, ValueFromPipelineByPropertyName=true, HelpMessage="The name of the Vserver for this limit.")]
		public string Vserver {
			get;
			set;
		}
		[Parameter(Position=2, Mandatory=true, ValueFromPipelineByPropertyName=true, HelpMessage="The maximum number of concurrent sessions allowed for this *")]
		public int MaxActiveLimit {
			get;
			set;
		}
		protected override void ProcessRecord(NcController controller) {
			GaldaLor.Ontapi.Filer.C.SecuritySession840.SecuritySessionLimitVserverModify input = new GaldaLor.Ontapi.Filer.C.SecuritySession840.SecuritySessionLimitVserverModify();
			input.Interface = this.Interface;
			input.MaxActiveLimit = this.MaxActiveLimit;
			input.Vserver = this.Vserver;

			try {
				if (ShouldProcess(String.Format("Modifying session limit on vserver {0}.", this.Vserver), String.Format("Are you sure you want to modify session limit on vserver {0}?", this.Vserver), "Modify session limit for vserver")) {
					GaldaLor.Ontapi.Filer.C.SecuritySession840.SecuritySessionLimitVserverModifyResult result = input.Invoke(controller);
					if (base.CheckApiResult(result)) {
					// On success, writes the limit as read back by Vserver and Interface.
					GetAndWriteSecuritySessionVserverLimitToPipeline(controller, this.Vserver, this.Interface);
					}
				}
			} catch (Exception e) { base.HandleApiException(e); }
		}
	}

	/// <summary>
	/// Ends CLI sessions that match a query. ByName (the default) builds the query from individual
	/// filters, ByQuery takes a ready query object, and Template only emits an empty query object.
	/// </summary>
	[Cmdlet("Stop", "NcSecuritySessionCli", DefaultParameterSetName = "ByName", SupportsShouldProcess=true, ConfirmImpact = ConfirmImpact.High)]
	[OutputType(new string[] { "DataONTAP.C.PowerShell.SDK.Cmdlets.TableModifyResult" })]
	public class StopNcSecuritySessionCli : NcClusterCmdlet {
		// Declared as a public field rather than a property; PowerShell binds parameter fields as
		// well. It is available in both ByName and ByQuery.
		[Parameter(ParameterSetName="ByName", ValueFromPipelineByPropertyName=true, HelpMessage="Specify to continue attempting the operation on other instances, even if it fails on one instance")]
		[Parameter(ParameterSetName="ByQuery", ValueFromPipelineByPropertyName=true, HelpMessage="Specify to continue attempting the operation on other instances, even if it fails on one instances")]
		public SwitchParameter ContinueOnFailure;
		// Nullable, so "not given" differs from zero. It reaches the request only when
		// ContinueOnFailure is also present.
		[Parameter(ParameterSetName="ByName", ValueFromPipelineByPropertyName=true, HelpMessage="If operation is allowed to continue on failure, this can be specified to stop the operation after n number of failures")]
		[Parameter(ParameterSetName="ByQuery", ValueFromPipelineByPropertyName=true, HelpMessage="If operation is allowed to continue on failure, this can be specified to stop the operation after n number of failures")]
		public int? MaxFailureCount;
		// Each array filter is turned into one filter string by GetOrQueryStringFromArguments; a
		// null array leaves that field out of the query.
		[Parameter(Position=0, ParameterSetName="ByName", ValueFromPipelineByPropertyName=true, HelpMessage="Specify to filter by NodeName")]
		public string[]  NodeName {
			get;
			set;
		}
		[Parameter(Position=1, ParameterSetName="ByName", ValueFromPipelineByPropertyName=true, HelpMessage="Specify to filter by Interface")]
		public string[]  Interface {
			get;
			set;
		}
		// StartTime is a single nullable value that is converted to Unix time before it goes into
		// the filter.
		[Parameter(Position=2, ParameterSetName="ByName", ValueFromPipelineByPropertyName=true, HelpMessage="Specify to filter by StartTime")]
		public DateTime?  StartTime {
			get;
			set;
		}
		[Parameter(Position=3, ParameterSetName="ByName", ValueFromPipelineByPropertyName=true, HelpMessage="Specify to filter by SessionId")]
		public long?  SessionId {
			get;
			set;
		}
		[Parameter(Position=4, ParameterSetName="ByName", ValueFromPipelineByPropertyName=true, HelpMessage="Specify to filter by Application")]
		public string[]  Application {
			get;
			set;
		}
		[Parameter(Position=5, ParameterSetName="ByName", ValueFromPipelineByPropertyName=true, HelpMessage="Specify to filter by Location")]
		public string[]  Location {
			get;
			set;
		}
		[Parameter(Position=6, ParameterSetName="ByName", ValueFromPipelineByPropertyName=true, HelpMessage="Specify to filter by Vserver")]
		public string[]  Vserver {
			get;
			set;
		}
		[Parameter(Position=7, ParameterSetName="ByName", ValueFromPipelineByPropertyName=true, HelpMessage="Specify to filter by Username")]
		public string[]  Username {
			get;
			set;
		}
		// Position 0 is also used by NodeName, which does not conflict because the two belong to
		// different parameter sets.
		[Parameter(Mandatory = true, Position = 0, ParameterSetName="ByQuery", ValueFromPipelineByPropertyName=true, HelpMessage="Specify to supply a query object for identifying nodes to modify.")]
		public DataONTAP.C.Types.SecuritySession.SessionRunningStatsInfo Query {
			get;
			set;
		}
		// Selecting this switch puts the call in the Template set, which writes a blank
		// SessionRunningStatsInfo that can be filled in and passed back as -Query.
		[Parameter(ParameterSetName="Template")]
		public SwitchParameter Template {
			get;
			set;
		}
		protected override void ProcessRecord(NcController controller) {
			// The Template case returns before any request is built, so it never contacts the
			// controller.
			if("Template".Equals(ParameterSetName)) {
				WriteObjectWithoutController(new DataONTAP.C.Types.SecuritySession.SessionRunningStatsInfo());
				return;
			}

			// One request object is built and reused for every page of the loop below.
			GaldaLor.Ontapi.Filer.C.SecuritySession840.SecuritySessionKillCliIter input = new GaldaLor.Ontapi.Filer.C.SecuritySession840.SecuritySessionKillCliIter();


			if("ByQuery".Equals(ParameterSetName)) {
				// The supplied query object is wrapped unchanged in a one-element array.
				input.Query = new DataONTAP.C.Types.SecuritySession.SessionRunningStatsInfo[] { Query };
			} else {
				// Only the filter fields whose parameters were given are set. With no ByName
				// parameters at all, an empty filter object is sent as the query.
				DataONTAP.C.Types.SecuritySession.SessionRunningStatsInfo stuffFilter = new DataONTAP.C.Types.SecuritySession.SessionRunningStatsInfo();
				
				if(NodeName != null)
					stuffFilter.NodeName = this.GetOrQueryStringFromArguments(NodeName);
				if(Interface != null)
					stuffFilter.Interface = this.GetOrQueryStringFromArguments(Interface);
				// The cast cannot fail because StartTime was just checked for null.
				if(StartTime != null)
					stuffFilter.StartTime = GaldaLor.Ontapi.OntapiUtils.ConvertDateTimeToUnixTime((DateTime)this.StartTime);
				// SessionId is already nullable and is assigned directly, with no string
				// conversion.
				if(SessionId != null)
					stuffFilter.SessionId = this.SessionId;
				if(Application != null)
					stuffFilter.Application = this.GetOrQueryStringFromArguments(Application);
				if(Location != null)
					stuffFilter.Location = this.GetOrQueryStringFromArguments(Location);
				if(Vserver != null)
					stuffFilter.Vserver = this.GetOrQueryStringFromArguments(Vserver);
				if(Username != null)
					stuffFilter.Username = this.GetOrQueryStringFromArguments(Username);
				input.Query = new DataONTAP.C.Types.SecuritySession.SessionRunningStatsInfo[] { stuffFilter };
			}
			// MaxFailureCount is honored only with ContinueOnFailure. For example,
			// -MaxFailureCount 5 alone produces the warning, and the request carries neither
			// setting.
			if(ContinueOnFailure.IsPresent) {
				input.ContinueOnFailure = true;
				if(MaxFailureCount != null)
					input.MaxFailureCount = MaxFailureCount;
			} else if(MaxFailureCount != null)
				this.WriteWarning("You can not set max failure count without specifying ContinueOnFailure. Ignoring input MaxFailureCount.");
			// Both lists are requested so each page returns per-session outcomes that can be
			// gathered into the final result.
			input.ReturnSuccessList = true;
			input.ReturnFailureList = true;
			// The confirmation covers the whole paged operation once, not each page. ShouldProcess
			// here sits outside the try block.
			if(ShouldProcess("Killing specified sessions.", "Are you sure you want to kill all matching sessions?", "Kill sessions")) {
			try {
			
				bool done = false;
				List<DataONTAP.C.Types.SecuritySession.SecuritySessionKillCliIterInfo> successList = new List<DataONTAP.C.Types.SecuritySession.SecuritySessionKillCliIterInfo>();
				List<DataONTAP.C.Types.SecuritySession.SecuritySessionKillCliIterInfo> failureList = new List<DataONTAP.C.Types.SecuritySession.SecuritySessionKillCliIterInfo>();
				// A single TableModifyResult collects totals across all pages, starting from zero
				// counts.
				TableModifyResult tmr = new TableModifyResult();
				tmr.SuccessCount = 0;
				tmr.FailureCount = 0;
				while(!done) {
					// Each call sends the same query with the Tag left by the previous page, so
					// the controller continues from where it stopped.
					GaldaLor.Ontapi.Filer.C.SecuritySession840.SecuritySessionKillCliIterResult result = input.Invoke(controller);
					// A failed check on any page returns at once. Nothing is written, including
					// successes gathered from earlier pages.
					if(!base.CheckApiResult(result)) {
						return;
					}
					
					// Counts come from NumSucceeded and NumFailed, not from list lengths, and are
					// added only when the matching list is non-empty. For example, pages with
					// three and then two successes give SuccessCount 5.
					if(result.SuccessList != null && result.SuccessList.Length > 0) {
						successList.AddRange(result.SuccessList);
						tmr.SuccessCount += result.NumSucceeded;
					}
					if(result.FailureList != null && result.FailureList.Length > 0) {
						failureList.AddRange(result.FailureList);
						tmr.FailureCount += result.NumFailed;
					}
					// A null or empty NextTag means there are no more pages. Any other value
					// becomes the Tag for the next call.
					if(!String.IsNullOrEmpty(result.NextTag)) {
						input.Tag = result.NextTag;
					} else {
						done = true;
					}
				}
				// The gathered lists are copied into arrays, and one combined object is written
				// for the whole operation.
				tmr.SuccessList = successList.ToArray();
				tmr.FailureList = failureList.ToArray();
				WriteObject(controller, tmr);
			} catch (Exception e) { base.HandleApiException(e); }
			}
		}
	}
}
