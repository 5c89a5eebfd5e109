using System;
using System.Management.Automation;
using GaldaLor.Ontapi.Filer.C.Qos950;
using DataONTAP.C.Types.Qos;
namespace DataONTAP.C.PowerShell.SDK.Cmdlets.Qos
{
	// BEGIN AUTO-GENERATED PORTION: ATTRIBUTES
	// New command class for NcQosAdaptivePolicyGroup
	[Cmdlet(VerbsCommon.New, "NcQosAdaptivePolicyGroup", ConfirmImpact = ConfirmImpact.Low, SupportsShouldProcess = true)]
	[OutputType(new Type[] { typeof(DataONTAP.C.Types.Qos.QosAdaptivePolicyGroupInfo) })]
	// END AUTO-GENERATED PORTION: ATTRIBUTES
	public class NewNcQosAdaptivePolicyGroup : NcClusterCmdlet
	{
		// BEGIN AUTO-GENERATED PORTION: PSARGUMENTS
		// New command class for NcQosAdaptivePolicyGroup

		#region Parameters

		/// <summary>
		/// 
		/// This property specifies the Expected IOPS.
		/// This element will be populated with the value specified by the -ExpectedIops parameter.
		/// This element may also be populated based on the value of the selected PowerShell parameter set.
		/// 
		/// </summary>
		[Parameter(Position=0, Mandatory=true, ValueFromPipelineByPropertyName=true, HelpMessage="Expected IOPS.")]
		public string ExpectedIops
		{
			get;
			set;
		}

		/// <summary>
		/// 
		/// This property specifies the Peak IOPS.
		/// This element will be populated with the value specified by the -PeakIops parameter.
		/// This element may also be populated based on the value of the selected PowerShell parameter set.
		/// 
		/// </summary>
		[Parameter(Position=1, Mandatory=true, ValueFromPipelineByPropertyName=true, HelpMessage="Peak IOPS.")]
		public string PeakIops
		{
			get;
			set;
		}

		/// <summary>
		/// 
		/// This property specifies the name of the adaptive policy group.
		/// This element will be populated with the value specified by the -PolicyGroup parameter.
		/// This element may also be populated based on the value of the selected PowerShell parameter set.
		/// 
		/// </summary>
		[Parameter(Position=2, Mandatory=true, ValueFromPipelineByPropertyName=true, HelpMessage="Name of the adaptive policy group.")]
		public string PolicyGroup
		{
			get;
			set;
		}

		/// <summary>
		/// 
		/// This property specifies the Data Vserver to which the adaptive policy group belongs.
		/// This element will be populated with the value specified by the -Vserver parameter.
		/// This element may also be populated based on the value of the selected PowerShell parameter set.
		/// 
		/// </summary>
		[Parameter(Position=3, Mandatory=true, ValueFromPipelineByPropertyName=true, HelpMessage="The Data Vserver to which the adaptive policy group belongs.")]
		public string Vserver
		{
			get;
			set;
		}

		/// <summary>
		/// 
		/// This property specifies the Absolute Minimum IOPS.
		/// This element will be populated with the value specified by the -AbsoluteMinIops parameter.
		/// This element may also be populated based on the value of the selected PowerShell parameter set.
		/// 
		/// </summary>
		[Parameter(ValueFromPipelineByPropertyName=true, HelpMessage="Absolute Minimum IOPS.")]
		public string AbsoluteMinIops
		{
			get;
			set;
		}

		/// <summary>
		/// 
		/// This property specifies the Peak IOPS Allocation.
		/// This element will be populated with the value specified by the -PeakIopsAllocation parameter.
		/// This element may also be populated based on the value of the selected PowerShell parameter set.
		/// 
		/// </summary>
		[Parameter(ValueFromPipelineByPropertyName=true, HelpMessage="Peak IOPS Allocation.")]
		public string PeakIopsAllocation
		{
			get;
			set;
		}

		/// <summary>
		/// 
		/// This property specifies the Expected IOPS Allocation. Specifies the expected-iops allocation policy.
		/// This element will be populated with the value specified by the -ExpectedIopsAllocation parameter.
		/// This element may also be populated based on the value of the selected PowerShell parameter set.
		/// 
		/// </summary>
		[Parameter(ValueFromPipelineByPropertyName=true, HelpMessage="Expected IOPS Allocation. Specifies the expected-iops allocation policy.")]
		public string ExpectedIopsAllocation
		{
			get;
			set;
		}

		/// <summary>
		/// 
		/// Specifies the block size for the IOPS provisioned.
		///  <ul>
		///   <li> "any" - Expected IOPS are computed in terms of base 4KB block size. This is the default value. </li>
		///   <li> "4k" - Expected IOPS is computed in terms of 4K block size. </li>
		///   <li> "8k" - Expected IOPS is computed in terms of 8K block size. </li>
		///   <li> "16k" - Expected IOPS is computed in terms of 16K block size. </li>
		///   <li> "32k" - Expected IOPS is computed in terms of 32K block size. </li>
		///   <li> "64k" - Expected IOPS is computed in terms of 64K block size. </li>
		///   <li> "128k" - Expected IOPS is computed in terms of 128K block size. </li>
		///  </ul>
		/// 
		/// This property is available in Data ONTAP 9.5 and later.
		/// This element will be populated with the value specified by the -BlockSize parameter.
		/// This element may also be populated based on the value of the selected PowerShell parameter set.
		/// 
		/// </summary>
		[Parameter(ValueFromPipelineByPropertyName=true, HelpMessage="Specifies the block size for the IOPS provisioned. Possible values: 'any','4k','8k','16k','32k','64k','128k'")]
		public string BlockSize
		{
			get;
			set;
		}

		#endregion Parameters
		
		#region __ByNameParameterSetProcessRecordAutoGeneratedCodeBlock

		// BEGIN AUTO-GENERATED PORTION: PROCESSRECORDWPSARGUMENTS
		// New command class for NcQosAdaptivePolicyGroup
		#region Command code

		protected override void ProcessRecord(GaldaLor.Ontapi.Filer.C.NcController controller)
		{
			GaldaLor.Ontapi.Filer.C.Qos950.QosAdaptivePolicyGroupCreate cmd = new GaldaLor.Ontapi.Filer.C.Qos950.QosAdaptivePolicyGroupCreate();
			cmd.ExpectedIops = ExpectedIops;
			cmd.PeakIops = PeakIops;
			cmd.PolicyGroup = PolicyGroup;
			// ReturnRecord asks the cluster to send back the created group so it can be written
			// without a second query.
			cmd.ReturnRecord = true;
			cmd.Vserver = Vserver;

			// Optional values are sent only when non-empty, leaving the cluster defaults
			// otherwise.
			if (!String.IsNullOrEmpty(AbsoluteMinIops)) 
			{
				cmd.AbsoluteMinIops = AbsoluteMinIops;
			}
			if (!String.IsNullOrEmpty(PeakIopsAllocation)) 
			{
				cmd.PeakIopsAllocation = PeakIopsAllocation;
			}
			// ExpectedIopsAllocation is accepted from ONTAPI 1.140, reported to the user as 9.4;
			// the helper decides how a value given for an older cluster is treated.
			bool requireVersionExpectedIopsAllocation = controller.RequireVersion(1, 140);	
			SetVersionSpecificParameter<string>(requireVersionExpectedIopsAllocation, "ExpectedIopsAllocation", "9.4", ExpectedIopsAllocation, v => cmd.ExpectedIopsAllocation = v);
			
			// BlockSize needs ONTAPI 1.150, shown as 9.5.
			bool requireVersionBlockSize = controller.RequireVersion(1, 150);	
			SetVersionSpecificParameter<string>(requireVersionBlockSize, "BlockSize", "9.5", BlockSize, v => cmd.BlockSize = v);
			try
			{
				// Version checks run before the confirmation prompt, so they happen even when the
				// user then declines or uses WhatIf.
				if (ShouldProcess(String.Format("Creating QoS adaptive policy group '{0}'.", PolicyGroup), String.Format("Are you sure you want to create QoS adaptive policy group '{0}' ?", PolicyGroup), "Creating QoS adaptive policy group"))
				{
				    GaldaLor.Ontapi.Filer.C.Qos950.QosAdaptivePolicyGroupCreateResult results = cmd.Invoke(controller);
					
				    if (CheckApiResult(results))
				    {
				        // Only the first returned record is written, as one group is created per
				        // call.
				        WriteObject(controller, results.Result[0]);
				    }
				    
						}
			}
			catch (Exception e)
			{
				HandleApiException(e);
			}
		}
		#endregion Command code

		// END AUTO-GENERATED PORTION: PROCESSRECORDWPSARGUMENTS

		#endregion __ByNameParameterSetProcessRecordAutoGeneratedCodeBlock
	}
}
