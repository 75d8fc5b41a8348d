/*
 * Matches Win32 SECURITY_ATTRIBUTES; nLength must hold the struct size before use.
 */
using System;
namespace BelroLio.Logic {
    internal struct SecurityAttributes {
        public uint nLength;
        public IntPtr lpSecurityDescriptor;
        public bool bInheritHandle;
    }
}
