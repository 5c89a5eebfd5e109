/*
 * Models the request that opens a relationship status iteration; it has no parameters, so it
 * serializes to the bare root.
 */
namespace GaldaLor.Ontapi.Filer.Snapvault73 {
    using global::System.Xml.Serialization;
    using System = global::System;

    [System.Xml.Serialization.XmlRoot("snapvault-secondary-relationship-status-list-iter-start")]
    public class SnapvaultSecondaryRelationshipStatusListIterStart : NaApi<SnapvaultSecondaryRelationshipStatusListIterStartResult> {
        public SnapvaultSecondaryRelationshipStatusListIterStart() {
        }
    }
}
