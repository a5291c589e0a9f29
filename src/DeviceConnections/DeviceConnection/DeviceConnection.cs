/*
 * Defines the abstract base that each connector class in these files derives from. It holds
 * eighteen public fields for a device's identity, role and time handling, which a protected
 * constructor fills. Every subclass forwards these values in this same order through its base call
 * and adds its own connection fields. The class holds data only: it has no methods and enforces no
 * relation between fields.
 */
namespace DeviceConnections
{
    public abstract class DeviceConnection
    {
        /// <summary>
        /// KimaldiConnector uses this type for its cardType field. With no explicit values,
        /// Proximity is 0 and Mifare is 1, so an unset field reads as Proximity.
        /// </summary>
        public enum KimaldiCardType { Proximity, Mifare }

        public string idDevice;
        public string name;
        public string location;
        public bool timeDevice;
        public bool accessDevice;
        public bool deleteMovimentsAfterImport;
        public bool isIntegrated;
        public bool needCardConversion;
        public bool needSentTwoCards;
        public int numberToAddTwoCards;
        public bool useGroups;
        public int addHoursInDaylightSavings;
        public int deviceTimeZone;
        public int valueAddInSummerTime;
        public bool timeAndAccessMovementDefinedInDevice;
        public bool exclusiveTaskDevice;
        public int secondsToIgnoreMovementsFromIntegrationDevice;
        public bool realTimeMovs;

        //--------------------------------------------------
        protected DeviceConnection(string idDevice, string name, string location, bool timeDevice, bool accessDevice, bool deleteMovimentsAfterImport, bool isIntegrated, bool needCardConversion, bool needSentTwoCards, int numberToAddTwoCards, bool useGroups, int addHoursInDaylightSavings, int deviceTimeZone, int valueAddInSummerTime, bool timeAndAccessMovementDefinedInDevice, bool exclusiveTaskDevice, int secondsToIgnoreMovementsFromIntegrationDevice, bool realTimeMovs)
        {
            // Values are assigned without validation, and subclasses may pass null here, as
            // AnvizUSBConnector does for idDevice. Since every field is public, any of them can be
            // overwritten after construction.
            this.idDevice = idDevice;
            this.name = name;
            this.location = location;
            this.timeDevice = timeDevice;
            this.accessDevice = accessDevice;
            this.deleteMovimentsAfterImport = deleteMovimentsAfterImport;
            this.isIntegrated = isIntegrated;
            this.needCardConversion = needCardConversion;
            this.needSentTwoCards = needSentTwoCards;
            this.numberToAddTwoCards = numberToAddTwoCards;
            this.useGroups = useGroups;
            this.addHoursInDaylightSavings = addHoursInDaylightSavings;
            this.deviceTimeZone = deviceTimeZone;
            this.valueAddInSummerTime = valueAddInSummerTime;
            this.timeAndAccessMovementDefinedInDevice = timeAndAccessMovementDefinedInDevice;
            this.exclusiveTaskDevice = exclusiveTaskDevice;
            this.secondsToIgnoreMovementsFromIntegrationDevice = secondsToIgnoreMovementsFromIntegrationDevice;
            this.realTimeMovs = realTimeMovs;
        }
    }
}
