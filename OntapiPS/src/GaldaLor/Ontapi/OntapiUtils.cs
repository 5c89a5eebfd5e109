/*
 * Converts loosely typed values into .NET types: Unix timestamps to and from DateTime, counts of
 * microseconds through days into TimeSpan, strings such as "90m" or "10GB" into a TimeSpan or a
 * byte count, and XmlNode arrays into int, long, decimal or string fields. The object overloads
 * test the runtime type and pass int and long values to the typed overloads; an int widens to
 * long? where no int? overload exists. Decimals go to the decimal Unix-time overloads, and
 * anything else goes through GetInt64FromObject, which parses the value's string form. The
 * nullable and object conversion overloads return null for null input instead of throwing.
 * PopulateOntapiObjectWithEmptyValues uses reflection to fill the nested properties of types under
 * the DataONTAP.Types or DataONTAP.C.Types namespaces with new instances or empty arrays.
 */
using System;
using System.Text.RegularExpressions;
using System.Xml;
using System.Reflection;
using log4net;

namespace GaldaLor.Ontapi
{
    public class OntapiUtils
    {
        /// <summary>
        /// The whole string must be digits, optional whitespace and at most one of s, m, h or d in
        /// either case, so "90 M" and "45" match while "1.5h", "-5s" and "10 min" do not.
        /// </summary>
        private static Regex timePattern = new Regex(@"^(?<number>\d+)\s*(?<units>(s|m|h|d)?)$", RegexOptions.IgnoreCase | RegexOptions.Compiled);

        /// <summary>
        /// Accepts digits, optional whitespace and an optional unit with or without the trailing B,
        /// in any case, e.g. "10 gb" or "512k"; fractional and negative sizes do not match.
        /// </summary>
        private static Regex sizePattern = new Regex(@"^(?<number>\d+)\s*(?<units>(T|TB|G|GB|M|MB|K|KB|B)?)$", RegexOptions.IgnoreCase | RegexOptions.Compiled);

        /// <summary>
        /// Binary multiples: each constant is 1024 times the previous one, so MB is 1,048,576 and
        /// GB is 1,073,741,824 bytes. PB has no matching unit in sizePattern.
        /// </summary>
        public const long KB = 1024;

        public const long MB = KB * 1024;

        public const long GB = MB * 1024;

        public const long TB = GB * 1024;

        public const long PB = TB * 1024;

        #region Conversion from DateTime to Unix Time stamp

        /// <summary>
        /// Null passes through as null; any other value goes to the non-nullable overload.
        /// </summary>
        public static int? ConvertDateTimeToUnixTime(DateTime? time)
        {
            if (time == null) { return null; }

            return ConvertDateTimeToUnixTime(time.Value);
        }

        public static int ConvertDateTimeToUnixTime(DateTime time)
        {
            // A local time is first converted to UTC; the origin then takes the input's Kind.
            if (time.Kind == DateTimeKind.Local) { time = time.ToUniversalTime(); }
            DateTime origin = new DateTime(1970, 1, 1, 0, 0, 0, time.Kind); // UNIX time origin is 1970 Jan 1 Greenwhich Mean Time
            // A Utc or Unspecified input is taken as already being UTC, because origin copies its
            // Kind and DateTime subtraction ignores Kind.
            TimeSpan diff = time - origin;

            // The cast truncates fractional seconds toward zero, e.g. 00:01:30.9 after the origin
            // gives 90, and dates before 1970 give negative values.
            return (int)diff.TotalSeconds;
        }

        #endregion

        #region From Unix Time stamp to object

        /// <param name="time">Unix time stamp</param>
        /// <returns>DateTime of the specified unix timestamp</returns>
        public static DateTime? ConvertUnixTimeToDateTime(long? time)
        {
            // Unlike the overloads that take returnNullForZero, this one returns zero as the 1970
            // origin rather than null, and it leaves the result with Kind Unspecified without
            // shifting it to local time.
            if (time == null)
            {
                return null;
            }

            // UNIX time origin is 1970 Jan 1 Greenwich Mean Time
            return new DateTime(1970, 1, 1).AddSeconds(time.Value);
        }

        public static DateTime? ConvertUnixTimeToDateTime(long? time, bool returnNullForZero)
        {
            // With Unspecified kind, the ToLocalTime call in the callee treats the origin-based
            // value as UTC, so the result is the local time of that instant.
            return OntapiUtils.ConvertUnixTimeToDateTime(time, DateTimeKind.Unspecified, returnNullForZero);
        }

        public static DateTime? ConvertUnixTimeToDateTime(long? time, DateTimeKind kind, bool returnNullForZero)
        {
            if (time == null)
            {
                return null;
            }

            // Zero yields null only when returnNullForZero is set; otherwise it gives the 1970
            // origin converted to local time.
            if (time == 0 && returnNullForZero)
            {
                return null;
            }

            // UNIX time origin is 1970 Jan 1 Greenwich Mean Time
            DateTime origin = new DateTime(1970, 1, 1, 0, 0, 0, kind);
            DateTime localTime = origin.AddSeconds(time.Value);

            // ToLocalTime shifts a Utc or Unspecified value into local time and leaves a Local one
            // unchanged, e.g. time 3600 with Utc gives 01:00 UTC expressed in local time.
            return localTime.ToLocalTime();
        }

        public static DateTime? ConvertUnixTimeToDateTime(decimal? time)
        {
            if (time == null)
            {
                return null;
            }

            // UNIX time origin is 1970 Jan 1 Greenwhich Mean Time
            return new DateTime(1970, 1, 1).AddSeconds(Convert.ToDouble(time.Value));
        }

        public static DateTime? ConvertUnixTimeToDateTime(decimal? time, bool returnNullForZero)
        {
            return OntapiUtils.ConvertUnixTimeToDateTime(time, DateTimeKind.Unspecified, returnNullForZero);
        }

        public static DateTime? ConvertUnixTimeToDateTime(decimal? time, DateTimeKind kind, bool returnNullForZero)
        {
            if (time == null)
            {
                return null;
            }

            if (time == 0 && returnNullForZero)
            {
                return null;
            }

            // UNIX time origin is 1970 Jan 1 Greenwich Mean Time
            DateTime origin = new DateTime(1970, 1, 1, 0, 0, 0, kind);
            DateTime localTime = origin.AddSeconds(Convert.ToDouble(time.Value));

            return localTime.ToLocalTime();
        }

        public static DateTime? ConvertUnixTimeToDateTime(object time, bool returnNullForZero)
        {
            if (time == null)
            {
                return null;
            }

            // A boxed int does not pass the long test, so it is checked separately; the call
            // widens it into the long? overload.
            if (time is int)
            {
                return OntapiUtils.ConvertUnixTimeToDateTime((int)time, returnNullForZero);
            }
            else if (time is long)
            {
                return OntapiUtils.ConvertUnixTimeToDateTime((long)time, returnNullForZero);
            }
            else if (time is decimal)
            {
                return OntapiUtils.ConvertUnixTimeToDateTime((decimal)time, returnNullForZero);
            }
            else
            {
                // Other types, such as strings, are parsed as Int64.
                return OntapiUtils.ConvertUnixTimeToDateTime(OntapiUtils.GetInt64FromObject(time), returnNullForZero);
            }
        }

        public static DateTime? ConvertUnixTimeToDateTime(object time, DateTimeKind kind, bool returnNullForZero)
        {
            if (time == null)
            {
                return null;
            }

            // Decimal is routed before the integer paths because GetInt64FromObject parses
            // ToString output, and a fractional decimal such as 1.5 would fail that parse and
            // become null.
            if (time is decimal)
            {
                return OntapiUtils.ConvertUnixTimeToDateTime((decimal)time, kind, returnNullForZero);
            }

            long? value;
            // Ints and longs are widened directly. Any other type, such as a string, is parsed by
            // GetInt64FromObject, and unparsable text becomes null, which the callee returns
            // unchanged.
            if (time is int) { value = (int)time; }
            else if (time is long) { value = (long)time; }
            else { value = OntapiUtils.GetInt64FromObject(time); }

            return OntapiUtils.ConvertUnixTimeToDateTime(value, kind, returnNullForZero);
        }

        #endregion

        #region From Microseconds Time to object

        public static TimeSpan? ConvertMicrosecondsToTimeSpan(long? useconds)
        {
            if (useconds == null)
            {
                return null;
            }

            // One tick is 100 nanoseconds, so a microsecond is 10 ticks, e.g. 1500 µs gives 15,000
            // ticks, or 1.5 ms.
            long ticks = useconds.Value * 10;
            return new TimeSpan(ticks);
        }

        public static TimeSpan? ConvertMicrosecondsToTimeSpan(object useconds)
        {
            if (useconds == null)
            {
                return null;
            }

            if (useconds is int)
            {
                // An int widens into the long? overload; other types go through
                // GetInt64FromObject, so an unparsable value such as "abc" returns null.
                return OntapiUtils.ConvertMicrosecondsToTimeSpan((int)useconds);
            }
            else if (useconds is long)
            {
                return OntapiUtils.ConvertMicrosecondsToTimeSpan((long)useconds);
            }
            else
            {
                return OntapiUtils.ConvertMicrosecondsToTimeSpan(OntapiUtils.GetInt64FromObject(useconds));
            }
        }

        #endregion

        #region From Milliseconds Time to object

        public static TimeSpan? ConvertMillisecondsToTimeSpan(long? mseconds)
        {
            if (mseconds == null)
            {
                return null;
            }

            // One millisecond is 10,000 ticks, e.g. 250 ms gives 2,500,000 ticks, a quarter of a
            // second.
            long ticks = mseconds.Value * 10 * 1000;
            return new TimeSpan(ticks);
        }

        public static TimeSpan? ConvertMillisecondsToTimeSpan(object mseconds)
        {
            if (mseconds == null)
            {
                return null;
            }

            if (mseconds is int)
            {
                return OntapiUtils.ConvertMillisecondsToTimeSpan((int)mseconds);
            }
            else if (mseconds is long)
            {
                return OntapiUtils.ConvertMillisecondsToTimeSpan((long)mseconds);
            }
            else
            {
                return OntapiUtils.ConvertMillisecondsToTimeSpan(OntapiUtils.GetInt64FromObject(mseconds));
            }
        }

        #endregion

        #region From Seconds Time to object

        public static TimeSpan? ConvertSecondsToTimeSpan(int? seconds)
        {
            if (seconds == null)
            {
                return null;
            }

            // The hours, minutes, seconds constructor normalises large second counts, e.g. 90
            // gives 00:01:30.
            return new TimeSpan(0, 0, seconds.Value);
        }

        public static TimeSpan? ConvertSecondsToTimeSpan(long? seconds)
        {
            if (seconds == null)
            {
                return null;
            }

            return TimeSpan.FromSeconds(Convert.ToDouble(seconds.Value));
        }

        public static TimeSpan? ConvertSecondsToTimeSpan(object seconds)
        {
            if (seconds == null)
            {
                return null;
            }

            if (seconds is int)
            {
                // An int goes to the int? overload and a long to the long? overload; strings and
                // other types are parsed, and unparsable ones give null.
                return OntapiUtils.ConvertSecondsToTimeSpan((int)seconds);
            }
            if (seconds is long)
            {
                return OntapiUtils.ConvertSecondsToTimeSpan((long)seconds);
            }

            return OntapiUtils.ConvertSecondsToTimeSpan(OntapiUtils.GetInt64FromObject(seconds));
        }

        #endregion

        #region From Minutes Time to object

        public static TimeSpan? ConvertMinutesToTimeSpan(int? minutes)
        {
            if (minutes == null)
            {
                return null;
            }

            // Minutes beyond 59 roll over into hours, e.g. 150 gives 02:30:00.
            return new TimeSpan(0, minutes.Value, 0);
        }

        public static TimeSpan? ConvertMinutesToTimeSpan(long? minutes)
        {
            if (minutes == null)
            {
                return null;
            }

            return TimeSpan.FromMinutes(Convert.ToDouble(minutes.Value));
        }

        #endregion

        #region From Hours Time to object

        public static TimeSpan? ConvertHoursToTimeSpan(int? hours)
        {
            if (hours == null)
            {
                return null;
            }

            return new TimeSpan(hours.Value, 0, 0);
        }

        public static TimeSpan? ConvertHoursToTimeSpan(long? hours)
        {
            if (hours == null)
            {
                return null;
            }

            return TimeSpan.FromHours(Convert.ToDouble(hours.Value));
        }

        public static TimeSpan? ConvertHoursToTimeSpan(object hours)
        {
            if (hours == null)
            {
                return null;
            }

            if (hours is int)
            {
                return OntapiUtils.ConvertHoursToTimeSpan((int)hours);
            }
            if (hours is long)
            {
                return OntapiUtils.ConvertHoursToTimeSpan((long)hours);
            }

            return OntapiUtils.ConvertHoursToTimeSpan(OntapiUtils.GetInt64FromObject(hours));
        }

        #endregion

        #region From Days Time to object

        public static TimeSpan? ConvertDaysToTimeSpan(int? days)
        {
            if (days == null)
            {
                return null;
            }

            return new TimeSpan(days.Value, 0, 0, 0);
        }

        public static TimeSpan? ConvertDaysToTimeSpan(long? days)
        {
            if (days == null)
            {
                return null;
            }

            double timeMetdataSeconds = Convert.ToDouble(days.Value);
            // TimeSpan.MaxValue.Days is 10,675,199. A larger day count returns TimeSpan.MaxValue
            // instead of reaching FromDays, which would throw OverflowException.
            if (timeMetdataSeconds > TimeSpan.MaxValue.Days)
            {
                return TimeSpan.MaxValue;
            }
            return TimeSpan.FromDays(timeMetdataSeconds);
        }

        public static TimeSpan? ConvertDaysToTimeSpan(object days)
        {
            if (days == null)
            {
                return null;
            }

            if (days is int)
            {
                return OntapiUtils.ConvertDaysToTimeSpan((int)days);
            }
            if (days is long)
            {
                return OntapiUtils.ConvertDaysToTimeSpan((long)days);
            }

            return OntapiUtils.ConvertDaysToTimeSpan(OntapiUtils.GetInt64FromObject(days));
        }

        #endregion

        public static TimeSpan? ParseTimeSpanWithUnits(string timeLimit)
        {
            // A string that does not fit timePattern returns null from the else branch.
            Match match = OntapiUtils.timePattern.Match(timeLimit);
            if (match.Success)
            {
                // The digits group is guaranteed by the pattern, so this parse fails only when the
                // number exceeds Int32, e.g. "3000000000s", which falls through to the zero
                // TimeSpan at the end.
                if (Int32.TryParse(match.Groups["number"].ToString(), out int testNumber))
                {
                    string units = match.Groups["units"].ToString().ToLowerInvariant();
                    switch (units)
                    {
                        case "m": // minutes
                            return new TimeSpan(0, testNumber, 0);
                        case "h": // hours
                            return new TimeSpan(testNumber, 0, 0);
                        case "d": // days
                            return new TimeSpan(testNumber, 0, 0, 0);
                        case "s": // seconds
                        // An empty unit matches none of the other cases, so a bare number such as
                        // "45" counts as seconds.
                        default:
                            return new TimeSpan(0, 0, testNumber);
                    }
                }
            }
            else
            {
                return null;
            }

            return new TimeSpan();
        }

        public static long? ParseSizeWithUnits(string s)
        {
            var match = OntapiUtils.sizePattern.Match(s);
            // Null is returned only for non-matching text; digits that overflow Int64 return 0
            // further down instead.
            if (!match.Success)
            {
                return null;
            }

            long number = 0;
            if (Int64.TryParse(match.Groups["number"].ToString(), out number))
            {
                // Example: "10GB" lowercases to "gb", giving 10 × GB = 10,737,418,240.
                switch (match.Groups["units"].ToString().ToLowerInvariant())
                {
                    // An explicit B and an empty unit, which matches no case, both leave the
                    // number as bytes.
                    case "b":
                        break;

                    case "k":
                    case "kb":
                        {
                            number *= KB;
                            break;
                        }

                    case "m":
                    case "mb":
                        {
                            number *= MB;
                            break;
                        }

                    case "g":
                    case "gb":
                        {
                            number *= GB;
                            break;
                        }

                    case "t":
                    case "tb":
                        {
                            number *= TB;
                            break;
                        }
                }

                return number;
            }

            return 0;
        }

        public static object PopulateOntapiObjectWithEmptyValues(object obj)
        {
            Type t = obj.GetType();
            // Only types whose full name begins with one of these two namespace prefixes are
            // filled, and any other object is returned untouched; obj must not be null because
            // GetType is called on it.
            if (!t.FullName.StartsWith("DataONTAP.Types") && !t.FullName.StartsWith("DataONTAP.C.Types"))
            {
                return obj;
            }

            // DeclaredOnly skips properties inherited from base types, so those keep their current
            // values.
            PropertyInfo[] props = t.GetProperties(BindingFlags.Instance |
                                                   BindingFlags.Public |
                                                   BindingFlags.DeclaredOnly);
            foreach (var prop in props)
            {
                if (prop.CanWrite)
                {
                    Type fieldType = prop.PropertyType;
                    // Properties of other types, such as strings and numbers, are left as they
                    // are.
                    if (fieldType.FullName.StartsWith("DataONTAP.Types") || fieldType.FullName.StartsWith("DataONTAP.C.Types"))
                    {
                        // A type without a public parameterless constructor makes CreateInstance
                        // throw MissingMethodException, which is swallowed, so that property keeps
                        // its previous value.
                        try
                        {
                            if (fieldType.IsArray)
                            {
                                // An array-typed property gets a zero-length array of its element
                                // type rather than null.
                                Array array = Array.CreateInstance(fieldType.GetElementType(), 0);
                                prop.SetValue(obj, array, null);
                            }
                            else
                            {
                                // Each new instance is filled recursively before it is assigned,
                                // so nested structures are populated to any depth.
                                var fieldValue = Activator.CreateInstance(fieldType);
                                PopulateOntapiObjectWithEmptyValues(fieldValue);
                                prop.SetValue(obj, fieldValue, null);
                            }
                        }
                        catch (MissingMethodException) { }                        
                    }
                }
            }

            return obj;
        }

        #region UpdateOntapiValueField Methods

        public static void UpdateOntapiValueField(OntapiType type, object value, out object field)
        {
            if (value is null)
            {
                field = null;
                return;
            }

            // Only a non-empty XmlNode array is unpacked, and only the first node's Value is read.
            // An empty array falls through and is assigned as the field unchanged.
            if (value is XmlNode[] && ((XmlNode[])value).Length != 0)
            {
                XmlNode[] xmlValue = (XmlNode[])value;

                string xmlValueString = xmlValue[0].Value;
                switch (type)
                {
                    case OntapiType.Int32:
                        {
                            int intValue;
                            // A failed parse keeps the raw string, e.g. Int32 with "4.2" stores
                            // the string "4.2", so field can hold a type other than the one
                            // requested.
                            if (Int32.TryParse(xmlValueString, out intValue))
                            {
                                field = intValue;
                            }
                            else
                            {
                                field = xmlValueString;
                            }
                            break;
                        }
                    case OntapiType.Int64:
                        {
                            long longValue;
                            if (Int64.TryParse(xmlValueString, out longValue))
                            {
                                field = longValue;
                            }
                            else
                            {
                                field = xmlValueString;
                            }
                            break;
                        }
                    case OntapiType.Decimal:
                        {
                            decimal decimalValue;
                            // decimal.TryParse reads separators from the current culture.
                            if (decimal.TryParse(xmlValueString, out decimalValue))
                            {
                                field = decimalValue;
                            }
                            else
                            {
                                field = xmlValueString;
                            }
                            break;
                        }
                    case OntapiType.String:
                    default:
                        {
                            field = xmlValueString;
                            break;
                        }
                }
                return;
            }

            // Only an instance whose exact runtime type is object is cleared; instances of any
            // subclass pass through.
            if (value.GetType() == typeof(object))
            {
                // this is strange; perhaps improperly initialized structure.
                field = null;
                return;
            }

            // nothing really to do; assign the value...
            field = value;
        }

        public static void UpdateOntapiValueField(OntapiType type, object value, out object field, out bool specifiedField)
        {
            // specifiedField reports whether a value was supplied, not whether the conversion
            // produced one, so a bare object gives true with a null field.
            specifiedField = value != null;
            OntapiUtils.UpdateOntapiValueField(type, value, out field);
        }

        /// <summary>
        /// The same for fields of a declared type T: the value is converted as above and cast to T.
        /// </summary>
        public static void UpdateOntapiValueField<T>(OntapiType type, object value, out T field)
        {
            object converted;
            OntapiUtils.UpdateOntapiValueField(type, value, out converted);
            // T must fit whatever the conversion produced: a failed parse yields a string and a
            // null value yields null, so with T as int the cast throws InvalidCastException or
            // NullReferenceException.
            field = (T)converted;
        }

        public static void UpdateOntapiValueField<T>(OntapiType type, object value, out T field, out bool specifiedField)
        {
            specifiedField = value != null;
            OntapiUtils.UpdateOntapiValueField<T>(type, value, out field);
        }

        #endregion

        public static long? GetInt64FromObject(object value)
        {
            // A multiplier of 1 returns the parsed value unchanged.
            return OntapiUtils.GetInt64FromObject(value, 1L);
        }

        public static long? GetInt64FromObject(object value, long multiplier)
        {
            if (value == null)
            {
                return null;
            }

            long longValue;
            // Only a boxed long skips string parsing. An int, decimal or string is parsed from
            // ToString, so int 5 gives 5, "300" with multiplier 1000 gives 300,000, and decimal
            // 1.5 gives null.
            if (value is long) { return (long)value * multiplier; }
            else if (Int64.TryParse(value.ToString(), out longValue)) { return longValue * multiplier; }
            return null;
        }
    }
}
