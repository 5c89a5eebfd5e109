/*
 * Carries one cluster-image-validation-report-list-info entry: two string-tagged values for
 * ndu-check and ndu-status, plus a nested RequiredActionInfo object. The string setters route
 * through OntapiUtils.UpdateOntapiValueField, which writes the backing field via an out parameter.
 * The nested object is stored directly.
 */
namespace DataONTAP.C.Types.ClusterImage
{
    using global::System;
    using global::System.Xml;
    using global::System.Xml.Serialization;

    using GaldaLor.Ontapi;
    using GaldaLor.Ontapi.Filer.C;
    using System = global::System;

    /// <summary>
    ///     Represents information about ONTAP image validation
    ///     report.
    /// </summary>
    [XmlRoot("cluster-image-validation-report-list-info")]
    public class ClusterImageValidationReportListInfo : NaSerializable
    {
        #region Fields

        [XmlIgnore]
        public NcController NcController { get; set; }
        
        private System.Object NduCheckField;
        
        private System.Object NduStatusField;
        
        private DataONTAP.C.Types.ClusterImage.RequiredActionInfo RequiredActionField;
        #endregion

        #region Properties

        [XmlElement("ndu-check")]
        public System.Object NduCheck { get { return NduCheckField; } set { OntapiUtils.UpdateOntapiValueField(OntapiType.String, value, out NduCheckField); } } 
        
        [XmlElement("ndu-status")]
        public System.Object NduStatus { get { return NduStatusField; } set { OntapiUtils.UpdateOntapiValueField(OntapiType.String, value, out NduStatusField); } } 
        
        /// <summary>
        /// No type tag applies here. The setter stores the RequiredActionInfo reference unchanged,
        /// and XmlSerializer reads and writes it as a child required-action element.
        /// </summary>
        [XmlElement("required-action")]
        public DataONTAP.C.Types.ClusterImage.RequiredActionInfo RequiredAction { get { return RequiredActionField; } set { RequiredActionField = value; } }
        #endregion
    }
}
