using System;
using System.Reflection;
using System.Collections;
using System.Collections.Generic;
using log4net;

namespace DataONTAP.PowerShell.SDK
{
    /// <summary>
    /// Sorts generic objects by a property name.
    /// </summary>
    public class ReflectionComparer<T> : IComparer<T>
    {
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
        int IComparer<T>.Compare(T object1, T object2)
        {
            try
            {
                // Each object's runtime type is used, so mixed subclasses work as long as each
                // declares the named property.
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
                        workPropertyName = workPropertyName.TrimEnd(reverseIdentifier);
                    }

                    // Get the properties to sort on:
                    PropertyInfo propertyInfo1 = type1.GetProperty(workPropertyName);
                    PropertyInfo propertyInfo2 = type2.GetProperty(workPropertyName);

                    object comparableObject1 = propertyInfo1.GetValue(object1, null);
                    object comparableObject2 = propertyInfo2.GetValue(object2, null);

                    // Work out which property value should be first: 
                    if (comparableObject1 is IComparable && comparableObject2 is IComparable)
                    {
                        ret = ((IComparable)comparableObject1).CompareTo((IComparable)comparableObject2);
                    }
                    else if (comparableObject1 != null && comparableObject2 != null)
                    {
                        ret = comparableObject1.ToString().CompareTo(comparableObject2.ToString());
                    }
                    else if (comparableObject1 != null && comparableObject2 == null)
                    {
                        // Nulls sort after non-null values in ascending order and before them when
                        // reversed.
                        ret = -1;
                    }
                    else if (comparableObject1 == null && comparableObject2 != null)
                    {
                        ret = 1;
                    }

                    if (reverse)
                        ret *= -1;

                    // Keys are tried in the given order until one differs.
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
        /// Sort a Generic List of objects, given a property name.
        /// the class must implement IComparable.
        /// </summary>
        /// <param name="values">The List to be sorted.</param>
        /// <param name="propertyName">Property name to sort on.</param>
        public static void SortByProperty(List<T> values, string propertyName)
        {
            values.Sort(new ReflectionComparer<T>(propertyName));
        }

        /// <summary>
        /// Sort a Generic list of objects, given a comma-separated string 
        /// of property names.  The properties will be searched on first to last.
        /// </summary>
        /// <param name="values">The List to be sorted.</param>
        /// <param name="propertyNames">Comma-separated string of properties.</param>
        public static void SortByProperties(List<T> values, string propertyNames)
        {
            // Empty entries from extra commas are dropped before the comparer is built.
            values.Sort(new ReflectionComparer<T>(propertyNames.Split(ReflectionComparer<T>.charSeparators, StringSplitOptions.RemoveEmptyEntries)));
        }

        /// <summary>
        /// Sort a Generic list of objects, given multiple property names to search on.
        /// the properties will be searched on in order they are found in the array.
        /// </summary>
        /// <param name="values">The List to be sorted.</param>
        /// <param name="propertyNames">The array of string property names.</param>
        public static void SortByProperties(List<T> values, string[] propertyNames)
        {
            values.Sort(new ReflectionComparer<T>(propertyNames));
        }
    }
}
