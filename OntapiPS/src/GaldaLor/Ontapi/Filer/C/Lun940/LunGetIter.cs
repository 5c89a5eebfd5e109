/*
 * Request for lun-get-iter, typed through NaApi to LunGetIterResult. Two LunInfo arrays become the
 * desired-attributes and query lists, with each item written as a lun-info element. The
 * max-records and tag children are optional scalars. Only MaxRecords needs a Specified flag,
 * because it is the one nullable value type among the members.
 */
using System.Xml.Serialization;
using System;
using GaldaLor.Ontapi.Validate;

namespace GaldaLor.Ontapi.Filer.C.Lun940
{
    using System = global::System;
#pragma warning disable 1591

    [System.Xml.Serialization.XmlRootAttribute("lun-get-iter")]
    public class LunGetIter : NaApi<LunGetIterResult>
    {
        
        private DataONTAP.C.Types.Lun.LunInfo[] DesiredAttributesField;
        
        private System.Nullable<long> MaxRecordsField;

        /// <summary>
        /// XmlSerializer treats a public bool named MaxRecordsSpecified as the switch for writing
        /// MaxRecords, and XmlIgnore keeps the flag itself out of the XML.
        /// </summary>
        [XmlIgnore]
        public bool MaxRecordsSpecified;
        
        private DataONTAP.C.Types.Lun.LunInfo[] QueryField;
        
        private string TagField;
        
        [System.Xml.Serialization.XmlArrayAttribute("desired-attributes")]
        [System.Xml.Serialization.XmlArrayItemAttribute("lun-info")]
        public DataONTAP.C.Types.Lun.LunInfo[] DesiredAttributes {
            get {
                return this.DesiredAttributesField;
            }
            set {
                this.DesiredAttributesField = value;
            }
        }
        
        [System.Xml.Serialization.XmlElementAttribute("max-records")]
        [Range(1, 4294967295)]
        public System.Nullable<long> MaxRecords {
            get {
                return this.MaxRecordsField;
            }
            set {
                this.MaxRecordsField = value;
                // Keeps the flag in step with the value: null clears it so max-records is left
                // out, and a value such as 500 sets it so the element is written. Range is not
                // applied here, so 0 is stored and written too.
                this.MaxRecordsSpecified = value.HasValue;
            }
        }
        
        /// <summary>
        /// XmlSerializer skips a null array, so leaving Query unset sends no query element.
        /// </summary>
        [System.Xml.Serialization.XmlArrayAttribute("query")]
        [System.Xml.Serialization.XmlArrayItemAttribute("lun-info")]
        public DataONTAP.C.Types.Lun.LunInfo[] Query {
            get {
                return this.QueryField;
            }
            set {
                this.QueryField = value;
            }
        }
        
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

#pragma warning restore 1591
