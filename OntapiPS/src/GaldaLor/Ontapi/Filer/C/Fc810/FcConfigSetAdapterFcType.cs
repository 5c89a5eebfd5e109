/*
 * Builds an fc-config-set-adapter-fc-type request whose three string properties map to child
 * elements. The adapter-name and fc-type elements are marked Required, while node-name is
 * optional.
 */
namespace GaldaLor.Ontapi.Filer.C.Fc810
{
    using global::System.Xml.Serialization;
    using System = global::System;

    [System.Xml.Serialization.XmlRootAttribute("fc-config-set-adapter-fc-type")]
    public class FcConfigSetAdapterFcType : NaApi<FcConfigSetAdapterFcTypeResult>
    {

        private string AdapterNameField;

        private string FcTypeField;

        private string NodeNameField;

        [System.Xml.Serialization.XmlElementAttribute("adapter-name")]
        [GaldaLor.Ontapi.Validate.Required]
        public string AdapterName
        {
            get
            {
                return this.AdapterNameField;
            }
            set
            {
                this.AdapterNameField = value;
            }
        }

        /// <summary>
        /// Taken as free text with no enumeration or check in this class, so any value reaches the
        /// request unchanged.
        /// </summary>
        [System.Xml.Serialization.XmlElementAttribute("fc-type")]
        [GaldaLor.Ontapi.Validate.Required]
        public string FcType
        {
            get
            {
                return this.FcTypeField;
            }
            set
            {
                this.FcTypeField = value;
            }
        }

        /// <summary>
        /// This property has no Required attribute and no Specified flag. When NodeName is null,
        /// XmlSerializer writes no node-name element, so the request carries only the two required
        /// values.
        /// </summary>
        [System.Xml.Serialization.XmlElementAttribute("node-name")]
        public string NodeName
        {
            get
            {
                return this.NodeNameField;
            }
            set
            {
                this.NodeNameField = value;
            }
        }
    }
}
