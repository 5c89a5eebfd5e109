using System;
using System.Xml.Serialization;
using GaldaLor.Ontapi;
using GaldaLor.Ontapi.Filer;
using GaldaLor.Ontapi.Validate;
using DataONTAP;

namespace GaldaLor.Ontapi.Filer.C.Cifs840 {
    /// <summary>
    /// cifs-local-user-get-iter - Request Class
    /// <para>
    /// <a href="NaElement.html">NaElement</a>
    /// <a href="NaServer.html">NaFiler</a>
    /// </para>
    /// </summary>
    [XmlRootAttribute("cifs-local-user-get-iter")]
    public class CifsLocalUserGetIter : NaApi<CifsLocalUserGetIterResult> {
        /// <summary>
        /// Each entry is a template; it is written inside desired-attributes as a cifs-local-user
        /// element.
        /// </summary>
        private DataONTAP.C.Types.Cifs.CifsLocalUser[] DesiredAttributesField;
        
        /// <summary>
        /// Limits the page size. Range 1 to 4294967295 (2^32 - 1) fits a 32-bit unsigned count, so
        /// it is held as a long.
        /// </summary>
        private long? MaxRecordsField;
        
        /// <summary>
        /// Filter templates, written inside query as cifs-local-user elements; a null array leaves
        /// query out.
        /// </summary>
        private DataONTAP.C.Types.Cifs.CifsLocalUser[] QueryField;
        
        /// <summary>
        /// Leave null on the first call. On later calls set it to the previous result's NextTag to
        /// continue paging.
        /// </summary>
        private string TagField;

        /// <summary>
        /// <para>The desired-attributes field of the CifsLocalUserGetIter.</para>
        /// </summary>
        [XmlArrayAttribute("desired-attributes")]
        [XmlArrayItemAttribute("cifs-local-user")]
        public DataONTAP.C.Types.Cifs.CifsLocalUser[] DesiredAttributes {
            get {
                return this.DesiredAttributesField;
            }
            set {
                this.DesiredAttributesField = value;
            }
        }

        /// <summary>
        /// <para>The max-records field of the CifsLocalUserGetIter.</para>
        /// </summary>
        /// <param name="max_records">The maximum number of records to return in this call.</param>
        [XmlElementAttribute("max-records")]
        [Range(1, 4294967295)]
        public long? MaxRecords {
            get {
                return this.MaxRecordsField;
            }
            // Sets MaxRecordsSpecified from the value, so null leaves max-records out of the XML.
            set {
                this.MaxRecordsField = value;
                this.MaxRecordsSpecified = (value != null);
            }
        }
        /// <summary>
        /// Whether the MaxRecords property was specified or not. This is an automatically generated method which will return
        /// whether the MaxRecords property was actually set. It can be useful because MaxRecords is nullable and so 
        /// can be set to null.
        /// </summary>
        [XmlIgnore]
        public bool MaxRecordsSpecified = false;

        /// <summary>
        /// <para>The query field of the CifsLocalUserGetIter.</para>
        /// </summary>
        [XmlArrayAttribute("query")]
        [XmlArrayItemAttribute("cifs-local-user")]
        public DataONTAP.C.Types.Cifs.CifsLocalUser[] Query {
            get {
                return this.QueryField;
            }
            set {
                this.QueryField = value;
            }
        }

        /// <summary>
        /// <para>The tag field of the CifsLocalUserGetIter.</para>
        /// </summary>
        /// <param name="tag">Tag from a previous call.</param>
        [XmlElementAttribute("tag")]
        public string Tag {
            get {
                return this.TagField;
            }
            set {
                this.TagField = value;
            }
        }

    }

    /// <summary>
    /// cifs-local-user-get-iter - Response Class
    /// </summary>
    [XmlRootAttribute("results", Namespace = "GaldaLor.Ontapi.Filer.C.Cifs840.CifsLocalUserGetIterResult")]
    public class CifsLocalUserGetIterResult : ApiResult {
        /// <summary>
        /// The records in this page; this can be null when the page holds none.
        /// </summary>
        private DataONTAP.C.Types.Cifs.CifsLocalUser[] AttributesListField;
        
        /// <summary>
        /// Pass this back as Tag to get the next page; null or absent means there are no more
        /// pages.
        /// </summary>
        private string NextTagField;
        
        /// <summary>
        /// Marked Required, range 0 to 4294967295; 0 is allowed here, unlike MaxRecords, whose
        /// minimum is 1.
        /// </summary>
        private long? NumRecordsField;

        /// <summary>
        /// <para>The attributes-list field of the CifsLocalUserGetIterResult.</para>
        /// </summary>
        [XmlArrayAttribute("attributes-list")]
        [XmlArrayItemAttribute("cifs-local-user")]
        public DataONTAP.C.Types.Cifs.CifsLocalUser[] AttributesList {
            get {
                return this.AttributesListField;
            }
            set {
                this.AttributesListField = value;
            }
        }

        /// <summary>
        /// <para>The next-tag field of the CifsLocalUserGetIterResult.</para>
        /// </summary>
        [XmlElementAttribute("next-tag")]
        public string NextTag {
            get {
                return this.NextTagField;
            }
            set {
                this.NextTagField = value;
            }
        }

        /// <summary>
        /// <para>The num-records field of the CifsLocalUserGetIterResult.</para>
        /// </summary>
        [XmlElementAttribute("num-records")]
        [Required()]
        [Range(0, 4294967295)]
        public long? NumRecords {
            get {
                return this.NumRecordsField;
            }
            set {
                this.NumRecordsField = value;
            }
        }

    }
}
