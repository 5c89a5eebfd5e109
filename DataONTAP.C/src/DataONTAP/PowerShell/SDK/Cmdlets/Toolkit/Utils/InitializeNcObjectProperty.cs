using System;
using System.Collections.Generic;
using System.Linq;
using System.Management.Automation;
using System.Reflection;


namespace DataONTAP.PowerShell.SDK.Cmdlets.Toolkit.Utils
{
    /// <summary>
    /// Cmdlet that assigns new instances to public settable properties declared directly on the
    /// input object's type, optionally filling nested values, so child members can be set
    /// afterwards.
    /// </summary>
    [Cmdlet(VerbsData.Initialize, "NcObjectProperty")]
    [OutputType(typeof(Object))]
    public class InitializeNcObjectProperty : Cmdlet
    {
                               
        #region Parameters

        /// <summary>
        /// The object to modify.
        /// </summary>
        [Parameter(Position = 0, Mandatory = true, ValueFromPipeline = true, ValueFromPipelineByPropertyName = true,
            HelpMessage = "The object to modify.")]
        public Object Object { get; set; }

        [Parameter(HelpMessage = "Specify to initialize all reference-type fields in the object.")]
        public SwitchParameter All;

        /// <summary>
        /// The name of the property/field to initialize.
        /// </summary>
        [Parameter(Position = 1, HelpMessage = "The name of one or more properties to initialize.")]
        public string[] Name { get; set; }

        /// <summary>
        /// If the field is an array, the number of elements to initialize.  Default is zero.
        /// </summary>
        [Parameter(Position = 2, HelpMessage = "If the specified field is an array, the number of elements to add to the array.")]
        public Nullable<int> Count { get; set; }

        [Parameter(HelpMessage = "Specify to recursively initialize any nested objects in the specified field.")]
        public SwitchParameter Recurse;

        /// <summary>
        /// Flag to write the input object back out to the pipeline
        /// </summary>
        [Parameter(HelpMessage = "Specify to write the input object back out to the pipeline.")]
        public SwitchParameter PassThru;
        #endregion

        
        /// <summary>
        /// Assigns a new object to the specified property/field on the input object.  This is generally
        /// only useful when the field is part of a complex data structure.
        /// </summary>
        protected override void ProcessRecord()
        {
            // A missing Count means arrays are created with zero elements.
            if (Count == null)
            {
                Count = 0;
            }

            if (Object is PSObject)
            {
                // Reflection must see the wrapped .NET object; the PSObject wrapper's own type has
                // none of the target properties.
                Object = (Object as PSObject).BaseObject;
            }

            Type objtype = Object.GetType();

            if (All.IsPresent)
            {
                // With All, the list replaces any names given by the caller and covers only
                // properties declared on the type itself, not inherited ones.
                List<string> properties = new List<string>();
                foreach (var minfo in objtype.GetProperties(BindingFlags.Instance | BindingFlags.Public | BindingFlags.DeclaredOnly))
                {
                    properties.Add(minfo.Name);
                }

                Name = properties.ToArray();
            }

            // Without All or Name, Name is null here and the loop throws.
            foreach(string propertyName in Name)
            { 

                // DeclaredOnly means a property inherited from a base type is reported as not
                // found.
                PropertyInfo f = objtype.GetProperty(propertyName,
                    BindingFlags.Instance | BindingFlags.Public | BindingFlags.DeclaredOnly);

                // Make sure the field was found.
                if (f == null)
                {
                    // A missing property stops the whole record: later names are skipped and the
                    // object is written even without PassThru.
                    WriteWarning(String.Format("Property {0} not found on object {1}", propertyName, Object.ToString()));
                    WriteObject(Object);

                    return;
                }

                if (f.CanWrite == false)
                {
                    // Same early exit as above for a read-only property.
                    WriteWarning(String.Format("Property {0} on object {1} is not writable", propertyName, Object.ToString()));
                    WriteObject(Object);

                    return;
                }

                // Get the type of the field.
                Type t = f.PropertyType;

                // A type with no parameterless constructor, including string, throws
                // MissingMethodException; the property is then left unchanged and processing moves
                // to the next name.
                try
                {
                    // If the type is an array type...
                    if (t.IsArray)
                    {
                        // Get the type of the array.
                        Type etype = t.GetElementType();

                        // Create an instance of the array.  This returns an Object reference,
                        // because we don't statically know the type of elements in the array.
                        var arr = Array.CreateInstance(etype, Count.Value);

                        // Initialize each element in the array.
                        for (int i = 0; i < Count; i++)
                        {
                            // Each element is a separate instance; for Count 3 the array holds
                            // three distinct objects.
                            var obj = Activator.CreateInstance(t.GetElementType());

                            if (Recurse) { PopulateObjectWithEmptyValues(obj); }

                            // Put the value into the array element.
                            arr.SetValue(obj, i);
                        }

                        // Assign the array back to the field.
                        f.SetValue(Object, arr, null);
                    }
                    else    // If the type isn't an array...
                    {
                        // With All, only reference-type properties are initialized.
                        if (All.IsPresent && t.IsValueType)
                        {
                            continue;
                        }

                        // For a value type this yields its default value, for example 0 for an
                        // int.
                        var obj = Activator.CreateInstance(t);

                        if (Recurse) { PopulateObjectWithEmptyValues(obj); }

                        // Assign an instance of the object to the field.
                        f.SetValue(Object, obj, null);
                    }

                    
                }
                catch (MissingMethodException)
                {
                    // Unable to construct this property
                }
            }

            // Without PassThru the object is changed in place and nothing is written on success.
            if (PassThru.IsPresent)
            {
                WriteObject(Object);
            }
        }

        /// <summary>
        /// If any of the properties are complex types themselves, we need to 
        /// recursively initialize them so we can assign children.
        /// </summary>
        /// <param name="obj"></param>
        private Object PopulateObjectWithEmptyValues(Object obj)
        {
            // Get all public properties that are declared on this object type.
            foreach (PropertyInfo f in obj.GetType().GetProperties(BindingFlags.DeclaredOnly | BindingFlags.Instance | BindingFlags.Public))
            {
                // Make sure we can write to this property, or don't even try.
                // We need to use properties instead of fields because the GaldaLor API is
                // really transitioning properties away from fields.
                if (f.CanWrite == false)
                {
                    // Read-only properties keep whatever value they have.
                    continue;
                }

                Type t = f.PropertyType;

                try
                {
                    if (t.IsArray)
                    {
                        // Nested arrays always get zero elements; Count applies only to the
                        // top-level property.
                        var arr = Array.CreateInstance(t.GetElementType(), 0);
                        f.SetValue(obj, arr);
                    }
                    else
                    {
                        if (t.IsValueType)
                        {
                            // Value types already have a value and are left as is.
                            continue;
                        }

                        // Object is skipped because a bare object instance has no members to fill.
                        if (t == typeof(System.Object))
                        {
                            continue;
                        }

                        var newobj = Activator.CreateInstance(t);
                        // Recursion has no depth limit, so a type that holds a property of its own
                        // type recurses until the stack overflows.
                        PopulateObjectWithEmptyValues(newobj);
                        f.SetValue(obj, newobj);
                    }
                }
                catch (MissingMethodException)
                {
                    // Unable to construct this property
                }
            }

            return obj;
        }
    }
}
