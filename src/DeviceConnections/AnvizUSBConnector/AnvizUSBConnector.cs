/*
 * Stores the settings for a connector identified by a window handle instead of a network address,
 * and passes its shared values to DeviceConnection.
 */
using System;

namespace DeviceConnections.AnvizUSBConnector
{
    public class AnvizUSBConnector : DeviceConnection
    {
        public IntPtr windowHandle;

        //--------------------------------------------------
        public AnvizUSBConnector(string name, string location, IntPtr windowHandle, bool timeDevice, bool accessDevice, bool deleteMovimentsAfterImport, bool isIntegrated, bool needCardConversion, bool needSentTwoCards, int numberToAddTwoCards, bool useGroups, int addHoursInDaylightSavings, int deviceTimeZone, int valueAddInSummerTime, bool timeAndAccessMovementDefinedInDevice, bool exclusiveTaskDevice, int secondsToIgnoreMovementsFromIntegrationDevice, bool realTimeMovs)
            : base(null, name, location, timeDevice, accessDevice, deleteMovimentsAfterImport, isIntegrated, needCardConversion, needSentTwoCards, numberToAddTwoCards, useGroups, addHoursInDaylightSavings, deviceTimeZone, valueAddInSummerTime, timeAndAccessMovementDefinedInDevice, exclusiveTaskDevice, secondsToIgnoreMovementsFromIntegrationDevice, realTimeMovs)
        {
            // idDevice is not a parameter here, because the base constructor always receives null
            // for it. Code that reads idDevice on this type sees null unless something assigns it
            // later.
            this.windowHandle = windowHandle;
        }
    }
}
