using System;
using System.Collections;
using System.Collections.Generic;
using System.Diagnostics;
using System.Reflection;

namespace DataONTAP.PowerShell.SDK
{
    /// <summary>
    /// Generic class that allows an Array of objects to be sorted by one
    /// or more of their properties.
    /// </summary>
    public class ReflectionComparer : IComparer
    {
        #region private data members
        /// <summary>
        /// A comma-separated list gives the sort keys in priority order. For example, "Name,Size-"
        /// sorts by Name ascending, then Size descending. Empty entries are dropped.
        /// </summary>
        private static readonly char[] charSeparators = new char[] { ',' };
        /// <summary>
        /// A trailing '-' reverses that key. TrimEnd strips every trailing dash, so "Size--" is
        /// still just Size reversed.
        /// </summary>
        private static readonly char[] reverseIdentifier = new char[] { '-' };
        private static readonly log4net.ILog logger = log4net.LogManager.GetLogger(MethodInfo.GetCurrentMethod().DeclaringType);
        private string[] propertyNames;
        #endregion
        #region Constructors
        /// <summary>
        /// sorts by a single property
        /// </summary>
        public ReflectionComparer( string propertyNameIN )
        {
            propertyNames = new string[] { propertyNameIN };
        }
        /// <summary>
        /// sorts by a multiple properties
        /// </summary>
        public ReflectionComparer( string[] propertyNamesIN )
        {
            propertyNames = propertyNamesIN;
        }
        #endregion
        /// <summary>
        /// Compares two objects by the values of one or more named properties or fields
        /// </summary>
        int IComparer.Compare( Object object1, Object object2 )
        {
            // Any failure is logged at Debug and the pair is treated as equal. Failures include an
            // unknown name (GetProperty/GetField return null), a null object, or CompareTo on
            // mismatched types.
            try
            {
                Type object1Type = object1.GetType();
                Type object2Type = object2.GetType();

                int returnValue = 0;

                foreach (string thisProperty in propertyNames)
                {
                    string propertyName = thisProperty;

                    bool reverse = false;
                    if (propertyName.EndsWith("-"))
                    {
                        reverse = true;
                        propertyName = propertyName.TrimEnd(reverseIdentifier);
                    }

                    object value1;
                    object value2;

                    // Reference types are read through public properties and value types through
                    // public fields. A struct's properties are never consulted.
                    if (object1Type.IsClass && object2Type.IsClass)
                    {
                        // Get the value from each object using its corrisponding type's property
                        PropertyInfo prop1 = object1Type.GetProperty(propertyName);
                        PropertyInfo prop2 = object2Type.GetProperty(propertyName);

                        value1 = prop1.GetValue(object1, null);
                        value2 = prop2.GetValue(object2, null);
                    }
                    else
                    {
                        // Get the value from each object using its corrisponding type's field
                        FieldInfo field1 = object1Type.GetField(propertyName);
                        FieldInfo field2 = object2Type.GetField(propertyName);

                        value1 = field1.GetValue(object1);
                        value2 = field2.GetValue(object2);
                    }


                    // if they implement IComparable then cast to that type and perform a comparision
                    if (value1 is IComparable && value2 is IComparable)
                    {
                        // Both values must be comparable with each other. An int against a long
                        // throws ArgumentException and ends in the catch.
                        returnValue = (value1 as IComparable).CompareTo(value2 as IComparable);
                    }
                    else if (value1 != null && value2 != null)
                    {
                        // if they don't implement IComparable convert them to strings and compare
                        returnValue = value1.ToString().CompareTo(value2.ToString());
                    }
                    else if (value1 != null && value2 == null)
                    {
                        // Null value
                        returnValue = -1;
                    }
                    else if (value1 == null && value2 != null)
                    {
                        // Null value
                        returnValue = 1;
                    }

                    // Non-null values sort ahead of null, and two nulls are equal. Reversing flips
                    // this too, putting nulls first.
                    if (reverse)
                    {
                        returnValue *= -1;
                    }

                    // The first key that differs decides the order. Later keys only break ties.
                    if (returnValue != 0)
                    {
                        return returnValue;
                    }
                }

                // if we've gotten here then all of the properties have been rendered equal
                return 0;
            }
            catch (Exception e)
            {
                logger.Debug(String.Format("Could not sort objects: {0} : {1}", object1, object2), e);
                return 0;
            }
        }
        /// <summary>
        /// Array.Sort and ArrayList.Sort are unstable, so items equal on every key may change
        /// order.
        /// </summary>
        public static void SortByProperty(Array values, string propertyName)
        {
            System.Array.Sort(values, new ReflectionComparer(propertyName));
        }

        public static void SortByProperties(Array values, string propertyNames)
        {
            System.Array.Sort(values, new ReflectionComparer(propertyNames.Split(charSeparators, StringSplitOptions.RemoveEmptyEntries)));
        }

        public static void SortByProperties(Array values, string[] propertyNames)
        {
            System.Array.Sort(values, new ReflectionComparer(propertyNames));
        }

        public static void SortByProperty(ArrayList values, string propertyName)
        {
            values.Sort(new ReflectionComparer(propertyName));
        }

        public static void SortByProperties(ArrayList values, string propertyNames)
        {
            values.Sort(new ReflectionComparer(propertyNames.Split(charSeparators, StringSplitOptions.RemoveEmptyEntries)));
        }

        public static void SortByProperties(ArrayList values, string[] propertyNames)
        {
            values.Sort(new ReflectionComparer(propertyNames));
        }
    }

    /// <summary>
    /// Same rules as the non-generic comparer, except values are always read through public
    /// properties, even when T is a value type.
    /// </summary>
    public class ReflectionComparer<T> : IComparer<T>
    {
        #region private data members
        private static readonly char[] charSeparators = new char[] { ',' };
        private static readonly char[] reverseIdentifier = new char[] { '-' };
        private static readonly log4net.ILog logger = log4net.LogManager.GetLogger(MethodInfo.GetCurrentMethod().DeclaringType);
        private string[] propertyNames;
        #endregion
        #region Constructors
        /// <summary>
        /// sorts by a single property
        /// </summary>
        public ReflectionComparer(string propertyNameIN)
        {
            propertyNames = new string[] { propertyNameIN };
        }
        /// <summary>
        /// sorts by a multiple properties
        /// </summary>
        public ReflectionComparer(string[] propertyNamesIN)
        {
            propertyNames = propertyNamesIN;
        }
        #endregion
        /// <summary>
        /// Compares two objects by the values of one or more named properties
        /// </summary>
        int IComparer<T>.Compare(T object1, T object2)
        {
            // Any failure, such as an unknown property name or a null item, is logged at Debug and
            // the pair counts as equal.
            try
            {
                Type object1Type = object1.GetType();
                Type object2Type = object2.GetType();

                int returnValue = 0;

                foreach (string thisProperty in propertyNames)
                {
                    string propertyName = thisProperty;

                    bool reverse = false;
                    if (propertyName.EndsWith("-"))
                    {
                        reverse = true;
                        propertyName = propertyName.TrimEnd(reverseIdentifier);
                    }

                   
                    // Lookup uses each item's runtime type, not T, so a derived type's property of
                    // that name is used.
                    PropertyInfo prop1 = object1Type.GetProperty(propertyName);
                    PropertyInfo prop2 = object2Type.GetProperty(propertyName);
                    
                    object value1 = prop1.GetValue(object1, null);
                    object value2 = prop2.GetValue(object2, null);


                    // if they implement IComparable then cast to that type and perform a comparision
                    if (value1 is IComparable && value2 is IComparable)
                    {
                        returnValue = (value1 as IComparable).CompareTo(value2 as IComparable);
                    }
                    else if (value1 != null && value2 != null)
                    {
                        // if they don't implement IComparable convert them to strings and compare
                        returnValue = value1.ToString().CompareTo(value2.ToString());
                    }
                    else if (value1 != null && value2 == null)
                    {
                        // Null value
                        returnValue = -1;
                    }
                    else if (value1 == null && value2 != null)
                    {
                        // Null value
                        returnValue = 1;
                    }

                    if (reverse)
                    {
                        returnValue *= -1;
                    }

                    if (returnValue != 0)
                    {
                        return returnValue;
                    }
                }

                // if we've gotten here then all of the properties have been rendered equal
                return 0;
            }
            catch (Exception e)
            {
                logger.Debug(String.Format("Could not sort objects: {0} : {1}", object1, object2), e);
                return 0;
            }
        }

        /// <summary>
        /// List&lt;T&gt;.Sort is unstable, so items equal on every key may change order.
        /// </summary>
        public static void SortByProperty(List<T> values, string propertyName)
        {
            values.Sort(new ReflectionComparer<T>(propertyName));
        }

        public static void SortByProperties(List<T> values, string propertyNames)
        {
            values.Sort(new ReflectionComparer<T>(propertyNames.Split(charSeparators, StringSplitOptions.RemoveEmptyEntries)));
        }

        public static void SortByProperties(List<T> values, string[] propertyNames)
        {
            values.Sort(new ReflectionComparer<T>(propertyNames));
        }
    }
}
