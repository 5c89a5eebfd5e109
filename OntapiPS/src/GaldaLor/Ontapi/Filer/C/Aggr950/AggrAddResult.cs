/*
 * Holds the reply to an aggr-add call, which XmlSerializer fills from a "results" element whose
 * namespace is this class's full name. It carries disks reported as bad, pre-check warnings,
 * simulated layouts, job and status fields and an upgrade cookie, each behind a property that only
 * reads or writes its backing field. Each of the three nullable numbers has a public ...Specified
 * flag that its setter sets from HasValue, and the serializer uses that flag to decide whether the
 * element is present. Strings and arrays need no flag, because null means absent.
 */
namespace GaldaLor.Ontapi.Filer.C.Aggr950 {
    using global::System.Xml;
    using global::System;
    using global::System.Xml.Serialization;
    using System = global::System;
    
    
    [System.Xml.Serialization.XmlRootAttribute("results", Namespace="GaldaLor.Ontapi.Filer.C.Aggr950.AggrAddResult")]
    public partial class AggrAddResult : ApiResult {
        
        /// <summary>
        /// Stays null when the reply has no bad-disks element, while an empty bad-disks element
        /// yields an empty array, so readers must allow for both.
        /// </summary>
        private DataONTAP.C.Types.Volume.DiskInfo[] BadDisksField;
        
        private DataONTAP.C.Types.Aggr.WarningCode[] PreCheckResultsField;
        
        /// <summary>
        /// Declared long? rather than int? because the range on ResultErrorCode runs to 4294967295,
        /// the largest unsigned 32-bit value, which is above int.MaxValue (2147483647).
        /// </summary>
        private long? ResultErrorCodeField;
        
        /// <summary>
        /// XmlSerializer treats a public bool named after a member plus "Specified" as that
        /// member's presence flag. When it is false, result-error-code is left out on write, and
        /// reading the element sets it to true. XmlIgnore keeps the flag itself from becoming an
        /// element.
        /// </summary>
        [System.Xml.Serialization.XmlIgnoreAttribute()]
        public bool ResultErrorCodeSpecified;
        
        private string ResultErrorMessageField;
        
        /// <summary>
        /// Declared decimal? because the range on ResultJobid reaches 18446744073709551615, the
        /// unsigned 64-bit maximum, which long cannot hold (long.MaxValue is 9223372036854775807).
        /// </summary>
        private decimal? ResultJobidField;
        
        [System.Xml.Serialization.XmlIgnoreAttribute()]
        public bool ResultJobidSpecified;
        
        private string ResultStatusField;
        
        private DataONTAP.C.Types.Aggr.AggregateSimulateLayoutInfo[] SimulationResultField;
        
        private decimal? Upgrade64bitCookieField;
        
        [System.Xml.Serialization.XmlIgnoreAttribute()]
        public bool Upgrade64bitCookieSpecified;

            /// <summary>
            /// Maps to a bad-disks wrapper element with one disk-info child per item. The getter
            /// returns the stored array reference, so editing its elements changes this result.
            /// </summary>
            [System.Xml.Serialization.XmlArrayAttribute("bad-disks")]
            [System.Xml.Serialization.XmlArrayItemAttribute("disk-info")]
            public DataONTAP.C.Types.Volume.DiskInfo[] BadDisks {
                get { return this.BadDisksField; }
                set { this.BadDisksField = value; }
            }

                        [System.Xml.Serialization.XmlArrayAttribute("pre-check-results")]
                        [System.Xml.Serialization.XmlArrayItemAttribute("warning-code")]
                        public DataONTAP.C.Types.Aggr.WarningCode[] PreCheckResults {
                            get {
                                return this.PreCheckResultsField;
                            }
                            set {
                                this.PreCheckResultsField = value;
                            }
                        }

                            [System.Xml.Serialization.XmlElementAttribute("result-error-code")]
                            [GaldaLor.Ontapi.Validate.Range(0L,4294967295L)]
                            public long? ResultErrorCode {
                                get {
                                    return this.ResultErrorCodeField;
                                }
                                set {
                                    this.ResultErrorCodeField = value;
                                    // Ties the flag to the value. Assigning 7 sets
                                    // ResultErrorCodeSpecified true and the element is written,
                                    // and assigning null clears the flag and the element is
                                    // omitted.
                                    this.ResultErrorCodeSpecified = (value.HasValue);
                                }
                            }

                                /// <summary>
                                /// Needs no Specified flag, because a null string is simply not
                                /// written and an absent element leaves the property null.
                                /// </summary>
                                [System.Xml.Serialization.XmlElementAttribute("result-error-message")]
                                public string ResultErrorMessage {
                                    get {
                                        return this.ResultErrorMessageField;
                                    }
                                    set {
                                        this.ResultErrorMessageField = value;
                                    }
                                }

                                    [System.Xml.Serialization.XmlElementAttribute("result-jobid")]
                                    [GaldaLor.Ontapi.Validate.Range(0.0,18446744073709551615)]
                                    public decimal? ResultJobid {
                                        get {
                                            return this.ResultJobidField;
                                        }
                                        set {
                                            this.ResultJobidField = value;
                                            // Follows the same rule as ResultErrorCode: null
                                            // clears ResultJobidSpecified, and any value, 0
                                            // included, sets it.
                                            this.ResultJobidSpecified = (value.HasValue);
                                        }
                                    }

                                        [System.Xml.Serialization.XmlElementAttribute("result-status")]
                                        public string ResultStatus {
                                            get {
                                                return this.ResultStatusField;
                                            }
                                            set {
                                                this.ResultStatusField = value;
                                            }
                                        }

                                            /// <summary>
                                            /// Maps to a simulation-result wrapper with one
                                            /// aggregate-simulate-layout-info child per item, and
                                            /// is null when the reply omits the wrapper.
                                            /// </summary>
                                            [System.Xml.Serialization.XmlArrayAttribute("simulation-result")]
                                            [System.Xml.Serialization.XmlArrayItemAttribute("aggregate-simulate-layout-info")]
                                            public DataONTAP.C.Types.Aggr.AggregateSimulateLayoutInfo[] SimulationResult {
                                                get {
                                                    return this.SimulationResultField;
                                                }
                                                set {
                                                    this.SimulationResultField = value;
                                                }
                                            }

                                                [System.Xml.Serialization.XmlElementAttribute("upgrade-64bit-cookie")]
                                                [GaldaLor.Ontapi.Validate.Range(0.0,18446744073709551615)]
                                                public decimal? Upgrade64bitCookie {
                                                    get {
                                                        return this.Upgrade64bitCookieField;
                                                    }
                                                    set {
                                                        this.Upgrade64bitCookieField = value;
                                                        // Keeps Upgrade64bitCookieSpecified equal to
                                                        // HasValue. Setting the public flag to false
                                                        // directly afterwards hides the element from
                                                        // serialization while the property still returns the
                                                        // value.
                                                        this.Upgrade64bitCookieSpecified = (value.HasValue);
                                                    }
                                                }
    }
}
