/*
 * Changes the netgroup cache settings. Each supplied parameter is copied onto a modify request,
 * and omitted ones stay unset. The request is sent after confirmation, and a successful result
 * triggers a read-back that writes the current netgroup cache settings to the pipeline. The five
 * parameters carry no checks here and are passed through as given.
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
    /// Modify the name services netgroup cache configuration of the specified vserver.
    /// </para>
    /// </summary>
    /// 
    [Cmdlet(VerbsCommon.Set, "NcNameServiceCacheNetgroupSettings", SupportsShouldProcess=true,ConfirmImpact = ConfirmImpact.Medium)]
    [OutputType(new string[] { "DataONTAP.C.Types.Nameservice.NameServiceCacheNetgroupSettingsInfo" })]
    public class SetNcNameServiceCacheNetgroupSettings:NcVserverCmdlet 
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
        /// Negative Time to Live.        /// </para>
        /// 
        /// </summary>
        ///
        [Parameter(ValueFromPipelineByPropertyName = true, HelpMessage = "Negative Time to Live.")]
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

    	/// <summary>
        /// <para>
        /// 
        /// 
        /// TTL for netgroup members.        /// </para>
        /// 
        /// </summary>
        ///
        [Parameter(ValueFromPipelineByPropertyName = true, HelpMessage = "TTL for netgroup members.")]
        public System.Nullable<long> TtlMembers
        {
            get; set;
        }
        #endregion

        #region invoke
        protected override void ProcessRecord(NcController controller)
        {
            var input = new Api.Nameservice930.NameServiceCacheNetgroupSettingsModify();
			// Copying only parameters that have a value lets callers change one setting without
			// restating the others. For example, -Ttl 300 alone sends only Ttl.
			if(this.IsEnabled.HasValue)
			{
				input.IsEnabled = this.IsEnabled;
			}
			if(this.IsNegativeCacheEnabled.HasValue)
			{
				input.IsNegativeCacheEnabled = this.IsNegativeCacheEnabled;
			}
			if(this.NegativeTtl.HasValue)
			{
				input.NegativeTtl = this.NegativeTtl;
			}
			if(this.Ttl.HasValue)
			{
				input.Ttl = this.Ttl;
			}
			// TtlMembers is handled like the other values, separately from Ttl. Setting Ttl does
			// not change TtlMembers in this code, and any long, including zero or negative, is
			// passed through unchanged.
			if(this.TtlMembers.HasValue)
			{
				input.TtlMembers = this.TtlMembers;
			}
            Api.Nameservice930.NameServiceCacheNetgroupSettingsModifyResult result;
            try
            {
                // A declined prompt or -WhatIf skips both the modify call and the read-back. With
                // no parameters given, the request is still sent with no fields set.
                if (ShouldProcess(
                    string.Format("Modify the name services netgroup cache configuration of the specified vserver."),
                    string.Format("Are you sure you want to modify the name services netgroup cache configuration of the specified vserver ?"),
                    "Modifying the name services netgroup cache configuration of the specified vserver"))
                {
                    result = input.Invoke(controller);
                    // The read-back runs only when CheckApiResult returns true. The written object
                    // therefore reflects the controller's state after the change, not the request.
                    if (CheckApiResult(result))
                    {
                        GetAndWriteNameServiceCacheNetgroupSettingsToPipeline(controller);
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
