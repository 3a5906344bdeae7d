/*
 * Prints every serialized service item, then subscribes one control to list and event
 * notifications and prints the server's subscriber counts before and after dropping the event
 * subscription.
 */
using System;
using OpenWorld.Adapter.Bde;
using OpenWorld.Adapter.BdeImpl;

SerializedServiceItem_V2Manager manager = new SerializedServiceItem_V2Manager();

SerializedServiceItem_V2Iterator items = manager.List();
// NextElement returning null ends the loop, so an empty list prints nothing.
for( SerializedServiceItem_V2 item = items.NextElement(); item != null; item = items.NextElement() )
{
    Console.WriteLine( item.GetItem() + " " + item.GetSerialNumber() + " " + item.GetSerialStatus() + " " + item.GetItemDescription() );
}

PublishControl control = new PublishControl();
manager.SubscribeList( control );
manager.SubscribeEvent( control );
Console.WriteLine( "subscribed: list " + BdeServer.Subscribers( "SerializedServiceItem_V2", "SubscribeList" ).Count +
    ", events " + BdeServer.Subscribers( "SerializedServiceItem_V2", "SubscribeEvent" ).Count );
// Only the event subscription is removed; the list subscription stays for the second count.
manager.UnSubscribeEvent( control );
Console.WriteLine( "after unsubscribing: list " + BdeServer.Subscribers( "SerializedServiceItem_V2", "SubscribeList" ).Count +
    ", events " + BdeServer.Subscribers( "SerializedServiceItem_V2", "SubscribeEvent" ).Count );

// Both arguments go to Show in order; any other argument count skips the detail lookup.
if( args.Length == 2 )
{
    SerializedServiceItem_V2 shown = manager.Show( args[0], args[1] );
    Console.WriteLine( shown.GetItem() + " " + shown.GetSerialNumber() + ": installed " + shown.GetInstallationTime().ToString( "o" ) +
        ", warranty to " + shown.GetWarrantyEffectivePeriodTo().ToString( "yyyy-MM-dd" ) + ", sales value " + shown.GetSalesValue() +
        ", priority " + shown.GetPriority() + ", term ID " + shown.GetTermID() );
}
