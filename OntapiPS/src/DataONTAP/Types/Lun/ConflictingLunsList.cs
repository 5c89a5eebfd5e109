/*
 * Maps the conflicting-luns-list XML element to an object that holds one string, the
 * conflict-lun-path value. The element name is plural, but each instance carries a single path,
 * which its accessor passes straight to a private field.
 */
namespace DataONTAP.Types.Lun
{
    using global::System.Xml;
    using global::System.Xml.Serialization;


    using GaldaLor.Ontapi;
    using GaldaLor.Ontapi.Validate;

    [XmlRoot("conflicting-luns-list")]
    public class ConflictingLunsList : NaSerializable
    {
        #region Fields

        #region ConflictLunPath

        [Required]
        [XmlElement("conflict-lun-path")]
        public string  ConflictLunPath
        {
            get
            {
                return this.ConflictLunPathField;
            }
            set
            {
                this.ConflictLunPathField = value;
            }
        }

        private string ConflictLunPathField;

        #endregion

        #endregion

        #region Methods
    
        #endregion
    }
}
