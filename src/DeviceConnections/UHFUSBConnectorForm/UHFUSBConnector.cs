/*
 * Identifies its device by a serial-port name string, COMPort, rather than by IP and port, and
 * keeps nothing else of its own. Every other argument is forwarded unchanged to the
 * DeviceConnection base constructor.
 */
namespace DeviceConnections.UHFUSBConnectorForm
{
    public class UHFUSBConnector : DeviceConnection
    {
        public string COMPort;

        //--------------------------------------------------
        public UHFUSBConnector(string idDevice, string name, string location, string COMPort, bool timeDevice, bool accessDevice, bool deleteMovimentsAfterImport, bool isIntegrated, bool needCardConversion, bool needSentTwoCards, int numberToAddTwoCards, bool useGroups, int addHoursInDaylightSavings, int deviceTimeZone, int valueAddInSummerTime, bool timeAndAccessMovementDefinedInDevice, bool exclusiveTaskDevice, int secondsToIgnoreMovementsFromIntegrationDevice, bool realTimeMovs)
            : base(idDevice, name, location, timeDevice, accessDevice, deleteMovimentsAfterImport, isIntegrated, needCardConversion, needSentTwoCards, numberToAddTwoCards, useGroups, addHoursInDaylightSavings, deviceTimeZone, valueAddInSummerTime, timeAndAccessMovementDefinedInDevice, exclusiveTaskDevice, secondsToIgnoreMovementsFromIntegrationDevice, realTimeMovs)
        {
            // The name is stored as passed, so a null or misspelled port name is accepted here
            // without error.
            this.COMPort = COMPort;
        }
    }
}
