/*
 * Defines three requests that each take a required node string, and the results they name through
 * NaApi's type argument. The check result returns one nullable boolean with a Specified flag. The
 * get result returns a server and a username. The modify request can carry password, server and
 * username strings, and its result is empty. Because the optional members are strings, each is
 * written only when it is non-null.
 */
namespace GaldaLor.Ontapi.Filer.C.Vmservices840
{
    using global::System;
    using global::System.Xml.Serialization;
    using GaldaLor.Ontapi.Validate;
    using System = global::System;

    /// <summary>
    /// Its only member is the required node. The reply is read into
    /// VmservicesVsphereCredentialCheckResult.
    /// </summary>
    [System.Xml.Serialization.XmlRootAttribute("vmservices-vsphere-credential-check")]
    public class VmservicesVsphereCredentialCheck : NaApi<VmservicesVsphereCredentialCheckResult> {

        [System.Xml.Serialization.XmlElementAttribute("node")]
        [Required()]
        public string Node {
            get {
                return this.NodeField;
            }
            set {
                this.NodeField = value;
            }
        }
        
        private string NodeField;
    }

    /// <summary>
    /// Has the same shape as the check request, but its root element name is
    /// vmservices-vsphere-credential-get.
    /// </summary>
    [System.Xml.Serialization.XmlRootAttribute("vmservices-vsphere-credential-get")]
    public class VmservicesVsphereCredentialGet : NaApi<VmservicesVsphereCredentialGetResult> {

        [System.Xml.Serialization.XmlElementAttribute("node")]
        [Required()]
        public string Node {
            get {
                return this.NodeField;
            }
            set {
                this.NodeField = value;
            }
        }
        
        private string NodeField;
    }

    /// <summary>
    /// Holds only server and username. Neither has a validation attribute, and each is null when
    /// its element is absent from the reply.
    /// </summary>
    [System.Xml.Serialization.XmlRootAttribute("results", Namespace="GaldaLor.Ontapi.Filer.C.Vmservices840.VmservicesVsphereCredentialGetResult")]
    public class VmservicesVsphereCredentialGetResult : ApiResult {

        [System.Xml.Serialization.XmlElementAttribute("server")]
        public string Server {
            get {
                return this.ServerField;
            }
            set {
                this.ServerField = value;
            }
        }
        
        [System.Xml.Serialization.XmlElementAttribute("username")]
        public string Username {
            get {
                return this.UsernameField;
            }
            set {
                this.UsernameField = value;
            }
        }

        private string ServerField;

        private string UsernameField;
    }

    /// <summary>
    /// Only Node is Required. Password, Server and Username are optional strings, so assigning only
    /// Server sends node and server and omits the other two elements.
    /// </summary>
    [System.Xml.Serialization.XmlRootAttribute("vmservices-vsphere-credential-modify")]
    public class VmservicesVsphereCredentialModify : NaApi<VmservicesVsphereCredentialModifyResult> {

        [System.Xml.Serialization.XmlElementAttribute("node")]
        [Required()]
        public string Node {
            get {
                return this.NodeField;
            }
            set {
                this.NodeField = value;
            }
        }
        
        [System.Xml.Serialization.XmlElementAttribute("password")]
        public string Password {
            get {
                return this.PasswordField;
            }
            set {
                this.PasswordField = value;
            }
        }
        
        [System.Xml.Serialization.XmlElementAttribute("server")]
        public string Server {
            get {
                return this.ServerField;
            }
            set {
                this.ServerField = value;
            }
        }
        
        [System.Xml.Serialization.XmlElementAttribute("username")]
        public string Username {
            get {
                return this.UsernameField;
            }
            set {
                this.UsernameField = value;
            }
        }

        private string NodeField;

        private string PasswordField;

        private string ServerField;

        private string UsernameField;
    }

    [System.Xml.Serialization.XmlRootAttribute("results", Namespace="GaldaLor.Ontapi.Filer.C.Vmservices840.VmservicesVsphereCredentialModifyResult")]
    public class VmservicesVsphereCredentialModifyResult : ApiResult {
    }

    [System.Xml.Serialization.XmlRootAttribute("results", Namespace="GaldaLor.Ontapi.Filer.C.Vmservices840.VmservicesVsphereCredentialCheckResult")]
    public class VmservicesVsphereCredentialCheckResult : ApiResult {

        [System.Xml.Serialization.XmlElementAttribute("are-credentials-correct")]
        public System.Nullable<bool> AreCredentialsCorrect {
            get {
                return this.AreCredentialsCorrectField;
            }
            set {
                this.AreCredentialsCorrectField = value;
                this.AreCredentialsCorrectSpecified = (value != null ? true : false);
            }
        }
        
        /// <summary>
        /// XmlIgnore keeps this flag out of the XML. Here it sits on a result class rather than on
        /// a request.
        /// </summary>
        [System.Xml.Serialization.XmlIgnoreAttribute()]
        public bool AreCredentialsCorrectSpecified;

        private System.Nullable<bool> AreCredentialsCorrectField;
    }
}
