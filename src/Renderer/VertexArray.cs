using System;
using static Solribex.OpenGL.OpenGLES.GL;

namespace Solribex.OpenGL.Renderer
{
    /// <summary>
    /// VertexArray represents the combination of all necessary information to draw a 'mesh'.
    /// It consits out of a VertexBuffer's, IndexBuffer buffers and how they should be drawn
    /// </summary>
    public class VertexArray
    {
        private uint vao;
        private uint count;

        private PrimitiveType primitive;

        private uint vertexBufferIndex;
        private VertexBuffer vertexBuffer;
        private IndexBuffer indexBuffer;

        public VertexArray(PrimitiveType primitiveType)
        {
            primitive = primitiveType;
            uint[] buffer = new uint[1];
            GenVertexArrays(1, buffer);
            vao = buffer[0];
            count = 0;
            vertexBufferIndex = 0;

            this.vertexBuffer = null;
            this.indexBuffer = null;
        }

        ~VertexArray()
        {
            int[] ids = { (int)vao };
            System.IntPtr dataRef = System.Runtime.InteropServices.Marshal.AllocHGlobal(4 * ids.Length);
            System.Runtime.InteropServices.Marshal.Copy(ids, 0, dataRef, 1);
            DeleteVertexArrays(1, dataRef);
            System.Runtime.InteropServices.Marshal.FreeHGlobal(dataRef);
        }

        public void Bind()
        {
            BindVertexArray(vao);
        }

        public void Unbind()
        {
            BindVertexArray(0);
        }

        public void SetVertexBuffer(VertexBuffer vertexBuffer)
        {
            BindVertexArray(vao);
            vertexBuffer.Bind();

            BufferLayout layout = vertexBuffer.GetLayout();
            foreach (var element in layout)
            {
                switch (element.Type)
                {
                    case VertexDataType.Float:
                    case VertexDataType.Vector2f:
                    case VertexDataType.Vector3f:
                    case VertexDataType.Vector4f:
                        EnableVertexAttribArray(vertexBufferIndex);
                        VertexAttribPointer(vertexBufferIndex, (int)element.GetComponentCount(), ShaderTypeToOpenGLType(element.Type),
                            (byte)(element.Normalized ? TRUE : FALSE), layout.GetStride(), (IntPtr)(long)element.Offset);
                        vertexBufferIndex++;
                        break;
                    case VertexDataType.Int:
                    case VertexDataType.Vector2i:
                    case VertexDataType.Vector3i:
                    case VertexDataType.Vector4i:
                    case VertexDataType.Bool:
                        EnableVertexAttribArray(vertexBufferIndex);
                        VertexAttribIPointer(vertexBufferIndex, (int)element.GetComponentCount(), ShaderTypeToOpenGLType(element.Type),
                            layout.GetStride(), (IntPtr)(long)element.Offset);
                        vertexBufferIndex++;
                        break;
                    case VertexDataType.Matrix3f:
                    case VertexDataType.Matrix4f:
                        uint count = element.GetComponentCount();
                        for (uint i = 0; i < count; i++)
                        {
                            EnableVertexAttribArray(vertexBufferIndex);
                            VertexAttribPointer(vertexBufferIndex, (int)count, ShaderTypeToOpenGLType(element.Type),
                                (byte)(element.Normalized ? TRUE : FALSE), layout.GetStride(), (IntPtr)(long)(element.Offset + 4 * count * i));
                            VertexAttribDivisor(vertexBufferIndex, 1);
                            vertexBufferIndex++;
                        }
                        break;
                    default:
#if DEBUG
                        System.Diagnostics.Debug.Assert(false, "VertexDataType não conhecido!");
#endif
                        break;
                }
            }
            count = vertexBuffer.GetSize() / layout.GetStride();
            this.vertexBuffer = vertexBuffer;
        }

        public void SetIndexBuffer(IndexBuffer indexBuffer)
        {
            BindVertexArray(vao);
            indexBuffer.Bind();
            this.indexBuffer = indexBuffer;
        }

        public void SetPrimitive(PrimitiveType primitiveType)
        {
            primitive = primitiveType;
        }

        public VertexBuffer GetVertexBuffer(int index)
        {
            return vertexBuffer;
        }

        public IndexBuffer GetIndexBuffer()
        {
            return indexBuffer;
        }

        public uint GetPrimitive()
        {
            return (uint)primitive;
        }

        public uint GetCount()
        {
            return count;
        }

        public bool HasIndexBuffer()
        {
            return indexBuffer != null;
        }

        private uint ShaderTypeToOpenGLType(VertexDataType type)
        {
            switch (type)
            {
                case VertexDataType.Float: return FLOAT;
                case VertexDataType.Vector2f: return FLOAT;
                case VertexDataType.Vector3f: return FLOAT;
                case VertexDataType.Vector4f: return FLOAT;
                case VertexDataType.Matrix3f: return FLOAT;
                case VertexDataType.Matrix4f: return FLOAT;
                case VertexDataType.Int: return INT;
                case VertexDataType.Vector2i: return INT;
                case VertexDataType.Vector3i: return INT;
                case VertexDataType.Vector4i: return INT;
                case VertexDataType.Bool: return UNSIGNED_BYTE;
            }
#if DEBUG
            System.Diagnostics.Debug.Assert(false, "VertexDataType não conhecido!");
#endif
            return 0;
        }
    }
}
