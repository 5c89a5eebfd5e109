using System;
using System.Xml.Serialization;
using GaldaLor.Ontapi;
using GaldaLor.Ontapi.Filer;
using GaldaLor.Ontapi.Validate;
using DataONTAP;

namespace GaldaLor.Ontapi.Filer.C.Cifs840 {
    /// <summary>
    /// cifs-nbtstat-get-iter - Request Class
    /// <para>
    /// <a href="NaElement.html">NaElement</a>
    /// <a href="NaServer.html">NaFiler</a>
    /// </para>
    /// </summary>
    [XmlRootAttribute("cifs-nbtstat-get-iter")]
    public class CifsNbtstatGetIter : NaApi<CifsNbtstatGetIterResult> {
        /// <summary>
        /// Templates written inside desired-attributes as cifs-nbtstat elements.
        /// </summary>
        private DataONTAP.C.Types.Cifs.CifsNbtstat[] DesiredAttributesField;
        
        /// <summary>
        /// Page-size limit. Range 1 to 4294967295 fits an unsigned 32-bit value, so it is held as a
        /// long.
        /// </summary>
        private long? MaxRecordsField;
        
        /// <summary>
        /// Filter templates written inside query; null leaves the element out.
        /// </summary>
        private DataONTAP.C.Types.Cifs.CifsNbtstat[] QueryField;
        
        /// <summary>
        /// Null for the first page; afterwards the previous result's NextTag.
        /// </summary>
        private string TagField;

        /// <summary>
        /// <para>The desired-attributes field of the CifsNbtstatGetIter.</para>
        /// </summary>
        [XmlArrayAttribute("desired-attributes")]
        [XmlArrayItemAttribute("cifs-nbtstat")]
        public DataONTAP.C.Types.Cifs.CifsNbtstat[] DesiredAttributes {
            get {
                return this.DesiredAttributesField;
            }
            set {
                this.DesiredAttributesField = value;
            }
        }

        /// <summary>
        /// <para>The max-records field of the CifsNbtstatGetIter.</para>
        /// </summary>
        /// <param name="max_records">The maximum number of records to return in this call.</param>
        [XmlElementAttribute("max-records")]
        [Range(1, 4294967295)]
        public long? MaxRecords {
            get {
                return this.MaxRecordsField;
            }
            // Sets MaxRecordsSpecified from the value; null removes max-records from the XML.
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
        /// <para>The query field of the CifsNbtstatGetIter.</para>
        /// </summary>
        [XmlArrayAttribute("query")]
        [XmlArrayItemAttribute("cifs-nbtstat")]
        public DataONTAP.C.Types.Cifs.CifsNbtstat[] Query {
            get {
                return this.QueryField;
            }
            set {
                this.QueryField = value;
            }
        }

        /// <summary>
        /// <para>The tag field of the CifsNbtstatGetIter.</para>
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
    /// cifs-nbtstat-get-iter - Response Class
    /// </summary>
    [XmlRootAttribute("results", Namespace = "GaldaLor.Ontapi.Filer.C.Cifs840.CifsNbtstatGetIterResult")]
    public class CifsNbtstatGetIterResult : ApiResult {
        /// <summary>
        /// One page of cifs-nbtstat records; it can be null when the page is empty.
        /// </summary>
        private DataONTAP.C.Types.Cifs.CifsNbtstat[] AttributesListField;
        
        /// <summary>
        /// Pass back as Tag for the next page; null or absent means this is the last page.
        /// </summary>
        private string NextTagField;
        
        /// <summary>
        /// Marked Required, range 0 to 4294967295; 0 is valid here, unlike MaxRecords, whose
        /// minimum is 1.
        /// </summary>
        private long? NumRecordsField;

        /// <summary>
        /// <para>The attributes-list field of the CifsNbtstatGetIterResult.</para>
        /// </summary>
        [XmlArrayAttribute("attributes-list")]
        [XmlArrayItemAttribute("cifs-nbtstat")]
        public DataONTAP.C.Types.Cifs.CifsNbtstat[] AttributesList {
            get {
                return this.AttributesListField;
            }
            set {
                this.AttributesListField = value;
            }
        }

        /// <summary>
        /// <para>The next-tag field of the CifsNbtstatGetIterResult.</para>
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
        /// <para>The num-records field of the CifsNbtstatGetIterResult.</para>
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
