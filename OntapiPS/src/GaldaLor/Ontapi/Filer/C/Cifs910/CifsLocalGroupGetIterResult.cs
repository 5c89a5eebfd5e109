using System;

namespace GaldaLor.Ontapi.Filer.C.Cifs910
{
    using global::System.Xml.Serialization;

    /// <summary>
    /// The response to the CifsLocalGroupGetIter-Api Api.<para/>
    /// 
    /// This API returns the information about groups in the local CIFS
    /// server's local database.<para/>
    /// <para/>
    /// </summary>
    /// 
    [XmlRoot("results", Namespace = "GaldaLor.Ontapi.Filer.C.Cifs910.CifsLocalGroupGetIterResult")]
    public class CifsLocalGroupGetIterResult : ApiResult
    {
        

        /// <summary>
        /// Holds up to max-records groups for one page.
        /// </summary>
        private DataONTAP.C.Types.Cifs.CifsLocalGroup[]  AttributesListField;
        
        
		/// <summary>
        /// The information about groups in the local database.
        /// </summary>
		[XmlArray("attributes-list")]
		[XmlArrayItem("cifs-local-group")]
		public DataONTAP.C.Types.Cifs.CifsLocalGroup[]  AttributesList {
		    get {
		        return AttributesListField;
		    }
		    set {
		        AttributesListField = value;
		    }
		}
		
        /// <summary>
        /// When num-records equals max-records, send this value back as Tag to fetch the next page.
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
        /// The count of entries in AttributesList for this page. It is required and can be zero.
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
