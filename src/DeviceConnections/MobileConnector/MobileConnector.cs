/*
 * Stores an ip and a code string for one MobileConnector and passes the shared values to
 * DeviceConnection. It has the same fields and parameter order as PCConnector and
 * RaspberryConnector.
 */
namespace DeviceConnections.MobileConnector
{
    public class MobileConnector : DeviceConnection
    {
        public string ip;
        public string code;

        //--------------------------------------------------
        public MobileConnector(string idDevice, string name, string location, string ip, string code, bool timeDevice, bool accessDevice, bool deleteMovimentsAfterImport, bool isIntegrated, bool needCardConversion, bool needSentTwoCards, int numberToAddTwoCards, bool useGroups, int addHoursInDaylightSavings, int deviceTimeZone, int valueAddInSummerTime, bool timeAndAccessMovementDefinedInDevice, bool exclusiveTaskDevice, int secondsToIgnoreMovementsFromIntegrationDevice, bool realTimeMovs)
            : base(idDevice, name, location, timeDevice, accessDevice, deleteMovimentsAfterImport, isIntegrated, needCardConversion, needSentTwoCards, numberToAddTwoCards, useGroups, addHoursInDaylightSavings, deviceTimeZone, valueAddInSummerTime, timeAndAccessMovementDefinedInDevice, exclusiveTaskDevice, secondsToIgnoreMovementsFromIntegrationDevice, realTimeMovs)
        {
            // Both strings are kept as given, so null or empty values pass through. ip and code
            // are adjacent strings, so a caller can swap them without a compile error.
            this.ip = ip;
            this.code = code;
        }
    }
}
