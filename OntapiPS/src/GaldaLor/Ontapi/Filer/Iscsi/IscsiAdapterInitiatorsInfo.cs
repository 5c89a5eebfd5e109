/*
 * Maps one item of IscsiAdapterInitiatorsListInfoResult's IscsiAdapters array. XmlSerializer reads
 * the adapter name and its list of connected initiators through the two setters, and each list
 * item becomes an IscsiConnectedInitiatorInfo. Both members carry the Required hint, and the class
 * does no checks of its own.
 */
namespace GaldaLor.Ontapi.Filer.Iscsi {
    using System = global::System;
    /// <summary>
    /// Maps one "iscsi-adapter-initiators-info" element, which pairs an adapter name with its
    /// connected initiators.
    /// </summary>
    [System.Xml.Serialization.XmlRootAttribute("iscsi-adapter-initiators-info")]
    public class IscsiAdapterInitiatorsInfo : NaSerializable {
        
        /// <summary>
        /// Stays null when the "iscsi-connected-initiators" wrapper is absent, while an empty
        /// wrapper gives a zero-length array.
        /// </summary>
        private IscsiConnectedInitiatorInfo[] IscsiConnectedInitiatorsField;
        
        private string NameField;

        /// <summary>
        /// Items are "iscsi-connected-initiator-info" elements inside the
        /// "iscsi-connected-initiators" wrapper.
        /// </summary>
        [System.Xml.Serialization.XmlArrayAttribute("iscsi-connected-initiators")]
        [GaldaLor.Ontapi.Validate.Required()]
        [System.Xml.Serialization.XmlArrayItemAttribute("iscsi-connected-initiator-info")]
        public IscsiConnectedInitiatorInfo[] IscsiConnectedInitiators
        {
            get
            {
                return this.IscsiConnectedInitiatorsField;
            }
            set
            {
                this.IscsiConnectedInitiatorsField = value;
            }
        }

        /// <summary>
        /// This class has no ToString override, unlike the other info classes here, so printing it
        /// does not show the adapter name.
        /// </summary>
        [GaldaLor.Ontapi.Validate.Required()]
        [System.Xml.Serialization.XmlElementAttribute("name")]
        public string Name
        {
            get
            {
                return this.NameField;
            }
            set
            {
                this.NameField = value;
            }
        }
    }
}
