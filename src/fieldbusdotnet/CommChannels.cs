/*
 * Managed side of the fieldbus library: channel classes that each describe one connection, and
 * owners of native pointers and DLL handles. CommChannel stores its IfcType and hides
 * object.GetType with a method that returns it. SerialCommChannel adds a baud rate, RSCommChannel
 * a port name and USBCommChannel a device ID, and the last two map to and from a port string
 * through DescribePort and InterpretPort. EnumerateDevices loads a DLL, calls its
 * CreateEnumerateDevices export and lets subclasses turn that interface into channels in
 * GetDevices; it and CommInterface release their pointers and unload their DLLs on Dispose or in
 * the finalizer.
 */
using System;
using System.Collections.Generic;
using System.Runtime.InteropServices;

namespace braretec.motion.fieldbus.fieldbusdotnet
{
    public partial class CommInterface : IDisposable
    {
        /// <summary>
        /// Protected so subclasses fill these pointers; Destroy nulls them afterwards.
        /// </summary>
        protected unsafe ICommInterface* m_pInterface;
        protected unsafe ICommLogger* m_pLogger;
        protected unsafe IEnumerateDevices* m_pEnumDevsIfc;
        private unsafe HINSTANCE__* m_hIfcDLL;
        private unsafe HINSTANCE__* m_hIfcEnumDevsDLL;

        /// <summary>
        /// The finalizer reaches Dispose(false), which disposes only if the DLL handle is still
        /// set.
        /// </summary>
        ~CommInterface() { Dispose(false); }

        /// <summary>
        /// Releases the enumeration interface through its own Release entry, sets the interface and
        /// logger pointers to null without any release call, then unloads both DLLs; every Free
        /// nulls its field, so calling Destroy again does nothing.
        /// </summary>
        private unsafe void Destroy()
        {
            IEnumerateDevices.Free(ref m_pEnumDevsIfc);
            m_pInterface = null;
            m_pLogger = null;
            HINSTANCE__.Free(ref m_hIfcDLL);
            HINSTANCE__.Free(ref m_hIfcEnumDevsDLL);
        }

        private unsafe void ReleaseOnFinalize()
        {
            // A non-null handle means Dispose was never called, so the full release runs now;
            // after an explicit Dispose the handle is null and nothing happens.
            if (m_hIfcDLL != null)
            {
                Dispose();
            }
        }

        protected virtual void Dispose(bool disposing)
        {
            if (disposing)
            {
                Destroy();
            }
            else
            {
                ReleaseOnFinalize();
            }
        }

        public void Dispose()
        {
            Dispose(true);
            // Once released, the finalizer has nothing left to do, so it is skipped.
            GC.SuppressFinalize(this);
        }
    };

    /// <summary>
    /// CAN channel with its own baud rate and node address; it derives from CommChannel directly,
    /// so its BaudRate is separate from SerialCommChannel's, and it is the only channel here whose
    /// SupportsCANOpen returns true.
    /// </summary>
    public sealed class CANOpenCommChannel : CommChannel
    {
        private SerialBaudRate m_eBaudRate;
        private uint m_uiAddress;

        public CANOpenCommChannel() : base(IfcType.CAN) { }

        public uint GetAddress()
        {
            return m_uiAddress;
        }

        public void SetAddress(uint p_uiAddress)
        {
            m_uiAddress = p_uiAddress;
        }

        public override bool SupportsCANOpen()
        {
            return true;
        }

        public override void DescribePort(ref string p_rsPort)
        {
        }

        public override void InterpretPort(string p_sPort)
        {
        }

        public SerialBaudRate BaudRate
        {
            get { return m_eBaudRate; }
            set { m_eBaudRate = value; }
        }
    }

    public abstract class CommChannel : IDisposable
    {
        private IfcType m_eType;

        public abstract void DescribePort(ref string p_rsPort);
        public abstract void InterpretPort(string p_sPort);

        public CommChannel(IfcType p_eType)
        {
            m_eType = p_eType;
        }

        /// <summary>
        /// The new modifier hides object.GetType, so a call gives the IfcType only through a
        /// channel-typed reference; through an object reference it still returns the runtime Type.
        /// </summary>
        public new IfcType GetType()
        {
            return m_eType;
        }

        public virtual bool SupportsCANOpen()
        {
            return false;
        }

        /// <summary>
        /// Empty here, so Dispose on a channel only suppresses finalization unless a subclass
        /// overrides this.
        /// </summary>
        protected virtual void Dispose(bool disposing)
        {
        }

        public void Dispose()
        {
            Dispose(true);
            GC.SuppressFinalize(this);
        }
    }

    public sealed class EthernetCommChannel : CommChannel
    {
        private uint m_uiNetwork;

        public EthernetCommChannel() : base(IfcType.Ethernet) { }

        public uint GetNetwork()
        {
            return m_uiNetwork;
        }

        public void SetNetwork(uint p_uiNetwork)
        {
            m_uiNetwork = p_uiNetwork;
        }

        public override void DescribePort(ref string p_rsPort)
        {
        }

        public override void InterpretPort(string p_sPort)
        {
        }
    }

    public sealed partial class RS232CommChannel : RSCommChannel
    {
        public RS232CommChannel() : base(IfcType.RS232) { }
    };
    public sealed partial class RS485CommChannel : RSCommChannel
    {
        public RS485CommChannel() : base(IfcType.RS485) { }
    };
    public sealed partial class USBCommChannel : SerialCommChannel
    {
        /// <summary>
        /// -1 means no device ID has been set; DescribePort then leaves the caller's port string
        /// unchanged.
        /// </summary>
        private int m_iDeviceID;

        public USBCommChannel() : base(IfcType.USB)
        {
            m_iDeviceID = -1;
        }

        public int GetDeviceID()
        {
            return m_iDeviceID;
        }

        public void SetDeviceID(int p_iDeviceID)
        {
            m_iDeviceID = p_iDeviceID;
        }

        public override void DescribePort(ref string p_rsPort)
        {
            if (m_iDeviceID != -1)
            {
                p_rsPort = m_iDeviceID.ToString();
            }
        }

        public override void InterpretPort(string p_sPort)
        {
            // Throws on a port string that is not an integer; "3" from DescribePort gives device 3
            // again.
            m_iDeviceID = int.Parse(p_sPort);
        }
    };

    public abstract partial class EnumerateDevices : IDisposable
    {
        protected unsafe IEnumerateDevices* m_pEnumDevs;
        private unsafe HINSTANCE__* m_hIfcDLL;

        public unsafe EnumerateDevices(string p_rcsDllPath)
        {
            // The returned IntPtr is stored as a typed pointer so it can be handed back to
            // NativeLibrary.Free through HINSTANCE__.Free.
            m_hIfcDLL = (HINSTANCE__*)NativeLibrary.Load(p_rcsDllPath);
            // The export is a cdecl function with no arguments that returns the interface; a
            // missing DLL or export makes NativeLibrary throw.
            var pfnCreate = (delegate* unmanaged[Cdecl]<IEnumerateDevices*>)NativeLibrary.GetExport((IntPtr)m_hIfcDLL, "CreateEnumerateDevices");
            m_pEnumDevs = pfnCreate();
        }

        ~EnumerateDevices() { Dispose(false); }

        private unsafe void Destroy()
        {
            IEnumerateDevices.Free(ref m_pEnumDevs);
            HINSTANCE__.Free(ref m_hIfcDLL);
        }

        /// <summary>
        /// Each subclass builds its own channel type from the enumeration interface; in the tests,
        /// USBDevices returns USBCommChannel entries.
        /// </summary>
        public abstract List<CommChannel> GetDevices();

        private unsafe void ReleaseOnFinalize()
        {
            if (m_hIfcDLL != null)
            {
                Dispose();
            }
        }

        protected virtual void Dispose(bool disposing)
        {
            if (disposing)
            {
                Destroy();
            }
            else
            {
                ReleaseOnFinalize();
            }
        }

        public void Dispose()
        {
            Dispose(true);
            GC.SuppressFinalize(this);
        }
    }

    public enum ConnectResult
    {
        OK = 0,
        Failure = 1,
        InvalidAddress = 2,
        InvalidChannel = 3,
        ResourceConflict = 4,
        ConfigurationFailure = 5
    };

    public enum IfcType
    {
        RS232 = 0,
        RS485 = 1,
        USB = 2,
        CAN = 3,
        Ethernet = 4,
        EtherCAT = 5
    };

    public enum LoggerType
    {
        CommLogger = 0,
        None = 1
    };

    public enum NmtCommand
    {
        Safe = 0,
        Run = 1,
        Config = 2,
        Reboot = 3,
        Clear = 4
    };


    public enum SDOResult
    {
        OK = 0,
        Failure = 1,
        WrongSize = 2,
        CRCError = 3,
        SequenceFault = 4,
        DriveError = 5,
        NoWriteAccess = 6,
        InvalidParam = 7,
        ReadOnlyParam = 8,
        WriteOnlyParam = 9,
        InvalidData = 10,
        CommandError = 11,
        ApplicationError = 12
    };

    public abstract partial class RSCommChannel : SerialCommChannel
    {
        /// <summary>
        /// Stored exactly as given to InterpretPort or the Port setter.
        /// </summary>
        private string m_sPort;

        public RSCommChannel(IfcType p_eType) : base(p_eType) { }

        public string Port
        {
            get { return m_sPort; }
            set { m_sPort = value; }
        }

        public override void DescribePort(ref string p_rsPort)
        {
        }
        public override void InterpretPort(string p_sPort)
        {
            m_sPort = p_sPort;
        }
    };


    /// <summary>
    /// Each value equals its rate, so a cast to int yields the rate; the entries are not sorted, as
    /// 50000 through 1000000 follow 921600, and SCR_LAST is 1000001, one above the largest entry.
    /// </summary>
    public enum SerialBaudRate
    {
        SCR_9600 = 9600,
        SCR_19200 = 19200,
        SCR_38400 = 38400,
        SCR_57600 = 57600,
        SCR_115200 = 115200,
        SCR_230400 = 230400,
        SCR_460800 = 460800,
        SCR_921600 = 921600,
        SCR_50000 = 50000,
        SCR_60000 = 60000,
        SCR_83000 = 83000,
        SCR_100000 = 100000,
        SCR_125000 = 125000,
        SCR_250000 = 250000,
        SCR_500000 = 500000,
        SCR_1000000 = 1000000,
        SCR_LAST = 1000001
    };
    
    public abstract class SerialCommChannel : CommChannel
    {
        /// <summary>
        /// Protected so subclasses may set the rate without going through the property.
        /// </summary>
        protected SerialBaudRate m_eBaudRate;

        public SerialCommChannel(IfcType p_eType) : base(p_eType) { }

        public SerialBaudRate BaudRate
        {
            get { return m_eBaudRate; }
            set { m_eBaudRate = value; }
        }
    };
}
