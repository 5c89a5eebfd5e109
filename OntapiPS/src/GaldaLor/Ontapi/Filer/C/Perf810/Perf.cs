/*
 * Defines the XML-serializable records for performance data: counter and instance descriptions,
 * per-instance counter values, archive header and record payloads, aggregation results and a
 * four-key key-td. InstanceData is the one composite here, nesting an AggregationData element and
 * a wrapped array of CounterData; the other types hold scalars or a string list. Scalar setters
 * pass the value with an OntapiType tag to OntapiUtils.UpdateOntapiValueField, which writes the
 * private field. ConstituentCount is the only Int64 here and the only member paired with a
 * Specified flag, while array and nested-record setters store the reference directly.
 */
namespace GaldaLor.Ontapi.Filer.C.Perf810 
{
    using global::System;
    using global::System.Xml.Serialization;
    using GaldaLor.Ontapi.Validate;


    #region Structures/Enums
    /// <summary>
    /// Aggregation outcome: a constituent count with its Specified flag and a result value.
    /// </summary>
    [XmlRoot("aggregation-data")]
    public class AggregationData : NaSerializable
    {
        private object _ConstituentCount;
        /// <summary>
        /// NcController travels with the object in memory but [XmlIgnore] keeps it out of the XML.
        /// </summary>
        [XmlIgnore]
        public NcController NcController { get; set; }

        [XmlElement(ElementName = "constituent-count")]
        public object ConstituentCount
        {
            get { return this._ConstituentCount; }
            set
            {
                // Writes both _ConstituentCount and ConstituentCountSpecified, so setting a count
                // also marks it for serialization.
                OntapiUtils.UpdateOntapiValueField(OntapiType.Int64, value, out this._ConstituentCount, out this.ConstituentCountSpecified);
            }
        }

        /// <summary>
        /// Defaults to false, so a count never assigned leaves constituent-count out of the XML. On
        /// read, XmlSerializer sets it true only if the element appeared.
        /// </summary>
        [XmlIgnore]
        public bool ConstituentCountSpecified;

        private object _Result;

        [XmlElement(ElementName = "result")]
        public object Result
        {
            get { return this._Result; }
            set
            {
                // Tagged String, unlike the Int64 count beside it, and with no Specified flag.
                OntapiUtils.UpdateOntapiValueField(OntapiType.String, value, out this._Result);
            }
        }
    }

    [XmlRoot("archive-header")]
    public class ArchiveHeader : NaSerializable
    {
        private object _Data;
        [XmlIgnore]
        public NcController NcController { get; set; }

        /// <summary>
        /// Marked with the Validate namespace's Required attribute; the payload is tagged String.
        /// </summary>
        [XmlElement(ElementName = "data"),
        Required]
        public object Data
        {
            get { return this._Data; }
            set
            {
                OntapiUtils.UpdateOntapiValueField(OntapiType.String, value, out this._Data);
            }
        }
    }

    [XmlRoot("archive-record")]
    public class ArchiveRecord : NaSerializable
    {
        private object _Data;
        [XmlIgnore]
        public NcController NcController { get; set; }

        /// <summary>
        /// Same single data element as ArchiveHeader, differing only in the root name
        /// archive-record.
        /// </summary>
        [XmlElement(ElementName = "data"),
        Required]
        public object Data
        {
            get { return this._Data; }
            set
            {
                OntapiUtils.UpdateOntapiValueField(OntapiType.String, value, out this._Data);
            }
        }
    }

    /// <summary>
    /// One counter's name and value pair, both marked Required; InstanceData.Counters holds a list
    /// of these.
    /// </summary>
    [XmlRoot("counter-data")]
    public class CounterData : NaSerializable
    {
        private object _Name;
        [XmlIgnore]
        public NcController NcController { get; set; }

        [XmlElement(ElementName = "name"),
        Required]
        public object Name
        {
            get { return this._Name; }
            set
            {
                OntapiUtils.UpdateOntapiValueField(OntapiType.String, value, out this._Name);
            }
        }


        private object _Value;

        /// <summary>
        /// The counter value is tagged String rather than a numeric OntapiType.
        /// </summary>
        [XmlElement(ElementName = "value"),
        Required]
        public object Value
        {
            get { return this._Value; }
            set
            {
                OntapiUtils.UpdateOntapiValueField(OntapiType.String, value, out this._Value);
            }
        }
    }

    /// <summary>
    /// Describes one counter: nine String-tagged scalars plus a labels list, with only desc, name
    /// and privilege-level marked Required.
    /// </summary>
    [XmlRoot("counter-info")]
    public class CounterInfo : NaSerializable
    {
        private object _AggregationStyle;
        [XmlIgnore]
        public NcController NcController { get; set; }

        [XmlElement(ElementName = "aggregation-style")]
        public object AggregationStyle
        {
            get { return this._AggregationStyle; }
            set
            {
                OntapiUtils.UpdateOntapiValueField(OntapiType.String, value, out this._AggregationStyle);
            }
        }


        private object _BaseCounter;

        [XmlElement(ElementName = "base-counter")]
        public object BaseCounter
        {
            get { return this._BaseCounter; }
            set
            {
                OntapiUtils.UpdateOntapiValueField(OntapiType.String, value, out this._BaseCounter);
            }
        }


        private object _Desc;

        [XmlElement(ElementName = "desc"),
        Required]
        public object Desc
        {
            get { return this._Desc; }
            set
            {
                OntapiUtils.UpdateOntapiValueField(OntapiType.String, value, out this._Desc);
            }
        }

        private string[] _Labels;

        /// <summary>
        /// Wrapped list, e.g.
        /// &lt;labels&gt;&lt;label-info&gt;a&lt;/label-info&gt;&lt;label-info&gt;b&lt;/label-info&gt;&lt;/labels&gt;
        /// reads into Labels as {"a","b"}; the setter keeps the array reference as given.
        /// </summary>
        [XmlArray("labels"),
        XmlArrayItem("label-info")]
        public string[] Labels
        {
            get { return this._Labels; }
            set { this._Labels = value; }
        }

        private object _Name;

        [XmlElement(ElementName = "name"),
        Required]
        public object Name
        {
            get { return this._Name; }
            set
            {
                OntapiUtils.UpdateOntapiValueField(OntapiType.String, value, out this._Name);
            }
        }

        private object _PrivilegeLevel;

        [XmlElement(ElementName = "privilege-level"),
        Required]
        public object PrivilegeLevel
        {
            get { return this._PrivilegeLevel; }
            set
            {
                OntapiUtils.UpdateOntapiValueField(OntapiType.String, value, out this._PrivilegeLevel);
            }
        }

        private object _Properties;

        [XmlElement(ElementName = "properties")]
        public object Properties
        {
            get { return this._Properties; }
            set
            {
                OntapiUtils.UpdateOntapiValueField(OntapiType.String, value, out this._Properties);
            }
        }


        private object _TranslationInputCounter;

        /// <summary>
        /// Like base-counter, this is a plain String-tagged value, not a nested CounterInfo record.
        /// </summary>
        [XmlElement(ElementName = "translation-input-counter")]
        public object TranslationInputCounter
        {
            get { return this._TranslationInputCounter; }
            set
            {
                OntapiUtils.UpdateOntapiValueField(OntapiType.String, value, out this._TranslationInputCounter);
            }
        }


        private object _Type;

        [XmlElement(ElementName = "type")]
        public object Type
        {
            get { return this._Type; }
            set
            {
                OntapiUtils.UpdateOntapiValueField(OntapiType.String, value, out this._Type);
            }
        }


        private object _Unit;

        [XmlElement(ElementName = "unit")]
        public object Unit
        {
            get { return this._Unit; }
            set
            {
                OntapiUtils.UpdateOntapiValueField(OntapiType.String, value, out this._Unit);
            }
        }


    }

    [XmlRoot("instance-data")]
    public class InstanceData : NaSerializable
    {
        /// <summary>
        /// Serialized as an &lt;aggregation&gt; element holding AggregationData's members;
        /// AggregationData's own XmlRoot name applies only when it is the document root.
        /// </summary>
        private AggregationData _Aggregation;
        [XmlIgnore]
        public NcController NcController { get; set; }

        [XmlElement(ElementName = "aggregation")]
        public AggregationData Aggregation
        {
            get { return this._Aggregation; }
            set { this._Aggregation = value; }
        }

        private CounterData[] _Counters;

        /// <summary>
        /// Required wrapped array: each counter-data child becomes one CounterData, so two counters
        /// give a two-element array.
        /// </summary>
        [XmlArray("counters"),
        XmlArrayItem("counter-data"),
        Required]
        public CounterData[] Counters
        {
            get { return this._Counters; }
            set { this._Counters = value; }
        }

        /// <summary>
        /// Name and Uuid are marked Required here and in InstanceInfo alike.
        /// </summary>
        private object _Name;

        [XmlElement(ElementName = "name"),
        Required]
        public object Name
        {
            get { return this._Name; }
            set
            {
                OntapiUtils.UpdateOntapiValueField(OntapiType.String, value, out this._Name);
            }
        }


        private object _Uuid;

        [XmlElement(ElementName = "uuid"),
        Required]
        public object Uuid
        {
            get { return this._Uuid; }
            set
            {
                OntapiUtils.UpdateOntapiValueField(OntapiType.String, value, out this._Uuid);
            }
        }


        /// <summary>
        /// Timestamp has no XmlIgnore or XmlElement attribute, so unlike NcController XmlSerializer
        /// treats it as an element named after the property. It is a plain auto-property, not
        /// routed through the helper.
        /// </summary>
        public DateTime? Timestamp { get; set; }

    }

    /// <summary>
    /// Same name and uuid pair as InstanceData, without counters, aggregation or timestamp.
    /// </summary>
    [XmlRoot("instance-info")]
    public class InstanceInfo : NaSerializable
    {
        private object _Name;
        [XmlIgnore]
        public NcController NcController { get; set; }

        [XmlElement(ElementName = "name"),
        Required]
        public object Name
        {
            get { return this._Name; }
            set
            {
                OntapiUtils.UpdateOntapiValueField(OntapiType.String, value, out this._Name);
            }
        }


        private object _Uuid;

        [XmlElement(ElementName = "uuid"),
        Required]
        public object Uuid
        {
            get { return this._Uuid; }
            set
            {
                OntapiUtils.UpdateOntapiValueField(OntapiType.String, value, out this._Uuid);
            }
        }


    }

    /// <summary>
    /// Both name and privilege-level are Required String-tagged members; privilege-level also
    /// appears on CounterInfo.
    /// </summary>
    [XmlRoot("object-info")]
    public class ObjectInfo : NaSerializable
    {
        private object _Name;
        [XmlIgnore]
        public NcController NcController { get; set; }

        [XmlElement(ElementName = "name"),
        Required]
        public object Name
        {
            get { return this._Name; }
            set
            {
                OntapiUtils.UpdateOntapiValueField(OntapiType.String, value, out this._Name);
            }
        }


        private object _PrivilegeLevel;

        [XmlElement(ElementName = "privilege-level"),
        Required]
        public object PrivilegeLevel
        {
            get { return this._PrivilegeLevel; }
            set
            {
                OntapiUtils.UpdateOntapiValueField(OntapiType.String, value, out this._PrivilegeLevel);
            }
        }


    }

    /// <summary>
    /// Four string keys, key-0 to key-3, twice as many as the other key-td records; every setter
    /// uses the String tag.
    /// </summary>
    [XmlRoot("perf-object-instance-list-info-iter-key-td")]
    public class PerfObjectInstanceListInfoIterKeyTd : NaSerializable
    {
        private object _Key0;
        [XmlIgnore]
        public NcController NcController { get; set; }

        [XmlElement(ElementName = "key-0")]
        public object Key0
        {
            get { return this._Key0; }
            set
            {
                OntapiUtils.UpdateOntapiValueField(OntapiType.String, value, out this._Key0);
            }
        }


        private object _Key1;

        [XmlElement(ElementName = "key-1")]
        public object Key1
        {
            get { return this._Key1; }
            set
            {
                OntapiUtils.UpdateOntapiValueField(OntapiType.String, value, out this._Key1);
            }
        }


        private object _Key2;

        [XmlElement(ElementName = "key-2")]
        public object Key2
        {
            get { return this._Key2; }
            set
            {
                OntapiUtils.UpdateOntapiValueField(OntapiType.String, value, out this._Key2);
            }
        }


        private object _Key3;

        [XmlElement(ElementName = "key-3")]
        public object Key3
        {
            get { return this._Key3; }
            set
            {
                OntapiUtils.UpdateOntapiValueField(OntapiType.String, value, out this._Key3);
            }
        }

    }

    #endregion Structures/Enums
}
