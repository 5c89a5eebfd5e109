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
	/// Wraps Get-NcDiagnosisConfig. Results are DiagnosisConfigInfo objects with the settings of
	/// the diagnosis subsystem.
	/// </summary>
	public class NcDiagnosisConfig : ProxyCmdlet
	{
		/// Constructor
		/// <param name="runspace">The Runspace to pipe the commands through.</param>
		public NcDiagnosisConfig(Runspace runspace) : base(runspace)
		{
			cmdletNoun = "NcDiagnosisConfig";
		}

		/// <summary>
		/// Builds the get command with only Node and Monitor as identity filters. A null argument
		/// leaves its parameter off, and a missing Verbose turns verbose output on.
		/// </summary>
		public virtual PowerShell BuildGetCommand([Optional] String[] Node, [Optional] String[] Monitor, [Optional] Nullable<bool> Template, [Optional] DiagnosisConfigInfo Query, [Optional] DiagnosisConfigInfo Attributes, [Optional] GaldaLor.Ontapi.Filer.C.NcController[] Controller, [Optional] Nullable<bool> Verbose, [Optional] Nullable<ActionPreference> ErrorAction, [Optional] Nullable<int> ZapiRetryCount)
		{
			if (!Verbose.HasValue)
			{
				Verbose = true;
			}

			PowerShell cmd = PowerShell.Create();
			cmd.Runspace = runspace;

			cmd.AddCommand("Get-NcDiagnosisConfig");
			if (Node != null)
			{
				cmd.AddParameter("Node", Node);
			}
			if (Monitor != null)
			{
				cmd.AddParameter("Monitor", Monitor);
			}
			// The switch appears only when Template is true. Null and false behave alike.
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

		/// <summary>Returns a collection of configuration settings for the diagnosis subsystem.</summary>
		///
		/// <param name="Node">The name of the node for which information is to be returned. Can take single string values or arrays of string values.</param>
		/// <param name="Monitor">The name of alert's monitor. Can take single string values or arrays of string values.</param>
		/// <param name="Attributes">EXPERT USE ONLY: Attribute values to return in a get-oriented ZAPI call. Prototype single object to populate attribute values to return in a get-oriented ZAPI call.</param>
		/// <param name="Controller">Specify the ONTAP system(s) to issue ZAPIs to in order to fulfill this cmdlet. Otherwise use the Default Connection. Controller objects are returned from Connect-NcController.</param>
		/// <param name="ZapiRetryCount">Number of automatic retries to make when the ONTAP System is too busy to fulfill a ZAPI request.</param>
		///
		public virtual IEnumerable<DiagnosisConfigInfo> Get([Optional] String[] Node, [Optional] String[] Monitor, [Optional] DiagnosisConfigInfo Attributes, [Optional] GaldaLor.Ontapi.Filer.C.NcController[] Controller, [Optional] Nullable<int> ZapiRetryCount)
		{
			// Passing no filters returns the settings for every node and monitor the controller
			// reports.
			PowerShell cmd = BuildGetCommand(Node, Monitor, null, null, Attributes, Controller, null, null, ZapiRetryCount);

			Collection<PSObject> result = Invoke(cmd);

			return InterpretPowerShellResults<DiagnosisConfigInfo>(result);
		}

		/// <summary>Returns a collection of configuration settings for the diagnosis subsystem.</summary>
		///
		/// <param name="Template">Returns an object populated with empty default values. This template object can be used to populate the output with specific values in a "-query" operation.</param>
		/// <param name="Controller">Specify the ONTAP system(s) to issue ZAPIs to in order to fulfill this cmdlet. Otherwise use the Default Connection. Controller objects are returned from Connect-NcController.</param>
		/// <param name="ZapiRetryCount">Number of automatic retries to make when the ONTAP System is too busy to fulfill a ZAPI request.</param>
		///
		public virtual IEnumerable<DiagnosisConfigInfo> Get_Template([Optional] GaldaLor.Ontapi.Filer.C.NcController[] Controller, [Optional] Nullable<int> ZapiRetryCount)
		{
			// The true in third position is the Template argument. The other filters stay null.
			PowerShell cmd = BuildGetCommand(null, null, true, null, null, Controller, null, null, ZapiRetryCount);

			Collection<PSObject> result = Invoke(cmd);

			return InterpretPowerShellResults<DiagnosisConfigInfo>(result);
		}

		/// <summary>Returns a collection of configuration settings for the diagnosis subsystem.</summary>
		///
		/// <param name="Query">Fields to filter by within the get-oriented ZAPI call. Prototype single object to populate query fields to filter in a get-oriented ZAPI call.</param>
		/// <param name="Attributes">UNLIKELY TO BE NEEDED: Attribute values to return in a get-oriented ZAPI call. Prototype single object to populate attribute values to return in a get-oriented ZAPI call.</param>
		/// <param name="Controller">Specify the ONTAP system(s) to issue ZAPIs to in order to fulfill this cmdlet. Otherwise use the Default Connection. Controller objects are returned from Connect-NcController.</param>
		/// <param name="ZapiRetryCount">Number of automatic retries to make when the ONTAP System is too busy to fulfill a ZAPI request.</param>
		///
		public virtual IEnumerable<DiagnosisConfigInfo> Get_ByQuery(DiagnosisConfigInfo Query, [Optional] DiagnosisConfigInfo Attributes, [Optional] GaldaLor.Ontapi.Filer.C.NcController[] Controller, [Optional] Nullable<int> ZapiRetryCount)
		{
			// Filters only by the Query prototype. Node and Monitor stay null.
			PowerShell cmd = BuildGetCommand(null, null, null, Query, Attributes, Controller, null, null, ZapiRetryCount);

			Collection<PSObject> result = Invoke(cmd);

			return InterpretPowerShellResults<DiagnosisConfigInfo>(result);
		}
	}
}
