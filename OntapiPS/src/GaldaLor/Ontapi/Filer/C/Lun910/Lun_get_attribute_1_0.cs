/*
 * Models the lun-get-attribute call: a request holding an attribute name and a LUN path, each
 * written as its own element, and a result holding the returned value as a single string. The
 * generic argument of NaApi names LunGetAttributeResult as the reply type for this request.
 */
namespace GaldaLor.Ontapi.Filer.C.Lun910
{
    using global::System.Xml.Serialization;
    using GaldaLor.Ontapi.Filer.C;
    using GaldaLor.Ontapi.Validate;

    /// <summary>
    /// Get value of an attribute
    /// </summary>
    [XmlRootAttribute("lun-get-attribute")]
    public class LunGetAttribute : NaApi<LunGetAttributeResult>
    {
        /// <remarks/>
        [XmlElementAttribute("name")]
        [Required]
        public string Name
        {
            get
            {
                return this.NameField;
            }
            set
            {
                // A null name is not serialized, so the request then carries no name element.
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
    /// Get value of an attribute
    /// </summary>
    [XmlRootAttribute("results", Namespace="GaldaLor.Ontapi.Filer.C.Lun910.LunGetAttributeResult")]
    public class LunGetAttributeResult : ApiResult
    {
        /// <remarks/>
        [XmlElementAttribute("value")]
        [Required]
        public string Value
        {
            get
            {
                return this.ValueField;
            }
            set
            {
                // Kept as raw text with no parsing here, so a numeric attribute comes back as its
                // text, such as "512", and any conversion falls to the caller.
                this.ValueField = value;
            }
        }

        #region Fields

        private string ValueField;

        #endregion
    }
}
