// Replaces the OpenWorld adapter's PublishControl; the adapter is the ERP maker's library, which no registry serves.
using System;
using OpenWorld.Adapter.BdeImpl;

namespace OpenWorld.Adapter.Bde
{
    public class PublishControl : BusinessDataEntity, IPublishControl
    {
        public PublishControl() : base( "PublishControl" )
        {
        }

        protected override BdeIterator _createComponentIterator( int index )
        {
            return null;
        }

        protected override String getMetaData( int itemIndex, int propertyIndex )
        {
            return null;
        }
    }
}
