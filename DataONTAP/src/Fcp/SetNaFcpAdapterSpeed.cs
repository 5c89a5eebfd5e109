using DataONTAP.PowerShell.SDK;
using GaldaLor.Ontapi;
using GaldaLor.Ontapi.Filer.Fcp73;
using System;
using System.Management.Automation;

namespace DataONTAP.PowerShell.SDK.Cmdlets.Fcp
{
    /// <summary>
    /// <para type="synopsis">
    /// Set an FCP adapter's port speed.
    /// </para>
    /// <para type="description">
    /// Set an FCP adapter's port speed.
    /// </para>
	/// <para type="inputType">
  	///	<item>
    /// <description>
	/// GaldaLor.Ontapi.Filer.Fcp73.FcpAdapterSetSpeed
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
    /// PS C:\&gt; Set-NaFcpAdapterSpeed -Controller $Controller
    /// </code>
    ///   <para>
    /// Set an FCP adapter's port speed.
    /// </para>
    /// </example>
    /// <para type="link">Get-NaFcpTargetPortAdapter</para>
    /// <para type="link">Set-NaFcpAdapterMediaType</para>
    /// <para type="link">Set-NaFcpAdapterPartner</para>
    /// <para type="link">Set-NaFcpPortName</para>
    /// <para type="link">Test-NaFcp</para>
    /// <para type="link">Get-NaFcpClusterMode</para>
    /// <para type="link">Set-NaFcpClusterMode</para>
    /// <para type="link">Get-NaFcpNodeName</para>
    /// <para type="link">Set-NaFcpNodeName</para>
    /// <para type="link">Get-NaFcpPortNameAlias</para>
    /// <para type="link">Set-NaFcpPortNameAlias</para>
    /// </summary>
	[Cmdlet(VerbsCommon.Set, "NaFcpAdapterSpeed", 
		SupportsShouldProcess = true, 
        SupportsTransactions = false,
		ConfirmImpact = ConfirmImpact.Low
	)]
	[OutputType(new Type[] { typeof(DataONTAP.Types.Fcp.FcpConfigAdapterInfo) })]
    public class SetNaFcpAdapterSpeed : NaControllerCmdlet
    {
        /// <summary>
        /// <para type="description">
        /// Adapter on which to set the speed.
        /// </para>
        /// </summary>		
        [Parameter(
            Position = 0,
            Mandatory = true,
            ValueFromPipeline = true,
            ValueFromPipelineByPropertyName = true,
            HelpMessage = "Adapter on which to set the speed.")]
        [Alias("Name", "AdapterName")]		
        public string Adapter
        {
            get;
            set;
        }
        /// <summary>
        /// <para type="description">
        /// Link speed in Gb, or auto.
        /// </para>
        /// </summary>		
        [Parameter(
            Position = 1,
            Mandatory = true,
            ValueFromPipeline = true,
            ValueFromPipelineByPropertyName = true,
            HelpMessage = "Link speed in Gb, or auto.")]
        public string Speed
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
            // Speed is passed through as text, so a value such as 4 or auto reaches the controller
            // unchanged and is validated there.
            FcpAdapterSetSpeed ontapiRequest = new FcpAdapterSetSpeed();			
            
            ontapiRequest.FcpAdapter = Adapter;                            
            ontapiRequest.Speed = Speed;                            
                        
            try
            {
                // Under -WhatIf nothing is sent and no adapter object is written.
                if (ShouldProcess(string.Format("Setting FCP adapter {0} speed to {1}.", Adapter, Speed), string.Format("Are you sure you want to set FCP adapter {0} speed to {1}?", Adapter, Speed), "Set FCP adapter speed"))
                {
                    // The request runs only after confirmation.
                    FcpAdapterSetSpeedResult ontapiResult = ontapiRequest.Invoke(Controller);
                    // The adapter is read back only when the set succeeded, so callers never get
                    // stale state after a failure.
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
                // All failures, including those from the read-back, go to the shared handler.
                HandleApiException(ex);
            }
        }
    }
}
