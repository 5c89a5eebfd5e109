using System;
using System.Linq;

namespace GaldaLor.Ontapi.Filer.C.Cifs910
{
    using global::System.Xml.Serialization;
    
    /// <summary>
    /// The request object for the CifsLocalUserGetIter-Api Api.<para/>
    /// 
    /// This API returns the information about users of the local CIFS
    /// server's local database.<para/>
    /// </summary>
    /// 
    [XmlRoot("cifs-local-user-get-iter")]
    public class CifsLocalUserGetIter : NaApi<CifsLocalUserGetIterResult>
    {

		/// <summary>
		/// Left null, the server returns its default page of 20 records.
		/// </summary>
		private global::System.Nullable<long> MaxRecordsField;
		
		/// <summary>
        /// The maximum number of records to return in this call. Default:
        /// 20<para/>
        /// Range : [1..2^32-1].<para/>
        /// 
        /// </summary>
		
		
		[XmlElement("max-records")]
		[Validate.Range(1, 4294967295)]
	
		
		public long? MaxRecords {
		    get {
		        return this.MaxRecordsField;
		    }
		    set {
		        this.MaxRecordsField = value;
		        // Keeps MaxRecordsSpecified in step, so a null value drops max-records from the
		        // XML.
		        this.MaxRecordsSpecified = (value == null) ? false : true;
		    }
		}
		
		/// <summary>
		/// Specifies whether the <see cref="MaxRecords"/> property is set.
		/// </summary>
		[XmlIgnore]
		public bool MaxRecordsSpecified;
 
        /// <summary>
        /// Fields to return. An empty array returns none.
        /// </summary>
        private DataONTAP.C.Types.Cifs.CifsLocalUser[]  DesiredAttributesField;
        
        [XmlArray("desired-attributes")]
		[XmlArrayItem("cifs-local-user")]
		public DataONTAP.C.Types.Cifs.CifsLocalUser[]  DesiredAttributes {
		    get {
		        return this.DesiredAttributesField;
		    }
		    set {
		        this.DesiredAttributesField = value;
		    }
		}
		
        /// <summary>
        /// Exact match on the fields that are set. Unset fields are ignored.
        /// </summary>
        private DataONTAP.C.Types.Cifs.CifsLocalUser[]  QueryField;
		/// <summary>
        /// The query object is an exact match query where data ontap will
        /// return any record that matches all the queryField criteria
        /// specified.<para/>
        /// If an element in the query object is unset, it is ignored.<para/>
        /// The only exception is <paramref name="desired-attributes"/>, if
        /// an empty <paramref name="desired-attributes"/> is present in the
        /// query object, no records will be returned as it means none of
        /// the desired attributes is present.<para/>
        /// 
        /// </summary>
        [XmlArray("query")]
		[XmlArrayItem("cifs-local-user")]
		public DataONTAP.C.Types.Cifs.CifsLocalUser[]  Query {
		    get {
		        return this.QueryField;
		    }
		    set {
		        this.QueryField = value;
		    }
		}
		
        /// <summary>
        /// The NextTag from the previous reply. Null requests the first page.
        /// </summary>
        private string  TagField;
		/// <summary>
        /// The value of next-tag returned from a previous API call and is
        /// used to get the next set of elements in the list.<para/>
        ///
        /// </summary>
        [XmlElement("tag")]
		public string Tag {
		    get {
		        return this.TagField;
		    }
		    set {
		        this.TagField = value;
		    }
		}
    }
}
