/*
 * Lists the USB devices that an enumerator pointer from the base class reports, and turns each
 * index into a USBCommChannel with its device ID and a baud rate converted from an integer to
 * SerialBaudRate. The constructor fills the conversion table that GetDevices reads.
 */
using System.Collections.Generic;

namespace braretec.motion.fieldbus.fieldbusdotnet
{
    public partial class USBDevices : EnumerateDevices
    {
        /// <summary>
        /// Holds only the eight rates from 9600 to 921600 bits per second.
        /// </summary>
        private Dictionary<int, SerialBaudRate> baudRateMap;

        public USBDevices(string p_rcsDllPath) : base(p_rcsDllPath)
        {
            baudRateMap = new Dictionary<int, SerialBaudRate>();
            baudRateMap.Add(9600, SerialBaudRate.SCR_9600);
            baudRateMap.Add(19200, SerialBaudRate.SCR_19200);
            baudRateMap.Add(38400, SerialBaudRate.SCR_38400);
            baudRateMap.Add(57600, SerialBaudRate.SCR_57600);
            baudRateMap.Add(115200, SerialBaudRate.SCR_115200);
            baudRateMap.Add(230400, SerialBaudRate.SCR_230400);
            baudRateMap.Add(460800, SerialBaudRate.SCR_460800);
            baudRateMap.Add(921600, SerialBaudRate.SCR_921600);
        }

        public override unsafe List<CommChannel> GetDevices()
        {
            List<CommChannel> devices = new List<CommChannel>();
            // Each call through m_pEnumDevs passes the pointer itself as its first argument; a
            // count of zero returns an empty list.
            int iCount = m_pEnumDevs->GetDeviceCount(m_pEnumDevs);
            for (int i = 0; i < iCount; i++)
            {
                USBCommChannel channel = new USBCommChannel();
                channel.SetDeviceID(m_pEnumDevs->GetDeviceID(m_pEnumDevs, i));
                // The dictionary indexer throws KeyNotFoundException for a rate missing from the
                // table, such as 14400, and that ends the whole enumeration.
                channel.BaudRate = baudRateMap[m_pEnumDevs->GetBaudRate(m_pEnumDevs, i)];
                devices.Add(channel);
            }
            return devices;
        }
    }
}
