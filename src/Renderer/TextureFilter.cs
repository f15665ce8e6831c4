namespace Solribex.OpenGL.Renderer
{
    /// <summary>
    /// Ordered to match Texture's filter table, which the value indexes.
    /// </summary>
    public enum TextureFilter
    {
        Nearest,
        Linear,
        NearestMipmapNearest,
        LinearMipmapNearest,
        NearestMipmapLinear,
        LinearMipmapLinear
    }
}
