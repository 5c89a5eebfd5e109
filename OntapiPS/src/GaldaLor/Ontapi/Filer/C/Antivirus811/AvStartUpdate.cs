/*
 * Builds the av-start-update request, whose single required sync element is written from a
 * nullable bool, and ties its reply to AvStartUpdateResult via NaApi.
 */
namespace GaldaLor.Ontapi.Filer.C.Antivirus811
{
    using global::System.Xml.Serialization;
    using System = global::System;

    [System.Xml.Serialization.XmlRootAttribute("av-start-update")]
    public class AvStartUpdate : NaApi<AvStartUpdateResult> {
        private bool? syncField;

        [System.Xml.Serialization.XmlElementAttribute("sync")]
        [GaldaLor.Ontapi.Validate.Required]
        public bool? Sync {
            get {
                return this.syncField;
            }
            set {
                this.syncField = value;
            }
        }
    }
}
