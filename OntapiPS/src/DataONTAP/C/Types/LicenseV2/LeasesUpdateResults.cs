/*
 * Carries the three counters of a leases-update-results element for XmlSerializer:
 * failed-to-update, updated and up-to-date. Each counter is an object field written through
 * OntapiUtils.UpdateOntapiValueField with the Decimal tag. They use the overload that also returns
 * a Specified flag, so the helper decides both the stored value and whether the element is
 * emitted. NcController is excluded from the XML.
 */
namespace DataONTAP.C.Types.LicenseV2
{
    #pragma warning disable 1591
    #pragma warning disable 1584, 1711, 1572, 1581, 1580
    using global::System;
    using global::System.Xml.Serialization;
    using GaldaLor.Ontapi;
    using GaldaLor.Ontapi.Filer.C;
    using System = global::System;
    /// <summary>
    /// <para>More Information: <a href="na_ontapi.htm#LeasesUpdateResultsType">LeasesUpdateResultsType</a>.</para>
    /// </summary>
    [System.Xml.Serialization.XmlRootAttribute("leases-update-results")]
    public class LeasesUpdateResults : NaSerializable {
        private object FailedToUpdateField;

        /// <summary>
        /// Set by the FailedToUpdate setter through its second out argument, and by XmlSerializer
        /// when the element is read; while false, the failed-to-update element is left out on
        /// write.
        /// </summary>
        [System.Xml.Serialization.XmlIgnoreAttribute()]
        public bool FailedToUpdateSpecified;

        private object UpdatedField;

        [System.Xml.Serialization.XmlIgnoreAttribute()]
        public bool UpdatedSpecified;

        private object UpToDateField;

        [System.Xml.Serialization.XmlIgnoreAttribute()]
        public bool UpToDateSpecified;

        [System.Xml.Serialization.XmlElementAttribute("failed-to-update")]
        public object FailedToUpdate {
            get {
                return FailedToUpdateField;
            }
            set {
                // Assigning the property is how FailedToUpdateSpecified gets updated, because the
                // helper writes the flag too; writing FailedToUpdateField directly would leave the
                // flag out of step with the value.
                OntapiUtils.UpdateOntapiValueField(OntapiType.Decimal, value, out FailedToUpdateField, out FailedToUpdateSpecified);
            }
        }

        /// <summary>
        /// Can be used to set the filer's ip, username and password.
        /// </summary>
        [System.Xml.Serialization.XmlIgnore()]
        public NcController NcController { get; set; }

        [System.Xml.Serialization.XmlElementAttribute("updated")]
        public object Updated {
            get {
                return UpdatedField;
            }
            set {
                OntapiUtils.UpdateOntapiValueField(OntapiType.Decimal, value, out UpdatedField, out UpdatedSpecified);
            }
        }

        [System.Xml.Serialization.XmlElementAttribute("up-to-date")]
        public object UpToDate {
            get {
                return UpToDateField;
            }
            set {
                OntapiUtils.UpdateOntapiValueField(OntapiType.Decimal, value, out UpToDateField, out UpToDateSpecified);
            }
        }
    #pragma warning restore 1591
    }
}
