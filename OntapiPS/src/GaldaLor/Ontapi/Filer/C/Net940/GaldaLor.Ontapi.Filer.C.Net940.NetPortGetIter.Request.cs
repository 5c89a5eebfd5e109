/*
 * Builds a paged port listing request, written as net-port-get-iter. It carries query and
 * desired-attributes wrappers of net-port-info entries, an optional max-records and a tag string.
 * The NaApi type argument links it to NetPortGetIterResult, whose NextTag string has the same type
 * as Tag.
 */
using System.Xml.Serialization;
using System.Xml.XPath;
using GaldaLor.Ontapi;
using DataONTAP.C.Types.Net;
using GaldaLor.Ontapi.Validate;

namespace GaldaLor.Ontapi.Filer.C.Net940 {
    using System = global::System;
    [XmlRootAttribute("net-port-get-iter")]
    public class NetPortGetIter : NaApi<NetPortGetIterResult>
    {

        private NetPortInfo[] DesiredAttributesField;

        private System.Nullable<long> MaxRecordsField;

        /// <summary>
        /// XmlSerializer writes max-records only while this flag is true. The MaxRecords setter
        /// keeps the flag in step, but assigning the public field directly can make the two
        /// disagree.
        /// </summary>
        [XmlIgnore()]
        public bool MaxRecordsSpecified;

        private NetPortInfo[] QueryField;

        private string TagField;

        [XmlArrayAttribute("desired-attributes")]
        [XmlArrayItemAttribute("net-port-info")]
        public NetPortInfo[] DesiredAttributes
        {
            get
            {
                return this.DesiredAttributesField;
            }
            set
            {
                this.DesiredAttributesField = value;
            }
        }

        /// <summary>
        /// Declared range is 1 to 4294967295, so zero is outside it.
        /// </summary>
        [XmlElementAttribute("max-records")]
        [GaldaLor.Ontapi.Validate.Range(1L,4294967295L)]
        public System.Nullable<long> MaxRecords
        {
            get
            {
                return this.MaxRecordsField;
            }
            set
            {
                this.MaxRecordsField = value;
                // Setting 50 turns the flag on and sends max-records 50; setting null turns it
                // off, so the element is left out.
                this.MaxRecordsSpecified = (this.MaxRecordsField.HasValue);
            }
        }

        [XmlArrayAttribute("query")]
        [XmlArrayItemAttribute("net-port-info")]
        public NetPortInfo[] Query
        {
            get
            {
                return this.QueryField;
            }
            set
            {
                this.QueryField = value;
            }
        }

        [XmlElementAttribute("tag")]
        public string Tag
        {
            get
            {
                return this.TagField;
            }
            set
            {
                this.TagField = value;
            }
        }
    }
}
