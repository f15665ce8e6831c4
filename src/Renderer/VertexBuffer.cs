/*
 * Wraps a GL array buffer whose byte size is fixed when it is built; the finalizer deletes the
 * buffer. VertexArray.SetVertexBuffer reads the layout and divides GetSize by the stride to get
 * the vertex count, so SetLayout must come first.
 */
using System;
using static Solribex.OpenGL.OpenGLES.GL;

namespace Solribex.OpenGL.Renderer
{
    public class VertexBuffer
    {
        private uint vbo;
        private uint size;
        private BufferLayout layout;

        public VertexBuffer(uint size, BufferType bufferType)
        {
            // The BufferType integer value indexes this table.
            uint[] type = { STATIC_DRAW, DYNAMIC_DRAW, STATIC_COPY, DYNAMIC_COPY };
            uint[] buffer = new uint[1];
            GenBuffers(1, buffer);
            BindBuffer(ARRAY_BUFFER, buffer[0]);
            // A null data pointer reserves size bytes without filling them.
            BufferData(ARRAY_BUFFER, (IntPtr)(long)size, IntPtr.Zero, type[(int)bufferType]);
            vbo = buffer[0];
            this.size = size;
        }

        ~VertexBuffer()
        {
            int[] ids = { (int)vbo };
            System.IntPtr dataRef = System.Runtime.InteropServices.Marshal.AllocHGlobal(4 * ids.Length);
            System.Runtime.InteropServices.Marshal.Copy(ids, 0, dataRef, 1);
            DeleteBuffers(1, dataRef);
            System.Runtime.InteropServices.Marshal.FreeHGlobal(dataRef);
        }

        public void Bind()
        {
            BindBuffer(ARRAY_BUFFER, vbo);
        }

        public void Unbind()
        {
            BindBuffer(ARRAY_BUFFER, 0);
        }

        public void SetData(float[] data, int count, int offset = 0)
        {
            if (count == 0)
                return;

            // count is in floats of 4 bytes each, while offset is in bytes.
            System.IntPtr dataRef = System.Runtime.InteropServices.Marshal.AllocHGlobal(4 * count);
            System.Runtime.InteropServices.Marshal.Copy(data, 0, dataRef, count);

            BindBuffer(ARRAY_BUFFER, vbo);
            BufferSubData(ARRAY_BUFFER, (IntPtr)offset, (IntPtr)(count * 4), dataRef);
            System.Runtime.InteropServices.Marshal.FreeHGlobal(dataRef);

            // size becomes the byte count of this write alone, whatever the offset. For example, 6
            // floats give 24.
            size = (uint)(count * 4);
        }

        public BufferLayout GetLayout()
        {
            return layout;
        }

        public void SetLayout(BufferLayout layout)
        {
            this.layout = layout;
        }

        public uint GetSize()
        {
            return size;
        }
    }
}
