/*
 * Models security-protocol-get. SecurityProtocolGet names a protocol through the Required
 * Application string and may add a DesiredAttributes template of SecurityProtocolInfo. Through
 * NaApi it is bound to SecurityProtocolGetResult, whose Required Attributes array returns
 * SecurityProtocolInfo items.
 */
#pragma warning disable 108, 109
namespace GaldaLor.Ontapi.Filer.C.Security930 {
    using global::System.Xml;
    using global::System.Xml.Schema;
    using global::System.Xml.Serialization;
    using DataONTAP.C.Types.Security;
    using global::GaldaLor.Ontapi.Validate;
    
    #region Class SecurityProtocolGet
    [XmlRoot("security-protocol-get")]
    public class SecurityProtocolGet : NaApi<GaldaLor.Ontapi.Filer.C.Security930.SecurityProtocolGetResult> {
        
        private string ApplicationField;
        
        private SecurityProtocolInfo[] DesiredAttributesField;

        /// <summary>
        /// Application is a free-form string; this class checks no list of accepted names, only
        /// marks its presence as Required.
        /// </summary>
        [XmlElement("application")]
        [Required]
        public string Application {
            get { return this.ApplicationField; }
            set { this.ApplicationField = value; }
        }

        [XmlArray("desired-attributes")]
        [XmlArrayItem("security-protocol-info")]
        public SecurityProtocolInfo[] DesiredAttributes {
            get { return this.DesiredAttributesField; }
            set { this.DesiredAttributesField = value; }
        }
    }
    #endregion

    #region Class SecurityProtocolGetResult
    [XmlRoot("results", Namespace="GaldaLor.Ontapi.Filer.C.Security930.SecurityProtocolGetResult")]
    public class SecurityProtocolGetResult : ApiResult {

        private SecurityProtocolInfo[] AttributesField;

        /// <summary>
        /// Result items use the same security-protocol-info element name as the request template,
        /// so one type serves both directions.
        /// </summary>
        [XmlArray("attributes")]
        [XmlArrayItem("security-protocol-info")]
        [Required]
        public SecurityProtocolInfo[] Attributes {
            get { return this.AttributesField; }
            set { this.AttributesField = value; }
        }
    }
    #endregion
}
