namespace Solribex.OpenGL.Renderer
{
    /// <summary>
    /// The values are the GL ES draw modes, handed to a draw call as they are.
    /// </summary>
    public enum PrimitiveType
    {
        Points = 0,
        Lines = 1,
        LineLoop = 2,
        LineStrip = 3,
        Triangles = 4,
        TriangleStrip = 5,
        TriangleFan = 6
    }
}
