/*
 * Builds the request for deleting one certificate, written out by XmlSerializer under the root
 * element "security-certificate-delete". Deriving from NaApi<SecurityCertificateDeleteResult> ties
 * the request to the type its reply is read into. Each property maps to one child element. Three
 * inputs are marked Required: CertificateAuthority, CommonName and Type. String inputs left null
 * are dropped from the XML by XmlSerializer's default handling. The one nullable bool is paired
 * with a Specified flag, so it is written only after a value has been set.
 */
using GaldaLor.Ontapi.Validate;

#nullable enable

namespace GaldaLor.Ontapi.Filer.C.SecurityCertificate831
{
    using System = global::System;
	/// <summary>
	/// Input arguments of SecurityCertificateDelete API
	/// <para>
	/// [CertificateAuthority, CommonName, IsSystemInternalCertificate,
	/// SerialNumber, Subtype, Type, Vserver]
	/// </para>
	///
	/// </summary>
    [System.Xml.Serialization.XmlRootAttribute("security-certificate-delete")]
    public class SecurityCertificateDelete : NaApi<SecurityCertificateDeleteResult>
    {
        public SecurityCertificateDelete()
        {
        }

        private string CertificateAuthorityField;

        /// <summary>
        /// Marked Required, as are CommonName and Type, so a request should not be sent without it.
        /// </summary>
        [System.Xml.Serialization.XmlElementAttribute("certificate-authority")]
        [Required]
        public string CertificateAuthority
        {
            get
            {
                return this.CertificateAuthorityField;
            }
            set
            {
                this.CertificateAuthorityField = value;
            }
        }

        private string CommonNameField;

        [System.Xml.Serialization.XmlElementAttribute("common-name")]
        [Required]
        public string CommonName
        {
            get
            {
                return this.CommonNameField;
            }
            set
            {
                this.CommonNameField = value;
            }
        }

        private bool? IsSystemInternalCertificateField;

        [System.Xml.Serialization.XmlElementAttribute("is-system-internal-certificate")]
        public bool? IsSystemInternalCertificate
        {
            get
            {
                return this.IsSystemInternalCertificateField;
            }
            set
            {
                this.IsSystemInternalCertificateField = value;
                // Keeps the flag in step with the value. For example, setting true makes the flag
                // true and writes the element as true, while setting null clears the flag so the
                // element is left out.
                this.IsSystemInternalCertificateSpecified = value != null;
            }
        }

        /// <summary>
        /// XmlIgnore keeps this flag out of the XML itself. XmlSerializer finds it by the
        /// PropertySpecified naming pattern and uses it to decide whether to write
        /// is-system-internal-certificate.
        /// </summary>
        [System.Xml.Serialization.XmlIgnore]
        public bool IsSystemInternalCertificateSpecified;

        private string SerialNumberField;

        /// <summary>
        /// Optional input: when it is null, the serial-number element is not written at all.
        /// </summary>
        [System.Xml.Serialization.XmlElementAttribute("serial-number")]
        public string SerialNumber
        {
            get
            {
                return this.SerialNumberField;
            }
            set
            {
                this.SerialNumberField = value;
            }
        }

        private string SubtypeField;

        [System.Xml.Serialization.XmlElementAttribute("subtype")]
        public string Subtype
        {
            get
            {
                return this.SubtypeField;
            }
            set
            {
                this.SubtypeField = value;
            }
        }

        private string TypeField;

        /// <summary>
        /// Required input that, together with CertificateAuthority and CommonName, names the
        /// certificate to delete.
        /// </summary>
        [System.Xml.Serialization.XmlElementAttribute("type")]
        [Required]
        public string Type
        {
            get
            {
                return this.TypeField;
            }
            set
            {
                this.TypeField = value;
            }
        }

        private string VserverField;

        [System.Xml.Serialization.XmlElementAttribute("vserver")]
        public string Vserver
        {
            get
            {
                return this.VserverField;
            }
            set
            {
                this.VserverField = value;
            }
        }
    }
}
