/*
 * Exposes the native OpenGL ES entry points in libGLESv3.so to C# as extern methods, and defines
 * the numeric enum values those entry points expect as their target, pname, mode, format and mask
 * arguments. Each method has no managed body: the runtime loads the library and resolves the
 * symbol named in EntryPoint on the first call to that method, so a missing library or symbol
 * shows up as an exception only then. No method here creates a context or makes one current; every
 * call acts on the context current on the calling thread. Most calls follow GL's bind-then-operate
 * pattern, e.g. BindBuffer before BufferData, so call order decides which object a call changes.
 */
using System;
using System.Runtime.InteropServices;

namespace Solribex.OpenGL.OpenGLES;

// P/Invoke bindings and OpenGL ES constants

public static class GL
{
    /// <summary>
    /// Library name used by every DllImport below; it is loaded once, on the first call into any of
    /// these methods, and each EntryPoint is then looked up in it by its exact symbol name.
    /// </summary>
    private const string DllName = "libGLESv3.so";

    /// <summary>
    /// Selects the texture unit that later BindTexture, TexImage* and TexParameter* calls act on.
    /// Pass TEXTURE0 plus the unit index: TEXTURE0 + 3 = 0x84C3, which is TEXTURE3. The choice
    /// stays in the current context until the next call.
    /// </summary>
    [DllImport(DllName, EntryPoint = "glActiveTexture", CallingConvention = CallingConvention.StdCall)]
    public static extern void ActiveTexture(uint texture);

    /// <summary>
    /// Part of the program build order: CreateShader, ShaderSource and CompileShader for each
    /// stage, then CreateProgram, AttachShader for each shader, then LinkProgram. Attaching a
    /// shader that is already attached to the same program raises an error rather than doing
    /// nothing.
    /// </summary>
    [DllImport(DllName, EntryPoint = "glAttachShader", CallingConvention = CallingConvention.StdCall)]
    public static extern void AttachShader(uint program, uint shader);

    /// <summary>
    /// name is a pointer to a null-terminated byte string that the caller allocates and frees, for
    /// example with Marshal.StringToHGlobalAnsi. The binding takes effect only at the next
    /// LinkProgram, so it has to be called before linking.
    /// </summary>
    [DllImport(DllName, EntryPoint = "glBindAttribLocation", CallingConvention = CallingConvention.StdCall)]
    public static extern void BindAttribLocation(uint program, uint index, IntPtr name);
		
    /// <summary>
    /// Makes buffer the one that target-based calls such as BufferData, BufferSubData,
    /// MapBufferRange and VertexAttribPointer act on; 0 unbinds. Binding ELEMENT_ARRAY_BUFFER while
    /// a vertex array object is bound stores that binding in the object.
    /// </summary>
    [DllImport(DllName, EntryPoint = "glBindBuffer", CallingConvention = CallingConvention.StdCall)]
    public static extern void BindBuffer(uint target, uint buffer);
		
    /// <summary>
    /// Target FRAMEBUFFER sets both the read and the draw binding; READ_FRAMEBUFFER and
    /// DRAW_FRAMEBUFFER set one each, which BlitFramebuffer relies on. Framebuffer 0 is the default
    /// one supplied by the window system.
    /// </summary>
    [DllImport(DllName, EntryPoint = "glBindFramebuffer", CallingConvention = CallingConvention.StdCall)]
    public static extern void BindFramebuffer(uint target, uint framebuffer);
		
    /// <summary>
    /// RenderbufferStorage, RenderbufferStorageMultisample and GetRenderbufferParameteriv act on
    /// whatever this call last bound to RENDERBUFFER.
    /// </summary>
    [DllImport(DllName, EntryPoint = "glBindRenderbuffer", CallingConvention = CallingConvention.StdCall)]
    public static extern void BindRenderbuffer(uint target, uint renderbuffer);
		
    /// <summary>
    /// Binds to the unit last chosen by ActiveTexture, so the order is ActiveTexture first, then
    /// BindTexture; the other way round puts the texture on the previously active unit.
    /// </summary>
    [DllImport(DllName, EntryPoint = "glBindTexture", CallingConvention = CallingConvention.StdCall)]
    public static extern void BindTexture(uint target, uint texture);
		
    /// <summary>
    /// Sets the color used only by the factors CONSTANT_COLOR, ONE_MINUS_CONSTANT_COLOR,
    /// CONSTANT_ALPHA and ONE_MINUS_CONSTANT_ALPHA.
    /// </summary>
    [DllImport(DllName, EntryPoint = "glBlendColor", CallingConvention = CallingConvention.StdCall)]
    public static extern void BlendColor(float red, float green, float blue, float alpha);
		
    /// <summary>
    /// Sets the RGB and alpha equations to the same mode; besides FUNC_ADD, FUNC_SUBTRACT,
    /// FUNC_REVERSE_SUBTRACT, MIN and MAX it also takes the advanced modes MULTIPLY through
    /// HSL_LUMINOSITY.
    /// </summary>
    [DllImport(DllName, EntryPoint = "glBlendEquation", CallingConvention = CallingConvention.StdCall)]
    public static extern void BlendEquation(uint mode);
		
    /// <summary>
    /// Gives RGB and alpha separate equations, each one of FUNC_ADD, FUNC_SUBTRACT,
    /// FUNC_REVERSE_SUBTRACT, MIN or MAX.
    /// </summary>
    [DllImport(DllName, EntryPoint = "glBlendEquationSeparate", CallingConvention = CallingConvention.StdCall)]
    public static extern void BlendEquationSeparate(uint modeRGB, uint modeAlpha);
		
    /// <summary>
    /// Has no visible effect unless BLEND is turned on with Enable. A common pair is SRC_ALPHA with
    /// ONE_MINUS_SRC_ALPHA: a source alpha of 0.25 yields 0.25 times the source color plus 0.75
    /// times the color already in the framebuffer.
    /// </summary>
    [DllImport(DllName, EntryPoint = "glBlendFunc", CallingConvention = CallingConvention.StdCall)]
    public static extern void BlendFunc(uint sfactor, uint dfactor);
		
    /// <summary>
    /// Lets alpha use factors of its own, e.g. RGB with SRC_ALPHA and ONE_MINUS_SRC_ALPHA while
    /// alpha uses ONE and ONE_MINUS_SRC_ALPHA, which keeps destination alpha from being scaled down
    /// twice.
    /// </summary>
    [DllImport(DllName, EntryPoint = "glBlendFuncSeparate", CallingConvention = CallingConvention.StdCall)]
    public static extern void BlendFuncSeparate(uint sfactorRGB, uint dfactorRGB, uint sfactorAlpha, uint dfactorAlpha);
		
    /// <summary>
    /// size and data are pointer-sized, matching GLsizeiptr and a data pointer. Replaces the whole
    /// data store of the buffer bound to target: size is in bytes, so 100 vertices of three floats
    /// need 100 * 3 * 4 = 1200; IntPtr.Zero as data reserves storage without filling it. usage,
    /// such as STATIC_DRAW or DYNAMIC_DRAW, is only a hint.
    /// </summary>
    [DllImport(DllName, EntryPoint = "glBufferData", CallingConvention = CallingConvention.StdCall)]
    public static extern void BufferData(uint target, IntPtr size, IntPtr data, uint usage);
		
    /// <summary>
    /// Overwrites bytes from offset up to offset + size of an existing store without reallocating
    /// it; the range has to fit inside the size last given to BufferData, so offset 1000 with size
    /// 400 fails on a 1200-byte buffer.
    /// </summary>
    [DllImport(DllName, EntryPoint = "glBufferSubData", CallingConvention = CallingConvention.StdCall)]
    public static extern void BufferSubData(uint target, IntPtr offset, IntPtr size, IntPtr data);
		
    /// <summary>
    /// Returns FRAMEBUFFER_COMPLETE when the framebuffer bound to target can be drawn to, otherwise
    /// a FRAMEBUFFER_INCOMPLETE_* value, FRAMEBUFFER_UNSUPPORTED or FRAMEBUFFER_UNDEFINED; check it
    /// after attaching images and before the first draw.
    /// </summary>
    [DllImport(DllName, EntryPoint = "glCheckFramebufferStatus", CallingConvention = CallingConvention.StdCall)]
    public static extern uint CheckFramebufferStatus(uint target);
		
    /// <summary>
    /// mask is a bitwise OR of COLOR_BUFFER_BIT, DEPTH_BUFFER_BIT and STENCIL_BUFFER_BIT, e.g.
    /// 0x4000 | 0x0100 = 0x4100 clears color and depth. The fill values come from ClearColor,
    /// ClearDepthf and ClearStencil, and the scissor box and write masks still restrict it.
    /// </summary>
    [DllImport(DllName, EntryPoint = "glClear", CallingConvention = CallingConvention.StdCall)]
    public static extern void Clear(uint mask);
		
    /// <summary>
    /// Components are clamped to [0, 1] for normalized color buffers; the value persists and is
    /// used by every later Clear with COLOR_BUFFER_BIT.
    /// </summary>
    [DllImport(DllName, EntryPoint = "glClearColor", CallingConvention = CallingConvention.StdCall)]
    public static extern void ClearColor(float red, float green, float blue, float alpha);
		
    /// <summary>
    /// Clamped to [0, 1]; 1 is the usual choice with DepthFunc LESS, so the first fragment drawn at
    /// each pixel always passes.
    /// </summary>
    [DllImport(DllName, EntryPoint = "glClearDepthf", CallingConvention = CallingConvention.StdCall)]
    public static extern void ClearDepthf(float d);
		
    /// <summary>
    /// Only the low bits that fit the stencil buffer are used, so with 8 stencil bits a value of
    /// 257 clears to 1.
    /// </summary>
    [DllImport(DllName, EntryPoint = "glClearStencil", CallingConvention = CallingConvention.StdCall)]
    public static extern void ClearStencil(int s);
		
    /// <summary>
    /// Each byte is a GLboolean: 0 blocks writes to that channel, nonzero allows them. GL.TRUE and
    /// GL.FALSE are uint fields, so they need a (byte) cast here. The mask also limits what Clear
    /// changes.
    /// </summary>
    [DllImport(DllName, EntryPoint = "glColorMask", CallingConvention = CallingConvention.StdCall)]
    public static extern void ColorMask(byte red, byte green, byte blue, byte alpha);
		
    /// <summary>
    /// Compiles the source last given by ShaderSource; the call itself reports nothing, so success
    /// is read back with GetShaderiv and COMPILE_STATUS, and the messages with GetShaderInfoLog.
    /// </summary>
    [DllImport(DllName, EntryPoint = "glCompileShader", CallingConvention = CallingConvention.StdCall)]
    public static extern void CompileShader(uint shader);
		
    /// <summary>
    /// imageSize is the byte count of the already-compressed data and must match the format's block
    /// layout: COMPRESSED_RGB8_ETC2 uses 4x4 blocks of 8 bytes, so a 64x64 level is 16 * 16 * 8 =
    /// 2048 bytes. border must be 0.
    /// </summary>
    [DllImport(DllName, EntryPoint = "glCompressedTexImage2D", CallingConvention = CallingConvention.StdCall)]
    public static extern void CompressedTexImage2D(uint target, int level, uint internalformat, uint width, uint height, int border, uint imageSize, IntPtr data);
		
    /// <summary>
    /// Replaces a region of a compressed level; offsets and sizes have to line up with the format's
    /// block edges, except where the region reaches the edge of the level.
    /// </summary>
    [DllImport(DllName, EntryPoint = "glCompressedTexSubImage2D", CallingConvention = CallingConvention.StdCall)]
    public static extern void CompressedTexSubImage2D(uint target, int level, int xoffset, int yoffset, uint width, uint height, uint format, uint imageSize, IntPtr data);
		
    /// <summary>
    /// Copies from the current read framebuffer and READ_BUFFER into a newly specified level of the
    /// texture bound to target; x and y are in window pixels.
    /// </summary>
    [DllImport(DllName, EntryPoint = "glCopyTexImage2D", CallingConvention = CallingConvention.StdCall)]
    public static extern void CopyTexImage2D(uint target, int level, uint internalformat, int x, int y, uint width, uint height, int border);
		
    /// <summary>
    /// Like CopyTexImage2D but writes into an existing level, leaving its size and format
    /// unchanged.
    /// </summary>
    [DllImport(DllName, EntryPoint = "glCopyTexSubImage2D", CallingConvention = CallingConvention.StdCall)]
    public static extern void CopyTexSubImage2D(uint target, int level, int xoffset, int yoffset, int x, int y, uint width, uint height);
		
    /// <summary>
    /// Returns 0 on failure; any other value is the program name used by AttachShader, LinkProgram,
    /// UseProgram and the queries.
    /// </summary>
    [DllImport(DllName, EntryPoint = "glCreateProgram", CallingConvention = CallingConvention.StdCall)]
    public static extern uint CreateProgram();
		
    /// <summary>
    /// type is VERTEX_SHADER, FRAGMENT_SHADER, COMPUTE_SHADER, GEOMETRY_SHADER or one of the
    /// tessellation types; 0 is returned on failure.
    /// </summary>
    [DllImport(DllName, EntryPoint = "glCreateShader", CallingConvention = CallingConvention.StdCall)]
    public static extern uint CreateShader(uint type);
		
    /// <summary>
    /// mode is FRONT, BACK or FRONT_AND_BACK; it takes effect only while CULL_FACE is enabled, and
    /// which side is front is set by FrontFace.
    /// </summary>
    [DllImport(DllName, EntryPoint = "glCullFace", CallingConvention = CallingConvention.StdCall)]
    public static extern void CullFace(uint mode);
		
    /// <summary>
    /// Reads n names from the memory at buffers, so the pointer must address at least n consecutive
    /// uints; unlike GenBuffers, which takes a uint[], this takes a raw pointer, so a managed array
    /// has to be pinned first, e.g. with fixed or GCHandle. Name 0 is ignored.
    /// </summary>
    [DllImport(DllName, EntryPoint = "glDeleteBuffers", CallingConvention = CallingConvention.StdCall)]
    public static extern void DeleteBuffers(uint n, IntPtr buffers);
		
    /// <summary>
    /// Same pointer contract as DeleteBuffers; deleting the currently bound framebuffer rebinds
    /// framebuffer 0.
    /// </summary>
    [DllImport(DllName, EntryPoint = "glDeleteFramebuffers", CallingConvention = CallingConvention.StdCall)]
    public static extern void DeleteFramebuffers(uint n, IntPtr framebuffers);
		
    /// <summary>
    /// Deletion waits while the program is still current through UseProgram; the name is freed once
    /// it stops being used.
    /// </summary>
    [DllImport(DllName, EntryPoint = "glDeleteProgram", CallingConvention = CallingConvention.StdCall)]
    public static extern void DeleteProgram(uint program);
		
    /// <summary>
    /// Same pointer contract as DeleteBuffers; a deleted renderbuffer is detached from the bound
    /// framebuffer.
    /// </summary>
    [DllImport(DllName, EntryPoint = "glDeleteRenderbuffers", CallingConvention = CallingConvention.StdCall)]
    public static extern void DeleteRenderbuffers(uint n, IntPtr renderbuffers);
		
    /// <summary>
    /// A shader still attached to a program is only flagged for deletion and is freed after
    /// DetachShader or when the program is deleted, which is why deleting right after LinkProgram
    /// is common: the linked program no longer needs the shader objects.
    /// </summary>
    [DllImport(DllName, EntryPoint = "glDeleteShader", CallingConvention = CallingConvention.StdCall)]
    public static extern void DeleteShader(uint shader);
		
    /// <summary>
    /// Same pointer contract as DeleteBuffers; deleting a bound texture reverts that binding to 0.
    /// </summary>
    [DllImport(DllName, EntryPoint = "glDeleteTextures", CallingConvention = CallingConvention.StdCall)]
    public static extern void DeleteTextures(uint n, IntPtr textures);
		
    /// <summary>
    /// Takes the comparison values NEVER through ALWAYS; it has an effect only while DEPTH_TEST is
    /// enabled.
    /// </summary>
    [DllImport(DllName, EntryPoint = "glDepthFunc", CallingConvention = CallingConvention.StdCall)]
    public static extern void DepthFunc(uint func);
		
    /// <summary>
    /// A byte GLboolean: 0 stops depth writes while the test still runs, the usual setting for
    /// drawing translucent geometry after opaque geometry.
    /// </summary>
    [DllImport(DllName, EntryPoint = "glDepthMask", CallingConvention = CallingConvention.StdCall)]
    public static extern void DepthMask(byte flag);
		
    /// <summary>
    /// Maps normalized device depth from [-1, 1] onto window depth [n, f]; with the default 0 and
    /// 1, an NDC depth of 0 becomes 0.5.
    /// </summary>
    [DllImport(DllName, EntryPoint = "glDepthRangef", CallingConvention = CallingConvention.StdCall)]
    public static extern void DepthRangef(float n, float f);
		
    /// <summary>
    /// Removes a shader from a program; a shader flagged by DeleteShader is freed at this point if
    /// no other program holds it.
    /// </summary>
    [DllImport(DllName, EntryPoint = "glDetachShader", CallingConvention = CallingConvention.StdCall)]
    public static extern void DetachShader(uint program, uint shader);
		
    /// <summary>
    /// Turns off a capability turned on by Enable; the cap values are the same.
    /// </summary>
    [DllImport(DllName, EntryPoint = "glDisable", CallingConvention = CallingConvention.StdCall)]
    public static extern void Disable(uint cap);
		
    /// <summary>
    /// After this the attribute reads the constant set by the VertexAttrib* calls instead of its
    /// array.
    /// </summary>
    [DllImport(DllName, EntryPoint = "glDisableVertexAttribArray", CallingConvention = CallingConvention.StdCall)]
    public static extern void DisableVertexAttribArray(uint index);
		
    /// <summary>
    /// Draws count consecutive vertices starting at index first from the enabled arrays; with
    /// TRIANGLES, 6 vertices make two triangles, while with TRIANGLE_STRIP the same 6 make four.
    /// </summary>
    [DllImport(DllName, EntryPoint = "glDrawArrays", CallingConvention = CallingConvention.StdCall)]
    public static extern void DrawArrays(uint mode, int first, uint count);
		
    /// <summary>
    /// When an element buffer is bound, indices is a byte offset into it; type is UNSIGNED_BYTE,
    /// UNSIGNED_SHORT or UNSIGNED_INT. With UNSIGNED_SHORT, starting at the tenth index means new
    /// IntPtr(10 * 2).
    /// </summary>
    [DllImport(DllName, EntryPoint = "glDrawElements", CallingConvention = CallingConvention.StdCall)]
    public static extern void DrawElements(uint mode, uint count, uint type, IntPtr indices);
		
    /// <summary>
    /// cap takes values such as BLEND, DEPTH_TEST, CULL_FACE, SCISSOR_TEST, RASTERIZER_DISCARD or
    /// DEBUG_OUTPUT; the state lasts until Disable. Enablei and Disablei change one draw buffer at
    /// a time instead.
    /// </summary>
    [DllImport(DllName, EntryPoint = "glEnable", CallingConvention = CallingConvention.StdCall)]
    public static extern void Enable(uint cap);
		
    /// <summary>
    /// Without this the attribute keeps reading the constant from VertexAttrib* rather than the
    /// array described by VertexAttribPointer; the enable flag is stored in the bound vertex array
    /// object.
    /// </summary>
    [DllImport(DllName, EntryPoint = "glEnableVertexAttribArray", CallingConvention = CallingConvention.StdCall)]
    public static extern void EnableVertexAttribArray(uint index);
		
    /// <summary>
    /// Blocks until every earlier command has finished on the GPU; Flush only makes sure they are
    /// submitted, without waiting. Fences from FenceSync allow waiting for a specific point
    /// instead.
    /// </summary>
    [DllImport(DllName, EntryPoint = "glFinish", CallingConvention = CallingConvention.StdCall)]
    public static extern void Finish();
		
    /// <summary>
    /// Submits queued commands without waiting for them to finish.
    /// </summary>
    [DllImport(DllName, EntryPoint = "glFlush", CallingConvention = CallingConvention.StdCall)]
    public static extern void Flush();
		
    /// <summary>
    /// Attaches a renderbuffer to the framebuffer bound to target at attachment, e.g.
    /// DEPTH_ATTACHMENT or DEPTH_STENCIL_ATTACHMENT; renderbuffertarget must be RENDERBUFFER.
    /// </summary>
    [DllImport(DllName, EntryPoint = "glFramebufferRenderbuffer", CallingConvention = CallingConvention.StdCall)]
    public static extern void FramebufferRenderbuffer(uint target, uint attachment, uint renderbuffertarget, uint renderbuffer);
		
    /// <summary>
    /// textarget is TEXTURE_2D or one of the six cube-map face targets; level is the mip level
    /// rendered into, normally 0.
    /// </summary>
    [DllImport(DllName, EntryPoint = "glFramebufferTexture2D", CallingConvention = CallingConvention.StdCall)]
    public static extern void FramebufferTexture2D(uint target, uint attachment, uint textarget, uint texture, int level);
		
    /// <summary>
    /// CCW, the default, treats counter-clockwise wound triangles as front-facing, which CullFace
    /// then uses to decide which side to drop.
    /// </summary>
    [DllImport(DllName, EntryPoint = "glFrontFace", CallingConvention = CallingConvention.StdCall)]
    public static extern void FrontFace(uint mode);
		
    /// <summary>
    /// Writes n new names into the array, so it needs at least n elements; the runtime passes a
    /// pointer to the array's elements for the call. The objects are created only at their first
    /// BindBuffer.
    /// </summary>
    [DllImport(DllName, EntryPoint = "glGenBuffers", CallingConvention = CallingConvention.StdCall)]
    public static extern void GenBuffers(uint n, uint[] buffers);
		
    /// <summary>
    /// Builds every smaller level from the base level of the texture bound to target, which a
    /// *_MIPMAP_* minification filter needs; a 256x256 base yields levels of 128, 64 and so on down
    /// to 1x1, nine levels in all.
    /// </summary>
    [DllImport(DllName, EntryPoint = "glGenerateMipmap", CallingConvention = CallingConvention.StdCall)]
    public static extern void GenerateMipmap(uint target);
		
    /// <summary>
    /// Takes a raw pointer, unlike GenBuffers and GenTextures, which take uint[]; the memory must
    /// hold n uints and stay put for the call.
    /// </summary>
    [DllImport(DllName, EntryPoint = "glGenFramebuffers", CallingConvention = CallingConvention.StdCall)]
    public static extern void GenFramebuffers(uint n, IntPtr framebuffers);
		
    /// <summary>
    /// Same pointer contract as GenFramebuffers.
    /// </summary>
    [DllImport(DllName, EntryPoint = "glGenRenderbuffers", CallingConvention = CallingConvention.StdCall)]
    public static extern void GenRenderbuffers(uint n, IntPtr renderbuffers);
		
    /// <summary>
    /// Same array contract as GenBuffers; textures come into being at their first BindTexture,
    /// which also fixes their target type.
    /// </summary>
    [DllImport(DllName, EntryPoint = "glGenTextures", CallingConvention = CallingConvention.StdCall)]
    public static extern void GenTextures(uint n, uint[] textures);
		
    /// <summary>
    /// Every output is a raw pointer: length, size and type each need one writable int and name a
    /// buffer of bufSize bytes. index runs from 0 to the ACTIVE_ATTRIBUTES count minus 1, and
    /// ACTIVE_ATTRIBUTE_MAX_LENGTH gives the buffer size needed.
    /// </summary>
    [DllImport(DllName, EntryPoint = "glGetActiveAttrib", CallingConvention = CallingConvention.StdCall)]
    public static extern void GetActiveAttrib(uint program, uint index, uint bufSize, IntPtr length, IntPtr size, IntPtr type, IntPtr name);
		
    /// <summary>
    /// Same contract as GetActiveAttrib, bounded by ACTIVE_UNIFORMS and ACTIVE_UNIFORM_MAX_LENGTH;
    /// size receives the array length, 1 for a non-array uniform, and type a code such as
    /// FLOAT_VEC3.
    /// </summary>
    [DllImport(DllName, EntryPoint = "glGetActiveUniform", CallingConvention = CallingConvention.StdCall)]
    public static extern void GetActiveUniform(uint program, uint index, uint bufSize, IntPtr length, IntPtr size, IntPtr type, IntPtr name);
		
    /// <summary>
    /// shaders must have room for maxCount uints; count receives how many were written.
    /// </summary>
    [DllImport(DllName, EntryPoint = "glGetAttachedShaders", CallingConvention = CallingConvention.StdCall)]
    public static extern void GetAttachedShaders(uint program, uint maxCount, IntPtr count, IntPtr shaders);
		
    /// <summary>
    /// Returns -1 when the name is not an active attribute, including one the compiler dropped as
    /// unused, so check for -1 before casting the result to the uint index the attribute calls
    /// take, where it would become 0xFFFFFFFF.
    /// </summary>
    [DllImport(DllName, EntryPoint = "glGetAttribLocation", CallingConvention = CallingConvention.StdCall)]
    public static extern int GetAttribLocation(uint program, IntPtr name);
		
    /// <summary>
    /// data receives as many bytes as pname has values; COLOR_WRITEMASK, for example, writes four.
    /// </summary>
    [DllImport(DllName, EntryPoint = "glGetBooleanv", CallingConvention = CallingConvention.StdCall)]
    public static extern void GetBooleanv(uint pname, IntPtr data);
		
    /// <summary>
    /// pname is BUFFER_SIZE, BUFFER_USAGE or one of the BUFFER_MAP* names; one int is written.
    /// </summary>
    [DllImport(DllName, EntryPoint = "glGetBufferParameteriv", CallingConvention = CallingConvention.StdCall)]
    public static extern void GetBufferParameteriv(uint target, uint pname, IntPtr parameters);
		
    /// <summary>
    /// Returns and clears one recorded error flag per call, or NO_ERROR (0); several can be
    /// pending, so loop until it returns 0 to drain them all.
    /// </summary>
    [DllImport(DllName, EntryPoint = "glGetError", CallingConvention = CallingConvention.StdCall)]
    public static extern uint GetError();
		
    /// <summary>
    /// Float counterpart of GetIntegerv, e.g. DEPTH_CLEAR_VALUE or ALIASED_LINE_WIDTH_RANGE, which
    /// writes two floats.
    /// </summary>
    [DllImport(DllName, EntryPoint = "glGetFloatv", CallingConvention = CallingConvention.StdCall)]
    public static extern void GetFloatv(uint pname, IntPtr data);
		
    /// <summary>
    /// Queries the attachment at attachment of the framebuffer bound to target, using the
    /// FRAMEBUFFER_ATTACHMENT_* names; one int is written.
    /// </summary>
    [DllImport(DllName, EntryPoint = "glGetFramebufferAttachmentParameteriv", CallingConvention = CallingConvention.StdCall)]
    public static extern void GetFramebufferAttachmentParameteriv(uint target, uint attachment, uint pname, IntPtr parameters);
		
    /// <summary>
    /// data must have room for every value pname yields: VIEWPORT and SCISSOR_BOX write four ints,
    /// MAX_VIEWPORT_DIMS two, most names one.
    /// </summary>
    [DllImport(DllName, EntryPoint = "glGetIntegerv", CallingConvention = CallingConvention.StdCall)]
    public static extern void GetIntegerv(uint pname, IntPtr data);
		
    /// <summary>
    /// Used after LinkProgram with LINK_STATUS, where nonzero means linked, and with
    /// INFO_LOG_LENGTH to size the buffer for GetProgramInfoLog.
    /// </summary>
    [DllImport(DllName, EntryPoint = "glGetProgramiv", CallingConvention = CallingConvention.StdCall)]
    public static extern void GetProgramiv(uint program, uint pname, IntPtr parameters);
		
    /// <summary>
    /// Writes at most bufSize bytes into infoLog, terminating null included; length receives the
    /// count written.
    /// </summary>
    [DllImport(DllName, EntryPoint = "glGetProgramInfoLog", CallingConvention = CallingConvention.StdCall)]
    public static extern void GetProgramInfoLog(uint program, uint bufSize, IntPtr length, IntPtr infoLog);
		
    /// <summary>
    /// Reads size and format of the renderbuffer bound to target through the RENDERBUFFER_* names.
    /// </summary>
    [DllImport(DllName, EntryPoint = "glGetRenderbufferParameteriv", CallingConvention = CallingConvention.StdCall)]
    public static extern void GetRenderbufferParameteriv(uint target, uint pname, IntPtr parameters);
		
    /// <summary>
    /// With COMPILE_STATUS, writes 1 on success and 0 on failure; INFO_LOG_LENGTH gives the log
    /// size including its null terminator, so 0 means there is no log.
    /// </summary>
    [DllImport(DllName, EntryPoint = "glGetShaderiv", CallingConvention = CallingConvention.StdCall)]
    public static extern void GetShaderiv(uint shader, uint pname, IntPtr parameters);
		
    /// <summary>
    /// Same buffer contract as GetProgramInfoLog, for a shader's compile messages.
    /// </summary>
    [DllImport(DllName, EntryPoint = "glGetShaderInfoLog", CallingConvention = CallingConvention.StdCall)]
    public static extern void GetShaderInfoLog(uint shader, uint bufSize, IntPtr length, IntPtr infoLog);
		
    /// <summary>
    /// range receives two ints, the log2 of the smallest and largest representable magnitudes, and
    /// precision one int; precisiontype is one of LOW_FLOAT through HIGH_INT.
    /// </summary>
    [DllImport(DllName, EntryPoint = "glGetShaderPrecisionFormat", CallingConvention = CallingConvention.StdCall)]
    public static extern void GetShaderPrecisionFormat(uint shadertype, uint precisiontype, IntPtr range, IntPtr precision);
		
    /// <summary>
    /// Returns the source set by ShaderSource concatenated into one buffer; SHADER_SOURCE_LENGTH
    /// gives the size.
    /// </summary>
    [DllImport(DllName, EntryPoint = "glGetShaderSource", CallingConvention = CallingConvention.StdCall)]
    public static extern void GetShaderSource(uint shader, uint bufSize, IntPtr length, IntPtr source);
		
    /// <summary>
    /// Returns a pointer to a null-terminated string owned by GL, read with Marshal.PtrToStringAnsi
    /// and never freed; name is VENDOR, RENDERER, VERSION, SHADING_LANGUAGE_VERSION or EXTENSIONS.
    /// </summary>
    [DllImport(DllName, EntryPoint = "glGetString", CallingConvention = CallingConvention.StdCall)]
    public static extern IntPtr GetString(uint name);
		
    /// <summary>
    /// Reads parameters of the texture bound to target on the active unit; float form.
    /// </summary>
    [DllImport(DllName, EntryPoint = "glGetTexParameterfv", CallingConvention = CallingConvention.StdCall)]
    public static extern void GetTexParameterfv(uint target, uint pname, IntPtr parameters);
		
    /// <summary>
    /// Integer form of GetTexParameterfv.
    /// </summary>
    [DllImport(DllName, EntryPoint = "glGetTexParameteriv", CallingConvention = CallingConvention.StdCall)]
    public static extern void GetTexParameteriv(uint target, uint pname, IntPtr parameters);
		
    /// <summary>
    /// Reads a uniform's current value from program; parameters must hold every component of the
    /// uniform's type, e.g. 16 floats for a mat4.
    /// </summary>
    [DllImport(DllName, EntryPoint = "glGetUniformfv", CallingConvention = CallingConvention.StdCall)]
    public static extern void GetUniformfv(uint program, int location, IntPtr parameters);
		
    /// <summary>
    /// Integer form of GetUniformfv.
    /// </summary>
    [DllImport(DllName, EntryPoint = "glGetUniformiv", CallingConvention = CallingConvention.StdCall)]
    public static extern void GetUniformiv(uint program, int location, IntPtr parameters);

    /// <summary>
    /// Unlike the other name-taking calls, which take IntPtr, this takes a string that the interop
    /// layer marshals to a null-terminated byte string for the call. Returns -1 for a name that is
    /// not an active uniform, and setting a uniform at -1 is silently ignored, so a misspelled name
    /// raises no error. Locations stay fixed until the program is relinked.
    /// </summary>
    [DllImport(DllName, EntryPoint = "glGetUniformLocation", CallingConvention = CallingConvention.StdCall)]
    public static extern int GetUniformLocation(uint program, string name);
		
    /// <summary>
    /// Reads state of attribute index through VERTEX_ATTRIB_ARRAY_* and CURRENT_VERTEX_ATTRIB
    /// names; float form.
    /// </summary>
    [DllImport(DllName, EntryPoint = "glGetVertexAttribfv", CallingConvention = CallingConvention.StdCall)]
    public static extern void GetVertexAttribfv(uint index, uint pname, IntPtr parameters);
		
    /// <summary>
    /// Integer form of GetVertexAttribfv.
    /// </summary>
    [DllImport(DllName, EntryPoint = "glGetVertexAttribiv", CallingConvention = CallingConvention.StdCall)]
    public static extern void GetVertexAttribiv(uint index, uint pname, IntPtr parameters);
		
    /// <summary>
    /// With VERTEX_ATTRIB_ARRAY_POINTER writes one pointer-sized value, which is the byte offset
    /// given to VertexAttribPointer when a buffer was bound.
    /// </summary>
    [DllImport(DllName, EntryPoint = "glGetVertexAttribPointerv", CallingConvention = CallingConvention.StdCall)]
    public static extern void GetVertexAttribPointerv(uint index, uint pname, IntPtr pointer);
		
    /// <summary>
    /// target is GENERATE_MIPMAP_HINT or FRAGMENT_SHADER_DERIVATIVE_HINT and mode one of DONT_CARE,
    /// FASTEST or NICEST; GL may ignore it.
    /// </summary>
    [DllImport(DllName, EntryPoint = "glHint", CallingConvention = CallingConvention.StdCall)]
    public static extern void Hint(uint target, uint mode);
		
    /// <summary>
    /// The result is a GLboolean in a byte, where nonzero means true. A name from GenBuffers counts
    /// as a buffer only after it has been bound.
    /// </summary>
    [DllImport(DllName, EntryPoint = "glIsBuffer", CallingConvention = CallingConvention.StdCall)]
    public static extern byte IsBuffer(uint buffer);
		
    /// <summary>
    /// Returns a byte GLboolean for a cap set by Enable and Disable.
    /// </summary>
    [DllImport(DllName, EntryPoint = "glIsEnabled", CallingConvention = CallingConvention.StdCall)]
    public static extern byte IsEnabled(uint cap);
		
    [DllImport(DllName, EntryPoint = "glIsFramebuffer", CallingConvention = CallingConvention.StdCall)]
    public static extern byte IsFramebuffer(uint framebuffer);
		
    [DllImport(DllName, EntryPoint = "glIsProgram", CallingConvention = CallingConvention.StdCall)]
    public static extern byte IsProgram(uint program);
		
    [DllImport(DllName, EntryPoint = "glIsRenderbuffer", CallingConvention = CallingConvention.StdCall)]
    public static extern byte IsRenderbuffer(uint renderbuffer);
		
    [DllImport(DllName, EntryPoint = "glIsShader", CallingConvention = CallingConvention.StdCall)]
    public static extern byte IsShader(uint shader);
		
    [DllImport(DllName, EntryPoint = "glIsTexture", CallingConvention = CallingConvention.StdCall)]
    public static extern byte IsTexture(uint texture);
		
    /// <summary>
    /// Widths outside ALIASED_LINE_WIDTH_RANGE are clamped to it.
    /// </summary>
    [DllImport(DllName, EntryPoint = "glLineWidth", CallingConvention = CallingConvention.StdCall)]
    public static extern void LineWidth(float width);
		
    /// <summary>
    /// Links every attached shader; BindAttribLocation and TransformFeedbackVaryings must come
    /// before this call to take effect. Relinking discards uniform values and may change locations.
    /// </summary>
    [DllImport(DllName, EntryPoint = "glLinkProgram", CallingConvention = CallingConvention.StdCall)]
    public static extern void LinkProgram(uint program);
		
    /// <summary>
    /// UNPACK_ALIGNMENT, 4 by default, sets the row padding assumed by uploads: an RGB
    /// UNSIGNED_BYTE image 3 pixels wide has 9-byte rows, which are read as 12-byte rows with
    /// alignment 4, so tightly packed data needs alignment 1.
    /// </summary>
    [DllImport(DllName, EntryPoint = "glPixelStorei", CallingConvention = CallingConvention.StdCall)]
    public static extern void PixelStorei(uint pname, int param);
		
    /// <summary>
    /// Adds factor times the polygon's depth slope plus units times the smallest resolvable depth
    /// step to each fragment's depth; applies only with POLYGON_OFFSET_FILL enabled.
    /// </summary>
    [DllImport(DllName, EntryPoint = "glPolygonOffset", CallingConvention = CallingConvention.StdCall)]
    public static extern void PolygonOffset(float factor, float units);
		
    /// <summary>
    /// Reads from the current read framebuffer and READ_BUFFER into pixels, which must hold width *
    /// height * bytes per pixel plus PACK_ALIGNMENT padding, e.g. 4 * 4 * 4 = 64 bytes for a 4x4
    /// RGBA UNSIGNED_BYTE read. Rows start at the bottom. With a PIXEL_PACK_BUFFER bound, pixels is
    /// a byte offset into it.
    /// </summary>
    [DllImport(DllName, EntryPoint = "glReadPixels", CallingConvention = CallingConvention.StdCall)]
    public static extern void ReadPixels(int x, int y, uint width, uint height, uint format, uint type, IntPtr pixels);
		
    /// <summary>
    /// Frees compiler resources; later compiles still work.
    /// </summary>
    [DllImport(DllName, EntryPoint = "glReleaseShaderCompiler", CallingConvention = CallingConvention.StdCall)]
    public static extern void ReleaseShaderCompiler();
		
    /// <summary>
    /// Allocates storage for the renderbuffer bound to RENDERBUFFER; internalformat is a sized
    /// format such as DEPTH24_STENCIL8 or RGBA8, and both sizes are capped by
    /// MAX_RENDERBUFFER_SIZE.
    /// </summary>
    [DllImport(DllName, EntryPoint = "glRenderbufferStorage", CallingConvention = CallingConvention.StdCall)]
    public static extern void RenderbufferStorage(uint target, uint internalformat, uint width, uint height);
		
    /// <summary>
    /// Only used while SAMPLE_COVERAGE is enabled; value in [0, 1] sets the fraction of samples
    /// written, and a nonzero invert flips the mask.
    /// </summary>
    [DllImport(DllName, EntryPoint = "glSampleCoverage", CallingConvention = CallingConvention.StdCall)]
    public static extern void SampleCoverage(float value, byte invert);
		
    /// <summary>
    /// x, y is the lower-left corner in window pixels; the box limits draws and clears only while
    /// SCISSOR_TEST is enabled.
    /// </summary>
    [DllImport(DllName, EntryPoint = "glScissor", CallingConvention = CallingConvention.StdCall)]
    public static extern void Scissor(int x, int y, uint width, uint height);
		
    /// <summary>
    /// Loads precompiled shader binaries; binaryformat must be one of those listed under
    /// SHADER_BINARY_FORMATS.
    /// </summary>
    [DllImport(DllName, EntryPoint = "glShaderBinary", CallingConvention = CallingConvention.StdCall)]
    public static extern void ShaderBinary(uint count, IntPtr shaders, uint binaryformat, IntPtr binary, uint length);
		
    /// <summary>
    /// stringSrc points to an array of count string pointers and length to count ints; IntPtr.Zero
    /// for length means each string is null-terminated. For one source string, allocate it with
    /// Marshal.StringToHGlobalAnsi and pass the address of that pointer with count 1.
    /// </summary>
    [DllImport(DllName, EntryPoint = "glShaderSource", CallingConvention = CallingConvention.StdCall)]
    public static extern void ShaderSource(uint shader, uint count, IntPtr stringSrc, IntPtr length);
		
    /// <summary>
    /// A fragment passes when (reference &amp; mask) compared by func with (stored &amp; mask)
    /// holds; with EQUAL, reference 1 and mask 0xFF, only pixels whose stencil value is 1 are
    /// drawn.
    /// </summary>
    [DllImport(DllName, EntryPoint = "glStencilFunc", CallingConvention = CallingConvention.StdCall)]
    public static extern void StencilFunc(uint func, int reference, uint mask);
		
    /// <summary>
    /// Same test as StencilFunc, set for FRONT, BACK or FRONT_AND_BACK faces separately.
    /// </summary>
    [DllImport(DllName, EntryPoint = "glStencilFuncSeparate", CallingConvention = CallingConvention.StdCall)]
    public static extern void StencilFuncSeparate(uint face, uint func, int reference, uint mask);
		
    /// <summary>
    /// mask selects which stencil bits writes may change; 0 freezes the stencil buffer, and Clear
    /// obeys it too.
    /// </summary>
    [DllImport(DllName, EntryPoint = "glStencilMask", CallingConvention = CallingConvention.StdCall)]
    public static extern void StencilMask(uint mask);
		
    /// <summary>
    /// Per-face form of StencilMask.
    /// </summary>
    [DllImport(DllName, EntryPoint = "glStencilMaskSeparate", CallingConvention = CallingConvention.StdCall)]
    public static extern void StencilMaskSeparate(uint face, uint mask);
		
    /// <summary>
    /// fail applies when the stencil test fails, zfail when stencil passes but depth fails, zpass
    /// when both pass; each takes KEEP, ZERO, REPLACE, INCR, DECR, INVERT, INCR_WRAP or DECR_WRAP.
    /// </summary>
    [DllImport(DllName, EntryPoint = "glStencilOp", CallingConvention = CallingConvention.StdCall)]
    public static extern void StencilOp(uint fail, uint zfail, uint zpass);
		
    /// <summary>
    /// Per-face form of StencilOp, which shadow-volume style passes use to treat front and back
    /// faces differently.
    /// </summary>
    [DllImport(DllName, EntryPoint = "glStencilOpSeparate", CallingConvention = CallingConvention.StdCall)]
    public static extern void StencilOpSeparate(uint face, uint sfail, uint dpfail, uint dppass);
		
    /// <summary>
    /// internalformat is an int here though the constants are uint, so it needs an (int) cast.
    /// format and type describe the data at pixels while internalformat is the stored format, and
    /// they must form a valid combination, e.g. RGBA8 with RGBA and UNSIGNED_BYTE. IntPtr.Zero
    /// allocates the level without filling it.
    /// </summary>
    [DllImport(DllName, EntryPoint = "glTexImage2D", CallingConvention = CallingConvention.StdCall)]
    public static extern void TexImage2D(uint target, int level, int internalformat, uint width, uint height, int border, uint format, uint type, IntPtr pixels);
		
    /// <summary>
    /// Acts on the texture bound to target on the active unit; float form, e.g. for
    /// TEXTURE_MIN_LOD.
    /// </summary>
    [DllImport(DllName, EntryPoint = "glTexParameterf", CallingConvention = CallingConvention.StdCall)]
    public static extern void TexParameterf(uint target, uint pname, float param);
		
    /// <summary>
    /// Pointer form; TEXTURE_BORDER_COLOR needs four floats.
    /// </summary>
    [DllImport(DllName, EntryPoint = "glTexParameterfv", CallingConvention = CallingConvention.StdCall)]
    public static extern void TexParameterfv(uint target, uint pname, IntPtr parameters);
		
    /// <summary>
    /// param is an int, so uint constants such as LINEAR or CLAMP_TO_EDGE need an (int) cast. A
    /// MIN_FILTER that uses mipmaps on a texture lacking its levels makes the texture sample as
    /// incomplete.
    /// </summary>
    [DllImport(DllName, EntryPoint = "glTexParameteri", CallingConvention = CallingConvention.StdCall)]
    public static extern void TexParameteri(uint target, uint pname, int param);
		
    /// <summary>
    /// Pointer form of TexParameteri.
    /// </summary>
    [DllImport(DllName, EntryPoint = "glTexParameteriv", CallingConvention = CallingConvention.StdCall)]
    public static extern void TexParameteriv(uint target, uint pname, IntPtr parameters);
		
    /// <summary>
    /// Updates a rectangle of an existing level without reallocating it; the rectangle must fit
    /// inside the level, and format and type must suit the stored internal format.
    /// </summary>
    [DllImport(DllName, EntryPoint = "glTexSubImage2D", CallingConvention = CallingConvention.StdCall)]
    public static extern void TexSubImage2D(uint target, int level, int xoffset, int yoffset, uint width, uint height, uint format, uint type, IntPtr pixels);
		
    /// <summary>
    /// Every Uniform* call writes to the program made current by UseProgram, so UseProgram must
    /// come first; the ProgramUniform* calls below name the program instead. The suffix must match
    /// the GLSL type: float takes 1f, vec3 takes 3f.
    /// </summary>
    [DllImport(DllName, EntryPoint = "glUniform1f", CallingConvention = CallingConvention.StdCall)]
    public static extern void Uniform1f(int location, float v0);
		
    /// <summary>
    /// count is a number of array elements, not floats: a vec3[4] uniform takes Uniform3fv with
    /// count 4 and a 12-float array, so the array needs count times the component count.
    /// </summary>
    [DllImport(DllName, EntryPoint = "glUniform1fv", CallingConvention = CallingConvention.StdCall)]
    public static extern void Uniform1fv(int location, uint count, float[] value);
		
    /// <summary>
    /// Also the call for sampler uniforms, whose value is the plain texture unit index 0, 1, 2
    /// rather than the TEXTURE0 constant.
    /// </summary>
    [DllImport(DllName, EntryPoint = "glUniform1i", CallingConvention = CallingConvention.StdCall)]
    public static extern void Uniform1i(int location, int v0);
		
    /// <summary>
    /// Integer array form; same count rule as Uniform1fv.
    /// </summary>
    [DllImport(DllName, EntryPoint = "glUniform1iv", CallingConvention = CallingConvention.StdCall)]
    public static extern void Uniform1iv(int location, uint count, int[] value);
		
    [DllImport(DllName, EntryPoint = "glUniform2f", CallingConvention = CallingConvention.StdCall)]
    public static extern void Uniform2f(int location, float v0, float v1);
		
    [DllImport(DllName, EntryPoint = "glUniform2fv", CallingConvention = CallingConvention.StdCall)]
    public static extern void Uniform2fv(int location, uint count, float[] value);
		
    [DllImport(DllName, EntryPoint = "glUniform2i", CallingConvention = CallingConvention.StdCall)]
    public static extern void Uniform2i(int location, int v0, int v1);
		
    [DllImport(DllName, EntryPoint = "glUniform2iv", CallingConvention = CallingConvention.StdCall)]
    public static extern void Uniform2iv(int location, uint count, int[] value);
		
    /// <summary>
    /// Three-component form, matching a vec3 uniform.
    /// </summary>
    [DllImport(DllName, EntryPoint = "glUniform3f", CallingConvention = CallingConvention.StdCall)]
    public static extern void Uniform3f(int location, float v0, float v1, float v2);
		
    [DllImport(DllName, EntryPoint = "glUniform3fv", CallingConvention = CallingConvention.StdCall)]
    public static extern void Uniform3fv(int location, uint count, float[] value);
		
    [DllImport(DllName, EntryPoint = "glUniform3i", CallingConvention = CallingConvention.StdCall)]
    public static extern void Uniform3i(int location, int v0, int v1, int v2);
		
    [DllImport(DllName, EntryPoint = "glUniform3iv", CallingConvention = CallingConvention.StdCall)]
    public static extern void Uniform3iv(int location, uint count, int[] value);
		
    /// <summary>
    /// Four-component form, matching a vec4 uniform such as a color.
    /// </summary>
    [DllImport(DllName, EntryPoint = "glUniform4f", CallingConvention = CallingConvention.StdCall)]
    public static extern void Uniform4f(int location, float v0, float v1, float v2, float v3);
		
    [DllImport(DllName, EntryPoint = "glUniform4fv", CallingConvention = CallingConvention.StdCall)]
    public static extern void Uniform4fv(int location, uint count, float[] value);
		
    [DllImport(DllName, EntryPoint = "glUniform4i", CallingConvention = CallingConvention.StdCall)]
    public static extern void Uniform4i(int location, int v0, int v1, int v2, int v3);
		
    [DllImport(DllName, EntryPoint = "glUniform4iv", CallingConvention = CallingConvention.StdCall)]
    public static extern void Uniform4iv(int location, uint count, int[] value);
		
    /// <summary>
    /// value holds count 2x2 matrices, 4 floats each; transpose is a byte GLboolean.
    /// </summary>
    [DllImport(DllName, EntryPoint = "glUniformMatrix2fv", CallingConvention = CallingConvention.StdCall)]
    public static extern void UniformMatrix2fv(int location, uint count, byte transpose, float[] value);
		
    /// <summary>
    /// value holds count 3x3 matrices, 9 floats each.
    /// </summary>
    [DllImport(DllName, EntryPoint = "glUniformMatrix3fv", CallingConvention = CallingConvention.StdCall)]
    public static extern void UniformMatrix3fv(int location, uint count, byte transpose, float[] value);
		
    /// <summary>
    /// value holds count matrices of 16 floats, read column by column unless transpose is nonzero;
    /// for one matrix, elements 12, 13 and 14 hold the translation.
    /// </summary>
    [DllImport(DllName, EntryPoint = "glUniformMatrix4fv", CallingConvention = CallingConvention.StdCall)]
    public static extern void UniformMatrix4fv(int location, uint count, byte transpose, float[] value);
		
    /// <summary>
    /// Installs program for later draws and Uniform* calls; 0 uninstalls. Using a program whose
    /// LinkProgram failed raises an error.
    /// </summary>
    [DllImport(DllName, EntryPoint = "glUseProgram", CallingConvention = CallingConvention.StdCall)]
    public static extern void UseProgram(uint program);
		
    /// <summary>
    /// Checks the program against the current state; the verdict is read with GetProgramiv and
    /// VALIDATE_STATUS, details with GetProgramInfoLog.
    /// </summary>
    [DllImport(DllName, EntryPoint = "glValidateProgram", CallingConvention = CallingConvention.StdCall)]
    public static extern void ValidateProgram(uint program);
		
    /// <summary>
    /// Sets the constant an attribute supplies while its array is disabled; unspecified components
    /// default to 0 for y and z and 1 for w.
    /// </summary>
    [DllImport(DllName, EntryPoint = "glVertexAttrib1f", CallingConvention = CallingConvention.StdCall)]
    public static extern void VertexAttrib1f(uint index, float x);
		
    /// <summary>
    /// Pointer forms read 1, 2, 3 or 4 floats from v according to their digit.
    /// </summary>
    [DllImport(DllName, EntryPoint = "glVertexAttrib1fv", CallingConvention = CallingConvention.StdCall)]
    public static extern void VertexAttrib1fv(uint index, IntPtr v);
		
    [DllImport(DllName, EntryPoint = "glVertexAttrib2f", CallingConvention = CallingConvention.StdCall)]
    public static extern void VertexAttrib2f(uint index, float x, float y);
		
    [DllImport(DllName, EntryPoint = "glVertexAttrib2fv", CallingConvention = CallingConvention.StdCall)]
    public static extern void VertexAttrib2fv(uint index, IntPtr v);
		
    /// <summary>
    /// Three-component constant, with w left at 1.
    /// </summary>
    [DllImport(DllName, EntryPoint = "glVertexAttrib3f", CallingConvention = CallingConvention.StdCall)]
    public static extern void VertexAttrib3f(uint index, float x, float y, float z);
		
    [DllImport(DllName, EntryPoint = "glVertexAttrib3fv", CallingConvention = CallingConvention.StdCall)]
    public static extern void VertexAttrib3fv(uint index, IntPtr v);
		
    /// <summary>
    /// Sets all four components of the constant attribute value.
    /// </summary>
    [DllImport(DllName, EntryPoint = "glVertexAttrib4f", CallingConvention = CallingConvention.StdCall)]
    public static extern void VertexAttrib4f(uint index, float x, float y, float z, float w);
		
    [DllImport(DllName, EntryPoint = "glVertexAttrib4fv", CallingConvention = CallingConvention.StdCall)]
    public static extern void VertexAttrib4fv(uint index, IntPtr v);
		
    /// <summary>
    /// Describes one attribute in the buffer currently bound to ARRAY_BUFFER and records it in the
    /// bound vertex array object, so BindBuffer must come first; pointer is then a byte offset.
    /// Interleaved position (3 floats) and texcoord (2 floats) give stride 20, with offsets 0 and
    /// 12. normalized, a byte, maps integer data to [0, 1] or [-1, 1].
    /// </summary>
    [DllImport(DllName, EntryPoint = "glVertexAttribPointer", CallingConvention = CallingConvention.StdCall)]
    public static extern void VertexAttribPointer(uint index, int size, uint type, byte normalized, uint stride, IntPtr pointer);
		
    /// <summary>
    /// Maps normalized device coordinates onto a window rectangle whose lower-left corner is x, y:
    /// an 800x600 viewport at 0, 0 puts NDC (0, 0) at pixel (400, 300).
    /// </summary>
    [DllImport(DllName, EntryPoint = "glViewport", CallingConvention = CallingConvention.StdCall)]
    public static extern void Viewport(int x, int y, uint width, uint height);
		
    /// <summary>
    /// Selects which color buffer ReadPixels, CopyTexImage2D and BlitFramebuffer read in the
    /// current read framebuffer: BACK for the default framebuffer, COLOR_ATTACHMENTi for an object,
    /// or NONE.
    /// </summary>
    [DllImport(DllName, EntryPoint = "glReadBuffer", CallingConvention = CallingConvention.StdCall)]
    public static extern void ReadBuffer(uint src);
		
    /// <summary>
    /// Same as DrawElements but promises every index lies in [start, end], letting GL skip scanning
    /// them; indices outside that range give undefined results.
    /// </summary>
    [DllImport(DllName, EntryPoint = "glDrawRangeElements", CallingConvention = CallingConvention.StdCall)]
    public static extern void DrawRangeElements(uint mode, uint start, uint end, uint count, uint type, IntPtr indices);
		
    /// <summary>
    /// For TEXTURE_3D and TEXTURE_2D_ARRAY; depth is the number of slices or layers, so four 64x64
    /// RGBA8 layers need 64 * 64 * 4 * 4 = 65536 bytes.
    /// </summary>
    [DllImport(DllName, EntryPoint = "glTexImage3D", CallingConvention = CallingConvention.StdCall)]
    public static extern void TexImage3D(uint target, int level, int internalformat, uint width, uint height, uint depth, int border, uint format, uint type, IntPtr pixels);
		
    /// <summary>
    /// Updates a box inside an existing 3D or array level.
    /// </summary>
    [DllImport(DllName, EntryPoint = "glTexSubImage3D", CallingConvention = CallingConvention.StdCall)]
    public static extern void TexSubImage3D(uint target, int level, int xoffset, int yoffset, int zoffset, uint width, uint height, uint depth, uint format, uint type, IntPtr pixels);
		
    /// <summary>
    /// Copies a framebuffer rectangle into one slice, zoffset, of a 3D or array level.
    /// </summary>
    [DllImport(DllName, EntryPoint = "glCopyTexSubImage3D", CallingConvention = CallingConvention.StdCall)]
    public static extern void CopyTexSubImage3D(uint target, int level, int xoffset, int yoffset, int zoffset, int x, int y, uint width, uint height);
		
    /// <summary>
    /// 3D form of CompressedTexImage2D; imageSize covers all slices.
    /// </summary>
    [DllImport(DllName, EntryPoint = "glCompressedTexImage3D", CallingConvention = CallingConvention.StdCall)]
    public static extern void CompressedTexImage3D(uint target, int level, uint internalformat, uint width, uint height, uint depth, int border, uint imageSize, IntPtr data);
		
    [DllImport(DllName, EntryPoint = "glCompressedTexSubImage3D", CallingConvention = CallingConvention.StdCall)]
    public static extern void CompressedTexSubImage3D(uint target, int level, int xoffset, int yoffset, int zoffset, uint width, uint height, uint depth, uint format, uint imageSize, IntPtr data);
		
    /// <summary>
    /// ids must address n writable uints; same pointer contract as GenFramebuffers.
    /// </summary>
    [DllImport(DllName, EntryPoint = "glGenQueries", CallingConvention = CallingConvention.StdCall)]
    public static extern void GenQueries(uint n, IntPtr ids);
		
    [DllImport(DllName, EntryPoint = "glDeleteQueries", CallingConvention = CallingConvention.StdCall)]
    public static extern void DeleteQueries(uint n, IntPtr ids);
		
    [DllImport(DllName, EntryPoint = "glIsQuery", CallingConvention = CallingConvention.StdCall)]
    public static extern byte IsQuery(uint id);
		
    /// <summary>
    /// One query per target can be active at a time; EndQuery closes it, and the result is read
    /// later with GetQueryObjectuiv, polling QUERY_RESULT_AVAILABLE first to avoid stalling.
    /// </summary>
    [DllImport(DllName, EntryPoint = "glBeginQuery", CallingConvention = CallingConvention.StdCall)]
    public static extern void BeginQuery(uint target, uint id);
		
    [DllImport(DllName, EntryPoint = "glEndQuery", CallingConvention = CallingConvention.StdCall)]
    public static extern void EndQuery(uint target);
		
    [DllImport(DllName, EntryPoint = "glGetQueryiv", CallingConvention = CallingConvention.StdCall)]
    public static extern void GetQueryiv(uint target, uint pname, IntPtr parameters);
		
    /// <summary>
    /// pname QUERY_RESULT_AVAILABLE writes 1 once the result is ready; QUERY_RESULT waits for it if
    /// it is not.
    /// </summary>
    [DllImport(DllName, EntryPoint = "glGetQueryObjectuiv", CallingConvention = CallingConvention.StdCall)]
    public static extern void GetQueryObjectuiv(uint id, uint pname, IntPtr parameters);
		
    /// <summary>
    /// Must follow MapBufferRange before GL uses the buffer again; a 0 result means the contents
    /// were lost while mapped and must be uploaded again.
    /// </summary>
    [DllImport(DllName, EntryPoint = "glUnmapBuffer", CallingConvention = CallingConvention.StdCall)]
    public static extern byte UnmapBuffer(uint target);
		
    /// <summary>
    /// With BUFFER_MAP_POINTER, writes the pointer returned by the current mapping.
    /// </summary>
    [DllImport(DllName, EntryPoint = "glGetBufferPointerv", CallingConvention = CallingConvention.StdCall)]
    public static extern void GetBufferPointerv(uint target, uint pname, IntPtr parameters);
		
    /// <summary>
    /// bufs points to n uint values such as COLOR_ATTACHMENT0 + i or NONE; entry i receives
    /// fragment output location i, and for a framebuffer object entry i may only be
    /// COLOR_ATTACHMENTi or NONE.
    /// </summary>
    [DllImport(DllName, EntryPoint = "glDrawBuffers", CallingConvention = CallingConvention.StdCall)]
    public static extern void DrawBuffers(uint n, IntPtr bufs);
		
    /// <summary>
    /// The non-square forms take an IntPtr rather than the float[] of UniformMatrix4fv, so the
    /// caller pins the floats or copies them to unmanaged memory; a mat2x3 is 2 columns of 3
    /// floats, 6 per matrix.
    /// </summary>
    [DllImport(DllName, EntryPoint = "glUniformMatrix2x3fv", CallingConvention = CallingConvention.StdCall)]
    public static extern void UniformMatrix2x3fv(int location, uint count, byte transpose, IntPtr value);
		
    [DllImport(DllName, EntryPoint = "glUniformMatrix3x2fv", CallingConvention = CallingConvention.StdCall)]
    public static extern void UniformMatrix3x2fv(int location, uint count, byte transpose, IntPtr value);
		
    [DllImport(DllName, EntryPoint = "glUniformMatrix2x4fv", CallingConvention = CallingConvention.StdCall)]
    public static extern void UniformMatrix2x4fv(int location, uint count, byte transpose, IntPtr value);
		
    [DllImport(DllName, EntryPoint = "glUniformMatrix4x2fv", CallingConvention = CallingConvention.StdCall)]
    public static extern void UniformMatrix4x2fv(int location, uint count, byte transpose, IntPtr value);
		
    [DllImport(DllName, EntryPoint = "glUniformMatrix3x4fv", CallingConvention = CallingConvention.StdCall)]
    public static extern void UniformMatrix3x4fv(int location, uint count, byte transpose, IntPtr value);
		
    [DllImport(DllName, EntryPoint = "glUniformMatrix4x3fv", CallingConvention = CallingConvention.StdCall)]
    public static extern void UniformMatrix4x3fv(int location, uint count, byte transpose, IntPtr value);
		
    /// <summary>
    /// Copies the READ_FRAMEBUFFER rectangle into the DRAW_FRAMEBUFFER rectangle; mask ORs the
    /// *_BUFFER_BIT values and filter is NEAREST or LINEAR, with depth or stencil copies requiring
    /// NEAREST. Resolving a multisampled source into a single-sample target also goes through here
    /// and needs equal rectangle sizes.
    /// </summary>
    [DllImport(DllName, EntryPoint = "glBlitFramebuffer", CallingConvention = CallingConvention.StdCall)]
    public static extern void BlitFramebuffer(int srcX0, int srcY0, int srcX1, int srcY1, int dstX0, int dstY0, int dstX1, int dstY1, uint mask, uint filter);
		
    /// <summary>
    /// samples 0 behaves like RenderbufferStorage; larger counts are capped by MAX_SAMPLES.
    /// </summary>
    [DllImport(DllName, EntryPoint = "glRenderbufferStorageMultisample", CallingConvention = CallingConvention.StdCall)]
    public static extern void RenderbufferStorageMultisample(uint target, uint samples, uint internalformat, uint width, uint height);
		
    /// <summary>
    /// Attaches one layer of a 3D or array texture, chosen by layer, at attachment.
    /// </summary>
    [DllImport(DllName, EntryPoint = "glFramebufferTextureLayer", CallingConvention = CallingConvention.StdCall)]
    public static extern void FramebufferTextureLayer(uint target, uint attachment, uint texture, int level, int layer);
		
    /// <summary>
    /// Returns a pointer to length bytes starting at offset of the bound buffer, or IntPtr.Zero on
    /// failure; access ORs MAP_* bits, e.g. MAP_WRITE_BIT | MAP_INVALIDATE_RANGE_BIT = 0x2 | 0x4 =
    /// 0x6. The pointer is valid only until UnmapBuffer.
    /// </summary>
    [DllImport(DllName, EntryPoint = "glMapBufferRange", CallingConvention = CallingConvention.StdCall)]
    public static extern IntPtr MapBufferRange(uint target, IntPtr offset, IntPtr length, uint access);
		
    /// <summary>
    /// Only meaningful for a mapping made with MAP_FLUSH_EXPLICIT_BIT; offset counts from the start
    /// of the mapped range, not of the buffer.
    /// </summary>
    [DllImport(DllName, EntryPoint = "glFlushMappedBufferRange", CallingConvention = CallingConvention.StdCall)]
    public static extern void FlushMappedBufferRange(uint target, IntPtr offset, IntPtr length);
		
    /// <summary>
    /// While bound, attribute enables, VertexAttribPointer settings and the ELEMENT_ARRAY_BUFFER
    /// binding are recorded in this object, so binding it later restores them in one call; 0 binds
    /// the default object.
    /// </summary>
    [DllImport(DllName, EntryPoint = "glBindVertexArray", CallingConvention = CallingConvention.StdCall)]
    public static extern void BindVertexArray(uint array);
		
    /// <summary>
    /// Same pointer contract as DeleteBuffers; deleting the bound vertex array rebinds 0.
    /// </summary>
    [DllImport(DllName, EntryPoint = "glDeleteVertexArrays", CallingConvention = CallingConvention.StdCall)]
    public static extern void DeleteVertexArrays(uint n, IntPtr arrays);
		
    /// <summary>
    /// Same array contract as GenBuffers.
    /// </summary>
    [DllImport(DllName, EntryPoint = "glGenVertexArrays", CallingConvention = CallingConvention.StdCall)]
    public static extern void GenVertexArrays(uint n, uint[] arrays);
		
    [DllImport(DllName, EntryPoint = "glIsVertexArray", CallingConvention = CallingConvention.StdCall)]
    public static extern byte IsVertexArray(uint array);
		
    /// <summary>
    /// Indexed query, e.g. UNIFORM_BUFFER_BINDING or MAX_COMPUTE_WORK_GROUP_SIZE with an index.
    /// </summary>
    [DllImport(DllName, EntryPoint = "glGetIntegeri_v", CallingConvention = CallingConvention.StdCall)]
    public static extern void GetIntegeri_v(uint target, uint index, IntPtr data);
		
    /// <summary>
    /// Captures vertex outputs into the buffers bound to TRANSFORM_FEEDBACK_BUFFER until
    /// EndTransformFeedback; primitiveMode is POINTS, LINES or TRIANGLES and the draws in between
    /// must use a matching mode.
    /// </summary>
    [DllImport(DllName, EntryPoint = "glBeginTransformFeedback", CallingConvention = CallingConvention.StdCall)]
    public static extern void BeginTransformFeedback(uint primitiveMode);
		
    [DllImport(DllName, EntryPoint = "glEndTransformFeedback", CallingConvention = CallingConvention.StdCall)]
    public static extern void EndTransformFeedback();
		
    /// <summary>
    /// Binds bytes from offset to offset + size to slot index of an indexed target such as
    /// UNIFORM_BUFFER; for uniform buffers offset must be a multiple of
    /// UNIFORM_BUFFER_OFFSET_ALIGNMENT, so with 256 the usable offsets are 0, 256, 512. The generic
    /// binding for target changes as well.
    /// </summary>
    [DllImport(DllName, EntryPoint = "glBindBufferRange", CallingConvention = CallingConvention.StdCall)]
    public static extern void BindBufferRange(uint target, uint index, uint buffer, IntPtr offset, IntPtr size);
		
    /// <summary>
    /// BindBufferRange with offset 0 over the whole buffer.
    /// </summary>
    [DllImport(DllName, EntryPoint = "glBindBufferBase", CallingConvention = CallingConvention.StdCall)]
    public static extern void BindBufferBase(uint target, uint index, uint buffer);
		
    /// <summary>
    /// varyings points to count string pointers; bufferMode INTERLEAVED_ATTRIBS writes all into one
    /// buffer, SEPARATE_ATTRIBS one buffer index per varying. Takes effect at the next LinkProgram.
    /// </summary>
    [DllImport(DllName, EntryPoint = "glTransformFeedbackVaryings", CallingConvention = CallingConvention.StdCall)]
    public static extern void TransformFeedbackVaryings(uint program, uint count, IntPtr varyings, uint bufferMode);
		
    /// <summary>
    /// Same buffer contract as GetActiveAttrib, for captured varyings.
    /// </summary>
    [DllImport(DllName, EntryPoint = "glGetTransformFeedbackVarying", CallingConvention = CallingConvention.StdCall)]
    public static extern void GetTransformFeedbackVarying(uint program, uint index, uint bufSize, IntPtr length, IntPtr size, IntPtr type, IntPtr name);
		
    /// <summary>
    /// Integer form of VertexAttribPointer: values reach the shader as int or uint without
    /// conversion, for attributes declared ivec or uvec, so there is no normalized flag.
    /// </summary>
    [DllImport(DllName, EntryPoint = "glVertexAttribIPointer", CallingConvention = CallingConvention.StdCall)]
    public static extern void VertexAttribIPointer(uint index, int size, uint type, uint stride, IntPtr pointer);
		
    [DllImport(DllName, EntryPoint = "glGetVertexAttribIiv", CallingConvention = CallingConvention.StdCall)]
    public static extern void GetVertexAttribIiv(uint index, uint pname, IntPtr parameters);
		
    [DllImport(DllName, EntryPoint = "glGetVertexAttribIuiv", CallingConvention = CallingConvention.StdCall)]
    public static extern void GetVertexAttribIuiv(uint index, uint pname, IntPtr parameters);
		
    /// <summary>
    /// Integer constant attribute values, read while the array is disabled.
    /// </summary>
    [DllImport(DllName, EntryPoint = "glVertexAttribI4i", CallingConvention = CallingConvention.StdCall)]
    public static extern void VertexAttribI4i(uint index, int x, int y, int z, int w);
		
    [DllImport(DllName, EntryPoint = "glVertexAttribI4ui", CallingConvention = CallingConvention.StdCall)]
    public static extern void VertexAttribI4ui(uint index, uint x, uint y, uint z, uint w);
		
    [DllImport(DllName, EntryPoint = "glVertexAttribI4iv", CallingConvention = CallingConvention.StdCall)]
    public static extern void VertexAttribI4iv(uint index, IntPtr v);
		
    [DllImport(DllName, EntryPoint = "glVertexAttribI4uiv", CallingConvention = CallingConvention.StdCall)]
    public static extern void VertexAttribI4uiv(uint index, IntPtr v);
		
    /// <summary>
    /// Unsigned form of GetUniformiv.
    /// </summary>
    [DllImport(DllName, EntryPoint = "glGetUniformuiv", CallingConvention = CallingConvention.StdCall)]
    public static extern void GetUniformuiv(uint program, int location, IntPtr parameters);
		
    /// <summary>
    /// name is a null-terminated byte string pointer; returns -1 when it is not an active fragment
    /// output.
    /// </summary>
    [DllImport(DllName, EntryPoint = "glGetFragDataLocation", CallingConvention = CallingConvention.StdCall)]
    public static extern int GetFragDataLocation(uint program, IntPtr name);
		
    /// <summary>
    /// For uint and uvec uniforms; same current-program rule as Uniform1f.
    /// </summary>
    [DllImport(DllName, EntryPoint = "glUniform1ui", CallingConvention = CallingConvention.StdCall)]
    public static extern void Uniform1ui(int location, uint v0);
		
    [DllImport(DllName, EntryPoint = "glUniform2ui", CallingConvention = CallingConvention.StdCall)]
    public static extern void Uniform2ui(int location, uint v0, uint v1);
		
    [DllImport(DllName, EntryPoint = "glUniform3ui", CallingConvention = CallingConvention.StdCall)]
    public static extern void Uniform3ui(int location, uint v0, uint v1, uint v2);
		
    [DllImport(DllName, EntryPoint = "glUniform4ui", CallingConvention = CallingConvention.StdCall)]
    public static extern void Uniform4ui(int location, uint v0, uint v1, uint v2, uint v3);
		
    /// <summary>
    /// Unsigned array forms; count is in array elements, as for Uniform1fv.
    /// </summary>
    [DllImport(DllName, EntryPoint = "glUniform1uiv", CallingConvention = CallingConvention.StdCall)]
    public static extern void Uniform1uiv(int location, uint count, uint[] value);
		
    [DllImport(DllName, EntryPoint = "glUniform2uiv", CallingConvention = CallingConvention.StdCall)]
    public static extern void Uniform2uiv(int location, uint count, uint[] value);
		
    [DllImport(DllName, EntryPoint = "glUniform3uiv", CallingConvention = CallingConvention.StdCall)]
    public static extern void Uniform3uiv(int location, uint count, uint[] value);
		
    [DllImport(DllName, EntryPoint = "glUniform4uiv", CallingConvention = CallingConvention.StdCall)]
    public static extern void Uniform4uiv(int location, uint count, uint[] value);
		
    /// <summary>
    /// buffer is COLOR, DEPTH or STENCIL and drawbuffer picks the draw buffer; for COLOR, value
    /// points to four components, and the iv, uiv or fv form must match the attachment, e.g. uiv
    /// for an RGBA8UI target.
    /// </summary>
    [DllImport(DllName, EntryPoint = "glClearBufferiv", CallingConvention = CallingConvention.StdCall)]
    public static extern void ClearBufferiv(uint buffer, int drawbuffer, IntPtr value);
		
    [DllImport(DllName, EntryPoint = "glClearBufferuiv", CallingConvention = CallingConvention.StdCall)]
    public static extern void ClearBufferuiv(uint buffer, int drawbuffer, IntPtr value);
		
    [DllImport(DllName, EntryPoint = "glClearBufferfv", CallingConvention = CallingConvention.StdCall)]
    public static extern void ClearBufferfv(uint buffer, int drawbuffer, IntPtr value);
		
    /// <summary>
    /// Clears depth and stencil together; buffer is DEPTH_STENCIL and drawbuffer 0.
    /// </summary>
    [DllImport(DllName, EntryPoint = "glClearBufferfi", CallingConvention = CallingConvention.StdCall)]
    public static extern void ClearBufferfi(uint buffer, int drawbuffer, float depth, int stencil);
		
    /// <summary>
    /// With EXTENSIONS, index runs from 0 to the NUM_EXTENSIONS value minus 1; the returned string
    /// belongs to GL, as with GetString.
    /// </summary>
    [DllImport(DllName, EntryPoint = "glGetStringi", CallingConvention = CallingConvention.StdCall)]
    public static extern IntPtr GetStringi(uint name, uint index);
		
    /// <summary>
    /// Copies size bytes between the buffers bound to readTarget and writeTarget, usually
    /// COPY_READ_BUFFER and COPY_WRITE_BUFFER so no other binding changes; overlapping ranges in
    /// one buffer are an error.
    /// </summary>
    [DllImport(DllName, EntryPoint = "glCopyBufferSubData", CallingConvention = CallingConvention.StdCall)]
    public static extern void CopyBufferSubData(uint readTarget, uint writeTarget, IntPtr readOffset, IntPtr writeOffset, IntPtr size);
		
    /// <summary>
    /// uniformNames points to uniformCount string pointers; each result is an index or
    /// INVALID_INDEX for a name that is not active.
    /// </summary>
    [DllImport(DllName, EntryPoint = "glGetUniformIndices", CallingConvention = CallingConvention.StdCall)]
    public static extern void GetUniformIndices(uint program, uint uniformCount, IntPtr uniformNames, IntPtr uniformIndices);
		
    /// <summary>
    /// Writes one int per index for pname, one of the UNIFORM_* names such as UNIFORM_OFFSET.
    /// </summary>
    [DllImport(DllName, EntryPoint = "glGetActiveUniformsiv", CallingConvention = CallingConvention.StdCall)]
    public static extern void GetActiveUniformsiv(uint program, uint uniformCount, IntPtr uniformIndices, uint pname, IntPtr parameters);
		
    /// <summary>
    /// Returns INVALID_INDEX (0xFFFFFFFF) when no active block has that name; otherwise the index
    /// feeds UniformBlockBinding and the block queries.
    /// </summary>
    [DllImport(DllName, EntryPoint = "glGetUniformBlockIndex", CallingConvention = CallingConvention.StdCall)]
    public static extern uint GetUniformBlockIndex(uint program, IntPtr uniformBlockName);
		
    [DllImport(DllName, EntryPoint = "glGetActiveUniformBlockiv", CallingConvention = CallingConvention.StdCall)]
    public static extern void GetActiveUniformBlockiv(uint program, uint uniformBlockIndex, uint pname, IntPtr parameters);
		
    [DllImport(DllName, EntryPoint = "glGetActiveUniformBlockName", CallingConvention = CallingConvention.StdCall)]
    public static extern void GetActiveUniformBlockName(uint program, uint uniformBlockIndex, uint bufSize, IntPtr length, IntPtr uniformBlockName);
		
    /// <summary>
    /// Links block uniformBlockIndex of program to binding point uniformBlockBinding; the shader
    /// sees whatever BindBufferBase or BindBufferRange put on UNIFORM_BUFFER at that point, so
    /// block 2 linked to point 0 reads the buffer at index 0.
    /// </summary>
    [DllImport(DllName, EntryPoint = "glUniformBlockBinding", CallingConvention = CallingConvention.StdCall)]
    public static extern void UniformBlockBinding(uint program, uint uniformBlockIndex, uint uniformBlockBinding);
		
    /// <summary>
    /// Runs the draw instancecount times; attributes with VertexAttribDivisor 1 advance once per
    /// instance, the rest once per vertex, and gl_InstanceID runs from 0 to instancecount minus 1.
    /// </summary>
    [DllImport(DllName, EntryPoint = "glDrawArraysInstanced", CallingConvention = CallingConvention.StdCall)]
    public static extern void DrawArraysInstanced(uint mode, int first, uint count, uint instancecount);
		
    [DllImport(DllName, EntryPoint = "glDrawElementsInstanced", CallingConvention = CallingConvention.StdCall)]
    public static extern void DrawElementsInstanced(uint mode, uint count, uint type, IntPtr indices, uint instancecount);
		
    /// <summary>
    /// Inserts a fence into the command stream and returns an opaque pointer handle, which is why
    /// the sync calls take IntPtr; condition is SYNC_GPU_COMMANDS_COMPLETE and flags 0. The handle
    /// is released with DeleteSync.
    /// </summary>
    [DllImport(DllName, EntryPoint = "glFenceSync", CallingConvention = CallingConvention.StdCall)]
    public static extern IntPtr FenceSync(uint condition, uint flags);

    [DllImport(DllName, EntryPoint = "glIsSync", CallingConvention = CallingConvention.StdCall)]
    public static extern byte IsSync(IntPtr sync);

    [DllImport(DllName, EntryPoint = "glDeleteSync", CallingConvention = CallingConvention.StdCall)]
    public static extern void DeleteSync(IntPtr sync);

    /// <summary>
    /// Blocks the calling thread for up to timeout nanoseconds, so 1000000 waits at most one
    /// millisecond and 0 only polls; returns ALREADY_SIGNALED, CONDITION_SATISFIED, TIMEOUT_EXPIRED
    /// or WAIT_FAILED. SYNC_FLUSH_COMMANDS_BIT in flags submits the fence so the wait can end.
    /// </summary>
    [DllImport(DllName, EntryPoint = "glClientWaitSync", CallingConvention = CallingConvention.StdCall)]
    public static extern uint ClientWaitSync(IntPtr sync, uint flags, ulong /*GLuint64*/ timeout);
		
    /// <summary>
    /// Makes the GPU, not the calling thread, wait for the fence; flags must be 0 and timeout the
    /// all-ones 64-bit value, ulong.MaxValue.
    /// </summary>
    [DllImport(DllName, EntryPoint = "glWaitSync", CallingConvention = CallingConvention.StdCall)]
    public static extern void WaitSync(IntPtr sync, uint flags, ulong /*GLuint64*/ timeout);
		
    /// <summary>
    /// 64-bit query, e.g. MAX_SERVER_WAIT_TIMEOUT; data needs eight bytes per value.
    /// </summary>
    [DllImport(DllName, EntryPoint = "glGetInteger64v", CallingConvention = CallingConvention.StdCall)]
    public static extern void GetInteger64v(uint pname, IntPtr data);
		
    /// <summary>
    /// With SYNC_STATUS writes SIGNALED or UNSIGNALED, a non-blocking check on a fence.
    /// </summary>
    [DllImport(DllName, EntryPoint = "glGetSynciv", CallingConvention = CallingConvention.StdCall)]
    public static extern void GetSynciv(IntPtr sync, uint pname, uint bufSize, IntPtr length, IntPtr values);
		
    [DllImport(DllName, EntryPoint = "glGetInteger64i_v", CallingConvention = CallingConvention.StdCall)]
    public static extern void GetInteger64i_v(uint target, uint index, IntPtr data);
		
    [DllImport(DllName, EntryPoint = "glGetBufferParameteri64v", CallingConvention = CallingConvention.StdCall)]
    public static extern void GetBufferParameteri64v(uint target, uint pname, IntPtr parameters);
		
    /// <summary>
    /// Sampler objects keep filtering and wrap state apart from textures; samplers must address
    /// count writable uints.
    /// </summary>
    [DllImport(DllName, EntryPoint = "glGenSamplers", CallingConvention = CallingConvention.StdCall)]
    public static extern void GenSamplers(uint count, IntPtr samplers);
		
    [DllImport(DllName, EntryPoint = "glDeleteSamplers", CallingConvention = CallingConvention.StdCall)]
    public static extern void DeleteSamplers(uint count, IntPtr samplers);
		
    [DllImport(DllName, EntryPoint = "glIsSampler", CallingConvention = CallingConvention.StdCall)]
    public static extern byte IsSampler(uint sampler);
		
    /// <summary>
    /// unit is the plain index 0, 1, 2, not TEXTURE0; while a sampler is bound its parameters
    /// override the texture's own on that unit, and binding 0 restores them.
    /// </summary>
    [DllImport(DllName, EntryPoint = "glBindSampler", CallingConvention = CallingConvention.StdCall)]
    public static extern void BindSampler(uint unit, uint sampler);
		
    /// <summary>
    /// Same pname values as TexParameteri, applied to a sampler object instead.
    /// </summary>
    [DllImport(DllName, EntryPoint = "glSamplerParameteri", CallingConvention = CallingConvention.StdCall)]
    public static extern void SamplerParameteri(uint sampler, uint pname, int param);
		
    [DllImport(DllName, EntryPoint = "glSamplerParameteriv", CallingConvention = CallingConvention.StdCall)]
    public static extern void SamplerParameteriv(uint sampler, uint pname, IntPtr param);
		
    [DllImport(DllName, EntryPoint = "glSamplerParameterf", CallingConvention = CallingConvention.StdCall)]
    public static extern void SamplerParameterf(uint sampler, uint pname, float param);
		
    [DllImport(DllName, EntryPoint = "glSamplerParameterfv", CallingConvention = CallingConvention.StdCall)]
    public static extern void SamplerParameterfv(uint sampler, uint pname, IntPtr param);
		
    [DllImport(DllName, EntryPoint = "glGetSamplerParameteriv", CallingConvention = CallingConvention.StdCall)]
    public static extern void GetSamplerParameteriv(uint sampler, uint pname, IntPtr parameters);
		
    [DllImport(DllName, EntryPoint = "glGetSamplerParameterfv", CallingConvention = CallingConvention.StdCall)]
    public static extern void GetSamplerParameterfv(uint sampler, uint pname, IntPtr parameters);
		
    /// <summary>
    /// divisor 0 advances per vertex; n advances once every n instances, so with divisor 2 and six
    /// instances the attribute supplies elements 0, 0, 1, 1, 2, 2.
    /// </summary>
    [DllImport(DllName, EntryPoint = "glVertexAttribDivisor", CallingConvention = CallingConvention.StdCall)]
    public static extern void VertexAttribDivisor(uint index, uint divisor);
		
    /// <summary>
    /// target is TRANSFORM_FEEDBACK; the bound object holds the capture buffers and progress.
    /// </summary>
    [DllImport(DllName, EntryPoint = "glBindTransformFeedback", CallingConvention = CallingConvention.StdCall)]
    public static extern void BindTransformFeedback(uint target, uint id);
		
    [DllImport(DllName, EntryPoint = "glDeleteTransformFeedbacks", CallingConvention = CallingConvention.StdCall)]
    public static extern void DeleteTransformFeedbacks(uint n, IntPtr ids);
		
    [DllImport(DllName, EntryPoint = "glGenTransformFeedbacks", CallingConvention = CallingConvention.StdCall)]
    public static extern void GenTransformFeedbacks(uint n, IntPtr ids);
		
    [DllImport(DllName, EntryPoint = "glIsTransformFeedback", CallingConvention = CallingConvention.StdCall)]
    public static extern byte IsTransformFeedback(uint id);
		
    /// <summary>
    /// Suspends capture so other draws can run without being recorded; ResumeTransformFeedback
    /// continues in the same buffers.
    /// </summary>
    [DllImport(DllName, EntryPoint = "glPauseTransformFeedback", CallingConvention = CallingConvention.StdCall)]
    public static extern void PauseTransformFeedback();
		
    [DllImport(DllName, EntryPoint = "glResumeTransformFeedback", CallingConvention = CallingConvention.StdCall)]
    public static extern void ResumeTransformFeedback();
		
    /// <summary>
    /// Retrieves a driver-specific binary sized by GetProgramiv with PROGRAM_BINARY_LENGTH;
    /// binaryFormat receives the value ProgramBinary needs back. Setting
    /// PROGRAM_BINARY_RETRIEVABLE_HINT with ProgramParameteri before linking marks the program for
    /// this.
    /// </summary>
    [DllImport(DllName, EntryPoint = "glGetProgramBinary", CallingConvention = CallingConvention.StdCall)]
    public static extern void GetProgramBinary(uint program, uint bufSize, IntPtr length, IntPtr binaryFormat, IntPtr binary);
		
    /// <summary>
    /// Loading can fail, for instance after a driver change, leaving LINK_STATUS 0, so callers
    /// check it and compile from source on failure.
    /// </summary>
    [DllImport(DllName, EntryPoint = "glProgramBinary", CallingConvention = CallingConvention.StdCall)]
    public static extern void ProgramBinary(uint program, uint binaryFormat, IntPtr binary, uint length);
		
    /// <summary>
    /// Sets PROGRAM_SEPARABLE or PROGRAM_BINARY_RETRIEVABLE_HINT; both must be set before
    /// LinkProgram.
    /// </summary>
    [DllImport(DllName, EntryPoint = "glProgramParameteri", CallingConvention = CallingConvention.StdCall)]
    public static extern void ProgramParameteri(uint program, uint pname, int value);
		
    /// <summary>
    /// Tells GL the listed attachments' contents are no longer needed, such as depth after the last
    /// draw, which can save memory traffic; attachments points to numAttachments uints.
    /// </summary>
    [DllImport(DllName, EntryPoint = "glInvalidateFramebuffer", CallingConvention = CallingConvention.StdCall)]
    public static extern void InvalidateFramebuffer(uint target, uint numAttachments, IntPtr attachments);
		
    [DllImport(DllName, EntryPoint = "glInvalidateSubFramebuffer", CallingConvention = CallingConvention.StdCall)]
    public static extern void InvalidateSubFramebuffer(uint target, uint numAttachments, IntPtr attachments, int x, int y, uint width, uint height);
		
    /// <summary>
    /// Allocates every level at once and makes the texture immutable, so later TexImage2D on it is
    /// an error and data goes in through TexSubImage2D. For 256x256, levels is at most floor(log2
    /// 256) + 1 = 9.
    /// </summary>
    [DllImport(DllName, EntryPoint = "glTexStorage2D", CallingConvention = CallingConvention.StdCall)]
    public static extern void TexStorage2D(uint target, uint levels, uint internalformat, uint width, uint height);
		
    /// <summary>
    /// 3D and array form of TexStorage2D.
    /// </summary>
    [DllImport(DllName, EntryPoint = "glTexStorage3D", CallingConvention = CallingConvention.StdCall)]
    public static extern void TexStorage3D(uint target, uint levels, uint internalformat, uint width, uint height, uint depth);
		
    /// <summary>
    /// Asks what the implementation supports for a format, e.g. SAMPLES after NUM_SAMPLE_COUNTS
    /// gives the list length.
    /// </summary>
    [DllImport(DllName, EntryPoint = "glGetInternalformativ", CallingConvention = CallingConvention.StdCall)]
    public static extern void GetInternalformativ(uint target, uint internalformat, uint pname, uint bufSize, IntPtr parameters);
		
    /// <summary>
    /// Launches num_groups_x * y * z work groups of the size declared in the compute shader; a
    /// 1920x1080 image in 16x16 groups needs ceil(1920 / 16) = 120 by ceil(1080 / 16) = 68 groups.
    /// Writes become visible to later reads only after MemoryBarrier with matching bits.
    /// </summary>
    [DllImport(DllName, EntryPoint = "glDispatchCompute", CallingConvention = CallingConvention.StdCall)]
    public static extern void DispatchCompute(uint num_groups_x, uint num_groups_y, uint num_groups_z);
		
    /// <summary>
    /// indirect is a byte offset into the bound DISPATCH_INDIRECT_BUFFER, where three uints give
    /// the group counts.
    /// </summary>
    [DllImport(DllName, EntryPoint = "glDispatchComputeIndirect", CallingConvention = CallingConvention.StdCall)]
    public static extern void DispatchComputeIndirect(IntPtr indirect);
		
    /// <summary>
    /// Reads four uints at byte offset indirect in DRAW_INDIRECT_BUFFER: count, instance count,
    /// first, and a reserved field that must be 0.
    /// </summary>
    [DllImport(DllName, EntryPoint = "glDrawArraysIndirect", CallingConvention = CallingConvention.StdCall)]
    public static extern void DrawArraysIndirect(uint mode, IntPtr indirect);
		
    /// <summary>
    /// Reads five values at indirect: count, instance count, first index, base vertex (signed) and
    /// a reserved 0.
    /// </summary>
    [DllImport(DllName, EntryPoint = "glDrawElementsIndirect", CallingConvention = CallingConvention.StdCall)]
    public static extern void DrawElementsIndirect(uint mode, uint type, IntPtr indirect);
		
    /// <summary>
    /// Sets FRAMEBUFFER_DEFAULT_* parameters, which give a size to a framebuffer that has no
    /// attachments.
    /// </summary>
    [DllImport(DllName, EntryPoint = "glFramebufferParameteri", CallingConvention = CallingConvention.StdCall)]
    public static extern void FramebufferParameteri(uint target, uint pname, int param);
		
    [DllImport(DllName, EntryPoint = "glGetFramebufferParameteriv", CallingConvention = CallingConvention.StdCall)]
    public static extern void GetFramebufferParameteriv(uint target, uint pname, IntPtr parameters);
		
    /// <summary>
    /// programInterface is UNIFORM, UNIFORM_BLOCK, PROGRAM_INPUT, PROGRAM_OUTPUT, BUFFER_VARIABLE,
    /// SHADER_STORAGE_BLOCK and similar; ACTIVE_RESOURCES gives the count to iterate over.
    /// </summary>
    [DllImport(DllName, EntryPoint = "glGetProgramInterfaceiv", CallingConvention = CallingConvention.StdCall)]
    public static extern void GetProgramInterfaceiv(uint program, uint programInterface, uint pname, IntPtr parameters);
		
    /// <summary>
    /// Returns INVALID_INDEX for an unknown name.
    /// </summary>
    [DllImport(DllName, EntryPoint = "glGetProgramResourceIndex", CallingConvention = CallingConvention.StdCall)]
    public static extern uint GetProgramResourceIndex(uint program, uint programInterface, IntPtr name);
		
    [DllImport(DllName, EntryPoint = "glGetProgramResourceName", CallingConvention = CallingConvention.StdCall)]
    public static extern void GetProgramResourceName(uint program, uint programInterface, uint index, uint bufSize, IntPtr length, IntPtr name);
		
    /// <summary>
    /// props points to propCount property names such as TYPE, OFFSET or ARRAY_SIZE; their values
    /// are written in the same order into parameters, up to bufSize ints.
    /// </summary>
    [DllImport(DllName, EntryPoint = "glGetProgramResourceiv", CallingConvention = CallingConvention.StdCall)]
    public static extern void GetProgramResourceiv(uint program, uint programInterface, uint index, uint propCount, IntPtr props, uint bufSize, IntPtr length, IntPtr parameters);
		
    [DllImport(DllName, EntryPoint = "glGetProgramResourceLocation", CallingConvention = CallingConvention.StdCall)]
    public static extern int GetProgramResourceLocation(uint program, uint programInterface, IntPtr name);
		
    /// <summary>
    /// Each program must be linked with PROGRAM_SEPARABLE set; stages is a mask such as
    /// VERTEX_SHADER_BIT | FRAGMENT_SHADER_BIT = 0x3. A pipeline is used only when UseProgram has
    /// no program current.
    /// </summary>
    [DllImport(DllName, EntryPoint = "glUseProgramStages", CallingConvention = CallingConvention.StdCall)]
    public static extern void UseProgramStages(uint pipeline, uint stages, uint program);
		
    [DllImport(DllName, EntryPoint = "glActiveShaderProgram", CallingConvention = CallingConvention.StdCall)]
    public static extern void ActiveShaderProgram(uint pipeline, uint program);
		
    [DllImport(DllName, EntryPoint = "glCreateShaderProgramv", CallingConvention = CallingConvention.StdCall)]
    public static extern uint CreateShaderProgramv(uint type, uint count, IntPtr strings);
		
    /// <summary>
    /// Pipelines come from GenProgramPipelines; binding one has no effect on draws while a program
    /// is current through UseProgram.
    /// </summary>
    [DllImport(DllName, EntryPoint = "glBindProgramPipeline", CallingConvention = CallingConvention.StdCall)]
    public static extern void BindProgramPipeline(uint pipeline);
		
    [DllImport(DllName, EntryPoint = "glDeleteProgramPipelines", CallingConvention = CallingConvention.StdCall)]
    public static extern void DeleteProgramPipelines(uint n, IntPtr pipelines);
		
    [DllImport(DllName, EntryPoint = "glGenProgramPipelines", CallingConvention = CallingConvention.StdCall)]
    public static extern void GenProgramPipelines(uint n, IntPtr pipelines);
		
    [DllImport(DllName, EntryPoint = "glIsProgramPipeline", CallingConvention = CallingConvention.StdCall)]
    public static extern byte IsProgramPipeline(uint pipeline);
		
    [DllImport(DllName, EntryPoint = "glGetProgramPipelineiv", CallingConvention = CallingConvention.StdCall)]
    public static extern void GetProgramPipelineiv(uint pipeline, uint pname, IntPtr parameters);
		
    /// <summary>
    /// Sets a uniform in program directly, without making it current, which is how the programs in
    /// a pipeline get their values.
    /// </summary>
    [DllImport(DllName, EntryPoint = "glProgramUniform1i", CallingConvention = CallingConvention.StdCall)]
    public static extern void ProgramUniform1i(uint program, int location, int v0);
		
    [DllImport(DllName, EntryPoint = "glProgramUniform2i", CallingConvention = CallingConvention.StdCall)]
    public static extern void ProgramUniform2i(uint program, int location, int v0, int v1);
		
    [DllImport(DllName, EntryPoint = "glProgramUniform3i", CallingConvention = CallingConvention.StdCall)]
    public static extern void ProgramUniform3i(uint program, int location, int v0, int v1, int v2);
		
    [DllImport(DllName, EntryPoint = "glProgramUniform4i", CallingConvention = CallingConvention.StdCall)]
    public static extern void ProgramUniform4i(uint program, int location, int v0, int v1, int v2, int v3);
		
    [DllImport(DllName, EntryPoint = "glProgramUniform1ui", CallingConvention = CallingConvention.StdCall)]
    public static extern void ProgramUniform1ui(uint program, int location, uint v0);
		
    [DllImport(DllName, EntryPoint = "glProgramUniform2ui", CallingConvention = CallingConvention.StdCall)]
    public static extern void ProgramUniform2ui(uint program, int location, uint v0, uint v1);
		
    [DllImport(DllName, EntryPoint = "glProgramUniform3ui", CallingConvention = CallingConvention.StdCall)]
    public static extern void ProgramUniform3ui(uint program, int location, uint v0, uint v1, uint v2);
		
    [DllImport(DllName, EntryPoint = "glProgramUniform4ui", CallingConvention = CallingConvention.StdCall)]
    public static extern void ProgramUniform4ui(uint program, int location, uint v0, uint v1, uint v2, uint v3);
		
    [DllImport(DllName, EntryPoint = "glProgramUniform1f", CallingConvention = CallingConvention.StdCall)]
    public static extern void ProgramUniform1f(uint program, int location, float v0);
		
    [DllImport(DllName, EntryPoint = "glProgramUniform2f", CallingConvention = CallingConvention.StdCall)]
    public static extern void ProgramUniform2f(uint program, int location, float v0, float v1);
		
    [DllImport(DllName, EntryPoint = "glProgramUniform3f", CallingConvention = CallingConvention.StdCall)]
    public static extern void ProgramUniform3f(uint program, int location, float v0, float v1, float v2);
		
    [DllImport(DllName, EntryPoint = "glProgramUniform4f", CallingConvention = CallingConvention.StdCall)]
    public static extern void ProgramUniform4f(uint program, int location, float v0, float v1, float v2, float v3);
		
    /// <summary>
    /// Pointer forms; the caller pins the data, which must hold count times the component count
    /// values.
    /// </summary>
    [DllImport(DllName, EntryPoint = "glProgramUniform1iv", CallingConvention = CallingConvention.StdCall)]
    public static extern void ProgramUniform1iv(uint program, int location, uint count, IntPtr value);
		
    [DllImport(DllName, EntryPoint = "glProgramUniform2iv", CallingConvention = CallingConvention.StdCall)]
    public static extern void ProgramUniform2iv(uint program, int location, uint count, IntPtr value);
		
    [DllImport(DllName, EntryPoint = "glProgramUniform3iv", CallingConvention = CallingConvention.StdCall)]
    public static extern void ProgramUniform3iv(uint program, int location, uint count, IntPtr value);
		
    [DllImport(DllName, EntryPoint = "glProgramUniform4iv", CallingConvention = CallingConvention.StdCall)]
    public static extern void ProgramUniform4iv(uint program, int location, uint count, IntPtr value);
		
    [DllImport(DllName, EntryPoint = "glProgramUniform1uiv", CallingConvention = CallingConvention.StdCall)]
    public static extern void ProgramUniform1uiv(uint program, int location, uint count, IntPtr value);
		
    [DllImport(DllName, EntryPoint = "glProgramUniform2uiv", CallingConvention = CallingConvention.StdCall)]
    public static extern void ProgramUniform2uiv(uint program, int location, uint count, IntPtr value);
		
    [DllImport(DllName, EntryPoint = "glProgramUniform3uiv", CallingConvention = CallingConvention.StdCall)]
    public static extern void ProgramUniform3uiv(uint program, int location, uint count, IntPtr value);
		
    [DllImport(DllName, EntryPoint = "glProgramUniform4uiv", CallingConvention = CallingConvention.StdCall)]
    public static extern void ProgramUniform4uiv(uint program, int location, uint count, IntPtr value);
		
    [DllImport(DllName, EntryPoint = "glProgramUniform1fv", CallingConvention = CallingConvention.StdCall)]
    public static extern void ProgramUniform1fv(uint program, int location, uint count, IntPtr value);
		
    [DllImport(DllName, EntryPoint = "glProgramUniform2fv", CallingConvention = CallingConvention.StdCall)]
    public static extern void ProgramUniform2fv(uint program, int location, uint count, IntPtr value);
		
    [DllImport(DllName, EntryPoint = "glProgramUniform3fv", CallingConvention = CallingConvention.StdCall)]
    public static extern void ProgramUniform3fv(uint program, int location, uint count, IntPtr value);
		
    [DllImport(DllName, EntryPoint = "glProgramUniform4fv", CallingConvention = CallingConvention.StdCall)]
    public static extern void ProgramUniform4fv(uint program, int location, uint count, IntPtr value);
		
    /// <summary>
    /// Pointer forms of the matrix uniform calls; transpose is a byte GLboolean.
    /// </summary>
    [DllImport(DllName, EntryPoint = "glProgramUniformMatrix2fv", CallingConvention = CallingConvention.StdCall)]
    public static extern void ProgramUniformMatrix2fv(uint program, int location, uint count, byte transpose, IntPtr value);
		
    [DllImport(DllName, EntryPoint = "glProgramUniformMatrix3fv", CallingConvention = CallingConvention.StdCall)]
    public static extern void ProgramUniformMatrix3fv(uint program, int location, uint count, byte transpose, IntPtr value);
		
    [DllImport(DllName, EntryPoint = "glProgramUniformMatrix4fv", CallingConvention = CallingConvention.StdCall)]
    public static extern void ProgramUniformMatrix4fv(uint program, int location, uint count, byte transpose, IntPtr value);
		
    [DllImport(DllName, EntryPoint = "glProgramUniformMatrix2x3fv", CallingConvention = CallingConvention.StdCall)]
    public static extern void ProgramUniformMatrix2x3fv(uint program, int location, uint count, byte transpose, IntPtr value);
		
    [DllImport(DllName, EntryPoint = "glProgramUniformMatrix3x2fv", CallingConvention = CallingConvention.StdCall)]
    public static extern void ProgramUniformMatrix3x2fv(uint program, int location, uint count, byte transpose, IntPtr value);
		
    [DllImport(DllName, EntryPoint = "glProgramUniformMatrix2x4fv", CallingConvention = CallingConvention.StdCall)]
    public static extern void ProgramUniformMatrix2x4fv(uint program, int location, uint count, byte transpose, IntPtr value);
		
    [DllImport(DllName, EntryPoint = "glProgramUniformMatrix4x2fv", CallingConvention = CallingConvention.StdCall)]
    public static extern void ProgramUniformMatrix4x2fv(uint program, int location, uint count, byte transpose, IntPtr value);
		
    [DllImport(DllName, EntryPoint = "glProgramUniformMatrix3x4fv", CallingConvention = CallingConvention.StdCall)]
    public static extern void ProgramUniformMatrix3x4fv(uint program, int location, uint count, byte transpose, IntPtr value);
		
    [DllImport(DllName, EntryPoint = "glProgramUniformMatrix4x3fv", CallingConvention = CallingConvention.StdCall)]
    public static extern void ProgramUniformMatrix4x3fv(uint program, int location, uint count, byte transpose, IntPtr value);
		
    /// <summary>
    /// Result read with GetProgramPipelineiv and VALIDATE_STATUS, messages with
    /// GetProgramPipelineInfoLog.
    /// </summary>
    [DllImport(DllName, EntryPoint = "glValidateProgramPipeline", CallingConvention = CallingConvention.StdCall)]
    public static extern void ValidateProgramPipeline(uint pipeline);
		
    [DllImport(DllName, EntryPoint = "glGetProgramPipelineInfoLog", CallingConvention = CallingConvention.StdCall)]
    public static extern void GetProgramPipelineInfoLog(uint pipeline, uint bufSize, IntPtr length, IntPtr infoLog);
		
    /// <summary>
    /// Binds one level of texture to image unit unit for shader load and store; a nonzero layered
    /// exposes all layers, otherwise only layer. access is READ_ONLY, WRITE_ONLY or READ_WRITE,
    /// format must match the shader's declared image format, and the texture must come from
    /// TexStorage.
    /// </summary>
    [DllImport(DllName, EntryPoint = "glBindImageTexture", CallingConvention = CallingConvention.StdCall)]
    public static extern void BindImageTexture(uint unit, uint texture, int level, byte layered, int layer, uint access, uint format);
		
    [DllImport(DllName, EntryPoint = "glGetBooleani_v", CallingConvention = CallingConvention.StdCall)]
    public static extern void GetBooleani_v(uint target, uint index, IntPtr data);
		
    /// <summary>
    /// barriers ORs the *_BARRIER_BIT values naming how the data will be read next, not how it was
    /// written; after a compute shader writes an image that a later draw samples,
    /// TEXTURE_FETCH_BARRIER_BIT is needed.
    /// </summary>
    [DllImport(DllName, EntryPoint = "glMemoryBarrier", CallingConvention = CallingConvention.StdCall)]
    public static extern void MemoryBarrier(uint barriers);
		
    /// <summary>
    /// Narrower form limited to reads by fragment shaders in the same framebuffer region.
    /// </summary>
    [DllImport(DllName, EntryPoint = "glMemoryBarrierByRegion", CallingConvention = CallingConvention.StdCall)]
    public static extern void MemoryBarrierByRegion(uint barriers);
		
    /// <summary>
    /// For TEXTURE_2D_MULTISAMPLE; fixedsamplelocations is a byte GLboolean.
    /// </summary>
    [DllImport(DllName, EntryPoint = "glTexStorage2DMultisample", CallingConvention = CallingConvention.StdCall)]
    public static extern void TexStorage2DMultisample(uint target, uint samples, uint internalformat, uint width, uint height, byte fixedsamplelocations);
		
    [DllImport(DllName, EntryPoint = "glGetMultisamplefv", CallingConvention = CallingConvention.StdCall)]
    public static extern void GetMultisamplefv(uint pname, uint index, IntPtr val);
		
    /// <summary>
    /// Only used with SAMPLE_MASK enabled; mask bit i enables sample i.
    /// </summary>
    [DllImport(DllName, EntryPoint = "glSampleMaski", CallingConvention = CallingConvention.StdCall)]
    public static extern void SampleMaski(uint maskNumber, uint mask);
		
    /// <summary>
    /// Per-level query with TEXTURE_WIDTH, TEXTURE_INTERNAL_FORMAT and the other level names.
    /// </summary>
    [DllImport(DllName, EntryPoint = "glGetTexLevelParameteriv", CallingConvention = CallingConvention.StdCall)]
    public static extern void GetTexLevelParameteriv(uint target, int level, uint pname, IntPtr parameters);
		
    [DllImport(DllName, EntryPoint = "glGetTexLevelParameterfv", CallingConvention = CallingConvention.StdCall)]
    public static extern void GetTexLevelParameterfv(uint target, int level, uint pname, IntPtr parameters);
		
    /// <summary>
    /// Separate-format vertex setup: BindVertexBuffer sets buffer, offset and stride per binding
    /// index, VertexAttribFormat the layout per attribute, and VertexAttribBinding links them, so
    /// position at offset 0 and texcoord at offset 12 can share binding 0 with stride 20.
    /// </summary>
    [DllImport(DllName, EntryPoint = "glBindVertexBuffer", CallingConvention = CallingConvention.StdCall)]
    public static extern void BindVertexBuffer(uint bindingindex, uint buffer, IntPtr offset, uint stride);
		
    /// <summary>
    /// relativeoffset is counted in bytes from the binding's offset.
    /// </summary>
    [DllImport(DllName, EntryPoint = "glVertexAttribFormat", CallingConvention = CallingConvention.StdCall)]
    public static extern void VertexAttribFormat(uint attribindex, int size, uint type, byte normalized, uint relativeoffset);
		
    [DllImport(DllName, EntryPoint = "glVertexAttribIFormat", CallingConvention = CallingConvention.StdCall)]
    public static extern void VertexAttribIFormat(uint attribindex, int size, uint type, uint relativeoffset);
		
    [DllImport(DllName, EntryPoint = "glVertexAttribBinding", CallingConvention = CallingConvention.StdCall)]
    public static extern void VertexAttribBinding(uint attribindex, uint bindingindex);
		
    [DllImport(DllName, EntryPoint = "glVertexBindingDivisor", CallingConvention = CallingConvention.StdCall)]
    public static extern void VertexBindingDivisor(uint bindingindex, uint divisor);
		
    /// <summary>
    /// Needed between overlapping draws that use an advanced blend equation such as MULTIPLY or
    /// SCREEN, so each draw sees the previous one's result.
    /// </summary>
    [DllImport(DllName, EntryPoint = "glBlendBarrier", CallingConvention = CallingConvention.StdCall)]
    public static extern void BlendBarrier();
		
    /// <summary>
    /// Copies texels between textures or renderbuffers by name without a framebuffer; the two
    /// formats must be compatible in size.
    /// </summary>
    [DllImport(DllName, EntryPoint = "glCopyImageSubData", CallingConvention = CallingConvention.StdCall)]
    public static extern void CopyImageSubData(uint srcName, uint srcTarget, int srcLevel, int srcX, int srcY, int srcZ, uint dstName, uint dstTarget, int dstLevel, int dstX, int dstY, int dstZ, uint srcWidth, uint srcHeight, uint srcDepth);
		
    /// <summary>
    /// Filters which debug messages are produced; DONT_CARE for source, type or severity matches
    /// every value, count with ids picks specific ids, and enabled is a byte GLboolean.
    /// </summary>
    [DllImport(DllName, EntryPoint = "glDebugMessageControl", CallingConvention = CallingConvention.StdCall)]
    public static extern void DebugMessageControl(uint source, uint type, uint severity, uint count, IntPtr ids, byte enabled);
		
    [DllImport(DllName, EntryPoint = "glDebugMessageInsert", CallingConvention = CallingConvention.StdCall)]
    public static extern void DebugMessageInsert(uint source, uint type, uint id, uint severity, uint length, IntPtr buf);
		
    /// <summary>
    /// Returns how many messages were copied out; each array must hold count entries and messageLog
    /// bufSize bytes of concatenated null-terminated strings.
    /// </summary>
    [DllImport(DllName, EntryPoint = "glGetDebugMessageLog", CallingConvention = CallingConvention.StdCall)]
    public static extern uint GetDebugMessageLog(uint count, uint bufSize, IntPtr sources, IntPtr types, IntPtr ids, IntPtr severities, IntPtr lengths, IntPtr messageLog);
		
    /// <summary>
    /// Must be matched by PopDebugGroup; exceeding MAX_DEBUG_GROUP_STACK_DEPTH raises
    /// STACK_OVERFLOW and popping too far STACK_UNDERFLOW.
    /// </summary>
    [DllImport(DllName, EntryPoint = "glPushDebugGroup", CallingConvention = CallingConvention.StdCall)]
    public static extern void PushDebugGroup(uint source, uint id, uint length, IntPtr message);
		
    [DllImport(DllName, EntryPoint = "glPopDebugGroup", CallingConvention = CallingConvention.StdCall)]
    public static extern void PopDebugGroup();
		
    /// <summary>
    /// identifier names the namespace of name, one of BUFFER, SHADER, PROGRAM, VERTEX_ARRAY, QUERY,
    /// PROGRAM_PIPELINE, SAMPLER, TEXTURE, FRAMEBUFFER, RENDERBUFFER or TRANSFORM_FEEDBACK.
    /// </summary>
    [DllImport(DllName, EntryPoint = "glObjectLabel", CallingConvention = CallingConvention.StdCall)]
    public static extern void ObjectLabel(uint identifier, uint name, uint length, IntPtr label);
		
    [DllImport(DllName, EntryPoint = "glGetObjectLabel", CallingConvention = CallingConvention.StdCall)]
    public static extern void GetObjectLabel(uint identifier, uint name, uint bufSize, IntPtr length, IntPtr label);
		
    /// <summary>
    /// Labels objects identified by pointer, which are the sync handles from FenceSync.
    /// </summary>
    [DllImport(DllName, EntryPoint = "glObjectPtrLabel", CallingConvention = CallingConvention.StdCall)]
    public static extern void ObjectPtrLabel(IntPtr ptr, uint length, IntPtr label);
		
    [DllImport(DllName, EntryPoint = "glGetObjectPtrLabel", CallingConvention = CallingConvention.StdCall)]
    public static extern void GetObjectPtrLabel(IntPtr ptr, uint bufSize, IntPtr length, IntPtr label);
		
    [DllImport(DllName, EntryPoint = "glGetPointerv", CallingConvention = CallingConvention.StdCall)]
    public static extern void GetPointerv(uint pname, IntPtr parameters);
		
    /// <summary>
    /// Per-draw-buffer form of Enable, used for BLEND: index picks the draw buffer, so blending can
    /// be on for attachment 0 and off for attachment 1.
    /// </summary>
    [DllImport(DllName, EntryPoint = "glEnablei", CallingConvention = CallingConvention.StdCall)]
    public static extern void Enablei(uint target, uint index);
		
    [DllImport(DllName, EntryPoint = "glDisablei", CallingConvention = CallingConvention.StdCall)]
    public static extern void Disablei(uint target, uint index);
		
    /// <summary>
    /// The *i blend calls set equations, factors and masks for one draw buffer only.
    /// </summary>
    [DllImport(DllName, EntryPoint = "glBlendEquationi", CallingConvention = CallingConvention.StdCall)]
    public static extern void BlendEquationi(uint buf, uint mode);
		
    [DllImport(DllName, EntryPoint = "glBlendEquationSeparatei", CallingConvention = CallingConvention.StdCall)]
    public static extern void BlendEquationSeparatei(uint buf, uint modeRGB, uint modeAlpha);
		
    [DllImport(DllName, EntryPoint = "glBlendFunci", CallingConvention = CallingConvention.StdCall)]
    public static extern void BlendFunci(uint buf, uint src, uint dst);
		
    [DllImport(DllName, EntryPoint = "glBlendFuncSeparatei", CallingConvention = CallingConvention.StdCall)]
    public static extern void BlendFuncSeparatei(uint buf, uint srcRGB, uint dstRGB, uint srcAlpha, uint dstAlpha);
		
    [DllImport(DllName, EntryPoint = "glColorMaski", CallingConvention = CallingConvention.StdCall)]
    public static extern void ColorMaski(uint index, byte r, byte g, byte b, byte a);
		
    [DllImport(DllName, EntryPoint = "glIsEnabledi", CallingConvention = CallingConvention.StdCall)]
    public static extern byte IsEnabledi(uint target, uint index);
		
    /// <summary>
    /// Adds basevertex to each fetched index before looking up the vertex: with basevertex 100,
    /// index 3 reads vertex 103, letting several meshes packed in one buffer share zero-based index
    /// data.
    /// </summary>
    [DllImport(DllName, EntryPoint = "glDrawElementsBaseVertex", CallingConvention = CallingConvention.StdCall)]
    public static extern void DrawElementsBaseVertex(uint mode, uint count, uint type, IntPtr indices, int basevertex);
		
    [DllImport(DllName, EntryPoint = "glDrawRangeElementsBaseVertex", CallingConvention = CallingConvention.StdCall)]
    public static extern void DrawRangeElementsBaseVertex(uint mode, uint start, uint end, uint count, uint type, IntPtr indices, int basevertex);
		
    [DllImport(DllName, EntryPoint = "glDrawElementsInstancedBaseVertex", CallingConvention = CallingConvention.StdCall)]
    public static extern void DrawElementsInstancedBaseVertex(uint mode, uint count, uint type, IntPtr indices, uint instancecount, int basevertex);
		
    /// <summary>
    /// Attaches a whole level with all its layers when the texture is layered, which geometry
    /// shaders use to pick the layer through gl_Layer.
    /// </summary>
    [DllImport(DllName, EntryPoint = "glFramebufferTexture", CallingConvention = CallingConvention.StdCall)]
    public static extern void FramebufferTexture(uint target, uint attachment, uint texture, int level);
		
    /// <summary>
    /// Gives the bounds of the primitives drawn next, in clip space.
    /// </summary>
    [DllImport(DllName, EntryPoint = "glPrimitiveBoundingBox", CallingConvention = CallingConvention.StdCall)]
    public static extern void PrimitiveBoundingBox(float minX, float minY, float minZ, float minW, float maxX, float maxY, float maxZ, float maxW);
		
    /// <summary>
    /// Returns NO_ERROR while the context is healthy, otherwise GUILTY_CONTEXT_RESET,
    /// INNOCENT_CONTEXT_RESET or UNKNOWN_CONTEXT_RESET; after a reset the context has to be
    /// recreated.
    /// </summary>
    [DllImport(DllName, EntryPoint = "glGetGraphicsResetStatus", CallingConvention = CallingConvention.StdCall)]
    public static extern uint GetGraphicsResetStatus();
		
    /// <summary>
    /// Like ReadPixels, but GL writes no more than bufSize bytes and raises an error if the read
    /// would need more.
    /// </summary>
    [DllImport(DllName, EntryPoint = "glReadnPixels", CallingConvention = CallingConvention.StdCall)]
    public static extern void ReadnPixels(int x, int y, uint width, uint height, uint format, uint type, uint bufSize, IntPtr data);
		
    /// <summary>
    /// Bounded forms of GetUniform*: bufSize in bytes caps what is written.
    /// </summary>
    [DllImport(DllName, EntryPoint = "glGetnUniformfv", CallingConvention = CallingConvention.StdCall)]
    public static extern void GetnUniformfv(uint program, int location, uint bufSize, IntPtr parameters);
		
    [DllImport(DllName, EntryPoint = "glGetnUniformiv", CallingConvention = CallingConvention.StdCall)]
    public static extern void GetnUniformiv(uint program, int location, uint bufSize, IntPtr parameters);
		
    [DllImport(DllName, EntryPoint = "glGetnUniformuiv", CallingConvention = CallingConvention.StdCall)]
    public static extern void GetnUniformuiv(uint program, int location, uint bufSize, IntPtr parameters);
		
    /// <summary>
    /// value in [0, 1] is the minimum fraction of samples shaded separately while SAMPLE_SHADING is
    /// enabled; 1.0 with 4x multisampling shades all 4.
    /// </summary>
    [DllImport(DllName, EntryPoint = "glMinSampleShading", CallingConvention = CallingConvention.StdCall)]
    public static extern void MinSampleShading(float value);
		
    /// <summary>
    /// PATCH_VERTICES sets how many vertices form one PATCHES primitive, up to MAX_PATCH_VERTICES;
    /// draws with mode PATCHES consume vertices in groups of that size.
    /// </summary>
    [DllImport(DllName, EntryPoint = "glPatchParameteri", CallingConvention = CallingConvention.StdCall)]
    public static extern void PatchParameteri(uint pname, int value);
		
    /// <summary>
    /// Integer forms, used for TEXTURE_BORDER_COLOR on integer-format textures so the color is not
    /// converted to float.
    /// </summary>
    [DllImport(DllName, EntryPoint = "glTexParameterIiv", CallingConvention = CallingConvention.StdCall)]
    public static extern void TexParameterIiv(uint target, uint pname, IntPtr parameters);
		
    [DllImport(DllName, EntryPoint = "glTexParameterIuiv", CallingConvention = CallingConvention.StdCall)]
    public static extern void TexParameterIuiv(uint target, uint pname, IntPtr parameters);
		
    [DllImport(DllName, EntryPoint = "glGetTexParameterIiv", CallingConvention = CallingConvention.StdCall)]
    public static extern void GetTexParameterIiv(uint target, uint pname, IntPtr parameters);
		
    [DllImport(DllName, EntryPoint = "glGetTexParameterIuiv", CallingConvention = CallingConvention.StdCall)]
    public static extern void GetTexParameterIuiv(uint target, uint pname, IntPtr parameters);
		
    /// <summary>
    /// Sampler-object counterparts of the integer texture parameter calls.
    /// </summary>
    [DllImport(DllName, EntryPoint = "glSamplerParameterIiv", CallingConvention = CallingConvention.StdCall)]
    public static extern void SamplerParameterIiv(uint sampler, uint pname, IntPtr parameters);
		
    [DllImport(DllName, EntryPoint = "glSamplerParameterIuiv", CallingConvention = CallingConvention.StdCall)]
    public static extern void SamplerParameterIuiv(uint sampler, uint pname, IntPtr parameters);
		
    [DllImport(DllName, EntryPoint = "glGetSamplerParameterIiv", CallingConvention = CallingConvention.StdCall)]
    public static extern void GetSamplerParameterIiv(uint sampler, uint pname, IntPtr parameters);
		
    [DllImport(DllName, EntryPoint = "glGetSamplerParameterIuiv", CallingConvention = CallingConvention.StdCall)]
    public static extern void GetSamplerParameterIuiv(uint sampler, uint pname, IntPtr parameters);
		
    /// <summary>
    /// Exposes a buffer's bytes as a one-dimensional texel array through TEXTURE_BUFFER;
    /// TexBufferRange limits it to offset up to offset + size, with offset a multiple of
    /// TEXTURE_BUFFER_OFFSET_ALIGNMENT.
    /// </summary>
    [DllImport(DllName, EntryPoint = "glTexBuffer", CallingConvention = CallingConvention.StdCall)]
    public static extern void TexBuffer(uint target, uint internalformat, uint buffer);
		
    [DllImport(DllName, EntryPoint = "glTexBufferRange", CallingConvention = CallingConvention.StdCall)]
    public static extern void TexBufferRange(uint target, uint internalformat, uint buffer, IntPtr offset, IntPtr size);
		
    /// <summary>
    /// For TEXTURE_2D_MULTISAMPLE_ARRAY; depth is the layer count.
    /// </summary>
    [DllImport(DllName, EntryPoint = "glTexStorage3DMultisample", CallingConvention = CallingConvention.StdCall)]
    public static extern void TexStorage3DMultisample(uint target, uint samples, uint internalformat, uint width, uint height, uint depth, byte fixedsamplelocations);
    // Clearing buffers
    public static uint DEPTH_BUFFER_BIT = 0x00000100;
    /// <summary>
    /// Single distinct bits for the Clear and BlitFramebuffer masks, so they are combined with OR:
    /// DEPTH_BUFFER_BIT | COLOR_BUFFER_BIT = 0x4100.
    /// </summary>
    public static uint STENCIL_BUFFER_BIT = 0x00000400;
    public static uint COLOR_BUFFER_BIT = 0x00004000;

    // Boolean
    public static uint FALSE = 0;
    /// <summary>
    /// These are uint, while the native signatures take and return booleans as byte, so they need a
    /// (byte) cast as arguments; FALSE has the value 0 shared with ZERO, NO_ERROR and NONE.
    /// </summary>
    public static uint TRUE = 1;

    // BeginMode
    public static uint POINTS = 0x0000;
    /// <summary>
    /// For n vertices: LINES makes n / 2 lines, LINE_STRIP n - 1, LINE_LOOP n, TRIANGLES n / 3,
    /// TRIANGLE_STRIP and TRIANGLE_FAN n - 2. With n = 6 that is 3, 5, 6, 2 and 4 primitives.
    /// </summary>
    public static uint LINES = 0x0001;
    public static uint LINE_LOOP = 0x0002;
    public static uint LINE_STRIP = 0x0003;
    public static uint TRIANGLES = 0x0004;
    public static uint TRIANGLE_STRIP = 0x0005;
    public static uint TRIANGLE_FAN = 0x0006;

    // BlendingFactorDest
    public static uint ZERO = 0;
    /// <summary>
    /// Blend factors for BlendFunc and BlendFuncSeparate. ZERO and ONE are just 0 and 1, equal to
    /// FALSE and TRUE; the groups here share numbers, so only the parameter a value is passed to
    /// decides its meaning.
    /// </summary>
    public static uint ONE = 1;
    public static uint SRC_COLOR = 0x0300;
    public static uint ONE_MINUS_SRC_COLOR = 0x0301;
    public static uint SRC_ALPHA = 0x0302;
    public static uint ONE_MINUS_SRC_ALPHA = 0x0303;
    public static uint DST_ALPHA = 0x0304;
    public static uint ONE_MINUS_DST_ALPHA = 0x0305;

    // BlendingFactorSrc
    public static uint DST_COLOR = 0x0306;
    /// <summary>
    /// SRC_ALPHA_SATURATE uses min(source alpha, 1 - destination alpha) for RGB and 1 for alpha.
    /// </summary>
    public static uint ONE_MINUS_DST_COLOR = 0x0307;
    public static uint SRC_ALPHA_SATURATE = 0x0308;

    // BlendEquationSeparate
    public static uint FUNC_ADD = 0x8006;
    /// <summary>
    /// Query names for GetIntegerv that read back the equations set by BlendEquation or
    /// BlendEquationSeparate; FUNC_ADD is the default equation.
    /// </summary>
    public static uint BLEND_EQUATION = 0x8009;
    public static uint BLEND_EQUATION_RGB = 0x8009; /* same as BLEND_EQUATION */
    public static uint BLEND_EQUATION_ALPHA = 0x883D;

    // BlendSubtract
    public static uint FUNC_SUBTRACT = 0x800A;
    /// <summary>
    /// FUNC_SUBTRACT gives the source term minus the destination term, FUNC_REVERSE_SUBTRACT the
    /// destination term minus the source term; results clamp to [0, 1] for normalized targets.
    /// </summary>
    public static uint FUNC_REVERSE_SUBTRACT = 0x800B;

    // Separate Blend Functions
    public static uint BLEND_DST_RGB = 0x80C8;
    public static uint BLEND_SRC_RGB = 0x80C9;
    public static uint BLEND_DST_ALPHA = 0x80CA;
    public static uint BLEND_SRC_ALPHA = 0x80CB;
    /// <summary>
    /// The BLEND_* names are GetIntegerv queries for the factors set by BlendFuncSeparate; the
    /// CONSTANT_* names are factors reading the color from BlendColor.
    /// </summary>
    public static uint CONSTANT_COLOR = 0x8001;
    public static uint ONE_MINUS_CONSTANT_COLOR = 0x8002;
    public static uint CONSTANT_ALPHA = 0x8003;
    public static uint ONE_MINUS_CONSTANT_ALPHA = 0x8004;
    public static uint BLEND_COLOR = 0x8005;

    // Buffer Objects
    public static uint ARRAY_BUFFER = 0x8892;
    /// <summary>
    /// ARRAY_BUFFER holds vertex attributes and ELEMENT_ARRAY_BUFFER index data; the *_BINDING
    /// names read back the currently bound buffer through GetIntegerv.
    /// </summary>
    public static uint ELEMENT_ARRAY_BUFFER = 0x8893;
    public static uint ARRAY_BUFFER_BINDING = 0x8894;
    public static uint ELEMENT_ARRAY_BUFFER_BINDING = 0x8895;

    // BufferDataUsage
    public static uint STREAM_DRAW = 0x88E0;
    /// <summary>
    /// Usage hints for BufferData: STREAM for data written once and used a few times, STATIC for
    /// written once and used many times, DYNAMIC for repeated updates. A wrong hint costs speed,
    /// not correctness.
    /// </summary>
    public static uint STATIC_DRAW = 0x88E4;
    public static uint DYNAMIC_DRAW = 0x88E8;

    // BufferParameterName
    public static uint BUFFER_SIZE = 0x8764;
    /// <summary>
    /// BUFFER_SIZE and BUFFER_USAGE are pnames for GetBufferParameteriv; CURRENT_VERTEX_ATTRIB
    /// reads through GetVertexAttribfv the constant set by VertexAttrib*.
    /// </summary>
    public static uint BUFFER_USAGE = 0x8765;
    public static uint CURRENT_VERTEX_ATTRIB = 0x8626;

    // CullFaceMode
    public static uint FRONT = 0x0404;
    /// <summary>
    /// FRONT_AND_BACK culls every polygon while points and lines are still drawn.
    /// </summary>
    public static uint BACK = 0x0405;
    public static uint FRONT_AND_BACK = 0x0408;

    // EnableCap
    public static uint TEXTURE_2D = 0x0DE1;
    /// <summary>
    /// TEXTURE_2D is also the texture target used by BindTexture, TexImage2D and
    /// FramebufferTexture2D.
    /// </summary>
    public static uint CULL_FACE = 0x0B44;
    public static uint BLEND = 0x0BE2;
    public static uint DITHER = 0x0BD0;
    public static uint STENCIL_TEST = 0x0B90;
    /// <summary>
    /// DEPTH_TEST does nothing useful without a depth buffer; DITHER is the one capability enabled
    /// by default.
    /// </summary>
    public static uint DEPTH_TEST = 0x0B71;
    public static uint SCISSOR_TEST = 0x0C11;
    public static uint POLYGON_OFFSET_FILL = 0x8037;
    public static uint SAMPLE_ALPHA_TO_COVERAGE = 0x809E;
    public static uint SAMPLE_COVERAGE = 0x80A0;

    // ErrorCode
    public static uint NO_ERROR = 0;
    /// <summary>
    /// INVALID_ENUM means a constant not accepted by that parameter, INVALID_VALUE a numeric
    /// argument out of range, INVALID_OPERATION a call not allowed in the current state; the
    /// failing call is otherwise ignored, except after OUT_OF_MEMORY, which leaves state undefined.
    /// </summary>
    public static uint INVALID_ENUM = 0x0500;
    public static uint INVALID_VALUE = 0x0501;
    public static uint INVALID_OPERATION = 0x0502;
    public static uint OUT_OF_MEMORY = 0x0505;

    // FrontFaceDirection
    public static uint CW = 0x0900;
    /// <summary>
    /// Values for FrontFace and for reading FRONT_FACE back.
    /// </summary>
    public static uint CCW = 0x0901;

    // GetPName
    public static uint LINE_WIDTH = 0x0B21;
    /// <summary>
    /// GetPName values go to GetIntegerv, GetFloatv or GetBooleanv; the number of values written
    /// varies, e.g. ALIASED_LINE_WIDTH_RANGE writes two floats, minimum and maximum.
    /// </summary>
    public static uint ALIASED_POINT_SIZE_RANGE = 0x846D;
    public static uint ALIASED_LINE_WIDTH_RANGE = 0x846E;
    public static uint CULL_FACE_MODE = 0x0B45;
    public static uint FRONT_FACE = 0x0B46;
    public static uint DEPTH_RANGE = 0x0B70;
    public static uint DEPTH_WRITEMASK = 0x0B72;
    public static uint DEPTH_CLEAR_VALUE = 0x0B73;
    public static uint DEPTH_FUNC = 0x0B74;
    public static uint STENCIL_CLEAR_VALUE = 0x0B91;
    public static uint STENCIL_FUNC = 0x0B92;
    public static uint STENCIL_FAIL = 0x0B94;
    public static uint STENCIL_PASS_DEPTH_FAIL = 0x0B95;
    public static uint STENCIL_PASS_DEPTH_PASS = 0x0B96;
    /// <summary>
    /// Front and back stencil state are kept apart, since the *Separate stencil calls can set them
    /// differently, so each has its own query name.
    /// </summary>
    public static uint STENCIL_REF = 0x0B97;
    public static uint STENCIL_VALUE_MASK = 0x0B93;
    public static uint STENCIL_WRITEMASK = 0x0B98;
    public static uint STENCIL_BACK_FUNC = 0x8800;
    public static uint STENCIL_BACK_FAIL = 0x8801;
    public static uint STENCIL_BACK_PASS_DEPTH_FAIL = 0x8802;
    public static uint STENCIL_BACK_PASS_DEPTH_PASS = 0x8803;
    public static uint STENCIL_BACK_REF = 0x8CA3;
    public static uint STENCIL_BACK_VALUE_MASK = 0x8CA4;
    public static uint STENCIL_BACK_WRITEMASK = 0x8CA5;
    /// <summary>
    /// VIEWPORT and SCISSOR_BOX each write four ints: x, y, width, height.
    /// </summary>
    public static uint VIEWPORT = 0x0BA2;
    public static uint SCISSOR_BOX = 0x0C10;
		/*      SCISSOR_TEST (set by glEnable) */
    public static uint COLOR_CLEAR_VALUE = 0x0C22;
    public static uint COLOR_WRITEMASK = 0x0C23;
    /// <summary>
    /// UNPACK_ALIGNMENT applies to uploads and PACK_ALIGNMENT to ReadPixels; both accept 1, 2, 4 or
    /// 8 and start at 4.
    /// </summary>
    public static uint UNPACK_ALIGNMENT = 0x0CF5;
    public static uint PACK_ALIGNMENT = 0x0D05;
    public static uint MAX_TEXTURE_SIZE = 0x0D33;
    public static uint MAX_VIEWPORT_DIMS = 0x0D3A;
    public static uint SUBPIXEL_BITS = 0x0D50;
    /// <summary>
    /// Bit depths of the current framebuffer's buffers; for attachments of a framebuffer object the
    /// FRAMEBUFFER_ATTACHMENT_*_SIZE names give the same per attachment.
    /// </summary>
    public static uint RED_BITS = 0x0D52;
    public static uint GREEN_BITS = 0x0D53;
    public static uint BLUE_BITS = 0x0D54;
    public static uint ALPHA_BITS = 0x0D55;
    public static uint DEPTH_BITS = 0x0D56;
    public static uint STENCIL_BITS = 0x0D57;
    public static uint POLYGON_OFFSET_UNITS = 0x2A00;
		/*      POLYGON_OFFSET_FILL (set by glEnable) */
    public static uint POLYGON_OFFSET_FACTOR = 0x8038;
    public static uint TEXTURE_BINDING_2D = 0x8069;
    /// <summary>
    /// SAMPLE_BUFFERS reads 1 for a multisampled framebuffer and SAMPLES the sample count per
    /// pixel.
    /// </summary>
    public static uint SAMPLE_BUFFERS = 0x80A8;
    public static uint SAMPLES = 0x80A9;
    public static uint SAMPLE_COVERAGE_VALUE = 0x80AA;
    public static uint SAMPLE_COVERAGE_INVERT = 0x80AB;

    // GetTextureParameter
    /*      TEXTURE_MAG_FILTER */
    /*      TEXTURE_MIN_FILTER */
    /*      TEXTURE_WRAP_S */
    /*      TEXTURE_WRAP_T */
    public static uint NUM_COMPRESSED_TEXTURE_FORMATS = 0x86A2;
    /// <summary>
    /// NUM_COMPRESSED_TEXTURE_FORMATS gives how many ints the COMPRESSED_TEXTURE_FORMATS query
    /// writes, so it sizes the buffer for that second query.
    /// </summary>
    public static uint COMPRESSED_TEXTURE_FORMATS = 0x86A3;

    // HintMode
    public static uint DONT_CARE = 0x1100;
    /// <summary>
    /// Modes for Hint; GL may treat all three alike.
    /// </summary>
    public static uint FASTEST = 0x1101;
    public static uint NICEST = 0x1102;

    // HintTarget
    public static uint GENERATE_MIPMAP_HINT = 0x8192;

    // DataType
    public static uint BYTE = 0x1400;
    /// <summary>
    /// Component types for VertexAttribPointer, DrawElements and pixel data: BYTE and UNSIGNED_BYTE
    /// take 1 byte, SHORT and UNSIGNED_SHORT 2, INT, UNSIGNED_INT, FLOAT and FIXED 4. FIXED is
    /// 16.16 fixed point and valid only for vertex attributes.
    /// </summary>
    public static uint UNSIGNED_BYTE = 0x1401;
    public static uint SHORT = 0x1402;
    public static uint UNSIGNED_SHORT = 0x1403;
    public static uint INT = 0x1404;
    public static uint UNSIGNED_INT = 0x1405;
    public static uint FLOAT = 0x1406;
    public static uint FIXED = 0x140C;

    // PixelFormat
    public static uint DEPTH_COMPONENT = 0x1902;
    /// <summary>
    /// Pixel formats for the format argument; components per pixel times the type size gives bytes
    /// per pixel: 1 for ALPHA or LUMINANCE, 2 for LUMINANCE_ALPHA, 3 for RGB and 4 for RGBA with
    /// UNSIGNED_BYTE.
    /// </summary>
    public static uint ALPHA = 0x1906;
    public static uint RGB = 0x1907;
    public static uint RGBA = 0x1908;
    public static uint LUMINANCE = 0x1909;
    public static uint LUMINANCE_ALPHA = 0x190A;

    // PixelType
    /*      UNSIGNED_BYTE */
    public static uint UNSIGNED_SHORT_4_4_4_4 = 0x8033;
    /// <summary>
    /// Packed types hold a whole pixel in one 16-bit value, the digits giving bits per channel;
    /// 4_4_4_4 and 5_5_5_1 pair with RGBA, 5_6_5 with RGB, each at 2 bytes per pixel.
    /// </summary>
    public static uint UNSIGNED_SHORT_5_5_5_1 = 0x8034;
    public static uint UNSIGNED_SHORT_5_6_5 = 0x8363;

    // Shaders
    public static uint FRAGMENT_SHADER = 0x8B30;
    /// <summary>
    /// Shader type values for CreateShader, also returned by GetShaderiv with SHADER_TYPE.
    /// </summary>
    public static uint VERTEX_SHADER = 0x8B31;
    /// <summary>
    /// Implementation limits read with GetIntegerv; the *_VECTORS limits count vec4 slots, so a
    /// mat4 uniform uses 4 of them.
    /// </summary>
    public static uint MAX_VERTEX_ATTRIBS = 0x8869;
    public static uint MAX_VERTEX_UNIFORM_VECTORS = 0x8DFB;
    public static uint MAX_VARYING_VECTORS = 0x8DFC;
    public static uint MAX_COMBINED_TEXTURE_IMAGE_UNITS = 0x8B4D;
    public static uint MAX_VERTEX_TEXTURE_IMAGE_UNITS = 0x8B4C;
    public static uint MAX_TEXTURE_IMAGE_UNITS = 0x8872;
    public static uint MAX_FRAGMENT_UNIFORM_VECTORS = 0x8DFD;
    public static uint SHADER_TYPE = 0x8B4F;
    public static uint DELETE_STATUS = 0x8B80;
    /// <summary>
    /// Status names for GetProgramiv and GetShaderiv; LINK_STATUS and VALIDATE_STATUS write 1 or 0,
    /// and ACTIVE_UNIFORMS and ACTIVE_ATTRIBUTES bound the indices for GetActiveUniform and
    /// GetActiveAttrib.
    /// </summary>
    public static uint LINK_STATUS = 0x8B82;
    public static uint VALIDATE_STATUS = 0x8B83;
    public static uint ATTACHED_SHADERS = 0x8B85;
    public static uint ACTIVE_UNIFORMS = 0x8B86;
    public static uint ACTIVE_UNIFORM_MAX_LENGTH = 0x8B87;
    public static uint ACTIVE_ATTRIBUTES = 0x8B89;
    public static uint ACTIVE_ATTRIBUTE_MAX_LENGTH = 0x8B8A;
    public static uint SHADING_LANGUAGE_VERSION = 0x8B8C;
    public static uint CURRENT_PROGRAM = 0x8B8D;

    // StencilFunction
    public static uint NEVER = 0x0200;
    /// <summary>
    /// Comparisons shared by DepthFunc, StencilFunc and TEXTURE_COMPARE_FUNC: LESS passes when the
    /// incoming value is less than the stored one, ALWAYS always passes, NEVER never does.
    /// </summary>
    public static uint LESS = 0x0201;
    public static uint EQUAL = 0x0202;
    public static uint LEQUAL = 0x0203;
    public static uint GREATER = 0x0204;
    public static uint NOTEQUAL = 0x0205;
    public static uint GEQUAL = 0x0206;
    public static uint ALWAYS = 0x0207;

    // StencilOp
    /*      ZERO */
    public static uint KEEP = 0x1E00;
    /// <summary>
    /// INCR and DECR clamp at the maximum and at 0, while INCR_WRAP and DECR_WRAP wrap around: with
    /// 8 stencil bits, INCR on 255 stays 255 but INCR_WRAP gives 0.
    /// </summary>
    public static uint REPLACE = 0x1E01;
    public static uint INCR = 0x1E02;
    public static uint DECR = 0x1E03;
    public static uint INVERT = 0x150A;
    public static uint INCR_WRAP = 0x8507;
    public static uint DECR_WRAP = 0x8508;

    // StringName
    public static uint VENDOR = 0x1F00;
    /// <summary>
    /// Names for GetString; the result is driver text, so comparisons on it should not assume a
    /// fixed format.
    /// </summary>
    public static uint RENDERER = 0x1F01;
    public static uint VERSION = 0x1F02;
    public static uint EXTENSIONS = 0x1F03;

    // TextureMagFilter
    public static uint NEAREST = 0x2600;
    /// <summary>
    /// NEAREST and LINEAR serve both filters; only TEXTURE_MIN_FILTER accepts the *_MIPMAP_* forms.
    /// </summary>
    public static uint LINEAR = 0x2601;

    // TextureMinFilter
    /*      NEAREST */
    /*      LINEAR */
    public static uint NEAREST_MIPMAP_NEAREST = 0x2700;
    /// <summary>
    /// In the mipmap names the first word is the filtering within a level and the second how levels
    /// are picked: LINEAR_MIPMAP_LINEAR blends bilinear samples from two adjacent levels. All four
    /// need a full set of levels, e.g. from GenerateMipmap.
    /// </summary>
    public static uint LINEAR_MIPMAP_NEAREST = 0x2701;
    public static uint NEAREST_MIPMAP_LINEAR = 0x2702;
    public static uint LINEAR_MIPMAP_LINEAR = 0x2703;

    // TextureParameterName
    public static uint TEXTURE_MAG_FILTER = 0x2800;
    /// <summary>
    /// pnames for TexParameteri and SamplerParameteri.
    /// </summary>
    public static uint TEXTURE_MIN_FILTER = 0x2801;
    public static uint TEXTURE_WRAP_S = 0x2802;
    public static uint TEXTURE_WRAP_T = 0x2803;

    // TextureTarget
    public static uint TEXTURE = 0x1702;
    /// <summary>
    /// The six face targets are consecutive, so face i is TEXTURE_CUBE_MAP_POSITIVE_X + i in the
    /// order +X, -X, +Y, -Y, +Z, -Z; i = 3 gives 0x8518, NEGATIVE_Y. TEXTURE is the ObjectLabel
    /// identifier for textures.
    /// </summary>
    public static uint TEXTURE_CUBE_MAP = 0x8513;
    public static uint TEXTURE_BINDING_CUBE_MAP = 0x8514;
    public static uint TEXTURE_CUBE_MAP_POSITIVE_X = 0x8515;
    public static uint TEXTURE_CUBE_MAP_NEGATIVE_X = 0x8516;
    public static uint TEXTURE_CUBE_MAP_POSITIVE_Y = 0x8517;
    public static uint TEXTURE_CUBE_MAP_NEGATIVE_Y = 0x8518;
    public static uint TEXTURE_CUBE_MAP_POSITIVE_Z = 0x8519;
    public static uint TEXTURE_CUBE_MAP_NEGATIVE_Z = 0x851A;
    public static uint MAX_CUBE_MAP_TEXTURE_SIZE = 0x851C;

    // TextureUnit
    public static uint TEXTURE0 = 0x84C0;
    /// <summary>
    /// Units are consecutive, so unit i is TEXTURE0 + i: 0x84C0 + 12 = 0x84CC, TEXTURE12.
    /// ActiveTexture takes these values, while sampler uniforms and BindSampler take the plain
    /// index i; the usable count is MAX_COMBINED_TEXTURE_IMAGE_UNITS.
    /// </summary>
    public static uint TEXTURE1 = 0x84C1;
    public static uint TEXTURE2 = 0x84C2;
    public static uint TEXTURE3 = 0x84C3;
    public static uint TEXTURE4 = 0x84C4;
    public static uint TEXTURE5 = 0x84C5;
    public static uint TEXTURE6 = 0x84C6;
    public static uint TEXTURE7 = 0x84C7;
    public static uint TEXTURE8 = 0x84C8;
    public static uint TEXTURE9 = 0x84C9;
    public static uint TEXTURE10 = 0x84CA;
    public static uint TEXTURE11 = 0x84CB;
    public static uint TEXTURE12 = 0x84CC;
    public static uint TEXTURE13 = 0x84CD;
    public static uint TEXTURE14 = 0x84CE;
    public static uint TEXTURE15 = 0x84CF;
    public static uint TEXTURE16 = 0x84D0;
    public static uint TEXTURE17 = 0x84D1;
    public static uint TEXTURE18 = 0x84D2;
    public static uint TEXTURE19 = 0x84D3;
    public static uint TEXTURE20 = 0x84D4;
    public static uint TEXTURE21 = 0x84D5;
    public static uint TEXTURE22 = 0x84D6;
    public static uint TEXTURE23 = 0x84D7;
    public static uint TEXTURE24 = 0x84D8;
    public static uint TEXTURE25 = 0x84D9;
    public static uint TEXTURE26 = 0x84DA;
    public static uint TEXTURE27 = 0x84DB;
    public static uint TEXTURE28 = 0x84DC;
    public static uint TEXTURE29 = 0x84DD;
    public static uint TEXTURE30 = 0x84DE;
    public static uint TEXTURE31 = 0x84DF;
    /// <summary>
    /// Reading ACTIVE_TEXTURE returns TEXTURE0 + i, not the index i.
    /// </summary>
    public static uint ACTIVE_TEXTURE = 0x84E0;

    // TextureWrapMode
    public static uint REPEAT = 0x2901;
    /// <summary>
    /// Wrap modes for TEXTURE_WRAP_S, T and R: REPEAT, the default, tiles the image, CLAMP_TO_EDGE
    /// repeats the edge texel, MIRRORED_REPEAT flips every other tile.
    /// </summary>
    public static uint CLAMP_TO_EDGE = 0x812F;
    public static uint MIRRORED_REPEAT = 0x8370;

    // Uniform Types
    public static uint FLOAT_VEC2 = 0x8B50;
    /// <summary>
    /// Type codes written by GetActiveUniform and GetActiveAttrib, telling which Uniform* call
    /// fits: FLOAT_VEC3 takes Uniform3f or Uniform3fv, SAMPLER_2D takes Uniform1i with a unit
    /// index.
    /// </summary>
    public static uint FLOAT_VEC3 = 0x8B51;
    public static uint FLOAT_VEC4 = 0x8B52;
    public static uint INT_VEC2 = 0x8B53;
    public static uint INT_VEC3 = 0x8B54;
    public static uint INT_VEC4 = 0x8B55;
    public static uint BOOL = 0x8B56;
    public static uint BOOL_VEC2 = 0x8B57;
    public static uint BOOL_VEC3 = 0x8B58;
    public static uint BOOL_VEC4 = 0x8B59;
    public static uint FLOAT_MAT2 = 0x8B5A;
    public static uint FLOAT_MAT3 = 0x8B5B;
    public static uint FLOAT_MAT4 = 0x8B5C;
    public static uint SAMPLER_2D = 0x8B5E;
    public static uint SAMPLER_CUBE = 0x8B60;

    // Vertex Arrays
    public static uint VERTEX_ATTRIB_ARRAY_ENABLED = 0x8622;
    /// <summary>
    /// pnames for GetVertexAttribiv, reading back what VertexAttribPointer and
    /// EnableVertexAttribArray set for one index.
    /// </summary>
    public static uint VERTEX_ATTRIB_ARRAY_SIZE = 0x8623;
    public static uint VERTEX_ATTRIB_ARRAY_STRIDE = 0x8624;
    public static uint VERTEX_ATTRIB_ARRAY_TYPE = 0x8625;
    public static uint VERTEX_ATTRIB_ARRAY_NORMALIZED = 0x886A;
    public static uint VERTEX_ATTRIB_ARRAY_POINTER = 0x8645;
    public static uint VERTEX_ATTRIB_ARRAY_BUFFER_BINDING = 0x889F;

    // Read Format
    public static uint IMPLEMENTATION_COLOR_READ_TYPE = 0x8B9A;
    /// <summary>
    /// The format and type pair the implementation prefers for ReadPixels, usable besides RGBA with
    /// UNSIGNED_BYTE.
    /// </summary>
    public static uint IMPLEMENTATION_COLOR_READ_FORMAT = 0x8B9B;

    // Shader Source
    public static uint COMPILE_STATUS = 0x8B81;
    /// <summary>
    /// INFO_LOG_LENGTH and SHADER_SOURCE_LENGTH count the terminating null, so they can size
    /// buffers directly; SHADER_COMPILER reads whether source compilation is available.
    /// </summary>
    public static uint INFO_LOG_LENGTH = 0x8B84;
    public static uint SHADER_SOURCE_LENGTH = 0x8B88;
    public static uint SHADER_COMPILER = 0x8DFA;

    // Shader Binary
    public static uint SHADER_BINARY_FORMATS = 0x8DF8;
    /// <summary>
    /// NUM_SHADER_BINARY_FORMATS gives how many ints SHADER_BINARY_FORMATS writes, which lists the
    /// formats ShaderBinary accepts.
    /// </summary>
    public static uint NUM_SHADER_BINARY_FORMATS = 0x8DF9;

    // Shader Precision-Specified Types
    public static uint LOW_FLOAT = 0x8DF0;
    /// <summary>
    /// precisiontype values for GetShaderPrecisionFormat.
    /// </summary>
    public static uint MEDIUM_FLOAT = 0x8DF1;
    public static uint HIGH_FLOAT = 0x8DF2;
    public static uint LOW_INT = 0x8DF3;
    public static uint MEDIUM_INT = 0x8DF4;
    public static uint HIGH_INT = 0x8DF5;

    // Framebuffer Object.
    public static uint FRAMEBUFFER = 0x8D40;
    /// <summary>
    /// Targets for BindFramebuffer and BindRenderbuffer, also the ObjectLabel identifiers for those
    /// objects.
    /// </summary>
    public static uint RENDERBUFFER = 0x8D41;

    /// <summary>
    /// Sized renderbuffer formats; DEPTH_COMPONENT16 takes 2 bytes per pixel and STENCIL_INDEX8
    /// one.
    /// </summary>
    public static uint RGBA4 = 0x8056;
    public static uint RGB5_A1 = 0x8057;
    public static uint RGB565 = 0x8D62;
    public static uint DEPTH_COMPONENT16 = 0x81A5;
    public static uint STENCIL_INDEX8 = 0x8D48;

    /// <summary>
    /// pnames for GetRenderbufferParameteriv on the renderbuffer bound to RENDERBUFFER.
    /// </summary>
    public static uint RENDERBUFFER_WIDTH = 0x8D42;
    public static uint RENDERBUFFER_HEIGHT = 0x8D43;
    public static uint RENDERBUFFER_INTERNAL_FORMAT = 0x8D44;
    public static uint RENDERBUFFER_RED_SIZE = 0x8D50;
    public static uint RENDERBUFFER_GREEN_SIZE = 0x8D51;
    public static uint RENDERBUFFER_BLUE_SIZE = 0x8D52;
    public static uint RENDERBUFFER_ALPHA_SIZE = 0x8D53;
    public static uint RENDERBUFFER_DEPTH_SIZE = 0x8D54;
    public static uint RENDERBUFFER_STENCIL_SIZE = 0x8D55;

    /// <summary>
    /// pnames for GetFramebufferAttachmentParameteriv; OBJECT_TYPE reads TEXTURE, RENDERBUFFER,
    /// FRAMEBUFFER_DEFAULT or NONE.
    /// </summary>
    public static uint FRAMEBUFFER_ATTACHMENT_OBJECT_TYPE = 0x8CD0;
    public static uint FRAMEBUFFER_ATTACHMENT_OBJECT_NAME = 0x8CD1;
    public static uint FRAMEBUFFER_ATTACHMENT_TEXTURE_LEVEL = 0x8CD2;
    public static uint FRAMEBUFFER_ATTACHMENT_TEXTURE_CUBE_MAP_FACE = 0x8CD3;

    /// <summary>
    /// COLOR_ATTACHMENT0 begins a consecutive run to COLOR_ATTACHMENT31, so attachment i is
    /// COLOR_ATTACHMENT0 + i; the usable count is MAX_COLOR_ATTACHMENTS.
    /// </summary>
    public static uint COLOR_ATTACHMENT0 = 0x8CE0;
    public static uint DEPTH_ATTACHMENT = 0x8D00;
    public static uint STENCIL_ATTACHMENT = 0x8D20;

    /// <summary>
    /// Accepted by DrawBuffers and ReadBuffer to route a slot nowhere.
    /// </summary>
    public static uint NONE = 0;

    /// <summary>
    /// Results of CheckFramebufferStatus; only FRAMEBUFFER_COMPLETE allows drawing.
    /// </summary>
    public static uint FRAMEBUFFER_COMPLETE = 0x8CD5;
    public static uint FRAMEBUFFER_INCOMPLETE_ATTACHMENT = 0x8CD6;
    public static uint FRAMEBUFFER_INCOMPLETE_MISSING_ATTACHMENT = 0x8CD7;
    public static uint FRAMEBUFFER_INCOMPLETE_DIMENSIONS = 0x8CD9;
    public static uint FRAMEBUFFER_UNSUPPORTED = 0x8CDD;

    /// <summary>
    /// Read with GetIntegerv to learn which framebuffer or renderbuffer is bound.
    /// </summary>
    public static uint FRAMEBUFFER_BINDING = 0x8CA6;
    public static uint RENDERBUFFER_BINDING = 0x8CA7;
    public static uint MAX_RENDERBUFFER_SIZE = 0x84E8;

    /// <summary>
    /// Raised by draws, clears and reads while the bound framebuffer is incomplete; GetError can
    /// return it next to the ErrorCode values.
    /// </summary>
    public static uint INVALID_FRAMEBUFFER_OPERATION = 0x0506;
		
    // GLESv2 Omissions.		
    // Pixel Buffer Unpacking. (OpenGL ES 3.0)
    public static uint UNPACK_ROW_LENGTH = 0x0CF2;
    /// <summary>
    /// Let an upload take a sub-rectangle of a larger image in memory: with UNPACK_ROW_LENGTH 100,
    /// UNPACK_SKIP_ROWS 10 and UNPACK_SKIP_PIXELS 20, an RGBA8 upload starts (10 * 100 + 20) * 4 =
    /// 4080 bytes into the data. The PACK_* names do the same for ReadPixels.
    /// </summary>
    public static uint UNPACK_SKIP_ROWS = 0x0CF3;
    public static uint UNPACK_SKIP_PIXELS = 0x0CF4;
    public static uint PACK_ROW_LENGTH = 0x0D02;
    public static uint PACK_SKIP_ROWS = 0x0D03;
    public static uint PACK_SKIP_PIXELS = 0x0D04;

    // Pixel Buffer Reading. (OpenGL ES 3.0)
    public static uint READ_BUFFER = 0x0C02;

    // Pixel Buffer Drawing. (OpenGL ES 3.0)
    public static uint COLOR = 0x1800;
    /// <summary>
    /// COLOR, DEPTH and STENCIL are the buffer argument of the ClearBuffer calls; RED is a
    /// one-channel format, and RGB8, RGBA8 and RGB10_A2 are sized internal formats.
    /// </summary>
    public static uint DEPTH = 0x1801;
    public static uint STENCIL = 0x1802;
    public static uint RED = 0x1903;
    public static uint RGB8 = 0x8051;
    public static uint RGBA8 = 0x8058;
    public static uint RGB10_A2 = 0x8059;

    // 3D Textures. (OpenGL ES 3.0)
    public static uint TEXTURE_BINDING_3D = 0x806A;
    /// <summary>
    /// UNPACK_IMAGE_HEIGHT and UNPACK_SKIP_IMAGES extend the unpack rules to slices of 3D uploads;
    /// TEXTURE_WRAP_R is the third wrap axis.
    /// </summary>
    public static uint UNPACK_SKIP_IMAGES = 0x806D;
    public static uint UNPACK_IMAGE_HEIGHT = 0x806E;
    public static uint TEXTURE_3D = 0x806F;
    public static uint TEXTURE_WRAP_R = 0x8072;
    public static uint MAX_3D_TEXTURE_SIZE = 0x8073;
    /// <summary>
    /// Packed type for RGB10_A2 data: 10 bits each for three channels and 2 for alpha in 4 bytes.
    /// </summary>
    public static uint UNSIGNED_INT_2_10_10_10_REV = 0x8368;

    // Basic Internal Framebuffer Formats. (OpenGL ES 3.0)
    public static uint MAX_ELEMENTS_VERTICES = 0x80E8;
    public static uint MAX_ELEMENTS_INDICES = 0x80E9;
    /// <summary>
    /// TEXTURE_BASE_LEVEL and TEXTURE_MAX_LEVEL bound which levels are sampled, and MIN_LOD and
    /// MAX_LOD clamp the computed detail level; MIN and MAX are blend equations that take the
    /// per-channel minimum or maximum and ignore the factors.
    /// </summary>
    public static uint TEXTURE_MIN_LOD = 0x813A;
    public static uint TEXTURE_MAX_LOD = 0x813B;
    public static uint TEXTURE_BASE_LEVEL = 0x813C;
    public static uint TEXTURE_MAX_LEVEL = 0x813D;
    public static uint MIN = 0x8007;
    public static uint MAX = 0x8008;
    public static uint DEPTH_COMPONENT24 = 0x81A6;
    public static uint MAX_TEXTURE_LOD_BIAS = 0x84FD;
    /// <summary>
    /// With TEXTURE_COMPARE_MODE set to COMPARE_REF_TO_TEXTURE, a shadow sampler returns the result
    /// of comparing the reference against the stored depth with TEXTURE_COMPARE_FUNC.
    /// </summary>
    public static uint TEXTURE_COMPARE_MODE = 0x884C;
    public static uint TEXTURE_COMPARE_FUNC = 0x884D;

    // Query objects. (OpenGL ES 3.0)
    public static uint CURRENT_QUERY = 0x8865;
    /// <summary>
    /// QUERY_RESULT_AVAILABLE and QUERY_RESULT go to GetQueryObjectuiv; CURRENT_QUERY to
    /// GetQueryiv.
    /// </summary>
    public static uint QUERY_RESULT = 0x8866;
    public static uint QUERY_RESULT_AVAILABLE = 0x8867;

    // Buffer mapping. (OpenGL ES 3.0)
    public static uint BUFFER_MAPPED = 0x88BC;
    /// <summary>
    /// Buffer mapping state read with GetBufferParameteriv and GetBufferPointerv.
    /// </summary>
    public static uint BUFFER_MAP_POINTER = 0x88BD;

    // Buffer copying. (OpenGL ES 3.0)
    public static uint STREAM_READ = 0x88E1;
    /// <summary>
    /// More BufferData hints: READ when GL writes and the application reads, COPY when GL both
    /// writes and reads.
    /// </summary>
    public static uint STREAM_COPY = 0x88E2;
    public static uint STATIC_READ = 0x88E5;
    public static uint STATIC_COPY = 0x88E6;
    public static uint DYNAMIC_READ = 0x88E9;
    public static uint DYNAMIC_COPY = 0x88EA;

    // Multiple Render Targets. (OpenGL ES 3.0)
    public static uint MAX_DRAW_BUFFERS = 0x8824;
    /// <summary>
    /// DRAW_BUFFERi reads what DrawBuffers set for entry i; they are consecutive, so DRAW_BUFFER0 +
    /// i.
    /// </summary>
    public static uint DRAW_BUFFER0 = 0x8825;
    public static uint DRAW_BUFFER1 = 0x8826;
    public static uint DRAW_BUFFER2 = 0x8827;
    public static uint DRAW_BUFFER3 = 0x8828;
    public static uint DRAW_BUFFER4 = 0x8829;
    public static uint DRAW_BUFFER5 = 0x882A;
    public static uint DRAW_BUFFER6 = 0x882B;
    public static uint DRAW_BUFFER7 = 0x882C;
    public static uint DRAW_BUFFER8 = 0x882D;
    public static uint DRAW_BUFFER9 = 0x882E;
    public static uint DRAW_BUFFER10 = 0x882F;
    public static uint DRAW_BUFFER11 = 0x8830;
    public static uint DRAW_BUFFER12 = 0x8831;
    public static uint DRAW_BUFFER13 = 0x8832;
    public static uint DRAW_BUFFER14 = 0x8833;
    public static uint DRAW_BUFFER15 = 0x8834;
    /// <summary>
    /// Uniform limits counted in single components rather than vec4 slots.
    /// </summary>
    public static uint MAX_FRAGMENT_UNIFORM_COMPONENTS = 0x8B49;
    public static uint MAX_VERTEX_UNIFORM_COMPONENTS = 0x8B4A;

    // Internal Format sampler objects. (OpenGL ES 3.0)
    public static uint SAMPLER_3D = 0x8B5F;
    /// <summary>
    /// Type codes for 3D and shadow samplers, as reported by GetActiveUniform.
    /// </summary>
    public static uint SAMPLER_2D_SHADOW = 0x8B62;
    public static uint FRAGMENT_SHADER_DERIVATIVE_HINT = 0x8B8B;

    // Non-square matrices. (OpenGL ES 3.0)
    public static uint PIXEL_PACK_BUFFER = 0x88EB;
    /// <summary>
    /// PIXEL_PACK_BUFFER sends ReadPixels output into a buffer and PIXEL_UNPACK_BUFFER feeds
    /// texture uploads from one; while one is bound, the pixel pointer argument is a byte offset
    /// into it.
    /// </summary>
    public static uint PIXEL_UNPACK_BUFFER = 0x88EC;
    public static uint PIXEL_PACK_BUFFER_BINDING = 0x88ED;
    public static uint PIXEL_UNPACK_BUFFER_BINDING = 0x88EF;
    /// <summary>
    /// The first digit is columns, the second rows: FLOAT_MAT2x3 has 2 columns of 3, six floats.
    /// </summary>
    public static uint FLOAT_MAT2x3 = 0x8B65;
    public static uint FLOAT_MAT2x4 = 0x8B66;
    public static uint FLOAT_MAT3x2 = 0x8B67;
    public static uint FLOAT_MAT3x4 = 0x8B68;
    public static uint FLOAT_MAT4x2 = 0x8B69;
    public static uint FLOAT_MAT4x3 = 0x8B6A;

    // floating point and integer textures (OpenGL ES 3.0)
    public static uint SRGB = 0x8C40;
    /// <summary>
    /// sRGB formats store color nonlinearly; sampling converts to linear values, and rendering into
    /// them converts back.
    /// </summary>
    public static uint SRGB8 = 0x8C41;
    public static uint SRGB8_ALPHA8 = 0x8C43;
    public static uint COMPARE_REF_TO_TEXTURE = 0x884E;

    /// <summary>
    /// MAJOR_VERSION and MINOR_VERSION give the context version as integers, e.g. 3 and 1, without
    /// parsing the VERSION string; NUM_EXTENSIONS bounds GetStringi.
    /// </summary>
    public static uint MAJOR_VERSION = 0x821B;
    public static uint MINOR_VERSION = 0x821C;
    public static uint NUM_EXTENSIONS = 0x821D;

    /// <summary>
    /// Float formats: RGBA32F takes 16 bytes per texel and RGBA16F 8, the latter usually uploaded
    /// with HALF_FLOAT.
    /// </summary>
    public static uint RGBA32F = 0x8814;
    public static uint RGB32F = 0x8815;
    public static uint RGBA16F = 0x881A;
    public static uint RGB16F = 0x881B;

    /// <summary>
    /// VERTEX_ATTRIB_ARRAY_INTEGER reads whether an attribute was set with VertexAttribIPointer;
    /// the texel offset limits bound textureOffset arguments in shaders.
    /// </summary>
    public static uint VERTEX_ATTRIB_ARRAY_INTEGER = 0x88FD;
    public static uint MAX_ARRAY_TEXTURE_LAYERS = 0x88FF;
    public static uint MIN_PROGRAM_TEXEL_OFFSET = 0x8904;
    public static uint MAX_PROGRAM_TEXEL_OFFSET = 0x8905;
    public static uint MAX_VARYING_COMPONENTS = 0x8B4B;
    /// <summary>
    /// TEXTURE_2D_ARRAY is a target taking TexImage3D or TexStorage3D, with depth as the layer
    /// count.
    /// </summary>
    public static uint TEXTURE_2D_ARRAY = 0x8C1A;
    public static uint TEXTURE_BINDING_2D_ARRAY = 0x8C1D;

    /// <summary>
    /// R11F_G11F_B10F packs three small unsigned floats into 32 bits and RGB9_E5 three mantissas
    /// sharing a 5-bit exponent; each pairs with the matching *_REV packed type.
    /// </summary>
    public static uint R11F_G11F_B10F = 0x8C3A;
    public static uint UNSIGNED_INT_10F_11F_11F_REV = 0x8C3B;
    public static uint RGB9_E5 = 0x8C3D;
    public static uint UNSIGNED_INT_5_9_9_9_REV = 0x8C3E;
    /// <summary>
    /// Transform feedback names for GetProgramiv and indexed queries.
    /// </summary>
    public static uint TRANSFORM_FEEDBACK_VARYING_MAX_LENGTH = 0x8C76;
    public static uint TRANSFORM_FEEDBACK_BUFFER_MODE = 0x8C7F;
    public static uint MAX_TRANSFORM_FEEDBACK_SEPARATE_COMPONENTS = 0x8C80;
    public static uint TRANSFORM_FEEDBACK_VARYINGS = 0x8C83;
    public static uint TRANSFORM_FEEDBACK_BUFFER_START = 0x8C84;
    public static uint TRANSFORM_FEEDBACK_BUFFER_SIZE = 0x8C85;
    public static uint TRANSFORM_FEEDBACK_PRIMITIVES_WRITTEN = 0x8C88;
    /// <summary>
    /// RASTERIZER_DISCARD, turned on with Enable, drops every primitive after transform feedback,
    /// so draws only capture and write no pixels.
    /// </summary>
    public static uint RASTERIZER_DISCARD = 0x8C89;
    public static uint MAX_TRANSFORM_FEEDBACK_INTERLEAVED_COMPONENTS = 0x8C8A;
    public static uint MAX_TRANSFORM_FEEDBACK_SEPARATE_ATTRIBS = 0x8C8B;
    public static uint INTERLEAVED_ATTRIBS = 0x8C8C;
    public static uint SEPARATE_ATTRIBS = 0x8C8D;
    public static uint TRANSFORM_FEEDBACK_BUFFER = 0x8C8E;
    public static uint TRANSFORM_FEEDBACK_BUFFER_BINDING = 0x8C8F;

    /// <summary>
    /// Integer formats need the *_INTEGER pixel formats for uploads and integer samplers in
    /// shaders; the digit is bits per channel, so RGBA32UI is 16 bytes per texel.
    /// </summary>
    public static uint RGBA32UI = 0x8D70;
    public static uint RGB32UI = 0x8D71;
    public static uint RGBA16UI = 0x8D76;
    public static uint RGB16UI = 0x8D77;
    public static uint RGBA8UI = 0x8D7C;
    public static uint RGB8UI = 0x8D7D;
    public static uint RGBA32I = 0x8D82;
    public static uint RGB32I = 0x8D83;
    public static uint RGBA16I = 0x8D88;
    public static uint RGB16I = 0x8D89;
    public static uint RGBA8I = 0x8D8E;
    public static uint RGB8I = 0x8D8F;
    /// <summary>
    /// Pixel formats for integer texture data, used instead of RED, RGB and RGBA.
    /// </summary>
    public static uint RED_INTEGER = 0x8D94;
    public static uint RGB_INTEGER = 0x8D98;
    public static uint RGBA_INTEGER = 0x8D99;
    /// <summary>
    /// Type codes for array, shadow and integer samplers and unsigned vectors.
    /// </summary>
    public static uint SAMPLER_2D_ARRAY = 0x8DC1;
    public static uint SAMPLER_2D_ARRAY_SHADOW = 0x8DC4;
    public static uint SAMPLER_CUBE_SHADOW = 0x8DC5;
    public static uint UNSIGNED_INT_VEC2 = 0x8DC6;
    public static uint UNSIGNED_INT_VEC3 = 0x8DC7;
    public static uint UNSIGNED_INT_VEC4 = 0x8DC8;
    public static uint INT_SAMPLER_2D = 0x8DCA;
    public static uint INT_SAMPLER_3D = 0x8DCB;
    public static uint INT_SAMPLER_CUBE = 0x8DCC;
    public static uint INT_SAMPLER_2D_ARRAY = 0x8DCF;
    public static uint UNSIGNED_INT_SAMPLER_2D = 0x8DD2;
    public static uint UNSIGNED_INT_SAMPLER_3D = 0x8DD3;
    public static uint UNSIGNED_INT_SAMPLER_CUBE = 0x8DD4;
    public static uint UNSIGNED_INT_SAMPLER_2D_ARRAY = 0x8DD7;

    /// <summary>
    /// Read the access flags, length and offset of the current mapping through GetBufferParameteriv
    /// or its 64-bit form.
    /// </summary>
    public static uint BUFFER_ACCESS_FLAGS = 0x911F;
    public static uint BUFFER_MAP_LENGTH = 0x9120;
    public static uint BUFFER_MAP_OFFSET = 0x9121;

    /// <summary>
    /// DEPTH32F_STENCIL8 data is uploaded with FLOAT_32_UNSIGNED_INT_24_8_REV, 8 bytes per texel.
    /// </summary>
    public static uint DEPTH_COMPONENT32F = 0x8CAC;
    public static uint DEPTH32F_STENCIL8 = 0x8CAD;
    public static uint FLOAT_32_UNSIGNED_INT_24_8_REV = 0x8DAD;
    /// <summary>
    /// Attachment format details for GetFramebufferAttachmentParameteriv.
    /// </summary>
    public static uint FRAMEBUFFER_ATTACHMENT_COLOR_ENCODING = 0x8210;
    public static uint FRAMEBUFFER_ATTACHMENT_COMPONENT_TYPE = 0x8211;
    public static uint FRAMEBUFFER_ATTACHMENT_RED_SIZE = 0x8212;
    public static uint FRAMEBUFFER_ATTACHMENT_GREEN_SIZE = 0x8213;
    public static uint FRAMEBUFFER_ATTACHMENT_BLUE_SIZE = 0x8214;
    public static uint FRAMEBUFFER_ATTACHMENT_ALPHA_SIZE = 0x8215;
    public static uint FRAMEBUFFER_ATTACHMENT_DEPTH_SIZE = 0x8216;
    public static uint FRAMEBUFFER_ATTACHMENT_STENCIL_SIZE = 0x8217;
    /// <summary>
    /// FRAMEBUFFER_DEFAULT is the object type of a default framebuffer's attachments;
    /// FRAMEBUFFER_UNDEFINED is the status when no default framebuffer exists.
    /// </summary>
    public static uint FRAMEBUFFER_DEFAULT = 0x8218;
    public static uint FRAMEBUFFER_UNDEFINED = 0x8219;
    /// <summary>
    /// DEPTH_STENCIL_ATTACHMENT attaches one image as both depth and stencil, usually
    /// DEPTH24_STENCIL8, uploaded as DEPTH_STENCIL with UNSIGNED_INT_24_8 at 4 bytes per texel.
    /// </summary>
    public static uint DEPTH_STENCIL_ATTACHMENT = 0x821A;
    public static uint DEPTH_STENCIL = 0x84F9;
    public static uint UNSIGNED_INT_24_8 = 0x84FA;
    public static uint DEPTH24_STENCIL8 = 0x88F0;
    public static uint UNSIGNED_NORMALIZED = 0x8C17;
    public static uint DRAW_FRAMEBUFFER_BINDING = 0x8CA6; /* Same as FRAMEBUFFER_BINDING */
    /// <summary>
    /// Separate read and draw targets for BindFramebuffer, needed for BlitFramebuffer.
    /// </summary>
    public static uint READ_FRAMEBUFFER = 0x8CA8;
    public static uint DRAW_FRAMEBUFFER = 0x8CA9;
    public static uint READ_FRAMEBUFFER_BINDING = 0x8CAA;
    /// <summary>
    /// RENDERBUFFER_SAMPLES reads the sample count given to RenderbufferStorageMultisample.
    /// </summary>
    public static uint RENDERBUFFER_SAMPLES = 0x8CAB;
    public static uint FRAMEBUFFER_ATTACHMENT_TEXTURE_LAYER = 0x8CD4;
    public static uint MAX_COLOR_ATTACHMENTS = 0x8CDF;
    /// <summary>
    /// Attachment points above 0; COLOR_ATTACHMENT0 + i gives the same values.
    /// </summary>
    public static uint COLOR_ATTACHMENT1 = 0x8CE1;
    public static uint COLOR_ATTACHMENT2 = 0x8CE2;
    public static uint COLOR_ATTACHMENT3 = 0x8CE3;
    public static uint COLOR_ATTACHMENT4 = 0x8CE4;
    public static uint COLOR_ATTACHMENT5 = 0x8CE5;
    public static uint COLOR_ATTACHMENT6 = 0x8CE6;
    public static uint COLOR_ATTACHMENT7 = 0x8CE7;
    public static uint COLOR_ATTACHMENT8 = 0x8CE8;
    public static uint COLOR_ATTACHMENT9 = 0x8CE9;
    public static uint COLOR_ATTACHMENT10 = 0x8CEA;
    public static uint COLOR_ATTACHMENT11 = 0x8CEB;
    public static uint COLOR_ATTACHMENT12 = 0x8CEC;
    public static uint COLOR_ATTACHMENT13 = 0x8CED;
    public static uint COLOR_ATTACHMENT14 = 0x8CEE;
    public static uint COLOR_ATTACHMENT15 = 0x8CEF;
    public static uint COLOR_ATTACHMENT16 = 0x8CF0;
    public static uint COLOR_ATTACHMENT17 = 0x8CF1;
    public static uint COLOR_ATTACHMENT18 = 0x8CF2;
    public static uint COLOR_ATTACHMENT19 = 0x8CF3;
    public static uint COLOR_ATTACHMENT20 = 0x8CF4;
    public static uint COLOR_ATTACHMENT21 = 0x8CF5;
    public static uint COLOR_ATTACHMENT22 = 0x8CF6;
    public static uint COLOR_ATTACHMENT23 = 0x8CF7;
    public static uint COLOR_ATTACHMENT24 = 0x8CF8;
    public static uint COLOR_ATTACHMENT25 = 0x8CF9;
    public static uint COLOR_ATTACHMENT26 = 0x8CFA;
    public static uint COLOR_ATTACHMENT27 = 0x8CFB;
    public static uint COLOR_ATTACHMENT28 = 0x8CFC;
    public static uint COLOR_ATTACHMENT29 = 0x8CFD;
    public static uint COLOR_ATTACHMENT30 = 0x8CFE;
    public static uint COLOR_ATTACHMENT31 = 0x8CFF;
    /// <summary>
    /// Returned when attachments disagree on sample count; MAX_SAMPLES caps the count.
    /// </summary>
    public static uint FRAMEBUFFER_INCOMPLETE_MULTISAMPLE = 0x8D56;
    public static uint MAX_SAMPLES = 0x8D57;

    /// <summary>
    /// HALF_FLOAT is a 2-byte float type for 16-bit float data.
    /// </summary>
    public static uint HALF_FLOAT = 0x140B;
    /// <summary>
    /// Access bits for MapBufferRange: READ or WRITE is required; INVALIDATE_RANGE discards the
    /// mapped bytes and INVALIDATE_BUFFER the whole buffer, neither allowed with READ;
    /// FLUSH_EXPLICIT requires FlushMappedBufferRange for written ranges; UNSYNCHRONIZED skips
    /// waiting on pending GPU use.
    /// </summary>
    public static uint MAP_READ_BIT = 0x0001;
    public static uint MAP_WRITE_BIT = 0x0002;
    public static uint MAP_INVALIDATE_RANGE_BIT = 0x0004;
    public static uint MAP_INVALIDATE_BUFFER_BIT = 0x0008;
    public static uint MAP_FLUSH_EXPLICIT_BIT = 0x0010;
    public static uint MAP_UNSYNCHRONIZED_BIT = 0x0020;
    /// <summary>
    /// Two-channel formats for data and integer data.
    /// </summary>
    public static uint RG = 0x8227;
    public static uint RG_INTEGER = 0x8228;
    public static uint R8 = 0x8229;
    public static uint RG8 = 0x822B;
    public static uint R16F = 0x822D;
    public static uint R32F = 0x822E;
    public static uint RG16F = 0x822F;
    public static uint RG32F = 0x8230;
    public static uint R8I = 0x8231;
    public static uint R8UI = 0x8232;
    public static uint R16I = 0x8233;
    public static uint R16UI = 0x8234;
    public static uint R32I = 0x8235;
    public static uint R32UI = 0x8236;
    public static uint RG8I = 0x8237;
    public static uint RG8UI = 0x8238;
    public static uint RG16I = 0x8239;
    public static uint RG16UI = 0x823A;
    public static uint RG32I = 0x823B;
    public static uint RG32UI = 0x823C;
    /// <summary>
    /// Reads the vertex array object bound by BindVertexArray.
    /// </summary>
    public static uint VERTEX_ARRAY_BINDING = 0x85B5;
    /// <summary>
    /// SNORM formats map stored values to [-1, 1]: for R8_SNORM, 127 reads as 1.0 and both -127 and
    /// -128 as -1.0.
    /// </summary>
    public static uint R8_SNORM = 0x8F94;
    public static uint RG8_SNORM = 0x8F95;
    public static uint RGB8_SNORM = 0x8F96;
    public static uint RGBA8_SNORM = 0x8F97;
    public static uint SIGNED_NORMALIZED = 0x8F9C;
    /// <summary>
    /// When enabled, the largest value of the index type, 0xFFFF for UNSIGNED_SHORT, ends the
    /// current strip or fan and starts a new one.
    /// </summary>
    public static uint PRIMITIVE_RESTART_FIXED_INDEX = 0x8D69;
    /// <summary>
    /// Targets for CopyBufferSubData that leave other bindings undisturbed.
    /// </summary>
    public static uint COPY_READ_BUFFER = 0x8F36;		
    public static uint COPY_WRITE_BUFFER = 0x8F37;
    public static uint COPY_READ_BUFFER_BINDING = 0x8F36; /* Same as COPY_READ_BUFFER */
    public static uint COPY_WRITE_BUFFER_BINDING = 0x8F37; /* Same as COPY_WRITE_BUFFER */
    /// <summary>
    /// UNIFORM_BUFFER is the indexed target for BindBufferBase and BindBufferRange; START and SIZE
    /// are indexed queries for each slot.
    /// </summary>
    public static uint UNIFORM_BUFFER = 0x8A11;
    public static uint UNIFORM_BUFFER_BINDING = 0x8A28;
    public static uint UNIFORM_BUFFER_START = 0x8A29;
    public static uint UNIFORM_BUFFER_SIZE = 0x8A2A;
    public static uint MAX_VERTEX_UNIFORM_BLOCKS = 0x8A2B;
    public static uint MAX_FRAGMENT_UNIFORM_BLOCKS = 0x8A2D;
    public static uint MAX_COMBINED_UNIFORM_BLOCKS = 0x8A2E;
    public static uint MAX_UNIFORM_BUFFER_BINDINGS = 0x8A2F;
    public static uint MAX_UNIFORM_BLOCK_SIZE = 0x8A30;
    public static uint MAX_COMBINED_VERTEX_UNIFORM_COMPONENTS = 0x8A31;
    public static uint MAX_COMBINED_FRAGMENT_UNIFORM_COMPONENTS = 0x8A33;
    /// <summary>
    /// BindBufferRange offsets on UNIFORM_BUFFER must be multiples of this queried value.
    /// </summary>
    public static uint UNIFORM_BUFFER_OFFSET_ALIGNMENT = 0x8A34;
    public static uint ACTIVE_UNIFORM_BLOCK_MAX_NAME_LENGTH = 0x8A35;
    public static uint ACTIVE_UNIFORM_BLOCKS = 0x8A36;
    /// <summary>
    /// pnames for GetActiveUniformsiv, one int per uniform; UNIFORM_OFFSET, UNIFORM_ARRAY_STRIDE
    /// and UNIFORM_MATRIX_STRIDE give the byte layout inside a block so data can be packed to
    /// match.
    /// </summary>
    public static uint UNIFORM_TYPE = 0x8A37;
    public static uint UNIFORM_SIZE = 0x8A38;
    public static uint UNIFORM_NAME_LENGTH = 0x8A39;
    public static uint UNIFORM_BLOCK_INDEX = 0x8A3A;
    public static uint UNIFORM_OFFSET = 0x8A3B;
    public static uint UNIFORM_ARRAY_STRIDE = 0x8A3C;
    public static uint UNIFORM_MATRIX_STRIDE = 0x8A3D;
    public static uint UNIFORM_IS_ROW_MAJOR = 0x8A3E;
    /// <summary>
    /// pnames for GetActiveUniformBlockiv; UNIFORM_BLOCK_DATA_SIZE is the minimum buffer size to
    /// bind for the block.
    /// </summary>
    public static uint UNIFORM_BLOCK_BINDING = 0x8A3F;
    public static uint UNIFORM_BLOCK_DATA_SIZE = 0x8A40;
    public static uint UNIFORM_BLOCK_NAME_LENGTH = 0x8A41;
    public static uint UNIFORM_BLOCK_ACTIVE_UNIFORMS = 0x8A42;
    public static uint UNIFORM_BLOCK_ACTIVE_UNIFORM_INDICES = 0x8A43;
    public static uint UNIFORM_BLOCK_REFERENCED_BY_VERTEX_SHADER = 0x8A44;
    public static uint UNIFORM_BLOCK_REFERENCED_BY_FRAGMENT_SHADER = 0x8A46;
    /// <summary>
    /// Equals uint.MaxValue; GetUniformBlockIndex, GetUniformIndices and GetProgramResourceIndex
    /// report unknown names with it, so check against this value rather than -1 or 0.
    /// </summary>
    public static uint INVALID_INDEX = 0xFFFFFFFF;
    public static uint MAX_VERTEX_OUTPUT_COMPONENTS = 0x9122;
    public static uint MAX_FRAGMENT_INPUT_COMPONENTS = 0x9125;
    /// <summary>
    /// MAX_SERVER_WAIT_TIMEOUT is read with GetInteger64v. OBJECT_TYPE, SYNC_CONDITION, SYNC_STATUS
    /// and SYNC_FLAGS are GetSynciv names; SIGNALED and UNSIGNALED are its status results;
    /// ALREADY_SIGNALED, TIMEOUT_EXPIRED, CONDITION_SATISFIED and WAIT_FAILED come from
    /// ClientWaitSync.
    /// </summary>
    public static uint MAX_SERVER_WAIT_TIMEOUT = 0x9111;
    public static uint OBJECT_TYPE = 0x9112;
    public static uint SYNC_CONDITION = 0x9113;
    public static uint SYNC_STATUS = 0x9114;
    public static uint SYNC_FLAGS = 0x9115;
    public static uint SYNC_FENCE = 0x9116;
    public static uint SYNC_GPU_COMMANDS_COMPLETE = 0x9117;
    public static uint UNSIGNALED = 0x9118;
    public static uint SIGNALED = 0x9119;
    public static uint ALREADY_SIGNALED = 0x911A;
    public static uint TIMEOUT_EXPIRED = 0x911B;
    public static uint CONDITION_SATISFIED = 0x911C;
    public static uint WAIT_FAILED = 0x911D;
    /// <summary>
    /// Valid only in the flags of ClientWaitSync; its value 1 is shared with MAP_READ_BIT and
    /// VERTEX_SHADER_BIT.
    /// </summary>
    public static uint SYNC_FLUSH_COMMANDS_BIT = 0x00000001;
    public static uint VERTEX_ATTRIB_ARRAY_DIVISOR = 0x88FE;
    /// <summary>
    /// Occlusion query targets: the result is 1 if any sample passed depth and stencil, else 0; the
    /// CONSERVATIVE form may report 1 when none did, in exchange for speed.
    /// </summary>
    public static uint ANY_SAMPLES_PASSED = 0x8C2F;
    public static uint ANY_SAMPLES_PASSED_CONSERVATIVE = 0x8D6A;
    /// <summary>
    /// Reads the sampler bound to the active unit.
    /// </summary>
    public static uint SAMPLER_BINDING = 0x8919;
    public static uint RGB10_A2UI = 0x906F;
    /// <summary>
    /// Swizzles remap what a shader reads per channel, taking RED, GREEN, BLUE, ALPHA, ZERO or ONE;
    /// setting G and B to RED shows a one-channel texture as gray.
    /// </summary>
    public static uint TEXTURE_SWIZZLE_R = 0x8E42;
    public static uint TEXTURE_SWIZZLE_G = 0x8E43;
    public static uint TEXTURE_SWIZZLE_B = 0x8E44;
    public static uint TEXTURE_SWIZZLE_A = 0x8E45;
    public static uint GREEN = 0x1904;
    public static uint BLUE = 0x1905;
    public static uint INT_2_10_10_10_REV = 0x8D9F;
    /// <summary>
    /// Target and state names for transform feedback objects.
    /// </summary>
    public static uint TRANSFORM_FEEDBACK = 0x8E22;
    public static uint TRANSFORM_FEEDBACK_PAUSED = 0x8E23;
    public static uint TRANSFORM_FEEDBACK_ACTIVE = 0x8E24;
    public static uint TRANSFORM_FEEDBACK_BINDING = 0x8E25;
    /// <summary>
    /// Names used with GetProgramiv, ProgramParameteri and GetIntegerv for program binaries.
    /// </summary>
    public static uint PROGRAM_BINARY_RETRIEVABLE_HINT = 0x8257;
    public static uint PROGRAM_BINARY_LENGTH = 0x8741;
    public static uint NUM_PROGRAM_BINARY_FORMATS = 0x87FE;
    public static uint PROGRAM_BINARY_FORMATS = 0x87FF;
    /// <summary>
    /// ETC2 and EAC formats use 4x4 blocks: R11, RGB8 and the punchthrough forms take 8 bytes per
    /// block, RG11 and RGBA8 forms 16, so a 128x128 COMPRESSED_RGBA8_ETC2_EAC image is 32 * 32 * 16
    /// = 16384 bytes.
    /// </summary>
    public static uint COMPRESSED_R11_EAC = 0x9270;
    public static uint COMPRESSED_SIGNED_R11_EAC = 0x9271;
    public static uint COMPRESSED_RG11_EAC = 0x9272;
    public static uint COMPRESSED_SIGNED_RG11_EAC = 0x9273;
    public static uint COMPRESSED_RGB8_ETC2 = 0x9274;
    public static uint COMPRESSED_SRGB8_ETC2 = 0x9275;
    public static uint COMPRESSED_RGB8_PUNCHTHROUGH_ALPHA1_ETC2 = 0x9276;
    public static uint COMPRESSED_SRGB8_PUNCHTHROUGH_ALPHA1_ETC2 = 0x9277;
    public static uint COMPRESSED_RGBA8_ETC2_EAC = 0x9278;
    public static uint COMPRESSED_SRGB8_ALPHA8_ETC2_EAC = 0x9279;
    /// <summary>
    /// TEXTURE_IMMUTABLE_FORMAT reads nonzero after TexStorage; TEXTURE_IMMUTABLE_LEVELS gives its
    /// level count.
    /// </summary>
    public static uint TEXTURE_IMMUTABLE_FORMAT = 0x912F;
    public static uint MAX_ELEMENT_INDEX = 0x8D6B;
    public static uint NUM_SAMPLE_COUNTS = 0x9380;
    public static uint TEXTURE_IMMUTABLE_LEVELS = 0x82DF;
    /// <summary>
    /// Shader type for CreateShader and the compute limits read with GetIntegerv.
    /// </summary>
    public static uint COMPUTE_SHADER = 0x91B9;
    public static uint MAX_COMPUTE_UNIFORM_BLOCKS = 0x91BB;
    public static uint MAX_COMPUTE_TEXTURE_IMAGE_UNITS = 0x91BC;
    public static uint MAX_COMPUTE_IMAGE_UNIFORMS = 0x91BD;
    public static uint MAX_COMPUTE_SHARED_MEMORY_SIZE = 0x8262;
    public static uint MAX_COMPUTE_UNIFORM_COMPONENTS = 0x8263;
    public static uint MAX_COMPUTE_ATOMIC_COUNTER_BUFFERS = 0x8264;
    public static uint MAX_COMPUTE_ATOMIC_COUNTERS = 0x8265;
    public static uint MAX_COMBINED_COMPUTE_UNIFORM_COMPONENTS = 0x8266;
    /// <summary>
    /// MAX_COMPUTE_WORK_GROUP_COUNT and SIZE are indexed, read with GetIntegeri_v at 0, 1, 2 for x,
    /// y, z; MAX_COMPUTE_WORK_GROUP_INVOCATIONS bounds the product of the local sizes, so with 128
    /// a 16x16 group of 256 is rejected.
    /// </summary>
    public static uint MAX_COMPUTE_WORK_GROUP_INVOCATIONS = 0x90EB;
    public static uint MAX_COMPUTE_WORK_GROUP_COUNT = 0x91BE;
    public static uint MAX_COMPUTE_WORK_GROUP_SIZE = 0x91BF;
    public static uint COMPUTE_WORK_GROUP_SIZE = 0x8267;
    /// <summary>
    /// Target holding the group counts for DispatchComputeIndirect.
    /// </summary>
    public static uint DISPATCH_INDIRECT_BUFFER = 0x90EE;
    public static uint DISPATCH_INDIRECT_BUFFER_BINDING = 0x90EF;
    /// <summary>
    /// Stage bit for UseProgramStages; its value 0x20 is shared with
    /// SHADER_IMAGE_ACCESS_BARRIER_BIT and MAP_UNSYNCHRONIZED_BIT.
    /// </summary>
    public static uint COMPUTE_SHADER_BIT = 0x00000020;
    /// <summary>
    /// Target holding the commands for DrawArraysIndirect and DrawElementsIndirect.
    /// </summary>
    public static uint DRAW_INDIRECT_BUFFER = 0x8F3F;
    public static uint DRAW_INDIRECT_BUFFER_BINDING = 0x8F43;
    public static uint MAX_UNIFORM_LOCATIONS = 0x826E;
    /// <summary>
    /// Parameters for FramebufferParameteri that give an attachment-free framebuffer a size and
    /// sample count, for draws whose output goes only to images or buffers.
    /// </summary>
    public static uint FRAMEBUFFER_DEFAULT_WIDTH = 0x9310;
    public static uint FRAMEBUFFER_DEFAULT_HEIGHT = 0x9311;
    public static uint FRAMEBUFFER_DEFAULT_SAMPLES = 0x9313;
    public static uint FRAMEBUFFER_DEFAULT_FIXED_SAMPLE_LOCATIONS = 0x9314;
    public static uint MAX_FRAMEBUFFER_WIDTH = 0x9315;
    public static uint MAX_FRAMEBUFFER_HEIGHT = 0x9316;
    public static uint MAX_FRAMEBUFFER_SAMPLES = 0x9318;
    /// <summary>
    /// Interface names for GetProgramInterfaceiv and the GetProgramResource* calls.
    /// </summary>
    public static uint UNIFORM = 0x92E1;
    public static uint UNIFORM_BLOCK = 0x92E2;
    public static uint PROGRAM_INPUT = 0x92E3;
    public static uint PROGRAM_OUTPUT = 0x92E4;
    public static uint BUFFER_VARIABLE = 0x92E5;
    public static uint SHADER_STORAGE_BLOCK = 0x92E6;
    public static uint ATOMIC_COUNTER_BUFFER = 0x92C0;
    public static uint TRANSFORM_FEEDBACK_VARYING = 0x92F4;
    public static uint ACTIVE_RESOURCES = 0x92F5;
    public static uint MAX_NAME_LENGTH = 0x92F6;
    public static uint MAX_NUM_ACTIVE_VARIABLES = 0x92F7;
    /// <summary>
    /// Properties requested through the props array of GetProgramResourceiv, each returning one or
    /// more ints.
    /// </summary>
    public static uint NAME_LENGTH = 0x92F9;
    public static uint TYPE = 0x92FA;
    public static uint ARRAY_SIZE = 0x92FB;
    public static uint OFFSET = 0x92FC;
    public static uint BLOCK_INDEX = 0x92FD;
    public static uint ARRAY_STRIDE = 0x92FE;
    public static uint MATRIX_STRIDE = 0x92FF;
    public static uint IS_ROW_MAJOR = 0x9300;
    public static uint ATOMIC_COUNTER_BUFFER_INDEX = 0x9301;
    public static uint BUFFER_BINDING = 0x9302;
    public static uint BUFFER_DATA_SIZE = 0x9303;
    public static uint NUM_ACTIVE_VARIABLES = 0x9304;
    public static uint ACTIVE_VARIABLES = 0x9305;
    public static uint REFERENCED_BY_VERTEX_SHADER = 0x9306;
    public static uint REFERENCED_BY_FRAGMENT_SHADER = 0x930A;
    public static uint REFERENCED_BY_COMPUTE_SHADER = 0x930B;
    public static uint TOP_LEVEL_ARRAY_SIZE = 0x930C;
    public static uint TOP_LEVEL_ARRAY_STRIDE = 0x930D;
    public static uint LOCATION = 0x930E;
    /// <summary>
    /// Single bits, so VERTEX_SHADER_BIT | FRAGMENT_SHADER_BIT = 0x3; ALL_SHADER_BITS, every bit
    /// set, selects all stages in UseProgramStages.
    /// </summary>
    public static uint VERTEX_SHADER_BIT = 0x00000001;
    public static uint FRAGMENT_SHADER_BIT = 0x00000002;
    public static uint ALL_SHADER_BITS = 0xFFFFFFFF;
    /// <summary>
    /// PROGRAM_SEPARABLE must be set before linking a program used in a pipeline; ACTIVE_PROGRAM
    /// names the program that Uniform* calls target while a pipeline is bound.
    /// </summary>
    public static uint PROGRAM_SEPARABLE = 0x8258;
    public static uint ACTIVE_PROGRAM = 0x8259;
    public static uint PROGRAM_PIPELINE_BINDING = 0x825A;
    /// <summary>
    /// Atomic counter buffer binding queries and per-stage limits.
    /// </summary>
    public static uint ATOMIC_COUNTER_BUFFER_BINDING = 0x92C1;
    public static uint ATOMIC_COUNTER_BUFFER_START = 0x92C2;
    public static uint ATOMIC_COUNTER_BUFFER_SIZE = 0x92C3;
    public static uint MAX_VERTEX_ATOMIC_COUNTER_BUFFERS = 0x92CC;
    public static uint MAX_FRAGMENT_ATOMIC_COUNTER_BUFFERS = 0x92D0;
    public static uint MAX_COMBINED_ATOMIC_COUNTER_BUFFERS = 0x92D1;
    public static uint MAX_VERTEX_ATOMIC_COUNTERS = 0x92D2;
    public static uint MAX_FRAGMENT_ATOMIC_COUNTERS = 0x92D6;
    public static uint MAX_COMBINED_ATOMIC_COUNTERS = 0x92D7;
    public static uint MAX_ATOMIC_COUNTER_BUFFER_SIZE = 0x92D8;
    public static uint MAX_ATOMIC_COUNTER_BUFFER_BINDINGS = 0x92DC;
    public static uint ACTIVE_ATOMIC_COUNTER_BUFFERS = 0x92D9;
    public static uint UNSIGNED_INT_ATOMIC_COUNTER = 0x92DB;
    /// <summary>
    /// Image unit limits for BindImageTexture and image uniforms.
    /// </summary>
    public static uint MAX_IMAGE_UNITS = 0x8F38;
    public static uint MAX_VERTEX_IMAGE_UNIFORMS = 0x90CA;
    public static uint MAX_FRAGMENT_IMAGE_UNIFORMS = 0x90CE;
    public static uint MAX_COMBINED_IMAGE_UNIFORMS = 0x90CF;
    public static uint IMAGE_BINDING_NAME = 0x8F3A;
    public static uint IMAGE_BINDING_LEVEL = 0x8F3B;
    public static uint IMAGE_BINDING_LAYERED = 0x8F3C;
    public static uint IMAGE_BINDING_LAYER = 0x8F3D;
    public static uint IMAGE_BINDING_ACCESS = 0x8F3E;
    public static uint IMAGE_BINDING_FORMAT = 0x906E;
    /// <summary>
    /// Barrier bits for MemoryBarrier, one per way of reading shader-written data: if compute
    /// writes a buffer later used as vertex input and as an indirect command, pass
    /// VERTEX_ATTRIB_ARRAY_BARRIER_BIT | COMMAND_BARRIER_BIT = 0x41.
    /// </summary>
    public static uint VERTEX_ATTRIB_ARRAY_BARRIER_BIT = 0x00000001;
    public static uint ELEMENT_ARRAY_BARRIER_BIT = 0x00000002;
    public static uint UNIFORM_BARRIER_BIT = 0x00000004;
    public static uint TEXTURE_FETCH_BARRIER_BIT = 0x00000008;
    public static uint SHADER_IMAGE_ACCESS_BARRIER_BIT = 0x00000020;
    public static uint COMMAND_BARRIER_BIT = 0x00000040;
    public static uint PIXEL_BUFFER_BARRIER_BIT = 0x00000080;
    public static uint TEXTURE_UPDATE_BARRIER_BIT = 0x00000100;
    public static uint BUFFER_UPDATE_BARRIER_BIT = 0x00000200;
    public static uint FRAMEBUFFER_BARRIER_BIT = 0x00000400;
    public static uint TRANSFORM_FEEDBACK_BARRIER_BIT = 0x00000800;
    public static uint ATOMIC_COUNTER_BARRIER_BIT = 0x00001000;
    public static uint ALL_BARRIER_BITS = 0xFFFFFFFF;
    /// <summary>
    /// Type codes for image uniforms as reported by the active uniform queries.
    /// </summary>
    public static uint IMAGE_2D = 0x904D;
    public static uint IMAGE_3D = 0x904E;
    public static uint IMAGE_CUBE = 0x9050;
    public static uint IMAGE_2D_ARRAY = 0x9053;
    public static uint INT_IMAGE_2D = 0x9058;
    public static uint INT_IMAGE_3D = 0x9059;
    public static uint INT_IMAGE_CUBE = 0x905B;
    public static uint INT_IMAGE_2D_ARRAY = 0x905E;
    public static uint UNSIGNED_INT_IMAGE_2D = 0x9063;
    public static uint UNSIGNED_INT_IMAGE_3D = 0x9064;
    public static uint UNSIGNED_INT_IMAGE_CUBE = 0x9066;
    public static uint UNSIGNED_INT_IMAGE_2D_ARRAY = 0x9069;
    /// <summary>
    /// Values of IMAGE_FORMAT_COMPATIBILITY_TYPE, telling whether image formats match by size or by
    /// class.
    /// </summary>
    public static uint IMAGE_FORMAT_COMPATIBILITY_TYPE = 0x90C7;
    public static uint IMAGE_FORMAT_COMPATIBILITY_BY_SIZE = 0x90C8;
    public static uint IMAGE_FORMAT_COMPATIBILITY_BY_CLASS = 0x90C9;
    /// <summary>
    /// access values for BindImageTexture.
    /// </summary>
    public static uint READ_ONLY = 0x88B8;
    public static uint WRITE_ONLY = 0x88B9;
    public static uint READ_WRITE = 0x88BA;
    /// <summary>
    /// Indexed target for shader storage blocks, bound with BindBufferBase or BindBufferRange.
    /// </summary>
    public static uint SHADER_STORAGE_BUFFER = 0x90D2;
    public static uint SHADER_STORAGE_BUFFER_BINDING = 0x90D3;
    public static uint SHADER_STORAGE_BUFFER_START = 0x90D4;
    public static uint SHADER_STORAGE_BUFFER_SIZE = 0x90D5;
    public static uint MAX_VERTEX_SHADER_STORAGE_BLOCKS = 0x90D6;
    public static uint MAX_FRAGMENT_SHADER_STORAGE_BLOCKS = 0x90DA;
    public static uint MAX_COMPUTE_SHADER_STORAGE_BLOCKS = 0x90DB;
    public static uint MAX_COMBINED_SHADER_STORAGE_BLOCKS = 0x90DC;
    public static uint MAX_SHADER_STORAGE_BUFFER_BINDINGS = 0x90DD;
    public static uint MAX_SHADER_STORAGE_BLOCK_SIZE = 0x90DE;
    /// <summary>
    /// BindBufferRange offsets on SHADER_STORAGE_BUFFER must be multiples of this queried value.
    /// </summary>
    public static uint SHADER_STORAGE_BUFFER_OFFSET_ALIGNMENT = 0x90DF;
    /// <summary>
    /// Barrier for reads of storage buffers after shader writes.
    /// </summary>
    public static uint SHADER_STORAGE_BARRIER_BIT = 0x00002000;
    public static uint MAX_COMBINED_SHADER_OUTPUT_RESOURCES = 0x8F39;
    /// <summary>
    /// Set to DEPTH_COMPONENT or STENCIL_INDEX to choose which part of a depth-stencil texture a
    /// shader samples.
    /// </summary>
    public static uint DEPTH_STENCIL_TEXTURE_MODE = 0x90EA;
    public static uint STENCIL_INDEX = 0x1901;
    public static uint MIN_PROGRAM_TEXTURE_GATHER_OFFSET = 0x8E5E;
    public static uint MAX_PROGRAM_TEXTURE_GATHER_OFFSET = 0x8E5F;
    /// <summary>
    /// SAMPLE_POSITION is read with GetMultisamplefv; SAMPLE_MASK is the cap for SampleMaski.
    /// </summary>
    public static uint SAMPLE_POSITION = 0x8E50;
    public static uint SAMPLE_MASK = 0x8E51;
    public static uint SAMPLE_MASK_VALUE = 0x8E52;
    /// <summary>
    /// Target for TexStorage2DMultisample; such textures are read sample by sample in shaders.
    /// </summary>
    public static uint TEXTURE_2D_MULTISAMPLE = 0x9100;
    public static uint MAX_SAMPLE_MASK_WORDS = 0x8E59;
    public static uint MAX_COLOR_TEXTURE_SAMPLES = 0x910E;
    public static uint MAX_DEPTH_TEXTURE_SAMPLES = 0x910F;
    public static uint MAX_INTEGER_SAMPLES = 0x9110;
    public static uint TEXTURE_BINDING_2D_MULTISAMPLE = 0x9104;
    public static uint TEXTURE_SAMPLES = 0x9106;
    public static uint TEXTURE_FIXED_SAMPLE_LOCATIONS = 0x9107;
    /// <summary>
    /// Per-level parameters for GetTexLevelParameteriv: TEXTURE_WIDTH at level 2 of a 256-wide
    /// texture reads 64.
    /// </summary>
    public static uint TEXTURE_WIDTH = 0x1000;
    public static uint TEXTURE_HEIGHT = 0x1001;
    public static uint TEXTURE_DEPTH = 0x8071;
    public static uint TEXTURE_INTERNAL_FORMAT = 0x1003;
    public static uint TEXTURE_RED_SIZE = 0x805C;
    public static uint TEXTURE_GREEN_SIZE = 0x805D;
    public static uint TEXTURE_BLUE_SIZE = 0x805E;
    public static uint TEXTURE_ALPHA_SIZE = 0x805F;
    public static uint TEXTURE_DEPTH_SIZE = 0x884A;
    public static uint TEXTURE_STENCIL_SIZE = 0x88F1;
    public static uint TEXTURE_SHARED_SIZE = 0x8C3F;
    public static uint TEXTURE_RED_TYPE = 0x8C10;
    public static uint TEXTURE_GREEN_TYPE = 0x8C11;
    public static uint TEXTURE_BLUE_TYPE = 0x8C12;
    public static uint TEXTURE_ALPHA_TYPE = 0x8C13;
    public static uint TEXTURE_DEPTH_TYPE = 0x8C16;
    public static uint TEXTURE_COMPRESSED = 0x86A1;
    public static uint SAMPLER_2D_MULTISAMPLE = 0x9108;
    public static uint INT_SAMPLER_2D_MULTISAMPLE = 0x9109;
    public static uint UNSIGNED_INT_SAMPLER_2D_MULTISAMPLE = 0x910A;
    /// <summary>
    /// State set by VertexAttribFormat, VertexAttribBinding and BindVertexBuffer, read back through
    /// the vertex attribute and indexed queries.
    /// </summary>
    public static uint VERTEX_ATTRIB_BINDING = 0x82D4;
    public static uint VERTEX_ATTRIB_RELATIVE_OFFSET = 0x82D5;
    public static uint VERTEX_BINDING_DIVISOR = 0x82D6;
    public static uint VERTEX_BINDING_OFFSET = 0x82D7;
    public static uint VERTEX_BINDING_STRIDE = 0x82D8;
    public static uint VERTEX_BINDING_BUFFER = 0x8F4F;
    public static uint MAX_VERTEX_ATTRIB_RELATIVE_OFFSET = 0x82D9;
    public static uint MAX_VERTEX_ATTRIB_BINDINGS = 0x82DA;
    public static uint MAX_VERTEX_ATTRIB_STRIDE = 0x82E5;
    /// <summary>
    /// Line width range and step for multisampled line drawing.
    /// </summary>
    public static uint MULTISAMPLE_LINE_WIDTH_RANGE = 0x9381;
    public static uint MULTISAMPLE_LINE_WIDTH_GRANULARITY = 0x9382;
    /// <summary>
    /// Advanced equations for BlendEquation; each applies a fixed formula to source and destination
    /// without blend factors, and overlapping draws need BlendBarrier between them.
    /// </summary>
    public static uint MULTIPLY = 0x9294;
    public static uint SCREEN = 0x9295;
    public static uint OVERLAY = 0x9296;
    public static uint DARKEN = 0x9297;
    public static uint LIGHTEN = 0x9298;
    public static uint COLORDODGE = 0x9299;
    public static uint COLORBURN = 0x929A;
    public static uint HARDLIGHT = 0x929B;
    public static uint SOFTLIGHT = 0x929C;
    public static uint DIFFERENCE = 0x929E;
    public static uint EXCLUSION = 0x92A0;
    public static uint HSL_HUE = 0x92AD;
    public static uint HSL_SATURATION = 0x92AE;
    public static uint HSL_COLOR = 0x92AF;
    public static uint HSL_LUMINOSITY = 0x92B0;
    /// <summary>
    /// Debug output state; DEBUG_OUTPUT_SYNCHRONOUS, when enabled, makes messages arrive during the
    /// call that caused them.
    /// </summary>
    public static uint DEBUG_OUTPUT_SYNCHRONOUS = 0x8242;
    public static uint DEBUG_NEXT_LOGGED_MESSAGE_LENGTH = 0x8243;
    public static uint DEBUG_CALLBACK_FUNCTION = 0x8244;
    public static uint DEBUG_CALLBACK_USER_PARAM = 0x8245;
    /// <summary>
    /// Message sources for DebugMessageControl, DebugMessageInsert and GetDebugMessageLog.
    /// </summary>
    public static uint DEBUG_SOURCE_API = 0x8246;
    public static uint DEBUG_SOURCE_WINDOW_SYSTEM = 0x8247;
    public static uint DEBUG_SOURCE_SHADER_COMPILER = 0x8248;
    public static uint DEBUG_SOURCE_THIRD_PARTY = 0x8249;
    public static uint DEBUG_SOURCE_APPLICATION = 0x824A;
    public static uint DEBUG_SOURCE_OTHER = 0x824B;
    /// <summary>
    /// Message types; MARKER, PUSH_GROUP and POP_GROUP belong to application annotations and debug
    /// groups.
    /// </summary>
    public static uint DEBUG_TYPE_ERROR = 0x824C;
    public static uint DEBUG_TYPE_DEPRECATED_BEHAVIOR = 0x824D;
    public static uint DEBUG_TYPE_UNDEFINED_BEHAVIOR = 0x824E;
    public static uint DEBUG_TYPE_PORTABILITY = 0x824F;
    public static uint DEBUG_TYPE_PERFORMANCE = 0x8250;
    public static uint DEBUG_TYPE_OTHER = 0x8251;
    public static uint DEBUG_TYPE_MARKER = 0x8268;
    public static uint DEBUG_TYPE_PUSH_GROUP = 0x8269;
    public static uint DEBUG_TYPE_POP_GROUP = 0x826A;
    /// <summary>
    /// Lowest severity; the others are HIGH, MEDIUM and LOW below.
    /// </summary>
    public static uint DEBUG_SEVERITY_NOTIFICATION = 0x826B;
    public static uint MAX_DEBUG_GROUP_STACK_DEPTH = 0x826C;
    public static uint DEBUG_GROUP_STACK_DEPTH = 0x826D;
    /// <summary>
    /// Object identifiers for ObjectLabel and GetObjectLabel, telling GL which namespace name
    /// belongs to, since a buffer and a shader can share a number.
    /// </summary>
    public static uint BUFFER = 0x82E0;
    public static uint SHADER = 0x82E1;
    public static uint PROGRAM = 0x82E2;
    public static uint VERTEX_ARRAY = 0x8074;
    public static uint QUERY = 0x82E3;
    public static uint PROGRAM_PIPELINE = 0x82E4;
    public static uint SAMPLER = 0x82E6;
    /// <summary>
    /// Limits on label length, message length and the number of stored messages.
    /// </summary>
    public static uint MAX_LABEL_LENGTH = 0x82E8;
    public static uint MAX_DEBUG_MESSAGE_LENGTH = 0x9143;
    public static uint MAX_DEBUG_LOGGED_MESSAGES = 0x9144;
    public static uint DEBUG_LOGGED_MESSAGES = 0x9145;
    public static uint DEBUG_SEVERITY_HIGH = 0x9146;
    public static uint DEBUG_SEVERITY_MEDIUM = 0x9147;
    public static uint DEBUG_SEVERITY_LOW = 0x9148;
    /// <summary>
    /// Cap for Enable that turns debug messages on.
    /// </summary>
    public static uint DEBUG_OUTPUT = 0x92E0;
    /// <summary>
    /// Bit in the CONTEXT_FLAGS value, set for a debug context.
    /// </summary>
    public static uint CONTEXT_FLAG_DEBUG_BIT = 0x00000002;
    /// <summary>
    /// Errors from PushDebugGroup and PopDebugGroup when the group stack is exceeded or empty.
    /// </summary>
    public static uint STACK_OVERFLOW = 0x0503;
    public static uint STACK_UNDERFLOW = 0x0504;
    /// <summary>
    /// Geometry shader type, stage bit for UseProgramStages, and program queries of its layout.
    /// </summary>
    public static uint GEOMETRY_SHADER = 0x8DD9;
    public static uint GEOMETRY_SHADER_BIT = 0x00000004;
    public static uint GEOMETRY_VERTICES_OUT = 0x8916;
    public static uint GEOMETRY_INPUT_TYPE = 0x8917;
    public static uint GEOMETRY_OUTPUT_TYPE = 0x8918;
    public static uint GEOMETRY_SHADER_INVOCATIONS = 0x887F;
    public static uint LAYER_PROVOKING_VERTEX = 0x825E;
    /// <summary>
    /// Adjacency modes hand neighbouring vertices to a geometry shader: TRIANGLES_ADJACENCY takes 6
    /// vertices per triangle, so 12 vertices make 2 triangles; LINES_ADJACENCY takes 4 per line.
    /// </summary>
    public static uint LINES_ADJACENCY = 0x000A;
    public static uint LINE_STRIP_ADJACENCY = 0x000B;
    public static uint TRIANGLES_ADJACENCY = 0x000C;
    public static uint TRIANGLE_STRIP_ADJACENCY = 0x000D;
    /// <summary>
    /// Per-stage geometry shader limits.
    /// </summary>
    public static uint MAX_GEOMETRY_UNIFORM_COMPONENTS = 0x8DDF;
    public static uint MAX_GEOMETRY_UNIFORM_BLOCKS = 0x8A2C;
    public static uint MAX_COMBINED_GEOMETRY_UNIFORM_COMPONENTS = 0x8A32;
    public static uint MAX_GEOMETRY_INPUT_COMPONENTS = 0x9123;
    public static uint MAX_GEOMETRY_OUTPUT_COMPONENTS = 0x9124;
    public static uint MAX_GEOMETRY_OUTPUT_VERTICES = 0x8DE0;
    public static uint MAX_GEOMETRY_TOTAL_OUTPUT_COMPONENTS = 0x8DE1;
    public static uint MAX_GEOMETRY_SHADER_INVOCATIONS = 0x8E5A;
    public static uint MAX_GEOMETRY_TEXTURE_IMAGE_UNITS = 0x8C29;
    public static uint MAX_GEOMETRY_ATOMIC_COUNTER_BUFFERS = 0x92CF;
    public static uint MAX_GEOMETRY_ATOMIC_COUNTERS = 0x92D5;
    public static uint MAX_GEOMETRY_IMAGE_UNIFORMS = 0x90CD;
    public static uint MAX_GEOMETRY_SHADER_STORAGE_BLOCKS = 0x90D7;
    /// <summary>
    /// Values of LAYER_PROVOKING_VERTEX, telling which vertex supplies the layer.
    /// </summary>
    public static uint FIRST_VERTEX_CONVENTION = 0x8E4D;
    public static uint LAST_VERTEX_CONVENTION = 0x8E4E;
    public static uint UNDEFINED_VERTEX = 0x8260;
    /// <summary>
    /// Query target counting primitives emitted, with or without transform feedback.
    /// </summary>
    public static uint PRIMITIVES_GENERATED = 0x8C87;
    /// <summary>
    /// Layered framebuffer settings; FRAMEBUFFER_INCOMPLETE_LAYER_TARGETS is returned when layered
    /// and non-layered attachments are mixed.
    /// </summary>
    public static uint FRAMEBUFFER_DEFAULT_LAYERS = 0x9312;
    public static uint MAX_FRAMEBUFFER_LAYERS = 0x9317;
    public static uint FRAMEBUFFER_INCOMPLETE_LAYER_TARGETS = 0x8DA8;
    public static uint FRAMEBUFFER_ATTACHMENT_LAYERED = 0x8DA7;
    public static uint REFERENCED_BY_GEOMETRY_SHADER = 0x9309;
    /// <summary>
    /// Reads the box set by PrimitiveBoundingBox.
    /// </summary>
    public static uint PRIMITIVE_BOUNDING_BOX = 0x92BE;
    public static uint CONTEXT_FLAG_ROBUST_ACCESS_BIT = 0x00000004;
    public static uint CONTEXT_FLAGS = 0x821E;
    /// <summary>
    /// RESET_NOTIFICATION_STRATEGY reads LOSE_CONTEXT_ON_RESET or NO_RESET_NOTIFICATION, and only
    /// the former makes GetGraphicsResetStatus report resets; CONTEXT_LOST is the GetError value
    /// once the context is gone.
    /// </summary>
    public static uint LOSE_CONTEXT_ON_RESET = 0x8252;
    public static uint GUILTY_CONTEXT_RESET = 0x8253;
    public static uint INNOCENT_CONTEXT_RESET = 0x8254;
    public static uint UNKNOWN_CONTEXT_RESET = 0x8255;
    public static uint RESET_NOTIFICATION_STRATEGY = 0x8256;
    public static uint NO_RESET_NOTIFICATION = 0x8261;
    public static uint CONTEXT_LOST = 0x0507;
    /// <summary>
    /// SAMPLE_SHADING is the cap for MinSampleShading; the interpolation offset limits bound
    /// interpolateAtOffset in shaders.
    /// </summary>
    public static uint SAMPLE_SHADING = 0x8C36;
    public static uint MIN_SAMPLE_SHADING_VALUE = 0x8C37;
    public static uint MIN_FRAGMENT_INTERPOLATION_OFFSET = 0x8E5B;
    public static uint MAX_FRAGMENT_INTERPOLATION_OFFSET = 0x8E5C;
    public static uint FRAGMENT_INTERPOLATION_OFFSET_BITS = 0x8E5D;
    /// <summary>
    /// PATCHES is the draw mode for tessellation with the patch size from PatchParameteri;
    /// ISOLINES, QUADS and TRIANGLES are the tessellation primitive kinds read back with
    /// TESS_GEN_MODE.
    /// </summary>
    public static uint PATCHES = 0x000E;
    public static uint PATCH_VERTICES = 0x8E72;
    public static uint TESS_CONTROL_OUTPUT_VERTICES = 0x8E75;
    public static uint TESS_GEN_MODE = 0x8E76;
    public static uint TESS_GEN_SPACING = 0x8E77;
    public static uint TESS_GEN_VERTEX_ORDER = 0x8E78;
    public static uint TESS_GEN_POINT_MODE = 0x8E79;
    public static uint ISOLINES = 0x8E7A;
    public static uint QUADS = 0x0007;
    public static uint FRACTIONAL_ODD = 0x8E7B;
    public static uint FRACTIONAL_EVEN = 0x8E7C;
    /// <summary>
    /// Tessellation stage limits.
    /// </summary>
    public static uint MAX_PATCH_VERTICES = 0x8E7D;
    public static uint MAX_TESS_GEN_LEVEL = 0x8E7E;
    public static uint MAX_TESS_CONTROL_UNIFORM_COMPONENTS = 0x8E7F;
    public static uint MAX_TESS_EVALUATION_UNIFORM_COMPONENTS = 0x8E80;
    public static uint MAX_TESS_CONTROL_TEXTURE_IMAGE_UNITS = 0x8E81;
    public static uint MAX_TESS_EVALUATION_TEXTURE_IMAGE_UNITS = 0x8E82;
    public static uint MAX_TESS_CONTROL_OUTPUT_COMPONENTS = 0x8E83;
    public static uint MAX_TESS_PATCH_COMPONENTS = 0x8E84;
    public static uint MAX_TESS_CONTROL_TOTAL_OUTPUT_COMPONENTS = 0x8E85;
    public static uint MAX_TESS_EVALUATION_OUTPUT_COMPONENTS = 0x8E86;
    public static uint MAX_TESS_CONTROL_UNIFORM_BLOCKS = 0x8E89;
    public static uint MAX_TESS_EVALUATION_UNIFORM_BLOCKS = 0x8E8A;
    public static uint MAX_TESS_CONTROL_INPUT_COMPONENTS = 0x886C;
    public static uint MAX_TESS_EVALUATION_INPUT_COMPONENTS = 0x886D;
    public static uint MAX_COMBINED_TESS_CONTROL_UNIFORM_COMPONENTS = 0x8E1E;
    public static uint MAX_COMBINED_TESS_EVALUATION_UNIFORM_COMPONENTS = 0x8E1F;
    public static uint MAX_TESS_CONTROL_ATOMIC_COUNTER_BUFFERS = 0x92CD;
    public static uint MAX_TESS_EVALUATION_ATOMIC_COUNTER_BUFFERS = 0x92CE;
    public static uint MAX_TESS_CONTROL_ATOMIC_COUNTERS = 0x92D3;
    public static uint MAX_TESS_EVALUATION_ATOMIC_COUNTERS = 0x92D4;
    public static uint MAX_TESS_CONTROL_IMAGE_UNIFORMS = 0x90CB;
    public static uint MAX_TESS_EVALUATION_IMAGE_UNIFORMS = 0x90CC;
    public static uint MAX_TESS_CONTROL_SHADER_STORAGE_BLOCKS = 0x90D8;
    public static uint MAX_TESS_EVALUATION_SHADER_STORAGE_BLOCKS = 0x90D9;
    public static uint PRIMITIVE_RESTART_FOR_PATCHES_SUPPORTED = 0x8221;
    public static uint IS_PER_PATCH = 0x92E7;
    public static uint REFERENCED_BY_TESS_CONTROL_SHADER = 0x9307;
    public static uint REFERENCED_BY_TESS_EVALUATION_SHADER = 0x9308;
    /// <summary>
    /// Tessellation shader types for CreateShader and their stage bits, 0x8 and 0x10, for
    /// UseProgramStages.
    /// </summary>
    public static uint TESS_CONTROL_SHADER = 0x8E88;
    public static uint TESS_EVALUATION_SHADER = 0x8E87;
    public static uint TESS_CONTROL_SHADER_BIT = 0x00000008;
    public static uint TESS_EVALUATION_SHADER_BIT = 0x00000010;
    /// <summary>
    /// TEXTURE_BORDER_COLOR is the color sampled outside [0, 1] under CLAMP_TO_BORDER, set with
    /// TexParameterfv or, for integer textures, TexParameterIiv or TexParameterIuiv.
    /// </summary>
    public static uint TEXTURE_BORDER_COLOR = 0x1004;
    public static uint CLAMP_TO_BORDER = 0x812D;
    /// <summary>
    /// Target for TexBuffer and TexBufferRange, plus the limits and sampler and image type codes
    /// for buffer textures.
    /// </summary>
    public static uint TEXTURE_BUFFER = 0x8C2A;
    public static uint TEXTURE_BUFFER_BINDING = 0x8C2A; /* Same as TEXTURE_BUFFER */
    public static uint MAX_TEXTURE_BUFFER_SIZE = 0x8C2B;
    public static uint TEXTURE_BINDING_BUFFER = 0x8C2C;
    public static uint TEXTURE_BUFFER_DATA_STORE_BINDING = 0x8C2D;
    /// <summary>
    /// TexBufferRange offsets must be multiples of this queried value.
    /// </summary>
    public static uint TEXTURE_BUFFER_OFFSET_ALIGNMENT = 0x919F;
    public static uint SAMPLER_BUFFER = 0x8DC2;
    public static uint INT_SAMPLER_BUFFER = 0x8DD0;
    public static uint UNSIGNED_INT_SAMPLER_BUFFER = 0x8DD8;
    public static uint IMAGE_BUFFER = 0x9051;
    public static uint INT_IMAGE_BUFFER = 0x905C;
    public static uint UNSIGNED_INT_IMAGE_BUFFER = 0x9067;
    public static uint TEXTURE_BUFFER_OFFSET = 0x919D;
    public static uint TEXTURE_BUFFER_SIZE = 0x919E;
    /// <summary>
    /// ASTC names give the block footprint in texels and every block takes 16 bytes, so 256x256 in
    /// 8x8 blocks is 32 * 32 * 16 = 16384 bytes and in 4x4 blocks 65536; sizes round up, so 100
    /// texels across in 6-wide blocks need 17 blocks.
    /// </summary>
    public static uint COMPRESSED_RGBA_ASTC_4x4 = 0x93B0;
    public static uint COMPRESSED_RGBA_ASTC_5x4 = 0x93B1;
    public static uint COMPRESSED_RGBA_ASTC_5x5 = 0x93B2;
    public static uint COMPRESSED_RGBA_ASTC_6x5 = 0x93B3;
    public static uint COMPRESSED_RGBA_ASTC_6x6 = 0x93B4;
    public static uint COMPRESSED_RGBA_ASTC_8x5 = 0x93B5;
    public static uint COMPRESSED_RGBA_ASTC_8x6 = 0x93B6;
    public static uint COMPRESSED_RGBA_ASTC_8x8 = 0x93B7;
    public static uint COMPRESSED_RGBA_ASTC_10x5 = 0x93B8;
    public static uint COMPRESSED_RGBA_ASTC_10x6 = 0x93B9;
    public static uint COMPRESSED_RGBA_ASTC_10x8 = 0x93BA;
    public static uint COMPRESSED_RGBA_ASTC_10x10 = 0x93BB;
    public static uint COMPRESSED_RGBA_ASTC_12x10 = 0x93BC;
    public static uint COMPRESSED_RGBA_ASTC_12x12 = 0x93BD;
    /// <summary>
    /// sRGB versions of the ASTC formats, with the same block sizes.
    /// </summary>
    public static uint COMPRESSED_SRGB8_ALPHA8_ASTC_4x4 = 0x93D0;
    public static uint COMPRESSED_SRGB8_ALPHA8_ASTC_5x4 = 0x93D1;
    public static uint COMPRESSED_SRGB8_ALPHA8_ASTC_5x5 = 0x93D2;
    public static uint COMPRESSED_SRGB8_ALPHA8_ASTC_6x5 = 0x93D3;
    public static uint COMPRESSED_SRGB8_ALPHA8_ASTC_6x6 = 0x93D4;
    public static uint COMPRESSED_SRGB8_ALPHA8_ASTC_8x5 = 0x93D5;
    public static uint COMPRESSED_SRGB8_ALPHA8_ASTC_8x6 = 0x93D6;
    public static uint COMPRESSED_SRGB8_ALPHA8_ASTC_8x8 = 0x93D7;
    public static uint COMPRESSED_SRGB8_ALPHA8_ASTC_10x5 = 0x93D8;
    public static uint COMPRESSED_SRGB8_ALPHA8_ASTC_10x6 = 0x93D9;
    public static uint COMPRESSED_SRGB8_ALPHA8_ASTC_10x8 = 0x93DA;
    public static uint COMPRESSED_SRGB8_ALPHA8_ASTC_10x10 = 0x93DB;
    public static uint COMPRESSED_SRGB8_ALPHA8_ASTC_12x10 = 0x93DC;
    public static uint COMPRESSED_SRGB8_ALPHA8_ASTC_12x12 = 0x93DD;
    /// <summary>
    /// Cube map arrays keep one layer per face, so the layer count is a multiple of 6: depth 12 in
    /// TexStorage3D gives two cubes.
    /// </summary>
    public static uint TEXTURE_CUBE_MAP_ARRAY = 0x9009;
    public static uint TEXTURE_BINDING_CUBE_MAP_ARRAY = 0x900A;
    public static uint SAMPLER_CUBE_MAP_ARRAY = 0x900C;
    public static uint SAMPLER_CUBE_MAP_ARRAY_SHADOW = 0x900D;
    public static uint INT_SAMPLER_CUBE_MAP_ARRAY = 0x900E;
    public static uint UNSIGNED_INT_SAMPLER_CUBE_MAP_ARRAY = 0x900F;
    public static uint IMAGE_CUBE_MAP_ARRAY = 0x9054;
    public static uint INT_IMAGE_CUBE_MAP_ARRAY = 0x905F;
    public static uint UNSIGNED_INT_IMAGE_CUBE_MAP_ARRAY = 0x906A;
    /// <summary>
    /// Multisample array target for TexStorage3DMultisample and its sampler type codes.
    /// </summary>
    public static uint TEXTURE_2D_MULTISAMPLE_ARRAY = 0x9102;
    public static uint TEXTURE_BINDING_2D_MULTISAMPLE_ARRAY = 0x9105;
    public static uint SAMPLER_2D_MULTISAMPLE_ARRAY = 0x910B;
    public static uint INT_SAMPLER_2D_MULTISAMPLE_ARRAY = 0x910C;
    public static uint UNSIGNED_INT_SAMPLER_2D_MULTISAMPLE_ARRAY = 0x910D;
}
