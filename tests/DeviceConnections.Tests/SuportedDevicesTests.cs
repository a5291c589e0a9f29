/*
 * Uses reflection to check that each public static method declared on SuportedDevices returns a
 * DeviceConnection holding every argument in a public field named like its parameter. Calls feeds
 * the method names to the theory, and Value builds each argument.
 */
using System;
using System.Collections.Generic;
using System.Linq;
using System.Reflection;
using Xunit;

namespace DeviceConnections.Tests
{
    public class SuportedDevicesTests
    {
        public static IEnumerable<object[]> Calls()
        {
            return typeof(SuportedDevices).GetMethods(BindingFlags.Public | BindingFlags.Static | BindingFlags.DeclaredOnly).Select(m => new object[] { m.Name });
        }

        // Each int, string and number gets a value of its own; the bools, which have only two,
        // are set true one at a time, so that a dropped or swapped setting shows.
        //--------------------------------------------------
        [Theory]
        [MemberData(nameof(Calls))]
        public void CallKeepsEverySettingUnderItsName(string call)
        {
            MethodInfo method = typeof(SuportedDevices).GetMethod(call);
            ParameterInfo[] parameters = method.GetParameters();
            // Starting at -1 gives one pass with all bools false; each later pass sets only the
            // bool at that position true, so four parameters mean five passes.
            for (int trueBool = -1; trueBool < parameters.Length; trueBool++)
            {
                object[] args = parameters.Select(p => Value(p, p.Position == trueBool)).ToArray();
                DeviceConnection connection = (DeviceConnection)method.Invoke(null, args);
                foreach (ParameterInfo p in parameters)
                {
                    FieldInfo field = connection.GetType().GetField(p.Name);
                    Assert.True(field != null, connection.GetType() + " has no field " + p.Name);
                    object kept = field.GetValue(connection);
                    // A string field is compared with the argument's text, so an int 3 passed for
                    // it is expected as "3".
                    object given = field.FieldType == typeof(string) ? args[p.Position].ToString() : args[p.Position];
                    Assert.True(Equals(given, kept), connection.GetType() + "." + p.Name + ": " + given + " given, " + kept + " kept");
                }
            }
        }

        private static object Value(ParameterInfo p, bool isTrue)
        {
            Type t = p.ParameterType;
            // Positions start at 0; adding one keeps every int nonzero, so a field left at its
            // default can't pass.
            int n = p.Position + 1;
            if (t == typeof(bool)) return isTrue;
            if (t == typeof(int)) return n;
            if (t == typeof(uint)) return (uint)n;
            if (t == typeof(string)) return p.Name + n;
            if (t == typeof(IntPtr)) return new IntPtr(n);
            if (t == typeof(DeviceConnection.KimaldiCardType)) return DeviceConnection.KimaldiCardType.Mifare;
            return Activator.CreateInstance(t);
        }
    }
}
