// Replaces the OpenWorld adapter's BusinessDataEntity; the adapter is the ERP maker's library, which no registry serves.
using System;
using System.Collections.Generic;
using System.Xml;
using System.Xml.Linq;

namespace OpenWorld.Adapter.BdeImpl
{
    public abstract class BusinessDataEntity
    {
        public const int ITEM_NAME = 0;

        private Dictionary<int, Object> m_values = new Dictionary<int, Object>();

        protected BusinessDataEntity( String bdeName )
        {
        }

        protected String getStringValue( int index ) { return (String)getValue( index ); }
        protected void setStringValue( int index, String value ) { m_values[index] = value; }
        protected DateTime getDateValue( int index ) { return (DateTime)(getValue( index ) ?? default( DateTime )); }
        protected void setDateValue( int index, DateTime value ) { m_values[index] = value.Date; }
        protected DateTime getDateTimeValue( int index ) { return (DateTime)(getValue( index ) ?? default( DateTime )); }
        protected void setDateTimeValue( int index, DateTime value ) { m_values[index] = value; }
        protected Int64 getLongValue( int index ) { return (Int64)(getValue( index ) ?? default( Int64 )); }
        protected void setLongValue( int index, Int64 value ) { m_values[index] = value; }
        protected double getDoubleValue( int index ) { return (double)(getValue( index ) ?? default( double )); }
        protected void setDoubleValue( int index, double value ) { m_values[index] = value; }
        protected byte getByteValue( int index ) { return (byte)(getValue( index ) ?? default( byte )); }
        protected void setByteValue( int index, byte value ) { m_values[index] = value; }

        protected Boolean hasValue( int index ) { return m_values.ContainsKey( index ); }
        protected void unsetValue( int index ) { m_values.Remove( index ); }

        protected abstract BdeIterator _createComponentIterator( int index );
        protected abstract String getMetaData( int itemIndex, int propertyIndex );

        private Object getValue( int index )
        {
            Object value;
            return m_values.TryGetValue( index, out value ) ? value : null;
        }

        internal Object _getValue( String fieldName )
        {
            for( int i = 1; getMetaData( i, ITEM_NAME ) != null; i++ )
            {
                if( getMetaData( i, ITEM_NAME ) == fieldName )
                    return getValue( i );
            }
            return null;
        }

        internal void _fill( XElement record )
        {
            for( int i = 1; getMetaData( i, ITEM_NAME ) != null; i++ )
            {
                XElement field = record.Element( getMetaData( i, ITEM_NAME ) );
                if( field == null )
                    continue;
                switch( getMetaData( i, 1 ) )
                {
                    case "date": setDateValue( i, ((DateTimeOffset)field).DateTime ); break;
                    case "dateTime": setDateTimeValue( i, (DateTime)field ); break;
                    case "decimal": setDoubleValue( i, (double)field ); break;
                    case "long": setLongValue( i, (Int64)field ); break;
                    case "byte": setByteValue( i, XmlConvert.ToByte( field.Value ) ); break;
                    default: setStringValue( i, field.Value ); break;
                }
            }
        }
    }
}
