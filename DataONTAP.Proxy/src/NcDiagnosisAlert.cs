using System;
using System.Collections;
using System.Collections.Generic;
using System.Collections.ObjectModel;
using System.IO;
using System.Management.Automation;
using System.Management.Automation.Runspaces;
using System.Runtime.InteropServices;

using GaldaLor.Ontapi.Filer.C;
using NcController = GaldaLor.Ontapi.Filer.C.NcController;

using DataONTAP.C.Types.Diagnosis;

namespace DataONTAP.Proxy
{
	using PowerShell = System.Management.Automation.PowerShell;
	/// <summary>
	/// Wraps the Get-NcDiagnosisAlert and Set-NcDiagnosisAlert cmdlets. Each public method builds a
	/// command on the shared runspace, invokes it and converts the returned objects to
	/// DiagnosisAlertInfo.
	/// </summary>
	public class NcDiagnosisAlert : ProxyCmdlet
	{
		/// Constructor
		/// <param name="runspace">The Runspace to pipe the commands through.</param>
		public NcDiagnosisAlert(Runspace runspace) : base(runspace)
		{
			cmdletNoun = "NcDiagnosisAlert";
		}

		/// <summary>
		/// Builds the Get-NcDiagnosisAlert command without running it. A null argument leaves its
		/// parameter off, so the cmdlet applies its own default rather than receiving null. The
		/// public Get methods always pass null for Verbose and ErrorAction.
		/// </summary>
		public virtual PowerShell BuildGetCommand([Optional] String[] Node, [Optional] String[] Monitor, [Optional] String[] AlertId, [Optional] String[] AlertingResource, [Optional] Nullable<bool> Template, [Optional] DiagnosisAlertInfo Query, [Optional] DiagnosisAlertInfo Attributes, [Optional] GaldaLor.Ontapi.Filer.C.NcController[] Controller, [Optional] Nullable<bool> Verbose, [Optional] Nullable<ActionPreference> ErrorAction, [Optional] Nullable<int> ZapiRetryCount)
		{
			// A missing Verbose means verbose output is on. Only an explicit false keeps the
			// Verbose switch off.
			if (!Verbose.HasValue)
			{
				Verbose = true;
			}

			PowerShell cmd = PowerShell.Create();
			cmd.Runspace = runspace;

			cmd.AddCommand("Get-NcDiagnosisAlert");
			if (Node != null)
			{
				cmd.AddParameter("Node", Node);
			}
			if (Monitor != null)
			{
				cmd.AddParameter("Monitor", Monitor);
			}
			if (AlertId != null)
			{
				cmd.AddParameter("AlertId", AlertId);
			}
			if (AlertingResource != null)
			{
				cmd.AddParameter("AlertingResource", AlertingResource);
			}
			// Template is a switch. It is added only when true, so null and false both leave it
			// off.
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
			// A retry count of zero is still passed on, since only null leaves the parameter off.
			if (ZapiRetryCount != null)
			{
				cmd.AddParameter("ZapiRetryCount", ZapiRetryCount);
			}

			return cmd;
		}

		/// <summary>Returns a collection of alerts currently in the system.</summary>
		///
		/// <param name="Node">The name of an ALERT owner (node name or management entity name). Can take single string values or arrays of string values.</param>
		/// <param name="Monitor">The name of alert's monitor. Can take single string values or arrays of string values.</param>
		/// <param name="AlertId">The ID within the specified monitor. Can take single string values or arrays of string values.</param>
		/// <param name="AlertingResource">The name of the resource which is being alerted on. Can take single string values or arrays of string values.</param>
		/// <param name="Attributes">EXPERT USE ONLY: Attribute values to return in a get-oriented ZAPI call. Prototype single object to populate attribute values to return in a get-oriented ZAPI call.</param>
		/// <param name="Controller">Specify the ONTAP system(s) to issue ZAPIs to in order to fulfill this cmdlet. Otherwise use the Default Connection. Controller objects are returned from Connect-NcController.</param>
		/// <param name="ZapiRetryCount">Number of automatic retries to make when the ONTAP System is too busy to fulfill a ZAPI request.</param>
		///
		public virtual IEnumerable<DiagnosisAlertInfo> Get([Optional] String[] Node, [Optional] String[] Monitor, [Optional] String[] AlertId, [Optional] String[] AlertingResource, [Optional] DiagnosisAlertInfo Attributes, [Optional] GaldaLor.Ontapi.Filer.C.NcController[] Controller, [Optional] Nullable<int> ZapiRetryCount)
		{
			// Template and Query stay null here, so this overload filters only by the identity
			// arrays. Passing all of them as null lists every alert.
			PowerShell cmd = BuildGetCommand(Node, Monitor, AlertId, AlertingResource, null, null, Attributes, Controller, null, null, ZapiRetryCount);

			Collection<PSObject> result = Invoke(cmd);

			return InterpretPowerShellResults<DiagnosisAlertInfo>(result);
		}

		/// <summary>Returns a collection of alerts currently in the system.</summary>
		///
		/// <param name="Template">Returns an object populated with empty default values. This template object can be used to populate the output with specific values in a "-query" operation.</param>
		/// <param name="Controller">Specify the ONTAP system(s) to issue ZAPIs to in order to fulfill this cmdlet. Otherwise use the Default Connection. Controller objects are returned from Connect-NcController.</param>
		/// <param name="ZapiRetryCount">Number of automatic retries to make when the ONTAP System is too busy to fulfill a ZAPI request.</param>
		///
		public virtual IEnumerable<DiagnosisAlertInfo> Get_Template([Optional] GaldaLor.Ontapi.Filer.C.NcController[] Controller, [Optional] Nullable<int> ZapiRetryCount)
		{
			// Asks the cmdlet for a template object instead of real alerts. Every other filter is
			// left null so the request stays a pure template call.
			PowerShell cmd = BuildGetCommand(null, null, null, null, true, null, null, Controller, null, null, ZapiRetryCount);

			Collection<PSObject> result = Invoke(cmd);

			return InterpretPowerShellResults<DiagnosisAlertInfo>(result);
		}

		/// <summary>Returns a collection of alerts currently in the system.</summary>
		///
		/// <param name="Query">Fields to filter by within the get-oriented ZAPI call. Prototype single object to populate query fields to filter in a get-oriented ZAPI call.</param>
		/// <param name="Attributes">UNLIKELY TO BE NEEDED: Attribute values to return in a get-oriented ZAPI call. Prototype single object to populate attribute values to return in a get-oriented ZAPI call.</param>
		/// <param name="Controller">Specify the ONTAP system(s) to issue ZAPIs to in order to fulfill this cmdlet. Otherwise use the Default Connection. Controller objects are returned from Connect-NcController.</param>
		/// <param name="ZapiRetryCount">Number of automatic retries to make when the ONTAP System is too busy to fulfill a ZAPI request.</param>
		///
		public virtual IEnumerable<DiagnosisAlertInfo> Get_ByQuery(DiagnosisAlertInfo Query, [Optional] DiagnosisAlertInfo Attributes, [Optional] GaldaLor.Ontapi.Filer.C.NcController[] Controller, [Optional] Nullable<int> ZapiRetryCount)
		{
			// Query carries the filter here, so the identity arrays stay null. Query is not
			// checked for null, and a null query adds no filter at all.
			PowerShell cmd = BuildGetCommand(null, null, null, null, null, Query, Attributes, Controller, null, null, ZapiRetryCount);

			Collection<PSObject> result = Invoke(cmd);

			return InterpretPowerShellResults<DiagnosisAlertInfo>(result);
		}

		/// <summary>
		/// Builds Set-NcDiagnosisAlert. Node, Monitor, AlertId and AlertingResource are always
		/// added, even when null, because together they name the alert to change. Acknowledge and
		/// Suppress pass their value, so false is sent explicitly and is not the same as leaving
		/// them out.
		/// </summary>
		public virtual PowerShell BuildSetCommand(String Node, String Monitor, String AlertId, String AlertingResource, [Optional] Nullable<bool> Acknowledge, [Optional] Nullable<bool> Suppress, [Optional] String Acknowledger, [Optional] String Suppressor, [Optional] GaldaLor.Ontapi.Filer.C.NcController[] Controller, [Optional] Nullable<bool> Verbose, [Optional] Nullable<ActionPreference> ErrorAction, [Optional] Nullable<int> ZapiRetryCount)
		{
			if (!Verbose.HasValue)
			{
				Verbose = true;
			}

			PowerShell cmd = PowerShell.Create();
			cmd.Runspace = runspace;

			cmd.AddCommand("Set-NcDiagnosisAlert");
			cmd.AddParameter("Node", Node);
			cmd.AddParameter("Monitor", Monitor);
			cmd.AddParameter("AlertId", AlertId);
			cmd.AddParameter("AlertingResource", AlertingResource);
			// A false value is still sent here, unlike the Template switch in the get command.
			if (Acknowledge.HasValue)
			{
				cmd.AddParameter("Acknowledge", Acknowledge);
			}
			if (Suppress.HasValue)
			{
				cmd.AddParameter("Suppress", Suppress);
			}
			if (Acknowledger != null)
			{
				cmd.AddParameter("Acknowledger", Acknowledger);
			}
			if (Suppressor != null)
			{
				cmd.AddParameter("Suppressor", Suppressor);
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
			// Always turns off the confirmation prompt, since no user is there to answer it when
			// the command runs from code.
			cmd.AddParameter("Confirm", false);
			if (ZapiRetryCount != null)
			{
				cmd.AddParameter("ZapiRetryCount", ZapiRetryCount);
			}

			return cmd;
		}

		/// <summary>Acknowledge/Suppress one or more alerts.</summary>
		///
		/// <param name="Node">The name of an ALERT owner (node name or management entity name). Can take single string values or arrays of string values.</param>
		/// <param name="Monitor">The name of alert's monitor. Can take single string values or arrays of string values.</param>
		/// <param name="AlertId">The ID within the specified monitor. Can take single string values or arrays of string values.</param>
		/// <param name="AlertingResource">The name of the resource which is being alerted on. Can take single string values or arrays of string values.</param>
		/// <param name="Acknowledge">Acknowledge the alert matching the specified filter and alert identity.</param>
		/// <param name="Suppress">Suppress the alert matching the specified filter and alert identity.</param>
		/// <param name="Acknowledger">Specify a name that consumers can natively interpret to determine the origin of acknowledge operation.</param>
		/// <param name="Suppressor">Specify a name that consumers can natively interpret to determine the origin of suppress operation.</param>
		/// <param name="Controller">Specify the ONTAP system(s) to issue ZAPIs to in order to fulfill this cmdlet. Otherwise use the Default Connection. Controller objects are returned from Connect-NcController.</param>
		/// <param name="ZapiRetryCount">Number of automatic retries to make when the ONTAP System is too busy to fulfill a ZAPI request.</param>
		///
		public virtual IEnumerable<DiagnosisAlertInfo> Set(String Node, String Monitor, String AlertId, String AlertingResource, [Optional] Nullable<bool> Acknowledge, [Optional] Nullable<bool> Suppress, [Optional] String Acknowledger, [Optional] String Suppressor, [Optional] GaldaLor.Ontapi.Filer.C.NcController[] Controller, [Optional] Nullable<int> ZapiRetryCount)
		{
			// Returns the alert objects the cmdlet emits after the change. The collection can be
			// empty if it emits nothing.
			PowerShell cmd = BuildSetCommand(Node, Monitor, AlertId, AlertingResource, Acknowledge, Suppress, Acknowledger, Suppressor, Controller, null, null, ZapiRetryCount);

			Collection<PSObject> result = Invoke(cmd);

			return InterpretPowerShellResults<DiagnosisAlertInfo>(result);
		}
	}
}
