/*
 * Maps each supported terminal family to its concrete connector. Each family gets one static
 * method that forwards its parameters to that connector's constructor and returns the result as a
 * DeviceConnection. The caller picks the family by choosing which method to call; nothing here
 * switches on a type code, so adding a family means adding a method with its own constructor call.
 * Every method creates a new connector per call and keeps no state, and shared services such as
 * the push, Suprema or Virdi servers are supplied by the caller and only passed along. The System
 * import supplies the Boolean, UInt32 and IntPtr names used in the signatures.
 */
using System;

namespace DeviceConnections
{
    /// <summary>
    /// Holds only static factory methods and no fields, so callers may invoke them in any order and
    /// as often as needed. None of them reads or writes data kept by this class. Each method
    /// returns the base type DeviceConnection, so every constructed class must derive from it or
    /// the file will not compile.
    /// </summary>
    public class SuportedDevices
    {
        //--------------------------------------------------
        public static DeviceConnection ZkBioDevice(string idDevice, string name, string location, int password, string ip, int port, bool enable, int machineNumber, bool timeDevice, bool accessDevice, bool isAdms, PushServer.PushServer pushServer, string serialNumber, bool deleteMovimentsAfterImport, bool isIntegrated, bool needCardConversion, bool needSentTwoCards, int numberToAddTwoCards, bool useGroups, int addHoursInDaylightSavings, int deviceTimeZone, int valueAddInSummerTime, bool timeAndAccessMovementDefinedInDevice, bool exclusiveTaskDevice, int secondsToIgnoreMovementsFromIntegrationDevice, Boolean realTimeMovs)
        {
            // Builds ZkNewDeviceConnectorForm.ZkNewDeviceConnectorForm with the same arguments in
            // the same order as ZkNewDevice, so the two methods yield identically configured
            // objects until one of the calls is edited. The argument list mirrors the parameter
            // list one to one. Most trailing parameters are bool, so swapping two of them still
            // compiles and must be checked by eye against the constructor.
            return new ZkNewDeviceConnectorForm.ZkNewDeviceConnectorForm(idDevice, name, location, password, ip, port, enable, machineNumber, timeDevice, accessDevice, isAdms, pushServer, serialNumber, deleteMovimentsAfterImport, isIntegrated, needCardConversion, needSentTwoCards, numberToAddTwoCards, useGroups, addHoursInDaylightSavings, deviceTimeZone, valueAddInSummerTime, timeAndAccessMovementDefinedInDevice, exclusiveTaskDevice, secondsToIgnoreMovementsFromIntegrationDevice, realTimeMovs);
        }

        //--------------------------------------------------
        public static DeviceConnection ZKInBioConnector(string idDevice, string name, string location, int password, string ip, int port, bool enable, int machineNumber, string communicationPassword, bool isC3, bool timeDevice, bool accessDevice, bool isAdms, PushServer.PushServer pushServer, bool deleteMovimentsAfterImport, int inbioEventTrigger, bool isIntegrated, bool needCardConversion, bool needSentTwoCards, int numberToAddTwoCards, bool useGroups, int addHoursInDaylightSavings, int deviceTimeZone, int valueAddInSummerTime, bool timeAndAccessMovementDefinedInDevice, bool exclusiveTaskDevice, int secondsToIgnoreMovementsFromIntegrationDevice, Boolean realTimeMovs)
        {
            // Carries two credentials, the int password and a separate string
            // communicationPassword, and forwards both untouched. The isC3 flag sits just before
            // timeDevice. inbioEventTrigger is passed right after deleteMovimentsAfterImport and
            // before isIntegrated, which breaks the usual order of the shared tail at that single
            // point. Any edit to the tail must keep this insertion in place.
            return new ZKInBioConnector.ZKInBioConnector(idDevice, name, location, password, ip, port, enable, machineNumber, communicationPassword, isC3, timeDevice, accessDevice, isAdms, pushServer, deleteMovimentsAfterImport, inbioEventTrigger, isIntegrated, needCardConversion, needSentTwoCards, numberToAddTwoCards, useGroups, addHoursInDaylightSavings, deviceTimeZone, valueAddInSummerTime, timeAndAccessMovementDefinedInDevice, exclusiveTaskDevice, secondsToIgnoreMovementsFromIntegrationDevice, realTimeMovs);
        }

        //--------------------------------------------------
        public static DeviceConnection ZKC3Connector(string idDevice, string name, string location, int password, string ip, int port, bool enable, int machineNumber, bool timeDevice, bool accessDevice, bool deleteMovimentsAfterImport, bool isIntegrated, bool needCardConversion, bool needSentTwoCards, int numberToAddTwoCards, bool useGroups, int addHoursInDaylightSavings, int deviceTimeZone, int valueAddInSummerTime, bool timeAndAccessMovementDefinedInDevice, bool exclusiveTaskDevice, int secondsToIgnoreMovementsFromIntegrationDevice, bool realTimeMovs)
        {
            // Unlike ZKInBioConnector, this factory has no isC3 flag, no communicationPassword and
            // no isAdms or push server. It forwards password, ip, port, enable and machineNumber,
            // then the shared tail from timeDevice to realTimeMovs in its usual order. The factory
            // does no range check, so a port of 0 or a negative machineNumber reaches the
            // constructor as given.
            return new ZKC3Connector.ZKC3Connector(idDevice, name, location, password, ip, port, enable, machineNumber, timeDevice, accessDevice, deleteMovimentsAfterImport, isIntegrated, needCardConversion, needSentTwoCards, numberToAddTwoCards, useGroups, addHoursInDaylightSavings, deviceTimeZone, valueAddInSummerTime, timeAndAccessMovementDefinedInDevice, exclusiveTaskDevice, secondsToIgnoreMovementsFromIntegrationDevice, realTimeMovs);
        }

        //--------------------------------------------------
        public static DeviceConnection ZkUSBBioDevice(string idDevice, string name, string location, int password, string ip, int port, bool enable, int machineNumber, bool timeDevice, bool accessDevice, bool deleteMovimentsAfterImport, bool isIntegrated, bool needCardConversion, bool needSentTwoCards, int numberToAddTwoCards, bool useGroups, int addHoursInDaylightSavings, int deviceTimeZone, int valueAddInSummerTime, bool timeAndAccessMovementDefinedInDevice, bool exclusiveTaskDevice, int secondsToIgnoreMovementsFromIntegrationDevice, bool realTimeMovs)
        {
            // Although the name contains USB, the parameter list still holds ip, port, password
            // and machineNumber, and all of them are forwarded to
            // ZkUSB_DeviceConnector.ZkUSB_Connector. Whether they are used is decided there. The
            // signature matches ZKC3Connector, ZkUSB_v10_Connector, FKT58TConnector,
            // TA50Connector, UHFConnector and ZkUSB_SLK exactly, so a caller switches between
            // these families by changing only the method name.
            return new ZkUSB_DeviceConnector.ZkUSB_Connector(idDevice, name, location, password, ip, port, enable, machineNumber, timeDevice, accessDevice, deleteMovimentsAfterImport, isIntegrated, needCardConversion, needSentTwoCards, numberToAddTwoCards, useGroups, addHoursInDaylightSavings, deviceTimeZone, valueAddInSummerTime, timeAndAccessMovementDefinedInDevice, exclusiveTaskDevice, secondsToIgnoreMovementsFromIntegrationDevice, realTimeMovs);
        }

        //--------------------------------------------------
		public  static DeviceConnection ZkUSB_v10_Connector(string idDevice, string name, string location, int password, string ip, int port, bool enable, int machineNumber, bool timeDevice, bool accessDevice, bool deleteMovimentsAfterImport, bool isIntegrated, bool needCardConversion, bool needSentTwoCards, int numberToAddTwoCards, bool useGroups, int addHoursInDaylightSavings, int deviceTimeZone, int valueAddInSummerTime, bool timeAndAccessMovementDefinedInDevice, bool exclusiveTaskDevice, int secondsToIgnoreMovementsFromIntegrationDevice, bool realTimeMovs)
		{
		    // Namespace and class names differ here, as they do for
		    // ZkUSB_DeviceConnector.ZkUSB_Connector, KimaldiConnectorForm.KimaldiConnector and
		    // PCConnectorForm.PCConnector. Most other calls repeat one name twice. Renaming or
		    // moving a connector class therefore needs the qualified name here updated to match.
		    // The arguments follow the same order as ZkUSBBioDevice.
		    return new ZK_USB_V10.ZkUSB_v10_Connector(idDevice, name, location, password, ip, port, enable, machineNumber, timeDevice, accessDevice, deleteMovimentsAfterImport, isIntegrated, needCardConversion, needSentTwoCards, numberToAddTwoCards, useGroups, addHoursInDaylightSavings, deviceTimeZone, valueAddInSummerTime, timeAndAccessMovementDefinedInDevice, exclusiveTaskDevice, secondsToIgnoreMovementsFromIntegrationDevice, realTimeMovs);
		}

        //--------------------------------------------------
        public static DeviceConnection ZkIClockDevice(string idDevice, string name, string location, int password, string ip, int port, bool enable, int machineNumber, bool timeDevice, bool accessDevice, bool isAdms, PushServer.PushServer pushServer, string serialNumber, bool deleteMovimentsAfterImport, bool isIntegrated, bool needCardConversion, bool needSentTwoCards, int numberToAddTwoCards, bool useGroups, int addHoursInDaylightSavings, int deviceTimeZone, int valueAddInSummerTime, bool timeAndAccessMovementDefinedInDevice, bool exclusiveTaskDevice, int secondsToIgnoreMovementsFromIntegrationDevice, Boolean realTimeMovs)
        {
            // Uses the isAdms layout: isAdms, the caller's PushServer.PushServer and serialNumber
            // follow accessDevice and come before deleteMovimentsAfterImport. The factory neither
            // creates nor checks the push server, so a null reaches the constructor unchanged.
            // serialNumber here is a string, unlike the int serial number of AnvizConnector and
            // the UInt32 serial numbers of the Suprema factories.
            return new ZkIClockConnectorForm.ZkIClockConnectorForm(idDevice, name, location, password, ip, port, enable, machineNumber, timeDevice, accessDevice, isAdms, pushServer, serialNumber, deleteMovimentsAfterImport, isIntegrated, needCardConversion, needSentTwoCards, numberToAddTwoCards, useGroups, addHoursInDaylightSavings, deviceTimeZone, valueAddInSummerTime, timeAndAccessMovementDefinedInDevice, exclusiveTaskDevice, secondsToIgnoreMovementsFromIntegrationDevice, realTimeMovs);
        }

        //--------------------------------------------------
        public static DeviceConnection ZkIClockWorkCodeDevice(string idDevice, string name, string location, int password, string ip, int port, bool enable, int machineNumber, bool timeDevice, bool accessDevice, bool isAdms, PushServer.PushServer pushServer, string serialNumber, bool deleteMovimentsAfterImport, bool isIntegrated, bool needCardConversion, bool needSentTwoCards, int numberToAddTwoCards, bool useGroups, int addHoursInDaylightSavings, int deviceTimeZone, int valueAddInSummerTime, bool timeAndAccessMovementDefinedInDevice, bool exclusiveTaskDevice, int secondsToIgnoreMovementsFromIntegrationDevice, Boolean realTimeMovs)
        {
            // Same signature and forwarding order as ZkIClockDevice, but it builds
            // ZkIClockWorkCodeConnectorForm.ZkIClockWorkCodeConnectorForm. The only thing that
            // selects this class over ZkIClockConnectorForm is which method the caller invokes.
            // Closing the call with no space before realTimeMovs has no effect on which argument
            // goes where.
            return new ZkIClockWorkCodeConnectorForm.ZkIClockWorkCodeConnectorForm(idDevice, name, location, password, ip, port, enable, machineNumber, timeDevice, accessDevice, isAdms, pushServer, serialNumber, deleteMovimentsAfterImport, isIntegrated, needCardConversion, needSentTwoCards, numberToAddTwoCards, useGroups, addHoursInDaylightSavings, deviceTimeZone, valueAddInSummerTime, timeAndAccessMovementDefinedInDevice, exclusiveTaskDevice, secondsToIgnoreMovementsFromIntegrationDevice,realTimeMovs);
        }

        //--------------------------------------------------
        public static DeviceConnection ZkRfidDevice(string idDevice, string name, string location, int password, string ip, int port, bool enable, int machineNumber, bool timeDevice, bool accessDevice, bool isAdms, PushServer.PushServer pushServer, string serialNumber, bool deleteMovimentsAfterImport, bool isIntegrated, bool needCardConversion, bool needSentTwoCards, int numberToAddTwoCards, bool useGroups, int addHoursInDaylightSavings, int deviceTimeZone, int valueAddInSummerTime, bool timeAndAccessMovementDefinedInDevice, bool exclusiveTaskDevice, int secondsToIgnoreMovementsFromIntegrationDevice, bool realTimeMovs)
        {
            // Follows the isAdms layout of ZkIClockDevice with ZkRfidDeviceConnectorForm as the
            // target. realTimeMovs is declared bool here and Boolean in some sibling methods. Both
            // name System.Boolean, so callers pass the same value type either way.
            return new ZkRfidDeviceConnectorForm.ZkRfidDeviceConnectorForm(idDevice, name, location, password, ip, port, enable, machineNumber, timeDevice, accessDevice, isAdms, pushServer, serialNumber, deleteMovimentsAfterImport, isIntegrated, needCardConversion, needSentTwoCards, numberToAddTwoCards, useGroups, addHoursInDaylightSavings, deviceTimeZone, valueAddInSummerTime, timeAndAccessMovementDefinedInDevice, exclusiveTaskDevice, secondsToIgnoreMovementsFromIntegrationDevice, realTimeMovs);
        }
        //--------------------------------------------------
        public static DeviceConnection ZkNewDevice(string idDevice, string name, string location, int password, string ip, int port, bool enable, int machineNumber, bool timeDevice, bool accessDevice, bool isAdms, PushServer.PushServer pushServer, string serialNumber, bool deleteMovimentsAfterImport, bool isIntegrated, bool needCardConversion, bool needSentTwoCards, int numberToAddTwoCards, bool useGroups, int addHoursInDaylightSavings, int deviceTimeZone, int valueAddInSummerTime, bool timeAndAccessMovementDefinedInDevice, bool exclusiveTaskDevice, int secondsToIgnoreMovementsFromIntegrationDevice, bool realTimeMovs)
        {
            // The connector returned here is not stored or registered by this class. The caller
            // owns the reference and must keep it for any later use. An exception thrown by the
            // constructor is not caught here and reaches the caller directly.
            return new ZkNewDeviceConnectorForm.ZkNewDeviceConnectorForm(idDevice, name, location, password, ip, port, enable, machineNumber, timeDevice, accessDevice, isAdms, pushServer, serialNumber, deleteMovimentsAfterImport, isIntegrated, needCardConversion, needSentTwoCards, numberToAddTwoCards, useGroups, addHoursInDaylightSavings, deviceTimeZone, valueAddInSummerTime, timeAndAccessMovementDefinedInDevice, exclusiveTaskDevice, secondsToIgnoreMovementsFromIntegrationDevice, realTimeMovs);
        }


        /// <summary>
        /// Identifies the device by the int comPort instead of an ip and port, and takes no
        /// password or machineNumber. The address string and the interval, attenuator and
        /// bufferMode values are forwarded without change. The factory does not check that interval
        /// or attenuator are positive.
        /// </summary>
        public static DeviceConnection IngecomDevice(string idDevice, string name, string location, int comPort, bool enable, string address, int interval, int attenuator, bool bufferMode,
            bool timeDevice, bool accessDevice, bool deleteMovimentsAfterImport, bool isIntegrated, bool needCardConversion, bool needSentTwoCards, int numberToAddTwoCards, bool useGroups, int addHoursInDaylightSavings, int deviceTimeZone, int valueAddInSummerTime, bool timeAndAccessMovementDefinedInDevice,
            bool exclusiveTaskDevice, int secondsToIgnoreMovementsFromIntegrationDevice, Boolean realTimeMovs)
        {
            // The argument list is broken over three lines at the same points as the declaration,
            // which makes a positional comparison easier. The first line holds the link settings,
            // the second the shared values from timeDevice to
            // timeAndAccessMovementDefinedInDevice, and the third exclusiveTaskDevice, the seconds
            // value and realTimeMovs.
            return new IngecomDeviceConnector.IngecomDeviceConnector(idDevice, name, location, comPort, enable, address, interval, attenuator, bufferMode,
                timeDevice, accessDevice, deleteMovimentsAfterImport, isIntegrated, needCardConversion, needSentTwoCards, numberToAddTwoCards, useGroups, addHoursInDaylightSavings, deviceTimeZone, valueAddInSummerTime, timeAndAccessMovementDefinedInDevice,
                exclusiveTaskDevice, secondsToIgnoreMovementsFromIntegrationDevice, realTimeMovs);
        }
        //--------------------------------------------------
        public static DeviceConnection KimaldiDevice(string idDevice, string name, string location, string ip, int port, System.Collections.Hashtable doorDevices, DeviceConnection.KimaldiCardType cardType, bool button, System.Collections.Hashtable kspIdDevRelations, bool kimaldiUdpCommunication, bool timeDevice, bool accessDevice, bool deleteMovimentsAfterImport, bool isIntegrated, bool needCardConversion, bool needSentTwoCards, int numberToAddTwoCards, bool useGroups, int addHoursInDaylightSavings, int deviceTimeZone, int valueAddInSummerTime, bool  timeAndAccessMovementDefinedInDevice, bool exclusiveTaskDevice, int secondsToIgnoreMovementsFromIntegrationDevice, bool realTimeMovs)
        {
            // doorDevices and kspIdDevRelations are untyped Hashtables, so their key and value
            // types are not enforced by the compiler. The factory passes the caller's table
            // references without copying; whether the connector copies them is up to its
            // constructor. cardType uses the KimaldiCardType type nested in DeviceConnection. The
            // signature has no password, enable or machineNumber, but adds button and
            // kimaldiUdpCommunication flags.
            return new KimaldiConnectorForm.KimaldiConnector(idDevice, name, location, ip, port, doorDevices, cardType, button, kspIdDevRelations, kimaldiUdpCommunication, timeDevice, accessDevice, deleteMovimentsAfterImport, isIntegrated, needCardConversion, needSentTwoCards, numberToAddTwoCards, useGroups, addHoursInDaylightSavings, deviceTimeZone, valueAddInSummerTime, timeAndAccessMovementDefinedInDevice, exclusiveTaskDevice, secondsToIgnoreMovementsFromIntegrationDevice, realTimeMovs);
        }

        //--------------------------------------------------
        //--------------------------------------------------
        public static DeviceConnection AnvizConnector(string idDevice, string name, string location, int password, string ip, string serverIP, int comPort, int serialNumber, int timerBufferInterval, int anvizMode, bool timeDevice, bool accessDevice, bool deleteMovimentsAfterImport, bool isIntegrated, bool needCardConversion, bool needSentTwoCards, int numberToAddTwoCards, bool useGroups, int addHoursInDaylightSavings, int deviceTimeZone, int valueAddInSummerTime, bool timeAndAccessMovementDefinedInDevice, bool exclusiveTaskDevice, int secondsToIgnoreMovementsFromIntegrationDevice, Boolean realTimeMovs)
        {
            // serialNumber is an int here and occupies the position where AnvizConnectorT50 has
            // machineNumber, right after comPort. The list mixes an ip string, a separate serverIP
            // string and a comPort, followed by timerBufferInterval and anvizMode. All of these
            // are forwarded unchanged, and none is checked for range or emptiness.
            return new AnvizConnector.AnvizConnector(idDevice, name, location, password, ip, serverIP, comPort, serialNumber, timerBufferInterval, anvizMode, timeDevice, accessDevice, deleteMovimentsAfterImport, isIntegrated, needCardConversion, needSentTwoCards, numberToAddTwoCards, useGroups, addHoursInDaylightSavings, deviceTimeZone, valueAddInSummerTime, timeAndAccessMovementDefinedInDevice, exclusiveTaskDevice, secondsToIgnoreMovementsFromIntegrationDevice, realTimeMovs);
        }

        //--------------------------------------------------
        public static DeviceConnection AnvizConnectorT50(string idDevice, string name, string location, int password, string ip, string serverIP, int comPort, int machineNumber, int timerBufferInterval, int anvizMode, bool timeDevice, bool accessDevice, bool deleteMovimentsAfterImport, bool isIntegrated, bool needCardConversion, bool needSentTwoCards, int numberToAddTwoCards, bool useGroups, int addHoursInDaylightSavings, int deviceTimeZone, int valueAddInSummerTime, bool timeAndAccessMovementDefinedInDevice, bool exclusiveTaskDevice, int secondsToIgnoreMovementsFromIntegrationDevice, Boolean realTimeMovs)
        {
            // Same argument shape as AnvizConnector, with machineNumber in the serialNumber slot;
            // only the constructed class differs. Both values are int, so passing a serial number
            // to this method, or a machine number to the other, compiles without warning.
            return new AnvizT50Connector.AnvizT50Connector(idDevice, name, location, password, ip, serverIP, comPort, machineNumber, timerBufferInterval, anvizMode, timeDevice, accessDevice, deleteMovimentsAfterImport, isIntegrated, needCardConversion, needSentTwoCards, numberToAddTwoCards, useGroups, addHoursInDaylightSavings, deviceTimeZone, valueAddInSummerTime, timeAndAccessMovementDefinedInDevice, exclusiveTaskDevice, secondsToIgnoreMovementsFromIntegrationDevice, realTimeMovs);
        }

        //--------------------------------------------------
        public static DeviceConnection SupremaConnector(string idDevice, string name, string location, UInt32 serialNumber, string ip, int port, int intervalRealTime, int supremaMode, SupremaServer.SupremaServer supremaServer, bool timeDevice, bool accessDevice, bool deleteMovimentsAfterImport, bool isIntegrated, bool needCardConversion, bool needSentTwoCards, int numberToAddTwoCards, bool useGroups, int addHoursInDaylightSavings, int deviceTimeZone, int valueAddInSummerTime, bool timeAndAccessMovementDefinedInDevice, bool exclusiveTaskDevice, int secondsToIgnoreMovementsFromIntegrationDevice, bool realTimeMovs)
        {
            // serialNumber is UInt32, so a caller holding an int must cast it. In the default
            // unchecked context, an int of -1 becomes 4294967295. intervalRealTime, supremaMode
            // and the caller-supplied SupremaServer.SupremaServer precede the shared tail.
            // SupremaBioLiteConnector, SupremaXpassConnector, SupremaBioEntryConnector,
            // SupremaBiostation2Connector and SupremaFaceStationConnector share this exact
            // signature and forwarding order.
            return new SupremaDeviceConnector.SupremaDeviceConnector(idDevice, name, location, serialNumber, ip, port, intervalRealTime, supremaMode, supremaServer, timeDevice, accessDevice, deleteMovimentsAfterImport, isIntegrated, needCardConversion, needSentTwoCards, numberToAddTwoCards, useGroups, addHoursInDaylightSavings, deviceTimeZone, valueAddInSummerTime, timeAndAccessMovementDefinedInDevice, exclusiveTaskDevice, secondsToIgnoreMovementsFromIntegrationDevice, realTimeMovs);
        }

        //--------------------------------------------------
        public static DeviceConnection SupremaUSBConnector(string idDevice, string name, string location, bool timeDevice, bool accessDevice, bool deleteMovimentsAfterImport, bool isIntegrated, bool needCardConversion, bool needSentTwoCards, int numberToAddTwoCards, bool useGroups, int addHoursInDaylightSavings, int deviceTimeZone, int valueAddInSummerTime, bool timeAndAccessMovementDefinedInDevice, bool exclusiveTaskDevice, int secondsToIgnoreMovementsFromIntegrationDevice, bool realTimeMovs)
        {
            // Forwards only idDevice, name, location and the shared tail. No address, serial
            // number or server reaches the connector through this method. SupremaUSBv2Connector
            // has the identical signature, so the two are interchangeable at the call site and
            // differ only in the class they build.
            return new SupremaUSBConnector.SupremaUSBConnector(idDevice, name, location, timeDevice, accessDevice, deleteMovimentsAfterImport, isIntegrated, needCardConversion, needSentTwoCards, numberToAddTwoCards, useGroups, addHoursInDaylightSavings, deviceTimeZone, valueAddInSummerTime, timeAndAccessMovementDefinedInDevice, exclusiveTaskDevice, secondsToIgnoreMovementsFromIntegrationDevice, realTimeMovs);
        }

        //--------------------------------------------------
        public static DeviceConnection AnvizUSBConnector(string name, string location, IntPtr windowHandle, bool timeDevice, bool accessDevice, bool deleteMovimentsAfterImport, bool isIntegrated, bool needCardConversion, bool needSentTwoCards, int numberToAddTwoCards, bool useGroups, int addHoursInDaylightSavings, int deviceTimeZone, int valueAddInSummerTime, bool timeAndAccessMovementDefinedInDevice, bool exclusiveTaskDevice, int secondsToIgnoreMovementsFromIntegrationDevice, bool realTimeMovs)
        {
            // The only factory without an idDevice: the connector receives name and location
            // first, then an IntPtr windowHandle. The signature accepts IntPtr.Zero, and the
            // factory passes it on unchanged. Code that wraps the factories by idDevice must treat
            // this method separately.
            return new AnvizUSBConnector.AnvizUSBConnector(name, location, windowHandle, timeDevice, accessDevice, deleteMovimentsAfterImport, isIntegrated, needCardConversion, needSentTwoCards, numberToAddTwoCards, useGroups, addHoursInDaylightSavings, deviceTimeZone, valueAddInSummerTime, timeAndAccessMovementDefinedInDevice, exclusiveTaskDevice, secondsToIgnoreMovementsFromIntegrationDevice, realTimeMovs);
        }

        //--------------------------------------------------
        public static DeviceConnection SupremaBioLiteConnector(string idDevice, string name, string location, UInt32 serialNumber, string ip, int port, int intervalRealTime, int supremaMode, SupremaServer.SupremaServer supremaServer, bool timeDevice, bool accessDevice, bool deleteMovimentsAfterImport, bool isIntegrated, bool needCardConversion, bool needSentTwoCards, int numberToAddTwoCards, bool useGroups, int addHoursInDaylightSavings, int deviceTimeZone, int valueAddInSummerTime, bool timeAndAccessMovementDefinedInDevice, bool exclusiveTaskDevice, int secondsToIgnoreMovementsFromIntegrationDevice, bool realTimeMovs)
        {
            // Builds SupremaBioLiteNetDeviceConnector.SupremaBioLiteNetDeviceConnector with the
            // Suprema network layout unchanged. The same SupremaServer object can be handed to
            // several of these factories; the factory itself never replaces or wraps it.
            return new SupremaBioLiteNetDeviceConnector.SupremaBioLiteNetDeviceConnector(idDevice, name, location, serialNumber, ip, port, intervalRealTime, supremaMode, supremaServer, timeDevice, accessDevice, deleteMovimentsAfterImport, isIntegrated, needCardConversion, needSentTwoCards, numberToAddTwoCards, useGroups, addHoursInDaylightSavings, deviceTimeZone, valueAddInSummerTime, timeAndAccessMovementDefinedInDevice, exclusiveTaskDevice, secondsToIgnoreMovementsFromIntegrationDevice, realTimeMovs);
        }

        //--------------------------------------------------
        public static DeviceConnection SupremaXpassConnector(string idDevice, string name, string location, UInt32 serialNumber, string ip, int port, int intervalRealTime, int supremaMode, SupremaServer.SupremaServer supremaServer, bool timeDevice, bool accessDevice, bool deleteMovimentsAfterImport, bool isIntegrated, bool needCardConversion, bool needSentTwoCards, int numberToAddTwoCards, bool useGroups, int addHoursInDaylightSavings, int deviceTimeZone, int valueAddInSummerTime, bool timeAndAccessMovementDefinedInDevice, bool exclusiveTaskDevice, int secondsToIgnoreMovementsFromIntegrationDevice, bool realTimeMovs)
        {
            // Matches SupremaConnector argument for argument and builds SupremaXpassConnector.
            // intervalRealTime and supremaMode are plain ints with no range enforced here, so a
            // zero or negative interval is passed through as given.
            return new SupremaXpassConnector.SupremaXpassConnector(idDevice, name, location, serialNumber, ip, port, intervalRealTime, supremaMode, supremaServer, timeDevice, accessDevice, deleteMovimentsAfterImport, isIntegrated, needCardConversion, needSentTwoCards, numberToAddTwoCards, useGroups, addHoursInDaylightSavings, deviceTimeZone, valueAddInSummerTime, timeAndAccessMovementDefinedInDevice, exclusiveTaskDevice, secondsToIgnoreMovementsFromIntegrationDevice, realTimeMovs);
        }

        //--------------------------------------------------
        public static DeviceConnection SupremaBioEntryConnector(string idDevice, string name, string location, UInt32 serialNumber, string ip, int port, int intervalRealTime, int supremaMode, SupremaServer.SupremaServer supremaServer, bool timeDevice, bool accessDevice, bool deleteMovimentsAfterImport, bool isIntegrated, bool needCardConversion, bool needSentTwoCards, int numberToAddTwoCards, bool useGroups, int addHoursInDaylightSavings, int deviceTimeZone, int valueAddInSummerTime, bool timeAndAccessMovementDefinedInDevice, bool exclusiveTaskDevice, int secondsToIgnoreMovementsFromIntegrationDevice, bool realTimeMovs)
        {
            // Builds SupremaBioEntryConnector with the Suprema network layout. Since the serial
            // number, ip, port and server arrive in the same order for every Suprema factory, a
            // mistake in their order here would show up in all the others as well.
            return new SupremaBioEntryConnector.SupremaBioEntryConnector(idDevice, name, location, serialNumber, ip, port, intervalRealTime, supremaMode, supremaServer, timeDevice, accessDevice, deleteMovimentsAfterImport, isIntegrated, needCardConversion, needSentTwoCards, numberToAddTwoCards, useGroups, addHoursInDaylightSavings, deviceTimeZone, valueAddInSummerTime, timeAndAccessMovementDefinedInDevice, exclusiveTaskDevice, secondsToIgnoreMovementsFromIntegrationDevice, realTimeMovs);
        }

        //--------------------------------------------------
        public static DeviceConnection SupremaBiostation2Connector(string idDevice, string name, string location, UInt32 serialNumber, string ip, int port, int intervalRealTime, int supremaMode, SupremaServer.SupremaServer supremaServer, bool timeDevice, bool accessDevice, bool deleteMovimentsAfterImport, bool isIntegrated, bool needCardConversion, bool needSentTwoCards, int numberToAddTwoCards, bool useGroups, int addHoursInDaylightSavings, int deviceTimeZone, int valueAddInSummerTime, bool timeAndAccessMovementDefinedInDevice, bool exclusiveTaskDevice, int secondsToIgnoreMovementsFromIntegrationDevice, bool realTimeMovs)
        {
            // Builds SupremaBiostation2Connector from the same Suprema network parameters. Only
            // the target class separates it from SupremaConnector, SupremaBioLiteConnector and the
            // other Suprema factories with this signature.
            return new SupremaBiostation2Connector.SupremaBiostation2Connector(idDevice, name, location, serialNumber, ip, port, intervalRealTime, supremaMode, supremaServer, timeDevice, accessDevice, deleteMovimentsAfterImport, isIntegrated, needCardConversion, needSentTwoCards, numberToAddTwoCards, useGroups, addHoursInDaylightSavings, deviceTimeZone, valueAddInSummerTime, timeAndAccessMovementDefinedInDevice, exclusiveTaskDevice, secondsToIgnoreMovementsFromIntegrationDevice, realTimeMovs);
        }

        //--------------------------------------------------
        public static DeviceConnection PCConnector(string idDevice, string name, string location, string ip, string code, bool timeDevice, bool accessDevice, bool deleteMovimentsAfterImport, bool isIntegrated, bool needCardConversion, bool needSentTwoCards, int numberToAddTwoCards, bool useGroups, int addHoursInDaylightSavings, int deviceTimeZone, int valueAddInSummerTime, bool timeAndAccessMovementDefinedInDevice, bool exclusiveTaskDevice, int secondsToIgnoreMovementsFromIntegrationDevice, bool realTimeMovs)
        {
            // Identifies the device by an ip string and a string code, with no port.
            // MobileConnector and RaspberryConnector take this same signature. Both strings are
            // forwarded as given, so a null or empty code is not caught at this level.
            return new PCConnectorForm.PCConnector(idDevice, name, location, ip, code, timeDevice, accessDevice, deleteMovimentsAfterImport, isIntegrated, needCardConversion, needSentTwoCards, numberToAddTwoCards, useGroups, addHoursInDaylightSavings, deviceTimeZone, valueAddInSummerTime, timeAndAccessMovementDefinedInDevice, exclusiveTaskDevice, secondsToIgnoreMovementsFromIntegrationDevice, realTimeMovs);
        }

        //--------------------------------------------------
        public static DeviceConnection FKT58TConnector(string idDevice, string name, string location, int password, string ip, int port, bool enable, int machineNumber, bool timeDevice, bool accessDevice, bool deleteMovimentsAfterImport, bool isIntegrated, bool needCardConversion, bool needSentTwoCards, int numberToAddTwoCards, bool useGroups, int addHoursInDaylightSavings, int deviceTimeZone, int valueAddInSummerTime, bool timeAndAccessMovementDefinedInDevice, bool exclusiveTaskDevice, int secondsToIgnoreMovementsFromIntegrationDevice, bool realTimeMovs)
        {
            // Builds the class FKT58TConnector, which lives in namespace T58TConnectorForm, so
            // method name, namespace and class name all differ. The parameters follow the
            // ZKC3Connector shape, and no space separates the last comma from realTimeMovs, which
            // does not affect argument order.
            return new T58TConnectorForm.FKT58TConnector(idDevice, name, location, password, ip, port, enable, machineNumber, timeDevice, accessDevice, deleteMovimentsAfterImport, isIntegrated, needCardConversion, needSentTwoCards, numberToAddTwoCards, useGroups, addHoursInDaylightSavings, deviceTimeZone, valueAddInSummerTime, timeAndAccessMovementDefinedInDevice, exclusiveTaskDevice, secondsToIgnoreMovementsFromIntegrationDevice,realTimeMovs);
        }

        //--------------------------------------------------
        public static DeviceConnection TA50Connector(string idDevice, string name, string location, int password, string ip, int port, bool enable, int machineNumber, bool timeDevice, bool accessDevice, bool deleteMovimentsAfterImport, bool isIntegrated, bool needCardConversion, bool needSentTwoCards, int numberToAddTwoCards, bool useGroups, int addHoursInDaylightSavings, int deviceTimeZone, int valueAddInSummerTime, bool timeAndAccessMovementDefinedInDevice, bool exclusiveTaskDevice, int secondsToIgnoreMovementsFromIntegrationDevice, bool realTimeMovs)
        {
            // Builds TA50ConnectorForm.TA50Connector from the ZKC3Connector shape of password, ip,
            // port, enable and machineNumber, then the unmodified shared tail.
            return new TA50ConnectorForm.TA50Connector(idDevice, name, location, password, ip, port, enable, machineNumber, timeDevice, accessDevice, deleteMovimentsAfterImport, isIntegrated, needCardConversion, needSentTwoCards, numberToAddTwoCards, useGroups, addHoursInDaylightSavings, deviceTimeZone, valueAddInSummerTime, timeAndAccessMovementDefinedInDevice, exclusiveTaskDevice, secondsToIgnoreMovementsFromIntegrationDevice, realTimeMovs);
        }

        //--------------------------------------------------
        public static DeviceConnection ZKiFaceConnector(string idDevice, string name, string location, int password, string ip, int port, bool enable, int machineNumber, bool timeDevice, bool accessDevice, bool isAdms, PushServer.PushServer pushServer, string serialNumber, bool deleteMovimentsAfterImport, bool isIntegrated, bool needCardConversion, bool needSentTwoCards, int numberToAddTwoCards, bool useGroups, int addHoursInDaylightSavings, int deviceTimeZone, int valueAddInSummerTime, bool timeAndAccessMovementDefinedInDevice, bool exclusiveTaskDevice, int secondsToIgnoreMovementsFromIntegrationDevice, Boolean realTimeMovs)
        {
            // Uses the isAdms layout shared with ZkIClockDevice, ZkRfidDevice and
            // ZkUniversalConnector. The push server, serialNumber string and isAdms flag follow
            // accessDevice before the shared tail resumes with deleteMovimentsAfterImport.
            return new ZKiFaceConnector.ZKiFaceConnector(idDevice, name, location, password, ip, port, enable, machineNumber, timeDevice, accessDevice, isAdms, pushServer, serialNumber, deleteMovimentsAfterImport, isIntegrated, needCardConversion, needSentTwoCards, numberToAddTwoCards, useGroups, addHoursInDaylightSavings, deviceTimeZone, valueAddInSummerTime, timeAndAccessMovementDefinedInDevice, exclusiveTaskDevice, secondsToIgnoreMovementsFromIntegrationDevice, realTimeMovs); 
        }

        //--------------------------------------------------
        public static DeviceConnection SupremaUSBv2Connector(string idDevice, string name, string location, bool timeDevice, bool accessDevice, bool deleteMovimentsAfterImport, bool isIntegrated, bool needCardConversion, bool needSentTwoCards, int numberToAddTwoCards, bool useGroups, int addHoursInDaylightSavings, int deviceTimeZone, int valueAddInSummerTime, bool timeAndAccessMovementDefinedInDevice, bool exclusiveTaskDevice, int secondsToIgnoreMovementsFromIntegrationDevice, bool realTimeMovs)
        {
            // Same reduced signature as SupremaUSBConnector, with only identity and shared-tail
            // values and no serial number, address or SupremaServer. It builds
            // SupremaUSBv2Connector.SupremaUSBv2Connector.
            return new SupremaUSBv2Connector.SupremaUSBv2Connector(idDevice, name, location, timeDevice, accessDevice, deleteMovimentsAfterImport, isIntegrated, needCardConversion, needSentTwoCards, numberToAddTwoCards, useGroups, addHoursInDaylightSavings, deviceTimeZone, valueAddInSummerTime, timeAndAccessMovementDefinedInDevice, exclusiveTaskDevice, secondsToIgnoreMovementsFromIntegrationDevice, realTimeMovs);
        }

        //--------------------------------------------------
        public static DeviceConnection MarktraceNEWDeviceConnector(string idDevice, string name, string location, int comPort, int bountRate, int tcp_port, string ip, bool enable, bool timeDevice, bool accessDevice, bool deleteMovimentsAfterImport, bool isIntegrated, bool needCardConversion, bool needSentTwoCards, int numberToAddTwoCards, bool useGroups, int addHoursInDaylightSavings, int deviceTimeZone, int valueAddInSummerTime, bool timeAndAccessMovementDefinedInDevice, bool exclusiveTaskDevice, int secondsToIgnoreMovementsFromIntegrationDevice, bool realTimeMovs)
        {
            // Takes comPort, bountRate and tcp_port as adjacent ints followed by the ip string.
            // Unlike most factories, ip comes after the port here. Swapping any of the three ints
            // compiles silently, so their order must match the constructor exactly. The
            // constructed class is MarktraceDeviceConnector in namespace
            // MarktraceNewDeviceConnector, not a class named after this method.
            return new MarktraceNewDeviceConnector.MarktraceDeviceConnector(idDevice, name, location, comPort,  bountRate, tcp_port, ip, enable, timeDevice, accessDevice, deleteMovimentsAfterImport, isIntegrated, needCardConversion, needSentTwoCards, numberToAddTwoCards, useGroups, addHoursInDaylightSavings, deviceTimeZone, valueAddInSummerTime, timeAndAccessMovementDefinedInDevice, exclusiveTaskDevice, secondsToIgnoreMovementsFromIntegrationDevice, realTimeMovs);
        }

        //--------------------------------------------------
        public static DeviceConnection PromagUSBConnector(string idDevice, string name, string location, int comPort, bool timeDevice, bool accessDevice, bool deleteMovimentsAfterImport, bool isIntegrated, bool needCardConversion, bool needSentTwoCards, int numberToAddTwoCards, bool useGroups, int addHoursInDaylightSavings, int deviceTimeZone, int valueAddInSummerTime, bool timeAndAccessMovementDefinedInDevice, bool exclusiveTaskDevice, int secondsToIgnoreMovementsFromIntegrationDevice, bool realTimeMovs)
        {
            // comPort is an int here but the constructor receives it as a string through ToString.
            // For example, 5 becomes "5" and 12 becomes "12", with no COM prefix added.
            // UHFUSBConnector, by contrast, accepts the port already as a string.
            return new PromagUSBConnector.PromagUSBConnector(idDevice, name, location, comPort.ToString(), timeDevice, accessDevice, deleteMovimentsAfterImport, isIntegrated, needCardConversion, needSentTwoCards, numberToAddTwoCards, useGroups, addHoursInDaylightSavings, deviceTimeZone, valueAddInSummerTime, timeAndAccessMovementDefinedInDevice, exclusiveTaskDevice, secondsToIgnoreMovementsFromIntegrationDevice, realTimeMovs);
        }

        //--------------------------------------------------
        public static DeviceConnection MobileConnector(string idDevice, string name, string location, string ip, string code, bool timeDevice, bool accessDevice, bool deleteMovimentsAfterImport, bool isIntegrated, bool needCardConversion, bool needSentTwoCards, int numberToAddTwoCards, bool useGroups, int addHoursInDaylightSavings, int deviceTimeZone, int valueAddInSummerTime, bool timeAndAccessMovementDefinedInDevice, bool exclusiveTaskDevice, int secondsToIgnoreMovementsFromIntegrationDevice, bool realTimeMovs)
        {
            // Shares the ip-and-code signature of PCConnector and forwards it unchanged to
            // MobileConnector.MobileConnector. No port or password is involved.
            return new MobileConnector.MobileConnector(idDevice, name, location, ip, code, timeDevice, accessDevice, deleteMovimentsAfterImport, isIntegrated, needCardConversion, needSentTwoCards, numberToAddTwoCards, useGroups, addHoursInDaylightSavings, deviceTimeZone, valueAddInSummerTime, timeAndAccessMovementDefinedInDevice, exclusiveTaskDevice, secondsToIgnoreMovementsFromIntegrationDevice, realTimeMovs);
        }

        //--------------------------------------------------
        public static DeviceConnection UHFConnector(string idDevice, string name, string location, int password, string ip, int port, bool enable, int machineNumber, bool timeDevice, bool accessDevice, bool deleteMovimentsAfterImport, bool isIntegrated, bool needCardConversion, bool needSentTwoCards, int numberToAddTwoCards, bool useGroups, int addHoursInDaylightSavings, int deviceTimeZone, int valueAddInSummerTime, bool timeAndAccessMovementDefinedInDevice, bool exclusiveTaskDevice, int secondsToIgnoreMovementsFromIntegrationDevice, bool realTimeMovs)
        {
            // Uses the ZKC3Connector shape with password, ip, port, enable and machineNumber and
            // builds UHFConnector.UHFConnector. It has nothing in common with UHFUSBConnector
            // beyond the shared tail.
            return new UHFConnector.UHFConnector(idDevice, name, location, password, ip, port, enable, machineNumber, timeDevice, accessDevice, deleteMovimentsAfterImport, isIntegrated, needCardConversion, needSentTwoCards, numberToAddTwoCards, useGroups, addHoursInDaylightSavings, deviceTimeZone, valueAddInSummerTime, timeAndAccessMovementDefinedInDevice, exclusiveTaskDevice, secondsToIgnoreMovementsFromIntegrationDevice, realTimeMovs);
        }
        //--------------------------------------------------
        public static DeviceConnection UHFUSBConnector(string idDevice, string name, string location, string COMPort, bool timeDevice, bool accessDevice, bool deleteMovimentsAfterImport, bool isIntegrated, bool needCardConversion, bool needSentTwoCards, int numberToAddTwoCards, bool useGroups, int addHoursInDaylightSavings, int deviceTimeZone, int valueAddInSummerTime, bool timeAndAccessMovementDefinedInDevice, bool exclusiveTaskDevice, int secondsToIgnoreMovementsFromIntegrationDevice, bool realTimeMovs)
        {
            // The port arrives as the string COMPort and is passed unchanged, with no conversion
            // or check. A value that is null or empty, or has an unexpected format, reaches
            // UHFUSBConnectorForm.UHFUSBConnector as given.
            return new UHFUSBConnectorForm.UHFUSBConnector(idDevice, name, location, COMPort, timeDevice, accessDevice, deleteMovimentsAfterImport, isIntegrated, needCardConversion, needSentTwoCards, numberToAddTwoCards, useGroups, addHoursInDaylightSavings, deviceTimeZone, valueAddInSummerTime, timeAndAccessMovementDefinedInDevice, exclusiveTaskDevice, secondsToIgnoreMovementsFromIntegrationDevice, realTimeMovs);
        }

        //--------------------------------------------------
        public static DeviceConnection KMTronicConector(string idDevice, string name, string location, string ip, int port, bool enable, string communicationLogin, string communicationPassword, bool timeDevice, bool accessDevice, bool deleteMovimentsAfterImport, bool isIntegrated, bool needCardConversion, bool needSentTwoCards, int numberToAddTwoCards, bool useGroups, int addHoursInDaylightSavings, int deviceTimeZone, int valueAddInSummerTime, bool timeAndAccessMovementDefinedInDevice, bool exclusiveTaskDevice, int secondsToIgnoreMovementsFromIntegrationDevice, bool realTimeMovs)
        {
            // Authenticates with the string pair communicationLogin and communicationPassword
            // instead of an int password and machineNumber. LedPanelConnector and PCboxTVConnector
            // share this exact signature and forwarding order.
            return new KMTronicConnector.KMTronicConnector(idDevice, name, location, ip, port, enable, communicationLogin, communicationPassword, timeDevice, accessDevice, deleteMovimentsAfterImport, isIntegrated, needCardConversion, needSentTwoCards, numberToAddTwoCards, useGroups, addHoursInDaylightSavings, deviceTimeZone, valueAddInSummerTime, timeAndAccessMovementDefinedInDevice, exclusiveTaskDevice, secondsToIgnoreMovementsFromIntegrationDevice, realTimeMovs);
        }
        //--------------------------------------------------
		public static DeviceConnection LprConector(string idDevice, string name, string location, string ip, int port, bool enable, string communicationLogin, string communicationPassword, bool realTimePlatesRecognition, bool timeDevice, bool accessDevice, bool deleteMovimentsAfterImport, bool isIntegrated, bool needCardConversion, bool needSentTwoCards, int numberToAddTwoCards, bool isLpr, bool useGroups, int addHoursInDaylightSavings, int deviceTimeZone, int valueAddInSummerTime, bool timeAndAccessMovementDefinedInDevice, bool exclusiveTaskDevice, int secondsToIgnoreMovementsFromIntegrationDevice, bool realTimeMovs)
        {
            // Adds realTimePlatesRecognition right after communicationPassword, and inserts isLpr
            // between numberToAddTwoCards and useGroups. This breaks the usual tail order at that
            // point, as in DahuaConector. Any change to the tail here must keep isLpr in that
            // slot.
            return new LprConnector.LprConnector(idDevice, name, location, ip, port, enable, communicationLogin, communicationPassword, realTimePlatesRecognition, timeDevice, accessDevice, deleteMovimentsAfterImport, isIntegrated, needCardConversion, needSentTwoCards, numberToAddTwoCards, isLpr, useGroups, addHoursInDaylightSavings, deviceTimeZone, valueAddInSummerTime, timeAndAccessMovementDefinedInDevice, exclusiveTaskDevice, secondsToIgnoreMovementsFromIntegrationDevice, realTimeMovs);
		}

        //--------------------------------------------------
        public static DeviceConnection SupremaFirmware2Connector(string idDevice, string name, string location, UInt32 serialNumber, string ip, int port, int intervalRealTime, int supremaMode, SupremaServer.SupremaServer supremaServer, bool faceEx, bool timeDevice, bool accessDevice, bool deleteMovimentsAfterImport, bool isIntegrated, bool needCardConversion, bool needSentTwoCards, int numberToAddTwoCards, bool useGroups, int addHoursInDaylightSavings, int deviceTimeZone, int valueAddInSummerTime, bool timeAndAccessMovementDefinedInDevice, bool exclusiveTaskDevice, int secondsToIgnoreMovementsFromIntegrationDevice, bool realTimeMovs)
        {
            // Extends the Suprema network layout with a faceEx flag placed directly after
            // supremaServer and before timeDevice. Apart from that single bool, it forwards
            // exactly what SupremaConnector does.
            return new SupremaFirmware2DeviceConnector.SupremaFirmware2DeviceConnector(idDevice, name, location, serialNumber, ip, port, intervalRealTime, supremaMode, supremaServer, faceEx, timeDevice, accessDevice, deleteMovimentsAfterImport, isIntegrated, needCardConversion, needSentTwoCards, numberToAddTwoCards, useGroups, addHoursInDaylightSavings, deviceTimeZone, valueAddInSummerTime, timeAndAccessMovementDefinedInDevice, exclusiveTaskDevice, secondsToIgnoreMovementsFromIntegrationDevice, realTimeMovs);
        }

        //--------------------------------------------------
        public static DeviceConnection VirdiDevice(string idDevice, string name, string location, int password, string ip, int port, bool enable, int machineNumber, bool timeDevice, bool accessDevice, VirdiServer.VirdiServer virdiServer, Boolean monitor, bool deleteMovimentsAfterImport, bool isIntegrated, bool needCardConversion, bool needSentTwoCards, int numberToAddTwoCards, bool useGroups, int addHoursInDaylightSavings, int deviceTimeZone, int valueAddInSummerTime, bool timeAndAccessMovementDefinedInDevice, bool exclusiveTaskDevice, int secondsToIgnoreMovementsFromIntegrationDevice, bool realTimeMovs)
        {
            // The arguments are reordered on the way through. The method takes timeDevice,
            // accessDevice, virdiServer and monitor, but the constructor receives virdiServer
            // right after machineNumber, followed by timeDevice, accessDevice and monitor.
            // Matching the parameter order in this call would pass values into the wrong slots.
            return new VirdiDeviceConnector.VirdiDeviceConnector(idDevice, name, location, password, ip, port, enable, machineNumber, virdiServer, timeDevice, accessDevice, monitor, deleteMovimentsAfterImport, isIntegrated, needCardConversion, needSentTwoCards, numberToAddTwoCards, useGroups, addHoursInDaylightSavings, deviceTimeZone, valueAddInSummerTime, timeAndAccessMovementDefinedInDevice, exclusiveTaskDevice, secondsToIgnoreMovementsFromIntegrationDevice, realTimeMovs);
        }

        //--------------------------------------------------
        public static DeviceConnection ZkUniversalConnector(string idDevice, string name, string location, int password, string ip, int port, bool enable, int machineNumber, bool timeDevice, bool accessDevice, bool isAdms, PushServer.PushServer pushServer, string serialNumber, bool deleteMovimentsAfterImport, bool isIntegrated, bool needCardConversion, bool needSentTwoCards, int numberToAddTwoCards, bool useGroups, int addHoursInDaylightSavings, int deviceTimeZone, int valueAddInSummerTime, bool timeAndAccessMovementDefinedInDevice, bool exclusiveTaskDevice, int secondsToIgnoreMovementsFromIntegrationDevice, Boolean realTimeMovs)
        {
            // Uses the isAdms layout, including the string serialNumber and caller-supplied
            // PushServer, and builds ZKUniversalConnector.ZKUniversalConnector. Note the capital K
            // in the namespace and class, unlike the method name ZkUniversalConnector.
            return new ZKUniversalConnector.ZKUniversalConnector(idDevice, name, location, password, ip, port, enable, machineNumber, timeDevice, accessDevice, isAdms, pushServer, serialNumber, deleteMovimentsAfterImport, isIntegrated, needCardConversion, needSentTwoCards, numberToAddTwoCards, useGroups, addHoursInDaylightSavings, deviceTimeZone, valueAddInSummerTime, timeAndAccessMovementDefinedInDevice, exclusiveTaskDevice, secondsToIgnoreMovementsFromIntegrationDevice, realTimeMovs);
        }

        //--------------------------------------------------
        public static DeviceConnection SupremaFaceStationConnector(string idDevice, string name, string location, UInt32 serialNumber, string ip, int port, int intervalRealTime, int supremaMode, SupremaServer.SupremaServer supremaServer, bool timeDevice, bool accessDevice, bool deleteMovimentsAfterImport, bool isIntegrated, bool needCardConversion, bool needSentTwoCards, int numberToAddTwoCards, bool useGroups, int addHoursInDaylightSavings, int deviceTimeZone, int valueAddInSummerTime, bool timeAndAccessMovementDefinedInDevice, bool exclusiveTaskDevice, int secondsToIgnoreMovementsFromIntegrationDevice, bool realTimeMovs)
        {
            // Builds SupremaFaceStationConnector with the plain Suprema network layout. It has no
            // faceEx flag; only SupremaFirmware2Connector takes one.
            return new SupremaFaceStationConnector.SupremaFaceStationConnector(idDevice, name, location, serialNumber, ip, port, intervalRealTime, supremaMode, supremaServer, timeDevice, accessDevice, deleteMovimentsAfterImport, isIntegrated, needCardConversion, needSentTwoCards, numberToAddTwoCards, useGroups, addHoursInDaylightSavings, deviceTimeZone, valueAddInSummerTime, timeAndAccessMovementDefinedInDevice, exclusiveTaskDevice, secondsToIgnoreMovementsFromIntegrationDevice, realTimeMovs);
        }

        //--------------------------------------------------
        public static DeviceConnection TaskDeviceConnector(string idDevice, string name, string location, string ip, bool timeDevice, bool accessDevice, bool deleteMovimentsAfterImport, bool isIntegrated, bool needCardConversion, bool needSentTwoCards, int numberToAddTwoCards, bool useGroups, int addHoursInDaylightSavings, int deviceTimeZone, int valueAddInSummerTime, bool timeAndAccessMovementDefinedInDevice, bool exclusiveTaskDevice, int secondsToIgnoreMovementsFromIntegrationDevice, bool realTimeMovs)
		{
			// Takes only an ip string, with no port, code or credentials, before the shared tail.
			// exclusiveTaskDevice is still forwarded like in every other factory, and this method
			// does not force it to any value.
			return new TaskDeviceConnectorForm.TaskDeviceConnector(idDevice, name, location, ip, timeDevice, accessDevice, deleteMovimentsAfterImport, isIntegrated, needCardConversion, needSentTwoCards, numberToAddTwoCards, useGroups, addHoursInDaylightSavings, deviceTimeZone, valueAddInSummerTime, timeAndAccessMovementDefinedInDevice, exclusiveTaskDevice, secondsToIgnoreMovementsFromIntegrationDevice, realTimeMovs);
		}

        //--------------------------------------------------
        public static DeviceConnection ZkUSB_SLK(string idDevice, string name, string location, int password, string ip, int port, bool enable, int machineNumber, bool timeDevice, bool accessDevice, bool deleteMovimentsAfterImport, bool isIntegrated, bool needCardConversion, bool needSentTwoCards, int numberToAddTwoCards, bool useGroups, int addHoursInDaylightSavings, int deviceTimeZone, int valueAddInSummerTime, bool timeAndAccessMovementDefinedInDevice, bool exclusiveTaskDevice, int secondsToIgnoreMovementsFromIntegrationDevice, bool realTimeMovs)
        {
            // Method, namespace and class all carry the name ZkUSB_SLK. The new expression makes
            // this construct the class from the namespace, not call this method recursively. The
            // arguments follow the ZKC3Connector shape unchanged.
            return new ZkUSB_SLK.ZkUSB_SLK(idDevice, name, location, password, ip, port, enable, machineNumber, timeDevice, accessDevice, deleteMovimentsAfterImport, isIntegrated, needCardConversion, needSentTwoCards, numberToAddTwoCards, useGroups, addHoursInDaylightSavings, deviceTimeZone, valueAddInSummerTime, timeAndAccessMovementDefinedInDevice, exclusiveTaskDevice, secondsToIgnoreMovementsFromIntegrationDevice,realTimeMovs);
        }

        //--------------------------------------------------
        public static DeviceConnection NGConector(string idDevice, string name, string location, string ip, int port, bool enable, string communicationLogin, string communicationPassword, bool useHttps, bool timeDevice, bool accessDevice, bool deleteMovimentsAfterImport, bool isIntegrated, bool needCardConversion, bool needSentTwoCards, int numberToAddTwoCards, bool useGroups, int addHoursInDaylightSavings, int deviceTimeZone, int valueAddInSummerTime, bool timeAndAccessMovementDefinedInDevice, bool exclusiveTaskDevice, int secondsToIgnoreMovementsFromIntegrationDevice, bool realTimeMovs)
        {
            // Extends the login-and-password layout with a useHttps flag placed after
            // communicationPassword and before timeDevice. The factory only forwards the flag and
            // decides nothing about the transport itself.
            return new NGConnector.NGConnector(idDevice, name, location, ip, port, enable, communicationLogin, communicationPassword, useHttps, timeDevice, accessDevice, deleteMovimentsAfterImport, isIntegrated, needCardConversion, needSentTwoCards, numberToAddTwoCards, useGroups, addHoursInDaylightSavings, deviceTimeZone, valueAddInSummerTime, timeAndAccessMovementDefinedInDevice, exclusiveTaskDevice, secondsToIgnoreMovementsFromIntegrationDevice, realTimeMovs);
        }

        //--------------------------------------------------
        public static DeviceConnection LedPanelConnector(string idDevice, string name, string location, string ip, int port, bool enable, string communicationLogin, string communicationPassword, bool timeDevice, bool accessDevice, bool deleteMovimentsAfterImport, bool isIntegrated, bool needCardConversion, bool needSentTwoCards, int numberToAddTwoCards, bool useGroups, int addHoursInDaylightSavings, int deviceTimeZone, int valueAddInSummerTime, bool timeAndAccessMovementDefinedInDevice, bool exclusiveTaskDevice, int secondsToIgnoreMovementsFromIntegrationDevice, bool realTimeMovs)
        {
            // Shares the login-and-password signature of KMTronicConector and forwards it in the
            // same order to LedPanelConnector.LedPanelConnector.
            return new LedPanelConnector.LedPanelConnector(idDevice, name, location, ip, port, enable, communicationLogin, communicationPassword, timeDevice, accessDevice, deleteMovimentsAfterImport, isIntegrated, needCardConversion, needSentTwoCards, numberToAddTwoCards, useGroups, addHoursInDaylightSavings, deviceTimeZone, valueAddInSummerTime, timeAndAccessMovementDefinedInDevice, exclusiveTaskDevice, secondsToIgnoreMovementsFromIntegrationDevice, realTimeMovs);
        }

        //--------------------------------------------------
        public static DeviceConnection ZKPatrol(string idDevice, string name, string location, int password, string ip, int port, bool enable, int machineNumber, string communicationPassword, bool isC3, bool timeDevice, bool accessDevice, bool deleteMovimentsAfterImport, int inbioEventTrigger, bool isIntegrated, bool needCardConversion, bool needSentTwoCards, int numberToAddTwoCards, bool useGroups, int addHoursInDaylightSavings, int deviceTimeZone, int valueAddInSummerTime, bool timeAndAccessMovementDefinedInDevice, bool exclusiveTaskDevice, int secondsToIgnoreMovementsFromIntegrationDevice, bool realTimeMovs)
        {
            // Mirrors ZKInBioConnector without isAdms and pushServer. It has the int password plus
            // the string communicationPassword, the isC3 flag, and inbioEventTrigger between
            // deleteMovimentsAfterImport and isIntegrated. The constructed class is
            // ZKPatrolConnector, not a class named ZKPatrol.
            return new ZKPatrolConnector.ZKPatrolConnector(idDevice, name, location, password, ip, port, enable, machineNumber, communicationPassword, isC3, timeDevice, accessDevice, deleteMovimentsAfterImport, inbioEventTrigger, isIntegrated, needCardConversion, needSentTwoCards, numberToAddTwoCards, useGroups, addHoursInDaylightSavings, deviceTimeZone, valueAddInSummerTime, timeAndAccessMovementDefinedInDevice, exclusiveTaskDevice, secondsToIgnoreMovementsFromIntegrationDevice, realTimeMovs);
        }

        //--------------------------------------------------
        public static DeviceConnection PCboxTVConnector(string idDevice, string name, string location, string ip, int port, bool enable, string communicationLogin, string communicationPassword, bool timeDevice, bool accessDevice, bool deleteMovimentsAfterImport, bool isIntegrated, bool needCardConversion, bool needSentTwoCards, int numberToAddTwoCards, bool useGroups, int addHoursInDaylightSavings, int deviceTimeZone, int valueAddInSummerTime, bool timeAndAccessMovementDefinedInDevice, bool exclusiveTaskDevice, int secondsToIgnoreMovementsFromIntegrationDevice, bool realTimeMovs)
        {
            // Uses the same login-and-password layout as KMTronicConector and builds
            // PCboxTVConnector.PCboxTVConnector. The missing space before realTimeMovs does not
            // change argument order.
            return new PCboxTVConnector.PCboxTVConnector(idDevice, name, location, ip, port, enable, communicationLogin, communicationPassword, timeDevice, accessDevice, deleteMovimentsAfterImport, isIntegrated, needCardConversion, needSentTwoCards, numberToAddTwoCards, useGroups, addHoursInDaylightSavings, deviceTimeZone, valueAddInSummerTime, timeAndAccessMovementDefinedInDevice, exclusiveTaskDevice, secondsToIgnoreMovementsFromIntegrationDevice,realTimeMovs);
        }

        //--------------------------------------------------
        public static DeviceConnection RaspberryConnector(string idDevice, string name, string location, string ip, string code, bool timeDevice, bool accessDevice, bool deleteMovimentsAfterImport, bool isIntegrated, bool needCardConversion, bool needSentTwoCards, int numberToAddTwoCards, bool useGroups, int addHoursInDaylightSavings, int deviceTimeZone, int valueAddInSummerTime, bool timeAndAccessMovementDefinedInDevice, bool exclusiveTaskDevice, int secondsToIgnoreMovementsFromIntegrationDevice, bool realTimeMovs)
        {
            // Shares the ip-and-code signature with PCConnector and MobileConnector and builds
            // RaspberryConnector.RaspberryConnector with the values unchanged.
            return new RaspberryConnector.RaspberryConnector(idDevice, name, location, ip, code, timeDevice, accessDevice, deleteMovimentsAfterImport, isIntegrated, needCardConversion, needSentTwoCards, numberToAddTwoCards, useGroups, addHoursInDaylightSavings, deviceTimeZone, valueAddInSummerTime, timeAndAccessMovementDefinedInDevice, exclusiveTaskDevice, secondsToIgnoreMovementsFromIntegrationDevice, realTimeMovs);
        }

        //--------------------------------------------------
        public static DeviceConnection DahuaConector(string idDevice, string name, string location, string ip, int port, bool enable, string communicationLogin, string communicationPassword, bool timeDevice, bool accessDevice, bool deleteMovimentsAfterImport, bool isIntegrated, bool needCardConversion, bool needSentTwoCards, int numberToAddTwoCards, bool isLpr, bool useGroups, int addHoursInDaylightSavings, int deviceTimeZone, int valueAddInSummerTime, bool timeAndAccessMovementDefinedInDevice, bool exclusiveTaskDevice, int secondsToIgnoreMovementsFromIntegrationDevice, Boolean realTimeMovs)
        {
            // Carries isLpr in the same slot as LprConector, between numberToAddTwoCards and
            // useGroups, but has no realTimePlatesRecognition flag. The two methods therefore are
            // not interchangeable, even though both build connectors that accept isLpr.
            return new DahuaConnector.DahuaConnector(idDevice, name, location, ip, port, enable, communicationLogin, communicationPassword, timeDevice, accessDevice, deleteMovimentsAfterImport, isIntegrated, needCardConversion, needSentTwoCards, numberToAddTwoCards, isLpr, useGroups, addHoursInDaylightSavings, deviceTimeZone, valueAddInSummerTime, timeAndAccessMovementDefinedInDevice, exclusiveTaskDevice, secondsToIgnoreMovementsFromIntegrationDevice, realTimeMovs);
        }
    }
}
