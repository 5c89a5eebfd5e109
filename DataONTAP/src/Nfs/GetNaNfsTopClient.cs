using System;
using System.Management.Automation;
using GaldaLor.Ontapi.Filer.Nfs;
using DataONTAP.Types.Nfs;
using NfsTopInfo = GaldaLor.Ontapi.Filer.Nfs.NfsTopInfo;


namespace DataONTAP.PowerShell.SDK.Cmdlets.Nfs
{
	/// <summary>
	/// Displays a list of the NFS clients that have recently accessed your storage system. It is a dynamic listing and displays the top n clients.
	/// </summary>
	///
	/// <remarks>
	/// Cmdlet Syntax:
	///		Get-NaNfsTopClient [[-MaxClients] &lt;Int32&gt;]
	///			[-Controller &lt;NaController[]&gt;] 
	///			[&lt;CommonParameters&gt;]
	/// </remarks>
	///
	/// <example>
	///		PS C:\&gt; Get-NaNfsTopClient &lt;MaxClients&gt; -Controller $filer
	///		
	///		Gets a list of the NFS clients that have recently accessed your storage system. It is a dynamic listing and displays the top n clients.
	/// </example>
	///
	/// <seealso cref="NaControllerCmdlet" />
	/// 
	[Cmdlet(VerbsCommon.Get, "NaNfsTopClient")]
	[OutputType(new string[] { "DataONTAP.Types.Nfs.NfsTopInfo" })]
	public class GetNaNfsTopClient : DataONTAP.PowerShell.SDK.NaControllerCmdlet
	{
		/// <summary>
		/// <para type="description">Specifies the maximum number of top clients to retrieve (the default is 20) Range : [0..2^32-1].</para>
		/// </summary>
		///
		[Parameter(ValueFromPipeline=true, ValueFromPipelineByPropertyName=true, Position=0, HelpMessage="Specifies the maximum number of top clients to retrieve (the default is 20) Range : [0..2^32-1].")]
		public Nullable<System.Int32> MaxClients { get; set; }

		///
		/// <summary>
		/// This method gets called once for each cmdlet in the pipeline when the pipeline has started executing.
		/// </summary>
		///
		protected override void ProcessRecord()
		{
			// Declared outside the try so the iteration below can use the tag after a successful
			// start.
			NfsStatsTopClientsListIterStartResult startOutput = null;
			try
			{
				NfsStatsTopClientsListIterStart apiRequest = new NfsStatsTopClientsListIterStart();

				if (this.MaxClients.HasValue)
				{
					// MaxClients is a nullable int widened to long; when absent, the field stays
					// unset and the controller default applies.
					apiRequest.Maxclients = (long) MaxClients;
				}

				startOutput = apiRequest.Invoke(this.Controller);

				if (!this.CheckApiResult(startOutput))
				{
					return;
				}
			}
			catch (Exception ex)
			{
				this.HandleApiException(ex);
				// Returning here means no iterator was opened, so no IterEnd call is needed.
				return;
			}


			// With no Records, no tag is used and IterEnd is skipped.
			if (startOutput.Records != null)
			{
				string tag = startOutput.Tag;
				for (; ; )
				{
					NfsStatsTopClientsListIterNext nextRequest = new NfsStatsTopClientsListIterNext();
					nextRequest.Tag = tag;
					// Records are fetched in batches of up to 100 per call until an empty batch
					// arrives.
					nextRequest.Maximum = 100;

					NfsStatsTopClientsListIterNextResult nextResult = null;
					try
					{
						nextResult = nextRequest.Invoke(this.Controller);
						if (!this.CheckApiResult(nextResult))
						{
							// Failures on a next call break out of the loop rather than returning,
							// so IterEnd below still runs.
							break;
						}
					}
					catch (Exception ex)
					{
						this.HandleApiException(ex);
						break;
					}

					// A null or empty batch marks the end of the iteration.
					if ((nextResult.NfsTop == null) || (nextResult.NfsTop.Length == 0))
					{
						break;
					}

					foreach (NfsTopInfo resultInfo in nextResult.NfsTop)
					{
						WriteObject(resultInfo);
					}
				}

				// Even if we had an exception, we must call the "IterEnd" API to end the
				// iterator on the controller.

				NfsStatsTopClientsListIterEnd endRequest = new NfsStatsTopClientsListIterEnd();
				// The same tag from the start call closes the iterator opened there.
				endRequest.Tag = tag;

				try
				{
					NfsStatsTopClientsListIterEndResult result = endRequest.Invoke(this.Controller);
					this.CheckApiResult(result);
				}
				catch (Exception ex)
				{
					// An IterEnd failure is only reported, since all records have already been
					// written.
					this.HandleApiException(ex);
				}
			}
		}
	}
}
