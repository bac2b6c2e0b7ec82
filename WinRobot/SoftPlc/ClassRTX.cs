/*
 * Wraps a native library that opens a handle to the "WinLC RTX" device and reads and writes bits,
 * bytes and 16-bit words at byte offsets through it. Open must succeed before any read or write
 * has effect, since every accessor checks the shared connected flag and the stored handle. Each
 * native call returns a status code; nonzero codes are stored in lastError rather than thrown.
 * Byte accessors swap the offset to the other byte of its two-byte pair before calling the native
 * function.
 */
#pragma warning disable 1591
using System;
using System.Runtime.InteropServices;
namespace SoftPlc
{
    public class ClassRTX
    {
        /// <summary>
        /// Gates every read and write; while false, reads return 0 or false and writes do nothing,
        /// without touching lastError.
        /// </summary>
        bool bConnect = false;
        /// <summary>
        /// Holds the most recent nonzero native status code; successful calls never reset it, so it
        /// keeps the last failure.
        /// </summary>
        public int lastError = 0;
        public int deLaestePlcfejl = 0;
        private const string sSMXCoverPath = "SMXCover.dll";

        /// <summary>
        /// Callers treat a return of zero from each import as success and any other value as an
        /// error code.
        /// </summary>
        [DllImport (sSMXCoverPath, EntryPoint = "S7Cover_Open")]    private static extern UInt32 S7Cover_Open(UInt32 dwFlags, string pDeviceName, out IntPtr phHandle);
        [DllImport (sSMXCoverPath, EntryPoint = "S7Cover_Close")]   private static extern UInt32 S7Cover_Close(IntPtr phHandle);
        [DllImport(sSMXCoverPath, EntryPoint = "S7Cover_ReadS7Int")] private static extern UInt32 S7Cover_ReadS7Int(IntPtr hHandle, int byteOffset, out ushort myValue);
        [DllImport(sSMXCoverPath, EntryPoint = "S7Cover_WriteS7Int")] private static extern UInt32 S7Cover_WriteS7Int(IntPtr hHandle, int byteOffset, UInt16 _value);
        [DllImport(sSMXCoverPath, EntryPoint = "S7Cover_WriteS7Byte")] private static extern UInt32 S7Cover_WriteS7Byte(IntPtr hHandle, int byteOffset, byte _value);
        [DllImport(sSMXCoverPath, EntryPoint = "S7Cover_ReadS7Bool")] private static extern UInt32 S7Cover_ReadS7Bool(IntPtr hHandle, int byteOffset, UInt32 bitNo, out UInt16 _value);
        [DllImport(sSMXCoverPath, EntryPoint = "S7Cover_WriteS7Bool")] private static extern UInt32 S7Cover_WriteS7Bool(IntPtr hHandle, int byteOffset, UInt32 bitNo, UInt16 _value);
        [DllImport(sSMXCoverPath, EntryPoint = "S7Cover_ReadS7Byte")] private static extern UInt32 S7Cover_ReadS7Byte(IntPtr hHandle, int byteOffset, out byte myValue);
        IntPtr myHandle;

        public bool Open()
        {
            string DeviceName="WinLC RTX";
            // A second Open while connected returns true without reopening or replacing the
            // handle.
            if (!bConnect)
            {
                UInt32 uiResult = S7Cover_Open(1,DeviceName, out myHandle);
                if (uiResult!=0)
                {
                    lastError =(int) uiResult;
                    return false;
                }
                bConnect = true;
            }
            return true;
        }

        public void Close()
        {
            // Runs even when not connected, passing whatever handle is stored, and always clears
            // the flag afterwards.
            S7Cover_Close(myHandle);
            bConnect = false;
        }
        public void Write(int offset, uint bitNo, bool val)
        {
            if (bConnect)
            {
                // The bool is sent as 1 for true and 0 for false.
                uint returnCode = S7Cover_WriteS7Bool(myHandle, offset, bitNo, val ? (ushort)1:(ushort)0);
                if (returnCode!=0)
                {
                    lastError = (int)returnCode;
                    return ;
                }
            }
        }
        public void Write(int offset, ushort val)
        {
            if (bConnect)
            {
                uint returnCode = S7Cover_WriteS7Int(myHandle, offset, val);
                if (returnCode!=0)
                    lastError =(int) returnCode;
                return;
            }
        }
        public void WriteByte(int offset, byte val)
        {
            if (bConnect)
            {
                // Flips the low bit so the other byte of the pair is written: offset 5 becomes 4,
                // offset 4 becomes 5.
                if (offset % 2 != 0)                    offset &= -2;                else                    offset |= 0x01;
                uint returnCode = S7Cover_WriteS7Byte(myHandle, offset, val);
                if (returnCode != 0)
                    lastError=(int) returnCode;
                return;
            }
        }
        public bool Read(int offset, uint bitNo)
        {
            ushort result = 0;
            if (bConnect)
            {
                uint returnCode = S7Cover_ReadS7Bool(myHandle, offset, bitNo, out result);
                if (returnCode !=0)                    lastError = (int)returnCode;
            }
            // Any nonzero returned value reads as true; on failure or when not connected, result
            // stays 0, so false.
            return result != 0;
        }
        public ushort Read(int offset)
        {
            ushort result = 0;
            if (bConnect)
            {
                uint returnCode = S7Cover_ReadS7Int(myHandle, offset, out ushort myValue);
                if (returnCode != 0) lastError = (int)returnCode;
                // The native value is returned even when the call reported an error.
                result = myValue;                
            }
            return result;
        }
        public byte ReadByte(int offset)
        {
            byte result = 0;
            if (bConnect)
            {
                // Same parity swap as WriteByte, so a byte written at an offset reads back from
                // that offset.
                if (offset % 2 != 0) offset &= -2; else offset |= 0x01;
                uint returnCode = S7Cover_ReadS7Byte(myHandle, offset, out result);
                if (returnCode != 0) lastError = (int)returnCode;
            }
            return result;
        }
        public void SetServoSystemBit(int system)
        {
            ushort k = 0;
            // System 1 writes 1, 2 writes 2, 3 writes 4, and any other value writes 0 to offset
            // 39.
            if (system == 1) k |= 0x01;
            if (system == 2) k |= 0x02;
            if (system == 3) k |= 0x04;
            Write(39, k);
        }
    }
}
