namespace Solribex.OpenGL.Renderer
{
    /// <summary>
    /// Ordered to match Texture's formats and internalFormatsI tables, which the value indexes.
    /// </summary>
    public enum ImageFormat
    {
        Red,
        RG,
        RGB,
        RGBA
    }
}
