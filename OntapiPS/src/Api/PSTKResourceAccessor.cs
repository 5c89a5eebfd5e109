using System;
using System.Linq;
using System.Text;
using System.Resources;
using System.Reflection;
using System.Management.Automation.Runspaces;
using System.Management.Automation;
using log4net;

namespace Api
{
    /// <summary>
    /// This class is a singleton that managage the access to the resources by instantiating Resource Manager.
    /// </summary>
    public class PSTKResourceAccessor
    {
        // singleton
        private static PSTKResourceAccessor uniqueInstance = null;
        private ResourceManager resmgr = null;

        /// <summary>
        /// The associated resource manager to fetch strings
        /// </summary>
        public ResourceManager resourceManager
        {
            get { return resmgr; }
        }

        /// <summary>
        /// unique instance of the class
        /// </summary>
        /// <returns>the unique instance</returns>
        public static PSTKResourceAccessor GetUniqueInstance(String sResourceBaseName)
        {
            // Later calls return the first instance no matter which base name they pass, so only
            // the first caller's name ever takes effect.
            if (uniqueInstance == null)
            {  // only one instance of the manager  
                // The instance is built lazily here, so the assembly load in the constructor
                // happens on the first lookup rather than at type load.
                uniqueInstance = new PSTKResourceAccessor(sResourceBaseName);
            }
            return uniqueInstance;
        }

        private String sResourceBaseName = "";

        /// <summary>
        /// Contructor: creates the Resource Manager for the given resource base name
        /// </summary>
        private PSTKResourceAccessor(String sResourceBaseName)
        {
            this.sResourceBaseName = sResourceBaseName;
            // The resources are looked up in the assembly named "OntapiPS", whichever assembly
            // calls this. If it cannot be loaded, the constructor throws and no instance is
            // stored, so the next call tries again.
            Assembly assembly = Assembly.Load("OntapiPS");
            resmgr = new System.Resources.ResourceManager(sResourceBaseName, assembly);
        }

        /// <summary>
        /// Call the GetString method from the contained resource manager to obtain the localized string from the input key
        /// </summary>
        /// <param name="key">the id of the string</param>
        /// <returns>The localized string associated with the input key</returns>
        public static string GetString(string key)
        {
            // Both static helpers pass the same base name, so they always share the one instance.
            // A key missing from the resources returns null instead of throwing.
            return GetUniqueInstance("Api.Properties.Resources").resourceManager.GetString(key);

        }
        /// <summary>
        /// Call the GetObject method from the contained resource manager to obtain the object from the input key
        /// </summary>
        /// <param name="key">the id of the object to retreive from the resource</param>
        /// <returns></returns>
        public static object GetObject(string key)
        {
            // Uses the same instance as GetString. GetObject returns non-string resources as
            // stored, and null for an unknown key.
            return GetUniqueInstance("Api.Properties.Resources").resourceManager.GetObject(key);

        }

    }
}
