/*
 * Stores the settings for one AnvizT50Connector device. Its constructor hands eighteen shared
 * values to DeviceConnection and copies seven of its own into public fields. It has the same shape
 * as AnvizConnector, with machineNumber where that class has serialNumber, and it validates
 * nothing.
 */
namespace DeviceConnections.AnvizT50Connector
{
    public class AnvizT50Connector : DeviceConnection
    {
        public int password;
        public string ip;
        public string serverIP;
        public int comPort;
        public int machineNumber;
        public int timerBufferInterval;
        public int anvizMode;

        //--------------------------------------------------
        public AnvizT50Connector(string idDevice, string name, string location, int password, string ip, string serverIP, int comPort, int machineNumber, int timerBufferInterval, int anvizMode, bool timeDevice, bool accessDevice, bool deleteMovimentsAfterImport, bool isIntegrated, bool needCardConversion, bool needSentTwoCards, int numberToAddTwoCards, bool useGroups, int addHoursInDaylightSavings, int deviceTimeZone, int valueAddInSummerTime, bool timeAndAccessMovementDefinedInDevice, bool exclusiveTaskDevice, int secondsToIgnoreMovementsFromIntegrationDevice, bool realTimeMovs)
            : base(idDevice, name, location, timeDevice, accessDevice, deleteMovimentsAfterImport, isIntegrated, needCardConversion, needSentTwoCards, numberToAddTwoCards, useGroups, addHoursInDaylightSavings, deviceTimeZone, valueAddInSummerTime, timeAndAccessMovementDefinedInDevice, exclusiveTaskDevice, secondsToIgnoreMovementsFromIntegrationDevice, realTimeMovs)
        {
            // Arguments are assigned one to one with no range or null checks, so a null ip or a
            // zero comPort is kept as given. Because the fields are public, callers may also
            // change them after construction.
            this.password = password;
            this.ip = ip;
            this.serverIP = serverIP;
            this.comPort = comPort;
            this.machineNumber = machineNumber;
            this.timerBufferInterval = timerBufferInterval;
            this.anvizMode = anvizMode;
        }
    }
}
