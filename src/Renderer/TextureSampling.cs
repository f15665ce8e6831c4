/*
 * Holds the settings a texture is built with: minification and magnification filters, wrap mode,
 * and whether mipmaps are made. Texture creation uses each enum's integer value as an index into
 * its own GL constant table, so the enum order must match those tables.
 */
namespace Solribex.OpenGL.Renderer
{
    public class TextureSampling
    {
        private TextureFilter minificationFilter;
        private TextureFilter magnificationFilter;

        private TextureClamp clamp;

        private bool useMipmap;

        public TextureFilter MinificationFilter { get => minificationFilter; set => minificationFilter = value; }
        public TextureFilter MagnificationFilter { get => magnificationFilter; set => magnificationFilter = value; }
        public TextureClamp Clamp { get => clamp; set => clamp = value; }
        public bool UseMipmap { get => useMipmap; set => useMipmap = value; }

        /// <summary>
        /// Preset that uses nearest magnification and mipmapped minification that stays within one
        /// level. It also uses repeat wrapping and turns mipmaps on.
        /// </summary>
        public static TextureSampling Hard()
        {
            var textureSampling = new TextureSampling();
            textureSampling.MinificationFilter = TextureFilter.LinearMipmapNearest;
            textureSampling.MagnificationFilter = TextureFilter.Nearest;
            textureSampling.Clamp = TextureClamp.Repeat;
            textureSampling.UseMipmap = true;
            return textureSampling;
        }

        /// <summary>
        /// Preset that blends linearly across mipmap levels and magnifies linearly. Wrapping and
        /// mipmaps are set the same as in Hard.
        /// </summary>
        public static TextureSampling Smooth()
        {
            var textureSampling = new TextureSampling();
            textureSampling.MinificationFilter = TextureFilter.LinearMipmapLinear;
            textureSampling.MagnificationFilter = TextureFilter.Linear;
            textureSampling.Clamp = TextureClamp.Repeat;
            textureSampling.UseMipmap = true;
            return textureSampling;
        }
    }
}
