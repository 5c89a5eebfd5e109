using DataONTAP.PowerShell.SDK;
using GaldaLor.Ontapi;
using GaldaLor.Ontapi.Filer.Fcp73;
using System;
using System.Management.Automation;

namespace DataONTAP.PowerShell.SDK.Cmdlets.Fcp
{
    /// <summary>
    /// <para type="synopsis">
    /// Set an FCP Adapter Partner.
    /// </para>
    /// <para type="description">
    /// Set an FCP Adapter Partner.
    /// </para>
	/// <para type="inputType">
  	///	<item>
    /// <description>
	/// GaldaLor.Ontapi.Filer.Fcp73.FcpAdapterSetPartner
    /// </description>
	/// </item>
  	///	<item>
    /// <description>
	/// GaldaLor.Ontapi.Filer.Fcp73.FcpAdapterClearPartner
    /// </description>
	/// </item>
    /// </para>
	/// <para type="returnValue">
  	///	<item>
    /// <description>
	/// DataONTAP.Types.Fcp.FcpConfigAdapterInfo
    /// </description>
	/// </item>
    /// </para>
    /// <example>
    ///   <code>
    /// PS C:\&gt; Set-NaFcpAdapterPartner -Controller $Controller
    /// </code>
    ///   <para>
    /// Set an FCP Adapter Partner.
    /// </para>
    /// </example>
    /// <para type="link">Get-NaFcpTargetPortAdapter</para>
    /// <para type="link">Set-NaFcpAdapterMediaType</para>
    /// <para type="link">Set-NaFcpAdapterSpeed</para>
    /// <para type="link">Set-NaFcpPortName</para>
    /// <para type="link">Test-NaFcp</para>
    /// <para type="link">Get-NaFcpClusterMode</para>
    /// <para type="link">Set-NaFcpClusterMode</para>
    /// <para type="link">Get-NaFcpNodeName</para>
    /// <para type="link">Set-NaFcpNodeName</para>
    /// <para type="link">Get-NaFcpPortNameAlias</para>
    /// <para type="link">Set-NaFcpPortNameAlias</para>
    /// </summary>
	[Cmdlet(VerbsCommon.Set, "NaFcpAdapterPartner", 
		SupportsShouldProcess = true, 
        SupportsTransactions = false,
		ConfirmImpact = ConfirmImpact.Low
	)]
	[OutputType(new Type[] { typeof(DataONTAP.Types.Fcp.FcpConfigAdapterInfo) })]
    public class SetNaFcpAdapterPartner : NaControllerCmdlet
    {
        /// <summary>
        /// <para type="description">
        /// Adapter on which to set/clear the partner.
        /// </para>
        /// </summary>		
        [Parameter(
            Position = 0,
            Mandatory = true,
            ValueFromPipeline = true,
            ValueFromPipelineByPropertyName = true,
            HelpMessage = "Adapter on which to set/clear the partner.")]
        [Alias("Name", "AdapterName")]		
        public string Adapter
        {
            get;
            set;
        }
        /// <summary>
        /// <para type="description">
        /// Partner FC adapter.
        /// </para>
        /// </summary>		
        [Parameter(
            Position = 1,
            Mandatory = true,
            ValueFromPipeline = true,
            ValueFromPipelineByPropertyName = true,
            HelpMessage = "Partner FC adapter.")]
		[AllowEmptyString()]
        public string PartnerAdapter
        {
            get;
            set;
        }
        /// <summary>
        /// <para type="record">
        /// Override of the ProcessRecord method for cmdlets.
        /// </para>
        /// </summary>
        protected override void ProcessRecord()
        {
            // A null or empty PartnerAdapter, allowed by AllowEmptyString, means clear the partner
            // instead of setting one.
            if(!string.IsNullOrEmpty(PartnerAdapter))
            {
				// Set path: both adapter and partner are sent.
				FcpAdapterSetPartner ontapiRequest = new FcpAdapterSetPartner();
				
				ontapiRequest.FcpAdapter = Adapter;
				ontapiRequest.PartnerAdapter = PartnerAdapter;
				
				try
				{
					// The confirmation text names the partner, so the prompt shows exactly what
					// will be written.
					if (ShouldProcess(string.Format("Setting FCP adapter {0} partner to {1}.", Adapter, PartnerAdapter), string.Format("Are you sure you want to set FCP adapter {0} partner to {1}?", Adapter, PartnerAdapter), "Set FCP adapter partner"))
					{
						FcpAdapterSetPartnerResult ontapiResult = ontapiRequest.Invoke(Controller);
						// On success the adapter is read back and written, matching the declared
						// output type.
						if(CheckApiResult(ontapiResult))
						{
							// Sometimes the FCP API set routines don't return the expected values.  Simply retrieve the
							// object and return that.
							GetAndWriteFcpTargetAdapterToPipeline(Adapter);
						}
					}                    
				}
				catch (Exception ex)
				{
					HandleApiException(ex);
				}
            }
            else
            {
				// Clear path: only the adapter is sent, and the prompt asks about clearing rather
				// than setting.
				FcpAdapterClearPartner ontapiRequest = new FcpAdapterClearPartner();
				
				ontapiRequest.FcpAdapter = Adapter;							
				
				try
				{
					// Declining here leaves any existing partner in place.
					if (ShouldProcess(string.Format("Clear FCP adapter {0} partner.", Adapter), string.Format("Are you sure you want to clear FCP adapter {0} partner?", Adapter), "Clear FCP adapter partner"))
					{
						FcpAdapterClearPartnerResult ontapiResult = ontapiRequest.Invoke(Controller);
						// The read-back runs after a clear too, so both paths emit the same object
						// type.
						if(CheckApiResult(ontapiResult))
						{
							// Sometimes the FCP API set routines don't return the expected values.  Simply retrieve the
							// object and return that.
							GetAndWriteFcpTargetAdapterToPipeline(Adapter);
						}
					}                    
				}
				catch (Exception ex)
				{
					HandleApiException(ex);
				}
            }
        }
    }
}
