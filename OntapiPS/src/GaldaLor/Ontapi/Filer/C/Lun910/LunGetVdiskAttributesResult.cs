/*
 * Holds the reply to a lun-get-vdisk-attributes request. The XML serializer reads the filer-name
 * and path elements under the results root into two string properties, and callers read them after
 * the call returns.
 */
namespace GaldaLor.Ontapi.Filer.C.Lun910
{
    using System = global::System;
    /// <summary>
    /// The root element is named results, as in every other reply type here. Only the Namespace
    /// value differs from class to class.
    /// </summary>
    [System.Xml.Serialization.XmlRoot("results", Namespace = "GaldaLor.Ontapi.Filer.C.Lun910.LunGetVdiskAttributesResult")]
    public class LunGetVdiskAttributesResult : ApiResult
    {

        /// <summary>
        /// Both fields are Required, so a reply that lacks either one fails validation.
        /// </summary>
        private string FilerNameField;

        /// <summary>
        /// Path holds the LUN path that goes with the serial number sent in the request.
        /// </summary>
        private string PathField;

        [System.Xml.Serialization.XmlElement("filer-name")]
        [GaldaLor.Ontapi.Validate.Required]
        public string FilerName
        {
            get
            {
                return FilerNameField;
            }
            set
            {
                FilerNameField = value;
            }
        }

        [System.Xml.Serialization.XmlElement("path")]
        [GaldaLor.Ontapi.Validate.Required]
        public string Path
        {
            get
            {
                return PathField;
            }
            set
            {
                PathField = value;
            }
        }
    }
}
