/*
 * Carries one disk outage record as disk-outage-info: an optional is-in-fdr flag whose Specified
 * companion follows whether it is null, and a reason string marked Required.
 */
using System;
using GaldaLor.Ontapi;
using GaldaLor.Ontapi.Filer.C;
using GaldaLor.Ontapi.Validate;

namespace DataONTAP.C.Types.StorageDisk
{
    using System = global::System;
    /// <summary>
    /// Information used to record a disk outage
    /// </summary>
    [System.Xml.Serialization.XmlRoot("disk-outage-info")]
    public class DiskOutageInfo : NaSerializable
    {
        private bool? IsInFdrField;
        [System.Xml.Serialization.XmlIgnore()]
        public bool IsInFdrSpecified;
        private object ReasonField;

        [System.Xml.Serialization.XmlElementAttribute("is-in-fdr")]
        public bool? IsInFdr
        {
            get { return this.IsInFdrField; }
            // Assigning null clears IsInFdrSpecified, so XmlSerializer leaves is-in-fdr out.
            set { this.IsInFdrField = value; this.IsInFdrSpecified = (value != null); }
        }

        /// <summary>
        /// XmlIgnore keeps this out of the XML in both directions.
        /// </summary>
        [System.Xml.Serialization.XmlIgnore()]
        public NcController NcController { get; set; }

        [System.Xml.Serialization.XmlElementAttribute("reason")]
        [Required()]
        public object Reason
        {
            get { return this.ReasonField; }
            // Reason has no Specified flag; the String tag and value go to UpdateOntapiValueField,
            // which assigns ReasonField through its out parameter.
            set { OntapiUtils.UpdateOntapiValueField(OntapiType.String, value, out this.ReasonField); }
        }
    }
}
