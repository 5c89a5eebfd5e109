using DataONTAP.PowerShell.SDK;
using GaldaLor.Ontapi;
using GaldaLor.Ontapi.Filer.Fcp73;
using System;
using System.Management.Automation;

namespace DataONTAP.PowerShell.SDK.Cmdlets.Fcp
{
    /// <summary>
    /// <para type="synopsis">
    /// Set an FCP HBA Media Type.
    /// </para>
    /// <para type="description">
    /// Set an FCP HBA Media Type.
    /// </para>
	/// <para type="inputType">
  	///	<item>
    /// <description>
	/// GaldaLor.Ontapi.Filer.Fcp73.FcpAdapterConfigMediaType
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
    /// PS C:\&gt; Set-NaFcpAdapterMediaType -Controller $Controller
    /// </code>
    ///   <para>
    /// Set an FCP HBA Media Type.
    /// </para>
    /// </example>
    /// <para type="link">Get-NaFcpTargetPortAdapter</para>
    /// <para type="link">Set-NaFcpAdapterPartner</para>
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
	[Cmdlet(VerbsCommon.Set, "NaFcpAdapterMediaType", 
		SupportsShouldProcess = true, 
        SupportsTransactions = false,
		ConfirmImpact = ConfirmImpact.Low
	)]
	[OutputType(new Type[] { typeof(DataONTAP.Types.Fcp.FcpConfigAdapterInfo) })]
    public class SetNaFcpAdapterMediaType : NaControllerCmdlet
    {
        /// <summary>
        /// <para type="description">
        /// Adapter on which to set the media type.
        /// </para>
        /// </summary>		
        [Parameter(
            Position = 0,
            Mandatory = true,
            ValueFromPipeline = true,
            ValueFromPipelineByPropertyName = true,
            HelpMessage = "Adapter on which to set the media type.")]
        [Alias("Name", "AdapterName")]		
        public string Adapter
        {
            get;
            set;
        }
        /// <summary>
        /// <para type="description">
        /// Media type to set.
        /// </para>
        /// </summary>		
        [Parameter(
            Position = 1,
            Mandatory = true,
            ValueFromPipeline = true,
            ValueFromPipelineByPropertyName = true,
            HelpMessage = "Media type to set.")]
        [Alias("Type")]		
        public string MediaType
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
            // Adapter and MediaType are mandatory, so both fields are always set before the
            // request is sent.
            FcpAdapterConfigMediaType ontapiRequest = new FcpAdapterConfigMediaType();			
            
            ontapiRequest.FcpAdapter = Adapter;                            
            ontapiRequest.MediaType = MediaType;                            
                        
            try
            {
                // With -WhatIf or a declined prompt the request is never invoked and nothing is
                // written.
                if (ShouldProcess(string.Format("Setting FCP adapter {0} media type to {1}.", Adapter, MediaType), string.Format("Are you sure you want to set FCP adapter {0} media type to {1}?", Adapter, MediaType), "Set FCP adapter media type"))
                {
                    // Invoke runs only after confirmation, so a refusal leaves the adapter
                    // unchanged.
                    FcpAdapterConfigMediaTypeResult ontapiResult = ontapiRequest.Invoke(Controller);
                    // The adapter is read back only after a successful set, so a failed call
                    // writes no object.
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
                // Exceptions from ShouldProcess, Invoke or the read-back all end up here.
                HandleApiException(ex);
            }
        }
    }
}
