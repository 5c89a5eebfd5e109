namespace GaldaLor.Ontapi.Filer.C.Perf840
{
    /// <summary>
    /// Node, volume uuid and flash-cache are all Required here.
    /// </summary>
    [global::System.Xml.Serialization.XmlRootAttribute("perf-awa-volume-get")]
    public class PerfAwaVolumeGet : GaldaLor.Ontapi.NaApi<GaldaLor.Ontapi.Filer.C.Perf840.PerfAwaVolumeGetResult>
    {
        private DataONTAP.C.Types.Perf.AwaVolume[] DesiredAttributesField;

        /// <summary>
        /// Has no Specified flag. It is always part of the request and is marked Required.
        /// </summary>
        private global::System.Nullable<bool> FlashCacheField;

        private string NodeField;

        private string VolUuidField;

        /// <summary>
        /// This optional element describes what fields and structured information
        /// are desired.
        /// The system may return only a subset of the requested
        /// items.  When it does so, a result element <b> "is-partial-shown" </b>is
        /// returned to alert the caller  that the response packet format had to be
        /// truncated. There may also be result elements that mention why certain
        /// fields were not fully populated in the response. If the
        /// <b> "desired-attributes" </b> element is not included, then all properties
        /// are returned by default.
        /// </summary>
        [global::System.Xml.Serialization.XmlArrayAttribute("desired-attributes")]
        [global::System.Xml.Serialization.XmlArrayItemAttribute("awa-volume")]
        public DataONTAP.C.Types.Perf.AwaVolume[] DesiredAttributes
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

        /// <value>This element is for determining aggregation type(FLASH CACHE OR NOT)
        /// true - for flash cache
        /// false - for rest</value>
        [global::System.Xml.Serialization.XmlElementAttribute("flash-cache")]
        [GaldaLor.Ontapi.Validate.Required]
        public global::System.Nullable<bool> FlashCache
        {
            get
            {
                return this.FlashCacheField;
            }
            set
            {
                this.FlashCacheField = value;
            }
        }

        /// <value>This element is for node name.</value>
        [global::System.Xml.Serialization.XmlElementAttribute("node")]
        [GaldaLor.Ontapi.Validate.Required]
        public string Node
        {
            get
            {
                return this.NodeField;
            }
            set
            {
                this.NodeField = value;
            }
        }

        /// <value>This element is for volume uuid.</value>
        [global::System.Xml.Serialization.XmlElementAttribute("vol-uuid")]
        [GaldaLor.Ontapi.Validate.Required]
        public string VolUuid
        {
            get
            {
                return this.VolUuidField;
            }
            set
            {
                this.VolUuidField = value;
            }
        }
    }

    [global::System.Xml.Serialization.XmlRootAttribute("results", Namespace="GaldaLor.Ontapi.Filer.C.Perf840.PerfAwaVolumeGetResult")]
    public class PerfAwaVolumeGetResult : GaldaLor.Ontapi.ApiResult
    {
        /// <summary>
        /// Required in the reply.
        /// </summary>
        private DataONTAP.C.Types.Perf.AwaVolume[] AttributesField;

        /// <summary>
        /// This element contains all other information pertaining to a single volume.
        /// </summary>
        [global::System.Xml.Serialization.XmlArrayAttribute("attributes")]
        [global::System.Xml.Serialization.XmlArrayItemAttribute("awa-volume")]
        [GaldaLor.Ontapi.Validate.Required]
        public DataONTAP.C.Types.Perf.AwaVolume[] Attributes
        {
            get
            {
                return this.AttributesField;
            }
            set
            {
                this.AttributesField = value;
            }
        }
    }
}
