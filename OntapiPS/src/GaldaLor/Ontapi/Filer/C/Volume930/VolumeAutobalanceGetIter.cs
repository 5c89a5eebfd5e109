/*
 * Requests autobalance records under a "volume-autobalance-get-iter" root, with
 * VolumeAutobalanceGetIterResult as the reply type. Query and DesiredAttributes are each
 * serialized as a wrapper of "volume-autobalance-info" elements and omitted when null. MaxRecords
 * is a nullable count with a Specified flag, and Tag is a string sent only when set. All four
 * members are optional, so a bare root element is a valid request.
 */
namespace GaldaLor.Ontapi.Filer.C.Volume930
{
    using GaldaLor.Ontapi.Validate;
    using System = global::System;

    [System.Xml.Serialization.XmlRootAttribute("volume-autobalance-get-iter")]
    public partial class VolumeAutobalanceGetIter : NaApi<VolumeAutobalanceGetIterResult>
    {
        private DataONTAP.C.Types.Volume.VolumeAutobalanceInfo[] DesiredAttributesField;

        /// <summary>
        /// The declared range starts at 1, not 0, so a count of 0 falls outside it. The upper end
        /// is 4294967295.
        /// </summary>
        private System.Nullable<long> MaxRecordsField;

        [System.Xml.Serialization.XmlIgnoreAttribute()]
        public bool MaxRecordsSpecified;

        /// <summary>
        /// Written as a "query" wrapper of info items, separate from DesiredAttributes even though
        /// both use the same item type.
        /// </summary>
        private DataONTAP.C.Types.Volume.VolumeAutobalanceInfo[] QueryField;

        /// <summary>
        /// A plain string with no Specified flag; it appears only when non-null.
        /// </summary>
        private string TagField;

        [System.Xml.Serialization.XmlArrayAttribute("desired-attributes")]
        [System.Xml.Serialization.XmlArrayItemAttribute("volume-autobalance-info")]
        public DataONTAP.C.Types.Volume.VolumeAutobalanceInfo[] DesiredAttributes
        {
            get
            {
                return this.DesiredAttributesField;
            }
            set
            {
                this.DesiredAttributesField = value;
            }
        }

        [System.Xml.Serialization.XmlElementAttribute("max-records")]
        [Range(1L, 4294967295L)]
        public System.Nullable<long> MaxRecords
        {
            get
            {
                return this.MaxRecordsField;
            }
            set
            {
                this.MaxRecordsField = value;
                // Null clears the flag and leaves max-records out of the request.
                this.MaxRecordsSpecified = (value != null);
            }
        }

        [System.Xml.Serialization.XmlArrayAttribute("query")]
        [System.Xml.Serialization.XmlArrayItemAttribute("volume-autobalance-info")]
        public DataONTAP.C.Types.Volume.VolumeAutobalanceInfo[] Query
        {
            get
            {
                return this.QueryField;
            }
            set
            {
                this.QueryField = value;
            }
        }

        [System.Xml.Serialization.XmlElementAttribute("tag")]
        public string Tag
        {
            get
            {
                return this.TagField;
            }
            set
            {
                this.TagField = value;
            }
        }
    }
}
