/*
 * Builds the request for "lun-unmap". It writes "initiator-group" and then "path", both marked
 * Required, and is paired through NaApi with an empty LunUnmapResult.
 */
namespace GaldaLor.Ontapi.Filer.Lun
{
    using global::System.Xml;

    using GaldaLor.Ontapi;
    using GaldaLor.Ontapi.Validate;
    using GaldaLor.Ontapi.Filer;
    using GaldaLor.Ontapi.Filer.Lun;

    using global::System.Xml.Serialization;

    using DataONTAP;
    using System = global::System;

    /// <remarks/>
    [System.Xml.Serialization.XmlRootAttribute("lun-unmap")]
    public class LunUnmap : NaApi<LunUnmapResult>
    {
        /// <summary>
        /// Holds the initiator group name as given. It is serialized first, and a null value drops
        /// the element.
        /// </summary>
        private string InitiatorGroupField;

        /// <summary>
        /// Holds the path text, written second. No format check is made in this class.
        /// </summary>
        private string PathField;

        /// <remarks/>
        [System.Xml.Serialization.XmlElementAttribute("initiator-group")]
        [Required]
        public string InitiatorGroup
        {
            get
            {
                return this.InitiatorGroupField;
            }
            set
            {
                this.InitiatorGroupField = value;
            }
        }

        /// <remarks/>
        [System.Xml.Serialization.XmlElementAttribute("path")]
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
    }
}
