// Draws a textured quad with the library's classes into an offscreen framebuffer, writes it as a
// binary PPM to the path given and prints the picture's size and its centre pixel's colour.
using System;
using System.IO;
using System.Numerics;
using Solribex.OpenGL.Renderer;
using static Solribex.OpenGL.OpenGLES.GL;

namespace Solribex.OpenGL.Example
{
    public static class Program
    {
        /// <summary>
        /// Locations 0 and 1 follow the order of the layout's two elements; with no projection,
        /// model maps the quad straight into clip space.
        /// </summary>
        private const string VertexShader = @"#version 300 es
layout(location = 0) in vec3 position;
layout(location = 1) in vec2 textureCoordinate;
uniform mat4 model;
out vec2 uv;
void main() { uv = textureCoordinate; gl_Position = model * vec4(position, 1.0); }";

        private const string FragmentShader = @"#version 300 es
precision mediump float;
uniform sampler2D checkerboard;
in vec2 uv;
out vec4 color;
void main() { color = texture(checkerboard, uv); }";

        public static int Main(string[] args)
        {
            // Anything but one output path prints usage and exits with 2.
            if (args.Length != 1)
            {
                Console.Error.WriteLine("usage: Solribex.OpenGL.Example OUTPUT.ppm");
                return 2;
            }

            using var context = new HeadlessContext(64, 64);
            // The context must exist before any GL call, and the program is made current so that
            // the Uniform calls below act on it.
            uint program = HeadlessContext.CompileProgram(VertexShader, FragmentShader);
            UseProgram(program);

            float[] vertices = {
                -1, -1, 0, 0, 0,
                 1, -1, 0, 1, 0,
                 1,  1, 0, 1, 1,
                -1,  1, 0, 0, 1
            };
            // Sized at 4 bytes per float, 80 in all; the layout then gives offsets 0 and 12 and a
            // stride of 20 bytes.
            var vertexBuffer = new VertexBuffer((uint)(4 * vertices.Length), BufferType.StaticDraw);
            vertexBuffer.SetData(vertices, vertices.Length);
            vertexBuffer.SetLayout(new BufferLayout(new BufferElement(VertexDataType.Vector3f), new BufferElement(VertexDataType.Vector2f)));
            var vertexArray = new VertexArray(PrimitiveType.Triangles);
            vertexArray.SetVertexBuffer(vertexBuffer);
            vertexArray.SetIndexBuffer(new IndexBuffer(new uint[] { 0, 1, 2, 2, 3, 0 }));

            // A 4x4 checkerboard of orange and white texels.
            var texels = new byte[4 * 4 * 4];
            for (int i = 0; i < 16; i++)
            {
                // Column i % 4 plus row i / 4 decides the colour: texel 0 is orange, 1 and 4 are
                // white, and 5 is orange again.
                bool white = (i % 4 + i / 4) % 2 == 1;
                texels[4 * i] = 255;
                texels[4 * i + 1] = white ? (byte)255 : (byte)128;
                texels[4 * i + 2] = white ? (byte)255 : (byte)0;
                texels[4 * i + 3] = 255;
            }
            var texture = Texture.CreateTexture2D(new Image(4, 4, ImageFormat.RGBA, texels), TextureSampling.Hard());
            texture.Bind(0);
            // The sampler must name the same unit the texture was bound to, here 0.
            Uniform1i(GetUniformLocation(program, "checkerboard"), 0);

            var transform = new Transform();
            transform.Scale = new Vector3(0.75f, 0.75f, 1);
            // At 22.5 degrees a scaled corner lies about 1.06 from the centre, yet its largest
            // coordinate, about 0.98, stays inside clip space.
            transform.Rotation = Quaternion.CreateFromAxisAngle(Vector3.UnitZ, MathF.PI / 8);
            Matrix4x4 model = transform.ToMatrix();
            // Numerics matrices act on row vectors, so writing M11 to M14 first without
            // transposing lets GL read each row as a column, which is the form model * vec4 needs.
            UniformMatrix4fv(GetUniformLocation(program, "model"), 1, (byte)FALSE, new[] {
                model.M11, model.M12, model.M13, model.M14, model.M21, model.M22, model.M23, model.M24,
                model.M31, model.M32, model.M33, model.M34, model.M41, model.M42, model.M43, model.M44 });

            ClearColor(0.1f, 0.1f, 0.3f, 1);
            Clear(COLOR_BUFFER_BIT);
            vertexArray.Bind();
            DrawElements(vertexArray.GetPrimitive(), vertexArray.GetIndexBuffer().GetCount(), UNSIGNED_INT, IntPtr.Zero);

            byte[] pixels = context.ReadPixels();
            int width = (int)context.Width, height = (int)context.Height;
            using (var file = File.Create(args[0]))
            {
                // A P6 header with maxval 255, followed by only the first 3 of each pixel's 4
                // bytes, so alpha is dropped.
                var header = System.Text.Encoding.ASCII.GetBytes($"P6\n{width} {height}\n255\n");
                file.Write(header, 0, header.Length);
                // GL's rows run from the bottom up and PPM's from the top down.
                for (int y = height - 1; y >= 0; y--)
                    for (int x = 0; x < width; x++)
                        file.Write(pixels, 4 * (y * width + x), 3);
            }

            // Byte offset of pixel (width / 2, height / 2): for 64x64 it is 4 * (32 * 64 + 32) =
            // 8320.
            int centre = 4 * (height / 2 * width + width / 2);
            Console.WriteLine($"{width}x{height}, centre pixel ({pixels[centre]}, {pixels[centre + 1]}, {pixels[centre + 2]})");
            return 0;
        }
    }
}
