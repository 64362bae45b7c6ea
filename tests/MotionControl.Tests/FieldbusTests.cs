/*
 * xUnit tests for the channel classes and for native release, run against libusbenum.so next to
 * the test binaries. The USB test writes usbdevices.txt into the working directory before
 * enumerating and expects the three devices listed there, in file order, with their baud rates.
 * The CommInterface test reaches the protected pointers through a nested subclass.
 */
using System;
using System.IO;
using System.Linq;
using System.Runtime.InteropServices;
using braretec.motion.fieldbus.fieldbusdotnet;
using Xunit;

namespace MotionControl.Tests
{
    public class FieldbusTests
    {
        private static readonly string s_sDllPath = Path.Combine(AppContext.BaseDirectory, "libusbenum.so");

        [Fact]
        public void USBDevicesReportsEachDeviceOfTheDll()
        {
            // One device per line as ID and baud rate; the finally block deletes the file even
            // when an assertion fails.
            File.WriteAllText("usbdevices.txt", "7 115200\n12 9600\n9 921600\n");
            USBDevices devices = new USBDevices(s_sDllPath);
            try
            {
                USBCommChannel[] channels = devices.GetDevices().Cast<USBCommChannel>().ToArray();

                Assert.Equal(new[] { 7, 12, 9 }, channels.Select(c => c.GetDeviceID()));
                Assert.Equal(new[] { SerialBaudRate.SCR_115200, SerialBaudRate.SCR_9600, SerialBaudRate.SCR_921600 }, channels.Select(c => c.BaudRate));
                // GetType here is CommChannel's method returning IfcType, because the static type
                // is USBCommChannel.
                Assert.All(channels, c => Assert.Equal(IfcType.USB, c.GetType()));
            }
            finally
            {
                File.Delete("usbdevices.txt");
            }
            devices.Dispose();
            // The second Dispose must not fail; every pointer and handle was nulled by the first.
            devices.Dispose();
        }

        [Fact]
        public void ChannelsReportTypeAndPort()
        {
            Assert.Equal(IfcType.CAN, new CANOpenCommChannel().GetType());
            Assert.True(new CANOpenCommChannel().SupportsCANOpen());
            Assert.Equal(IfcType.Ethernet, new EthernetCommChannel().GetType());
            RS232CommChannel rs232 = new RS232CommChannel();
            RS485CommChannel rs485 = new RS485CommChannel();
            Assert.Equal(IfcType.RS232, rs232.GetType());
            Assert.Equal(IfcType.RS485, rs485.GetType());
            rs232.InterpretPort("/dev/ttyS0");
            rs485.InterpretPort("/dev/ttyS1");
            Assert.Equal("/dev/ttyS0", rs232.Port);
            Assert.Equal("/dev/ttyS1", rs485.Port);

            USBCommChannel usb = new USBCommChannel();
            string sPort = "unchanged";
            usb.DescribePort(ref sPort);
            // A fresh channel has device ID -1, so DescribePort leaves the string untouched.
            Assert.Equal("unchanged", sPort);
            usb.SetDeviceID(3);
            usb.DescribePort(ref sPort);
            Assert.Equal("3", sPort);
            USBCommChannel interpreted = new USBCommChannel();
            // "3" written by DescribePort reads back as device 3, completing the round trip.
            interpreted.InterpretPort(sPort);
            Assert.Equal(3, interpreted.GetDeviceID());
        }

        /// <summary>
        /// Points all three pointers at one real interface; Dispose must release it once through
        /// IEnumerateDevices.Free and only null the other two.
        /// </summary>
        private unsafe class HeldInterface : CommInterface
        {
            public HeldInterface(IntPtr p_hDLL)
            {
                // The DLL handle stays with the test, which frees it after Dispose; the class's
                // own handle fields remain null, so Destroy has no DLL to unload.
                m_pEnumDevsIfc = ((delegate* unmanaged[Cdecl]<IEnumerateDevices*>)NativeLibrary.GetExport(p_hDLL, "CreateEnumerateDevices"))();
                m_pInterface = (ICommInterface*)m_pEnumDevsIfc;
                m_pLogger = (ICommLogger*)m_pEnumDevsIfc;
            }

            public bool HoldsAny => m_pEnumDevsIfc != null || m_pInterface != null || m_pLogger != null;
        }

        [Fact]
        public void CommInterfaceDisposeReleasesItsInterfaces()
        {
            IntPtr hDLL = NativeLibrary.Load(s_sDllPath);
            HeldInterface ifc = new HeldInterface(hDLL);

            ifc.Dispose();
            ifc.Dispose();

            Assert.False(ifc.HoldsAny);
            NativeLibrary.Free(hDLL);
        }
    }
}
