using System;
using System.Xml.Serialization;
using System.Linq;
using GaldaLor.Ontapi.Validate;

namespace GaldaLor.Ontapi.Filer.C.Autosupport831
{
    ///<summary>
    /// Iteratively display the current configuration of autosupport
    ///<para>
    ///
    ///Attributes marked with <span class='required'>(R)</span> are required and will cause a exception
    ///to thrown at runtime if not supplied.
    ///</para>
    /// <para>
    /// Minimum privilege required: read-only
    /// </para>
    ///<para>
    ///This API Returns a <see cref="AutosupportConfigGetIterResult"/>
    ///</para>
    ///</summary>
    [XmlRoot("autosupport-config-get-iter")]
    public class AutosupportConfigGetIter : NaApi<AutosupportConfigGetIterResult>
    {
        ///<summary>
        /// Setter for the field <c>DesiredAttributes</c>.
        ///<para>
        /// Flattened type: [0..1]
        /// Attribute cardinality: optional
        ///</para>
        ///</summary>
        [XmlArray("desired-attributes")]
        [XmlArrayItem("autosupport-config-info")]
        public DataONTAP.C.Types.Autosupport.AutosupportConfigInfo [] DesiredAttributes { get; set; }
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
        /// Backing store for MaxRecords. The setter keeps MaxRecordsSpecified equal to HasValue,
        /// and XmlSerializer reads that flag to decide whether to write max-records. Setting null
        /// therefore drops the element from the request rather than sending an empty one. Assigning
        /// MaxRecordsSpecified by hand afterwards breaks that pairing. A value must fall in 1 to
        /// 4294967295 (2^32 - 1), so zero is rejected.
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
        [XmlArrayItem("autosupport-config-info")]
        public DataONTAP.C.Types.Autosupport.AutosupportConfigInfo [] Query { get; set; }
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
