using System;
using System.Collections.Generic;
using System.Management.Automation;
using DataONTAP.PowerShell.SDK;
using GaldaLor.Ontapi;
using GaldaLor.Ontapi.Filer.Nfs;
using DataONTAP.Types.Nfs;
using ExportsHostnameInfo = GaldaLor.Ontapi.Filer.Nfs.ExportsHostnameInfo;
using PathnameInfo = DataONTAP.Types.Nfs.PathnameInfo;


namespace DataONTAP.PowerShell.SDK.Cmdlets.Nfs
{
	/// <summary>
	/// Disables fencing on an NFS export.
	/// </summary>
	///
	/// <remarks>
	/// Cmdlet Syntax:
	///		Disable-NaNfsExportFence [[-Hosts] &lt;string[]&gt;] [[-Paths] &lt;string[]&gt;] [-Persistent [&lt;SwitchParameter&gt;]] [-RemoveLocks [&lt;SwitchParameter&gt;]]
	///			[-Controller &lt;NaController[]&gt;] 
	///			[&lt;CommonParameters&gt;]
	/// 
	///		Disable-NaNfsExportFence -AllHosts [-Paths] &lt;string[]&gt; [-Persistent [&lt;SwitchParameter&gt;]] [-RemoveLocks [&lt;SwitchParameter&gt;]]
	///			[-Controller &lt;NaController[]&gt;] 
	///			[&lt;CommonParameters&gt;]
	/// 
	///		Disable-NaNfsExportFence -AllPaths [-Hosts] &lt;string[]&gt; [-Persistent [&lt;SwitchParameter&gt;]] [-RemoveLocks [&lt;SwitchParameter&gt;]]
	///			[-Controller &lt;NaController[]&gt;] 
	///			[&lt;CommonParameters&gt;]
	/// 
	///		Disable-NaNfsExportFence [-AllHosts] [-AllPaths] [-Persistent [&lt;SwitchParameter&gt;]] [-RemoveLocks [&lt;SwitchParameter&gt;]] [-Controller &lt;NaController[]&gt;] 
	///			[&lt;CommonParameters&gt;]
	///	
	/// </remarks>
	///
	/// <example>
	///		PS C:\&gt; Disable-NaNfsExportFence -Hosts $hosts -Paths $paths -Controller $filer
	///	
	///		This command removes fencing on the provided list of hosts for the corresponding paths.
	/// </example>
	/// 
	/// <example>
	///		PS C:\&gt; $hosts = Disable-NaNfsExportFence -Paths $paths -AllHosts -Persistent -Controller $filer
	///	
	///		This command removes from fencing all hosts from the list of provided paths. Also it updates the /etc/exports file permanently.
	/// </example>
	/// 
	/// <example>
	///		PS C:\&gt; $hosts = Disable-NaNfsExportFence -Hosts $hosts -AllPaths -Persistent -Controller $filer
	///	
	///		This command removes the list of provided hosts from being fenced for all paths. Also it updates the /etc/exports file permanently.
	/// </example>
	/// 
	/// <example>
	///		PS C:\&gt; Disable-NaNfsExportFence -AllHosts -AllPaths -Persistent -Controller $filer
	///	
	///		This command removes all hosts from being fenced for all paths. Also it updates the /etc/exports file permanently.
	/// </example>
	///
	/// <seealso cref="NaControllerCmdlet" />
	/// <seealso cref="EnableNaNfsExportFence"/>
	/// 
	[Cmdlet(VerbsLifecycle.Disable, "NaNfsExportFence", SupportsShouldProcess = true, SupportsTransactions = false, DefaultParameterSetName = "PathHost", ConfirmImpact = ConfirmImpact.Low)]
	public class DisableNaNfsExportFence : NaControllerCmdlet
	{
		/// <summary>
		/// <para type="description">If specified, modifies the etc/exports file for a permanent change.</para>
		/// </summary>
		///
		[Parameter(ValueFromPipeline = true, ValueFromPipelineByPropertyName = true, HelpMessage = "If specified, modifies the etc/exports file for a permanent change.")]
		public SwitchParameter Persistent { get; set; }

		/// <summary>
		/// <para type="description">If specified, reclaims locks of the specified hosts.</para>
		/// </summary>
		///
		[Parameter(ValueFromPipeline = true, ValueFromPipelineByPropertyName = true, HelpMessage = "If specified, reclaims locks of the specified hosts.")]
		public SwitchParameter RemoveLocks { get; set; }

		/// <summary>
		/// <para type="description">If specified, unfences all paths.</para>
		/// </summary>
		///
		[Parameter(Mandatory = true, ParameterSetName = "Host", ValueFromPipeline = true, ValueFromPipelineByPropertyName = true, HelpMessage = "If specified, unfences all paths.")]
		[Parameter(Mandatory = true, ParameterSetName = "All", ValueFromPipeline = true, ValueFromPipelineByPropertyName = true, HelpMessage = "If specified, unfences all paths.")]
		[Alias("all-pathnames")]
		public SwitchParameter AllPaths { get; set; }

		/// <summary>
		/// <para type="description">If specified, unfences all hosts.</para>
		/// </summary>
		///
		[Parameter(Mandatory = true, ParameterSetName = "Path", ValueFromPipeline = true, ValueFromPipelineByPropertyName = true, HelpMessage = "If specified, unfences all hosts.")]
		[Parameter(Mandatory = true, ParameterSetName = "All", ValueFromPipeline = true, ValueFromPipelineByPropertyName = true, HelpMessage = "If specified, unfences all hosts.")]
		public SwitchParameter AllHosts { get; set; }

		/// <summary>
		/// <para type="description">An array of hostnames which are to be unfenced.</para>
		/// </summary>
		///
		[Parameter(Mandatory = true, ParameterSetName = "Host", ValueFromPipeline = true, ValueFromPipelineByPropertyName = true, HelpMessage = "An array of hostnames which are to be unfenced.")]
		[Parameter(Mandatory = true, ParameterSetName = "PathHost", ValueFromPipeline = true, ValueFromPipelineByPropertyName = true, HelpMessage = "An array of hostnames which are to be unfenced.")]
		[Alias("fenced-hosts")]
		public string[] Hosts { get; set; }

		/// <summary>
		/// <para type="description">An array of paths which are to be unfenced.</para>
		/// </summary>
		///
		[Parameter(Mandatory = true, ParameterSetName = "Path", ValueFromPipeline = true, ValueFromPipelineByPropertyName = true, HelpMessage = "An array of paths which are to be unfenced.")]
		[Parameter(Mandatory = true, ParameterSetName = "PathHost", ValueFromPipeline = true, ValueFromPipelineByPropertyName = true, HelpMessage = "An array of paths which are to be unfenced.")]
		[Alias("fenced-paths")]
		public string[] Paths { get; set; }

		///
		/// <summary>
		/// This method gets called once for each cmdlet in the pipeline when the pipeline has started executing.
		/// </summary>
		///
		protected override void ProcessRecord()
		{
			// Request fields are filled from the active parameter set; the four branches below are
			// mutually exclusive and exactly one runs, since PowerShell binds a single set.
			NfsExportfsFenceDisable apiRequest = new NfsExportfsFenceDisable();

			// Optional switches are copied only when given, so an omitted switch leaves the
			// request field unset rather than sending false.
			if (this.Persistent.IsPresent)
			{
				apiRequest.Persistent = this.Persistent;
			}
			if (this.RemoveLocks.IsPresent)
			{
				apiRequest.RemoveLocks = this.RemoveLocks;
			}

			// PathHost is the default set, so a call with only -Hosts and -Paths lands here; both
			// lists are mandatory in this set.
			if (this.ParameterSetName.Equals("PathHost"))
			{
				List<ExportsHostnameInfo> currentHosts = GetHostnameInfo(this.Hosts);
				// A null list means the input was empty, and the field is then left unset instead
				// of sending an empty array.
				if (currentHosts != null)
				{
					apiRequest.FencedHosts = currentHosts.ToArray();
				}

				List<PathnameInfo> currentPaths = GetPathnameInfo(this.Paths);
				if (currentPaths != null)
				{
					apiRequest.FencedPaths = currentPaths.ToArray();
				}

			}
			else if (this.ParameterSetName.Equals("Path"))
			{
				// All hosts are expressed as a single hostname entry with AllHosts set and no
				// Name, not as a separate request flag.
				List<ExportsHostnameInfo> allHostsList = new List<ExportsHostnameInfo>();
				ExportsHostnameInfo allHostsObj = new ExportsHostnameInfo();
				allHostsObj.AllHosts = true;
				allHostsList.Add(allHostsObj);
				apiRequest.FencedHosts = allHostsList.ToArray();

				List<PathnameInfo> currentPaths = GetPathnameInfo(this.Paths);
				if (currentPaths != null)
				{
					apiRequest.FencedPaths = currentPaths.ToArray();
				}
			}
			else if (this.ParameterSetName.Equals("Host"))
			{
				List<ExportsHostnameInfo> currentHosts = GetHostnameInfo(this.Hosts);
				if (currentHosts != null)
				{
					apiRequest.FencedHosts = currentHosts.ToArray();
				}

				// Unlike hosts, all paths use the request's own AllPathnames flag rather than a
				// marker entry in FencedPaths.
				apiRequest.AllPathnames = true;
			}
			else if (this.ParameterSetName.Equals("All"))
			{
				// Same single-entry all-hosts marker as the Path branch, combined with
				// AllPathnames for the All set.
				List<ExportsHostnameInfo> allHostsList = new List<ExportsHostnameInfo>();
				ExportsHostnameInfo allHostsObj = new ExportsHostnameInfo();
				allHostsObj.AllHosts = true;
				allHostsList.Add(allHostsObj);
				apiRequest.FencedHosts = allHostsList.ToArray();

				apiRequest.AllPathnames = true;
			}

			// Only the API call is inside try; building the request above does not go through
			// HandleApiException.
			try
			{
				// Check for the -WhatIf parameter and request confirmation
				if (ShouldProcess("Disabling NFS export fencing.", "Are you sure you want to disable NFS export fencing?", "Disable NFS export fencing"))
				{
					// Make the API call. The output of the Ontap API response is wrapped as a variable
					NfsExportfsFenceDisableResult apiResponse = apiRequest.Invoke(this.Controller);
					// If the API call fails, this method throws a NaApiFailureException which will be handled by the catch below
					this.CheckApiResult(apiResponse);
				}
			}
			catch (Exception ex)
			{
				// Handle the exception and display an error message
				this.HandleApiException(ex);
			}
		}


		/// <summary>
		/// Method to convert hostnames input array inside a List object
		/// </summary> 
		///
		/// <param name="input">Array of hostnames</param>
		///
		/// <returns>List of ExportsHostnameInfo. Null is returned in case of empty or null input array</returns>
		///
		public static List<ExportsHostnameInfo> GetHostnameInfo(string[] input)
		{
			// Null or empty input yields null, not an empty list, so callers can skip setting the
			// field.
			if (input == null || input.Length == 0)
			{
				return null;
			}

			List<ExportsHostnameInfo> retList = new List<ExportsHostnameInfo>();
			// Each string becomes one entry in input order; duplicates and empty strings are
			// passed through unchanged.
			foreach (string host in input)
			{
				ExportsHostnameInfo exportsHostObj = new ExportsHostnameInfo();
				exportsHostObj.Name = host;
				retList.Add(exportsHostObj);
			}

			return retList;
		}


		/// <summary>
		/// Method to convert pathnames input array inside a List object
		/// </summary> 
		///
		/// <param name="input">Array of pathnames</param>
		///
		/// <returns>List of PathnameInfo values. Returns null in case of empty or null input array</returns>
		///
		public static List<PathnameInfo> GetPathnameInfo(string[] input)
		{
			// Mirrors GetHostnameInfo: null or empty input returns null so the caller leaves
			// FencedPaths unset.
			if (input == null || input.Length == 0)
			{
				return null;
			}

			List<PathnameInfo> retList = new List<PathnameInfo>();
			// One PathnameInfo per input string, in order, with no validation or de-duplication.
			foreach (string path in input)
			{
				PathnameInfo pathNameObj = new PathnameInfo();
				pathNameObj.Name = path;
				retList.Add(pathNameObj);
			}

			return retList;
		}
	}
}
