// Replaces the OpenWorld adapter's BdeIterator; the adapter is the ERP maker's library, which no registry serves.
using System.Collections.Generic;
using System.Xml.Linq;

namespace OpenWorld.Adapter.BdeImpl
{
    public abstract class BdeIterator
    {
        internal IEnumerator<XElement> m_records;

        protected BusinessDataEntity _nextElement()
        {
            if( !m_records.MoveNext() )
                return null;
            BusinessDataEntity bde = _createBde();
            bde._fill( m_records.Current );
            return bde;
        }

        protected abstract BusinessDataEntity _createBde();
    }
}
