using System;


using System.Xml.Serialization;

namespace GaldaLor.Ontapi.Filer.C.Cifs930
{
    using System = global::System;
    /// <summary>
    ///  
    /// Returns a list of members of a local group. <p> 
    /// Authorization controlled by the server. 
    /// 
    /// </summary>
    [System.Xml.Serialization.XmlRootAttribute("cifs-local-group-members-get-iter")]
    public class CifsLocalGroupMembersGetIter : NaApi<CifsLocalGroupMembersGetIterResult>
    {
        /// <summary>
        ///  The mapping of attribute names to values to be returned for each record. If MaxRecords is specified (whether through this parameter or the 'max-records' argument) then the number of entries returned cifs-local-group-members.type.text@  OR will be limit  cifs-local-group-members.maximum.integer@ Otherwise, ONTAPI will return as many records as possibl.<br> 
        /// </summary>
        [System.Xml.Serialization.XmlArrayAttribute("desired-attributes")]
        [System.Xml.Serialization.XmlArrayItemAttribute("cifs-local-group-members")]
        public DataONTAP.C.Types.Cifs.CifsLocalGroupMembers[] DesiredAttributes
        {
            get;
            set;
        }

        private long? maxRecords;

        /// <summary>
        ///  The maximum number of records to return in this call. Default: 20
        /// </summary>
        [System.Xml.Serialization.XmlElementAttribute("max-records")]
        [GaldaLor.Ontapi.Validate.Range(1, 4294967295)]
        public long? MaxRecords
        {
            // Returns the stored value, with null meaning the element is not sent.
            get
            {
                return maxRecords;
            }
            set
            {
                // Null clears the flag and omits "max-records", so the default page size of 20
                // applies.
                maxRecords = value;
                MaxRecordsSpecified = value.HasValue;
            }
        }

        /// <summary>
        /// "max-records" is emitted only while this is true.
        /// </summary>
        [System.Xml.Serialization.XmlIgnoreAttribute()]
        public bool MaxRecordsSpecified;

        /// <summary>
        ///  A query that specifies which objects to return.<br> 
        ///  A query could be specified on any number of attributes in the result.<br> 
        ///  A record is returned only if it matches all the attributes listed in  the query.
        /// </summary>
        [System.Xml.Serialization.XmlArrayAttribute("query")]
        [System.Xml.Serialization.XmlArrayItemAttribute("cifs-local-group-members")]
        public DataONTAP.C.Types.Cifs.CifsLocalGroupMembers[] Query
        {
            // Null lists members with no filter applied.
            get;
            set;
        }

        /// <summary>
        ///  Tag from a previous call. Set this to null for first call. 
        ///  Call ends when next-tag is null.
        /// </summary>
        [System.Xml.Serialization.XmlElementAttribute("tag")]
        public string Tag
        {
            // Pass the previous NextTag here; null on the first call.
            get;
            set;
        }
    }
}
