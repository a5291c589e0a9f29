/*
 * Stores the settings for one device in public fields: a numeric password, an IP, a port, an
 * enable flag, a machine number, an isAdms flag, a PushServer reference and a string serial
 * number. Every shared flag and time-zone value goes first to the DeviceConnection base
 * constructor, and then these eight values are copied in.
 */
namespace DeviceConnections.ZkNewDeviceConnectorForm
{
    public class ZkNewDeviceConnectorForm : DeviceConnection
    {
        public int password;
        public string ip;
        public int port;
        public bool enable;
        public int machineNumber;
        public bool isAdms;
        public PushServer.PushServer pushServer;
        public string serialNumber;

        //--------------------------------------------------
        public ZkNewDeviceConnectorForm(string idDevice, string name, string location, int password, string ip, int port, bool enable, int machineNumber, bool timeDevice, bool accessDevice, bool isAdms, PushServer.PushServer pushServer, string serialNumber, bool deleteMovimentsAfterImport, bool isIntegrated, bool needCardConversion, bool needSentTwoCards, int numberToAddTwoCards, bool useGroups, int addHoursInDaylightSavings, int deviceTimeZone, int valueAddInSummerTime, bool timeAndAccessMovementDefinedInDevice, bool exclusiveTaskDevice, int secondsToIgnoreMovementsFromIntegrationDevice, bool realTimeMovs)
            : base(idDevice, name, location, timeDevice, accessDevice, deleteMovimentsAfterImport, isIntegrated, needCardConversion, needSentTwoCards, numberToAddTwoCards, useGroups, addHoursInDaylightSavings, deviceTimeZone, valueAddInSummerTime, timeAndAccessMovementDefinedInDevice, exclusiveTaskDevice, secondsToIgnoreMovementsFromIntegrationDevice, realTimeMovs)
        {
            this.password = password;
            this.ip = ip;
            this.port = port;
            this.enable = enable;
            this.machineNumber = machineNumber;
            this.isAdms = isAdms;
            this.pushServer = pushServer;
            // The serial number is kept as text, so leading zeros or letters in it are stored
            // exactly as passed.
            this.serialNumber = serialNumber;
        }
    }
}
