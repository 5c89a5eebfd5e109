// This file contains four C# classes derived from ProxyCmdlet, which call
// the corresponding Get-NC* cmdlet.  Properties describing the
// cmdlet are set in the constructor.
//
// Each class also includes public Get methods with specified
// parameter declarations, in case the user wants to call the cmdlet
// from C#.  Parameter values from the user are passed to the
// PowerShell command.

using DataONTAP.C.Types;
using DataONTAP.C.Types.ClusterImage;
using System;
using System.Collections.Generic;
using System.Management.Automation;
using System.Management.Automation.Runspaces;
using System.Runtime.InteropServices;
using GaldaLor.Ontapi;
using GaldaLor.Ontapi.Filer.C;

namespace DataONTAP.Proxy
{
    using PowerShell = System.Management.Automation.PowerShell;
    /// <summary>
    /// Wraps four read-only cluster-image queries (update history, update transaction log, update
    /// progress per phase and an update progress overview) so that C# code can run the matching
    /// Get- cmdlets in a given runspace. Each class stores its cmdlet noun in the inherited
    /// cmdletNoun field when it is constructed, and it builds every command on the runspace passed
    /// to that constructor. A call moves from a typed Get method into BuildGetCommand.
    /// BuildGetCommand creates a new PowerShell instance bound to that runspace, adds the cmdlet
    /// and attaches only the parameters that were supplied. The Get method then runs the command
    /// through the inherited Invoke and passes the output to InterpretPowerShellResults, typed to
    /// the record class that cmdlet returns.
    /// </summary>
    public class NcClusterImageUpdateHistory : ProxyCmdlet
    {
        /// <summary>
        /// The runspace goes to the base class, and BuildGetCommand later binds every command it
        /// creates to it; cmdletNoun is set after the base constructor has run.
        /// </summary>
        public NcClusterImageUpdateHistory(Runspace runspace) : base(runspace)
        {
            cmdletNoun = "NcClusterImageUpdateHistory";
        }

        /// <summary>
        /// Public and virtual so that callers or subclasses can build the command without running
        /// it, or can choose Verbose and ErrorAction, which the Get wrappers always leave unset.
        /// </summary>
        public virtual PowerShell BuildGetCommand([Optional] string[] PackageVersion, [Optional] Nullable<bool> Template, [Optional] ClusterUpdateHistoryInfo Query, [Optional] ClusterUpdateHistoryInfo Attributes, [Optional] NcController[] Controller, [Optional] string[] UpdateStatus, [Optional] Nullable<bool> Verbose, [Optional] Nullable<ActionPreference> ErrorAction, [Optional] Nullable<int> ZapiRetryCount)
        {
            // A Verbose that was not supplied becomes true, so -Verbose is attached unless the
            // caller passes false explicitly; every Get wrapper passes null and so always gets
            // -Verbose.
            if (!Verbose.HasValue)
            {
                Verbose = true;
            }
            PowerShell cmd = PowerShell.Create();
            cmd.Runspace = runspace;
            cmd.AddCommand("Get-NcClusterImageUpdateHistory");

            // Only a null array is skipped; an empty array is still sent as -PackageVersion with
            // zero values.
            if (PackageVersion != null)
            {
                cmd.AddParameter("PackageVersion", PackageVersion);
            }
            // Template is a switch: null and false both leave it out, and only true adds the bare
            // -Template flag with no value.
            if (Template.HasValue && Template.Value)
            {
                cmd.AddParameter("Template");
            }
            if (Query != null)
            {
                cmd.AddParameter("Query", Query);
            }
            if (Attributes != null)
            {
                cmd.AddParameter("Attributes", Attributes);
            }
            if (Controller != null)
            {
                cmd.AddParameter("Controller", Controller);
            }
            if (UpdateStatus != null)
            {
                cmd.AddParameter("UpdateStatus", UpdateStatus);
            }
            if (Verbose.HasValue && Verbose.Value)
            {
                cmd.AddParameter("Verbose");
            }
            if (ErrorAction.HasValue)
            {
                cmd.AddParameter("ErrorAction", ErrorAction);
            }
            // HasValue is the only test, so a retry count of 0 is still sent as -ZapiRetryCount 0.
            if (ZapiRetryCount.HasValue)
            {
                cmd.AddParameter("ZapiRetryCount", ZapiRetryCount);
            }

            return cmd;
        }

        /// <summary>
        /// Arguments go to BuildGetCommand by position in its parameter order, so reordering or
        /// inserting parameters there would silently shift values such as Controller into the wrong
        /// slots.
        /// </summary>
        public virtual IEnumerable<ClusterUpdateHistoryInfo> Get([Optional] string[] PackageVersion, [Optional] ClusterUpdateHistoryInfo Attributes, [Optional] NcController[] Controller, [Optional] string[] UpdateStatus, [Optional] Nullable<int> ZapiRetryCount)
        {
            PowerShell psCmd = BuildGetCommand(PackageVersion, null, null, Attributes, Controller, UpdateStatus, null, null, ZapiRetryCount);
            var output = Invoke(psCmd);
            return InterpretPowerShellResults<ClusterUpdateHistoryInfo>(output);
        }

        /// <summary>
        /// For example, Get_Template(ctrls, 3) calls BuildGetCommand(null, true, null, null, ctrls,
        /// null, null, null, 3), which yields Get-NcClusterImageUpdateHistory -Template -Controller
        /// ctrls -Verbose -ZapiRetryCount 3.
        /// </summary>
        public virtual IEnumerable<ClusterUpdateHistoryInfo> Get_Template([Optional] NcController[] Controller, [Optional] Nullable<int> ZapiRetryCount)
        {
            PowerShell psCmd = BuildGetCommand(null, true, null, null, Controller, null, null, null, ZapiRetryCount);
            var output = Invoke(psCmd);
            return InterpretPowerShellResults<ClusterUpdateHistoryInfo>(output);
        }

        /// <summary>
        /// Query is the one parameter without [Optional], but BuildGetCommand does not check it; a
        /// null Query simply omits -Query and the call behaves like a plain Get without
        /// PackageVersion or UpdateStatus filters.
        /// </summary>
        public virtual IEnumerable<ClusterUpdateHistoryInfo> Get_ByQuery(ClusterUpdateHistoryInfo Query, [Optional] ClusterUpdateHistoryInfo Attributes, [Optional] NcController[] Controller, [Optional] Nullable<int> ZapiRetryCount)
        {
            PowerShell psCmd = BuildGetCommand(null, null, Query, Attributes, Controller, null, null, null, ZapiRetryCount);
            var output = Invoke(psCmd);
            return InterpretPowerShellResults<ClusterUpdateHistoryInfo>(output);
        }

    }
    public class NcClusterImageUpdateLog : ProxyCmdlet
    {
        /// <summary>
        /// Same pattern as the history class, with cmdletNoun naming the update-log cmdlet.
        /// </summary>
        public NcClusterImageUpdateLog(Runspace runspace) : base(runspace)
        {
            cmdletNoun = "NcClusterImageUpdateLog";
        }

        /// <summary>
        /// Here TransactionId is the second parameter, ahead of Template, so the positional calls
        /// below differ from the history class even where they look alike.
        /// </summary>
        public virtual PowerShell BuildGetCommand([Optional] string[] ComponentId, [Optional] Nullable<long> TransactionId, [Optional] Nullable<bool> Template, [Optional] ClusterUpdateTransactionLogInfo Query, [Optional] ClusterUpdateTransactionLogInfo Attributes, [Optional] NcController[] Controller, [Optional] Nullable<bool> Verbose, [Optional] Nullable<ActionPreference> ErrorAction, [Optional] Nullable<int> ZapiRetryCount)
        {
            // Same default as the other builders: -Verbose is added unless false is passed
            // explicitly.
            if (!Verbose.HasValue)
            {
                Verbose = true;
            }
            PowerShell cmd = PowerShell.Create();
            cmd.Runspace = runspace;
            cmd.AddCommand("Get-NcClusterImageUpdateLog");

            if (ComponentId != null)
            {
                cmd.AddParameter("ComponentId", ComponentId);
            }
            // TransactionId is nullable, so a transaction id of 0 is still sent, and only a null
            // value leaves -TransactionId out.
            if (TransactionId.HasValue)
            {
                cmd.AddParameter("TransactionId", TransactionId);
            }
            if (Template.HasValue && Template.Value)
            {
                cmd.AddParameter("Template");
            }
            if (Query != null)
            {
                cmd.AddParameter("Query", Query);
            }
            if (Attributes != null)
            {
                cmd.AddParameter("Attributes", Attributes);
            }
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

        public virtual IEnumerable<ClusterUpdateTransactionLogInfo> Get([Optional] string[] ComponentId, [Optional] Nullable<long> TransactionId, [Optional] ClusterUpdateTransactionLogInfo Attributes, [Optional] NcController[] Controller, [Optional] Nullable<int> ZapiRetryCount)
        {
            // ComponentId and TransactionId fill the first two slots, the Template and Query slots
            // get null, and the remaining arguments follow in BuildGetCommand's order.
            PowerShell psCmd = BuildGetCommand(ComponentId, TransactionId, null, null, Attributes, Controller, null, null, ZapiRetryCount);
            var output = Invoke(psCmd);
            return InterpretPowerShellResults<ClusterUpdateTransactionLogInfo>(output);
        }

        public virtual IEnumerable<ClusterUpdateTransactionLogInfo> Get_Template([Optional] NcController[] Controller, [Optional] Nullable<int> ZapiRetryCount)
        {
            // The true lands in the third slot, Template; for example, Get_Template(null, null)
            // produces the cmdlet with only -Template and -Verbose.
            PowerShell psCmd = BuildGetCommand(null, null, true, null, null, Controller, null, null, ZapiRetryCount);
            var output = Invoke(psCmd);
            return InterpretPowerShellResults<ClusterUpdateTransactionLogInfo>(output);
        }

        public virtual IEnumerable<ClusterUpdateTransactionLogInfo> Get_ByQuery(ClusterUpdateTransactionLogInfo Query, [Optional] ClusterUpdateTransactionLogInfo Attributes, [Optional] NcController[] Controller, [Optional] Nullable<int> ZapiRetryCount)
        {
            // Query takes the fourth slot because TransactionId sits before Template in this
            // builder.
            PowerShell psCmd = BuildGetCommand(null, null, null, Query, Attributes, Controller, null, null, ZapiRetryCount);
            var output = Invoke(psCmd);
            return InterpretPowerShellResults<ClusterUpdateTransactionLogInfo>(output);
        }

    }
    public class NcClusterImageUpdateProgress : ProxyCmdlet
    {
        /// <summary>
        /// Same pattern, with cmdletNoun naming the update-progress cmdlet.
        /// </summary>
        public NcClusterImageUpdateProgress(Runspace runspace) : base(runspace)
        {
            cmdletNoun = "NcClusterImageUpdateProgress";
        }

        /// <summary>
        /// This builder takes eight parameters, with no status filter, so its callers pass one
        /// argument fewer than the history class does.
        /// </summary>
        public virtual PowerShell BuildGetCommand([Optional] string[] NduPhase, [Optional] Nullable<bool> Template, [Optional] ClusterImageNduPhaseListInfo Query, [Optional] ClusterImageNduPhaseListInfo Attributes, [Optional] NcController[] Controller, [Optional] Nullable<bool> Verbose, [Optional] Nullable<ActionPreference> ErrorAction, [Optional] Nullable<int> ZapiRetryCount)
        {
            if (!Verbose.HasValue)
            {
                Verbose = true;
            }
            PowerShell cmd = PowerShell.Create();
            cmd.Runspace = runspace;
            cmd.AddCommand("Get-NcClusterImageUpdateProgress");

            if (NduPhase != null)
            {
                cmd.AddParameter("NduPhase", NduPhase);
            }
            if (Template.HasValue && Template.Value)
            {
                cmd.AddParameter("Template");
            }
            if (Query != null)
            {
                cmd.AddParameter("Query", Query);
            }
            if (Attributes != null)
            {
                cmd.AddParameter("Attributes", Attributes);
            }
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

        public virtual IEnumerable<ClusterImageNduPhaseListInfo> Get([Optional] string[] NduPhase, [Optional] ClusterImageNduPhaseListInfo Attributes, [Optional] NcController[] Controller, [Optional] Nullable<int> ZapiRetryCount)
        {
            // NduPhase and Attributes are forwarded, and the Template and Query slots stay null.
            PowerShell psCmd = BuildGetCommand(NduPhase, null, null, Attributes, Controller, null, null, ZapiRetryCount);
            var output = Invoke(psCmd);
            return InterpretPowerShellResults<ClusterImageNduPhaseListInfo>(output);
        }

        public virtual IEnumerable<ClusterImageNduPhaseListInfo> Get_Template([Optional] string[] NduPhase, [Optional] NcController[] Controller, [Optional] Nullable<int> ZapiRetryCount)
        {
            // Unlike the other template methods in this document, this one also forwards NduPhase,
            // so -NduPhase and -Template can both reach the cmdlet.
            PowerShell psCmd = BuildGetCommand(NduPhase, true, null, null, Controller, null, null, ZapiRetryCount);
            var output = Invoke(psCmd);
            return InterpretPowerShellResults<ClusterImageNduPhaseListInfo>(output);
        }

        public virtual IEnumerable<ClusterImageNduPhaseListInfo> Get_ByQuery([Optional] string[] NduPhase, ClusterImageNduPhaseListInfo Query, [Optional] ClusterImageNduPhaseListInfo Attributes, [Optional] NcController[] Controller, [Optional] Nullable<int> ZapiRetryCount)
        {
            // NduPhase is forwarded together with Query, so a call can carry -NduPhase and -Query
            // at once.
            PowerShell psCmd = BuildGetCommand(NduPhase, null, Query, Attributes, Controller, null, null, ZapiRetryCount);
            var output = Invoke(psCmd);
            return InterpretPowerShellResults<ClusterImageNduPhaseListInfo>(output);
        }

    }
    public class NcClusterImageUpdateProgressOverview : ProxyCmdlet {

	/// <summary>
	/// Same pattern, with cmdletNoun naming the progress-overview cmdlet.
	/// </summary>
	public NcClusterImageUpdateProgressOverview(Runspace runspace) : base(runspace) {
		cmdletNoun = "NcClusterImageUpdateProgressOverview";
	}


	/// <summary>
	/// Unlike the builders above, this one takes a single NodeName string instead of an array and
	/// an untyped NaSerializable for DesiredAttributes, and it has two separate template switches
	/// instead of one Template flag.
	/// </summary>
	public virtual PowerShell BuildGetCommand([Optional] string NodeName, [Optional] NaSerializable DesiredAttributes, [Optional] Nullable<bool> TemplateForClusterWideInfo, [Optional] Nullable<bool> TemplateForNodeSpecificInfo, [Optional] NcController[] Controller, [Optional] Nullable<bool> Verbose, [Optional] Nullable<ActionPreference> ErrorAction, [Optional] Nullable<int> ZapiRetryCount) {
		if (!Verbose.HasValue) {
			Verbose = true;
		}
		PowerShell cmd = PowerShell.Create();
		cmd.Runspace = runspace;
		cmd.AddCommand("Get-NcClusterImageUpdateProgressOverview");
		
		// A null NodeName is skipped, but an empty string is not null and is still sent as
		// -NodeName.
		if (NodeName != null) {
			cmd.AddParameter("NodeName", NodeName);
		}
		if (DesiredAttributes != null) {
			cmd.AddParameter("DesiredAttributes", DesiredAttributes);
		}
		// Each template switch is added only when its value is true; setting both adds both flags,
		// which no Get wrapper here does.
		if (TemplateForClusterWideInfo.HasValue && TemplateForClusterWideInfo.Value) {
			cmd.AddParameter("TemplateForClusterWideInfo");
		}
		if (TemplateForNodeSpecificInfo.HasValue && TemplateForNodeSpecificInfo.Value) {
			cmd.AddParameter("TemplateForNodeSpecificInfo");
		}
		if (Controller != null) {
			cmd.AddParameter("Controller", Controller);
		}
		if (Verbose.HasValue && Verbose.Value) {
			cmd.AddParameter("Verbose");
		}
		if (ErrorAction.HasValue) {
			cmd.AddParameter("ErrorAction", ErrorAction);
		}
		if (ZapiRetryCount.HasValue) {
			cmd.AddParameter("ZapiRetryCount", ZapiRetryCount);
		}
		
		return cmd;
	}


	/// <summary>
	/// NodeName is null here, so -NodeName is never attached, and both template slots are null.
	/// </summary>
	public virtual IEnumerable<NduProgressInfo> Get([Optional] NaSerializable DesiredAttributes, [Optional] NcController[] Controller, [Optional] Nullable<int> ZapiRetryCount) {
		PowerShell psCmd = BuildGetCommand(null, DesiredAttributes, null, null, Controller, null, null, ZapiRetryCount);
		var output = Invoke(psCmd);
		return InterpretPowerShellResults<NduProgressInfo>(output);
	}

	/// <summary>
	/// The same as Get except that NodeName is forwarded; a null NodeName makes this call identical
	/// to Get.
	/// </summary>
	public virtual IEnumerable<NduProgressInfo> Get_NodeOnly(String NodeName, [Optional] NaSerializable DesiredAttributes, [Optional] NcController[] Controller, [Optional] Nullable<int> ZapiRetryCount) {
		PowerShell psCmd = BuildGetCommand(NodeName, DesiredAttributes, null, null, Controller, null, null, ZapiRetryCount);
		var output = Invoke(psCmd);
		return InterpretPowerShellResults<NduProgressInfo>(output);
	}

	public virtual IEnumerable<NduProgressInfo> Get_ClusterWideTemplate([Optional] NaSerializable DesiredAttributes, [Optional] NcController[] Controller, [Optional] Nullable<int> ZapiRetryCount) {
		// The true goes into the third slot, so only -TemplateForClusterWideInfo is added, next to
		// any DesiredAttributes, Controller and retry count.
		PowerShell psCmd = BuildGetCommand(null, DesiredAttributes, true, null, Controller, null, null, ZapiRetryCount);
		var output = Invoke(psCmd);
		return InterpretPowerShellResults<NduProgressInfo>(output);
	}

	public virtual IEnumerable<NduProgressInfo> Get_NodeOnlyTemplate([Optional] NaSerializable DesiredAttributes, [Optional] NcController[] Controller, [Optional] Nullable<int> ZapiRetryCount) {
		// The true goes into the fourth slot, so only -TemplateForNodeSpecificInfo is added;
		// NodeName stays null in this call.
		PowerShell psCmd = BuildGetCommand(null, DesiredAttributes, null, true, Controller, null, null, ZapiRetryCount);
		var output = Invoke(psCmd);
		return InterpretPowerShellResults<NduProgressInfo>(output);
	}

}

}
