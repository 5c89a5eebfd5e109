/*
 * Changes the UNIX user cache settings. Each supplied parameter is copied onto a modify request,
 * and omitted ones stay unset. The request is sent after confirmation, and a successful result
 * triggers a fresh read of the UNIX user cache settings, which is written to the pipeline. The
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
    /// Modify the name services UNIX users cache configuration of the specified vserver.
    /// </para>
    /// </summary>
    /// 
    [Cmdlet(VerbsCommon.Set, "NcNameServiceCacheUnixUserSettings", SupportsShouldProcess=true,ConfirmImpact = ConfirmImpact.Medium)]
    [OutputType(new string[] { "DataONTAP.C.Types.Nameservice.NameServiceCacheUnixUserSettingsInfo" })]
    public class SetNcNameServiceCacheUnixUserSettings:NcVserverCmdlet 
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
            var input = new Api.Nameservice930.NameServiceCacheUnixUserSettingsModify();
			// Only parameters that have a value are copied, so the request changes just what the
			// caller named. For example, -Ttl 120 alone leaves the four other fields unset.
			if(this.IsEnabled.HasValue)
			{
				input.IsEnabled = this.IsEnabled;
			}
			if(this.IsNegativeCacheEnabled.HasValue)
			{
				input.IsNegativeCacheEnabled = this.IsNegativeCacheEnabled;
			}
			// IsPropagationEnabled is copied independently, and nothing here ties it to IsEnabled
			// or to either TTL.
			if(this.IsPropagationEnabled.HasValue)
			{
				input.IsPropagationEnabled = this.IsPropagationEnabled;
			}
			// NegativeTtl and Ttl are longs copied without checks. Zero or a negative number has a
			// value and is sent as given.
			if(this.NegativeTtl.HasValue)
			{
				input.NegativeTtl = this.NegativeTtl;
			}
			if(this.Ttl.HasValue)
			{
				input.Ttl = this.Ttl;
			}
            Api.Nameservice930.NameServiceCacheUnixUserSettingsModifyResult result;
            try
            {
                // A declined prompt or -WhatIf skips the modify call and the read-back. With no
                // parameters given, the request is still sent with no fields set.
                if (ShouldProcess(
                    string.Format("Modify the name services UNIX users cache configuration of the specified vserver."),
                    string.Format("Are you sure you want to modify the name services UNIX users cache configuration of the specified vserver ?"),
                    "Modifying the name services UNIX users cache configuration."))
                {
                    result = input.Invoke(controller);
                    // The read-back runs only when CheckApiResult returns true. The object written
                    // is the controller's current state, not the values sent.
                    if (CheckApiResult(result))
                    {
                        GetAndWriteNameServiceCacheUnixUserSettingsToPipeline(controller);
                    }
                }
            }
            catch (Exception e)
            {
                // Exceptions from the invoke, the result check or the read-back all end up in the
                // shared handler.
                HandleApiException(e);
            }
        }
		#endregion
    }
}
