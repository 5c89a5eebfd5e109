using System.Xml.Serialization;
using DataONTAP.C.Types.Cifs;

namespace GaldaLor.Ontapi.Filer.C.Cifs840
{
    ///<summary>
    /// Deletes a CIFS symlink on the Clustered Data ONTAP system
    ///</summary>
    ///<remarks>
    /// The <code>cifs-symlink-delete</code> API deletes a
    /// CIFS symlink.
    ///</remarks>
    [XmlRoot("cifs-symlink-delete")]
    public class CifsSymlinkDelete : NaApi<CifsSymlinkDeleteResult> 
    {
        /// <summary>
        /// The unix path alone identifies the symlink to delete.
        /// </summary>
        private string UnixPathField;

        /// <summary>
        /// UNIX location on the Clustered Data ONTAP system that
        /// uniquely identifies the symlink to be deleted.
        /// </summary>
        [XmlElement("unix-path")]
        [GaldaLor.Ontapi.Validate.Required]
        public string UnixPath
        {
            // Required field; validation fails when this is null.
            get { return UnixPathField; }
            set { UnixPathField = value; }
        }
    }
}
