/*
 * Reply to NfsServiceGet: the serializer reads a results root in this class's own namespace and
 * fills Attributes from the nfs-info items inside an attributes element.
 */
namespace GaldaLor.Ontapi.Filer.C.Nfs831 
{
    using global::System.Xml.Serialization;

    /// <summary>
    /// Result object for NfsServiceGet
    /// </summary>
    [XmlRoot("results", Namespace = "GaldaLor.Ontapi.Filer.C.Nfs831.NfsServiceGetResult")]
    public class NfsServiceGetResult : ApiResult
    {  
     
        private DataONTAP.C.Types.Nfs.NfsInfo[] AttributesField;
        /// <summary>
        /// Attributes is marked Required; this reply has a single wrapper array and no next-tag or
        /// num-records fields, unlike the iter reply.
        /// </summary>
        [XmlArray("attributes")]
        [GaldaLor.Ontapi.Validate.Required]
        [XmlArrayItem("nfs-info")]
        public DataONTAP.C.Types.Nfs.NfsInfo[] Attributes
        {
            get
            {
                return this.AttributesField;
            }
            set
            {
                this.AttributesField = value;
            }
        }
    }
}
