namespace GaldaLor.Ontapi.Filer.C.Cifs910
{
    using global::System.Xml.Serialization;

    /// <summary>
    /// The response to the CifsLocalGroupCreate-Api Api.<para/>
    /// 
    /// This API creates a new group in the local CIFS server's local
    /// database.<para/>
    /// <para/>
    /// </summary>
    /// 
    [XmlRoot("results", Namespace = "GaldaLor.Ontapi.Filer.C.Cifs910.CifsLocalGroupCreateResult")]
    public class CifsLocalGroupCreateResult : ApiResult
    {
        

        /// <summary>
        /// Filled only when the request set return-record, so it is null otherwise. Callers must
        /// check for null before using it.
        /// </summary>
        private DataONTAP.C.Types.Cifs.CifsLocalGroup[]  ResultField;
        
        
		/// <summary>
        /// The information about a new group in the local database. It is
        /// set only if the input field 'return-record' is specified in the
        /// request.
        /// </summary>
		[XmlArray("result")]
		[XmlArrayItem("cifs-local-group")]
		public DataONTAP.C.Types.Cifs.CifsLocalGroup[]  Result {
		    get {
		        return ResultField;
		    }
		    set {
		        ResultField = value;
		    }
		}
		
    }
}
