/*
 * Holds one ses-generic-info element describing a device: its vendor, product id and revision, a
 * logical id, and optional config-access details. Most properties store their value as given. Only
 * SesConfigAccessSourceId also records that it was set, through SesConfigAccessSourceIdSpecified,
 * which XmlSerializer reads to decide whether that element is written.
 */
using System.Xml.Serialization;
using GaldaLor.Ontapi.Validate;

namespace GaldaLor.Ontapi.Filer.Ses73
{
	[XmlRoot("ses-generic-info")]
    public class SesGenericInfo : NaSerializable
    {
        private string mySesConfigAccess;
        private string mySesConfigAccessShelfId;
        private long? mySesConfigAccessSourceId;

        /// <summary>
        /// Set to true by the SesConfigAccessSourceId setter on any assignment, including null. It
        /// is never cleared in this class.
        /// </summary>
        [XmlIgnore]
        public bool SesConfigAccessSourceIdSpecified;

        private string mySesLogicalId;
        private string mySesProductId;
        private string mySesProductRevision;
        private string mySesVendorId;

        /// <summary>
        /// Uses the product id for display even though that property is not Required. A missing id
        /// falls back to the base class's ToString.
        /// </summary>
        public override string ToString()
        {
            return string.IsNullOrEmpty(SesProductId) ? base.ToString() : SesProductId;
        }

        /// <summary>
        /// None of the three config-access properties carries Required, unlike the logical id,
        /// revision and vendor id.
        /// </summary>
        [XmlElement("ses-config-access")]
        public string SesConfigAccess
        {
            get { return mySesConfigAccess; }
            set { mySesConfigAccess = value; }
        }

        [XmlElement("ses-config-access-shelf-id")]
        public string SesConfigAccessShelfId
        {
            get { return mySesConfigAccessShelfId; }
            set { mySesConfigAccessShelfId = value; }
        }

        [XmlElement("ses-config-access-source-id")]
        public long? SesConfigAccessSourceId
        {
            get { return mySesConfigAccessSourceId; }
            set
            {
                mySesConfigAccessSourceId = value;
                SesConfigAccessSourceIdSpecified = true;
            }
        }

        [Required]
        [XmlElement("ses-logical-id")]
        public string SesLogicalId
        {
            get { return mySesLogicalId; }
            set { mySesLogicalId = value; }
        }

        [XmlElement("ses-product-id")]
        public string SesProductId
        {
            get { return mySesProductId; }
            set { mySesProductId = value; }
        }

        [Required]
        [XmlElement("ses-product-revision")]
        public string SesProductRevision
        {
            get { return mySesProductRevision; }
            set { mySesProductRevision = value; }
        }

        [Required]
        [XmlElement("ses-vendor-id")]
        public string SesVendorId
        {
            get { return mySesVendorId; }
            set { mySesVendorId = value; }
        }
    }
}
