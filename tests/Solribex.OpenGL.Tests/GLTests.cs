using System.Runtime.InteropServices;
using Solribex.OpenGL.Example;
using Xunit;
using static Solribex.OpenGL.OpenGLES.GL;

namespace Solribex.OpenGL.Tests
{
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
    }
}
