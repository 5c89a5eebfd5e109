using System;
using System.Xml;
using System.Xml.Serialization;
using System.CodeDom.Compiler;
using GaldaLor.Ontapi.Validate;
using DataONTAP.C.Types.SecurityKeyManager;

namespace GaldaLor.Ontapi.Filer.C.SecurityKeyManager960
{
    /// <summary>
    /// Paged form of the key-manager query. Send Tag empty on the first call, then pass back each
    /// NextTag until none is returned.
    /// </summary>
    [XmlRoot("security-key-manager-query-get-iter")]
    public class SecurityKeyManagerQueryGetIter : NaApi<SecurityKeyManagerQueryGetIterResult>
    {
        /// <summary>
        /// Backing field for MaxRecords. It is kept separate so the setter can keep
        /// MaxRecordsSpecified in step with the value.
        /// </summary>
        private long? _maxRecords;

        /// <summary>
        /// If specified, the 'attributes-list' included in the response will
        /// contain only the specified fields. Use this parameter to control what
        /// comes back when you do not want to receive all of the fields. It is
        /// recommended that all input is well-formed XML when using this
        /// parameter to avoid internal errors. While <!CDATA[[ ... ]]> can be used
        /// to guarantee well-formedness for any input, the server will still
        /// return an error if you send non-well-formed character data to it in
        /// this API parameter. So the XML must still be well-formed after being
        /// extracted from the CDATA wrapper.
        /// Default: None.
        /// Range: Any valid XML.
        /// </summary>
        [XmlArray("desired-attributes")]
        [XmlArrayItem("key-manager-query-info")]
        public KeyManagerQueryInfo[] DesiredAttributes { get; set; }
        
        /// <summary>
        /// The maximum number of records to return in this call.
        /// Default: 20
        /// </summary>
        [XmlElement("max-records")]
        [Range(1, 4294967295)]
        public long? MaxRecords
        {
            // Returns null when no limit was set, and max-records is then left out.
            get { return _maxRecords; }
            // MaxRecordsSpecified follows the value only through this setter.
            set
            {
                // The allowed range is 1 to 4294967295, the unsigned 32-bit maximum, which is why
                // the type is long rather than int.
                _maxRecords = value;
                // XmlSerializer writes max-records only while this flag is true. Assigning null
                // clears it.
                MaxRecordsSpecified = value.HasValue;
            }
        }
        
        /// <summary>
        /// The flag must be public and carry the "Specified" suffix for the serializer to find it.
        /// XmlIgnore keeps it out of the XML.
        /// </summary>
        [XmlIgnore]
        public bool MaxRecordsSpecified;
        
        /// <summary>
        /// If specified, the results will be those that match the input.
        /// Default: None.
        /// </summary>
        [XmlArray("query")]
        [XmlArrayItem("key-manager-query-info")]
        public KeyManagerQueryInfo[] Query { get; set; }
        
        /// <summary>
        /// Continue iteration from a previous call. To start an iteration, do not
        /// supply this element. If there are additional records to return, this
        /// element will be returned in the output. Supply the value of this
        /// element on the next call to continue the iteration.
        /// </summary>
        [XmlElement("tag")]
        public string Tag { get; set; }
    }
}
