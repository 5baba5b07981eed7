/*
 * The bridge to the game's process. Every read, write and search goes through the four kernel32
 * calls below; on Windows they are the system's own, elsewhere whatever library answers to the
 * name kernel32 (stubs/libkernel32.so on Linux).
 */
using System;
using System.ComponentModel;
using System.Diagnostics;
using System.Runtime.InteropServices;

namespace NFS14DifficultyTool
{
    /// <summary>
    /// Holds one open handle to the first running process of the given name, with the rights to
    /// read, write and query its memory.
    /// </summary>
    public class MemoryManager
    {
        private const uint PROCESS_VM_OPERATION = 0x0008;
        private const uint PROCESS_VM_READ = 0x0010;
        private const uint PROCESS_VM_WRITE = 0x0020;
        private const uint PROCESS_QUERY_INFORMATION = 0x0400;
        private const uint MEM_COMMIT = 0x1000;
        private const uint PAGE_NOACCESS = 0x01;
        private const uint PAGE_GUARD = 0x100;

        [StructLayout(LayoutKind.Sequential)]
        private struct MEMORY_BASIC_INFORMATION
        {
            public IntPtr BaseAddress;
            public IntPtr AllocationBase;
            public uint AllocationProtect;
            public IntPtr RegionSize;
            public uint State;
            public uint Protect;
            public uint Type;
        }

        [DllImport("kernel32", SetLastError = true)]
        private static extern IntPtr OpenProcess(uint dwDesiredAccess, bool bInheritHandle, int dwProcessId);

        [DllImport("kernel32", SetLastError = true)]
        private static extern bool ReadProcessMemory(IntPtr hProcess, IntPtr lpBaseAddress, byte[] lpBuffer, IntPtr nSize, out IntPtr lpNumberOfBytesRead);

        [DllImport("kernel32", SetLastError = true)]
        private static extern bool WriteProcessMemory(IntPtr hProcess, IntPtr lpBaseAddress, byte[] lpBuffer, IntPtr nSize, out IntPtr lpNumberOfBytesWritten);

        [DllImport("kernel32", SetLastError = true)]
        private static extern IntPtr VirtualQueryEx(IntPtr hProcess, IntPtr lpAddress, out MEMORY_BASIC_INFORMATION lpBuffer, IntPtr dwLength);

        private IntPtr processHandle;

        public MemoryManager(string processName)
        {
            Process[] processes = Process.GetProcessesByName(processName);
            if (processes.Length == 0)
                throw new InvalidOperationException("No process named " + processName + " is running.");

            processHandle = OpenProcess(PROCESS_VM_READ | PROCESS_VM_WRITE | PROCESS_VM_OPERATION | PROCESS_QUERY_INFORMATION, false, processes[0].Id);
            if (processHandle == IntPtr.Zero)
                throw new Win32Exception(Marshal.GetLastWin32Error(), "Could not open process " + processName + ".");
        }

        public byte[] Read(long address, int size)
        {
            byte[] buffer = new byte[size];
            if (!ReadProcessMemory(processHandle, new IntPtr(address), buffer, new IntPtr(size), out _))
                throw new Win32Exception(Marshal.GetLastWin32Error(), "Could not read " + size + " bytes at " + address.ToString("X") + ".");
            return buffer;
        }

        public void Write(long address, byte[] data)
        {
            if (!WriteProcessMemory(processHandle, new IntPtr(address), data, new IntPtr(data.Length), out _))
                throw new Win32Exception(Marshal.GetLastWin32Error(), "Could not write " + data.Length + " bytes at " + address.ToString("X") + ".");
        }

        /// <summary>
        /// Walks the regions from address 0 and searches each committed, readable one; a region
        /// that fails to read is passed over. Returns where the pattern first starts, or -1.
        /// </summary>
        public long Find(byte[] pattern)
        {
            MEMORY_BASIC_INFORMATION info;
            long address = 0;
            while (VirtualQueryEx(processHandle, new IntPtr(address), out info, new IntPtr(Marshal.SizeOf<MEMORY_BASIC_INFORMATION>())) != IntPtr.Zero)
            {
                long regionStart = info.BaseAddress.ToInt64();
                long regionSize = info.RegionSize.ToInt64();
                if (info.State == MEM_COMMIT && (info.Protect & (PAGE_NOACCESS | PAGE_GUARD)) == 0)
                {
                    byte[] buffer = new byte[regionSize];
                    if (ReadProcessMemory(processHandle, info.BaseAddress, buffer, info.RegionSize, out _))
                    {
                        int index = buffer.AsSpan().IndexOf(pattern);
                        if (index >= 0)
                            return regionStart + index;
                    }
                }
                address = regionStart + regionSize;
            }
            return -1;
        }
    }
}
