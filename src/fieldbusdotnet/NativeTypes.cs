/*
 * Native-layout types for the fieldbus DLLs, used only through pointers. Both Free helpers release
 * what their pointer refers to and then null the field, so a second call does nothing.
 */
using System;
using System.Runtime.InteropServices;

namespace braretec.motion.fieldbus.fieldbusdotnet
{
    /* A loaded DLL: the pointer is the handle that NativeLibrary gives */
    public struct HINSTANCE__
    {
        internal static unsafe void Free(ref HINSTANCE__* p_rhDLL)
        {
            if (p_rhDLL != null)
            {
                NativeLibrary.Free((IntPtr)p_rhDLL);
                p_rhDLL = null;
            }
        }
    }

    public struct ICommInterface
    {
    }

    public struct ICommLogger
    {
    }

    /* The device DLL's enumeration interface: each function takes the interface itself */
    public unsafe struct IEnumerateDevices
    {
        /// <summary>
        /// The DLL's interface is read through this struct, so the order of these entries fixes
        /// which function each call reaches.
        /// </summary>
        public delegate* unmanaged[Cdecl]<IEnumerateDevices*, int> GetDeviceCount;
        public delegate* unmanaged[Cdecl]<IEnumerateDevices*, int, int> GetDeviceID;
        public delegate* unmanaged[Cdecl]<IEnumerateDevices*, int, int> GetBaudRate;
        public delegate* unmanaged[Cdecl]<IEnumerateDevices*, void> Release;

        internal static void Free(ref IEnumerateDevices* p_rpEnumDevs)
        {
            if (p_rpEnumDevs != null)
            {
                p_rpEnumDevs->Release(p_rpEnumDevs);
                p_rpEnumDevs = null;
            }
        }
    }
}
