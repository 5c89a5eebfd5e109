/*
 * Builds a lun-get-minsize request whose only element is type, with no path, and reads its reply
 * into LunGetMinsizeResult.
 */
namespace GaldaLor.Ontapi.Filer.C.Lun830
{
    using log4net;
    using global::System.Xml.Serialization;
    using GaldaLor.Ontapi;
    using GaldaLor.Ontapi.Validate;
    using global::System;
    using System = global::System;

    /// <remarks/>
    [System.Diagnostics.CodeAnalysis.SuppressMessage("codemaid", "Format document", Justification = "<Pending>")]
    [XmlRoot("lun-get-minsize")]
    public class LunGetMinsize : NaApi<LunGetMinsizeResult>
    {
        /// <summary>
        /// Required type string, sent verbatim; a null value drops the type element from the
        /// serialized request.
        /// </summary>
        private string TypeField;

        /// <remarks/>
        [XmlElement("type")]
        [Required]
        public string Type
        {
            get
            {
                return this.TypeField;
            }
            set
            {
                this.TypeField = value;
            }
        }
    }
}
