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
	/// Wraps Get-NcDiagnosisAlertDefinition and returns DiagnosisAlertDefinitionInfo objects. This
	/// class offers only read operations.
	/// </summary>
	public class NcDiagnosisAlertDefinition : ProxyCmdlet
	{
		/// Constructor
		/// <param name="runspace">The Runspace to pipe the commands through.</param>
		public NcDiagnosisAlertDefinition(Runspace runspace) : base(runspace)
		{
			cmdletNoun = "NcDiagnosisAlertDefinition";
		}

		/// <summary>
		/// Same pattern as the alert get command, but without AlertingResource. A null argument
		/// leaves its parameter off, and a missing Verbose turns verbose output on.
		/// </summary>
		public virtual PowerShell BuildGetCommand([Optional] String[] Node, [Optional] String[] Monitor, [Optional] String[] AlertId, [Optional] Nullable<bool> Template, [Optional] DiagnosisAlertDefinitionInfo Query, [Optional] DiagnosisAlertDefinitionInfo Attributes, [Optional] GaldaLor.Ontapi.Filer.C.NcController[] Controller, [Optional] Nullable<bool> Verbose, [Optional] Nullable<ActionPreference> ErrorAction, [Optional] Nullable<int> ZapiRetryCount)
		{
			if (!Verbose.HasValue)
			{
				Verbose = true;
			}

			PowerShell cmd = PowerShell.Create();
			cmd.Runspace = runspace;

			cmd.AddCommand("Get-NcDiagnosisAlertDefinition");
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
			// Template is a switch, added only when it is true.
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
			if (ZapiRetryCount != null)
			{
				cmd.AddParameter("ZapiRetryCount", ZapiRetryCount);
			}

			return cmd;
		}

		/// <summary>Returns a collection of alert definitions currently in the system.</summary>
		///
		/// <param name="Node">The name of an ALERT owner (node name or management entity name). Can take single string values or arrays of string values.</param>
		/// <param name="Monitor">The name of alert's monitor. Can take single string values or arrays of string values.</param>
		/// <param name="AlertId">The ID within the specified monitor. Can take single string values or arrays of string values.</param>
		/// <param name="Attributes">EXPERT USE ONLY: Attribute values to return in a get-oriented ZAPI call. Prototype single object to populate attribute values to return in a get-oriented ZAPI call.</param>
		/// <param name="Controller">Specify the ONTAP system(s) to issue ZAPIs to in order to fulfill this cmdlet. Otherwise use the Default Connection. Controller objects are returned from Connect-NcController.</param>
		/// <param name="ZapiRetryCount">Number of automatic retries to make when the ONTAP System is too busy to fulfill a ZAPI request.</param>
		///
		public virtual IEnumerable<DiagnosisAlertDefinitionInfo> Get([Optional] String[] Node, [Optional] String[] Monitor, [Optional] String[] AlertId, [Optional] DiagnosisAlertDefinitionInfo Attributes, [Optional] GaldaLor.Ontapi.Filer.C.NcController[] Controller, [Optional] Nullable<int> ZapiRetryCount)
		{
			// Template and Query stay null here, so only the identity filters and Attributes
			// apply.
			PowerShell cmd = BuildGetCommand(Node, Monitor, AlertId, null, null, Attributes, Controller, null, null, ZapiRetryCount);

			Collection<PSObject> result = Invoke(cmd);

			return InterpretPowerShellResults<DiagnosisAlertDefinitionInfo>(result);
		}

		/// <summary>Returns a collection of alert definitions currently in the system.</summary>
		///
		/// <param name="Template">Returns an object populated with empty default values. This template object can be used to populate the output with specific values in a "-query" operation.</param>
		/// <param name="Controller">Specify the ONTAP system(s) to issue ZAPIs to in order to fulfill this cmdlet. Otherwise use the Default Connection. Controller objects are returned from Connect-NcController.</param>
		/// <param name="ZapiRetryCount">Number of automatic retries to make when the ONTAP System is too busy to fulfill a ZAPI request.</param>
		///
		public virtual IEnumerable<DiagnosisAlertDefinitionInfo> Get_Template([Optional] GaldaLor.Ontapi.Filer.C.NcController[] Controller, [Optional] Nullable<int> ZapiRetryCount)
		{
			// Requests an empty template object. It can be filled in and passed back as Query to
			// Get_ByQuery.
			PowerShell cmd = BuildGetCommand(null, null, null, true, null, null, Controller, null, null, ZapiRetryCount);

			Collection<PSObject> result = Invoke(cmd);

			return InterpretPowerShellResults<DiagnosisAlertDefinitionInfo>(result);
		}

		/// <summary>Returns a collection of alert definitions currently in the system.</summary>
		///
		/// <param name="Query">Fields to filter by within the get-oriented ZAPI call. Prototype single object to populate query fields to filter in a get-oriented ZAPI call.</param>
		/// <param name="Attributes">UNLIKELY TO BE NEEDED: Attribute values to return in a get-oriented ZAPI call. Prototype single object to populate attribute values to return in a get-oriented ZAPI call.</param>
		/// <param name="Controller">Specify the ONTAP system(s) to issue ZAPIs to in order to fulfill this cmdlet. Otherwise use the Default Connection. Controller objects are returned from Connect-NcController.</param>
		/// <param name="ZapiRetryCount">Number of automatic retries to make when the ONTAP System is too busy to fulfill a ZAPI request.</param>
		///
		public virtual IEnumerable<DiagnosisAlertDefinitionInfo> Get_ByQuery(DiagnosisAlertDefinitionInfo Query, [Optional] DiagnosisAlertDefinitionInfo Attributes, [Optional] GaldaLor.Ontapi.Filer.C.NcController[] Controller, [Optional] Nullable<int> ZapiRetryCount)
		{
			// Filters by the Query prototype alone. The identity arrays are left null.
			PowerShell cmd = BuildGetCommand(null, null, null, null, Query, Attributes, Controller, null, null, ZapiRetryCount);

			Collection<PSObject> result = Invoke(cmd);

			return InterpretPowerShellResults<DiagnosisAlertDefinitionInfo>(result);
		}
	}
}
