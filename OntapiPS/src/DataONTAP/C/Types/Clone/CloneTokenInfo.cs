using System;
using GaldaLor.Ontapi;
using GaldaLor.Ontapi.Filer.C;
using System.Xml;
using System.Xml.Serialization;

namespace DataONTAP.C.Types.Clone {
    ///<summary>
    /// Holds a single clone information returned by clone-token-list-info API
    ///</summary>
    [XmlRoot("clone-token-info")]
    public class CloneTokenInfo : NaSerializable {
        /// <summary>
        /// The raw seconds value stays in this field, and ExpiryLimitSpecified records whether a
        /// value was supplied so the serializer can leave out an unset element.
        /// </summary>
        private object ExpiryLimitField;
        [XmlIgnore]
        public bool ExpiryLimitSpecified;
        /// <summary>
        /// Time in seconds such that the token expires if the splitting has not started by the time the expiry limit has elapsed.
        /// </summary>
        [XmlIgnore]
        public TimeSpan? ExpiryLimitTS { get; set; }

        /// <summary>
        /// Time in seconds such that the token expires if the splitting has not started by the time the expiry limit has elapsed.
        /// </summary>
        [XmlElement("expiry-limit")]
        public object ExpiryLimit {
            get {
                return this.ExpiryLimitField;
            }
            set {
                // The value field and the Specified flag must be written first, because the
                // TimeSpan conversion on the next step reads the value field.
                OntapiUtils.UpdateOntapiValueField(OntapiType.Int64, value, out this.ExpiryLimitField, out this.ExpiryLimitSpecified);
                // Parse the number of seconds into a TimeSpan value
                this.ExpiryLimitTS = OntapiUtils.ConvertSecondsToTimeSpan(this.ExpiryLimitField);
            }
        }

        /// <summary>
        /// The NcController performing this read request
        /// </summary>
        [XmlIgnore]
        public NcController NcController { get; set; }
        private object NodeField;
        ///<summary>
        /// Node name.
        ///</summary>
        [XmlElement("node")]
        public object Node {
            get {
                return this.NodeField;
            }
            set {
                OntapiUtils.UpdateOntapiValueField(OntapiType.String, value, out this.NodeField);
            }
        }

        /// <summary>
        /// ReservationDurationLimit is kept only as a raw Int64, with no TimeSpan mirror, and its
        /// Specified flag tracks whether it was set.
        /// </summary>
        private object ReservationDurationLimitField;
        [XmlIgnore]
        public bool ReservationDurationLimitSpecified;
        [XmlElement("reservation-duration-limit")]
        public object ReservationDurationLimit {
            get {
                return this.ReservationDurationLimitField;
            }
            set {
                // The same helper sets both the value and ReservationDurationLimitSpecified, so
                // the two cannot drift apart.
                OntapiUtils.UpdateOntapiValueField(OntapiType.Int64, value, out this.ReservationDurationLimitField, out this.ReservationDurationLimitSpecified);
            }
        }

        /// <summary>
        /// Remaining reservation duration, tracked with its own Specified flag and with no TimeSpan
        /// mirror.
        /// </summary>
        private object ReservationDurationRemainingField;
        [XmlIgnore]
        public bool ReservationDurationRemainingSpecified;
        [XmlElement("reservation-duration-remaining")]
        public object ReservationDurationRemaining {
            get {
                return this.ReservationDurationRemainingField;
            }
            set {
                OntapiUtils.UpdateOntapiValueField(OntapiType.Int64, value, out this.ReservationDurationRemainingField, out this.ReservationDurationRemainingSpecified);
            }
        }

        /// <summary>
        /// Reserve size is coerced to Int64 but has no Specified flag, unlike the duration fields
        /// in this class.
        /// </summary>
        private object ReserveSizeField;
        ///<summary>
        /// Data size in bytes for which the reservation was asked.
        ///</summary>
        [XmlElement("reserve-size")]
        public object ReserveSize {
            get {
                return this.ReserveSizeField;
            }
            set {
                OntapiUtils.UpdateOntapiValueField(OntapiType.Int64, value, out this.ReserveSizeField);
            }
        }

        /// <summary>
        /// TimeLeft keeps both the raw seconds and a derived TimeLeftTS; a value of 90 becomes one
        /// minute thirty seconds.
        /// </summary>
        private object TimeLeftField;
        [XmlIgnore]
        public bool TimeLeftSpecified;
        /// <summary>
        /// Time duration in seconds given as input to check whether the reservation is valid or not.
        /// </summary>
        [XmlIgnore]
        public TimeSpan? TimeLeftTS { get; set; }

        /// <summary>
        /// Time duration in seconds given as input to check whether the reservation is valid or not.
        /// </summary>
        [XmlElement("time-left")]
        public object TimeLeft {
            get {
                return this.TimeLeftField;
            }
            set {
                // Store first, then convert, since the conversion reads TimeLeftField and not the
                // incoming value.
                OntapiUtils.UpdateOntapiValueField(OntapiType.Int64, value, out this.TimeLeftField, out this.TimeLeftSpecified);
                // Parse the number of seconds into a TimeSpan value
                this.TimeLeftTS = OntapiUtils.ConvertSecondsToTimeSpan(this.TimeLeftField);
            }
        }

        /// <summary>
        /// The token uuid is kept as the string the server sends and is not parsed.
        /// </summary>
        private object TokenUuidField;
        ///<summary>
        /// String representation of the uuid used as the identifier that identifies a group of reservations on the volume.
        ///</summary>
        [XmlElement("token-uuid")]
        public object TokenUuid {
            get {
                return this.TokenUuidField;
            }
            set {
                OntapiUtils.UpdateOntapiValueField(OntapiType.String, value, out this.TokenUuidField);
            }
        }
    }
}
