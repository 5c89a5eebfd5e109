/*
 * Request for lun-import-get-iter, typed through NaApi to LunImportGetIterResult. It follows the
 * same shape as the LUN listing request, but its desired-attributes and query lists hold
 * LunImportInfo items, each written as a lun-import-info element. Max-records and tag are optional
 * scalars.
 */
using System.Xml.Serialization;
using System;
using GaldaLor.Ontapi.Validate;

namespace GaldaLor.Ontapi.Filer.C.Lun940
{
    using System = global::System;
#pragma warning disable 1591

    [System.Xml.Serialization.XmlRootAttribute("lun-import-get-iter")]
    public class LunImportGetIter : NaApi<LunImportGetIterResult>
    {
        
        private DataONTAP.C.Types.Lun.LunImportInfo[] DesiredAttributesField;
        
        private System.Nullable<long> MaxRecordsField;

        /// <summary>
        /// XmlSerializer uses this public bool, by its name, to decide whether max-records is
        /// written, and XmlIgnore keeps the flag out of the XML.
        /// </summary>
        [XmlIgnore]
        public bool MaxRecordsSpecified;
        
        private DataONTAP.C.Types.Lun.LunImportInfo[] QueryField;
        
        private string TagField;
        
        [System.Xml.Serialization.XmlArrayAttribute("desired-attributes")]
        [System.Xml.Serialization.XmlArrayItemAttribute("lun-import-info")]
        public DataONTAP.C.Types.Lun.LunImportInfo[] DesiredAttributes {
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
                // Ties the flag to the value: null leaves max-records out, and any number,
                // including 0, which is below the declared Range minimum of 1, causes it to be
                // written.
                this.MaxRecordsSpecified = value.HasValue;
            }
        }
        
        [System.Xml.Serialization.XmlArrayAttribute("query")]
        [System.Xml.Serialization.XmlArrayItemAttribute("lun-import-info")]
        public DataONTAP.C.Types.Lun.LunImportInfo[] Query {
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
