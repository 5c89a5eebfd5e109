namespace GaldaLor.Ontapi.Filer.C.Lun910
{
    using global::System.Xml.Serialization;
    using DataONTAP.C.Types.Lun;
    using GaldaLor.Ontapi.Filer.C;
    using GaldaLor.Ontapi.Validate;

    /// <summary>
    /// Get a list of LUN attributes. To get all known attributes, exclude the name parameter. Paths must be specified as fully qualified path names, which are of the following form: "/vol/<volname>/[<qtreename>/]<lunname>".  To set attributes, use lun-set-attribute-api. 
    /// </summary>
    [XmlRootAttribute("lun-get-attributes")]
    public class LunGetAttributes : NaApi<LunGetAttributesResult>
    {
        /// <remarks/>
        [XmlElementAttribute("name")]
        public string Name
        {
            get
            {
                return this.NameField;
            }
            set
            {
                // Name is optional; a null value omits the element, and the call then returns all
                // known attributes.
                this.NameField = value;
            }
        }
        
        /// <remarks/>
        [XmlElementAttribute("path")]
        [Required]
        public string Path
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

        #region Fields

        private string NameField;

        private string PathField;

        #endregion
    }

    /// <summary>
    /// Get a list of LUN attributes. To get all known attributes, exclude the name parameter. Paths must be specified as fully qualified path names, which are of the following form: "/vol/<volname>/[<qtreename>/]<lunname>".  To set attributes, use lun-set-attribute-api. 
    /// </summary>
    [XmlRootAttribute("results", Namespace="GaldaLor.Ontapi.Filer.C.Lun910.LunGetAttributesResult")]
    public class LunGetAttributesResult : ApiResult
    {
        /// <remarks/>
        [XmlArrayAttribute("attributes")]
        [XmlArrayItemAttribute("lun-attribute-info")]
        public LunAttributeInfo[] Attributes
        {
            get
            {
                return this.AttributesField;
            }
            set
            {
                // Not required in the reply, so this can be null when no attributes come back.
                this.AttributesField = value;
            }
        }

        #region Fields

        private LunAttributeInfo[] AttributesField;

        #endregion
    }
}
