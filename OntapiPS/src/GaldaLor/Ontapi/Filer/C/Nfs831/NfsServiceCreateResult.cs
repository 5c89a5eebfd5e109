/*
 * Holds the reply to NfsServiceCreate: the serializer reads a results root in this class's own
 * namespace and fills Result from the nfs-info items inside a result element.
 */
namespace GaldaLor.Ontapi.Filer.C.Nfs831 
{
    using global::System.Xml.Serialization;

    /// <summary>
    /// Result object for NfsServiceCreate
    /// </summary>
    [XmlRoot("results", Namespace = "GaldaLor.Ontapi.Filer.C.Nfs831.NfsServiceCreateResult")]
    public class NfsServiceCreateResult : ApiResult
    {  
     
        private DataONTAP.C.Types.Nfs.NfsInfo[] ResultField;
        /// <summary>
        /// Result stays null if the reply has no result element.
        /// </summary>
        [XmlArray("result")]
        [XmlArrayItem("nfs-info")]
        public DataONTAP.C.Types.Nfs.NfsInfo[] Result
        {
            get
            {
                return this.ResultField;
            }
            set
            {
                this.ResultField = value;
            }
        }
    }
}
