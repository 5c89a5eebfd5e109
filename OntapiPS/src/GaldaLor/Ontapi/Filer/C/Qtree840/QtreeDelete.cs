namespace GaldaLor.Ontapi.Filer.C.Qtree840
{
    using global::System.Xml.Serialization;
    using GaldaLor.Ontapi;
    using DataONTAP.C.Types;
    using GaldaLor.Ontapi.Validate;
    
    /// Delete a qtree. Counterpart to [qtree-create](#qtree-create),
    /// [quota-off](#quota-off), [quota-on](#quota-on),
    /// [quota-resize](#quota-resize).
    /// This API is an alternative to qtree-delete-async, which performs the state
    /// change asynchronously. Therefore, its execution time will approximate that of
    /// the qtree-delete-async API. Because qtree-delete monopolizes the CLI
    /// framework (including console) until its execution is complete, it is better
    /// to use qtree-delete-async, unless there is a need to create a qtree directly
    /// after deleting a qtree, the -mixedcase-ok is set during qtree-create, in
    /// mixedcase environments.
    [XmlRoot("qtree-delete")]
    
    /// The complex-type for the operation
    public class QtreeDelete : NaApi<QtreeDeleteResult>
    {
        /// <summary>
        /// Nullable Force with a Specified flag; null omits the element so the server default of
        /// not forcing applies.
        /// </summary>
        private bool? ForceField;
        
        [XmlIgnore()]
        public bool ForceSpecified;
        
        private string QtreeField;
        
        /// If the target qtree is busy or has a file level lock then the delete fails.
        /// Setting this option to true will force the deletion of the qtree even if
        /// there are file locks on that qtree and if the qtree is busy, and may cause
        /// data in those files to the lost. This option is useful if a quota session is
        /// active when the qtree delete command is issued. With this option, a qtree
        /// delete proceeds even if a quota-level lock is held on it.
        [XmlElement("force")]
        public bool? Force
        {
            get
            {
                return this.ForceField;
            }
            set
            {
                this.ForceField = value;
                // Setting false still sends force=false; only null omits it.
                this.ForceSpecified = (value != null);
            }
        }
        
        /// Name of the qtree to be deleted. It can include volume qualifier.
        /// e.g.vol1/qtree or vol1/qtree1/qtree2 is a valid input.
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
    
    /// The result from running the "Qtree.Delete" operation.
    [XmlRoot("results", Namespace="GaldaLor.Ontapi.Filer.C.Qtree840.QtreeDeleteResult")]
    public class QtreeDeleteResult : ApiResult
    {
        public QtreeDeleteResult() {}
    }
}
