// Replaces the OpenWorld adapter's BdeManager; the adapter is the ERP maker's library, which no registry serves.
using System;
using System.Collections.Generic;
using System.Linq;
using System.Xml.Linq;

namespace OpenWorld.Adapter.BdeImpl
{
    public abstract class BdeManager
    {
        protected BdeIterator list( int max )
        {
            IEnumerable<XElement> records = BdeServer.Records( _getBdeName() );
            BdeIterator iterator = _createIterator();
            iterator.m_records = (max == -1 ? records : records.Take( max )).GetEnumerator();
            return iterator;
        }

        protected BusinessDataEntity show( BusinessDataEntity bde )
        {
            String[] keys = _getPrimaryKeys().Split( ';', StringSplitOptions.RemoveEmptyEntries )
                .Select( key => key.Substring( key.LastIndexOf( '.' ) + 1 ) ).ToArray();
            foreach( XElement record in BdeServer.Records( _getBdeName() ) )
            {
                BusinessDataEntity found = _createBde();
                found._fill( record );
                if( keys.All( key => Equals( found._getValue( key ), bde._getValue( key ) ) ) )
                    return found;
            }
            throw new KeyNotFoundException( _getBdeName() + " has no record with " +
                String.Join( ", ", keys.Select( key => key + " '" + bde._getValue( key ) + "'" ) ) );
        }

        protected void _specific( BusinessDataEntity bde, String method )
        {
            BdeServer.Request( _getBdeName(), method, bde );
        }

        protected abstract BusinessDataEntity _createBde();
        protected abstract BdeIterator _createIterator();
        protected abstract String _getBdeName();
        protected abstract String _getPrimaryKeys();
    }
}
