/*
 * Stores the settings of one SupremaDeviceConnector, shaped like the other three Suprema-named
 * connectors: a UInt32 serialNumber, ip, port, intervalRealTime, supremaMode and a SupremaServer
 * reference. The shared values are forwarded to DeviceConnection.
 */
using System;

namespace DeviceConnections.SupremaDeviceConnector
{
    public class SupremaDeviceConnector : DeviceConnection
    {
        public UInt32 serialNumber;
        public string ip;
        public int port;
        public int intervalRealTime;
        public int supremaMode;
        public SupremaServer.SupremaServer supremaServer;

        //--------------------------------------------------
        public SupremaDeviceConnector(string idDevice, string name, string location, UInt32 serialNumber, string ip, int port, int intervalRealTime, int supremaMode, SupremaServer.SupremaServer supremaServer, bool timeDevice, bool accessDevice, bool deleteMovimentsAfterImport, bool isIntegrated, bool needCardConversion, bool needSentTwoCards, int numberToAddTwoCards, bool useGroups, int addHoursInDaylightSavings, int deviceTimeZone, int valueAddInSummerTime, bool timeAndAccessMovementDefinedInDevice, bool exclusiveTaskDevice, int secondsToIgnoreMovementsFromIntegrationDevice, bool realTimeMovs)
            : base(idDevice, name, location, timeDevice, accessDevice, deleteMovimentsAfterImport, isIntegrated, needCardConversion, needSentTwoCards, numberToAddTwoCards, useGroups, addHoursInDaylightSavings, deviceTimeZone, valueAddInSummerTime, timeAndAccessMovementDefinedInDevice, exclusiveTaskDevice, secondsToIgnoreMovementsFromIntegrationDevice, realTimeMovs)
        {
            // Arguments are stored one to one without range checks. port, intervalRealTime and
            // supremaMode are consecutive ints, so a swapped pair at a call site compiles
            // silently.
            this.serialNumber = serialNumber;
            this.ip = ip;
            this.port = port;
            this.intervalRealTime = intervalRealTime;
            this.supremaMode = supremaMode;
            // supremaServer keeps the caller's reference, so any connector constructed with the
            // same instance shares that object. Null is stored as passed.
            this.supremaServer = supremaServer;
        }
    }
}
