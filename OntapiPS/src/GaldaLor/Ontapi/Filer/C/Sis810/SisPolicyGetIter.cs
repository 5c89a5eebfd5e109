/*
 * Requests one page of deduplication schedules. It has optional query and desired-attributes
 * templates, each an array of sis-policy-info items, plus a page size and a tag. A null property
 * leaves its element out of the request.
 */
using System;
using System.Xml.Serialization;

using GaldaLor.Ontapi.Validate;

namespace GaldaLor.Ontapi.Filer.C.Sis810 {

#pragma warning disable CS0108

    /* ============================================================== */
    /* SisPolicyGetIter - Get a list of deduplication operation       */
    /* schedules                                                      */
    /* ============================================================== */
    [XmlRoot("sis-policy-get-iter")]
    public class SisPolicyGetIter : NaApi<SisPolicyGetIterResult> {
        private DataONTAP.C.Types.Sis.SisPolicyInfo[] desiredAttributesField;

        private int? maxRecordsField;

        private DataONTAP.C.Types.Sis.SisPolicyInfo[] queryField;

        private string tagField;

        [XmlArray("desired-attributes")]
        [XmlArrayItem("sis-policy-info")]
        public DataONTAP.C.Types.Sis.SisPolicyInfo[] DesiredAttributes {
            get { return desiredAttributesField; }
            set { desiredAttributesField = value; }
        }

        /// <summary>
        /// Allowed range is 1 to 20, narrower than the 1 to 50 declared for deduplication status
        /// listings.
        /// </summary>
        [XmlElement("max-records")]
        [Range(1,20)]
        public int? MaxRecords {
            get { return maxRecordsField; }
            set {
                maxRecordsField = value;
                // MaxRecords = 20 sets the flag true and writes max-records 20; null clears the
                // flag and drops the element.
                MaxRecordsSpecified = value != null;
            }
            
        }

        [XmlIgnore]
        public bool MaxRecordsSpecified;

        [XmlArray("query")]
        [XmlArrayItem("sis-policy-info")]
        public DataONTAP.C.Types.Sis.SisPolicyInfo[] Query {
            get { return queryField; }
            set { queryField = value; }
        }

        /// <summary>
        /// A null tag writes no tag element.
        /// </summary>
        [XmlElement("tag")]
        public string Tag {
            get { return tagField; }
            set { tagField = value; }
        }
    }
}
