using System;
using System.Xml;
using System.Xml.Serialization;
using System.CodeDom.Compiler;
using GaldaLor.Ontapi.Validate;
using DataONTAP.C.Types.SecurityKeyManager;

namespace GaldaLor.Ontapi.Filer.C.SecurityKeyManager960
{
    /// <summary>
    /// Paged listing of key-store entries. Send Tag empty on the first call, then pass back the
    /// NextTag from each result until none is returned.
    /// </summary>
    [XmlRoot("security-key-manager-key-store-get-iter")]
    public class SecurityKeyManagerKeyStoreGetIter : NaApi<SecurityKeyManagerKeyStoreGetIterResult>
    {
        /// <summary>
        /// Backing field for MaxRecords. It is kept separate so the setter can update
        /// MaxRecordsSpecified along with the value.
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
        [XmlArrayItem("keymanager-key-store-info")]
        public KeymanagerKeyStoreInfo[] DesiredAttributes { get; set; }
        
        /// <summary>
        /// The maximum number of records to return in this call.
        /// Default: 20
        /// </summary>
        [XmlElement("max-records")]
        [Range(1, 4294967295)]
        public long? MaxRecords
        {
            // Returns null when no limit was set, and max-records is then left out of the request.
            get { return _maxRecords; }
            // The setter is the only place where MaxRecordsSpecified follows the value, so any new
            // way of assigning the value must set the flag as well.
            set
            {
                // Range allows 1 to 4294967295, which is the unsigned 32-bit maximum. That does
                // not fit in an int, so the type is long.
                _maxRecords = value;
                // XmlSerializer writes max-records only when MaxRecordsSpecified is true. Setting
                // the value to null clears the flag and drops the element.
                MaxRecordsSpecified = value.HasValue;
            }
        }
        
        /// <summary>
        /// The flag has to be public so XmlSerializer finds it by the "Specified" suffix. XmlIgnore
        /// keeps the flag itself out of the XML.
        /// </summary>
        [XmlIgnore]
        public bool MaxRecordsSpecified;
        
        /// <summary>
        /// If specified, the results will be those that match the input.
        /// Default: None.
        /// </summary>
        [XmlArray("query")]
        [XmlArrayItem("keymanager-key-store-info")]
        public KeymanagerKeyStoreInfo[] Query { get; set; }
        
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
