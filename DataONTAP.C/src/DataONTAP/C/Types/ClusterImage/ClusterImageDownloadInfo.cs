/*
 * Reports an image download as status, progress and two separate failure-reason strings. The class
 * does not copy one reason into the other, so a caller reading failures may need to check both.
 */
namespace DataONTAP.C.Types.ClusterImage
{
    using GaldaLor.Ontapi.Filer.C;
    using DataONTAP.PowerShell.SDK;
    
    public class ClusterImageDownloadInfo
    {
        public NcController NcController { get; set; }

        public string Status{ get; set; }
        public string FailureReason{ get; set; }
        public string ProgressDetails{ get; set; }
        public string ReasonForFailure{ get; set; }
        public ClusterImageDownloadInfo()
        {
        }
    }
}
