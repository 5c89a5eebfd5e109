/*
 * Changes the group membership cache settings. Each parameter the caller supplied is copied onto a
 * modify request, and the request is sent after confirmation. On success, the current settings are
 * read back and written to the pipeline. Parameters that were left unset are not copied, so the
 * request carries only the values given.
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
    /// Modify the name services group membership cache configuration of the specified vserver.
    /// </para>
    /// </summary>
    /// 
    [Cmdlet(VerbsCommon.Set, "NcNameServiceCacheGroupMembershipSettings", SupportsShouldProcess=true,ConfirmImpact = ConfirmImpact.Medium)]
    [OutputType(new string[] { "DataONTAP.C.Types.Nameservice.NameServiceCacheGroupMembershipSettingsInfo" })]
    public class SetNcNameServiceCacheGroupMembershipSettings:NcVserverCmdlet 
    {

		#region parameters
    	/// <summary>
        /// <para>
        /// 
        /// 
        /// Time to Live for Grplist.        /// </para>
        /// 
        /// </summary>
        ///
        [Parameter(ValueFromPipelineByPropertyName = true, HelpMessage = "Time to Live for Grplist.")]
        public System.Nullable<long> GrplistTtl
        {
            get; set;
        }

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
        #endregion

        #region invoke
        protected override void ProcessRecord(NcController controller)
        {
            var input = new Api.Nameservice930.NameServiceCacheGroupMembershipSettingsModify();
			// The HasValue test keeps omitted parameters unset on the request. For example,
			// -GrplistTtl 600 alone sets only GrplistTtl and leaves IsEnabled untouched.
			if(this.GrplistTtl.HasValue)
			{
				input.GrplistTtl = this.GrplistTtl;
			}
			if(this.IsEnabled.HasValue)
			{
				input.IsEnabled = this.IsEnabled;
			}
            Api.Nameservice930.NameServiceCacheGroupMembershipSettingsModifyResult result;
            try
            {
                // If confirmation is declined or -WhatIf is used, both the modify call and the
                // read-back are skipped. If no parameters were given, the request is still sent
                // with no fields set.
                if (ShouldProcess(
                    string.Format("Modify the name services group membership cache configuration of the specified vserver."),
                    string.Format("Are you sure you want to modify the name services group membership cache configuration of the specified vserver?"),
                    "Modifying the name services group membership cache configuration."))
                {
                    result = input.Invoke(controller);
                    if (CheckApiResult(result))
                    {
                        // This runs only when CheckApiResult returns true. The output is a fresh
                        // read from the controller, not an echo of the values that were sent.
                        GetAndWriteNameServiceCacheGroupMembershipSettingsToPipeline(controller);
                    }
                }
            }
            catch (Exception e)
            {
                HandleApiException(e);
            }
        }
		#endregion
    }
}
