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
	/// Wraps Get-NcDiagnosisPolicyDefinition, which lists alert monitor policy definitions as
	/// DiagnosisPolicyDefinitionInfo objects.
	/// </summary>
	public class NcDiagnosisPolicyDefinition : ProxyCmdlet
	{
		/// Constructor
		/// <param name="runspace">The Runspace to pipe the commands through.</param>
		public NcDiagnosisPolicyDefinition(Runspace runspace) : base(runspace)
		{
			cmdletNoun = "NcDiagnosisPolicyDefinition";
		}

		/// <summary>
		/// Same pattern as the other get builders, using PolicyId as the third identity filter. A
		/// null argument leaves its parameter off, and a missing Verbose turns verbose output on.
		/// </summary>
		public virtual PowerShell BuildGetCommand([Optional] String[] Node, [Optional] String[] Monitor, [Optional] String[] PolicyId, [Optional] Nullable<bool> Template, [Optional] DiagnosisPolicyDefinitionInfo Query, [Optional] DiagnosisPolicyDefinitionInfo Attributes, [Optional] GaldaLor.Ontapi.Filer.C.NcController[] Controller, [Optional] Nullable<bool> Verbose, [Optional] Nullable<ActionPreference> ErrorAction, [Optional] Nullable<int> ZapiRetryCount)
		{
			if (!Verbose.HasValue)
			{
				Verbose = true;
			}

			PowerShell cmd = PowerShell.Create();
			cmd.Runspace = runspace;

			cmd.AddCommand("Get-NcDiagnosisPolicyDefinition");
			if (Node != null)
			{
				cmd.AddParameter("Node", Node);
			}
			if (Monitor != null)
			{
				cmd.AddParameter("Monitor", Monitor);
			}
			if (PolicyId != null)
			{
				cmd.AddParameter("PolicyId", PolicyId);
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

		/// <summary>Returns a collection of alert monitor policy definitions currently in the system.</summary>
		///
		/// <param name="Node">The name of an ALERT owner (node name or management entity name). Can take single string values or arrays of string values.</param>
		/// <param name="Monitor">The name of alert's monitor. Can take single string values or arrays of string values.</param>
		/// <param name="PolicyId">The identity of an alert monitor policy. Can take single string values or arrays of string values.</param>
		/// <param name="Attributes">EXPERT USE ONLY: Attribute values to return in a get-oriented ZAPI call. Prototype single object to populate attribute values to return in a get-oriented ZAPI call.</param>
		/// <param name="Controller">Specify the ONTAP system(s) to issue ZAPIs to in order to fulfill this cmdlet. Otherwise use the Default Connection. Controller objects are returned from Connect-NcController.</param>
		/// <param name="ZapiRetryCount">Number of automatic retries to make when the ONTAP System is too busy to fulfill a ZAPI request.</param>
		///
		public virtual IEnumerable<DiagnosisPolicyDefinitionInfo> Get([Optional] String[] Node, [Optional] String[] Monitor, [Optional] String[] PolicyId, [Optional] DiagnosisPolicyDefinitionInfo Attributes, [Optional] GaldaLor.Ontapi.Filer.C.NcController[] Controller, [Optional] Nullable<int> ZapiRetryCount)
		{
			// Template and Query stay null here, so only the identity filters and Attributes
			// narrow the result.
			PowerShell cmd = BuildGetCommand(Node, Monitor, PolicyId, null, null, Attributes, Controller, null, null, ZapiRetryCount);

			Collection<PSObject> result = Invoke(cmd);

			return InterpretPowerShellResults<DiagnosisPolicyDefinitionInfo>(result);
		}

		/// <summary>Returns a collection of alert monitor policy definitions currently in the system.</summary>
		///
		/// <param name="Template">Returns an object populated with empty default values. This template object can be used to populate the output with specific values in a "-query" operation.</param>
		/// <param name="Controller">Specify the ONTAP system(s) to issue ZAPIs to in order to fulfill this cmdlet. Otherwise use the Default Connection. Controller objects are returned from Connect-NcController.</param>
		/// <param name="ZapiRetryCount">Number of automatic retries to make when the ONTAP System is too busy to fulfill a ZAPI request.</param>
		///
		public virtual IEnumerable<DiagnosisPolicyDefinitionInfo> Get_Template([Optional] GaldaLor.Ontapi.Filer.C.NcController[] Controller, [Optional] Nullable<int> ZapiRetryCount)
		{
			// The true in fourth position is the Template argument. It requests an empty template
			// object, not real policies.
			PowerShell cmd = BuildGetCommand(null, null, null, true, null, null, Controller, null, null, ZapiRetryCount);

			Collection<PSObject> result = Invoke(cmd);

			return InterpretPowerShellResults<DiagnosisPolicyDefinitionInfo>(result);
		}

		/// <summary>Returns a collection of alert monitor policy definitions currently in the system.</summary>
		///
		/// <param name="Query">Fields to filter by within the get-oriented ZAPI call. Prototype single object to populate query fields to filter in a get-oriented ZAPI call.</param>
		/// <param name="Attributes">UNLIKELY TO BE NEEDED: Attribute values to return in a get-oriented ZAPI call. Prototype single object to populate attribute values to return in a get-oriented ZAPI call.</param>
		/// <param name="Controller">Specify the ONTAP system(s) to issue ZAPIs to in order to fulfill this cmdlet. Otherwise use the Default Connection. Controller objects are returned from Connect-NcController.</param>
		/// <param name="ZapiRetryCount">Number of automatic retries to make when the ONTAP System is too busy to fulfill a ZAPI request.</param>
		///
		public virtual IEnumerable<DiagnosisPolicyDefinitionInfo> Get_ByQuery(DiagnosisPolicyDefinitionInfo Query, [Optional] DiagnosisPolicyDefinitionInfo Attributes, [Optional] GaldaLor.Ontapi.Filer.C.NcController[] Controller, [Optional] Nullable<int> ZapiRetryCount)
		{
			// Filters by the Query prototype only. Node, Monitor and PolicyId stay null.
			PowerShell cmd = BuildGetCommand(null, null, null, null, Query, Attributes, Controller, null, null, ZapiRetryCount);

			Collection<PSObject> result = Invoke(cmd);

			return InterpretPowerShellResults<DiagnosisPolicyDefinitionInfo>(result);
		}
	}
}
