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
	///    Update VM provider proxy
	/// </summary>
	///
	/// <remarks>
	///    The vmpool-provider-proxy-modify-iter API is used to modify VM provider proxy configuration.
	/// </remarks>
	///
	[Cmdlet(VerbsData.Update, "NcVMProviderProxy", DefaultParameterSetName="ByName", SupportsShouldProcess = true, ConfirmImpact = ConfirmImpact.Medium)]
	[OutputType(typeof(DataONTAP.C.PowerShell.SDK.Cmdlets.TableModifyResult))]
	public class UpdateNcVMProviderProxy : NcClusterCmdlet 
	{
		///
		/// <summary>
		///  <para type="description">Specify to filter by Node</para>
		///  
		///  <para type="description">Proxy information for vCloud provider that needs to be modified.</para>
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
		///  <para type="description">Specify elements to modify</para>
		///  
		///  <para type="description">Proxy information for vCloud provider that needs to be modified.</para>
		///  
		/// </summary>
		///
		[Parameter(ValueFromPipelineByPropertyName = true, ParameterSetName = "ByName", HelpMessage = "Specify elements to modify")]
		[Parameter(ValueFromPipelineByPropertyName = true, ParameterSetName = "ByQuery", HelpMessage = "Specify elements to modify")]
		[Alias("DesiredAttributes")]
		public DataONTAP.C.Types.VirtualMachine.VmProviderProxy Attributes;
		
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
			// The Template set only emits an empty proxy object to fill in for -Query or
			// -Attributes, so no API call is made.
			if ("Template".Equals(ParameterSetName))
			{
				WriteObjectWithoutController(new DataONTAP.C.Types.VirtualMachine.VmProviderProxy());
				return;
			}
			// One modify-iter request is built and reused for every page; only its Tag changes
			// between calls.
			VirtualMachineProviderProxyModifyIter apiObj = new VirtualMachineProviderProxyModifyIter();
			
			if (ParameterSetName.Equals("ByQuery"))
			{
				// The query object selects which proxy entries are modified. Its set fields act as
				// the filter and are sent unchanged.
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
			// switch it is dropped with a warning and the update still runs.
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
			// Attributes carries the new proxy settings. When it is omitted no Attributes are sent
			// with the request.
			if (Attributes != null)
			{
				apiObj.Attributes = new DataONTAP.C.Types.VirtualMachine.VmProviderProxy[] { Attributes };
			}
			// Both lists are requested so the result names which entries were updated and which
			// failed.
			apiObj.ReturnSuccessList = true;
			apiObj.ReturnFailureList = true;

			// The prompt shows only the first query entry's Node, which in the ByQuery set may be
			// empty.
			if (ShouldProcess(string.Format("Updating provider proxy on {0}.", apiObj.Query[0].Node), 
                string.Format("Are you sure you want to update provider proxy on {0}?", apiObj.Query[0].Node), "Updating provider proxy"))
			{
				int totalSuccesses = 0;
				int totalFailures = 0;
				List<DataONTAP.C.Types.VirtualMachine.VirtualMachineProviderProxyModifyIterInfo> successList = new List<DataONTAP.C.Types.VirtualMachine.VirtualMachineProviderProxyModifyIterInfo>();
				List<DataONTAP.C.Types.VirtualMachine.VirtualMachineProviderProxyModifyIterInfo> failureList = new List<DataONTAP.C.Types.VirtualMachine.VirtualMachineProviderProxyModifyIterInfo>();
				
				try
				{
					bool moreRecords = false;

					// Results come back in pages. Counts and lists are summed across pages into
					// one combined result.
					do
					{
						VirtualMachineProviderProxyModifyIterResult res = apiObj.Invoke(controller);
						// A failed page check leaves without writing partial totals, even though
						// earlier pages may already have applied changes.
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

					// One summary object is written per ProcessRecord call, after every page is
					// read.
					WriteObject(controller, provValues);
				}
				catch (Exception e) { HandleApiException(e); }
			}
			
		}
		
	}
}
