using System;
using System.Linq;

namespace GaldaLor.Ontapi.Filer.C.Cifs910
{
    using global::System.Xml.Serialization;
    
    /// <summary>
    /// The request object for the CifsNbtstatGetIter-Api Api.<para/>
    /// 
    /// This API returns the NetBIOS name service information of the CIFS
    /// server.<para/>
    /// </summary>
    /// 
    [XmlRoot("cifs-nbtstat-get-iter")]
    public class CifsNbtstatGetIter : NaApi<CifsNbtstatGetIterResult>
    {

		/// <summary>
		/// Unset means the server default of 20 records.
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
		        // Null clears MaxRecordsSpecified, so max-records is left out of the XML.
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
        private DataONTAP.C.Types.Cifs.CifsNbtstat[]  DesiredAttributesField;
        
        [XmlArray("desired-attributes")]
		[XmlArrayItem("cifs-nbtstat")]
		public DataONTAP.C.Types.Cifs.CifsNbtstat[]  DesiredAttributes {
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
        private DataONTAP.C.Types.Cifs.CifsNbtstat[]  QueryField;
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
		[XmlArrayItem("cifs-nbtstat")]
		public DataONTAP.C.Types.Cifs.CifsNbtstat[]  Query {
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
