/*
 * Holds a deserialized results reply whose attributes element lists lun-attribute-info entries,
 * which XmlSerializer gathers into the Attributes array.
 */
namespace GaldaLor.Ontapi.Filer.C.Lun830
{
    using log4net;
    using global::System.Xml.Serialization;
    using GaldaLor.Ontapi;
    using GaldaLor.Ontapi.Validate;
    using System = global::System;

    /// <remarks/>
    [System.Diagnostics.CodeAnalysis.SuppressMessage("codemaid", "Format document", Justification = "<Pending>")]
    [XmlRoot("results", Namespace="GaldaLor.Ontapi.Filer.C.Lun830.LunGetAttributesResult")]
    public class LunGetAttributesResult : ApiResult
    {
        /// <summary>
        /// Backing store for Attributes; it stays null until the setter runs, either from caller
        /// code or from deserialization finding the attributes element.
        /// </summary>
        private DataONTAP.C.Types.Lun.LunAttributeInfo[] AttributesField;

        /// <remarks/>
        [XmlArray("attributes")]
        [XmlArrayItem("lun-attribute-info")]
        public DataONTAP.C.Types.Lun.LunAttributeInfo[] Attributes
        {
            get
            {
                return this.AttributesField;
            }
            set
            {
                this.AttributesField = value;
            }
        }
    }
}
