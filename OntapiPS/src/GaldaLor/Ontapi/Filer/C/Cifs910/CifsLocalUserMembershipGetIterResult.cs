using System;

namespace GaldaLor.Ontapi.Filer.C.Cifs910
{
    using global::System.Xml.Serialization;

    /// <summary>
    /// The response to the CifsLocalUserMembershipGetIter-Api Api.<para/>
    /// 
    /// This API returns the list of the local groups to which the users in
    /// the local CIFS server's local database belong.<para/>
    /// <para/>
    /// </summary>
    /// 
    [XmlRoot("results", Namespace = "GaldaLor.Ontapi.Filer.C.Cifs910.CifsLocalUserMembershipGetIterResult")]
    public class CifsLocalUserMembershipGetIterResult : ApiResult
    {
        

        /// <summary>
        /// Each entry pairs a local user with the local groups that user belongs to.
        /// </summary>
        private DataONTAP.C.Types.Cifs.CifsLocalUserMembership[]  AttributesListField;
        
        
		/// <summary>
        /// The list of the local user entries in the local database and the
        /// local groups to which each user belongs.
        /// </summary>
		[XmlArray("attributes-list")]
		[XmlArrayItem("cifs-local-user-membership")]
		public DataONTAP.C.Types.Cifs.CifsLocalUserMembership[]  AttributesList {
		    get {
		        return AttributesListField;
		    }
		    set {
		        AttributesListField = value;
		    }
		}
		
        /// <summary>
        /// Reissue the request with this value as Tag while num-records equals max-records.
        /// </summary>
        private string  NextTagField;
		
		/// <summary>
        /// The command should be reissued with this tag as a parameter in
        /// order to retrieve more number of instances, if num-records is
        /// equal to max-records.
        /// </summary>
		[XmlElement("next-tag")]
		public string NextTag {
		    get {
		        return NextTagField;
		    }
		    set {
		        NextTagField = value;
		    }
		}
		
        
        /// <summary>
        /// Required, and may be zero for an empty page.
        /// </summary>
        private long?  NumRecordsField;
		
		/// <summary>
        /// The number of records in <paramref name="attributes-list"/>. 
        /// Range : [0..2^32-1].
        /// </summary>
		[XmlElement("num-records")]
		[Validate.Required]
		[Validate.Range(0, 4294967295)]
		public long? NumRecords {
		    get {
		        return NumRecordsField;
		    }
		    set {
		        NumRecordsField = value;
		    }
		}
		
    }
}
