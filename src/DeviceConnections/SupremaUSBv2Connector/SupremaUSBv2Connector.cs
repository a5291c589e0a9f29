/*
 * Has exactly the same parameter list as SupremaUSBConnector and, like it, keeps no state of its
 * own. Every argument is forwarded in order to the DeviceConnection base constructor, and the
 * constructor body is empty. No IP, port or serial number is accepted.
 */
namespace DeviceConnections.SupremaUSBv2Connector
{
    public class SupremaUSBv2Connector : DeviceConnection
    {
        //--------------------------------------------------
        public SupremaUSBv2Connector(string idDevice, string name, string location, bool timeDevice, bool accessDevice, bool deleteMovimentsAfterImport, bool isIntegrated, bool needCardConversion, bool needSentTwoCards, int numberToAddTwoCards, bool useGroups, int addHoursInDaylightSavings, int deviceTimeZone, int valueAddInSummerTime, bool timeAndAccessMovementDefinedInDevice, bool exclusiveTaskDevice, int secondsToIgnoreMovementsFromIntegrationDevice, bool realTimeMovs)
            : base(idDevice, name, location, timeDevice, accessDevice, deleteMovimentsAfterImport, isIntegrated, needCardConversion, needSentTwoCards, numberToAddTwoCards, useGroups, addHoursInDaylightSavings, deviceTimeZone, valueAddInSummerTime, timeAndAccessMovementDefinedInDevice, exclusiveTaskDevice, secondsToIgnoreMovementsFromIntegrationDevice, realTimeMovs)
        {
        }
    }
}
