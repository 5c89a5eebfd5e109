using System.Linq;
using System.Text.RegularExpressions;

namespace DataONTAP.HostUtilities.Wmi
{
    /// <summary>
    /// Provides strongly-typed access to an instance of a WMI Relationship object.
    /// </summary>
    public class Relationship : WmiWrapper<Relationship>
    {
        private string _WmiClassName;
        private string _WmiClassNamespace;

        // The fields that we want to expose from the wrapped object.
        public string GroupComponent { get; set; }
        public string PartComponent { get; set; }
        /// <summary>
        /// The greedy leading .* makes the match take the last quoted value. For Cls.A="x",B="y",
        /// group 2 is y.
        /// </summary>
        private Regex _idMatch = new Regex(@".*(""|')(.*)(""|')");

        // The primary way of doing something useful with the relationship.
        public string GroupId { get { return GetIdFromPath(GroupComponent); } }
        public string PartId { get { return GetIdFromPath(PartComponent); } }

        // Overrides to make the "static" values come from the instance.
        public override string WmiClassName {
            get { return _WmiClassName; }
        }
        public override string WmiClassNamespace {
            get { return _WmiClassNamespace; }
        }

        /// <summary>
        /// Class name and namespace are read from the wrapped object, so one wrapper type serves
        /// any association class.
        /// </summary>
        protected override void initialize()
        {
            GroupComponent = (string)WrappedObject["GroupComponent"];
            PartComponent = (string)WrappedObject["PartComponent"];
            _WmiClassName = WrappedObject.ClassPath.ClassName;
            _WmiClassNamespace = WrappedObject.ClassPath.NamespacePath;
        }

        private string GetIdFromPath(string path)
        {
            // A null path makes Regex.Match throw ArgumentNullException.
            var match = _idMatch.Match(path);
            if (match.Success) {
                return match.Groups[2].Value;
            }
            // Reached when the path contains no quoted value.
            return null;
        }
    }
}
