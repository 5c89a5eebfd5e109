/*
 * Describes the system-node-rename request, in which both the node and new-name elements are
 * marked Required. The NaApi type argument pairs it with the empty SystemNodeRenameResult, and a
 * null string for either member produces no element.
 */
namespace GaldaLor.Ontapi.Filer.C.System930 {
   using global::System.Xml.Serialization;
   using DataONTAP.C.Types.System;
   using GaldaLor.Ontapi;
   using GaldaLor.Ontapi.Validate;
    
    
   /// <summary>
   ///Request to rename a node.<br>
   ///Authorization Scope:<br>
   ///*        Cluster
   /// </summary>
   [XmlRoot("system-node-rename")]
   public class SystemNodeRename : NaApi<SystemNodeRenameResult> {
                  
      private string NewNameField;
                  
      private string NodeField;
                  
      /// <remarks/>
      [XmlElement("new-name")]
      [Required()]
      public string NewName {
         get { return this.NewNameField; }
         set { this.NewNameField = value; }
      }
                  
      /// <remarks/>
      [XmlElement("node")]
      [Required()]
      public string Node {
         get { return this.NodeField; }
         set { this.NodeField = value; }
      }
   }
}
