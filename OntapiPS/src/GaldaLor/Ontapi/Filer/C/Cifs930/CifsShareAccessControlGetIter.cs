using System;
using GaldaLor.Ontapi.Filer;
using GaldaLor.Ontapi.Filer.C;
using GaldaLor.Ontapi.Filer.C.Cifs930;

namespace GaldaLor.Ontapi.Filer.C.Cifs930 {
    using System = global::System;
    
    
    /// <summary>
    /// One page of a paged listing of share access rules; send Tag from the previous reply's
    /// NextTag to get the next page.
    /// </summary>
    [System.Xml.Serialization.XmlRootAttribute("cifs-share-access-control-get-iter")]
    public class CifsShareAccessControlGetIter : NaApi<CifsShareAccessControlGetIterResult> {
        /// <summary>
        /// Serialized as a desired-attributes wrapper around cifs-share-access-control items; a
        /// null array leaves the wrapper out.
        /// </summary>
        private DataONTAP.C.Types.Cifs.CifsShareAccessControl[] DesiredAttributesField;
        
        /// <summary>
        /// Nullable so the server default of 20 applies when unset; the range starts at 1, so 0 is
        /// rejected.
        /// </summary>
        private Nullable<long> MaxRecordsField;
        
        /// <summary>
        /// Query items hold match criteria; leaving it null lists every rule.
        /// </summary>
        private DataONTAP.C.Types.Cifs.CifsShareAccessControl[] QueryField;
        
        private string TagField;
        
        /// <summary>
        /// If specified, the API returns the data matching the attributes.
        /// </summary>
        [System.Xml.Serialization.XmlArrayAttribute("desired-attributes")]
        [System.Xml.Serialization.XmlArrayItemAttribute("cifs-share-access-control")]
        public DataONTAP.C.Types.Cifs.CifsShareAccessControl[] DesiredAttributes {
            get {
                return this.DesiredAttributesField;
            }
            set {
                this.DesiredAttributesField = value;
            }
        }
        
        /// <summary>
        /// The maximum number of records to return in this call.
        ///             Default: 20
        /// </summary>
        [GaldaLor.Ontapi.Validate.Range(1L, 4294967295)]
        [System.Xml.Serialization.XmlElementAttribute("max-records")]
        public Nullable<long> MaxRecords {
            get {
                return this.MaxRecordsField;
            }
            set {
                this.MaxRecordsField = value;
                // Assigning null clears the flag so max-records is left out and the server default
                // applies.
                this.MaxRecordsSpecified = (value != null);
            }
        }

        [System.Xml.Serialization.XmlIgnoreAttribute()]
        public bool MaxRecordsSpecified;
        
        /// <summary>
        /// If specified, selects records that fit the specified criteria.
        /// </summary>
        [System.Xml.Serialization.XmlArrayAttribute("query")]
        [System.Xml.Serialization.XmlArrayItemAttribute("cifs-share-access-control")]
        public DataONTAP.C.Types.Cifs.CifsShareAccessControl[] Query {
            get {
                return this.QueryField;
            }
            set {
                this.QueryField = value;
            }
        }
        
        /// <summary>
        /// Specify the tag from the last call.  It is usually not specified
        ///             for the first call.  For subsequent calls, copy values from
        ///             the "next-tag" obtained from the previous call.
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
    }
}
