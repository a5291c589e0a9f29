/*
 * Adds no fields of its own. The constructor passes every argument, in the same order, to the
 * DeviceConnection base constructor, so an instance carries only base state. Unlike the networked
 * Suprema connectors, it takes no IP, port, serial number or server reference, and its body does
 * nothing after the base call.
 */
namespace DeviceConnections.SupremaUSBConnector
{
    public class SupremaUSBConnector : DeviceConnection
    {
        //--------------------------------------------------
        public SupremaUSBConnector(string idDevice, string name, string location, bool timeDevice, bool accessDevice, bool deleteMovimentsAfterImport, bool isIntegrated, bool needCardConversion, bool needSentTwoCards, int numberToAddTwoCards, bool useGroups, int addHoursInDaylightSavings, int deviceTimeZone, int valueAddInSummerTime, bool timeAndAccessMovementDefinedInDevice, bool exclusiveTaskDevice, int secondsToIgnoreMovementsFromIntegrationDevice, bool realTimeMovs)
            : base(idDevice, name, location, timeDevice, accessDevice, deleteMovimentsAfterImport, isIntegrated, needCardConversion, needSentTwoCards, numberToAddTwoCards, useGroups, addHoursInDaylightSavings, deviceTimeZone, valueAddInSummerTime, timeAndAccessMovementDefinedInDevice, exclusiveTaskDevice, secondsToIgnoreMovementsFromIntegrationDevice, realTimeMovs)
        {
        }
    }
}
