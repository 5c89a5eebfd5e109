using System;
using System.Collections.Generic;
using System.Management;

namespace DataONTAP.HostUtilities.Wmi
{
    /// <summary>
    /// Provides a convenient abstraction layer over WMI to make it easier to maintain and maintainable
    /// and strongly-typed logic.
    /// </summary>
    /// <remarks>
    /// The idea of the class's existence is that it knows how to get instance(s) from WMI using methods
    /// like GetInstance and GetEnumerable, but also that each subclass knows its WMI class name and
    /// namespace, and exposes typed properties so that all access to a WMI object is strongly typed.
    /// 
    /// The original reason we want this class is purely for testing purposes -- because it is impossible
    /// to simulate WMI results and add ad hoc method to objects returned byh WMI, we can create a subclass
    /// that doesn't actually wrap a WMI object.
    /// 
    /// This version implements strongly-typed subclassing mostly as an exercise in being cool.
    /// </remarks>
    public abstract class WmiWrapper<T> where T : WmiWrapper<T>, new()
    {
        public ManagementObject WrappedObject;
        public abstract string WmiClassNamespace { get; }

        protected abstract void initialize();

        // This is not abstract because a test class should be able to return a WmiWrapped that doesn't
        // wrap anything, and WmiClassName is the most likely property to use.
        public virtual string WmiClassName
        {
            get { return this.GetType().Name;  }
        }

        // Default constructor has protected visibility. Does absolutely nothing.
        protected WmiWrapper()
        {
        }

        public static T GetInstance(ManagementObject wmiObject)
        {
            if (wmiObject == null) {
                return null;
            }
            var wmiWrapper = new T();
            wmiWrapper.WrappedObject = wmiObject;
            wmiWrapper.initialize();
            wmiWrapper.WmiPath = wmiObject.Path.Path;
            wmiWrapper.WmiRelPath = wmiObject.Path.RelativePath;
            return wmiWrapper;
        }

        /// <summary>
        /// The property values of an object that a stand-in WMI host returned; null for a real
        /// ManagementObject.
        /// </summary>
        internal IDictionary<string, object> StandInObject;

        /// <summary>A property of the wrapped object (or of the stand-in object); null when it has none.</summary>
        protected object this[string propertyName]
        {
            get {
                if (StandInObject != null) {
                    object value;
                    return StandInObject.TryGetValue(propertyName, out value) ? value : null;
                }
                return WrappedObject[propertyName];
            }
        }

        internal static IEnumerable<T> GetEnumerable(IEnumerable<IDictionary<string, object>> standInObjects)
        {
            foreach (var standInObject in standInObjects) {
                var wmiWrapper = new T();
                wmiWrapper.StandInObject = standInObject;
                wmiWrapper.initialize();
                wmiWrapper.WmiPath = (string)wmiWrapper["__PATH"];
                wmiWrapper.WmiRelPath = (string)wmiWrapper["__RELPATH"];
                yield return wmiWrapper;
            }
        }

        public static T GetFirstInstance(ManagementObjectCollection collection)
        {
            foreach (ManagementObject wmiObject in collection) {
                return WmiWrapper<T>.GetInstance(wmiObject); // Return at first loop iteration.
            }
            return null; // Return if collection is empty.
        }

        public static IEnumerable<T> GetEnumerable(ManagementObjectCollection managementObjectCollection)
        {
            if (managementObjectCollection == null) {
                yield break;
            }
            foreach (ManagementObject wmiObject in managementObjectCollection) {
                yield return WmiWrapper<T>.GetInstance(wmiObject);
            }
        }

        // These values are obtained from a static instance of the subclass.
        private static T _staticInstance = new T();
        public static string ClassName { get { return _staticInstance.WmiClassName; } }
        public static string ClassNamespace { get { return _staticInstance.WmiClassNamespace; } }
        public static string ClassPath { get { return String.Format(@"\\.\{0}:{1}", ClassNamespace, ClassName); } }
        public string WmiPath { get; set; }
        public string WmiRelPath { get; set; }
    }
}
