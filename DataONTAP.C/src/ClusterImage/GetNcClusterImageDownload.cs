using System;
using System.Management.Automation;
using GaldaLor.Ontapi.Filer.C.ClusterImage920;
using GaldaLor.Ontapi.Filer.C;

namespace DataONTAP.C.PowerShell.SDK.Cmdlets.ClusterImage
{
	//<summary>
	//<para>
	//<para>The cmdlet Get-NcClusterImageDownload performs the ClusterImageGetDownloadProgress cluster-ontapi API call with the specified parameters on the Data ONTAP cluster.</para>
	//<para>Gets the download progress of ONTAP software package from URL.</para>
	//<para>Informs whether a download request has been previously issued. If a download request has been previously issued, the API provides the download status.</para>
	//<para>If the download has failed, the API provides reasons for download failures. This API can be used determine the progress of an asynchronous download request issued using the API ClusterImagePackageDownload.</para>
	//</para>
	//</summary>
	//<para><b>Output Type</b></para>
	//<para>
	//<para>The cmdlet will return object(s) of type DataONTAP.C.Types.ClusterImage.ClusterImageDownloadInfo</para>
	//</para>
	[global::System.Management.Automation.CmdletAttribute("Get", "NcClusterImageDownload")]
	[OutputType("DataONTAP.C.Types.ClusterImage.ClusterImageDownloadInfo")]
	public class GetNcClusterImageDownload : NcClusterCmdlet
	{
		/// <summary>
		/// A successful call and several failure codes both lead to a ClusterImageDownloadInfo
		/// object, so callers always get a status object rather than an error for known download
		/// states.
		/// </summary>
		protected override void ProcessRecord(NcController NcController)
        {
		    ClusterImageGetDownloadProgress ClusterImageGetDownloadProgressObject = new ClusterImageGetDownloadProgress();
			
			try 
			 {
					    ClusterImageGetDownloadProgressResult ClusterImageGetDownloadProgressResult = ClusterImageGetDownloadProgressObject.Invoke(NcController);
				bool isSuccess = CheckApiResult(ClusterImageGetDownloadProgressResult);
                if (isSuccess)
                {
                    DataONTAP.C.Types.ClusterImage.ClusterImageDownloadInfo ClusterImageDownloadInfoObject = new DataONTAP.C.Types.ClusterImage.ClusterImageDownloadInfo();
                    // On success the server's own fields are copied across unchanged; the fixed
                    // status words in the catch block are used only for errno outcomes.
                    ClusterImageDownloadInfoObject.Status = ClusterImageGetDownloadProgressResult.ProgressStatus;
                    ClusterImageDownloadInfoObject.FailureReason = ClusterImageGetDownloadProgressResult.FailureReason;
                    ClusterImageDownloadInfoObject.ReasonForFailure = ClusterImageGetDownloadProgressResult.ReasonForFailure;
                    ClusterImageDownloadInfoObject.ProgressDetails = ClusterImageGetDownloadProgressResult.ProgressDetails;
                    WriteObject(NcController, ClusterImageDownloadInfoObject);
                }
				return;
			}
            catch (GaldaLor.Ontapi.NaApiFailedException nae)
            {
                // The download API signals states such as running or completed as failures with
                // specific errno values, so these have to be mapped back to a status.
                GaldaLor.Ontapi.Errno ErrorNumber = (GaldaLor.Ontapi.Errno)nae.errno;
                
                // The download job either failed, is running/completed, is not started, or the progress npolling timed out.
                DataONTAP.C.Types.ClusterImage.ClusterImageDownloadInfo ClusterImageDownloadInfoObject = new DataONTAP.C.Types.ClusterImage.ClusterImageDownloadInfo();
                // In these mapped cases only Status is filled in; the failure reason and progress
                // details stay unset because the exception carries no structured fields.
                switch(ErrorNumber)
                {
                    case GaldaLor.Ontapi.Errno.PACKAGE_DOWNLOAD_FAILED:
                        ClusterImageDownloadInfoObject.Status = "Failed";
                        break;
                    case GaldaLor.Ontapi.Errno.PACKAGE_DOWNLOAD_IN_PROGRESS:
                        ClusterImageDownloadInfoObject.Status = "Running";
                        break;
                    case GaldaLor.Ontapi.Errno.PACKAGE_DOWNLOAD_TIMED_OUT:
                        ClusterImageDownloadInfoObject.Status = "Timed out";
                        break;
                    case GaldaLor.Ontapi.Errno.PACKAGE_DOWNLOAD_NOT_IN_PROGRESS:
                        ClusterImageDownloadInfoObject.Status = "Not started";
                        break;
                    case GaldaLor.Ontapi.Errno.PACKAGE_DOWNLOAD_COMPLETED:
                        ClusterImageDownloadInfoObject.Status = "Completed";
                        break;
                    // An errno that is not a known download state is a real error, so it is
                    // reported and no object is written.
                    default:
                        HandleApiException(nae);
                        return;
                }
                // Reached only for the mapped errno values, because the default branch returns
                // first.
                WriteObject(NcController, ClusterImageDownloadInfoObject);
			}
            catch (Exception e)
            {
                HandleApiException(e);
            }
		} // ProcessRecord
	} //GetNcClusterImageDownload
}
