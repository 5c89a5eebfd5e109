/*
 * Defines the vserver-login-banner-get-iter request and reply over vserver-login-banner-info
 * items. Query and DesiredAttributes are both arrays of that item type, each under its own wrapper
 * element, alongside a MaxRecords cap and a Tag string. The reply gives an attributes-list, a
 * next-tag and a required num-records count. The layout matches the http-proxy get-iter pair apart
 * from the item type.
 */
using System;
using System.Xml.Serialization;

namespace GaldaLor.Ontapi.Filer.C.Vserver990
{
    using System = global::System;
    [XmlRoot("vserver-login-banner-get-iter")]
    public class VserverLoginBannerGetIter : NaApi<VserverLoginBannerGetIterResult>
    {
        private DataONTAP.C.Types.Vserver.VserverLoginBannerInfo[] DesiredAttributesField;
        [System.Xml.Serialization.XmlArray("desired-attributes")]
        [System.Xml.Serialization.XmlArrayItem("vserver-login-banner-info")]
        public DataONTAP.C.Types.Vserver.VserverLoginBannerInfo[] DesiredAttributes
        {
            get { return this.DesiredAttributesField; }
            set { this.DesiredAttributesField = value; }
        }
        /// <summary>
        /// The declared range 1..4294967295 is the 32-bit unsigned span, which overflows int and so
        /// needs a long?; for example, 5000 passes and 0 does not.
        /// </summary>
        private long? MaxRecordsField;
        [Validate.Range(1, 4294967295)]
        [System.Xml.Serialization.XmlElement("max-records")]
        public long? MaxRecords
        {
            get { return this.MaxRecordsField; }
            set { this.MaxRecordsField = value; MaxRecordsSpecified = value != null ? true : false; }
        }
        /// <summary>
        /// Follows MaxRecords: true after any non-null assignment, false after null. XmlSerializer
        /// reads it to decide whether max-records is written.
        /// </summary>
        [System.Xml.Serialization.XmlIgnore]
        public bool MaxRecordsSpecified;
        private DataONTAP.C.Types.Vserver.VserverLoginBannerInfo[] QueryField;
        [System.Xml.Serialization.XmlArray("query")]
        [System.Xml.Serialization.XmlArrayItem("vserver-login-banner-info")]
        public DataONTAP.C.Types.Vserver.VserverLoginBannerInfo[] Query
        {
            get { return this.QueryField; }
            set { this.QueryField = value; }
        }
        /// <summary>
        /// A plain string with no Specified flag, so it is written only when non-null.
        /// </summary>
        private string TagField;
        [System.Xml.Serialization.XmlElement("tag")]
        public string Tag
        {
            get { return this.TagField; }
            set { this.TagField = value; }
        }
    }

    [XmlRoot("results", Namespace = "GaldaLor.Ontapi.Filer.C.Vserver990.VserverLoginBannerGetIterResult")]
    public class VserverLoginBannerGetIterResult : ApiResult
    {
        private DataONTAP.C.Types.Vserver.VserverLoginBannerInfo[] AttributesListField;
        [System.Xml.Serialization.XmlArray("attributes-list")]
        [System.Xml.Serialization.XmlArrayItem("vserver-login-banner-info")]
        public DataONTAP.C.Types.Vserver.VserverLoginBannerInfo[] AttributesList
        {
            get { return this.AttributesListField; }
            set { this.AttributesListField = value; }
        }
        private string NextTagField;
        [System.Xml.Serialization.XmlElement("next-tag")]
        public string NextTag
        {
            get { return this.NextTagField; }
            set { this.NextTagField = value; }
        }
        /// <summary>
        /// This range starts at 0, unlike MaxRecords, whose range starts at 1.
        /// </summary>
        private long? NumRecordsField;
        [Validate.Required()]
        [Validate.Range(0, 4294967295)]
        [System.Xml.Serialization.XmlElement("num-records")]
        public long? NumRecords
        {
            get { return this.NumRecordsField; }
            set { this.NumRecordsField = value; }
        }
    }
}
