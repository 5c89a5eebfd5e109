using System;
using System.Xml.Serialization;
using System.Linq;
using GaldaLor.Ontapi.Validate;

namespace GaldaLor.Ontapi.Filer.C.Autosupport831
{
    ///<summary>
    /// This API is used to iteratively retrieve destinations
    ///<para>
    ///
    ///Attributes marked with <span class='required'>(R)</span> are required and will cause a exception
    ///to thrown at runtime if not supplied.
    ///</para>
    /// <para>
    /// Minimum privilege required: read-only
    /// </para>
    ///<para>
    ///This API Returns a <see cref="AutosupportDestinationsGetIterResult"/>
    ///</para>
    ///</summary>
    [XmlRoot("autosupport-destinations-get-iter")]
    public class AutosupportDestinationsGetIter : NaApi<AutosupportDestinationsGetIterResult>
    {
        ///<summary>
        /// Setter for the field <c>DesiredAttributes</c>.
        ///<para>
        /// Flattened type: [0..1]
        /// Attribute cardinality: optional
        ///</para>
        ///</summary>
        [XmlArray("desired-attributes")]
        [XmlArrayItem("autosupport-destinations-info")]
        public DataONTAP.C.Types.Autosupport.AutosupportDestinationsInfo [] DesiredAttributes { get; set; }
        ///<summary>
        /// Setter for the field <c>MaxRecords</c>.
        ///<para>
        /// The maximum number of records to return in this call. Default: 20 
        ///</para>
        ///<para>
        ///
        ///Attribute cardinality: optional
        ///</para>
        ///</summary>
        [XmlElement("max-records")]
        [Range(1L, 4294967295L)]
        public long? MaxRecords { get { return _MaxRecords; } set { _MaxRecords = value; MaxRecordsSpecified = value.HasValue;} }
        ///<summary>
        /// Whether <c>MaxRecords</c> is specified.
        ///</summary>
        [XmlIgnore]
        public bool MaxRecordsSpecified;
        /// <summary>
        /// Backing store for MaxRecords. The setter mirrors HasValue into MaxRecordsSpecified,
        /// which XmlSerializer consults to decide whether to emit max-records. Null omits the
        /// element entirely. Writing the Specified field directly bypasses this and can emit or
        /// hide a value inconsistently. The Range attribute requires 1 to 4294967295 (2^32 - 1).
        /// </summary>
        private long? _MaxRecords;
        ///<summary>
        /// Setter for the field <c>Query</c>.
        ///<para>
        /// Flattened type: [0..1]
        /// Attribute cardinality: optional
        ///</para>
        ///</summary>
        [XmlArray("query")]
        [XmlArrayItem("autosupport-destinations-info")]
        public DataONTAP.C.Types.Autosupport.AutosupportDestinationsInfo [] Query { get; set; }
        ///<summary>
        /// Setter for the field <c>Tag</c>.
        ///<para>
        /// The value of this field, on initial invocation, is NULL or empty.
        /// The caller will store off the <c>next-tag</c> value from the output and
        /// use that as input for the next iteration when iterating over large sets of output.
        ///</para>
        ///<para>
        ///
        ///Attribute cardinality: optional
        ///</para>
        ///</summary>
        [XmlElement("tag")]
        public string Tag { get; set; }
    }
}
