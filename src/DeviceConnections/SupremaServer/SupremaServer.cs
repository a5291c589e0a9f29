/*
 * An empty class whose instances the Suprema connectors hold by reference.
 */
namespace DeviceConnections.SupremaServer
{
    public class SupremaServer
    {
    }
}
