/*
 * Gives typed access to SerializedServiceItem_V2 entities over the generic Bde base classes. The
 * manager casts what the inherited list, show and _specific calls return, and its factory
 * overrides tell the base which entity and iterator types to build. Iterators returned by List
 * hand out entities through NextElement.
 */
using OpenWorld.Adapter.Bde;
using OpenWorld.Adapter.BdeImpl;

public class SerializedServiceItem_V2Iterator : BdeIterator {
    public SerializedServiceItem_V2Iterator() {}
    
    public SerializedServiceItem_V2 NextElement() { return (SerializedServiceItem_V2)_nextElement(); }

    protected override BusinessDataEntity _createBde() { return new SerializedServiceItem_V2(); }
}

public class SerializedServiceItem_V2Manager : BdeManager {
    public SerializedServiceItem_V2Manager() {}
    
    public SerializedServiceItem_V2Iterator List() { return (SerializedServiceItem_V2Iterator)list(-1); }
    public SerializedServiceItem_V2Iterator List(int maxNrOfObjects) { return (SerializedServiceItem_V2Iterator)list(maxNrOfObjects); }
    
    /// <summary>
    /// The entity built from item and serial number serves as the lookup key for the inherited show
    /// call.
    /// </summary>
    public SerializedServiceItem_V2 Show(string p_item, string p_serialNumber) { return (SerializedServiceItem_V2)show(new SerializedServiceItem_V2(p_item, p_serialNumber)); }

    /// <summary>
    /// The publish control must also be a BusinessDataEntity, or this cast throws
    /// InvalidCastException.
    /// </summary>
    public void SubscribeList(IPublishControl publishControl) { _specific((BusinessDataEntity)publishControl, "SubscribeList"); }
    public void SubscribeEvent(IPublishControl publishControl) { _specific((BusinessDataEntity)publishControl, "SubscribeEvent"); }
    public void UnSubscribeEvent(IPublishControl publishControl) { _specific((BusinessDataEntity)publishControl, "UnSubscribeEvent"); }
    
    protected override BusinessDataEntity _createBde() { return new SerializedServiceItem_V2(); }
    protected override BdeIterator _createIterator() { return new SerializedServiceItem_V2Iterator(); }
    
    protected override string _getBdeName() { return "SerializedServiceItem_V2"; }
    /// <summary>
    /// The key string is built once and cached in a static field that every manager instance
    /// shares.
    /// </summary>
    protected override string _getPrimaryKeys() { if (_primaryKeys == null) _primaryKeys = SerializedServiceItem_V2._getPrimaryKeys(""); return _primaryKeys; }
    private static string _primaryKeys = null;
}
