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
	/// Enables fencing on NFS export.
	/// </summary>
	///
	/// <remarks>
	/// Cmdlet Syntax:
	///		Enable-NaNfsExportFence [[-Hosts] &lt;string[]&gt;] [[-Paths] &lt;string[]&gt;] [-Persistent [&lt;SwitchParameter&gt;]] 
	///			[-Controller &lt;NaController[]&gt;] 
	///			[&lt;CommonParameters&gt;]
	/// 
	///		Enable-NaNfsExportFence -AllHosts [-Paths] &lt;string[]&gt; [-Persistent [&lt;SwitchParameter&gt;]] 
	///			[-Controller &lt;NaController[]&gt;] 
	///			[&lt;CommonParameters&gt;]
	/// 
	///		Enable-NaNfsExportFence -AllPaths [-Hosts] &lt;string[]&gt; [-Persistent [&lt;SwitchParameter&gt;]] 
	///			[-Controller &lt;NaController[]&gt;] 
	///			[&lt;CommonParameters&gt;]
	/// 
	///		Enable-NaNfsExportFence [-AllHosts] [-AllPaths] [-Persistent [&lt;SwitchParameter&gt;]] 
	///			[-Controller &lt;NaController[]&gt;] 
	///			[&lt;CommonParameters&gt;]
	///	
	/// </remarks>
	///
	/// <example>
	///		PS C:\&gt; Enable-NaNfsExportFence -Hosts $hosts -Paths $paths -Controller $filer
	///	
	///		This command fences the provided list of hosts for the corresponding paths.
	/// </example>
	/// 
	/// <example>
	///		PS C:\&gt; $hosts = Enable-NaNfsExportFence -Paths $paths -AllHosts -Persistent -Controller $filer
	///	
	///		This command fences all hosts from the provided list of paths. Also it updates the /etc/exports file permanently.
	/// </example>
	/// 
	/// <example>
	///		PS C:\&gt; $hosts = Enable-NaNfsExportFence -Hosts $hosts -AllPaths -Persistent -Controller $filer
	///	
	///		This command fences the provided list of hosts for all paths. Also it updates the /etc/exports file permanently.
	/// </example>
	/// 
	/// <example>
	///		PS C:\&gt; Enable-NaNfsExportFence -AllHosts -AllPaths -Persistent -Controller $filer
	///	
	///		This command fences all hosts for all paths. Also it updates the /etc/exports file permanently.
	/// </example>
	///
	/// <seealso cref="NaControllerCmdlet" />
	/// <seealso cref="DisableNaNfsExportFence"/>
	/// 
	[Cmdlet(VerbsLifecycle.Enable, "NaNfsExportFence", SupportsShouldProcess = true, SupportsTransactions = false, DefaultParameterSetName = "PathHost", ConfirmImpact = ConfirmImpact.Low)]
	public class EnableNaNfsExportFence : NaControllerCmdlet
	{
		/// <summary>
		/// <para type="description">If specified, modifies the etc/exports file for a permanent change.</para>
		/// </summary>
		///
		[Parameter(ValueFromPipeline = true, ValueFromPipelineByPropertyName = true, HelpMessage = "If specified, modifies the etc/exports file for a permanent change.")]
		public SwitchParameter Persistent { get; set; }

		/// <summary>
		/// <para type="description">If specified, fences all paths.</para>
		/// </summary>
		///
		[Parameter(Mandatory = true, ParameterSetName = "Host", ValueFromPipeline = true, ValueFromPipelineByPropertyName = true, HelpMessage = "If specified, fences all hosts.")]
		[Parameter(Mandatory = true, ParameterSetName = "All", ValueFromPipeline = true, ValueFromPipelineByPropertyName = true, HelpMessage = "If specified, fences all paths.")]
		[Alias("all-pathnames")]
		public SwitchParameter AllPaths { get; set; }

		/// <summary>
		/// <para type="description">If specified, fences all hosts.</para>
		/// </summary>
		///
		[Parameter(Mandatory = true, ParameterSetName = "Path", ValueFromPipeline = true, ValueFromPipelineByPropertyName = true, HelpMessage = "If specified, fences all hosts.")]
		[Parameter(Mandatory = true, ParameterSetName = "All", ValueFromPipeline = true, ValueFromPipelineByPropertyName = true, HelpMessage = "If specified, fences all hosts.")]
		public SwitchParameter AllHosts { get; set; }

		/// <summary>
		/// <para type="description">An array of hostnames which are to be fenced off.</para>
		/// </summary>
		///
		[Parameter(Mandatory = true, ParameterSetName = "Host", ValueFromPipeline = true, ValueFromPipelineByPropertyName = true, HelpMessage = "An array of hostnames which are to be fenced off.")]
		[Parameter(Mandatory = true, ParameterSetName = "PathHost", ValueFromPipeline = true, ValueFromPipelineByPropertyName = true, HelpMessage = "An array of hostnames which are to be fenced off.")]
		[Alias("fenced-hosts")]
		public string[] Hosts { get; set; }

		/// <summary>
		/// <para type="description">An array of paths which are to be fenced off.</para>
		/// </summary>
		///
		[Parameter(Mandatory = true, ParameterSetName = "Path", ValueFromPipeline = true, ValueFromPipelineByPropertyName = true, HelpMessage = "An array of paths which are to be fenced off.")]
		[Parameter(Mandatory = true, ParameterSetName = "PathHost", ValueFromPipeline = true, ValueFromPipelineByPropertyName = true, HelpMessage = "An array of paths which are to be fenced off.")]
		[Alias("fenced-paths")]
		public string[] Paths { get; set; }

		///
		/// <summary>
		/// This method gets called once for each cmdlet in the pipeline when the pipeline has started executing.
		/// </summary>
		///
		protected override void ProcessRecord()
		{
			// This cmdlet has no RemoveLocks switch; otherwise the request is built exactly as in
			// Disable-NaNfsExportFence.
			NfsExportfsFenceEnable apiRequest = new NfsExportfsFenceEnable();

			// Persistent is forwarded only when present, leaving the field unset otherwise.
			if (this.Persistent.IsPresent)
			{
				apiRequest.Persistent = this.Persistent;
			}

			// Default set: explicit hosts and explicit paths, each converted to typed entries.
			if (this.ParameterSetName.Equals("PathHost"))
			{
				List<ExportsHostnameInfo> currentHosts = GetHostnameInfo(this.Hosts);
				// A null list signals empty input, so FencedHosts stays unset rather than becoming
				// an empty array.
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
				// All hosts are sent as one ExportsHostnameInfo carrying AllHosts = true and no
				// Name.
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

				// All paths use the AllPathnames flag on the request, unlike hosts, which use a
				// marker entry.
				apiRequest.AllPathnames = true;
			}
			else if (this.ParameterSetName.Equals("All"))
			{
				// Marker entry for all hosts plus AllPathnames covers every host on every path.
				List<ExportsHostnameInfo> allHostsList = new List<ExportsHostnameInfo>();
				ExportsHostnameInfo allHostsObj = new ExportsHostnameInfo();
				allHostsObj.AllHosts = true;
				allHostsList.Add(allHostsObj);
				apiRequest.FencedHosts = allHostsList.ToArray();

				apiRequest.AllPathnames = true;
			}

			try
			{
				// Check for the -WhatIf parameter and request confirmation
				if (ShouldProcess("Enabling NFS export fencing.", "Are you sure you want to enable NFS export fencing?", "Enable NFS export fencing"))
				{
					// Make the API call. The output of the Ontap API response is wrapped as a variable
					NfsExportfsFenceEnableResult apiResponse = apiRequest.Invoke(this.Controller);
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
			// Returns null for null or empty input so the caller can leave the field unset.
			if (input == null || input.Length == 0)
			{
				return null;
			}

			List<ExportsHostnameInfo> retList = new List<ExportsHostnameInfo>();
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
			// Returns null for null or empty input; otherwise one PathnameInfo per string in input
			// order.
			if (input == null || input.Length == 0)
			{
				return null;
			}

			List<PathnameInfo> retList = new List<PathnameInfo>();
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
