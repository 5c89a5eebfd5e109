/*
 * Describes the cifs-local-group-get-iter request, with CifsLocalGroupGetIterResult as the reply
 * type through NaApi. Query and desired-attributes carry CifsLocalGroup arrays as cifs-local-group
 * items, and tag is a plain optional string. max-records is written only while MaxRecordsSpecified
 * is true, and the MaxRecords setter keeps that flag equal to whether the value is non-null.
 */
namespace GaldaLor.Ontapi.Filer.C.Cifs821
{
    using global::System;
    using global::System.Net.Security;
    using global::System.Security.Cryptography.X509Certificates;
    using global::System.Xml;
    using global::System.Xml.Serialization;
    using GaldaLor.Ontapi.Filer;
    using GaldaLor.Ontapi.Filer.C.Cifs821;

    using DataONTAP.C.Types;
    using Validate = GaldaLor.Ontapi.Validate;
    using System = global::System;

    
    [System.Xml.Serialization.XmlRootAttribute("cifs-local-group-get-iter")]
    public class CifsLocalGroupGetIter : NaApi<CifsLocalGroupGetIterResult>
    {
        
        /// <summary>
        /// desired-attributes wrapper of cifs-local-group items; omitted when null, and empty when
        /// the array has no entries.
        /// </summary>
        [System.Xml.Serialization.XmlArrayAttribute("desired-attributes")]
        [System.Xml.Serialization.XmlArrayItemAttribute("cifs-local-group")]
        public DataONTAP.C.Types.Cifs.CifsLocalGroup[] DesiredAttributes {
            get {
                return this.DesiredAttributesField;
            }
            set {
                this.DesiredAttributesField = value;
            }
        }
        private DataONTAP.C.Types.Cifs.CifsLocalGroup[] DesiredAttributesField;
        /// <summary>
        /// Declared range 1 to 2^32−1, held in long? since int cannot reach the upper bound; the
        /// setter does not enforce it.
        /// </summary>
        [System.Xml.Serialization.XmlElementAttribute("max-records")]
        [Validate.Range(1, 4294967295)]
        public long? MaxRecords {
            get {
                return this.MaxRecordsField;
            }
            set {
                this.MaxRecordsField = value;
                // null turns the flag off and removes max-records from the XML; any value turns it
                // on.
                this.MaxRecordsSpecified = (null != value);
            }
        }
        private long? MaxRecordsField;
        
        /// <summary>
        /// Presence flag XmlSerializer links to MaxRecords by name; never written itself because of
        /// XmlIgnore.
        /// </summary>
        [System.Xml.Serialization.XmlIgnoreAttribute()]
        public bool MaxRecordsSpecified;
        /// <summary>
        /// Query wrapper of cifs-local-group items, left out when the array is null.
        /// </summary>
        [System.Xml.Serialization.XmlArrayAttribute("query")]
        [System.Xml.Serialization.XmlArrayItemAttribute("cifs-local-group")]
        public DataONTAP.C.Types.Cifs.CifsLocalGroup[] Query {
            get {
                return this.QueryField;
            }
            set {
                this.QueryField = value;
            }
        }
        private DataONTAP.C.Types.Cifs.CifsLocalGroup[] QueryField;
        /// <summary>
        /// Optional string sent as tag when non-null.
        /// </summary>
        [System.Xml.Serialization.XmlElementAttribute("tag")]
        public string Tag {
            get {
                return this.TagField;
            }
            set {
                this.TagField = value;
            }
        }
        private string TagField;
    }
}
