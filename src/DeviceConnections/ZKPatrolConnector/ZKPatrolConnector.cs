/*
 * Holds a numeric password, an IP, a port, an enable flag, a machine number, a string
 * communicationPassword, an isC3 flag and an inbioEventTrigger number for one device. These are
 * the same fields as the InBio connector, without isAdms or a push-server reference. Shared flags
 * and time-zone values go unchanged to the DeviceConnection base constructor.
 */
namespace DeviceConnections.ZKPatrolConnector
{
    public class ZKPatrolConnector : DeviceConnection
    {
        public int password;
        public string ip;
        public int port;
        public bool enable;
        public int machineNumber;
        public string communicationPassword;
        public bool isC3;
        public int inbioEventTrigger;

        //--------------------------------------------------
        public ZKPatrolConnector(string idDevice, string name, string location, int password, string ip, int port, bool enable, int machineNumber, string communicationPassword, bool isC3, bool timeDevice, bool accessDevice, bool deleteMovimentsAfterImport, int inbioEventTrigger, bool isIntegrated, bool needCardConversion, bool needSentTwoCards, int numberToAddTwoCards, bool useGroups, int addHoursInDaylightSavings, int deviceTimeZone, int valueAddInSummerTime, bool timeAndAccessMovementDefinedInDevice, bool exclusiveTaskDevice, int secondsToIgnoreMovementsFromIntegrationDevice, bool realTimeMovs)
            : base(idDevice, name, location, timeDevice, accessDevice, deleteMovimentsAfterImport, isIntegrated, needCardConversion, needSentTwoCards, numberToAddTwoCards, useGroups, addHoursInDaylightSavings, deviceTimeZone, valueAddInSummerTime, timeAndAccessMovementDefinedInDevice, exclusiveTaskDevice, secondsToIgnoreMovementsFromIntegrationDevice, realTimeMovs)
        {
            this.password = password;
            this.ip = ip;
            this.port = port;
            this.enable = enable;
            this.machineNumber = machineNumber;
            this.communicationPassword = communicationPassword;
            this.isC3 = isC3;
            // inbioEventTrigger is taken between deleteMovimentsAfterImport and isIntegrated in
            // the parameter list, not next to the other device fields, so argument order matters
            // for callers.
            this.inbioEventTrigger = inbioEventTrigger;
        }
    }
}
