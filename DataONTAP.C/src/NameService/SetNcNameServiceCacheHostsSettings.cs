/*
 * Changes the hosts cache settings. Only the parameters the caller supplied are copied onto a
 * modify request, which is sent after a confirmation prompt. When the result check passes, the
 * current hosts cache settings are fetched again and written to the pipeline, so the output shows
 * the state after the change.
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
    /// Modify the name services hosts cache configuration of the specified vserver.
    /// </para>
    /// </summary>
    /// 
    [Cmdlet(VerbsCommon.Set, "NcNameServiceCacheHostsSettings", SupportsShouldProcess=true,ConfirmImpact = ConfirmImpact.Medium)]
    [OutputType(new string[] { "DataONTAP.C.Types.Nameservice.NameServiceCacheHostsSettingsInfo" })]
    public class SetNcNameServiceCacheHostsSettings:NcVserverCmdlet 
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
        /// Time to Live.        /// </para>
        /// 
        /// </summary>
        ///
        [Parameter(ValueFromPipelineByPropertyName = true, HelpMessage = "Time to Live.")]
        public System.Nullable<long> Ttl
        {
            get; set;
        }
        #endregion

        #region invoke
        protected override void ProcessRecord(NcController controller)
        {
            var input = new Api.Nameservice930.NameServiceCacheHostsSettingsModify();
			// A nullable bool given as $false still has a value, so false is sent. Only an omitted
			// parameter stays unset on the request.
			if(this.IsEnabled.HasValue)
			{
				input.IsEnabled = this.IsEnabled;
			}
			if(this.IsNegativeCacheEnabled.HasValue)
			{
				input.IsNegativeCacheEnabled = this.IsNegativeCacheEnabled;
			}
			// NegativeTtl and IsNegativeCacheEnabled are copied independently, so setting one here
			// does not set the other. No range check is made, so any long value, including zero or
			// a negative number, goes to the server as given.
			if(this.NegativeTtl.HasValue)
			{
				input.NegativeTtl = this.NegativeTtl;
			}
			if(this.Ttl.HasValue)
			{
				input.Ttl = this.Ttl;
			}
            Api.Nameservice930.NameServiceCacheHostsSettingsModifyResult result;
            try
            {
                // If confirmation is declined or -WhatIf is used, nothing is sent and nothing is
                // written. Calling with no parameters still sends a request with no fields set.
                if (ShouldProcess(
                    string.Format("Modify the name services hosts cache configuration of the specified vserver."),
                    string.Format("Are you sure you want to modify the name services hosts cache configuration of the specified vserver?"),
                    "Modifying the name services hosts cache configuration of the specified vserver"))
                {
                    result = input.Invoke(controller);
                    // A false result skips the read-back, so a failed modify writes no object to
                    // the pipeline.
                    if (CheckApiResult(result))
                    {
                        GetAndWriteNameServiceCacheHostsSettingsToPipeline(controller);
                    }
                }
            }
            catch (Exception e)
            {
                // Exceptions from the invoke, the check or the read-back are all sent to the
                // shared handler.
                HandleApiException(e);
            }
        }
		#endregion
    }
}
