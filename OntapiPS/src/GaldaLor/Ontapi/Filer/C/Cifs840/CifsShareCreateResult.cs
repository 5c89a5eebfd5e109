/*
 * Holds the deserialized reply of a CIFS share create call and exposes the created share when the
 * reply carries it.
 */
using System.Xml.Serialization;

namespace GaldaLor.Ontapi.Filer.C.Cifs840 
{
    [XmlRoot("results", Namespace="GaldaLor.Ontapi.Filer.C.Cifs840.CifsShareCreateResult")]
    public class CifsShareCreateResult : ApiResult 
    {
        /// <summary>
        /// Stays null when the reply has no result element.
        /// </summary>
        private DataONTAP.C.Types.Cifs.CifsShare ResultField;
        
        /// <summary>
        /// Cifs share created.
        /// </summary>
        [XmlElement("result")]
        public DataONTAP.C.Types.Cifs.CifsShare Result
        {
            get { return ResultField; }
            set { ResultField = value; }
        }
    }
}
