/*
 * Stores the settings of one KimaldiConnector: address and port, two Hashtables, a card type, a
 * button flag and a UDP flag. The shared values are passed to DeviceConnection. The card type uses
 * the KimaldiCardType enum nested in the base class.
 */
namespace DeviceConnections.KimaldiConnectorForm
{
    public class KimaldiConnector : DeviceConnection
    {
        public string ip;
        public int port;
        public System.Collections.Hashtable doorDevices;
        public DeviceConnection.KimaldiCardType cardType;
        public bool button;
        public System.Collections.Hashtable kspIdDevRelations;
        public bool kimaldiUdpCommunication;

        //--------------------------------------------------
        public KimaldiConnector(string idDevice, string name, string location, string ip, int port, System.Collections.Hashtable doorDevices, DeviceConnection.KimaldiCardType cardType, bool button, System.Collections.Hashtable kspIdDevRelations, bool kimaldiUdpCommunication, bool timeDevice, bool accessDevice, bool deleteMovimentsAfterImport, bool isIntegrated, bool needCardConversion, bool needSentTwoCards, int numberToAddTwoCards, bool useGroups, int addHoursInDaylightSavings, int deviceTimeZone, int valueAddInSummerTime, bool timeAndAccessMovementDefinedInDevice, bool exclusiveTaskDevice, int secondsToIgnoreMovementsFromIntegrationDevice, bool realTimeMovs)
            : base(idDevice, name, location, timeDevice, accessDevice, deleteMovimentsAfterImport, isIntegrated, needCardConversion, needSentTwoCards, numberToAddTwoCards, useGroups, addHoursInDaylightSavings, deviceTimeZone, valueAddInSummerTime, timeAndAccessMovementDefinedInDevice, exclusiveTaskDevice, secondsToIgnoreMovementsFromIntegrationDevice, realTimeMovs)
        {
            this.ip = ip;
            this.port = port;
            // The Hashtable references are kept, not copied. Changes the caller later makes to
            // doorDevices or kspIdDevRelations therefore show through this connector, and a null
            // table is stored as null.
            this.doorDevices = doorDevices;
            this.cardType = cardType;
            this.button = button;
            this.kspIdDevRelations = kspIdDevRelations;
            this.kimaldiUdpCommunication = kimaldiUdpCommunication;
        }
    }
}
