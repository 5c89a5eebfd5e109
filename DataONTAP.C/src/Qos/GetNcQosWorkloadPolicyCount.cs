using System;
using System.Management.Automation;
using GaldaLor.Ontapi.Filer.C.Qos930;
using DataONTAP.C.Types.Qos;
namespace DataONTAP.C.PowerShell.SDK.Cmdlets.Qos
{
	// BEGIN AUTO-GENERATED PORTION: ATTRIBUTES
	// Get command class for NcQosWorkloadPolicyCount
	[Cmdlet(VerbsCommon.Get, "NcQosWorkloadPolicyCount")]
	[OutputType(new Type[] { typeof(DataONTAP.C.Types.Qos.QosWorkloadPolicyCountInfo) })]
	// END AUTO-GENERATED PORTION: ATTRIBUTES
	public class GetNcQosWorkloadPolicyCount : NcClusterCmdlet
	{
		// BEGIN AUTO-GENERATED PORTION: PROCESSRECORDWOPSARGUMENTS
		// Get command class for NcQosWorkloadPolicyCount

		#region Command code

		protected override void ProcessRecord(GaldaLor.Ontapi.Filer.C.NcController controller)
		{
			GaldaLor.Ontapi.Filer.C.Qos930.QosWorkloadPolicyCountGet cmd = new GaldaLor.Ontapi.Filer.C.Qos930.QosWorkloadPolicyCountGet();

			try
			{
				GaldaLor.Ontapi.Filer.C.Qos930.QosWorkloadPolicyCountGetResult results = cmd.Invoke(controller);

				if (CheckApiResult(results))
				{
				    // Only the first attribute entry is written; the call takes no arguments and
				    // the result is treated as a single record.
				    WriteObject(controller, results.Attributes[0]);
				}
			}
			catch (Exception e)
			{
				HandleApiException(e);
			}
		}
		#endregion Command code

		// END AUTO-GENERATED PORTION: PROCESSRECORDWOPSARGUMENTS
	}
}
