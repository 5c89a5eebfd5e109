/*
 * Holds one failed delete from a failed-delete-info element: an error code, its description and
 * the path it concerns. All three are declared required.
 */
using System.Xml.Serialization;
using GaldaLor.Ontapi.Validate;
using GaldaLor.Ontapi;

namespace DataONTAP.Types.File {
    using System = global::System;
    [XmlRoot("failed-delete-info")]
    public class FailedDeleteInfo : NaSerializable {
        [XmlElement("errcode")]
        [Required()]
        public System.Nullable<long> Errcode {
            get => this.ErrcodeField;
            set => this.ErrcodeField = value;
        }

        private System.Nullable<long> ErrcodeField;

        [XmlElement("errdesc")]
        [Required()]
        public string Errdesc {
            get => this.ErrdescField;
            set => this.ErrdescField = value;
        }

        private string ErrdescField;

        [XmlElement("path")]
        [Required()]
        public string Path {
            get => this.PathField;
            set => this.PathField = value;
        }

        private string PathField;

        /// <summary>
        /// Returns the error description when there is one; a null or empty description falls back
        /// to the base class's ToString.
        /// </summary>
        override public string ToString() {
            if (string.IsNullOrEmpty(this.Errdesc)) {
                return base.ToString();
            } else {
                return this.Errdesc;
            }
        }
    }
}
