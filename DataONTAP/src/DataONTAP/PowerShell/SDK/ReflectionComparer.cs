using System;
using System.Reflection;
using System.Collections;
using System.Collections.Generic;
using log4net;

namespace DataONTAP.PowerShell.SDK
{
    /// <summary>
    /// Sorts generic objects by property at runtime.
    /// </summary>
    public class ReflectionComparer : IComparer
    {
        /// <summary>
        /// SortByProperties splits on commas; a trailing "-" on a name reverses that key.
        /// </summary>
        private static readonly char[] charSeparators = new char[] { ',' };
        private static readonly char[] reverseIdentifier = new char[] { '-' };
        private static readonly ILog logger = LogManager.GetLogger(MethodBase.GetCurrentMethod().DeclaringType);

        private string[] propertyNames;

        /// <summary>
        /// Create a comparer that sorts on the given property.
        /// </summary>
        /// <param name="propertyName">Name of property that will be sorted.</param>
        public ReflectionComparer(string propertyNameIN)
        {
            // A single name may still end in "-" to sort descending.
            propertyNames = new string[] { propertyNameIN };
        }
        
        /// <summary>
        /// Create a comparer that sorts on the given properties.
        /// </summary>
        /// <param name="propertyNames">Names of properties that will be sorted.</param>
        public ReflectionComparer(string[] propertyNamesIN)
        {
            this.propertyNames = propertyNamesIN;
        }

        /// <summary>
        /// Implementation of IComparer that sorts objects based on the value of the 
        /// enterred property names.  The objects must have the properties or an exception
        /// will be thrown.
        /// </summary>
        int IComparer.Compare(Object object1, Object object2)
        {
            // Any failure, such as a missing property or a null argument, makes the pair compare
            // equal, so a bad name silently leaves the order unsorted.
            try
            {
                Type type1 = object1.GetType();
                Type type2 = object2.GetType();

                int ret = 0;

                foreach (string propertyName in propertyNames)
                {
                    string workPropertyName = propertyName;

                    bool reverse = false;
                    if (workPropertyName.EndsWith("-"))
                    {
                        reverse = true;
                        // TrimEnd removes every trailing "-", so "Name--" is the same as "Name-".
                        workPropertyName = workPropertyName.TrimEnd(reverseIdentifier);
                    }

                    object comparableObject1 = null;
                    object comparableObject2 = null;

                    // Reference types are read by property and anything else by public field; a
                    // class exposing only a field throws and compares equal.
                    if (type1.IsClass && type2.IsClass)
                    {
                        // Get the properties to sort on:
                        PropertyInfo propertyInfo1 = type1.GetProperty(workPropertyName);
                        PropertyInfo propertyInfo2 = type2.GetProperty(workPropertyName);
                        comparableObject1 = propertyInfo1.GetValue(object1, null);
                        comparableObject2 = propertyInfo2.GetValue(object2, null);
                    }
                    else // treat as a struct, get fields instead of properties
                    {
                        FieldInfo fieldInfo1 = type1.GetField(workPropertyName);
                        FieldInfo fieldInfo2 = type2.GetField(workPropertyName);
                        comparableObject1 = fieldInfo1.GetValue(object1);
                        comparableObject2 = fieldInfo2.GetValue(object2);
                    }

                    // Work out which property value should be first: 
                    if (comparableObject1 is IComparable && comparableObject2 is IComparable)
                    {
                        // Both values must be IComparable; values of different types can throw
                        // here, which again yields 0.
                        ret = ((IComparable)comparableObject1).CompareTo((IComparable)comparableObject2);
                    }
                    else if (comparableObject1 != null && comparableObject2 != null)
                    {
                        // Non-comparable values fall back to string order of ToString.
                        ret = comparableObject1.ToString().CompareTo(comparableObject2.ToString());
                    }
                    else if (comparableObject1 != null && comparableObject2 == null)
                    {
                        // Non-null values sort before nulls; two nulls leave ret at 0 and move on
                        // to the next key.
                        ret = -1;
                    }
                    else if (comparableObject1 == null && comparableObject2 != null)
                    {
                        ret = 1;
                    }

                    // Reversal applies after the null rule, so in descending order nulls come
                    // first.
                    if (reverse)
                        ret *= -1;

                    // The first key that differs decides; later keys only break ties.
                    if (ret != 0)
                        return ret;
                }

                return 0;

            }
            catch (Exception e)
            {
                logger.Debug(String.Format("Could not sort objects: {0} : {1}", object1, object2), e);
                return 0;
            }
        }
        /// <summary>
        /// Sort an array of objects, given a property name.
        /// the class must implement IComparable.
        /// </summary>
        /// <param name="values">The array to be sorted.</param>
        /// <param name="propertyName">Property name to sort on.</param>
        public static void SortByProperty(Array values, string propertyName)
        {
            Array.Sort(values, new ReflectionComparer(propertyName));
        }

        /// <summary>
        /// Sort an array of objects, given a comma-separated string 
        /// of property names.  The properties will be searched on first to last.
        /// </summary>
        /// <param name="values">The array to be sorted.</param>
        /// <param name="propertyNames">Comma-separated string of properties.</param>
        public static void SortByProperties(Array values, string propertyNames)
        {
            // Empty entries are dropped, so "Name,,Size" sorts by Name and then Size; an empty
            // string gives no keys and everything compares equal.
            string[] propertyNamesArray = propertyNames.Split(ReflectionComparer.charSeparators, StringSplitOptions.RemoveEmptyEntries);
            Array.Sort(values, new ReflectionComparer(propertyNamesArray));
        }

        /// <summary>
        /// Sort an array of objects, given multiple property names to search on.
        /// the properties will be searched on in order they are found in the array.
        /// </summary>
        /// <param name="values">The array to be sorted.</param>
        /// <param name="propertyNames">The array of string property names.</param>
        public static void SortByProperties(Array values, string[] propertyNames)
        {
            Array.Sort(values, new ReflectionComparer(propertyNames));
        }

        /// <summary>
        /// Sort a list of objects, given a property name.
        /// The objects must implement IComparable.
        /// </summary>
        /// <param name="values">The list to be sorted.</param>
        /// <param name="propertyName">The property name to sort on.</param>
        public static void SortByProperty(ArrayList values, string propertyName)
        {
            values.Sort(new ReflectionComparer(propertyName));
        }

        /// <summary>
        /// Sort a list of objects, given a comma-separated string 
        /// of property names.  The properties will be searched on
        /// in the order they are entered in the string.
        /// </summary>
        /// <param name="values">The list to be sorted.</param>
        /// <param name="propertyNames">The comma-separated string of property names.</param>
        public static void SortByProperties(ArrayList values, string propertyNames)
        {
            string[] propertyNamesArray = propertyNames.Split(ReflectionComparer.charSeparators, StringSplitOptions.RemoveEmptyEntries);
            values.Sort(new ReflectionComparer(propertyNamesArray));
        }

        /// <summary>
        /// Sort a list of objects, given multiple property names to sort on.
        /// The properties will be searched on in the same order as they appear
        /// in the string array.
        /// </summary>
        /// <param name="values">The list to be sorted.</param>
        /// <param name="propertyNames">The string array to search properties on.</param>
        public static void SortByProperties(ArrayList values, string[] propertyNames)
        {
            values.Sort(new ReflectionComparer(propertyNames));
        }
    }
}
