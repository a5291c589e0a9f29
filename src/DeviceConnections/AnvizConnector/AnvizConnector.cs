/*
 * Stores the settings for one device of the AnvizConnector kind. Its constructor forwards eighteen
 * shared values to DeviceConnection and keeps seven values of its own in public fields. Nothing is
 * opened or checked here, and every value is stored exactly as passed.
 */
namespace DeviceConnections.AnvizConnector
{
    public class AnvizConnector : DeviceConnection
    {
        public int password;
        public string ip;
        public string serverIP;
        public int comPort;
        public int serialNumber;
        public int timerBufferInterval;
        public int anvizMode;

        //--------------------------------------------------
        public AnvizConnector(string idDevice, string name, string location, int password, string ip, string serverIP, int comPort, int serialNumber, int timerBufferInterval, int anvizMode, bool timeDevice, bool accessDevice, bool deleteMovimentsAfterImport, bool isIntegrated, bool needCardConversion, bool needSentTwoCards, int numberToAddTwoCards, bool useGroups, int addHoursInDaylightSavings, int deviceTimeZone, int valueAddInSummerTime, bool timeAndAccessMovementDefinedInDevice, bool exclusiveTaskDevice, int secondsToIgnoreMovementsFromIntegrationDevice, bool realTimeMovs)
            : base(idDevice, name, location, timeDevice, accessDevice, deleteMovimentsAfterImport, isIntegrated, needCardConversion, needSentTwoCards, numberToAddTwoCards, useGroups, addHoursInDaylightSavings, deviceTimeZone, valueAddInSummerTime, timeAndAccessMovementDefinedInDevice, exclusiveTaskDevice, secondsToIgnoreMovementsFromIntegrationDevice, realTimeMovs)
        {
            // The seven device-specific arguments sit between location and timeDevice, so callers
            // must keep that position. Swapping two ints, such as comPort and serialNumber, still
            // compiles, and no range is checked, so zero or negative values are kept.
            this.password = password;
            this.ip = ip;
            this.serverIP = serverIP;
            this.comPort = comPort;
            this.serialNumber = serialNumber;
            this.timerBufferInterval = timerBufferInterval;
            this.anvizMode = anvizMode;
        }
    }
}
