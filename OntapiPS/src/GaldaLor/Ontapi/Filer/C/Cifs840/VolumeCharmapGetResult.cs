/*
 * Reply to volume-charmap-get with one optional charmap string, read from a results root
 * namespaced by this class's full name.
 */
using System.Xml.Serialization;

namespace GaldaLor.Ontapi.Filer.C.Cifs840
{
    #region Result Classes
    
    [XmlRoot("results", Namespace="GaldaLor.Ontapi.Filer.C.Cifs840.VolumeCharmapGetResult")]
    public class VolumeCharmapGetResult : ApiResult
    {
    
        #region Private Fields

        private string CharmapField;


        #endregion

        #region Public Properties

        /// <summary>
        /// Not marked Required; it stays null if the reply omits charmap.
        /// </summary>
        [XmlElement("charmap")]
        public string Charmap {
            get {
                return this.CharmapField;
            }
            set {
                this.CharmapField = value;
            }
        }

        #endregion
    
    }
    #endregion
}
