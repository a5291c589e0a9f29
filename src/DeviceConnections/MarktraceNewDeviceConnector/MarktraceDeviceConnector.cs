/*
 * Stores the settings of one MarktraceDeviceConnector, which carries comPort and bountRate as well
 * as a tcp_port and ip pair, plus an enable flag. The shared values are forwarded to
 * DeviceConnection.
 */
namespace DeviceConnections.MarktraceNewDeviceConnector
{
    public class MarktraceDeviceConnector : DeviceConnection
    {
        public int comPort;
        public int bountRate;
        public int tcp_port;
        public string ip;
        public bool enable;

        //--------------------------------------------------
        public MarktraceDeviceConnector(string idDevice, string name, string location, int comPort, int bountRate, int tcp_port, string ip, bool enable, bool timeDevice, bool accessDevice, bool deleteMovimentsAfterImport, bool isIntegrated, bool needCardConversion, bool needSentTwoCards, int numberToAddTwoCards, bool useGroups, int addHoursInDaylightSavings, int deviceTimeZone, int valueAddInSummerTime, bool timeAndAccessMovementDefinedInDevice, bool exclusiveTaskDevice, int secondsToIgnoreMovementsFromIntegrationDevice, bool realTimeMovs)
            : base(idDevice, name, location, timeDevice, accessDevice, deleteMovimentsAfterImport, isIntegrated, needCardConversion, needSentTwoCards, numberToAddTwoCards, useGroups, addHoursInDaylightSavings, deviceTimeZone, valueAddInSummerTime, timeAndAccessMovementDefinedInDevice, exclusiveTaskDevice, secondsToIgnoreMovementsFromIntegrationDevice, realTimeMovs)
        {
            // comPort, bountRate and tcp_port arrive as three ints in a row, so their order at a
            // call site must match the parameter list. None is range-checked, and nothing here
            // decides which of the values a caller must fill.
            this.comPort = comPort;
            this.bountRate = bountRate;
            this.tcp_port = tcp_port;
            this.ip = ip;
            this.enable = enable;
        }
    }
}
