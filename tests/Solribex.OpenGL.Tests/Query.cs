using System;
using System.Runtime.InteropServices;

namespace Solribex.OpenGL.Tests
{
    public static class Query
    {
        /// <summary>
        /// The one int that a GL query such as GetIntegerv writes.
        /// </summary>
        public static int Int(Action<IntPtr> query)
        {
            IntPtr value = Marshal.AllocHGlobal(IntPtr.Size);
            Marshal.WriteIntPtr(value, IntPtr.Zero);
            query(value);
            int result = Marshal.ReadInt32(value);
            Marshal.FreeHGlobal(value);
            return result;
        }
    }
}
