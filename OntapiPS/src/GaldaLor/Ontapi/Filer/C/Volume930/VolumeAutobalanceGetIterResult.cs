/*
 * Maps one page of the iterated reply. AttributesList holds the records as
 * "volume-autobalance-info" items inside an "attributes-list" wrapper. NextTag is an optional
 * string, and NumRecords is a required count.
 */
namespace GaldaLor.Ontapi.Filer.C.Volume930
{
    using GaldaLor.Ontapi.Validate;
    using System = global::System;

    [System.Xml.Serialization.XmlRootAttribute("results", Namespace = "GaldaLor.Ontapi.Filer.C.Volume930.VolumeAutobalanceGetIterResult")]
    public partial class VolumeAutobalanceGetIterResult : ApiResult
    {
        /// <summary>
        /// Remains null when the reply has no attributes-list element, so check for null before
        /// iterating.
        /// </summary>
        private DataONTAP.C.Types.Volume.VolumeAutobalanceInfo[] AttributesListField;

        private string NextTagField;

        /// <summary>
        /// Unlike most nullable numbers in these classes, this one has no Specified flag, and its
        /// setter stores the value without tracking whether it is present.
        /// </summary>
        private System.Nullable<long> NumRecordsField;

        [System.Xml.Serialization.XmlArrayAttribute("attributes-list")]
        [System.Xml.Serialization.XmlArrayItemAttribute("volume-autobalance-info")]
        public DataONTAP.C.Types.Volume.VolumeAutobalanceInfo[] AttributesList
        {
            get
            {
                return this.AttributesListField;
            }
            set
            {
                this.AttributesListField = value;
            }
        }

        [System.Xml.Serialization.XmlElementAttribute("next-tag")]
        public string NextTag
        {
            get
            {
                return this.NextTagField;
            }
            set
            {
                this.NextTagField = value;
            }
        }

        /// <summary>
        /// Marked Required with a range of 0 to 4294967295; the setter enforces neither.
        /// </summary>
        [System.Xml.Serialization.XmlElementAttribute("num-records")]
        [Required()]
        [Range(0L, 4294967295L)]
        public System.Nullable<long> NumRecords
        {
            get
            {
                return this.NumRecordsField;
            }
            set
            {
                this.NumRecordsField = value;
            }
        }
    }
}
