/*
 * Describes the system-node-modify request, which names the node through the required node element
 * and carries optional new values for is-diff-svcs, node-asset-tag, node-location and node-owner.
 * Optional strings left null are not serialized, and is-diff-svcs is written only while
 * IsDiffSvcsSpecified is true. A request therefore lists only the properties that were given
 * non-null values.
 */
namespace GaldaLor.Ontapi.Filer.C.System930 {
   using global::System.Xml.Serialization;
   using DataONTAP.C.Types.System;
   using GaldaLor.Ontapi;
   using GaldaLor.Ontapi.Validate;
    
    
   /// <summary>
   ///Request to modify properties of a node in the cluster.<br>
   ///Authorization Scope:<br>
   ///*        Cluster
   /// </summary>
   [XmlRoot("system-node-modify")]
   public class SystemNodeModify : NaApi<SystemNodeModifyResult> {
                  
      private bool? IsDiffSvcsField;

      /// <remarks/>
      [XmlIgnore]
      public bool IsDiffSvcsSpecified;
                  
      /// <summary>
      /// Node is the only member of this request marked Required.
      /// </summary>
      private string NodeField;
                  
      private string NodeAssetTagField;
                  
      private string NodeLocationField;
                  
      private string NodeOwnerField;
                  
      /// <remarks/>
      [XmlElement("is-diff-svcs")]
      public bool? IsDiffSvcs {
         get { return this.IsDiffSvcsField; }
         set {
            this.IsDiffSvcsField = value;
            // Assigning false still sets IsDiffSvcsSpecified to true, so false is sent as an
            // explicit value; only null clears the flag and omits the element.
            this.IsDiffSvcsSpecified = (value == null) ? false : true;
         }
      }
                  
      /// <remarks/>
      [XmlElement("node")]
      [Required()]
      public string Node {
         get { return this.NodeField; }
         set { this.NodeField = value; }
      }
                  
      /// <remarks/>
      [XmlElement("node-asset-tag")]
      public string NodeAssetTag {
         get { return this.NodeAssetTagField; }
         set { this.NodeAssetTagField = value; }
      }
                  
      /// <remarks/>
      [XmlElement("node-location")]
      public string NodeLocation {
         get { return this.NodeLocationField; }
         set { this.NodeLocationField = value; }
      }
                  
      /// <remarks/>
      [XmlElement("node-owner")]
      public string NodeOwner {
         get { return this.NodeOwnerField; }
         set { this.NodeOwnerField = value; }
      }
   }
}
