/*
 * Kinds of data a BufferElement can hold, from which its size and component count follow.
 */
namespace Solribex.OpenGL.Renderer
{
    public enum VertexDataType
    {
        Float,
        Vector2f,
        Vector3f,
        Vector4f,
        Matrix3f,
        Matrix4f,
        Int,
        Vector2i,
        Vector3i,
        Vector4i,
        Bool
    }
}
