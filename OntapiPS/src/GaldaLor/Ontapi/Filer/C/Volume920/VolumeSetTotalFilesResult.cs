/*
 * Reply to volume-set-total-files. It holds one Required number read from resulting-total-files.
 */
namespace GaldaLor.Ontapi.Filer.C.Volume920 {

    using global::System.Xml.Serialization;
    using System = global::System;

    [System.Xml.Serialization.XmlRootAttribute("results", Namespace="GaldaLor.Ontapi.Filer.C.Volume920.VolumeSetTotalFilesResult")]
    public class VolumeSetTotalFilesResult : ApiResult
    {
        
        /// <summary>
        /// Uses the same int? type and 0 to 2147483647 range as RequestedTotalFiles in the request,
        /// so the two can be compared directly.
        /// </summary>
        private int? ResultingTotalFilesField;
        
        [System.Xml.Serialization.XmlElementAttribute("resulting-total-files")]
        [GaldaLor.Ontapi.Validate.Required()]
        [GaldaLor.Ontapi.Validate.Range(0L, 2147483647L)]
        public int? ResultingTotalFiles
        {
            get
            {
                return this.ResultingTotalFilesField;
            }
            set
            {
                this.ResultingTotalFilesField = value;
            }
        }
    }
}
