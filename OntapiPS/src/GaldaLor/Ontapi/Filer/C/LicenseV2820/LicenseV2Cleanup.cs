using System;
using System.Xml;
using System.Xml.Serialization;
#pragma warning disable 1591
using DataONTAP.C;
namespace GaldaLor.Ontapi.Filer.C.LicenseV2820
{
    /// <summary>
    /// This API has two modes of operation. It either returns cleanup details or
    /// performs cleanup of unused LicV2 license information. In cleanup mode  all the
    /// available licV2 information is deleted for
    /// .Owner name, package name and serial number are used as optional filter
    /// criteria to identify licV2 licenses to be deleted.For example, providing only
    /// package filter value will delete all the licV2 licenses for the specified
    /// package. Using 'ms bt lma cleanup -o none -p none' API is the equivalent CLI
    /// command in cleanup mode. In non-cleanup mode a list of available licenses which
    /// are not used by any node is returned to the user using this API. Using 'ms bt
    /// lma cleanup' API is the equivalent CLI command in non-cleanup mode.
    /// </summary>
    [XmlRoot("license-v2-cleanup")]
    public class LicenseV2Cleanup : NaSerializable
    {
#region Input Arguments
        /// <summary>
        /// Typed as object so the setter can convert input through OntapiUtils into the ontapi
        /// string form before storing it.
        /// </summary>
        private object OwnerField;
        [XmlElement("owner")]
        public object Owner
        {
            get {
                return this.OwnerField;
            }
            set {
                // Every filter here goes through this conversion rather than a plain assignment;
                // it writes the field by out parameter.
                OntapiUtils.UpdateOntapiValueField(OntapiType.String, value, out this.OwnerField);
            }
        }
        /// <summary>
        /// Optional package filter; supplying only this removes every licence for that package in
        /// cleanup mode.
        /// </summary>
        private object PackageField;
        [XmlElement("package")]
        public object Package
        {
            get {
                return this.PackageField;
            }
            set {
                OntapiUtils.UpdateOntapiValueField(OntapiType.String, value, out this.PackageField);
            }
        }
        /// <summary>
        /// Converted as a string like the filters.
        /// </summary>
        private object ReasonField;
        [XmlElement("reason")]
        public object Reason
        {
            get {
                return this.ReasonField;
            }
            set {
                OntapiUtils.UpdateOntapiValueField(OntapiType.String, value, out this.ReasonField);
            }
        }
        /// <summary>
        /// Optional serial-number filter, combined with owner and package to pick the licences to
        /// delete.
        /// </summary>
        private object SerialNumberField;
        [XmlElement("serial-number")]
        public object SerialNumber
        {
            get {
                return this.SerialNumberField;
            }
            set {
                OntapiUtils.UpdateOntapiValueField(OntapiType.String, value, out this.SerialNumberField);
            }
        }
#endregion
        /// <summary>The owner of this NaElement instance.</summary>
        [XmlIgnore()]
        public NcController NcController
        {
            // Controller that owns this request; XmlIgnore keeps it out of the serialized request.
            get;
            set;
        }
        /// <summary>Instantiates a new NaElement instance of the LicenseV2Cleanup class.</summary>
        public LicenseV2Cleanup() {
        }
    }
}
