/*
 * Changes the UNIX group cache settings. Each supplied parameter is copied onto a modify request,
 * and omitted ones stay unset. The request is sent after confirmation, and a successful result
 * triggers a fresh read of the UNIX group cache settings, which is written to the pipeline. The
 * values are passed through without local range or consistency checks.
 */
using System;
using System.Management.Automation;
using GaldaLor.Ontapi;
using GaldaLor.Ontapi.Filer.C;
using System.Management;
using DataONTAP.C.Types.Nameservice;
namespace DataONTAP.C.PowerShell.SDK.Cmdlets.Nameservice
{
    using Api = GaldaLor.Ontapi.Filer.C;
    /// <summary>
    /// <para>
    /// Modify the name services UNIX group cache configuration of the specified vserver.
    /// </para>
    /// </summary>
    /// 
    [Cmdlet(VerbsCommon.Set, "NcNameServiceCacheUnixGroupSettings", SupportsShouldProcess=true,ConfirmImpact = ConfirmImpact.Medium)]
    [OutputType(new string[] { "DataONTAP.C.Types.Nameservice.NameServiceCacheUnixGroupSettingsInfo" })]
    public class SetNcNameServiceCacheUnixGroupSettings:NcVserverCmdlet 
    {

		#region parameters
    	/// <summary>
        /// <para>
        /// 
        /// 
        /// Is Cache Enabled?        /// </para>
        /// 
        /// </summary>
        ///
        [Parameter(ValueFromPipelineByPropertyName = true, HelpMessage = "Is Cache Enabled?")]
        public System.Nullable<bool> IsEnabled
        {
            get; set;
        }

    	/// <summary>
        /// <para>
        /// 
        /// 
        /// Is Negative Cache Enabled?        /// </para>
        /// 
        /// </summary>
        ///
        [Parameter(ValueFromPipelineByPropertyName = true, HelpMessage = "Is Negative Cache Enabled?")]
        public System.Nullable<bool> IsNegativeCacheEnabled
        {
            get; set;
        }

    	/// <summary>
        /// <para>
        /// 
        /// 
        /// Is Propagation Enabled?        /// </para>
        /// 
        /// </summary>
        ///
        [Parameter(ValueFromPipelineByPropertyName = true, HelpMessage = "Is Propagation Enabled?")]
        public System.Nullable<bool> IsPropagationEnabled
        {
            get; set;
        }

    	/// <summary>
        /// <para>
        /// 
        /// 
        /// Negative Time to Live        /// </para>
        /// 
        /// </summary>
        ///
        [Parameter(ValueFromPipelineByPropertyName = true, HelpMessage = "Negative Time to Live")]
        public System.Nullable<long> NegativeTtl
        {
            get; set;
        }

    	/// <summary>
        /// <para>
        /// 
        /// 
        /// Time to Live        /// </para>
        /// 
        /// </summary>
        ///
        [Parameter(ValueFromPipelineByPropertyName = true, HelpMessage = "Time to Live")]
        public System.Nullable<long> Ttl
        {
            get; set;
        }
        #endregion

        #region invoke
        protected override void ProcessRecord(NcController controller)
        {
            var input = new Api.Nameservice930.NameServiceCacheUnixGroupSettingsModify();
			// The HasValue tests keep omitted parameters off the request. Giving -IsEnabled $false
			// counts as a value, so false is sent rather than skipped.
			if(this.IsEnabled.HasValue)
			{
				input.IsEnabled = this.IsEnabled;
			}
			if(this.IsNegativeCacheEnabled.HasValue)
			{
				input.IsNegativeCacheEnabled = this.IsNegativeCacheEnabled;
			}
			// IsPropagationEnabled is copied on its own terms, and none of the other flags or TTLs
			// depend on it in this code.
			if(this.IsPropagationEnabled.HasValue)
			{
				input.IsPropagationEnabled = this.IsPropagationEnabled;
			}
			// Both TTLs are longs copied without checks. For example, -NegativeTtl 0 has a value,
			// so zero is sent to the server.
			if(this.NegativeTtl.HasValue)
			{
				input.NegativeTtl = this.NegativeTtl;
			}
			if(this.Ttl.HasValue)
			{
				input.Ttl = this.Ttl;
			}
            Api.Nameservice930.NameServiceCacheUnixGroupSettingsModifyResult result;
            try
            {
                // A declined prompt or -WhatIf skips both the modify call and the read-back. If no
                // parameters were given, the request still goes out with no fields set.
                if (ShouldProcess(
                    string.Format("Modify the name services UNIX group cache configuration of the specified vserver."),
                    string.Format("Are you sure you want to modify the name services UNIX group cache configuration of the specified vserver ?"),
                    "Modifying the name services UNIX group cache configuration."))
                {
                    result = input.Invoke(controller);
                    // The read-back happens only when CheckApiResult returns true, so a failed
                    // modify writes no object to the pipeline.
                    if (CheckApiResult(result))
                    {
                        GetAndWriteNameServiceCacheUnixGroupSettingsToPipeline(controller);
                    }
                }
            }
            catch (Exception e)
            {
                // Exceptions from the invoke, the check or the read-back all go to the shared
                // handler.
                HandleApiException(e);
            }
        }
		#endregion
    }
}
