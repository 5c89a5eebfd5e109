/*
 * Holds the reply to sized LUN creation: the actual size, a decimal marked required and limited to
 * 0 through long.MaxValue, read from actual-size under a results root namespaced by this class.
 */
namespace GaldaLor.Ontapi.Filer.Lun802
{
    using GaldaLor.Ontapi.Validate;
    using global::System.Xml.Serialization;
    using DataONTAP.Types.Lun;

    /// <summary>
    ///  Creates a new LUN of the size specified. 
    /// </summary>
    [XmlRoot(
        "results",
        Namespace = "GaldaLor.Ontapi.Filer.Lun802.LunCreateBySizeResult"
    )]
    public class LunCreateBySizeResult : ApiResult
    {
        private decimal? ActualSizeField;

        [XmlElement("actual-size")]
        [Required]
        [Range(0, (double)long.MaxValue)]
        public decimal? ActualSize
        {
            get { return this.ActualSizeField; }
            set { this.ActualSizeField = value; }
        }
    }
}
