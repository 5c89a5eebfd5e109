/*
 * Models the snapmirror-list-unprotected request, with SnapmirrorListUnprotectedResult as its
 * response type. SourceVserver is its one Required element.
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
    [System.Xml.Serialization.XmlRootAttribute("snapmirror-list-unprotected")]
    public class SnapmirrorListUnprotected : NaApi<SnapmirrorListUnprotectedResult>
    {
        private SnapmirrorListUnprotected DesiredAttributesField;
        private string SourceVserverField;

        /// <summary>
        /// Typed as SnapmirrorListUnprotected itself, so a value that is set is serialized as a
        /// nested desired-attributes element built from that instance's own properties. Null leaves
        /// the element out.
        /// </summary>
        [System.Xml.Serialization.XmlElementAttribute("desired-attributes")]
        public SnapmirrorListUnprotected DesiredAttributes
        {
            get
            {
                return this.DesiredAttributesField;
            }
            set
            {
                this.DesiredAttributesField = value;
            }
        }

        /// <summary>
        /// Required comes from the Validate namespace, and the setter itself still accepts null.
        /// </summary>
        [System.Xml.Serialization.XmlElementAttribute("source-vserver")]
        [Required]
        public string SourceVserver
        {
            get
            {
                return this.SourceVserverField;
            }
            set
            {
                this.SourceVserverField = value;
            }
        }
    }

}
