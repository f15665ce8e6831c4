/*
 * Runs GL ES calls against a live headless context to show that the entry points resolve and
 * behave.
 */
using System;
using System.Runtime.InteropServices;
using Solribex.OpenGL.Example;
using Solribex.OpenGL.Renderer;
using Xunit;
using static Solribex.OpenGL.OpenGLES.GL;

namespace Solribex.OpenGL.Tests
{
    /// <summary>
    /// Test classes in one xUnit collection never run in parallel, so their contexts do not
    /// overlap.
    /// </summary>
    [Collection("GL")]
    public class GLTests
    {
        [Fact]
        public void CallsGLESFunctionsByName()
        {
            using var context = new HeadlessContext(1, 1);

            Assert.StartsWith("OpenGL ES 3.", Marshal.PtrToStringAnsi(GetString(VERSION)));
            Assert.Equal(FRAMEBUFFER_COMPLETE, CheckFramebufferStatus(FRAMEBUFFER));
        }

        [Fact]
        public void MapBufferRangeReturnsTheMappedMemory()
        {
            using var context = new HeadlessContext(1, 1);
            new VertexBuffer(12, BufferType.StaticDraw).SetData(new[] { 1f, 2f, 3f }, 3);

            // Offset 4 skips the first float and length 8 covers the next two, so 2 and 3 come
            // back.
            IntPtr mapped = MapBufferRange(ARRAY_BUFFER, (IntPtr)4, (IntPtr)8, MAP_READ_BIT);
            var values = new float[2];
            Marshal.Copy(mapped, values, 0, 2);

            Assert.Equal(new[] { 2f, 3f }, values);
            Assert.Equal(TRUE, UnmapBuffer(ARRAY_BUFFER));
        }
    }
}
