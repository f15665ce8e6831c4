namespace Solribex.OpenGL.Renderer
{
    /// <summary>
    /// Ordered to match Texture's clamp table, which the value indexes.
    /// </summary>
    public enum TextureClamp
    {
        ClampToEdge,
        MirroredRepeat,
        Repeat
    }
}
