using System;
using DeviceConnections;

// Builds the connector for a ZK device in ADMS push mode; nothing is sent to the device.
DeviceConnection connection = SuportedDevices.ZkNewDevice("1", "Front door", "Lobby", 0, "127.0.0.1", 4370, true, 1, true, true, true, new DeviceConnections.PushServer.PushServer(), "SN0001", false, false, false, false, 0, false, 0, 0, 0, false, false, 0, true);
Console.WriteLine(connection.GetType().Name + ": " + connection.name + ", " + connection.location);
