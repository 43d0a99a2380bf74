using System;
using System.ComponentModel;
using System.Runtime.InteropServices;

namespace Google.Draroro.Utils.SystemNative
{
    /// <summary>
    /// Loads and frees native modules through kernel32.
    /// </summary>
    public sealed class Kernel32NativeMethods
    {
        public static Kernel32NativeMethods Instance { get; } = new Kernel32NativeMethods();

        private Kernel32NativeMethods()
        {
        }

        /// <summary>
        /// Loads the module at the path and returns its handle; throws when it can't be loaded.
        /// </summary>
        public IntPtr LoadLibrary(string path)
        {
            IntPtr handle = NativeMethods.LoadLibraryW(path);
            if (handle == IntPtr.Zero)
            {
                throw new Win32Exception(Marshal.GetLastWin32Error(), $"LoadLibrary failed for {path}");
            }
            return handle;
        }

        /// <summary>
        /// Drops one reference to the module; false once it can't (e.g. it is no longer loaded).
        /// </summary>
        public bool FreeLibrary(IntPtr handle)
        {
            return NativeMethods.FreeLibrary(handle);
        }

        private static class NativeMethods
        {
            [DllImport("kernel32.dll", CharSet = CharSet.Unicode, SetLastError = true)]
            public static extern IntPtr LoadLibraryW(string lpLibFileName);

            [DllImport("kernel32.dll", SetLastError = true)]
            [return: MarshalAs(UnmanagedType.Bool)]
            public static extern bool FreeLibrary(IntPtr hModule);
        }
    }
}
