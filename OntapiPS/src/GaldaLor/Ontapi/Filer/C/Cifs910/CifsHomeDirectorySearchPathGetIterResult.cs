using System;

namespace GaldaLor.Ontapi.Filer.C.Cifs910
{
    using global::System.Xml.Serialization;

    /// <summary>
    /// The response to the CifsHomeDirectorySearchPathGetIter-Api Api.<para/>
    /// 
    /// The CIFS protocol uses the search paths for homedir to locate the
    /// home directory of a user. Each search path is assigned an integral
    /// 'position'. The paths are used in ascending order of their
    /// positions.<para/>
    ///
    ///Returns a list of search-paths for homedir, ordered by their position.
    /// <para/>
    /// </summary>
    /// 
    [XmlRoot("results", Namespace = "GaldaLor.Ontapi.Filer.C.Cifs910.CifsHomeDirectorySearchPathGetIterResult")]
    public class CifsHomeDirectorySearchPathGetIterResult : ApiResult
    {
        

        /// <summary>
        /// Each entry is one search path; the server lists them in ascending position order, and
        /// this code keeps that order.
        /// </summary>
        private DataONTAP.C.Types.Cifs.CifsHomeDirectorySearchPath[]  AttributesListField;
        
        /// <summary>
        /// A null value means the server sent no further page to fetch.
        /// </summary>
        private string  NextTagField;
        
        
        /// <summary>
        /// A nullable long holds the full unsigned 32-bit count, since 4294967295 does not fit in
        /// an int.
        /// </summary>
        private long?  NumRecordsField;
        
        
		/// <summary>
        /// no documentation available
        /// </summary>
		[XmlArray("attributes-list")]
		[XmlArrayItem("cifs-home-directory-search-path")]
		public DataONTAP.C.Types.Cifs.CifsHomeDirectorySearchPath[]  AttributesList {
		    get {
		        return AttributesListField;
		    }
		    set {
		        AttributesListField = value;
		    }
		}
		
		/// <summary>
        /// no documentation available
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
