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
	///    Remove VM provider proxy
	/// </summary>
	///
	/// <remarks>
	///    The vmpool-provider-proxy-destroy-iter API is used to delete VM provider proxy.
	/// <para>
	///    This API can only be used from the node that owns the data.
	/// </para>
	///    Cluster vserver credentials are stored at each node of the cluster. So to destroy vserver credential for the entire cluster, run this API at each node.
	///    
	/// </remarks>
	///
	[Cmdlet(VerbsCommon.Remove, "NcVMProviderProxy", DefaultParameterSetName="ByName", SupportsShouldProcess = true, ConfirmImpact = ConfirmImpact.High)]
	[OutputType(typeof(DataONTAP.C.PowerShell.SDK.Cmdlets.TableModifyResult))]
	public class RemoveNcVMProviderProxy : NcClusterCmdlet 
	{
		///
		/// <summary>
		///  <para type="description">Specify to filter by Node</para>
		///  
		///  <para type="description">Extended information for VM provider proxy that needs to be destroyed.</para>
		///  
		/// </summary>
		///
		[Parameter(Mandatory = true, Position = 0, ParameterSetName = "ByName", ValueFromPipelineByPropertyName = true, HelpMessage = "Specify to filter by Node")]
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
		public DataONTAP.C.Types.VirtualMachine.VmProviderProxy Query { get; set; }
		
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
			// The Template set only emits an empty proxy object for the caller to fill in and pass
			// back as -Query, so no API call is made.
			if ("Template".Equals(ParameterSetName))
			{
				WriteObjectWithoutController(new DataONTAP.C.Types.VirtualMachine.VmProviderProxy());
				return;
			}
			// One destroy-iter request is built and reused across every page; only its Tag changes
			// between calls.
			VirtualMachineProviderProxyDestroyIter apiObj = new VirtualMachineProviderProxyDestroyIter();
			
			if (ParameterSetName.Equals("ByQuery"))
			{
				// The caller's query object is sent as-is, so its set fields decide which proxy
				// entries are removed.
				apiObj.Query = new DataONTAP.C.Types.VirtualMachine.VmProviderProxy[] { Query };
			}
			else
			{
				DataONTAP.C.Types.VirtualMachine.VmProviderProxy createObj = new DataONTAP.C.Types.VirtualMachine.VmProviderProxy();
				
				// All given node names are folded into one string for a single query entry, so one
				// request covers every listed node.
				createObj.Node = GetOrQueryStringFromArguments(Node);
				
				apiObj.Query = new DataONTAP.C.Types.VirtualMachine.VmProviderProxy[] { createObj };
			}
			
			// MaxFailureCount is only passed on together with ContinueOnFailure. Without the
			// switch it is dropped with a warning and the command still runs.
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

			// Both lists are requested so the result names the entries that succeeded and failed,
			// not only counts.
			apiObj.ReturnSuccessList = true;
			apiObj.ReturnFailureList = true;

			// The prompt shows only the first query entry's Node, which in the ByQuery set may be
			// empty.
			if (ShouldProcess(string.Format("Removing provider proxy from {0}.", apiObj.Query[0].Node), 
                string.Format("Are you sure you want to remove proxy credentials from {0}?", apiObj.Query[0].Node), "Removing provider proxy"))
			{
				int totalSuccesses = 0;
				int totalFailures = 0;
				List<DataONTAP.C.Types.VirtualMachine.VirtualMachineProviderProxyDestroyIterInfo> successList = new List<DataONTAP.C.Types.VirtualMachine.VirtualMachineProviderProxyDestroyIterInfo>();
				List<DataONTAP.C.Types.VirtualMachine.VirtualMachineProviderProxyDestroyIterInfo> failureList = new List<DataONTAP.C.Types.VirtualMachine.VirtualMachineProviderProxyDestroyIterInfo>();
				
				try
				{
					bool moreRecords = false;

					// Results come back in pages. Counts and lists are summed across pages into
					// one combined result.
					do
					{
						VirtualMachineProviderProxyDestroyIterResult res = apiObj.Invoke(controller);
						// A failed page check leaves without writing partial totals, even though
						// earlier pages may already have removed entries.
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
						// A page may omit its counts; a missing value adds nothing.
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

					// One summary object is written per ProcessRecord call, after every page is
					// read.
					WriteObject(controller, provValues);
				}
				catch (Exception e) { HandleApiException(e); }
			}
			
		}
		
	}
}
