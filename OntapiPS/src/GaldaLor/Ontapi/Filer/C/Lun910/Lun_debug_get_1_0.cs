/*
 * Models the lun-debug-get call. The request optionally carries a LUN serial and a list of
 * target-info entries. The result, tied to it through the generic base, returns target-info
 * records under attributes. Both directions use the same TargetInfo element type, so the wanted
 * list and the returned list share one XML shape.
 */
namespace GaldaLor.Ontapi.Filer.C.Lun910
{
    using global::System.Xml.Serialization;
    using DataONTAP.C.Types.Lun;
    using GaldaLor.Ontapi.Filer.C;
    using GaldaLor.Ontapi.Validate;

    /// <summary>
    /// display status information pertaining to the LUN
    /// </summary>
    [XmlRootAttribute("lun-debug-get")]
    public class LunDebugGet : NaApi<LunDebugGetResult>
    {
        /// <remarks/>
        [XmlArrayAttribute("desired-attributes")]
        [XmlArrayItemAttribute("target-info")]
        public TargetInfo[] DesiredAttributes
        {
            get
            {
                return this.DesiredAttributesField;
            }
            set
            {
                // Each entry becomes a target-info child of desired-attributes, and a null array
                // drops that element from the request.
                this.DesiredAttributesField = value;
            }
        }
        
        /// <remarks/>
        [XmlElementAttribute("serial")]
        public string Serial
        {
            get
            {
                return this.SerialField;
            }
            set
            {
                this.SerialField = value;
            }
        }

        #region Fields

        private TargetInfo[] DesiredAttributesField;

        private string SerialField;

        #endregion
    }

    /// <summary>
    /// display status information pertaining to the LUN
    /// </summary>
    [XmlRootAttribute("results", Namespace="GaldaLor.Ontapi.Filer.C.Lun910.LunDebugGetResult")]
    public class LunDebugGetResult : ApiResult
    {
        /// <remarks/>
        [XmlArrayAttribute("attributes")]
        [XmlArrayItemAttribute("target-info")]
        [Required]
        public TargetInfo[] Attributes
        {
            get
            {
                return this.AttributesField;
            }
            set
            {
                // Set by deserialization from the attributes wrapper. It stays null if the wrapper
                // is missing, and it is an empty array if the wrapper is present but has no
                // target-info children.
                this.AttributesField = value;
            }
        }

        #region Fields

        private TargetInfo[] AttributesField;

        #endregion
    }
}
