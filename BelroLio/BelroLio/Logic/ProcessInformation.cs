/*
 * Sequential fields matching the Win32 PROCESS_INFORMATION layout of handles and ids.
 */
using System;
namespace BelroLio.Logic {
    internal struct ProcessInformation {
        public IntPtr hProcess;
        public IntPtr hThread;
        public uint dwProcessId;
        public uint dwThreadId;
    }
}
