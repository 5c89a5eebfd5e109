#pragma warning disable 0108
#pragma warning disable 1591
namespace GaldaLor.Ontapi.Filer.C.Options810 {
    using global::System.Xml.Serialization;
    
    
    /// <summary>
    ///List all the options matching the name pattern and tells
    ///detailed information about each option.
    ///</summary>
    [XmlRoot("option-info")]
    	public  class OptionInfo : NaSerializable
	{
		/// <summary>
		/// Every option attribute is stored as a String, including values that look numeric.
		/// Comparisons are therefore textual.
		/// </summary>
		private object ClusterConstraintField;

	    /// <summary>
	    ///Identifies the cost of migration on this option
	    ///during operations such as do-cluster-failover.
	    ///Possible values: no-constraint, not-migration-safe,
		///unmigratable, must-not-migrate
	    ///</summary>
		[ XmlElement("cluster-constraint")]
		 public  object ClusterConstraint 
		 {
		    get { return ClusterConstraintField; } 
			set { OntapiUtils.UpdateOntapiValueField(OntapiType.String, value ,out ClusterConstraintField); }
		 }

		private object DataTypeField;

	    /// <summary>
	    ///The data type of the option. "secret" means
		///the value will not be displayed. "readonly"
		///means this option can not be changed via options
		///command.
	    ///</summary>
		[ XmlElement("data-type")]
		 public  object DataType 
		 {
		    get { return DataTypeField; } 
			// DataType is only carried as text here. Nothing in this class hides a "secret" value
			// or blocks changes to a "readonly" one.
			set { OntapiUtils.UpdateOntapiValueField(OntapiType.String, value ,out DataTypeField); }
		 }

		private object DefaultValueField;

	    /// <summary>
	    ///The default value of the option.
	    ///</summary>
		[ XmlElement("default-value")]
		 public  object DefaultValue 
		 {
		    get { return DefaultValueField; } 
			set { OntapiUtils.UpdateOntapiValueField(OntapiType.String, value ,out DefaultValueField); }
		 }

		private object DescriptionField;

	    /// <summary>
	    ///Informative text describing the option.
	    ///</summary>
		[ XmlElement("description")]
		 public  object Description 
		 {
		    get { return DescriptionField; } 
			set { OntapiUtils.UpdateOntapiValueField(OntapiType.String, value ,out DescriptionField); }
		 }

		private object NameField;

	    /// <summary>
	    ///The name of the option.
	    ///</summary>
		[ XmlElement("name")]
		[GaldaLor.Ontapi.Validate.Required()]
		 public  object Name 
		 {
		    get { return NameField; } 
			// Name is Required and is also what ToString shows.
			set { OntapiUtils.UpdateOntapiValueField(OntapiType.String, value ,out NameField); }
		 }

		private object PrivLevelField;

	    /// <summary>
	    ///The privilege level of the option.
	    ///</summary>
		[ XmlElement("priv-level")]
		 public  object PrivLevel 
		 {
		    get { return PrivLevelField; } 
			set { OntapiUtils.UpdateOntapiValueField(OntapiType.String, value ,out PrivLevelField); }
		 }

		private object ValueField;

	    /// <summary>
	    ///The actual value of the option.
	    ///</summary>
		[ XmlElement("value")]
		[GaldaLor.Ontapi.Validate.Required()]
		 public  object Value 
		 {
		    get { return ValueField; } 
			// Value is Required and stored as a String whatever the option's DataType is.
			set { OntapiUtils.UpdateOntapiValueField(OntapiType.String, value ,out ValueField); }
		 }

		private object VserverField;

	    /// <summary>
	    ///Vserver Name
	    ///</summary>
		[ XmlElement("vserver")]
		 public  object Vserver 
		 {
		    get { return VserverField; } 
			set { OntapiUtils.UpdateOntapiValueField(OntapiType.String, value ,out VserverField); }
		 }
        /// <summary>
        /// Returns the option name so that option lists display by name.
        /// </summary>
        public override string ToString() {
            // With no name set, this falls back to the default object text and does not return
            // null.
            if (Name is null) return base.ToString();
            return Name.ToString();
        }
		/// <summary>
		///Info <option-info>
		///</summary>
		[XmlIgnore]
		public NcController NcController { get; set; }
    }
}
#pragma warning restore 0108
