using System;
using System.Management.Automation;
using GaldaLor.Ontapi.Filer.C.ClusterImage831;
using GaldaLor.Ontapi.Filer.C;

namespace DataONTAP.C.PowerShell.SDK.Cmdlets.ClusterImage
{
	//<summary>
	//<para>
	//<para>The cmdlet Resume-NcClusterImageUpdate performs the ClusterImageUpdateResume cluster-ontapi API call with the specified parameters on the Data ONTAP cluster.</para>
	//<para>Resumes the non-disruptive upgrade of cluster image after a pause phase after the pause command is executed by the administrator.</para>
	//<para>Using the Resume API, the upgrade can be allowed to be completed or any failures can be cleared by the administrator.</para>
	//</para>
	//</summary>
	//<param name="IgnorePostUpdateChecksFailures">
	//<para>
	//<para>Ignore post-update-check phase failures, if any.</para>
	//<para></para>
	//<para>Required?                    false</para>
	//<para>Position?                    named</para>
	//<para>Default value</para>
	//<para>Accept pipeline input?       false</para>
	//<para>Accept wildcard characters?  false</para>
	//</param>
	//<para><b>Output Type</b></para>
	//<para>
	//<para>The cmdlet will return object(s) of type DataONTAP.C.Types.ClusterImage.ClusterImageNduPhaseListInfo</para>
	//</para>
	[global::System.Management.Automation.CmdletAttribute("Resume", "NcClusterImageUpdate", ConfirmImpact = ConfirmImpact.Medium, SupportsShouldProcess = true)]
	[OutputType("DataONTAP.C.Types.ClusterImage.ClusterImageNduPhaseListInfo")]
	public class ResumeNcClusterImageUpdate : NcClusterCmdlet
	{
        //
        // IgnorePostUpdateChecksFailures
        //
        [global::System.Management.Automation.ParameterAttribute(Mandatory = false, HelpMessage = "Ignore post-update-check phase failures, if any")]
        public SwitchParameter IgnorePostUpdateChecksFailures { get; set; }
	
		/// <summary>
		/// After a successful resume the current update state is written, so the caller sees
		/// progress without running a separate query.
		/// </summary>
		protected override void ProcessRecord(NcController NcController)
        {
		    ClusterImageUpdateResume ClusterImageUpdateResumeObject = new ClusterImageUpdateResume();
			
			// Set only when the switch is present. The call requires controller version 1.31,
			// shown to users as 8.3.1, before this field is allowed on the request.
			if (IgnorePostUpdateChecksFailures.IsPresent) 
			{
				this.SetVersionSpecificParameter(NcController.RequireVersion(1, 31), "IgnorePostUpdateChecksFailures", "8.3.1", this.IgnorePostUpdateChecksFailures.IsPresent, val => ClusterImageUpdateResumeObject.IgnorePostUpdateChecksFailures = val);
			}
		
			// The if statement has no braces, so it governs only the try/catch that follows; a
			// declined prompt falls through to the final return without calling the API.
			if (ShouldProcess(string.Format("Resuming upgrade of cluster image"), 
				string.Format("Are you sure you want to resume upgrade of cluster image?"), "Resuming upgrade"))
			try 
			 {
                // execute ONTAPI
				ClusterImageUpdateResumeResult ClusterImageUpdateResumeResult = ClusterImageUpdateResumeObject.Invoke(NcController);
				Boolean isSuccess = CheckApiResult(ClusterImageUpdateResumeResult);
                if (isSuccess)
                {
                    // The update state is fetched again after the resume rather than taken from
                    // the resume result.
                    GetAndWriteClusterImageUpdateToPipeline(NcController);    
                }

				return;
			 }
			catch (Exception e)
			{
                HandleApiException(e);
            }	
				return;
		} // ProcessRecord

	} //ResumeNcClusterImageUpdate
}
