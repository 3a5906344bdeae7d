// Replaces the OpenWorld adapter's IPublishControl; the adapter is the ERP maker's library, which no registry serves.
namespace OpenWorld.Adapter.Bde
{
    public interface IPublishControl
    {
    }
}
