using System;
using System.Linq;
using System.Xml.Serialization;

namespace GaldaLor.Ontapi.Filer.C.System920
{
    using GaldaLor.Ontapi.Filer.C;
    using GaldaLor.Ontapi.Validate;
    /// <summary>
    /// Get attributes for external firmware packages.
    /// </summary>
    [XmlRootAttribute("system-image-external-package-get-iter")]
    public class SystemImageExternalPackageGetIter : NaApi<SystemImageExternalPackageGetIterResult>
    {
        /// <summary>
        /// A null array omits the element; an empty array sends an empty element to ask for all
        /// attributes.
        /// </summary>
        private DataONTAP.C.Types.System.SystemImageExternalPackageAttributes[] DesiredAttributesField;
        /// <summary>
        /// Zero or more occurrences of this element may be passed in to specify
        /// the details for which the attributes will be populated in the
        /// corresponding records returned. (Enter an empty element if you wish
        /// to obtain all the attributes.) An attribute may be specified here only
        /// if it can be queried by a corresponding query-element for that
        /// attribute.
        /// </summary>
        [XmlArray("desired-attributes")]
        [XmlArrayItem("system-image-external-package-attributes")]
        public DataONTAP.C.Types.System.SystemImageExternalPackageAttributes[] DesiredAttributes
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
        /// The lower bound is 1, and the value is a long because 2^32 - 1 exceeds int. The summary
        /// gives no 10000 cap for this call.
        /// </summary>
        private long? MaxRecordsField;
        /// <summary>
        /// The maximum number of records to return in this call.  Default: 20
        /// </summary>
        [Range(1, 4294967295)]
        [XmlElement("max-records")]
        public long? MaxRecords
        {
            get
            {
                return this.MaxRecordsField;
            }
            set
            {
                this.MaxRecordsField = value;
                // A null value clears the flag and omits max-records, so the server default of 20
                // applies.
                this.MaxRecordsSpecified = (value != null);
            }
        }
        /// <summary>
        /// XmlSerializer reads this flag to decide whether max-records is written; XmlIgnore keeps
        /// the flag itself out of the XML.
        /// </summary>
        [XmlIgnore]
        public bool MaxRecordsSpecified;
        /// <summary>
        /// A null array sends no query, so all packages are listed page by page.
        /// </summary>
        private DataONTAP.C.Types.System.SystemImageExternalPackageAttributes[] QueryField;
        /// <summary>
        /// A query that specifies which objects are to be returned.  A query may
        /// be specified on any number of attributes in the
        /// system-image-external-package record.  All
        /// system-image-external-package records will be returned up to 'Max
        /// Records'.  Default: 20
        /// </summary>
        [XmlArray("query")]
        [XmlArrayItem("system-image-external-package-attributes")]
        public DataONTAP.C.Types.System.SystemImageExternalPackageAttributes[] Query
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
        /// <summary>
        /// Set this from the previous call's next tag, with the same query, to fetch the following
        /// page. A null value starts over.
        /// </summary>
        private string TagField;
        /// <summary>
        /// Tag from a previous system-image-external-package-get-iter. Users can
        /// specify 'tag'  when they wish to retrieve the next set of
        /// system-image-external-package records based on a previous
        /// system-image-external-package-get-iter query.
        /// </summary>
        [XmlElement("tag")]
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
