using DataONTAP.PowerShell.SDK;
using GaldaLor.Ontapi.Filer.Fcp73;
using System;
using System.Management.Automation;

namespace DataONTAP.PowerShell.SDK.Cmdlets.Fcp
{
    /// <summary>
    /// <para type="synopsis">
    /// Get the wwpn alias on the FCP port name.
    /// </para>
    /// <para type="description">
    /// Get the wwpn alias on the FCP port name.
    /// </para>
	/// <para type="inputType">
  	///	<item>
    /// <description>
	/// GaldaLor.Ontapi.Filer.Fcp73.FcpWwpnaliasGetAliasInfo
    /// </description>
	/// </item>
    /// </para>
	/// <para type="returnValue">
  	///	<item>
    /// <description>
	/// DataONTAP.Types.Fcp.AliasesInfo
    /// </description>
	/// </item>
    /// </para>
    /// <example>
    ///   <code>
    /// PS C:\&gt; Get-NaFcpPortNameAlias -Controller $Controller
    /// </code>
    ///   <para>
    /// Get the wwpn alias on the FCP port name.
    /// </para>
    /// </example>
    /// <para type="link">Set-NaFcpPortNameAlias</para>
    /// <para type="link">Get-NaFcpNodeName</para>
    /// <para type="link">Set-NaFcpNodeName</para>
    /// <para type="link">Test-NaFcp</para>
    /// <para type="link">Get-NaFcpClusterMode</para>
    /// <para type="link">Set-NaFcpClusterMode</para>
    /// <para type="link">Get-NaFcpTargetPortAdapter</para>
    /// <para type="link">Set-NaFcpAdapterMediaType</para>
    /// <para type="link">Set-NaFcpAdapterPartner</para>
    /// <para type="link">Set-NaFcpAdapterSpeed</para>
    /// <para type="link">Set-NaFcpPortName</para>
    /// </summary>
	[Cmdlet(VerbsCommon.Get, "NaFcpPortNameAlias")]
	[OutputType(new Type[] { typeof(DataONTAP.Types.Fcp.AliasesInfo) })]
    public class GetNaFcpPortNameAlias : NaControllerCmdlet
    {
        /// <summary>
        /// <para type="description">
        /// The world-wide port name to query.
        /// </para>
        /// </summary>		
        [Parameter(
            ValueFromPipeline = true,
            ValueFromPipelineByPropertyName = true,
            HelpMessage = "The world-wide port name to query.")]
        [Alias("wwpn")]		
        public string PortName
        {
            get;
            set;
        }
        /// <summary>
        /// <para type="description">
        /// The existing WWPN alias to query.
        /// </para>
        /// </summary>		
        [Parameter(
            ValueFromPipeline = true,
            ValueFromPipelineByPropertyName = true,
            HelpMessage = "The existing WWPN alias to query.")]
        public string Alias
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
            // Both filters are optional; with neither set the request goes out unfiltered.
            FcpWwpnaliasGetAliasInfo ontapiRequest = new FcpWwpnaliasGetAliasInfo();
            // Null and empty are treated alike, so an empty PortName leaves Wwpn unset instead of
            // sending an empty filter.
            if(!string.IsNullOrEmpty(PortName))
            {
                ontapiRequest.Wwpn = PortName;         
            }                

            // Same rule as PortName: an empty Alias is not sent.
            if(!string.IsNullOrEmpty(Alias))
            {
                ontapiRequest.Alias = Alias;         
            }                

            try
            {
                FcpWwpnaliasGetAliasInfoResult ontapiResult = ontapiRequest.Invoke(Controller);
                if(CheckApiResult(ontapiResult))
                {                    
                    // Aliases can be null when nothing matches, and the sort and loop would fail
                    // on null, so an empty result simply writes nothing.
                    if(ontapiResult.Aliases != null)
                    {                        
                        // Sort the output
                        ReflectionComparer.SortByProperty(ontapiResult.Aliases, "AliasesAlias");
    
                        // Write the API response.
                        foreach(var item in ontapiResult.Aliases)
                        {
                            // Each alias is written on its own so downstream cmdlets receive
                            // single objects, not one array.
                            WriteObject(item);                    
                        }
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
