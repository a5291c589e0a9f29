/*
 * Stores the settings of one IngecomDeviceConnector: a comPort, an address string, an interval, an
 * attenuator value, and enable and bufferMode flags. The shared values are passed on to
 * DeviceConnection.
 */
namespace DeviceConnections.IngecomDeviceConnector
{
    public class IngecomDeviceConnector : DeviceConnection
    {
        public int comPort;
        public bool enable;
        public string address;
        public int interval;
        public int attenuator;
        public bool bufferMode;

        //--------------------------------------------------
        public IngecomDeviceConnector(string idDevice, string name, string location, int comPort, bool enable, string address, int interval, int attenuator, bool bufferMode, bool timeDevice, bool accessDevice, bool deleteMovimentsAfterImport, bool isIntegrated, bool needCardConversion, bool needSentTwoCards, int numberToAddTwoCards, bool useGroups, int addHoursInDaylightSavings, int deviceTimeZone, int valueAddInSummerTime, bool timeAndAccessMovementDefinedInDevice, bool exclusiveTaskDevice, int secondsToIgnoreMovementsFromIntegrationDevice, bool realTimeMovs)
            : base(idDevice, name, location, timeDevice, accessDevice, deleteMovimentsAfterImport, isIntegrated, needCardConversion, needSentTwoCards, numberToAddTwoCards, useGroups, addHoursInDaylightSavings, deviceTimeZone, valueAddInSummerTime, timeAndAccessMovementDefinedInDevice, exclusiveTaskDevice, secondsToIgnoreMovementsFromIntegrationDevice, realTimeMovs)
        {
            // Each argument is stored as given. interval and attenuator are adjacent ints, so
            // swapping them at a call site compiles without warning. No range is checked, so zero
            // or negative values are kept.
            this.comPort = comPort;
            this.enable = enable;
            this.address = address;
            this.interval = interval;
            this.attenuator = attenuator;
            this.bufferMode = bufferMode;
        }
    }
}
