using System.Collections.Generic;
using System.Linq;
using System.Management.Automation;
using System.Runtime.InteropServices;
using System.Management.Automation.Runspaces;
using DataONTAP.C.Types.Net;
using GaldaLor.Ontapi.Filer.C;

namespace DataONTAP.Proxy
{
	using PowerShell = System.Management.Automation.PowerShell;
	/// <summary>
	/// A proxy class that provided wrapper methods around the Get-NcNetQosMarking cmdlet
	/// </summary>
	public class NcNetQosMarking : ProxyCmdlet
	{
		/// <summary>
		/// Constructor an instance of the Get-NcNetQosMarking command
		/// </summary>
		/// <param name="runspace">The PowerShell runspace to use when executing the underlying cmdlet</param>
		public NcNetQosMarking(Runspace runspace) : base(runspace)
		{
			cmdletNoun = "NcNetQosMarking";
		}

		/// <summary>
		/// Builds an instance of the Get-NcNetQosMarking command with all of the corresponding parameters set as specified.
		/// </summary>
		/// <param name="Ipspace">Specifies the logical name of the IPspace</param>
		/// <param name="Protocol">Specifies the protocol to which the QoS Marking configuration applies</param>
		/// <param name="Template">
		/// If this switch is provided, the cmdlet will instantiate an instance of the
		/// type object DataONTAP.C.Types.Net.QosMarking, set all properties to their
		/// default values, and return the resulting object.  No API calls are made.
		/// </param>
		/// <param name="Query">
		/// Specifies a root query DataONTAP.C.Types.Net.QosMarking object using rich query syntax.  Rich
		/// syntax allows properties to be assigned wildcard expressions instead of simple
		/// values.  Queries always return an array of results, even if only one result
		/// is returned.
		/// </param>
		/// <param name="Attributes">
		/// Specifies a template DataONTAP.C.Types.Net.QosMarking object using simple equality syntax.  Template
		/// syntax only allows exact matches, no wild-cards or boolean logic.  Templates always return
		/// at most one result.  There is no way to provide multiple template options to search on.
		/// </param>
		/// <param name="Controller">
		/// Specifies the controller on which to run the current cmdlet.
		/// If omitted, the current controller connections are used.
		/// </param>
		/// <param name="Verbose">Indicates whether to show the verbose cmdlet output.  Default is `true`.</param>
		/// <param name="ErrorAction">
		/// Indicates what action to take when an error occurs.  Default value is taken from
		/// the `$ErrorActionPreference` environment variable.
		/// </param>
		/// <param name="ZapiRetryCount">Number of retries per ZAPI call in case of failure. Default is 1</param>
		public virtual PowerShell BuildGetCommand (
			[Optional] string[] Ipspace,
			[Optional] string[] Protocol,
			[Optional] bool? Template,
			[Optional] QosMarking Query,
			[Optional] QosMarking Attributes,
			[Optional] NcController[] Controller,
			[Optional] bool? Verbose,
			[Optional] ActionPreference? ErrorAction,
			[Optional] int? ZapiRetryCount
		)
		{
			// A null Verbose becomes true, so -Verbose is sent unless the caller passes false.
			if (!Verbose.HasValue)
			{
				Verbose = true;
			}
			PowerShell cmd = PowerShell.Create();
			cmd.Runspace = this.runspace;

			cmd.AddCommand("Get-NcNetQosMarking");

			// Ipspace and Protocol are only sent when non-null, so leaving both out lets the
			// cmdlet return every marking entry.
			if (Ipspace!=null)
			{
				cmd.AddParameter("Ipspace", Ipspace);
			}
			if (Protocol!=null)
			{
				cmd.AddParameter("Protocol", Protocol);
			}
			// Template is a switch: it is added only when true, so null and false both leave it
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
				cmd.AddParameter("ErrorAction",ErrorAction);
			}
			// This Get builder adds no Confirm parameter, unlike BuildSetCommand.
			if (ZapiRetryCount.HasValue)
			{
				cmd.AddParameter("ZapiRetryCount", ZapiRetryCount);
			}

			return cmd;
		}

		/// <summary>
		/// Returns information about the DSCP configuration.
		/// </summary>
		/// <param name="Ipspace">Specifies the logical name of the IPspace</param>
		/// <param name="Protocol">Specifies the protocol to which the QoS Marking configuration applies</param>
		/// <param name="Attributes">
		/// Specifies a template DataONTAP.C.Types.Net.QosMarking object using simple equality syntax.  Template
		/// syntax only allows exact matches, no wild-cards or boolean logic.  Templates always return
		/// at most one result.  There is no way to provide multiple template options to search on.
		/// </param>
		/// <param name="Controller">
		/// Specifies the controller on which to run the current cmdlet.
		/// If omitted, the current controller connections are used.
		/// </param>
		/// <param name="ZapiRetryCount">Number of retries per ZAPI call in case of failure. Default is 1</param>
		public virtual IEnumerable<QosMarking> Get (
			[Optional] string[] Ipspace,
			[Optional] string[] Protocol,
			[Optional] QosMarking Attributes,
			[Optional] NcController[] Controller,
			[Optional] int? ZapiRetryCount
		)
		{
			// Query and Template stay null here; Get_ByQuery and Get_Template set them.
			PowerShell cmd = BuildGetCommand(
				Ipspace: Ipspace,
				Protocol: Protocol,
				Query: null,
				Attributes: Attributes,
				Controller: Controller,
				Template: null,
				Verbose: null,
				ErrorAction: null,
				ZapiRetryCount: ZapiRetryCount
			);

			var result = Invoke(cmd);
			return InterpretPowerShellResults<QosMarking>(result);
		}

	/// <summary>
	/// If this switch is provided, the cmdlet will instantiate an instance of the
	/// type object DataONTAP.C.Types.Net.QosMarking, set all properties to their
	/// default values, and return the resulting object.  No API calls are made.
	/// </summary>
		public virtual IEnumerable<QosMarking> Get_Template (
			[Optional] NcController[] Controller,
			[Optional] int? ZapiRetryCount
		)
		{
			// Asks the cmdlet for a default QosMarking object instead of filtering by Ipspace or
			// Protocol.
			PowerShell cmd = BuildGetCommand(
				Ipspace: null,
				Protocol: null,
				Template: true,
				Query: null,
				Attributes: null,
				Controller: Controller,
				Verbose: null,
				ErrorAction: null,
				ZapiRetryCount: ZapiRetryCount
			);

			var result = Invoke(cmd);
			return InterpretPowerShellResults<QosMarking>(result);
		}

		/// <summary>
		/// Returns information about the DSCP configuration.
		/// </summary>
		/// <param name="Query">
		/// Specifies a root query DataONTAP.C.Types.Net.QosMarking object using rich query syntax.  Rich
		/// syntax allows properties to be assigned wildcard expressions instead of simple
		/// values.  Queries always return an array of results, even if only one result
		/// is returned.
		/// </param>
		/// <param name="Attributes">
		/// Specifies a template DataONTAP.C.Types.Net.QosMarking object using simple equality syntax.  Template
		/// syntax only allows exact matches, no wild-cards or boolean logic.  Templates always return
		/// at most one result.  There is no way to provide multiple template options to search on.
		/// </param>
		/// <param name="Controller">
		/// Specifies the controller on which to run the current cmdlet.
		/// If omitted, the current controller connections are used.
		/// </param>
		/// <param name="ZapiRetryCount">Number of retries per ZAPI call in case of failure. Default is 1</param>
		public virtual IEnumerable<QosMarking> Get_ByQuery (
			QosMarking Query,
			[Optional] QosMarking Attributes,
			[Optional] NcController[] Controller,
			[Optional] int? ZapiRetryCount
		)
		{
			// Ipspace and Protocol are forced to null so the Query object alone selects the
			// entries.
			PowerShell cmd = BuildGetCommand(
				Ipspace: null,
				Protocol: null,
				Query: Query,
				Attributes: Attributes,
				Controller: Controller,
				Template: null,
				Verbose: null,
				ErrorAction: null,
				ZapiRetryCount: ZapiRetryCount
			);

			var result = Invoke(cmd);
			return InterpretPowerShellResults<QosMarking>(result);
		}

		/// <summary>
		/// Builds an instance of the Set-NcNetQosMarking command with all of the corresponding parameters set as specified.
		/// </summary>
		/// <param name="Ipspace">Specifies the logical name of the IPspace</param>
		/// <param name="Protocol">Specifies the protocol to which the QoS Marking configuration applies</param>
		/// <param name="Dscp">Specifies the DSCP code point value</param>
		/// <param name="Enable">This switch specifies that the current object should enable DSCP values</param>
		/// <param name="Disable">This switch specifies that the current object should disable DSCP values</param>
		/// <param name="Controller">
		/// Specifies the controller on which to run the current cmdlet.
		/// If omitted, the current controller connections are used.
		/// </param>
		/// <param name="Verbose">Indicates whether to show the verbose cmdlet output.  Default is `true`.</param>
		/// <param name="ErrorAction">
		/// Indicates what action to take when an error occurs.  Default value is taken from
		/// the `$ErrorActionPreference` environment variable.
		/// </param>
		/// <param name="ZapiRetryCount">Number of retries per ZAPI call in case of failure. Default is 1</param>
		public virtual PowerShell BuildSetCommand (
			string Ipspace,
			string Protocol,
			[Optional] int? Dscp,
			[Optional] bool? Enable,
			[Optional] bool? Disable,
			[Optional] NcController[] Controller,
			[Optional] bool? Verbose,
			[Optional] ActionPreference? ErrorAction,
			[Optional] int? ZapiRetryCount
		)
		{
			if (!Verbose.HasValue)
			{
				Verbose = true;
			}
			PowerShell cmd = PowerShell.Create();
			cmd.Runspace = this.runspace;

			cmd.AddCommand("Set-NcNetQosMarking");

			// Ipspace and Protocol are always added, even when null, because they identify the
			// entry to change.
			cmd.AddParameter("Ipspace", Ipspace);
			cmd.AddParameter("Protocol", Protocol);
			// Dscp is only sent when it has a value, so a null Dscp leaves the existing code point
			// unchanged.
			if (Dscp !=null)
			{
				cmd.AddParameter("Dscp",Dscp);
			}
			// Enable and Disable are independent switches; this builder does not stop both being
			// sent, and each caller sets at most one of them.
			if (Enable.HasValue && Enable.Value)
			{
				cmd.AddParameter("Enable");
			}
			if (Disable.HasValue && Disable.Value)
			{
				cmd.AddParameter("Disable");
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
				cmd.AddParameter("ErrorAction",ErrorAction);
			}
			// Confirm is forced to false so the change never waits for a prompt.
			cmd.AddParameter("Confirm", false);
			if (ZapiRetryCount.HasValue)
			{
				cmd.AddParameter("ZapiRetryCount", ZapiRetryCount);
			}

			return cmd;
		}

		/// <summary>
		/// Changes the DSCP codepoint value for a particular protocol in the specified IPspace 
		/// </summary>
		/// <param name="Ipspace">Specifies the logical name of the IPspace</param>
		/// <param name="Protocol">Specifies the protocol to which the QoS Marking configuration applies</param>
		/// <param name="Dscp">Specifies the DSCP code point value</param>
		/// <param name="Controller">
		/// Specifies the controller on which to run the current cmdlet.
		/// If omitted, the current controller connections are used.
		/// </param>
		/// <param name="ZapiRetryCount">Number of retries per ZAPI call in case of failure. Default is 1</param>
		public virtual IEnumerable<QosMarking> Set (
			string Ipspace,
			string Protocol,
			[Optional] int? Dscp,
			[Optional] NcController[] Controller,
			[Optional] int? ZapiRetryCount
		)
		{
			// Enable and Disable are both null, so only Dscp is changed and the enabled state is
			// left as it is.
			PowerShell cmd = BuildSetCommand(
				Ipspace: Ipspace,
				Protocol: Protocol,
				Dscp: Dscp,
				Enable: null,
				Disable: null,
				Controller: Controller,
				Verbose: null,
				ErrorAction: null,
				ZapiRetryCount: ZapiRetryCount
			);

			var result = Invoke(cmd);
			return InterpretPowerShellResults<QosMarking>(result);
		}

		/// <summary>
		/// Enables or disables DSCP values for a particular protocol in a specified IPspace
		/// </summary>
		public virtual IEnumerable<QosMarking> Set_Enabled (
			string Ipspace,
			string Protocol,
			[Optional] int? Dscp,
			[Optional] NcController[] Controller,
			[Optional] int? ZapiRetryCount,
			[Optional] Set_EnabledAttributes commandSwitches
		)
		{
			// Enable is true only when the Enable flag is set in commandSwitches; an omitted
			// commandSwitches is NoSwitches (0), which gives false, so no switch is sent.
			PowerShell cmd = BuildSetCommand(
				Ipspace: Ipspace,
				Protocol: Protocol,
				Dscp: Dscp,
				Enable: ((commandSwitches & Set_EnabledAttributes.Enable) != 0),
				Disable: null,
				Controller: Controller,
				Verbose: null,
				ErrorAction: null,
				ZapiRetryCount: ZapiRetryCount
			);

			var result = Invoke(cmd);
			return InterpretPowerShellResults<QosMarking>(result);
		}

		/// <summary>
		/// Flag values tested with a bitwise and in Set_Enabled; NoSwitches (0) means the Enable
		/// switch is not sent.
		/// </summary>
		public enum Set_EnabledAttributes
		{
			// None selection
			NoSwitches = 0,
			Enable = 1
		}

		/// <summary>
		/// Enables or disables DSCP values for a particular protocol in a specified IPspace
		/// </summary>
		public virtual IEnumerable<QosMarking> Set_Disabled (
			string Ipspace,
			string Protocol,
			[Optional] int? Dscp,
			[Optional] NcController[] Controller,
			[Optional] int? ZapiRetryCount,
			[Optional] Set_DisabledAttributes commandSwitches
		)
		{
			// Disable is true only when the Disable flag is set in commandSwitches; with the
			// default NoSwitches (0) no switch is sent and only Dscp is applied.
			PowerShell cmd = BuildSetCommand(
				Ipspace: Ipspace,
				Protocol: Protocol,
				Dscp: Dscp,
				Enable: null,
				Disable: ((commandSwitches & Set_DisabledAttributes.Disable) != 0),
				Controller: Controller,
				Verbose: null,
				ErrorAction: null,
				ZapiRetryCount: ZapiRetryCount
			);

			var result = Invoke(cmd);
			return InterpretPowerShellResults<QosMarking>(result);
		}

		/// <summary>
		/// Flag values tested with a bitwise and in Set_Disabled; NoSwitches (0) means the Disable
		/// switch is not sent.
		/// </summary>
		public enum Set_DisabledAttributes
		{
			// None selection
			NoSwitches = 0,
			Disable = 1
		}
	}
}
