/*
 * Checks BufferLayout offsets and stride and each BufferElement's component count and byte size,
 * with no GL context.
 */
using Solribex.OpenGL.Renderer;
using Xunit;

namespace Solribex.OpenGL.Tests
{
    public class BufferLayoutTests
    {
        [Fact]
        public void OffsetsFollowTheSizesBeforeEachElementAndStrideIsTheirSum()
        {
            var position = new BufferElement(VertexDataType.Vector3f);
            var uv = new BufferElement(VertexDataType.Vector2f);
            var model = new BufferElement(VertexDataType.Matrix4f);
            var layout = new BufferLayout(position, uv, model);

            // Vector3f takes 12 bytes and Vector2f 8, so offsets run 0, 12, 20 and the stride is
            // 20 + 64 = 84.
            Assert.Equal(new uint[] { 0, 12, 20 }, new[] { position.Offset, uv.Offset, model.Offset });
            Assert.Equal(84u, layout.GetStride());
            Assert.Equal(new[] { position, uv, model }, layout);
        }

        /// <summary>
        /// A matrix counts one row of components: Matrix3f has 3 components and 9 floats, 36 bytes;
        /// Bool is a single byte.
        /// </summary>
        [Theory]
        [InlineData(VertexDataType.Float, 1u, 4u)]
        [InlineData(VertexDataType.Vector4i, 4u, 16u)]
        [InlineData(VertexDataType.Matrix3f, 3u, 36u)]
        [InlineData(VertexDataType.Matrix4f, 4u, 64u)]
        [InlineData(VertexDataType.Bool, 1u, 1u)]
        public void ComponentCountIsOneRowAndSizeHoldsThemAll(VertexDataType type, uint components, uint size)
        {
            var element = new BufferElement(type);

            Assert.Equal(components, element.GetComponentCount());
            Assert.Equal(size, element.Size);
        }
    }
}
