/*
 * Describes the snapvault-secondary-release-relationship request. Each of its three string
 * properties is written as a child element, and the NaApi generic argument binds the reply to
 * SnapvaultSecondaryReleaseRelationshipResult, which has no fields of its own. All three carry the
 * Required attribute, so the primary system, primary path and secondary path must all be filled
 * before the request is complete.
 */
namespace GaldaLor.Ontapi.Filer.Snapvault73 {
    using global::System.Xml.Serialization;
    using System = global::System;

    /// <summary>
    /// Releases a relationship; all three paths identify it, and each one is Required.
    /// </summary>
    [System.Xml.Serialization.XmlRoot("snapvault-secondary-release-relationship")]
    public class SnapvaultSecondaryReleaseRelationship : NaApi<SnapvaultSecondaryReleaseRelationshipResult> {
        private string PrimaryPathField;
        
        private string PrimarySystemField;
        
        private string SecondaryPathField;
        
        /// <summary>
        /// Together with PrimarySystem and SecondaryPath this names a single relationship.
        /// </summary>
        [System.Xml.Serialization.XmlElement("primary-path")]
        [GaldaLor.Ontapi.Validate.Required()]
        public string PrimaryPath {
            get {
                return this.PrimaryPathField;
            }
            set {
                this.PrimaryPathField = value;
            }
        }
        
        /// <summary>
        /// Names the primary storage system; it pairs with PrimaryPath, so changing one without the
        /// other identifies a different relationship.
        /// </summary>
        [System.Xml.Serialization.XmlElement("primary-system")]
        [GaldaLor.Ontapi.Validate.Required()]
        public string PrimarySystem {
            get {
                return this.PrimarySystemField;
            }
            set {
                this.PrimarySystemField = value;
            }
        }
        
        [System.Xml.Serialization.XmlElement("secondary-path")]
        [GaldaLor.Ontapi.Validate.Required()]
        public string SecondaryPath {
            get {
                return this.SecondaryPathField;
            }
            set {
                this.SecondaryPathField = value;
            }
        }
    }
}
