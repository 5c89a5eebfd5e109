/*
 * Maps lun-clone-lists-info XML to an object that holds one path string and prints as that path.
 */
namespace DataONTAP.Types.Lun
{
    using global::System.Xml;
    using global::System.Xml.Serialization;


    using GaldaLor.Ontapi;
    using GaldaLor.Ontapi.Validate;

    [XmlRoot("lun-clone-lists-info")]
    public class LunCloneListsInfo : NaSerializable
    {
        #region Fields

        #region Path

        [Required]
        [XmlElement("path")]
        public string  Path
        {
            get
            {
                return this.PathField;
            }
            set
            {
                this.PathField = value;
            }
        }

        private string PathField;

        #endregion

        #endregion

        public override string ToString()
        {
            // Returns Path when it is non-empty and the inherited ToString otherwise, so an
            // instance read without a path still prints something.
            return string.IsNullOrEmpty(this.Path) ? base.ToString() : this.Path;
        }

        #region Methods
    
        #endregion
    }
}
