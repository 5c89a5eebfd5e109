using System.Xml.Serialization;
using DataONTAP.C.Types.Cifs;

namespace GaldaLor.Ontapi.Filer.C.Cifs840
{
    ///<summary>
    /// Deletes a CIFS share from the vserver
    ///</summary>
    ///<remarks>
    /// The <code>cifs-share-delete</code> API deletes a CIFS share.
    ///</remarks>
    [XmlRoot("cifs-share-delete")]
    public class CifsShareDelete : NaApi<CifsShareDeleteResult> 
    {
        /// <summary>
        /// The share is identified by name alone; no path is needed to delete it.
        /// </summary>
        private string ShareNameField;

        /// <summary>
        /// Name of the CIFS share to be deleted.
        /// </summary>
        [XmlElement("share-name")]
        [GaldaLor.Ontapi.Validate.Required]
        public string ShareName
        {
            // Required field; validation fails when this is null.
            get { return ShareNameField; }
            set { ShareNameField = value; }
        }
    }
}
