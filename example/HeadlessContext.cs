// The host's part: a GL ES 3 context with no display, from Mesa's EGL on its surfaceless
// platform, current on the thread that made it, drawing into a framebuffer of its own.
using System;
using System.Runtime.InteropServices;
using Solribex.OpenGL.OpenGLES;
using static Solribex.OpenGL.OpenGLES.GL;

namespace Solribex.OpenGL.Example
{
    public sealed class HeadlessContext : IDisposable
    {
        private const string EglName = "libEGL.so.1";
        private const uint EGL_PLATFORM_SURFACELESS_MESA = 0x31DD;
        private const uint EGL_OPENGL_ES_API = 0x30A0;
        private const int EGL_CONTEXT_CLIENT_VERSION = 0x3098;
        private const int EGL_NONE = 0x3038;

        [DllImport(EglName)] private static extern IntPtr eglGetPlatformDisplay(uint platform, IntPtr nativeDisplay, IntPtr attributes);
        [DllImport(EglName)] private static extern uint eglInitialize(IntPtr display, out int major, out int minor);
        [DllImport(EglName)] private static extern uint eglBindAPI(uint api);
        [DllImport(EglName)] private static extern IntPtr eglCreateContext(IntPtr display, IntPtr config, IntPtr shareContext, int[] attributes);
        [DllImport(EglName)] private static extern uint eglMakeCurrent(IntPtr display, IntPtr draw, IntPtr read, IntPtr context);
        [DllImport(EglName)] private static extern uint eglDestroyContext(IntPtr display, IntPtr context);
        [DllImport(EglName)] private static extern int eglGetError();

        private readonly IntPtr display;
        private readonly IntPtr context;
        private readonly uint framebuffer;

        public uint Width { get; }
        public uint Height { get; }

        static HeadlessContext()
        {
            // Debian keeps the GL ES 3 functions in libGLESv2.so.2; GL names libGLESv3.so.
            NativeLibrary.SetDllImportResolver(typeof(GL).Assembly, (name, assembly, searchPath) =>
                name == "libGLESv3.so" ? NativeLibrary.Load("libGLESv2.so.2") : IntPtr.Zero);
        }

        /// <summary>
        /// Makes a context current on this thread, with a bound framebuffer of width x height RGBA8
        /// pixels and a viewport that covers it.
        /// </summary>
        public HeadlessContext(uint width, uint height)
        {
            display = eglGetPlatformDisplay(EGL_PLATFORM_SURFACELESS_MESA, IntPtr.Zero, IntPtr.Zero);
            eglInitialize(display, out _, out _);
            eglBindAPI(EGL_OPENGL_ES_API);
            context = eglCreateContext(display, IntPtr.Zero, IntPtr.Zero, new[] { EGL_CONTEXT_CLIENT_VERSION, 3, EGL_NONE });
            if (context == IntPtr.Zero || eglMakeCurrent(display, IntPtr.Zero, IntPtr.Zero, context) == 0)
                throw new InvalidOperationException($"No GL ES 3 context: EGL error 0x{eglGetError():X}");

            Width = width;
            Height = height;
            uint renderbuffer = Generate(GenRenderbuffers);
            BindRenderbuffer(RENDERBUFFER, renderbuffer);
            RenderbufferStorage(RENDERBUFFER, RGBA8, width, height);
            framebuffer = Generate(GenFramebuffers);
            BindFramebuffer(FRAMEBUFFER, framebuffer);
            FramebufferRenderbuffer(FRAMEBUFFER, COLOR_ATTACHMENT0, RENDERBUFFER, renderbuffer);
            Viewport(0, 0, width, height);
        }

        /// <summary>
        /// Releases the context from this thread and destroys it, with all its GL objects.
        /// </summary>
        public void Dispose()
        {
            eglMakeCurrent(display, IntPtr.Zero, IntPtr.Zero, IntPtr.Zero);
            eglDestroyContext(display, context);
        }

        /// <summary>
        /// The RGBA pixels of this context's framebuffer, bottom row first.
        /// </summary>
        public byte[] ReadPixels()
        {
            BindFramebuffer(FRAMEBUFFER, framebuffer);
            return ReadPixels(Width, Height);
        }

        /// <summary>
        /// The RGBA pixels of the bound read framebuffer from (0, 0), bottom row first.
        /// </summary>
        public static byte[] ReadPixels(uint width, uint height)
        {
            var pixels = new byte[4 * width * height];
            GCHandle handle = GCHandle.Alloc(pixels, GCHandleType.Pinned);
            GL.ReadPixels(0, 0, width, height, RGBA, UNSIGNED_BYTE, handle.AddrOfPinnedObject());
            handle.Free();
            return pixels;
        }

        /// <summary>
        /// The one int that a GL call such as GetIntegerv writes; the storage also holds a pointer.
        /// </summary>
        public static int ReadInt(Action<IntPtr> query)
        {
            IntPtr value = Marshal.AllocHGlobal(IntPtr.Size);
            Marshal.WriteIntPtr(value, IntPtr.Zero);
            query(value);
            int result = Marshal.ReadInt32(value);
            Marshal.FreeHGlobal(value);
            return result;
        }

        /// <summary>
        /// One new GL name from a call such as GenFramebuffers.
        /// </summary>
        public static uint Generate(Action<uint, IntPtr> generate)
        {
            return (uint)ReadInt(name => generate(1, name));
        }

        /// <summary>
        /// A linked program of a GLSL ES vertex and fragment shader; a compile or link error throws
        /// with GL's log.
        /// </summary>
        public static uint CompileProgram(string vertexSource, string fragmentSource)
        {
            uint program = CreateProgram();
            foreach (var (type, source) in new[] { (VERTEX_SHADER, vertexSource), (FRAGMENT_SHADER, fragmentSource) })
            {
                uint shader = CreateShader(type);
                IntPtr text = Marshal.StringToHGlobalAnsi(source);
                IntPtr texts = Marshal.AllocHGlobal(IntPtr.Size);
                Marshal.WriteIntPtr(texts, text);
                ShaderSource(shader, 1, texts, IntPtr.Zero);
                Marshal.FreeHGlobal(texts);
                Marshal.FreeHGlobal(text);
                CompileShader(shader);
                AttachShader(program, shader);
                DeleteShader(shader);
            }
            LinkProgram(program);
            if (ReadInt(status => GetProgramiv(program, LINK_STATUS, status)) == 0)
            {
                IntPtr log = Marshal.AllocHGlobal(4096);
                GetProgramInfoLog(program, 4096, IntPtr.Zero, log);
                string message = Marshal.PtrToStringAnsi(log);
                Marshal.FreeHGlobal(log);
                throw new InvalidOperationException(message);
            }
            return program;
        }
    }
}
