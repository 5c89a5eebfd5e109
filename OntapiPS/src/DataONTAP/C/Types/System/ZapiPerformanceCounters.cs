using System;
using System.Collections.Generic;
using System.Diagnostics.CodeAnalysis;
using System.Xml.Serialization;
using GaldaLor.Ontapi;
namespace DataONTAP.C.Types.System
{
    /// <summary>
    ///  Holds ZAPI queue counts (total, current) for a single queue.
    /// </summary>
    [XmlRoot("zapi-queue-counts")]
    public class ZapiQueueCounts : NaSerializable
    {
        #region Private Fields

        /// <summary>
        /// The four fields stay private so every write goes through a property setter. Setters
        /// route values through OntapiUtils.UpdateOntapiValueField.
        /// </summary>
        private Object CurrentField;
        private Object NodeField;
        private Object PhaseField;
        private Object TotalField;

        #endregion

        /// <summary>
        ///  <para>
        ///   Holds the current count, as a 64-bit unsigned integer.
        ///  </para>
        /// </summary>/// <remarksGaldaLor API Version 1.21</remarks>
        [XmlElement("current")]
        public Object Current
        {
            // Returns the stored object as it stands. Callers must convert it to a number
            // themselves.
            get
            {
                return this.CurrentField;
            }
            set
            {
                // The converted value and CurrentSpecified are set together. XmlSerializer writes
                // the "current" element only while CurrentSpecified is true.
                GaldaLor.Ontapi.OntapiUtils.UpdateOntapiValueField(GaldaLor.Ontapi.OntapiType.Int64, value, out CurrentField, out CurrentSpecified);
            }
        }

        /// <summary />
        [XmlIgnore]
        public bool CurrentSpecified;

        /// <summary>
        /// The NcController instance that was used to generate the API call that
        ///...resulted in this object being created.  Useful for finding out
        /// endpoint information.
        /// </summary>
        [XmlIgnore]
        public GaldaLor.Ontapi.Filer.C.NcController NcController { get; set; }

        /// <summary>
        ///  <para>
        ///   name of the node relevant to these queue statistics
        ///  </para>
        /// </summary>/// <remarksGaldaLor API Version 1.21</remarks>
        [XmlElement("node")]
        public Object Node
        {
            get
            {
                return this.NodeField;
            }
            set
            {
                // This overload takes no Specified flag, so whether the "node" element is written
                // depends only on the stored value.
                GaldaLor.Ontapi.OntapiUtils.UpdateOntapiValueField(GaldaLor.Ontapi.OntapiType.String, value, out NodeField);
            }
        }

        /// <summary>
        ///  <para>
        ///   name of the phase in which the queue is used
        ///  </para>
        /// </summary>/// <remarksGaldaLor API Version 1.21</remarks>
        [XmlElement("phase")]
        public Object Phase
        {
            get
            {
                return this.PhaseField;
            }
            set
            {
                // Treated as a string like Node, with no Specified flag.
                GaldaLor.Ontapi.OntapiUtils.UpdateOntapiValueField(GaldaLor.Ontapi.OntapiType.String, value, out PhaseField);
            }
        }

        /// <summary>
        ///  <para>
        ///   Holds the total overall count, as a 64-bit unsigned integer.
        ///  </para>
        /// </summary>/// <remarksGaldaLor API Version 1.21</remarks>
        [XmlElement("total")]
        public Object Total
        {
            get
            {
                return this.TotalField;
            }
            set
            {
                // Total goes through the Decimal type while Current goes through Int64. Keep both
                // in mind when comparing or summing the two counts.
                GaldaLor.Ontapi.OntapiUtils.UpdateOntapiValueField(GaldaLor.Ontapi.OntapiType.Decimal, value, out TotalField, out TotalSpecified);
            }
        }

        /// <summary />
        [XmlIgnore]
        public bool TotalSpecified;

    }

    /// <summary>
    ///  Holds the ZAPI queue statistics for a single queue.
    /// </summary>
    [XmlRoot("zapi-queue-times")]
    public class ZapiQueueTimes : NaSerializable
    {
        #region Private Fields

        /// <summary>
        /// AverageTimeDT has no backing field here. It is rebuilt whenever AverageTime is set.
        /// </summary>
        private Object AverageTimeField;
        private Object NodeField;
        private Object QueueField;
        private Object TotalField;
        private Object TotalSecondsField;

        #endregion
        /// <summary>
        ///  <para>
        ///   Holds the average time (msec) spent in this queue.
        ///  </para>
        /// </summary>/// <remarksGaldaLor API Version 1.21</remarks>
        [XmlElement("average-time")]
        public Object AverageTime
        {
            get
            {
                return this.AverageTimeField;
            }
            set
            {
                // This must run before the next line, because the DateTime conversion reads
                // AverageTimeField rather than the raw value.
                GaldaLor.Ontapi.OntapiUtils.UpdateOntapiValueField(GaldaLor.Ontapi.OntapiType.Decimal, value, out AverageTimeField, out AverageTimeSpecified);
                // AverageTimeDT is recomputed on every assignment, so setting AverageTimeDT
                // directly is overwritten by the next AverageTime write.
                AverageTimeDT = GaldaLor.Ontapi.OntapiUtils.ConvertUnixTimeToDateTime(this.AverageTimeField, true);
            }
        }

        /// <summary />
        [XmlIgnore]
        public bool AverageTimeSpecified;
        /// <summary />
        [XmlIgnore]
        public DateTime? AverageTimeDT { get; set; }

        /// <summary>
        /// The NcController instance that was used to generate the API call that
        /// ...resulted in this object being created.  Useful for finding out
        /// endpoint information.
        /// </summary>
        [XmlIgnore]
        public GaldaLor.Ontapi.Filer.C.NcController NcController { get; set; }

        /// <summary>
        ///  <para>
        ///   name of the node relevant to these queue times
        ///  </para>
        /// </summary>/// <remarksGaldaLor API Version 1.21</remarks>
        [XmlElement("node")]
        public Object Node
        {
            get
            {
                return this.NodeField;
            }
            set
            {
                GaldaLor.Ontapi.OntapiUtils.UpdateOntapiValueField(GaldaLor.Ontapi.OntapiType.String, value, out NodeField);
            }
        }

        /// <summary>
        ///  <para>
        ///   name of the (possibly shared) metered ZAPI queue
        ///  </para>
        /// </summary>/// <remarksGaldaLor API Version 1.21</remarks>
        [XmlElement("queue")]
        public Object Queue
        {
            get
            {
                return this.QueueField;
            }
            set
            {
                GaldaLor.Ontapi.OntapiUtils.UpdateOntapiValueField(GaldaLor.Ontapi.OntapiType.String, value, out QueueField);
            }
        }

        /// <summary>
        ///  <para>
        ///   Holds an integer representing the total count of ops serviced by this
        ///   queue.
        ///  </para>
        /// </summary>/// <remarksGaldaLor API Version 1.21</remarks>
        [XmlElement("total")]
        public Object Total
        {
            get
            {
                return this.TotalField;
            }
            set
            {
                // TotalSpecified is set by the helper through its out argument, never by hand
                // here.
                GaldaLor.Ontapi.OntapiUtils.UpdateOntapiValueField(GaldaLor.Ontapi.OntapiType.Decimal, value, out TotalField, out TotalSpecified);
            }
        }

        /// <summary />
        [XmlIgnore]
        public bool TotalSpecified;

        /// <summary>
        ///  <para>
        ///   Holds the total amount of time, in seconds, spent in the queue
        ///   by ops serviced by that queue.
        ///  </para>
        /// </summary>/// <remarksGaldaLor API Version 1.21</remarks>
        [XmlElement("total-seconds")]
        public Object TotalSeconds
        {
            get
            {
                return this.TotalSecondsField;
            }
            set
            {
                // TotalSeconds and AverageTime are stored independently. Nothing here derives one
                // from the other or from Total.
                GaldaLor.Ontapi.OntapiUtils.UpdateOntapiValueField(GaldaLor.Ontapi.OntapiType.Decimal, value, out TotalSecondsField, out TotalSecondsSpecified);
            }
        }

        /// <summary />
        [XmlIgnore]
        public bool TotalSecondsSpecified;

    }

}
