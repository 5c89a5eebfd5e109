/*
 * Reads the reply's Required "resulting-total-files" count. It uses the same 0 to int.MaxValue
 * range as the request, so only a negative value lies outside it. The count stays null if the
 * element is absent.
 */
using GaldaLor.Ontapi.Validate;
using System.Xml;
using System.Xml.Serialization;

namespace GaldaLor.Ontapi.Filer.Volume
{
    [XmlRoot("results", Namespace = "GaldaLor.Ontapi.Filer.Volume.VolumeSetTotalFilesResult")]
    public class VolumeSetTotalFilesResult : ApiResult
    {

        private int? ResultingTotalFilesField;

        [XmlElement("resulting-total-files")]
        [Required]
        [Range(0L, 2147483647L)]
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
