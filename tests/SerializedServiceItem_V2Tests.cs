/*
 * Checks the generated SerializedServiceItem_V2 classes against the stub adapter: typed set, get,
 * has and unset round trips in memory, listing and showing records read from an XML file, and
 * subscription bookkeeping. The data tests write their records into a fresh temporary folder and
 * point OPENWORLD_DATA at it. The stub server reads that variable and reloads the file whenever
 * the stub manager lists or shows, so each test sees only what it just wrote. The subscription
 * test reads no file and checks the sets that the static BdeServer keeps for the whole process.
 */
using System;
using System.Collections.Generic;
using System.IO;
using OpenWorld.Adapter.Bde;
using OpenWorld.Adapter.BdeImpl;
using Xunit;

public class SerializedServiceItem_V2Tests
{
    /// <summary>
    /// A new GUID-named folder per call keeps one test from reading another's file; the environment
    /// variable stays set after the test ends.
    /// </summary>
    private static void writeData( String records )
    {
        String folder = Path.Combine( Path.GetTempPath(), Guid.NewGuid().ToString() );
        Directory.CreateDirectory( folder );
        // The stub server reads only Root.Elements named after the BDE, so every record must be a
        // SerializedServiceItem_V2 element under one root.
        File.WriteAllText( Path.Combine( folder, "SerializedServiceItem_V2.xml" ), "<root>" + records + "</root>" );
        Environment.SetEnvironmentVariable( "OPENWORLD_DATA", folder );
    }

    [Fact]
    public void HoldsTypedFields()
    {
        SerializedServiceItem_V2 item = new SerializedServiceItem_V2( "PUMP-100", "SN-1" );
        item.SetSerialStatus( "Installed" );
        item.SetInstallationTime( new DateTime( 2024, 3, 15, 9, 30, 0 ) );
        item.SetWarrantyEffectivePeriodTo( new DateTime( 2027, 3, 14, 18, 45, 0 ) );
        item.SetSalesValue( 12500.5 );
        item.SetTermID( 100234L );
        item.SetPriority( 7 );

        Assert.Equal( "PUMP-100", item.GetItem() );
        Assert.Equal( "SN-1", item.GetSerialNumber() );
        Assert.Equal( "Installed", item.GetSerialStatus() );
        Assert.Equal( new DateTime( 2024, 3, 15, 9, 30, 0 ), item.GetInstallationTime() );
        // Set with 18:45 but expected back as midnight of 14 March 2027, so this field keeps only
        // the date, while InstallationTime keeps its 9:30.
        Assert.Equal( new DateTime( 2027, 3, 14 ), item.GetWarrantyEffectivePeriodTo() );
        Assert.Equal( 12500.5, item.GetSalesValue() );
        Assert.Equal( 100234L, item.GetTermID() );
        Assert.Equal( 7, item.GetPriority() );
        Assert.True( item.HasSerialStatus() );
        // After unsetting, Has turns false and the string getter gives null, not an empty string.
        item.UnsetSerialStatus();
        Assert.False( item.HasSerialStatus() );
        Assert.Null( item.GetSerialStatus() );
    }

    [Fact]
    public void ListsRecordsInOrder()
    {
        // The first record fills every typed field, the second lacks salesValue and carries a date
        // with an offset, and the third has only the two keys.
        writeData(
            "<SerializedServiceItem_V2><item>A</item><serialNumber>1</serialNumber><installationTime>2024-03-15T09:30:00</installationTime>" +
            "<warrantyEffectivePeriodTo>2027-03-14</warrantyEffectivePeriodTo><salesValue>12.25</salesValue><priority>3</priority><termID>42</termID></SerializedServiceItem_V2>" +
            "<SerializedServiceItem_V2><item>B</item><serialNumber>2</serialNumber><warrantyEffectivePeriodFrom>2024-03-15+02:00</warrantyEffectivePeriodFrom></SerializedServiceItem_V2>" +
            "<SerializedServiceItem_V2><item>C</item><serialNumber>3</serialNumber></SerializedServiceItem_V2>" );
        SerializedServiceItem_V2Manager manager = new SerializedServiceItem_V2Manager();

        SerializedServiceItem_V2Iterator items = manager.List();
        SerializedServiceItem_V2 first = items.NextElement();
        Assert.Equal( "A", first.GetItem() );
        Assert.Equal( "1", first.GetSerialNumber() );
        Assert.Equal( new DateTime( 2024, 3, 15, 9, 30, 0 ), first.GetInstallationTime() );
        Assert.Equal( new DateTime( 2027, 3, 14 ), first.GetWarrantyEffectivePeriodTo() );
        Assert.Equal( 12.25, first.GetSalesValue() );
        Assert.Equal( 3, first.GetPriority() );
        Assert.Equal( 42L, first.GetTermID() );
        SerializedServiceItem_V2 second = items.NextElement();
        Assert.Equal( "B", second.GetItem() );
        // The stub fill skips absent elements, so salesValue stays unset rather than becoming 0.
        Assert.False( second.HasSalesValue() );
        // The text 2024-03-15+02:00 comes back as midnight of that day: the offset is dropped, not
        // applied to the time.
        Assert.Equal( new DateTime( 2024, 3, 15 ), second.GetWarrantyEffectivePeriodFrom() );
        Assert.Equal( "C", items.NextElement().GetItem() );
        // Past the last record the enumerator is exhausted and NextElement gives null instead of
        // throwing.
        Assert.Null( items.NextElement() );

        // A new listing starts over at the first record, and the limit of 2 stops it before the
        // third.
        SerializedServiceItem_V2Iterator two = manager.List( 2 );
        Assert.NotNull( two.NextElement() );
        Assert.NotNull( two.NextElement() );
        Assert.Null( two.NextElement() );
    }

    [Fact]
    public void ShowsTheRecordWithBothKeys()
    {
        writeData(
            "<SerializedServiceItem_V2><item>A</item><serialNumber>1</serialNumber><serialStatus>Installed</serialStatus></SerializedServiceItem_V2>" +
            "<SerializedServiceItem_V2><item>A</item><serialNumber>2</serialNumber><serialStatus>In Stock</serialStatus></SerializedServiceItem_V2>" );
        SerializedServiceItem_V2Manager manager = new SerializedServiceItem_V2Manager();

        // Both records share item A, so only the serial number tells them apart; show compares
        // every primary key and returns the first full match, here the second record.
        SerializedServiceItem_V2 shown = manager.Show( "A", "2" );
        Assert.Equal( "2", shown.GetSerialNumber() );
        Assert.Equal( "In Stock", shown.GetSerialStatus() );
        // No record has serial 3, so show scans them all and throws rather than returning null.
        Assert.Throws<KeyNotFoundException>( () => manager.Show( "A", "3" ) );
    }

    [Fact]
    public void SubscribesAndUnsubscribes()
    {
        SerializedServiceItem_V2Manager manager = new SerializedServiceItem_V2Manager();
        PublishControl control = new PublishControl();

        manager.SubscribeList( control );
        // The repeated SubscribeList goes into a HashSet, so the control is held once, which
        // Assert.Single checks.
        manager.SubscribeList( control );
        manager.SubscribeEvent( control );
        Assert.Single( BdeServer.Subscribers( "SerializedServiceItem_V2", "SubscribeList" ), subscriber => subscriber == control );
        Assert.Contains( control, BdeServer.Subscribers( "SerializedServiceItem_V2", "SubscribeEvent" ) );

        // Only the SubscribeEvent set loses the control; each Subscribers call copies the set
        // under the lock, so the asserts read snapshots taken after this call.
        manager.UnSubscribeEvent( control );
        Assert.Contains( control, BdeServer.Subscribers( "SerializedServiceItem_V2", "SubscribeList" ) );
        Assert.DoesNotContain( control, BdeServer.Subscribers( "SerializedServiceItem_V2", "SubscribeEvent" ) );
    }
}
