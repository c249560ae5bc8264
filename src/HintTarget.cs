/*
 * Wraps a raw OpenGL hint-target number in a struct, so calls can pass named constants instead of
 * bare integers. Each named value lives in an internal static field whose name is the public name
 * with a leading underscore, and a public static property without the underscore returns it.
 * ToString finds the name by reflection: it scans those static non-public fields for one whose val
 * matches and strips the underscore, or else falls back to a bracketed hex form. Equality between
 * two instances depends only on val, so constants that share a number are interchangeable.
 */
using System.Linq;
using System.Reflection;

namespace OpenGL
{
    /// <summary>
    /// The default instance has val 0. No constant here holds 0, so it prints as HintTarget[NONE].
    /// </summary>
    public struct HintTarget
    {
        /// <summary>
        /// Public and writable, so callers can read or set the raw number directly. ToString and
        /// both operators read only this field.
        /// </summary>
        public uint val;

        public void Initialize()
        {
        }

        public void Release()
        {
        }

        /// <summary>
        /// Builds a value from any unsigned number. Nothing ties it to a named constant, so an
        /// unlisted number is accepted and later prints in hex.
        /// </summary>
        public HintTarget(uint val)
        {
            // Initialize runs before the field is assigned, so anything it read from val would not
            // see the constructor argument.
            Initialize();
            this.val = val;
        }

        /// <summary>
        /// [OpenGL 1.0+] 0x0C50
        /// </summary>
        internal static HintTarget _PERSPECTIVE_CORRECTION_HINT = new HintTarget(0x0C50);

        /// <summary>
        /// [OpenGL 1.0+] 0x0C51
        /// </summary>
        internal static HintTarget _POINT_SMOOTH_HINT = new HintTarget(0x0C51);

        /// <summary>
        /// [OpenGL 1.0+] 0x0C52
        /// </summary>
        internal static HintTarget _LINE_SMOOTH_HINT = new HintTarget(0x0C52);

        /// <summary>
        /// [OpenGL 1.0+] 0x0C53
        /// </summary>
        internal static HintTarget _POLYGON_SMOOTH_HINT = new HintTarget(0x0C53);

        /// <summary>
        /// [OpenGL 1.0+] 0x0C54
        /// </summary>
        internal static HintTarget _FOG_HINT = new HintTarget(0x0C54);

        /// <summary>
        /// [OpenGL 1.0+] 0x800E
        /// </summary>
        internal static HintTarget _PACK_CMYK_HINT_EXT = new HintTarget(0x800E);

        /// <summary>
        /// [OpenGL 1.0+] 0x800F
        /// </summary>
        internal static HintTarget _UNPACK_CMYK_HINT_EXT = new HintTarget(0x800F);

        /// <summary>
        /// [OpenGL 1.0+] 0x80EB
        /// </summary>
        internal static HintTarget _PHONG_HINT_WIN = new HintTarget(0x80EB);

        /// <summary>
        /// [OpenGL 1.0+] 0x80F0
        /// </summary>
        internal static HintTarget _CLIP_VOLUME_CLIPPING_HINT_EXT = new HintTarget(0x80F0);

        /// <summary>
        /// [OpenGL 1.0+] 0x812E
        /// </summary>
        internal static HintTarget _TEXTURE_MULTI_BUFFER_HINT_SGIX = new HintTarget(0x812E);

        /// <summary>
        /// [OpenGL 1.0+] 0x8192
        /// </summary>
        internal static HintTarget _GENERATE_MIPMAP_HINT = new HintTarget(0x8192);

        /// <summary>
        /// [OpenGL 1.0+] 0x8192
        /// </summary>
        internal static HintTarget _GENERATE_MIPMAP_HINT_SGIS = new HintTarget(0x8192);

        /// <summary>
        /// [OpenGL 1.0+] 0x8257
        /// </summary>
        internal static HintTarget _PROGRAM_BINARY_RETRIEVABLE_HINT = new HintTarget(0x8257);

        /// <summary>
        /// [OpenGL 1.0+] 0x8316
        /// </summary>
        internal static HintTarget _CONVOLUTION_HINT_SGIX = new HintTarget(0x8316);

        /// <summary>
        /// [OpenGL 1.0+] 0x8322
        /// </summary>
        internal static HintTarget _SCALEBIAS_HINT_SGIX = new HintTarget(0x8322);

        /// <summary>
        /// [OpenGL 1.0+] 0x835B
        /// </summary>
        internal static HintTarget _LINE_QUALITY_HINT_SGIX = new HintTarget(0x835B);

        /// <summary>
        /// [OpenGL 1.0+] 0x83EE
        /// </summary>
        internal static HintTarget _VERTEX_PRECLIP_SGIX = new HintTarget(0x83EE);

        /// <summary>
        /// [OpenGL 1.0+] 0x83EF
        /// </summary>
        internal static HintTarget _VERTEX_PRECLIP_HINT_SGIX = new HintTarget(0x83EF);

        /// <summary>
        /// [OpenGL 1.0+] 0x84EF
        /// </summary>
        internal static HintTarget _TEXTURE_COMPRESSION_HINT = new HintTarget(0x84EF);

        /// <summary>
        /// [OpenGL 1.0+] 0x84EF
        /// </summary>
        internal static HintTarget _TEXTURE_COMPRESSION_HINT_ARB = new HintTarget(0x84EF);

        /// <summary>
        /// [OpenGL 1.0+] 0x851F
        /// </summary>
        internal static HintTarget _VERTEX_ARRAY_STORAGE_HINT_APPLE = new HintTarget(0x851F);

        /// <summary>
        /// [OpenGL 1.0+] 0x8534
        /// </summary>
        internal static HintTarget _MULTISAMPLE_FILTER_HINT_NV = new HintTarget(0x8534);

        /// <summary>
        /// [OpenGL 1.0+] 0x85B1
        /// </summary>
        internal static HintTarget _TRANSFORM_HINT_APPLE = new HintTarget(0x85B1);

        /// <summary>
        /// [OpenGL 1.0+] 0x85BC
        /// </summary>
        internal static HintTarget _TEXTURE_STORAGE_HINT_APPLE = new HintTarget(0x85BC);

        /// <summary>
        /// [OpenGL 1.0+] 0x8B8B
        /// </summary>
        internal static HintTarget _FRAGMENT_SHADER_DERIVATIVE_HINT = new HintTarget(0x8B8B);

        /// <summary>
        /// [OpenGL 1.0+] 0x8B8B
        /// </summary>
        internal static HintTarget _FRAGMENT_SHADER_DERIVATIVE_HINT_ARB = new HintTarget(0x8B8B);

        /// <summary>
        /// [OpenGL 1.0+] 0x8B8B
        /// </summary>
        internal static HintTarget _FRAGMENT_SHADER_DERIVATIVE_HINT_OES = new HintTarget(0x8B8B);

        /// <summary>
        /// [OpenGL 1.0+] 0x8FB0
        /// </summary>
        internal static HintTarget _BINNING_CONTROL_HINT_QCOM = new HintTarget(0x8FB0);

        /// <summary>
        /// [OpenGL 1.0+] 0x1A1F8
        /// </summary>
        internal static HintTarget _PREFER_DOUBLEBUFFER_HINT_PGI = new HintTarget(0x1A1F8);

        /// <summary>
        /// [OpenGL 1.0+] 0x1A1FD
        /// </summary>
        internal static HintTarget _CONSERVE_MEMORY_HINT_PGI = new HintTarget(0x1A1FD);

        /// <summary>
        /// [OpenGL 1.0+] 0x1A1FE
        /// </summary>
        internal static HintTarget _RECLAIM_MEMORY_HINT_PGI = new HintTarget(0x1A1FE);

        /// <summary>
        /// [OpenGL 1.0+] 0x1A203
        /// </summary>
        internal static HintTarget _NATIVE_GRAPHICS_BEGIN_HINT_PGI = new HintTarget(0x1A203);

        /// <summary>
        /// [OpenGL 1.0+] 0x1A204
        /// </summary>
        internal static HintTarget _NATIVE_GRAPHICS_END_HINT_PGI = new HintTarget(0x1A204);

        /// <summary>
        /// [OpenGL 1.0+] 0x1A20C
        /// </summary>
        internal static HintTarget _ALWAYS_FAST_HINT_PGI = new HintTarget(0x1A20C);

        /// <summary>
        /// [OpenGL 1.0+] 0x1A20D
        /// </summary>
        internal static HintTarget _ALWAYS_SOFT_HINT_PGI = new HintTarget(0x1A20D);

        /// <summary>
        /// [OpenGL 1.0+] 0x1A20E
        /// </summary>
        internal static HintTarget _ALLOW_DRAW_OBJ_HINT_PGI = new HintTarget(0x1A20E);

        /// <summary>
        /// [OpenGL 1.0+] 0x1A20F
        /// </summary>
        internal static HintTarget _ALLOW_DRAW_WIN_HINT_PGI = new HintTarget(0x1A20F);

        /// <summary>
        /// [OpenGL 1.0+] 0x1A210
        /// </summary>
        internal static HintTarget _ALLOW_DRAW_FRG_HINT_PGI = new HintTarget(0x1A210);

        /// <summary>
        /// [OpenGL 1.0+] 0x1A211
        /// </summary>
        internal static HintTarget _ALLOW_DRAW_MEM_HINT_PGI = new HintTarget(0x1A211);

        /// <summary>
        /// [OpenGL 1.0+] 0x1A216
        /// </summary>
        internal static HintTarget _STRICT_DEPTHFUNC_HINT_PGI = new HintTarget(0x1A216);

        /// <summary>
        /// [OpenGL 1.0+] 0x1A217
        /// </summary>
        internal static HintTarget _STRICT_LIGHTING_HINT_PGI = new HintTarget(0x1A217);

        /// <summary>
        /// [OpenGL 1.0+] 0x1A218
        /// </summary>
        internal static HintTarget _STRICT_SCISSOR_HINT_PGI = new HintTarget(0x1A218);

        /// <summary>
        /// [OpenGL 1.0+] 0x1A219
        /// </summary>
        internal static HintTarget _FULL_STIPPLE_HINT_PGI = new HintTarget(0x1A219);

        /// <summary>
        /// [OpenGL 1.0+] 0x1A220
        /// </summary>
        internal static HintTarget _CLIP_NEAR_HINT_PGI = new HintTarget(0x1A220);

        /// <summary>
        /// [OpenGL 1.0+] 0x1A221
        /// </summary>
        internal static HintTarget _CLIP_FAR_HINT_PGI = new HintTarget(0x1A221);

        /// <summary>
        /// [OpenGL 1.0+] 0x1A222
        /// </summary>
        internal static HintTarget _WIDE_LINE_HINT_PGI = new HintTarget(0x1A222);

        /// <summary>
        /// [OpenGL 1.0+] 0x1A223
        /// </summary>
        internal static HintTarget _BACK_NORMALS_HINT_PGI = new HintTarget(0x1A223);

        /// <summary>
        /// [OpenGL 1.0+] 0x1A22A
        /// </summary>
        internal static HintTarget _VERTEX_DATA_HINT_PGI = new HintTarget(0x1A22A);

        /// <summary>
        /// [OpenGL 1.0+] 0x1A22B
        /// </summary>
        internal static HintTarget _VERTEX_CONSISTENT_HINT_PGI = new HintTarget(0x1A22B);

        /// <summary>
        /// [OpenGL 1.0+] 0x1A22C
        /// </summary>
        internal static HintTarget _MATERIAL_SIDE_HINT_PGI = new HintTarget(0x1A22C);

        /// <summary>
        /// [OpenGL 1.0+] 0x1A22D
        /// </summary>
        internal static HintTarget _MAX_VERTEX_HINT_PGI = new HintTarget(0x1A22D);

        /// <summary>
        /// Each property returns the struct held in its underscore field. Because the type is a
        /// struct, the caller receives a copy, so setting val on the result leaves the shared
        /// constant unchanged.
        /// </summary>
        public static HintTarget PERSPECTIVE_CORRECTION_HINT { get { return _PERSPECTIVE_CORRECTION_HINT; } }
        public static HintTarget POINT_SMOOTH_HINT { get { return _POINT_SMOOTH_HINT; } }
        public static HintTarget LINE_SMOOTH_HINT { get { return _LINE_SMOOTH_HINT; } }
        public static HintTarget POLYGON_SMOOTH_HINT { get { return _POLYGON_SMOOTH_HINT; } }
        public static HintTarget FOG_HINT { get { return _FOG_HINT; } }
        public static HintTarget PACK_CMYK_HINT_EXT { get { return _PACK_CMYK_HINT_EXT; } }
        public static HintTarget UNPACK_CMYK_HINT_EXT { get { return _UNPACK_CMYK_HINT_EXT; } }
        public static HintTarget PHONG_HINT_WIN { get { return _PHONG_HINT_WIN; } }
        public static HintTarget CLIP_VOLUME_CLIPPING_HINT_EXT { get { return _CLIP_VOLUME_CLIPPING_HINT_EXT; } }
        public static HintTarget TEXTURE_MULTI_BUFFER_HINT_SGIX { get { return _TEXTURE_MULTI_BUFFER_HINT_SGIX; } }
        /// <summary>
        /// GENERATE_MIPMAP_HINT and GENERATE_MIPMAP_HINT_SGIS both hold 0x8192, so they compare
        /// equal with ==. ToString prints whichever of the two fields GetFields returns first,
        /// whichever property the value came from.
        /// </summary>
        public static HintTarget GENERATE_MIPMAP_HINT { get { return _GENERATE_MIPMAP_HINT; } }
        public static HintTarget GENERATE_MIPMAP_HINT_SGIS { get { return _GENERATE_MIPMAP_HINT_SGIS; } }
        public static HintTarget PROGRAM_BINARY_RETRIEVABLE_HINT { get { return _PROGRAM_BINARY_RETRIEVABLE_HINT; } }
        public static HintTarget CONVOLUTION_HINT_SGIX { get { return _CONVOLUTION_HINT_SGIX; } }
        public static HintTarget SCALEBIAS_HINT_SGIX { get { return _SCALEBIAS_HINT_SGIX; } }
        public static HintTarget LINE_QUALITY_HINT_SGIX { get { return _LINE_QUALITY_HINT_SGIX; } }
        public static HintTarget VERTEX_PRECLIP_SGIX { get { return _VERTEX_PRECLIP_SGIX; } }
        public static HintTarget VERTEX_PRECLIP_HINT_SGIX { get { return _VERTEX_PRECLIP_HINT_SGIX; } }
        /// <summary>
        /// TEXTURE_COMPRESSION_HINT and its _ARB form both hold 0x84EF. They are equal under ==,
        /// and ToString gives one name for either.
        /// </summary>
        public static HintTarget TEXTURE_COMPRESSION_HINT { get { return _TEXTURE_COMPRESSION_HINT; } }
        public static HintTarget TEXTURE_COMPRESSION_HINT_ARB { get { return _TEXTURE_COMPRESSION_HINT_ARB; } }
        public static HintTarget VERTEX_ARRAY_STORAGE_HINT_APPLE { get { return _VERTEX_ARRAY_STORAGE_HINT_APPLE; } }
        public static HintTarget MULTISAMPLE_FILTER_HINT_NV { get { return _MULTISAMPLE_FILTER_HINT_NV; } }
        public static HintTarget TRANSFORM_HINT_APPLE { get { return _TRANSFORM_HINT_APPLE; } }
        public static HintTarget TEXTURE_STORAGE_HINT_APPLE { get { return _TEXTURE_STORAGE_HINT_APPLE; } }
        /// <summary>
        /// This and the next two properties all hold 0x8B8B. A value taken from any of the three
        /// compares equal to the others, and ToString prints a single name for all of them, chosen
        /// by field order rather than by which property was read.
        /// </summary>
        public static HintTarget FRAGMENT_SHADER_DERIVATIVE_HINT { get { return _FRAGMENT_SHADER_DERIVATIVE_HINT; } }
        public static HintTarget FRAGMENT_SHADER_DERIVATIVE_HINT_ARB { get { return _FRAGMENT_SHADER_DERIVATIVE_HINT_ARB; } }
        public static HintTarget FRAGMENT_SHADER_DERIVATIVE_HINT_OES { get { return _FRAGMENT_SHADER_DERIVATIVE_HINT_OES; } }
        public static HintTarget BINNING_CONTROL_HINT_QCOM { get { return _BINNING_CONTROL_HINT_QCOM; } }
        /// <summary>
        /// Values from here on are above 0xFFFF. An unlisted neighbour such as 0x1A1F9 matches no
        /// field and prints as HintTarget[1A1F9].
        /// </summary>
        public static HintTarget PREFER_DOUBLEBUFFER_HINT_PGI { get { return _PREFER_DOUBLEBUFFER_HINT_PGI; } }
        public static HintTarget CONSERVE_MEMORY_HINT_PGI { get { return _CONSERVE_MEMORY_HINT_PGI; } }
        public static HintTarget RECLAIM_MEMORY_HINT_PGI { get { return _RECLAIM_MEMORY_HINT_PGI; } }
        public static HintTarget NATIVE_GRAPHICS_BEGIN_HINT_PGI { get { return _NATIVE_GRAPHICS_BEGIN_HINT_PGI; } }
        public static HintTarget NATIVE_GRAPHICS_END_HINT_PGI { get { return _NATIVE_GRAPHICS_END_HINT_PGI; } }
        public static HintTarget ALWAYS_FAST_HINT_PGI { get { return _ALWAYS_FAST_HINT_PGI; } }
        public static HintTarget ALWAYS_SOFT_HINT_PGI { get { return _ALWAYS_SOFT_HINT_PGI; } }
        public static HintTarget ALLOW_DRAW_OBJ_HINT_PGI { get { return _ALLOW_DRAW_OBJ_HINT_PGI; } }
        public static HintTarget ALLOW_DRAW_WIN_HINT_PGI { get { return _ALLOW_DRAW_WIN_HINT_PGI; } }
        public static HintTarget ALLOW_DRAW_FRG_HINT_PGI { get { return _ALLOW_DRAW_FRG_HINT_PGI; } }
        public static HintTarget ALLOW_DRAW_MEM_HINT_PGI { get { return _ALLOW_DRAW_MEM_HINT_PGI; } }
        public static HintTarget STRICT_DEPTHFUNC_HINT_PGI { get { return _STRICT_DEPTHFUNC_HINT_PGI; } }
        public static HintTarget STRICT_LIGHTING_HINT_PGI { get { return _STRICT_LIGHTING_HINT_PGI; } }
        public static HintTarget STRICT_SCISSOR_HINT_PGI { get { return _STRICT_SCISSOR_HINT_PGI; } }
        public static HintTarget FULL_STIPPLE_HINT_PGI { get { return _FULL_STIPPLE_HINT_PGI; } }
        public static HintTarget CLIP_NEAR_HINT_PGI { get { return _CLIP_NEAR_HINT_PGI; } }
        public static HintTarget CLIP_FAR_HINT_PGI { get { return _CLIP_FAR_HINT_PGI; } }
        public static HintTarget WIDE_LINE_HINT_PGI { get { return _WIDE_LINE_HINT_PGI; } }
        public static HintTarget BACK_NORMALS_HINT_PGI { get { return _BACK_NORMALS_HINT_PGI; } }
        public static HintTarget VERTEX_DATA_HINT_PGI { get { return _VERTEX_DATA_HINT_PGI; } }
        public static HintTarget VERTEX_CONSISTENT_HINT_PGI { get { return _VERTEX_CONSISTENT_HINT_PGI; } }
        public static HintTarget MATERIAL_SIDE_HINT_PGI { get { return _MATERIAL_SIDE_HINT_PGI; } }
        public static HintTarget MAX_VERTEX_HINT_PGI { get { return _MAX_VERTEX_HINT_PGI; } }

        /// <summary>
        /// Maps val back to a name. For val 0x0C54 the scan finds _FOG_HINT and returns FOG_HINT.
        /// An unlisted 0xABC gives HintTarget[ABC], and 0 gives HintTarget[NONE]. The field list is
        /// fetched and searched on every call, so the cost grows with the number of constants.
        /// </summary>
        public override string ToString()
        {
            // Placeholder only; both branches below overwrite it.
            var val = "";

            // Static must accompany NonPublic, because GetFields given neither Static nor Instance
            // returns no fields. The internal constants count as non-public, and the public
            // properties are not fields, so they are skipped. GetFields does not promise
            // declaration order, so for shared values the first match is whichever field comes
            // first in the returned array.
            var prop = typeof(HintTarget).GetFields(BindingFlags.Static | BindingFlags.NonPublic).FirstOrDefault(IsValueOf);
            // No field matched, so the raw number is shown. X gives uppercase hex with no 0x
            // prefix, and 0 is written as NONE instead of a digit.
            if (prop == null)
                val = string.Format("HintTarget[{0}]", this.val != 0u ? this.val.ToString("X") : "NONE");
            else
                val = prop.Name.Substring(1);

            // Returns either the stripped field name or the bracketed form, never null.
            return val;
        }

        /// <summary>
        /// Predicate for the field scan. It reads the static field's current value with a null
        /// target and unboxes it as HintTarget. Every static non-public field of this struct must
        /// therefore be a HintTarget, or the cast throws InvalidCastException when the scan reaches
        /// it.
        /// </summary>
        internal bool IsValueOf(System.Reflection.FieldInfo a)
        {
            var prop = a;
            // Compares numbers, not field names, which is why aliases that share one value cannot
            // be told apart here.
            return ((OpenGL.HintTarget)prop.GetValue(null)).val == this.val;
        }
        /// <summary>
        /// Compares only val. The struct holds no other state, so this amounts to full value
        /// equality.
        /// </summary>
        public static bool operator ==(HintTarget a, HintTarget b)
        {
            if (a.val != b.val)
                return false;

            return true;
        }

        /// <summary>
        /// Exact negation of ==: true only when the two val numbers differ.
        /// </summary>
        public static bool operator !=(HintTarget a, HintTarget b)
        {
            if (a.val != b.val)
                return true;

            return false;
        }
    }
}
