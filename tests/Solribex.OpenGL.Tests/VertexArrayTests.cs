/*
 * Checks in a headless context the attribute state VertexArray builds from a buffer layout,
 * reading each attribute's size, stride, offset, type, normalization, integer flag and divisor. It
 * also checks that drawing through the array covers the framebuffer. Draw renders the shape in one
 * colour, and every pixel is then checked for that colour.
 */
using System;
using Solribex.OpenGL.Example;
using Solribex.OpenGL.Renderer;
using Xunit;
using static Solribex.OpenGL.OpenGLES.GL;

namespace Solribex.OpenGL.Tests
{
    [Collection("GL")]
    public class VertexArrayTests
    {
        private static int Attribute(uint index, uint name)
        {
            return HeadlessContext.ReadInt(value => GetVertexAttribiv(index, name, value));
        }

        /// <summary>
        /// The attribute's pointer value is its byte offset into the bound buffer, read back as an
        /// integer.
        /// </summary>
        private static long Offset(uint index)
        {
            return HeadlessContext.ReadInt(value => GetVertexAttribPointerv(index, VERTEX_ATTRIB_ARRAY_POINTER, value));
        }

        /// <summary>
        /// Sizes the buffer at 4 bytes per float before uploading, then attaches a layout made of
        /// the given elements.
        /// </summary>
        private static VertexBuffer Buffer(float[] data, params BufferElement[] elements)
        {
            var vertexBuffer = new VertexBuffer((uint)(4 * data.Length), BufferType.StaticDraw);
            vertexBuffer.SetData(data, data.Length);
            vertexBuffer.SetLayout(new BufferLayout(elements));
            return vertexBuffer;
        }

        [Fact]
        public void SetVertexBufferSetsUpAnAttributeForEachVectorAndMatrixRow()
        {
            using var context = new HeadlessContext(1, 1);
            var vertexArray = new VertexArray(PrimitiveType.Points);

            // The stride is 12 + 8 + 64 = 84 bytes, or 21 floats, so 42 floats hold two vertices.
            vertexArray.SetVertexBuffer(Buffer(new float[2 * 21], new BufferElement(VertexDataType.Vector3f),
                new BufferElement(VertexDataType.Vector2f, true), new BufferElement(VertexDataType.Matrix4f)));

            Assert.Equal(2u, vertexArray.GetCount());
            // The matrix fills attributes 2 to 5, one row of 4 floats each, 16 bytes apart from
            // offset 20, each with divisor 1; only the Vector2f built with true is normalized.
            var expected = new[] { (3, 0L, 0), (2, 12L, 0), (4, 20L, 1), (4, 36L, 1), (4, 52L, 1), (4, 68L, 1) };
            for (uint i = 0; i < expected.Length; i++)
            {
                var (size, offset, divisor) = expected[i];
                Assert.Equal(1, Attribute(i, VERTEX_ATTRIB_ARRAY_ENABLED));
                Assert.Equal(size, Attribute(i, VERTEX_ATTRIB_ARRAY_SIZE));
                Assert.Equal(84, Attribute(i, VERTEX_ATTRIB_ARRAY_STRIDE));
                Assert.Equal(offset, Offset(i));
                Assert.Equal((int)FLOAT, Attribute(i, VERTEX_ATTRIB_ARRAY_TYPE));
                Assert.Equal(i == 1 ? 1 : 0, Attribute(i, VERTEX_ATTRIB_ARRAY_NORMALIZED));
                Assert.Equal(0, Attribute(i, VERTEX_ATTRIB_ARRAY_INTEGER));
                Assert.Equal(divisor, Attribute(i, VERTEX_ATTRIB_ARRAY_DIVISOR));
            }
            // Six attributes are used in all, so attribute 6 stays disabled.
            Assert.Equal(0, Attribute(6, VERTEX_ATTRIB_ARRAY_ENABLED));
        }

        [Fact]
        public void IntegerAndBoolElementsAreIntegerAttributes()
        {
            using var context = new HeadlessContext(1, 1);
            var vertexArray = new VertexArray(PrimitiveType.Points);

            // Vector2i takes 8 bytes and Bool takes 1, a stride of 9; float[9] gives 36 bytes,
            // room for four vertices.
            vertexArray.SetVertexBuffer(Buffer(new float[9], new BufferElement(VertexDataType.Vector2i), new BufferElement(VertexDataType.Bool)));

            Assert.Equal(NO_ERROR, GetError());
            // Int components keep INT and Bool becomes UNSIGNED_BYTE; the Bool is flagged as an
            // integer attribute and sits at offset 8.
            Assert.Equal(new[] { (int)INT, (int)UNSIGNED_BYTE }, new[] { Attribute(0, VERTEX_ATTRIB_ARRAY_TYPE), Attribute(1, VERTEX_ATTRIB_ARRAY_TYPE) });
            Assert.Equal(new[] { 2, 1 }, new[] { Attribute(0, VERTEX_ATTRIB_ARRAY_SIZE), Attribute(1, VERTEX_ATTRIB_ARRAY_SIZE) });
            Assert.Equal(1, Attribute(1, VERTEX_ATTRIB_ARRAY_INTEGER));
            Assert.Equal(8L, Offset(1));
        }

        /// <summary>
        /// Draws a vertex array of 2D positions in one colour, as a program does: through its index
        /// buffer when it has one, else through its vertices in order.
        /// </summary>
        private static byte[] Draw(HeadlessContext context, VertexArray vertexArray)
        {
            // Position sits at location 0 to match the first attribute; the colour (1, 0.5, 0)
            // reads back as 255, 128, 0.
            UseProgram(HeadlessContext.CompileProgram(
                "#version 300 es\nlayout(location = 0) in vec2 position;\nvoid main() { gl_Position = vec4(position, 0.0, 1.0); }",
                "#version 300 es\nprecision mediump float;\nout vec4 color;\nvoid main() { color = vec4(1.0, 0.5, 0.0, 1.0); }"));
            // Any pixel left at the clear colour fails the later check, so the shape must cover
            // the whole framebuffer.
            Clear(COLOR_BUFFER_BIT);
            vertexArray.Bind();
            if (vertexArray.HasIndexBuffer())
                DrawElements(vertexArray.GetPrimitive(), vertexArray.GetIndexBuffer().GetCount(), UNSIGNED_INT, IntPtr.Zero);
            else
                DrawArrays(vertexArray.GetPrimitive(), 0, vertexArray.GetCount());
            Assert.Equal(NO_ERROR, GetError());
            return context.ReadPixels();
        }

        private static void AssertEveryPixelDrawn(byte[] pixels)
        {
            // Steps 4 bytes at a time, one RGBA pixel per step.
            for (int i = 0; i < pixels.Length; i += 4)
                Assert.Equal(new byte[] { 255, 128, 0, 255 }, pixels[i..(i + 4)]);
        }

        [Fact]
        public void DrawArraysDrawsTheVertexCountInTheGivenPrimitive()
        {
            using var context = new HeadlessContext(4, 4);
            var vertexArray = new VertexArray(PrimitiveType.TriangleStrip);
            // The corners in strip order form triangles 0-1-2 and 1-2-3, covering clip space from
            // -1 to 1.
            vertexArray.SetVertexBuffer(Buffer(new float[] { -1, -1, 1, -1, -1, 1, 1, 1 }, new BufferElement(VertexDataType.Vector2f)));

            AssertEveryPixelDrawn(Draw(context, vertexArray));
        }

        [Fact]
        public void DrawElementsDrawsTheIndexBuffersCount()
        {
            using var context = new HeadlessContext(4, 4);
            var vertexArray = new VertexArray(PrimitiveType.Triangles);
            vertexArray.SetVertexBuffer(Buffer(new float[] { -1, -1, 1, -1, -1, 1, 1, 1 }, new BufferElement(VertexDataType.Vector2f)));
            // Indices 0-1-2 and 2-1-3 form the same two triangles from six indices.
            vertexArray.SetIndexBuffer(new IndexBuffer(new uint[] { 0, 1, 2, 2, 1, 3 }));

            AssertEveryPixelDrawn(Draw(context, vertexArray));
        }
    }
}
