/*
 * Holds one cluster-image-info XML record whose three elements bind to object-typed properties.
 * Each setter passes the value and an ONTAPI type tag to OntapiUtils.UpdateOntapiValueField, which
 * writes the backing field through an out parameter. DateInstalled also refreshes a derived
 * nullable DateTime from the stored value. The two stay in step only while every write goes
 * through that setter.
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
    ///     Represents cluster image information.
    /// </summary>
    [XmlRoot("cluster-image-info")]
    public class ClusterImageInfo : NaSerializable
    {
        #region Fields

        [XmlIgnore]
        public NcController NcController { get; set; }
        
        private System.Object CurrentVersionField;
        
        private System.Nullable<System.DateTime> DateInstalledDTField;
        
        private System.Object DateInstalledField;
        
        private System.Object NodeIdField;
        #endregion

        #region Properties

        [XmlElement("current-version")]
        public System.Object CurrentVersion { get { return CurrentVersionField; } set { OntapiUtils.UpdateOntapiValueField(OntapiType.String, value, out CurrentVersionField); } } 
        
        /// <summary>
        /// The conversion reads DateInstalledField after the helper has written it. Swapping the
        /// two statements would derive the date from the previous value instead of the new one.
        /// </summary>
        [XmlElement("date-installed")]
        public System.Object DateInstalled { get { return DateInstalledField; } set { OntapiUtils.UpdateOntapiValueField(OntapiType.Int64, value, out DateInstalledField); DateInstalledDTField = OntapiUtils.ConvertUnixTimeToDateTime(DateInstalledField, true); } }

        public System.Nullable<System.DateTime> DateInstalledDT { get { return DateInstalledDTField; } }
        
        [XmlElement("node-id")]
        public System.Object NodeId { get { return NodeIdField; } set { OntapiUtils.UpdateOntapiValueField(OntapiType.String, value, out NodeIdField); } } 
        #endregion
    }
}
