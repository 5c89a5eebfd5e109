namespace GaldaLor.Ontapi.Filer.C.Volume810
{
    using global::System.Xml.Serialization;
    using System = global::System;

    /// <summary>
    /// Configuration and status of NFS export.
    ///
    /// </summary>
    [XmlRoot("volume-export-attributes")]
    public class VolumeExportAttributes : NaSerializable
    {
        /// <summary>
        /// The only element here; it is a string, so it has no Specified flag.
        /// </summary>
        private object PolicyField;

        /// <summary>
        /// NcController property to pass back the NcController object which generated this object
        /// </summary>
        [XmlIgnore]
        public NcController NcController
        {
            get;
            set;
        }

        /// <summary>
        /// The current NFS export policy. The default value is "default".
        /// </summary>
        [System.Xml.Serialization.XmlElementAttribute("policy")]
        public object Policy
        {
            get
            {
                return this.PolicyField;
            }
            set
            {
                OntapiUtils.UpdateOntapiValueField(OntapiType.String, value, out this.PolicyField);
            }
        }
    }
}
