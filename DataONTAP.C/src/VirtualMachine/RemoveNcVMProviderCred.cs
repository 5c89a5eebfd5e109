using System;
using System.Management.Automation;
using GaldaLor.Ontapi.Filer.C;
using GaldaLor.Ontapi.Filer.C.VirtualMachine840;
using System.Collections.Generic;
using System.Linq;

namespace DataONTAP.C.PowerShell.SDK.Cmdlets.VirtualMachine
{
	///
	/// <summary>
	///    Remove virtual machine provider credentials
	/// </summary>
	///
	/// <remarks>
	///    The vmpool-provider-creds-destroy-iter API is used to delete VM provider credentials. This API can only be used from the node that owns the data.
	/// <para>
	///    Cluster vserver credentials are stored at each node of the cluster, so to destroy vserver credential for the entire cluster, run this API at each node.
	/// </para>
	///    
	/// </remarks>
	///
	[Cmdlet(VerbsCommon.Remove, "NcVMProviderCred", DefaultParameterSetName="ByName", SupportsShouldProcess = true, ConfirmImpact = ConfirmImpact.High)]
	[OutputType(typeof(DataONTAP.C.PowerShell.SDK.Cmdlets.TableModifyResult))]
	public class RemoveNcVMProviderCred : NcClusterCmdlet 
	{
		///
		/// <summary>
		///  <para type="description">Specify to restrict operation on particular nodes.</para>
		///  
		///  <para type="description">Extended information for virtual machine provider credentials that needs to be destroyed.</para>
		///  
		/// </summary>
		///
		[Parameter(Mandatory = true, Position = 0, ParameterSetName = "ByName", ValueFromPipelineByPropertyName = true, HelpMessage = "Specify to restrict operation on particular nodes.")]
		public string[] Node { get; set; }
		
		///
		/// <summary>
		///  <para type="description">Specify to continue attempting the operation on other instances, even if it fails on one instance</para>
		/// </summary>
		///
		[Parameter(ValueFromPipelineByPropertyName = true, ParameterSetName = "ByName" , HelpMessage = "Specify to continue attempting the operation on other instances, even if it fails on one instance")]
		[Parameter(ValueFromPipelineByPropertyName = true, ParameterSetName = "ByQuery" , HelpMessage = "Specify to continue attempting the operation on other instances, even if it fails on one instances")]
		public SwitchParameter ContinueOnFailure;
		
		///
		/// <summary>
		///  <para type="description">If operation is allowed to continue on failure, this can be specified to stop the operation after n number of failures</para>
		/// </summary>
		///
		[Parameter(ValueFromPipelineByPropertyName = true, ParameterSetName = "ByName" , HelpMessage = "If operation is allowed to continue on failure, this can be specified to stop the operation after n number of failures")]
		[Parameter(ValueFromPipelineByPropertyName = true, ParameterSetName = "ByQuery" , HelpMessage = "If operation is allowed to continue on failure, this can be specified to stop the operation after n number of failures")]
		public int? MaxFailureCount;
		
		///
		/// <summary>
		///  <para type="description">Specify to supply a query object for identifying nodes to modify.</para>
		/// </summary>
		///
		[Parameter(Mandatory = true, Position = 0, ParameterSetName = "ByQuery", ValueFromPipelineByPropertyName = true, HelpMessage = "Specify to supply a query object for identifying nodes to modify.")]
		public DataONTAP.C.Types.VirtualMachine.VmProviderCredential Query { get; set; }
		
		///
		/// <summary>
		///  <para type="description">Returns Template</para>
		/// </summary>
		///
		[Parameter(ParameterSetName = "Template")]
		public SwitchParameter Template { get; set; }
		///
		/// <summary>
		/// Processing of the input
		/// </summary>
		protected override void ProcessRecord(GaldaLor.Ontapi.Filer.C.NcController controller)
		{
			// The Template set only emits an empty credential object for the caller to fill in and
			// pass back as -Query, so no API call is made.
			if ("Template".Equals(ParameterSetName))
			{
				WriteObjectWithoutController(new DataONTAP.C.Types.VirtualMachine.VmProviderCredential());
				return;
			}
			// One destroy-iter request is built and reused across every page; only its Tag changes
			// between calls.
			VirtualMachineProviderCredentialDestroyIter apiObj = new VirtualMachineProviderCredentialDestroyIter();
			
			if (ParameterSetName.Equals("ByQuery"))
			{
				// The caller's query object is sent as-is, so whatever fields it sets become the
				// match filter for which credentials are removed.
				apiObj.Query = new DataONTAP.C.Types.VirtualMachine.VmProviderCredential[] { Query };
			}
			else
			{
				DataONTAP.C.Types.VirtualMachine.VmProviderCredential createObj = new DataONTAP.C.Types.VirtualMachine.VmProviderCredential();
				
				// All given node names are folded into one string for a single query entry, so one
				// request covers every listed node rather than one call per node.
				createObj.Node = GetOrQueryStringFromArguments(Node);
				
				apiObj.Query = new DataONTAP.C.Types.VirtualMachine.VmProviderCredential[] { createObj };
			}
			
			// MaxFailureCount is only passed on together with ContinueOnFailure. Without the
			// switch it is dropped with a warning rather than an error, so the command still runs.
			if (ContinueOnFailure.IsPresent)
			{
				apiObj.ContinueOnFailure = true;
				if (MaxFailureCount != null)
				{
					apiObj.MaxFailureCount = MaxFailureCount == null ? null : MaxFailureCount;
				}
			}
			else if (MaxFailureCount != null)
			{
				WriteWarning("You can not set max failure count without specifying ContinueOnFailure. Ignoring input MaxFailureCount.");
			}

			// Both lists are requested so the result can report which entries succeeded and which
			// failed, not only the counts.
			apiObj.ReturnSuccessList = true;
			apiObj.ReturnFailureList = true;

			// The prompt shows only the first query entry's Node. In the ByQuery set this is
			// whatever the query object holds and may be empty.
			if (ShouldProcess(string.Format("Removing provider credentials from {0}.", apiObj.Query[0].Node), 
                string.Format("Are you sure you want to remove provider credentials from {0}?", apiObj.Query[0].Node), "Removing provider credentials"))
			{
				int totalSuccesses = 0;
				int totalFailures = 0;
				List<DataONTAP.C.Types.VirtualMachine.VirtualMachineProviderCredentialDestroyIterInfo> successList = new List<DataONTAP.C.Types.VirtualMachine.VirtualMachineProviderCredentialDestroyIterInfo>();
				List<DataONTAP.C.Types.VirtualMachine.VirtualMachineProviderCredentialDestroyIterInfo> failureList = new List<DataONTAP.C.Types.VirtualMachine.VirtualMachineProviderCredentialDestroyIterInfo>();
				
				try
				{
					bool moreRecords = false;

					// The API returns results in pages. Counts and lists are summed across all
					// pages so the caller gets one combined result.
					do
					{
						VirtualMachineProviderCredentialDestroyIterResult res = apiObj.Invoke(controller);
						// A failed page check leaves without writing any partial totals, even if
						// earlier pages already removed entries.
						if (!CheckApiResult(res))
						{
							return;
						}

						// Return results
						if (res.SuccessList != null && res.SuccessList.Length > 0)
						{
							successList.AddRange(res.SuccessList);
						}

						if (res.FailureList != null && res.FailureList.Length > 0)
						{
							failureList.AddRange(res.FailureList);
						}
						// A page may omit its counts; a missing value adds nothing to the totals.
						if (res.NumSucceeded != null)
						{
							totalSuccesses += (int) res.NumSucceeded;
						}
						if (res.NumFailed != null)
						{
							totalFailures += (int) res.NumFailed;
						}

						// Handle iteration sizes
						if (string.IsNullOrEmpty(res.NextTag))
						{
							moreRecords = true;
						}
						else
						{
							apiObj.Tag = res.NextTag;
						}
					} while (!moreRecords);

					var provValues = new TableModifyResult 
					{
						 SuccessCount = totalSuccesses
                        , FailureCount = totalFailures
                        , SuccessList  = successList.ToArray()
						, FailureList = failureList.ToArray()
					};

					// Exactly one summary object is written per ProcessRecord call, after all
					// pages are read.
					WriteObject(controller, provValues);
				}
				catch (Exception e) { HandleApiException(e); }
			}
			
		}
		
	}
}
