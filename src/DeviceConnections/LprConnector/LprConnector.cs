/*
 * Stores the settings of one LprConnector: address, port, an enable flag, a login pair, and two
 * flags, realTimePlatesRecognition and isLpr. The shared values are forwarded to DeviceConnection,
 * and the constructor only assigns fields.
 */
namespace DeviceConnections.LprConnector
{
    public class LprConnector : DeviceConnection
    {
        public string ip;
        public int port;
        public bool enable;
        public string communicationLogin;
        public string communicationPassword;
        public bool realTimePlatesRecognition;
        public bool isLpr;

        //--------------------------------------------------
        public LprConnector(string idDevice, string name, string location, string ip, int port, bool enable, string communicationLogin, string communicationPassword, bool realTimePlatesRecognition, bool timeDevice, bool accessDevice, bool deleteMovimentsAfterImport, bool isIntegrated, bool needCardConversion, bool needSentTwoCards, int numberToAddTwoCards, bool isLpr, bool useGroups, int addHoursInDaylightSavings, int deviceTimeZone, int valueAddInSummerTime, bool timeAndAccessMovementDefinedInDevice, bool exclusiveTaskDevice, int secondsToIgnoreMovementsFromIntegrationDevice, bool realTimeMovs)
            : base(idDevice, name, location, timeDevice, accessDevice, deleteMovimentsAfterImport, isIntegrated, needCardConversion, needSentTwoCards, numberToAddTwoCards, useGroups, addHoursInDaylightSavings, deviceTimeZone, valueAddInSummerTime, timeAndAccessMovementDefinedInDevice, exclusiveTaskDevice, secondsToIgnoreMovementsFromIntegrationDevice, realTimeMovs)
        {
            // ip, port and the login strings are stored as given, null and zero included.
            this.ip = ip;
            this.port = port;
            this.enable = enable;
            this.communicationLogin = communicationLogin;
            this.communicationPassword = communicationPassword;
            // The two flags come from different places in the parameter list:
            // realTimePlatesRecognition sits before timeDevice, and isLpr comes after
            // numberToAddTwoCards. Both are bools among other bools, so a misplaced argument
            // compiles without warning.
            this.realTimePlatesRecognition = realTimePlatesRecognition;
            this.isLpr = isLpr;
        }
    }
}
