namespace GaldaLor.Ontapi.Filer.C.Qtree840
{
    using global::System.Xml.Serialization;
    using GaldaLor.Ontapi;
    using DataONTAP.C.Types;
    using GaldaLor.Ontapi.Validate;
    
    /// This API renames a qtree in a specified volume The qtree could be a pure 7-
    /// mode qtree, or a qtree in a vserver. This command can also be used to rename
    /// RootQtree. Counterpart to [qtree-create](#qtree-create), [qtree-modify](#qtree
    /// -modify), [qtree-delete](#qtree-delete).
    [XmlRoot("qtree-rename")]
    
    /// The complex-type for the operation
    public class QtreeRename : NaApi<QtreeRenameResult>
    {
        /// <summary>
        /// Both names are Required; the new name is not validated for format here.
        /// </summary>
        private string NewQtreeNameField;
        
        private string QtreeField;
        
        /// New name for the qtree.
        [XmlElement("new-qtree-name")]
        [Required]
        public string NewQtreeName
        {
            get
            {
                return this.NewQtreeNameField;
            }
            set
            {
                this.NewQtreeNameField = value;
            }
        }
        
        /// Name of the qtree to be renamed.
        /// 
        /// It should be followed by the volume name -
        /// /vol/<volume>/<qtreename> or vserver path -
        /// /vol/<volume>/<dir>/<subdir>/<qtreename> .
        [XmlElement("qtree")]
        [Required]
        public string Qtree
        {
            get
            {
                return this.QtreeField;
            }
            set
            {
                this.QtreeField = value;
            }
        }
    }
    
    /// The result from running the "Qtree.Rename" operation.
    [XmlRoot("results", Namespace="GaldaLor.Ontapi.Filer.C.Qtree840.QtreeRenameResult")]
    public class QtreeRenameResult : ApiResult
    {
        /// <summary>
        /// No payload beyond status.
        /// </summary>
        public QtreeRenameResult() {}
    }
}
