/*
 * Builds a paged query over local users. Query and DesiredAttributes each wrap cifs-local-user
 * elements, MaxRecords caps the page, and Tag is sent as a plain string. Members left unset are
 * omitted from the request. The result type comes from the NaApi type argument.
 */
namespace GaldaLor.Ontapi.Filer.C.Cifs930
{
    using System = global::System;
    [System.Xml.Serialization.XmlRootAttribute("cifs-local-user-get-iter")]
    public class CifsLocalUserGetIter : NaApi<CifsLocalUserGetIterResult>
    {
        private DataONTAP.C.Types.Cifs.CifsLocalUser[] DesiredAttributesField;
        private System.Nullable<long> MaxRecordsField;
        /// <summary>
        /// Lets XmlSerializer write max-records only when a value was assigned.
        /// </summary>
        [System.Xml.Serialization.XmlIgnoreAttribute()]
        public bool MaxRecordsSpecified;
        private DataONTAP.C.Types.Cifs.CifsLocalUser[] QueryField;
        private string TagField;
        [System.Xml.Serialization.XmlArrayAttribute("desired-attributes")]
        [System.Xml.Serialization.XmlArrayItemAttribute("cifs-local-user")]
        public DataONTAP.C.Types.Cifs.CifsLocalUser[] DesiredAttributes
        {
            get => DesiredAttributesField;
            set => DesiredAttributesField = value;
        }
        /// <summary>
        /// Validated to 1 through 4294967295, so zero is out of range for this request.
        /// </summary>
        [System.Xml.Serialization.XmlElementAttribute("max-records")]
        [GaldaLor.Ontapi.Validate.Range(1, 4294967295)]
        public System.Nullable<long> MaxRecords
        {
            get => MaxRecordsField;
            set
            {
                MaxRecordsField = value;
                // Setting 100 turns the flag on and sends max-records 100. Setting null through
                // this setter turns the flag off again.
                MaxRecordsSpecified = value != null;
            }
        }
        /// <summary>
        /// A null array omits the query element, while an empty array writes an empty one.
        /// </summary>
        [System.Xml.Serialization.XmlArrayAttribute("query")]
        [System.Xml.Serialization.XmlArrayItemAttribute("cifs-local-user")]
        public DataONTAP.C.Types.Cifs.CifsLocalUser[] Query
        {
            get => QueryField;
            set => QueryField = value;
        }
        [System.Xml.Serialization.XmlElementAttribute("tag")]
        public string Tag
        {
            get => TagField;
            set => TagField = value;
        }
    }
}
