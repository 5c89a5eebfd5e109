/*
 * Request object that XmlSerializer writes as cifs-nbtstat-get-iter, with CifsNbtstatGetIterResult
 * named as its reply through NaApi. Query and DesiredAttributes carry CifsNbtstat items under
 * their own wrapper elements and are dropped from the XML when null. The MaxRecords setter updates
 * MaxRecordsSpecified on every assignment, so max-records is present only while a value is held.
 * Tag is sent as given.
 */
namespace GaldaLor.Ontapi.Filer.C.Cifs811 {
    using global::System.Xml.Serialization;
    using global::System;
    using System = global::System;


    /// <summary>
    /// cifs-nbtstat-get-iter
    /// </summary>
    [XmlRoot("cifs-nbtstat-get-iter")]
    public class CifsNbtstatGetIter : NaApi<CifsNbtstatGetIterResult> {
        
        /// <summary>
        /// The DataONTAP.C.Types.Cifs.CifsNbtstat [] DesiredAttributes.
        /// </summary> 
        private DataONTAP.C.Types.Cifs.CifsNbtstat[] DesiredAttributesField;
        
        /// <summary>
        /// The System.Nullable<int> MaxRecords.
        /// </summary> 
        /// <remarks>
        /// Between 1 and 100 inclusive
        /// </remarks>
        private System.Nullable<int> MaxRecordsField;
        
        /// <summary>
        /// The DataONTAP.C.Types.Cifs.CifsNbtstat [] Query.
        /// </summary> 
        private DataONTAP.C.Types.Cifs.CifsNbtstat[] QueryField;
        
        /// <summary>
        /// The string Tag attribute.
        /// </summary> 
        private string TagField;
        
        /// <summary>
        /// desired-attributes
        /// </summary>
        [XmlArray("desired-attributes")]
        [XmlArrayItem("cifs-nbtstat")]
        public DataONTAP.C.Types.Cifs.CifsNbtstat[] DesiredAttributes {
            get {
                return this.DesiredAttributesField;
            }
            set {
                this.DesiredAttributesField = value;
            }
        }
        
        /// <summary>
        /// max-records
        /// </summary>
        [XmlElement("max-records")]
        [GaldaLor.Ontapi.Validate.Range(1, 100)]
        public System.Nullable<int> MaxRecords {
            get {
                return this.MaxRecordsField;
            }
            set {
                this.MaxRecordsField = value;
                // A value such as 10 marks max-records for output, and null unmarks it. The setter
                // does not apply the 1 to 100 span declared by the Range attribute.
                this.MaxRecordsSpecified = (value != null);
            }
        }

        /// <summary>
        /// XmlSerializer finds this flag through the MaxRecords name plus the Specified suffix, and
        /// XmlIgnore stops the flag from being serialized itself.
        /// </summary>
        [XmlIgnore]
        public bool MaxRecordsSpecified;
        
        /// <summary>
        /// query
        /// </summary>
        [XmlArray("query")]
        [XmlArrayItem("cifs-nbtstat")]
        public DataONTAP.C.Types.Cifs.CifsNbtstat[] Query {
            get {
                return this.QueryField;
            }
            set {
                this.QueryField = value;
            }
        }
        
        /// <summary>
        /// tag
        /// </summary>
        [XmlElement("tag")]
        public string Tag {
            get {
                return this.TagField;
            }
            set {
                this.TagField = value;
            }
        }
    }
}
