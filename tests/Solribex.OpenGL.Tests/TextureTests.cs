/*
 * Builds 2D and cube textures in a headless context and reads back their GL state: bound names,
 * level counts, filters, wrap modes and the texels themselves. The texels are drawn out by
 * attaching level 0 to a framebuffer. The helpers wrap integer queries through
 * HeadlessContext.ReadInt.
 */
using System;
using Solribex.OpenGL.Example;
using Solribex.OpenGL.Renderer;
using Xunit;
using static Solribex.OpenGL.OpenGLES.GL;

namespace Solribex.OpenGL.Tests
{
    [Collection("GL")]
    public class TextureTests
    {
        /// <summary>
        /// Fills 4 * count bytes, counting up from first and wrapping past 255, so every byte
        /// differs within any run of 256.
        /// </summary>
        private static byte[] Texels(uint count, byte first)
        {
            var texels = new byte[4 * count];
            for (int i = 0; i < texels.Length; i++)
                texels[i] = (byte)(first + i);
            return texels;
        }

        /// <summary>
        /// The texture name bound for the given binding query on the active unit; 0 when nothing is
        /// bound.
        /// </summary>
        private static uint BoundName(uint binding)
        {
            return (uint)HeadlessContext.ReadInt(value => GetIntegerv(binding, value));
        }

        private static int Parameter(uint target, uint name)
        {
            return HeadlessContext.ReadInt(value => GetTexParameteriv(target, name, value));
        }

        /// <summary>
        /// Level 0 of a texture's image (a 2D texture or a cube face), read through a framebuffer.
        /// </summary>
        private static byte[] ReadTexels(uint image, uint texture, uint width, uint height)
        {
            // Each call makes a new framebuffer and leaves it bound, so the read that follows
            // comes from this attachment.
            BindFramebuffer(FRAMEBUFFER, HeadlessContext.Generate(GenFramebuffers));
            FramebufferTexture2D(FRAMEBUFFER, COLOR_ATTACHMENT0, image, texture, 0);
            return HeadlessContext.ReadPixels(width, height);
        }

        [Fact]
        public void Texture2DUploadsTexelsWithMipLevelsAndFilters()
        {
            using var context = new HeadlessContext(1, 1);
            var image = new Image(4, 4, ImageFormat.RGBA, Texels(16, 0));

            Texture.CreateTexture2D(image, TextureSampling.Hard()).Bind(0);
            uint hard = BoundName(TEXTURE_BINDING_2D);

            // A 4x4 image has levels of 4, 2 and 1, giving three immutable levels and a maximum
            // level index of 2.
            Assert.Equal(3, Parameter(TEXTURE_2D, TEXTURE_IMMUTABLE_LEVELS));
            Assert.Equal(2, Parameter(TEXTURE_2D, TEXTURE_MAX_LEVEL));
            Assert.Equal((int)LINEAR_MIPMAP_NEAREST, Parameter(TEXTURE_2D, TEXTURE_MIN_FILTER));
            Assert.Equal((int)NEAREST, Parameter(TEXTURE_2D, TEXTURE_MAG_FILTER));
            Assert.Equal((int)REPEAT, Parameter(TEXTURE_2D, TEXTURE_WRAP_T));
            Assert.Equal(image.Data, ReadTexels(TEXTURE_2D, hard, 4, 4));

            // A second texture on unit 0 replaces the first in the binding, so the queries now see
            // it.
            Texture.CreateTexture2D(image, TextureSampling.Smooth()).Bind(0);
            Assert.Equal((int)LINEAR_MIPMAP_LINEAR, Parameter(TEXTURE_2D, TEXTURE_MIN_FILTER));
            Assert.Equal((int)LINEAR, Parameter(TEXTURE_2D, TEXTURE_MAG_FILTER));
            Assert.Equal(NO_ERROR, GetError());
        }

        [Fact]
        public void Texture2DWithoutMipmapHasOneLevel()
        {
            using var context = new HeadlessContext(1, 1);
            // A minification filter without mipmaps leaves the texture with a single level.
            var sampling = new TextureSampling();
            sampling.MinificationFilter = TextureFilter.Nearest;
            sampling.MagnificationFilter = TextureFilter.Linear;
            sampling.Clamp = TextureClamp.MirroredRepeat;

            Texture.CreateTexture2D(new Image(2, 1, ImageFormat.RGBA, Texels(2, 7)), sampling).Bind(0);

            Assert.Equal(1, Parameter(TEXTURE_2D, TEXTURE_IMMUTABLE_LEVELS));
            Assert.Equal((int)NEAREST, Parameter(TEXTURE_2D, TEXTURE_MIN_FILTER));
            Assert.Equal((int)MIRRORED_REPEAT, Parameter(TEXTURE_2D, TEXTURE_WRAP_S));
        }

        [Fact]
        public void CubeTextureUploadsSixFaces()
        {
            using var context = new HeadlessContext(1, 1);
            var images = new Image[6];
            // Face i's bytes start at 16 * i and span 16, so the six faces hold 0 to 95 with no
            // overlap.
            for (int i = 0; i < 6; i++)
                images[i] = new Image(2, 2, ImageFormat.RGBA, Texels(4, (byte)(16 * i)));

            Texture.CreateCubeTexture2D(images, TextureSampling.Hard()).Bind(0);
            uint cube = BoundName(TEXTURE_BINDING_CUBE_MAP);

            // The six face targets are consecutive GL constants starting at POSITIVE_X, so adding
            // i selects face i.
            for (int i = 0; i < 6; i++)
                Assert.Equal(images[i].Data, ReadTexels(TEXTURE_CUBE_MAP_POSITIVE_X + (uint)i, cube, 2, 2));
            Assert.Equal(NO_ERROR, GetError());
        }

        [Fact]
        public void BindAndUnbindActOnTheGivenUnit()
        {
            using var context = new HeadlessContext(1, 1);
            var texture = Texture.CreateTexture2D(new Image(1, 1, ImageFormat.RGBA, Texels(1, 0)), TextureSampling.Hard());

            texture.Bind(3);
            // Bind(3) leaves unit 3 active, which is also the unit BoundName then queries.
            Assert.Equal((int)TEXTURE0 + 3, HeadlessContext.ReadInt(value => GetIntegerv(ACTIVE_TEXTURE, value)));
            Assert.NotEqual(0u, BoundName(TEXTURE_BINDING_2D));

            texture.Unbind(3);
            Assert.Equal(0u, BoundName(TEXTURE_BINDING_2D));
        }

        [Fact]
        public void NullArgumentsAreRefused()
        {
            // No context is created, so the nulls must be refused before any GL call.
            Assert.Throws<ArgumentNullException>(() => Texture.CreateTexture2D(null, TextureSampling.Hard()));
            Assert.Throws<ArgumentNullException>(() => Texture.CreateCubeTexture2D(null, TextureSampling.Hard()));
            Assert.Throws<ArgumentNullException>(() => Texture.CreateTexture2D(new Image(1, 1, ImageFormat.RGBA, new byte[4]), null));
        }
    }
}
