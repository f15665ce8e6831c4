namespace Solribex.OpenGL.Renderer
{
    /// <summary>
    /// One attribute of a vertex. Offset is its distance in bytes from the start of the vertex,
    /// set by the BufferLayout that holds it.
    /// </summary>
    public class BufferElement
    {
        public VertexDataType Type { get; }
        public bool Normalized { get; }
        public uint Offset { get; internal set; }
        public uint Size { get; }

        public BufferElement(VertexDataType type, bool normalized = false)
        {
            Type = type;
            Normalized = normalized;
            // A float or int component takes 4 bytes and a Bool one byte; a matrix has as many
            // rows as a row has components.
            uint components = GetComponentCount();
            if (type == VertexDataType.Bool)
                Size = 1;
            else if (type == VertexDataType.Matrix3f || type == VertexDataType.Matrix4f)
                Size = 4 * components * components;
            else
                Size = 4 * components;
        }

        /// <summary>
        /// A matrix counts the components of one row, since VertexArray makes one attribute a row.
        /// </summary>
        public uint GetComponentCount()
        {
            switch (Type)
            {
                case VertexDataType.Vector2f:
                case VertexDataType.Vector2i:
                    return 2;
                case VertexDataType.Vector3f:
                case VertexDataType.Vector3i:
                case VertexDataType.Matrix3f:
                    return 3;
                case VertexDataType.Vector4f:
                case VertexDataType.Vector4i:
                case VertexDataType.Matrix4f:
                    return 4;
                default:
                    return 1;
            }
        }
    }
}
