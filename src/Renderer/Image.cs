namespace Solribex.OpenGL.Renderer
{
    /// <summary>
    /// Data holds Width * Height pixels of Format, row after row with no padding between rows.
    /// </summary>
    public class Image
    {
        public uint Width { get; }
        public uint Height { get; }
        public ImageFormat Format { get; }
        public byte[] Data { get; }

        public Image(uint width, uint height, ImageFormat format, byte[] data)
        {
            Width = width;
            Height = height;
            Format = format;
            Data = data;
        }
    }
}
