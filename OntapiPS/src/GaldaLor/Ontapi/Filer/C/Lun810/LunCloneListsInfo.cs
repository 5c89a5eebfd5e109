namespace GaldaLor.Ontapi.Filer.C.Lun810
{
    #region Using Directives

    using global::System.Xml.Serialization;
    using GaldaLor.Ontapi.Validate;

    #endregion

    /// <summary>
    /// 
    /// </summary>
    [XmlRoot("lun-clone-lists-info")]
    public class LunCloneListsInfo : NaSerializable
    {
        #region Fields
        
        /// <summary>
        /// The only data field, marked Required.
        /// </summary>
        private object PathField;
        
        #endregion

        #region Properties
        
        /// <summary>
        /// Not serialized.
        /// </summary>
        [XmlIgnore]
        public NcController NcController { get; set; }
        
        /// <summary>
        /// <para>
        /// The path to the clone parent LUN.
        /// </para>
        /// </summary>
        [Required]
        [XmlElement("path")]
        public object Path
        {
            get { return PathField; }
            set { OntapiUtils.UpdateOntapiValueField(OntapiType.String, value, out PathField); }
        }
        
        #endregion

        #region ToString Override
        
        /// <summary>
        /// Return the path or its base class ToString if undefined.
        /// </summary>
        /// <returns>Identifying string of object.</returns>
        public override string ToString()
        {
            // A missing path falls back to the base text, so ToString never dereferences null
            // here.
            if (Path == null)
            {
                return base.ToString();
            }
            return Path.ToString();
        }
        #endregion
    }
}
