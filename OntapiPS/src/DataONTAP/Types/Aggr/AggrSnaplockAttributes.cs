namespace DataONTAP.Types.Aggr
{
    using global::System.Xml.Serialization;

    using GaldaLor.Ontapi;
    using System = global::System;

    /// <summary>
    /// aggr_snaplock_attributes
    ///
    /// 
    /// Snaplock attributes of the aggregate.
    /// 
    /// Fields: 
    /// 
    /// 
    /// <is-snaplock> Whether the aggregate is SnapLock.<snaplock-type> The SnapLock type of the aggregate when is_snaplock is true. Possible values: "compliance", "enterprise", and "non_snaplock". The value of "non_snaplock" must not be returned when is_snaplock is true.
    /// </summary>
    [XmlRootAttribute("aggr-snaplock-attributes")]
    public class AggrSnaplockAttributes : NaSerializable
    {

        /// <summary>
        /// The SnapLock type is held separately and is not tied to this flag by code.
        /// </summary>
        private System.Nullable<bool> IsSnaplockField;

        [XmlIgnore()]
        public bool IsSnaplockSpecified;

        private string SnaplockTypeField;


        /// <summary>
        /// Whether the aggregate is SnapLock.
        /// </summary>
        [XmlElement("is-snaplock")]
        public System.Nullable<bool> IsSnaplock
        {
            get
            {
                return this.IsSnaplockField;
            }
            // Null clears IsSnaplockSpecified, so is-snaplock is omitted. False is written.
            set
            {
                this.IsSnaplockField = value;
                this.IsSnaplockSpecified = (value.HasValue)? true:false;
            }
        }

        /// <summary>
        /// The SnapLock type of the aggregate when is_snaplock is true.
        /// Possible values: "compliance", "enterprise", and
        /// "non_snaplock". The value of "non_snaplock" must not be
        /// returned when is_snaplock is true.  
        /// 
        /// Possible values:
        /// <ul>
        /// <li> "compliance"
        /// <li> "enterprise"
        /// <li> "non_snaplock"
        /// </ul>
        /// </summary>
        [XmlElement("snaplock-type")]
        public string SnaplockType
        {
            get
            {
                return this.SnaplockTypeField;
            }
            // Not checked against IsSnaplock. "non_snaplock" can be set while IsSnaplock is true,
            // even though the documented rule forbids returning it then.
            set
            {
                this.SnaplockTypeField = value;
            }
        }
    }
}
