namespace GaldaLor.Ontapi.Filer.C.Lun910
{
    using global::System.Xml.Serialization;
    using GaldaLor.Ontapi.Filer.C;
    using GaldaLor.Ontapi.Validate;

    /// <summary>
    /// Given a path and a list of space-separated LUN names, this API returns a value between 1 and 16, if this metadata API is written for the specified LUN type.  The returned value can be used by management applications to check if an  API is written for a selected lun, before attempting to change the values.  It is only  supported for metadata APIs. This is preferred for management applications rather than  calling lun-get-attribute-api and catching the errors.
    /// </summary>
    [XmlRootAttribute("lun-get-select-attribute")]
    public class LunGetSelectAttribute : NaApi<LunGetSelectAttributeResult>
    {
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
                // Required; the path to the LUN whose attributes are checked.
                this.PathField = value;
            }
        }

        #region Fields

        private string PathField;

        #endregion
    }
}
