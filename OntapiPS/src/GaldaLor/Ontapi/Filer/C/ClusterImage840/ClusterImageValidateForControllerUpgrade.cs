using System.Xml.Serialization;
using System.Xml.Schema;
using GaldaLor.Ontapi.Filer;
using GaldaLor.Ontapi.Validate;
using DataONTAP.C.Types.ClusterImage;
namespace GaldaLor.Ontapi.Filer.C.ClusterImage840 {
    /// <summary>
    /// Validates a package for a controller or chassis upgrade.
    ///</summary>
    [XmlRoot("cluster-image-validate-for-controller-upgrade")]
    public class ClusterImageValidateForControllerUpgrade : NaApi <ClusterImageValidateForControllerUpgradeResult> {
      
      
      /// <summary>
      /// Holds the value exactly as set; nothing here trims or checks it, so the required rule is
      /// enforced only by the Validate.Required attribute on the property.
      /// </summary>
      private string PackageVersionField;
      
      ///<summary>
      ///Path and filename of the software image package to be validated.
      ///<para>Attributes: required-vserver-parameter non-creatable non-modifiable</para>
      ///</summary>
      [XmlElement("package-version")]
      [Validate.Required()]
      public string PackageVersion {
        get {
          return this.PackageVersionField;
        }
        set {
          this.PackageVersionField = value;
        }
      }
      /// <summary>
      /// A public parameterless constructor is needed so XmlSerializer can create and read this
      /// request type.
      /// </summary>
      public ClusterImageValidateForControllerUpgrade() {}
    }
    /// <summary>
    /// Results for the &lt;a href="#ClusterImage840.cluster-image-validate-for-controller-upgrade"&gt;cluster-image-validate-for-controller-upgrade&lt;/a&gt; API.
    ///</summary>
    [XmlRoot("results", Namespace="GaldaLor.Ontapi.Filer.C.ClusterImage840.ClusterImageValidateForControllerUpgradeResult")]
    public class ClusterImageValidateForControllerUpgradeResult : ApiResult {
      
          /// <summary>
          /// The result carries no fields of its own, so a successful call yields only what
          /// ApiResult holds.
          /// </summary>
          public ClusterImageValidateForControllerUpgradeResult() { }
    }
}
