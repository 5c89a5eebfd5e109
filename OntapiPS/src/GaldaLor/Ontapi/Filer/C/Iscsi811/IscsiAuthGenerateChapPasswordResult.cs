/*
 * Reply for the generate-chap-password call: results, namespaced by the class name, carrying a
 * single secret value.
 */
using System.Xml;
using System.Xml.Serialization;

namespace GaldaLor.Ontapi.Filer.C.Iscsi811 {
using System = global::System;
[System.Xml.Serialization.XmlRootAttribute("results", Namespace="GaldaLor.Ontapi.Filer.C.Iscsi811.IscsiAuthGenerateChapPasswordResult")]
public class IscsiAuthGenerateChapPasswordResult :ApiResult {

    /// <summary>
    /// Holds the text of the secret element; Required marks it as expected in every reply.
    /// </summary>
    private string SecretField;
    [System.Xml.Serialization.XmlElementAttribute("secret")]
    [GaldaLor.Ontapi.Validate.Required()]
    public string Secret {
        get {
            return this.SecretField;
        }
        set {
            this.SecretField = value;
        }
    }
}
}
