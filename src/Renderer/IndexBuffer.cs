/*
 * Copies an index array into a new GL element buffer at construction and keeps its name and its
 * index count for DrawElements; the finalizer deletes the buffer. Construction leaves the buffer
 * bound to ELEMENT_ARRAY_BUFFER.
 */
using System;
using System.Runtime.InteropServices;
using static Solribex.OpenGL.OpenGLES.GL;

namespace Solribex.OpenGL.Renderer
{
    /// <summary>
    /// Unsigned int indices into the vertices of a VertexArray, for a DrawElements call.
    /// </summary>
    public class IndexBuffer
    {
        private uint ibo;
        private uint count;

        public IndexBuffer(uint[] indices)
        {
            uint[] buffer = new uint[1];
            GenBuffers(1, buffer);
            BindBuffer(ELEMENT_ARRAY_BUFFER, buffer[0]);
            // Pinned so the array cannot move while GL reads it; BufferData copies the data, so
            // the pin is released straight after.
            GCHandle data = GCHandle.Alloc(indices, GCHandleType.Pinned);
            BufferData(ELEMENT_ARRAY_BUFFER, (IntPtr)(4L * indices.Length), data.AddrOfPinnedObject(), STATIC_DRAW);
            data.Free();
            ibo = buffer[0];
            count = (uint)indices.Length;
        }

        ~IndexBuffer()
        {
            int[] ids = { (int)ibo };
            IntPtr dataRef = Marshal.AllocHGlobal(4 * ids.Length);
            Marshal.Copy(ids, 0, dataRef, 1);
            DeleteBuffers(1, dataRef);
            Marshal.FreeHGlobal(dataRef);
        }

        public void Bind()
        {
            BindBuffer(ELEMENT_ARRAY_BUFFER, ibo);
        }

        public uint GetCount()
        {
            return count;
        }
    }
}
