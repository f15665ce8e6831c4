using static Solribex.OpenGL.OpenGLES.GL;

namespace Solribex.OpenGL.Renderer
{
    public class Texture
    {
        private static readonly uint[] filter = {
            NEAREST, LINEAR, NEAREST_MIPMAP_NEAREST,
            LINEAR_MIPMAP_NEAREST, NEAREST_MIPMAP_LINEAR, LINEAR_MIPMAP_LINEAR
        };

        private static readonly uint[] clamp = {
            CLAMP_TO_EDGE, MIRRORED_REPEAT, REPEAT
        };

        private static readonly uint[] textureType = {
            TEXTURE_2D, TEXTURE_CUBE_MAP
        };

        private static readonly uint[] formats = {
            RED, RG, RGB, RGBA,
            uint.MaxValue, // Depth
            RGBA           // HDR
        };

        private static readonly uint[] internalFormatsI = {
            R8, RG8, RGB8, RGBA8
        };

        private static readonly uint[] internalFormatsF = {
            R32F, RG32F, RGB32F, RGBA32F
        };

        private static readonly uint[] internalFormatsHF = {
            R16F, RG16F, RGB16F, RGBA16F
        };

        private static readonly uint[] types = { UNSIGNED_BYTE, HALF_FLOAT, FLOAT };

        private uint tbo;
        private uint type;
        private uint width;
        private uint height;

        private Texture(uint tbo, uint type, uint width, uint height)
        {
            this.tbo = tbo;
            this.type = type;
            this.width = width;
            this.height = height;
        }

        public static Texture CreateTexture2D(Image image, TextureSampling textureSampling)
        {
            Validation.Requires.NotNull(image, nameof(image));
            Validation.Requires.NotNull(textureSampling, nameof(textureSampling));

            var mipmapLevels = textureSampling.UseMipmap ? GetNumMipMapLevels2D(image.Width, image.Height) : 1;

            uint[] buffer = new uint[1];
            GenTextures(1, buffer);

            BindTexture(TEXTURE_2D, buffer[0]);
            TexParameteri(TEXTURE_2D, TEXTURE_WRAP_S, (int)clamp[(int)textureSampling.Clamp]);
            TexParameteri(TEXTURE_2D, TEXTURE_WRAP_T, (int)clamp[(int)textureSampling.Clamp]);
            TexParameteri(TEXTURE_2D, TEXTURE_MIN_FILTER, (int)filter[(int)textureSampling.MinificationFilter]);
            TexParameteri(TEXTURE_2D, TEXTURE_MAG_FILTER, (int)filter[(int)textureSampling.MagnificationFilter]);
            TexStorage2D(TEXTURE_2D, mipmapLevels, internalFormatsI[(int)image.Format], image.Width, image.Height);		// Image type dependa

            System.IntPtr dataRef = System.Runtime.InteropServices.Marshal.AllocHGlobal(image.Data.Length);
            System.Runtime.InteropServices.Marshal.Copy(image.Data, 0, dataRef, image.Data.Length);

            TexSubImage2D(TEXTURE_2D, 0, 0, 0, image.Width, image.Height, formats[(int)image.Format], UNSIGNED_BYTE, dataRef); // Image type dependa

            System.Runtime.InteropServices.Marshal.FreeHGlobal(dataRef);

            if (textureSampling.UseMipmap)
            {
                GenerateMipmap(TEXTURE_2D);
                TexParameteri(TEXTURE_2D, TEXTURE_MAX_LEVEL, (int)mipmapLevels - 1);
            }

            return new Texture(buffer[0], TEXTURE_2D, image.Width, image.Height);
        }

        public static Texture CreateCubeTexture2D(Image[] images, TextureSampling textureSampling)
        {
            Validation.Requires.NotNull(images, nameof(images));
            Validation.Requires.NotNull(textureSampling, nameof(textureSampling));

#if DEBUG
            System.Diagnostics.Debug.Assert(images.Length == 6, "Creating cubemap without 6 images");
#endif

            uint[] buffer = new uint[1];
            GetError();
            GenTextures(1, buffer);
            BindTexture(TEXTURE_CUBE_MAP, buffer[0]);
            TexParameteri(TEXTURE_CUBE_MAP, TEXTURE_WRAP_S, (int)CLAMP_TO_EDGE);
            TexParameteri(TEXTURE_CUBE_MAP, TEXTURE_WRAP_T, (int)CLAMP_TO_EDGE);
            TexParameteri(TEXTURE_CUBE_MAP, TEXTURE_WRAP_R, (int)CLAMP_TO_EDGE);
            TexParameteri(TEXTURE_CUBE_MAP, TEXTURE_MIN_FILTER, (int)filter[(int)textureSampling.MinificationFilter]);
            TexParameteri(TEXTURE_CUBE_MAP, TEXTURE_MAG_FILTER, (int)filter[(int)textureSampling.MagnificationFilter]);
            TexParameteri(TEXTURE_CUBE_MAP, TEXTURE_BASE_LEVEL, 0);
            TexParameteri(TEXTURE_CUBE_MAP, TEXTURE_MAX_LEVEL, 0);
            TexStorage2D(TEXTURE_CUBE_MAP, 1, internalFormatsI[(int)images[0].Format], images[0].Width, images[0].Height);

            GetError();
            for (int i = 0; i != 6; ++i)
            {
                System.IntPtr dataRef = System.Runtime.InteropServices.Marshal.AllocHGlobal(images[i].Data.Length);
                System.Runtime.InteropServices.Marshal.Copy(images[i].Data, 0, dataRef, images[i].Data.Length);

                TexSubImage2D(TEXTURE_CUBE_MAP_POSITIVE_X + (uint)i, 0, 0, 0, images[i].Width, images[i].Height, formats[(int)images[i].Format], UNSIGNED_BYTE, dataRef);
                System.Runtime.InteropServices.Marshal.FreeHGlobal(dataRef);
                GetError();
            }

            return new Texture(buffer[0], TEXTURE_CUBE_MAP, images[0].Width, images[0].Height);
        }

        public void Bind(uint slot = 0)
        {
            ActiveTexture(TEXTURE0 + slot);
            BindTexture(type, tbo);
        }

        public void Unbind(uint slot = 0)
        {
            ActiveTexture(TEXTURE0 + slot);
            BindTexture(type, 0);
        }

        private static uint GetNumMipMapLevels2D(uint w, uint h)
        {
            int levels = 1;
            while ((w | h) >> levels != 0)
                levels += 1;
            return (uint)levels;
        }
    }
}
