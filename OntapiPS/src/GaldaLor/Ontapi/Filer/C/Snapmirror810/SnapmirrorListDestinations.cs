/*
 * Builds a snapmirror-list-destinations request whose only input, SourceLocation, is written as a
 * source-location element when it is non-null.
 */
using System.Xml.Serialization;
using System.Xml.Schema;
using GaldaLor.Ontapi;
using GaldaLor.Ontapi.Filer;
using GaldaLor.Ontapi.Filer.C;
using GaldaLor.Ontapi.Validate;

namespace GaldaLor.Ontapi.Filer.C.Snapmirror810 {
    using System = global::System;
    /// <summary>
    /// Lists destinations. SourceLocation is optional and, when null, is omitted from the request.
    /// </summary>
    [System.Xml.Serialization.XmlRoot("snapmirror-list-destinations")]
    public class SnapmirrorListDestinations : NaApi<SnapmirrorListDestinationsResult> {
        private string SourceLocationField;
        
        /// <summary>
        /// A string property has no Specified flag, so the null check alone decides whether
        /// XmlSerializer writes the element.
        /// </summary>
        [System.Xml.Serialization.XmlElement("source-location")]
        public string SourceLocation {
            get {
                return this.SourceLocationField;
            }
            set {
                this.SourceLocationField = value;
            }
        }
    }
}
