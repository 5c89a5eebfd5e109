/*
 * Holds the deserialized reply of a CIFS symlink create call and exposes the created symlink when
 * the reply carries it.
 */
using System.Xml.Serialization;

namespace GaldaLor.Ontapi.Filer.C.Cifs840 
{
    [XmlRoot("results", Namespace="GaldaLor.Ontapi.Filer.C.Cifs840.CifsSymlinkCreateResult")]
    public class CifsSymlinkCreateResult : ApiResult 
    {
        /// <summary>
        /// Stays null when the reply has no result element.
        /// </summary>
        private DataONTAP.C.Types.Cifs.CifsSymlink ResultField;
        
        /// <summary>
        /// CIFS symlink created.
        /// </summary>
        [XmlElement("result")]
        public DataONTAP.C.Types.Cifs.CifsSymlink Result
        {
            get { return ResultField; }
            set { ResultField = value; }
        }
    }
}
