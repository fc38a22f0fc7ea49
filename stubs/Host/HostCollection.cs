// Stand-in for the host application's objects: a VBA.Collection over the repeated child elements
// of one name, each served by a HostObjekt. Index 1-based, as in VB.
using System;
using System.Collections;
using System.Collections.Generic;

namespace Host
{
    public class HostCollection : VBA.Collection
    {
        private readonly List<object> m_Items;

        internal HostCollection(List<object> Items)
        {
            m_Items = Items;
        }

        public int Count()
        {
            return m_Items.Count;
        }

        public object Item(ref object Index)
        {
            return m_Items[Convert.ToInt32(Index) - 1];
        }

        object VBA.Collection.this[object Index]
        {
            get { return Item(ref Index); }
        }

        public IEnumerator GetEnumerator()
        {
            return m_Items.GetEnumerator();
        }
    }
}
