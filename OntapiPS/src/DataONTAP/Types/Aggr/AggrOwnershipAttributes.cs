namespace DataONTAP.Types.Aggr
{
    using global::System.Xml.Serialization;

    using GaldaLor.Ontapi;

    using GaldaLor.Ontapi.Validate;
    using System = global::System;
    /// <summary>
    /// aggr_ownership_attributes
    ///
    /// 
    /// Aggregate ownership attributes.
    /// 
    /// Fields: 
    /// 
    /// 
    /// <home-id> System Id of node that physically owns the array.<home-name> Name of node that physically owns the array.<owner-id> System Id of node that logically owns the array.<owner-name> Name of node that logically owns the array.
    /// </summary>
    [XmlRootAttribute("aggr-ownership-attributes")]
    public class AggrOwnershipAttributes : NaSerializable
    {

        /// <summary>
        /// Long so the full unsigned 32-bit range 0 to 4294967295 fits.
        /// </summary>
        private System.Nullable<long> HomeIdField;

        [XmlIgnore()]
        public bool HomeIdSpecified;

        /// <summary>
        /// No Specified flag: a null name is simply omitted, independently of HomeId.
        /// </summary>
        private string HomeNameField;

        /// <summary>
        /// Id and name are set separately; nothing here keeps OwnerId and OwnerName consistent with
        /// each other.
        /// </summary>
        private System.Nullable<long> OwnerIdField;

        [XmlIgnore()]
        public bool OwnerIdSpecified;

        private string OwnerNameField;


        /// <summary>
        /// System Id of node that physically owns the array.
        /// </summary>
        [XmlElement("home-id")]
        [Range(0, 4294967295)]
        public System.Nullable<long> HomeId
        {
            get
            {
                return this.HomeIdField;
            }
            set
            {
                this.HomeIdField = value;
                this.HomeIdSpecified = (value.HasValue)? true:false;
            }
        }

        /// <summary>
        /// Name of node that physically owns the array.
        /// </summary>
        [XmlElement("home-name")]
        public string HomeName
        {
            get
            {
                return this.HomeNameField;
            }
            set
            {
                this.HomeNameField = value;
            }
        }

        /// <summary>
        /// System Id of node that logically owns the array.
        /// </summary>
        [XmlElement("owner-id")]
        [Range(0, 4294967295)]
        public System.Nullable<long> OwnerId
        {
            get
            {
                return this.OwnerIdField;
            }
            // Null clears OwnerIdSpecified and drops owner-id from output. A value of 0 is still
            // written.
            set
            {
                this.OwnerIdField = value;
                this.OwnerIdSpecified = (value.HasValue)? true:false;
            }
        }

        /// <summary>
        /// Name of node that logically owns the array.
        /// </summary>
        [XmlElement("owner-name")]
        public string OwnerName
        {
            get
            {
                return this.OwnerNameField;
            }
            set
            {
                this.OwnerNameField = value;
            }
        }
    }
}
