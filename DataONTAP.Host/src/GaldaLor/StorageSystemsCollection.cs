using System;
using System.Collections.Generic;
using System.Collections;
using System.Xml.Serialization;

namespace GaldaLor
{
    namespace SCI.Common.Utility
    {
        /// <summary>
        /// Collection of StorageSystem class nodes within the Xml file.
        /// </summary>
        /// 
        [Serializable()]
        [XmlRoot("StorageSystems")]
        public class StorageSystemsCollection : CollectionBase
        {
            /// <summary>
            /// Adds a storage system node to the Collection.
            /// </summary>
            /// <param name="system"> The node to be added</param>
            public void Add(StorageSystems.StorageSystem system)
            {
                // Writing to InnerList skips the CollectionBase OnValidate and OnInsert hooks.
                // Nulls and duplicate entries are accepted without checks.
                this.InnerList.Add(system);
            }

            /// <summary>
            /// Updates a node at specified index in Collection.
            /// </summary>
            /// <param name="index">Index in the collection</param>
            /// <param name="system">system to be updated.</param>
            public void Update(int index, StorageSystems.StorageSystem system)
            {
                // The index must be 0 through Count. Any other value makes Insert throw
                // ArgumentOutOfRangeException.
                this.InnerList.Insert(index, system);
            }

            /// <summary>
            /// Deletes a node in Collection.
            /// </summary>
            /// <param name="system"> system node to be deleted.</param>
            public void Delete(StorageSystems.StorageSystem system)
            {
                // StorageSystem does not override Equals, so only the same instance is removed. A
                // missing system is ignored without an error.
                this.InnerList.Remove(system);
            }

            /// <summary>
            /// Indexer for the StorageSystems.
            /// </summary>
            /// <param name="index">Index in the collection</param>
            /// <returns>The node StorageSystems for the index</returns>
            public StorageSystems.StorageSystem this[int index]
            {
                get
                {
                    // XmlSerializer relies on this int indexer and the typed Add method to write
                    // and read elements. An index outside the list throws
                    // ArgumentOutOfRangeException.
                    return (StorageSystems.StorageSystem)this.InnerList[index];
                }
            }
        }
    }
}
