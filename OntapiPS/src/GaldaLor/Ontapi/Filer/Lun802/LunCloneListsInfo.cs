namespace GaldaLor.Ontapi.Filer.Lun802
{
    using global::System;
    using global::System.Xml.Serialization;
    using log4net;
    using global::System.IO;
    using global::System.Xml;

    using GaldaLor.Ontapi.Validate;
    		
    /// <summary>
    ///This data structure provides information about an apilun when listing lun snapshot info.
    ///
    /// XML Name: lun-clone-lists-info
    /// </summary>
    [XmlRoot("lun-clone-lists-info")]
    public class LunCloneListsInfo : NaSerializable
    {
        /// <summary>
        ///The path of the LUN.
        ///
        /// 
        /// 
        ///XML Name: path
        /// </summary>
        private string PathField;
        
        #region Public Methods

        /// <summary>
        /// Method Description
        /// </summary>
        public override string ToString()
        {
            // An empty path falls back to the base ToString, so the printed text is never empty.
            if (String.IsNullOrEmpty(this.Path))
            {
                return base.ToString();
            }
            return this.Path;
        }
        #endregion
        ///<summary>
        ///Property for PathField
        ///</summary>
        [Required()]	
      	[XmlElement("path")]
        public string Path
        {
            get
            {
                return this.PathField;
            }
            set
            {
                this.PathField = value;
            }
        }
    }
}
