namespace Solribex.OpenGL.Renderer
{
    /// <summary>
    /// Ordered to match the usage table in VertexBuffer's constructor, which the value indexes.
    /// </summary>
    public enum BufferType
    {
        StaticDraw,
        DynamicDraw,
        StaticCopy,
        DynamicCopy
    }
}
