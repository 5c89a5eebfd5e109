/*
 * Wraps a native enumeration handle as a lazy sequence of name and type items, with subclasses
 * supplying the count, per-index lookup and close calls. GetItems asks for the count once, then
 * queries each index in turn. Disposal closes the handle at most once.
 */
using System.Collections.Generic;
using System.Text;

namespace DataONTAP.HostUtilities.ClusApi
{
    public abstract class EnumeratorBase : DisposableBase
    {
        protected nint hEnumerator;
        protected abstract uint Enumerate(ref uint nameLength, StringBuilder objName, uint index, out int objType);
        protected abstract uint GetCount();
        protected abstract uint Close();

        protected EnumeratorBase(nint hEnum)
        {
            hEnumerator = hEnum;
        }

        public IEnumerable<Item> GetItems()
        {
            var resCount = GetCount();
            uint LenB = 256;
            var objName = new StringBuilder((int)LenB);
            for (uint i = 0; i < resCount; i++)
            {
                objName.Length = 0;
                // Reset on each pass because Enumerate takes the length by ref and may change it;
                // 255 stays below the builder's 256-character capacity.
                LenB = 255;
                var res = Enumerate(ref LenB, objName, i, out var type);
                // A nonzero result ends the sequence early without an exception.
                if (res != 0)
                    break;
                yield return new Item
                {
                    Name = objName.ToString(),
                    ObjectType = type
                };
            }
        }

        protected override void DisposeManaged()
        {
        }

        protected override void DisposeUnManaged()
        {
            if (hEnumerator != nint.Zero)
                Close();
            hEnumerator = nint.Zero;
        }

        #region Nested type: Item

        public class Item
        {
            public int ObjectType;
            public string Name;
        }

        #endregion
    }
}
