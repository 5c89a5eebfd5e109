/*
 * Wraps the reply to a list-unprotected call so XmlSerializer can read it: the "attributes"
 * element under a "results" root, namespaced with the full type name, becomes the Attributes
 * object.
 */
using System.Xml.Serialization;
using DataONTAP.C.Types;
using DataONTAP.C.Types.Net;
using DataONTAP.C.Types.Snapmirror;
using GaldaLor.Ontapi;
using GaldaLor.Ontapi.Validate;


namespace GaldaLor.Ontapi.Filer.C.Snapmirror940
{
    using System = global::System;
    /// <summary>
    /// The returned attributes element is typed as the request class SnapmirrorListUnprotected.
    /// </summary>
    [System.Xml.Serialization.XmlRootAttribute("results", Namespace="GaldaLor.Ontapi.Filer.C.Snapmirror940.SnapmirrorListUnprotectedResult")]
    public class SnapmirrorListUnprotectedResult : ApiResult
    {
        private global::GaldaLor.Ontapi.Filer.C.Snapmirror940.SnapmirrorListUnprotected AttributesField;

        /// <summary>
        /// Marked Required; the getter and setter only pass the stored reference through, with no
        /// check of their own.
        /// </summary>
        [System.Xml.Serialization.XmlElementAttribute("attributes")]
        [Required]
        public global::GaldaLor.Ontapi.Filer.C.Snapmirror940.SnapmirrorListUnprotected Attributes
        {
            get
            {
                return this.AttributesField;
            }
            set
            {
                this.AttributesField = value;
            }
        }
    }

}
