using System;

namespace GaldaLor.Ontapi.Filer.C.Cifs910
{
    using global::System.Xml.Serialization;

    /// <summary>
    /// The response to the CifsLocalGroupMembersGetIter-Api Api.<para/>
    /// 
    /// This API returns the list of local group members in the local CIFS
    /// server's local database.<para/>
    /// <para/>
    /// </summary>
    /// 
    [XmlRoot("results", Namespace = "GaldaLor.Ontapi.Filer.C.Cifs910.CifsLocalGroupMembersGetIterResult")]
    public class CifsLocalGroupMembersGetIterResult : ApiResult
    {
        

        /// <summary>
        /// One page of group-member entries. Its size is given by NumRecords.
        /// </summary>
        private DataONTAP.C.Types.Cifs.CifsLocalGroupMembers[]  AttributesListField;
        
        
		/// <summary>
        /// The list of the local group entries in the local database. Each
        /// local group entry has information about the group and its owner.
        /// </summary>
		[XmlArray("attributes-list")]
		[XmlArrayItem("cifs-local-group-members")]
		public DataONTAP.C.Types.Cifs.CifsLocalGroupMembers[]  AttributesList {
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
        /// Required in every reply. Zero means an empty page.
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
