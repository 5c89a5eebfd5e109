/*
 * Maps the disk-sanown-filer-detail-info XML element onto a filer ID and a filer name, each held
 * as object. Getters return the stored field unchanged, and setters go through
 * OntapiUtils.UpdateOntapiValueField with the expected ONTAPI type. Only FilerId is marked
 * Required, and no Specified flags are kept.
 */
namespace GaldaLor.Ontapi.Filer.C.Disk810
{
    using global::System;
    using global::System.Xml.Serialization;
    using log4net;
    using GaldaLor.Ontapi;
    using GaldaLor.Ontapi.Validate;
    
    [XmlRoot("disk-sanown-filer-detail-info")]
    public class DiskSanownFilerDetailInfo : NaSerializable
    {
        /// <summary>Controller ObjectContext</summary>
        [XmlIgnore()]
        public NcController NcController { get; set; }
        
        /// <summary>
        /// 4-byte unique ID of the filer.
        /// 
        /// </summary>
        private object FilerIdField;
        
        /// <summary>
        /// of the filer.
        /// 
        /// </summary>
        private object FilerNameField;

        #region accessors

        /// <summary>
        /// 4-byte unique ID of the filer.
        /// 
        /// </summary>
        [Required()]
        [XmlElement("filer-id")]
        public object FilerId {
            get {
                return this.FilerIdField;
            }
            set {
                // The field is filled through the helper's out parameter with the Int64 tag rather
                // than by direct assignment, so it holds whatever the helper produces from value.
                OntapiUtils.UpdateOntapiValueField(OntapiType.Int64, value, out this.FilerIdField);
            }
        }
        
        /// <summary>
        /// of the filer.
        /// 
        /// </summary>
        [XmlElement("filer-name")]
        public object FilerName {
            get {
                return this.FilerNameField;
            }
            set {
                // Same path as FilerId, but tagged String.
                OntapiUtils.UpdateOntapiValueField(OntapiType.String, value, out this.FilerNameField);
            }
        }
        #endregion
    }
}
