using System;

namespace GaldaLor.Ontapi.Filer.C.Cifs910
{
    using global::System.Xml.Serialization;

    /// <summary>
    /// The response to the CifsLocalUserGetIter-Api Api.<para/>
    /// 
    /// This API returns the information about users of the local CIFS
    /// server's local database.<para/>
    /// <para/>
    /// </summary>
    /// 
    [XmlRoot("results", Namespace = "GaldaLor.Ontapi.Filer.C.Cifs910.CifsLocalUserGetIterResult")]
    public class CifsLocalUserGetIterResult : ApiResult
    {
        

        /// <summary>
        /// One page of local users.
        /// </summary>
        private DataONTAP.C.Types.Cifs.CifsLocalUser[]  AttributesListField;
        
        
		/// <summary>
        /// The list of local user entries in the local database.
        /// </summary>
		[XmlArray("attributes-list")]
		[XmlArrayItem("cifs-local-user")]
		public DataONTAP.C.Types.Cifs.CifsLocalUser[]  AttributesList {
		    get {
		        return AttributesListField;
		    }
		    set {
		        AttributesListField = value;
		    }
		}
		
        /// <summary>
        /// Send this back as Tag while num-records equals max-records.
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
        /// Required. Zero is valid for an empty page.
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
