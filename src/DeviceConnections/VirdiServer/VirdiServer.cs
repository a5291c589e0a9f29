/*
 * An empty class whose instances Virdi connectors hold by reference.
 */
namespace DeviceConnections.VirdiServer
{
    public class VirdiServer
    {
    }
}
