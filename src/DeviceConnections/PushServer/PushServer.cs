/*
 * Declares an empty class whose instances carry no fields or behavior.
 */
namespace DeviceConnections.PushServer
{
    public class PushServer
    {
    }
}
