/*
 * Gives image-format codes a typed wrapper and a fixed table of named values. Each InternalFormat
 * holds one unsigned code. A list of internal static fields supplies the named values, and public
 * read-only properties hand them out under the same names without the leading underscore. Several
 * names share one code: == and != compare only that code, so aliases count as equal. ToString goes
 * back from a code to a name by reflecting over the internal fields at call time, so those fields
 * act as the lookup table and need no separate registry.
 */
using System;
using System.Linq;
using System.Windows.Forms;
using OpenGL;
namespace OpenGL
{
    /// <summary>
    /// A value type whose whole state is one unsigned code. Copies are independent, so a format
    /// taken from a property or passed to a method can be changed without affecting the shared
    /// named fields. default(InternalFormat) holds code zero, which no named field uses, so it
    /// prints as "InternalFormat[NONE]".
    /// </summary>
    public struct InternalFormat
    {
        /// <summary>
        /// The raw code. It is public and writable, so the struct is not immutable. Equality and
        /// ToString read only this field, so two instances with the same val cannot be told apart
        /// by any member shown here.
        /// </summary>
        public uint val;

        /// <summary>
        /// Accepts any uint with no check against the named table. new InternalFormat(12345u) is
        /// valid, compares unequal to every named field, and prints as "InternalFormat[3039]", the
        /// hex form of 12345 that ToString falls back to.
        /// </summary>
        public InternalFormat(uint val)
        {
            this.val = val;
        }

        /// <summary>
        /// _STENCIL_INDEX and _STENCIL_INDEX_OES both hold 6401, so STENCIL_INDEX ==
        /// STENCIL_INDEX_OES is true. ToString on a 6401 value returns whichever of the two names
        /// GetFields yields first. That order is not guaranteed by reflection, though it usually
        /// follows declaration order, which would give "STENCIL_INDEX". Renaming or reordering
        /// these fields can change printed output without changing any comparison.
        /// </summary>
        internal static InternalFormat _STENCIL_INDEX = new InternalFormat(6401u);
        internal static InternalFormat _STENCIL_INDEX_OES = new InternalFormat(6401u);
        /// <summary>
        /// Single name for 6402, so ToString always prints "DEPTH_COMPONENT" for that code. Like
        /// every field here it is a static field rather than readonly, so assigning to it from
        /// inside the assembly would change what the matching property and ToString report from
        /// then on.
        /// </summary>
        internal static InternalFormat _DEPTH_COMPONENT = new InternalFormat(6402u);
        /// <summary>
        /// _RED and _RED_EXT share 6403, another alias pair. The unsuffixed name comes first, so
        /// under declaration-order reflection a 6403 value prints as "RED" and never as "RED_EXT".
        /// </summary>
        internal static InternalFormat _RED = new InternalFormat(6403u);
        internal static InternalFormat _RED_EXT = new InternalFormat(6403u);
        /// <summary>
        /// _RGB and _RGBA have distinct codes 6407 and 6408 and no aliases. Codes 6404 to 6406 have
        /// no field, so a value holding one of them prints in the hex fallback form.
        /// </summary>
        internal static InternalFormat _RGB = new InternalFormat(6407u);
        internal static InternalFormat _RGBA = new InternalFormat(6408u);
        /// <summary>
        /// Only name for 10768. This is the sole field between the 64xx group and the 328xx group,
        /// so its code sits far from its neighbours in the table.
        /// </summary>
        internal static InternalFormat _R3_G3_B2 = new InternalFormat(10768u);
        /// <summary>
        /// The ALPHA group uses the consecutive codes 32827 to 32830, one name each. Later groups
        /// continue the same run up to 32852 without a break, so a maintainer adding a field here
        /// must check that its code is not already taken by one of them.
        /// </summary>
        internal static InternalFormat _ALPHA4 = new InternalFormat(32827u);
        internal static InternalFormat _ALPHA8 = new InternalFormat(32828u);
        internal static InternalFormat _ALPHA12 = new InternalFormat(32829u);
        internal static InternalFormat _ALPHA16 = new InternalFormat(32830u);
        /// <summary>
        /// LUMINANCE4 to LUMINANCE16 carry on the run at 32831 to 32834, with no aliases. Each
        /// prints under its own name.
        /// </summary>
        internal static InternalFormat _LUMINANCE4 = new InternalFormat(32831u);
        internal static InternalFormat _LUMINANCE8 = new InternalFormat(32832u);
        internal static InternalFormat _LUMINANCE12 = new InternalFormat(32833u);
        internal static InternalFormat _LUMINANCE16 = new InternalFormat(32834u);
        /// <summary>
        /// The combined LUMINANCE_ALPHA names take 32835 to 32840, one code each. ToString on
        /// 32837, for example, finds only _LUMINANCE8_ALPHA8 and prints "LUMINANCE8_ALPHA8".
        /// </summary>
        internal static InternalFormat _LUMINANCE4_ALPHA4 = new InternalFormat(32835u);
        internal static InternalFormat _LUMINANCE6_ALPHA2 = new InternalFormat(32836u);
        internal static InternalFormat _LUMINANCE8_ALPHA8 = new InternalFormat(32837u);
        internal static InternalFormat _LUMINANCE12_ALPHA4 = new InternalFormat(32838u);
        internal static InternalFormat _LUMINANCE12_ALPHA12 = new InternalFormat(32839u);
        internal static InternalFormat _LUMINANCE16_ALPHA16 = new InternalFormat(32840u);
        /// <summary>
        /// The INTENSITY names finish this part of the run at 32841 to 32845. Plain _INTENSITY has
        /// its own code here, unlike plain _RGB and _RGBA, whose codes lie in the 64xx range.
        /// </summary>
        internal static InternalFormat _INTENSITY = new InternalFormat(32841u);
        internal static InternalFormat _INTENSITY4 = new InternalFormat(32842u);
        internal static InternalFormat _INTENSITY8 = new InternalFormat(32843u);
        internal static InternalFormat _INTENSITY12 = new InternalFormat(32844u);
        internal static InternalFormat _INTENSITY16 = new InternalFormat(32845u);
        /// <summary>
        /// _RGB2_EXT is the only name for 32846, and no unsuffixed RGB2 field exists. A 32846 value
        /// therefore prints with its _EXT suffix.
        /// </summary>
        internal static InternalFormat _RGB2_EXT = new InternalFormat(32846u);
        /// <summary>
        /// From here to _RGBA16_EXT each sized RGB or RGBA format has an unsuffixed name plus one
        /// or two suffixed aliases sharing its code. _RGB4 and _RGB4_EXT are both 32847, and _RGB5
        /// and _RGB5_EXT are both 32848.
        /// </summary>
        internal static InternalFormat _RGB4 = new InternalFormat(32847u);
        internal static InternalFormat _RGB4_EXT = new InternalFormat(32847u);
        internal static InternalFormat _RGB5 = new InternalFormat(32848u);
        internal static InternalFormat _RGB5_EXT = new InternalFormat(32848u);
        /// <summary>
        /// Three names share 32849: _RGB8, _RGB8_EXT and _RGB8_OES. Any two of the matching
        /// properties compare equal, and ToString can report only one of the three names for any
        /// 32849 value.
        /// </summary>
        internal static InternalFormat _RGB8 = new InternalFormat(32849u);
        internal static InternalFormat _RGB8_EXT = new InternalFormat(32849u);
        internal static InternalFormat _RGB8_OES = new InternalFormat(32849u);
        /// <summary>
        /// _RGB10/_RGB10_EXT (32850), _RGB12/_RGB12_EXT (32851) and _RGB16/_RGB16_EXT (32852)
        /// follow as alias pairs, continuing the consecutive codes from the luminance groups.
        /// </summary>
        internal static InternalFormat _RGB10 = new InternalFormat(32850u);
        internal static InternalFormat _RGB10_EXT = new InternalFormat(32850u);
        internal static InternalFormat _RGB12 = new InternalFormat(32851u);
        internal static InternalFormat _RGB12_EXT = new InternalFormat(32851u);
        internal static InternalFormat _RGB16 = new InternalFormat(32852u);
        internal static InternalFormat _RGB16_EXT = new InternalFormat(32852u);
        /// <summary>
        /// The next code used is 32854; 32853 has no field. A value holding 32853 has no match and
        /// prints as "InternalFormat[8055]". _RGBA4 shares 32854 with its _EXT and _OES aliases.
        /// </summary>
        internal static InternalFormat _RGBA4 = new InternalFormat(32854u);
        internal static InternalFormat _RGBA4_EXT = new InternalFormat(32854u);
        internal static InternalFormat _RGBA4_OES = new InternalFormat(32854u);
        /// <summary>
        /// _RGB5_A1 and its _EXT and _OES aliases all hold 32855, another three-way alias set where
        /// the printed name depends on reflection order.
        /// </summary>
        internal static InternalFormat _RGB5_A1 = new InternalFormat(32855u);
        internal static InternalFormat _RGB5_A1_EXT = new InternalFormat(32855u);
        internal static InternalFormat _RGB5_A1_OES = new InternalFormat(32855u);
        /// <summary>
        /// _RGBA8, _RGBA8_EXT and _RGBA8_OES all hold 32856. Comparing a value built as new
        /// InternalFormat(32856u) with any of the three properties gives true, because == compares
        /// only val.
        /// </summary>
        internal static InternalFormat _RGBA8 = new InternalFormat(32856u);
        internal static InternalFormat _RGBA8_EXT = new InternalFormat(32856u);
        internal static InternalFormat _RGBA8_OES = new InternalFormat(32856u);
        /// <summary>
        /// _RGB10_A2, _RGBA12 and _RGBA16 each pair with an _EXT alias, at 32857, 32858 and 32859.
        /// This ends the contiguous block that began with _ALPHA4.
        /// </summary>
        internal static InternalFormat _RGB10_A2 = new InternalFormat(32857u);
        internal static InternalFormat _RGB10_A2_EXT = new InternalFormat(32857u);
        internal static InternalFormat _RGBA12 = new InternalFormat(32858u);
        internal static InternalFormat _RGBA12_EXT = new InternalFormat(32858u);
        internal static InternalFormat _RGBA16 = new InternalFormat(32859u);
        internal static InternalFormat _RGBA16_EXT = new InternalFormat(32859u);
        /// <summary>
        /// The DUAL names use 33040 to 33053, each code once, with an _SGIS suffix and no
        /// unsuffixed forms. ToString therefore prints these with the suffix kept, for example
        /// "DUAL_ALPHA8_SGIS" for 33041.
        /// </summary>
        internal static InternalFormat _DUAL_ALPHA4_SGIS = new InternalFormat(33040u);
        internal static InternalFormat _DUAL_ALPHA8_SGIS = new InternalFormat(33041u);
        internal static InternalFormat _DUAL_ALPHA12_SGIS = new InternalFormat(33042u);
        internal static InternalFormat _DUAL_ALPHA16_SGIS = new InternalFormat(33043u);
        internal static InternalFormat _DUAL_LUMINANCE4_SGIS = new InternalFormat(33044u);
        internal static InternalFormat _DUAL_LUMINANCE8_SGIS = new InternalFormat(33045u);
        internal static InternalFormat _DUAL_LUMINANCE12_SGIS = new InternalFormat(33046u);
        internal static InternalFormat _DUAL_LUMINANCE16_SGIS = new InternalFormat(33047u);
        internal static InternalFormat _DUAL_INTENSITY4_SGIS = new InternalFormat(33048u);
        internal static InternalFormat _DUAL_INTENSITY8_SGIS = new InternalFormat(33049u);
        internal static InternalFormat _DUAL_INTENSITY12_SGIS = new InternalFormat(33050u);
        internal static InternalFormat _DUAL_INTENSITY16_SGIS = new InternalFormat(33051u);
        internal static InternalFormat _DUAL_LUMINANCE_ALPHA4_SGIS = new InternalFormat(33052u);
        internal static InternalFormat _DUAL_LUMINANCE_ALPHA8_SGIS = new InternalFormat(33053u);
        /// <summary>
        /// The QUAD names go straight on from the DUAL names, at 33054 to 33059. They also have
        /// only suffixed forms and no aliases.
        /// </summary>
        internal static InternalFormat _QUAD_ALPHA4_SGIS = new InternalFormat(33054u);
        internal static InternalFormat _QUAD_ALPHA8_SGIS = new InternalFormat(33055u);
        internal static InternalFormat _QUAD_LUMINANCE4_SGIS = new InternalFormat(33056u);
        internal static InternalFormat _QUAD_LUMINANCE8_SGIS = new InternalFormat(33057u);
        internal static InternalFormat _QUAD_INTENSITY4_SGIS = new InternalFormat(33058u);
        internal static InternalFormat _QUAD_INTENSITY8_SGIS = new InternalFormat(33059u);
        /// <summary>
        /// Four names share 33189: unsuffixed, _ARB, _OES and _SGIX. This is the largest alias set
        /// so far, and equality treats all four as one format.
        /// </summary>
        internal static InternalFormat _DEPTH_COMPONENT16 = new InternalFormat(33189u);
        internal static InternalFormat _DEPTH_COMPONENT16_ARB = new InternalFormat(33189u);
        internal static InternalFormat _DEPTH_COMPONENT16_OES = new InternalFormat(33189u);
        internal static InternalFormat _DEPTH_COMPONENT16_SGIX = new InternalFormat(33189u);
        /// <summary>
        /// For 33190 there is no unsuffixed DEPTH_COMPONENT24 field, only _ARB, _OES and _SGIX.
        /// ToString on 33190 therefore prints a suffixed name, "DEPTH_COMPONENT24_ARB" when
        /// reflection follows declaration order.
        /// </summary>
        internal static InternalFormat _DEPTH_COMPONENT24_ARB = new InternalFormat(33190u);
        internal static InternalFormat _DEPTH_COMPONENT24_OES = new InternalFormat(33190u);
        internal static InternalFormat _DEPTH_COMPONENT24_SGIX = new InternalFormat(33190u);
        /// <summary>
        /// 33191 likewise has only suffixed names (_ARB, _OES, _SGIX), so the printed name for it
        /// always carries a suffix.
        /// </summary>
        internal static InternalFormat _DEPTH_COMPONENT32_ARB = new InternalFormat(33191u);
        internal static InternalFormat _DEPTH_COMPONENT32_OES = new InternalFormat(33191u);
        internal static InternalFormat _DEPTH_COMPONENT32_SGIX = new InternalFormat(33191u);
        /// <summary>
        /// _COMPRESSED_RED, _COMPRESSED_RG and _RG take 33317 to 33319, with no aliases. 33320 is
        /// skipped before _R8.
        /// </summary>
        internal static InternalFormat _COMPRESSED_RED = new InternalFormat(33317u);
        internal static InternalFormat _COMPRESSED_RG = new InternalFormat(33318u);
        internal static InternalFormat _RG = new InternalFormat(33319u);
        /// <summary>
        /// _R8 to _RG16 (33321 to 33324) pair each unsuffixed name with an _EXT alias of the same
        /// code, so each code has two names that compare equal.
        /// </summary>
        internal static InternalFormat _R8 = new InternalFormat(33321u);
        internal static InternalFormat _R8_EXT = new InternalFormat(33321u);
        internal static InternalFormat _R16 = new InternalFormat(33322u);
        internal static InternalFormat _R16_EXT = new InternalFormat(33322u);
        internal static InternalFormat _RG8 = new InternalFormat(33323u);
        internal static InternalFormat _RG8_EXT = new InternalFormat(33323u);
        internal static InternalFormat _RG16 = new InternalFormat(33324u);
        internal static InternalFormat _RG16_EXT = new InternalFormat(33324u);
        /// <summary>
        /// The floating-point R and RG names (33325 to 33328) follow the same unsuffixed-plus-_EXT
        /// pairing. For example, _R32F and _R32F_EXT are both 33326.
        /// </summary>
        internal static InternalFormat _R16F = new InternalFormat(33325u);
        internal static InternalFormat _R16F_EXT = new InternalFormat(33325u);
        internal static InternalFormat _R32F = new InternalFormat(33326u);
        internal static InternalFormat _R32F_EXT = new InternalFormat(33326u);
        internal static InternalFormat _RG16F = new InternalFormat(33327u);
        internal static InternalFormat _RG16F_EXT = new InternalFormat(33327u);
        internal static InternalFormat _RG32F = new InternalFormat(33328u);
        internal static InternalFormat _RG32F_EXT = new InternalFormat(33328u);
        /// <summary>
        /// The signed and unsigned integer R and RG names take 33329 to 33340, each code exactly
        /// once. Each prints under its own name, with no alias ambiguity.
        /// </summary>
        internal static InternalFormat _R8I = new InternalFormat(33329u);
        internal static InternalFormat _R8UI = new InternalFormat(33330u);
        internal static InternalFormat _R16I = new InternalFormat(33331u);
        internal static InternalFormat _R16UI = new InternalFormat(33332u);
        internal static InternalFormat _R32I = new InternalFormat(33333u);
        internal static InternalFormat _R32UI = new InternalFormat(33334u);
        internal static InternalFormat _RG8I = new InternalFormat(33335u);
        internal static InternalFormat _RG8UI = new InternalFormat(33336u);
        internal static InternalFormat _RG16I = new InternalFormat(33337u);
        internal static InternalFormat _RG16UI = new InternalFormat(33338u);
        internal static InternalFormat _RG32I = new InternalFormat(33339u);
        internal static InternalFormat _RG32UI = new InternalFormat(33340u);
        /// <summary>
        /// Four S3TC names take 33776 to 33779, one code each, and each name keeps its _EXT suffix
        /// because no unsuffixed form exists.
        /// </summary>
        internal static InternalFormat _COMPRESSED_RGB_S3TC_DXT1_EXT = new InternalFormat(33776u);
        internal static InternalFormat _COMPRESSED_RGBA_S3TC_DXT1_EXT = new InternalFormat(33777u);
        internal static InternalFormat _COMPRESSED_RGBA_S3TC_DXT3_EXT = new InternalFormat(33778u);
        internal static InternalFormat _COMPRESSED_RGBA_S3TC_DXT5_EXT = new InternalFormat(33779u);
        /// <summary>
        /// Generic compressed RGB and RGBA at 34029 and 34030, unaliased.
        /// </summary>
        internal static InternalFormat _COMPRESSED_RGB = new InternalFormat(34029u);
        internal static InternalFormat _COMPRESSED_RGBA = new InternalFormat(34030u);
        /// <summary>
        /// _DEPTH_STENCIL shares 34041 with its _EXT, _NV and _OES aliases. All four properties
        /// compare equal to each other.
        /// </summary>
        internal static InternalFormat _DEPTH_STENCIL = new InternalFormat(34041u);
        internal static InternalFormat _DEPTH_STENCIL_EXT = new InternalFormat(34041u);
        internal static InternalFormat _DEPTH_STENCIL_NV = new InternalFormat(34041u);
        internal static InternalFormat _DEPTH_STENCIL_OES = new InternalFormat(34041u);
        /// <summary>
        /// _DEPTH_STENCIL_MESA holds 34640, not 34041, so despite its name it is not equal to
        /// DEPTH_STENCIL. A value built from one never matches the other, and each prints under its
        /// own name.
        /// </summary>
        internal static InternalFormat _DEPTH_STENCIL_MESA = new InternalFormat(34640u);
        /// <summary>
        /// _RGBA32F has _ARB and _EXT aliases at 34836, while _RGB32F at 34837 stands alone with no
        /// suffixed forms.
        /// </summary>
        internal static InternalFormat _RGBA32F = new InternalFormat(34836u);
        internal static InternalFormat _RGBA32F_ARB = new InternalFormat(34836u);
        internal static InternalFormat _RGBA32F_EXT = new InternalFormat(34836u);
        internal static InternalFormat _RGB32F = new InternalFormat(34837u);
        /// <summary>
        /// The half-float sets _RGBA16F (34842) and _RGB16F (34843) each have _ARB and _EXT
        /// aliases, making two three-way alias sets.
        /// </summary>
        internal static InternalFormat _RGBA16F = new InternalFormat(34842u);
        internal static InternalFormat _RGBA16F_ARB = new InternalFormat(34842u);
        internal static InternalFormat _RGBA16F_EXT = new InternalFormat(34842u);
        internal static InternalFormat _RGB16F = new InternalFormat(34843u);
        internal static InternalFormat _RGB16F_ARB = new InternalFormat(34843u);
        internal static InternalFormat _RGB16F_EXT = new InternalFormat(34843u);
        /// <summary>
        /// Three names share 35056: _DEPTH24_STENCIL8 and its _EXT and _OES aliases.
        /// </summary>
        internal static InternalFormat _DEPTH24_STENCIL8 = new InternalFormat(35056u);
        internal static InternalFormat _DEPTH24_STENCIL8_EXT = new InternalFormat(35056u);
        internal static InternalFormat _DEPTH24_STENCIL8_OES = new InternalFormat(35056u);
        /// <summary>
        /// _R11F_G11F_B10F shares 35898 with an _APPLE and an _EXT alias. The same three-name
        /// pattern repeats just below for _RGB9_E5 at 35901.
        /// </summary>
        internal static InternalFormat _R11F_G11F_B10F = new InternalFormat(35898u);
        internal static InternalFormat _R11F_G11F_B10F_APPLE = new InternalFormat(35898u);
        internal static InternalFormat _R11F_G11F_B10F_EXT = new InternalFormat(35898u);
        internal static InternalFormat _RGB9_E5 = new InternalFormat(35901u);
        internal static InternalFormat _RGB9_E5_APPLE = new InternalFormat(35901u);
        internal static InternalFormat _RGB9_E5_EXT = new InternalFormat(35901u);
        /// <summary>
        /// The sRGB names run 35904 to 35907. _SRGB8 has the most aliases here, sharing 35905 with
        /// _EXT and _NV. The others pair with a single _EXT alias.
        /// </summary>
        internal static InternalFormat _SRGB = new InternalFormat(35904u);
        internal static InternalFormat _SRGB_EXT = new InternalFormat(35904u);
        internal static InternalFormat _SRGB8 = new InternalFormat(35905u);
        internal static InternalFormat _SRGB8_EXT = new InternalFormat(35905u);
        internal static InternalFormat _SRGB8_NV = new InternalFormat(35905u);
        internal static InternalFormat _SRGB_ALPHA = new InternalFormat(35906u);
        internal static InternalFormat _SRGB_ALPHA_EXT = new InternalFormat(35906u);
        internal static InternalFormat _SRGB8_ALPHA8 = new InternalFormat(35907u);
        internal static InternalFormat _SRGB8_ALPHA8_EXT = new InternalFormat(35907u);
        /// <summary>
        /// Generic compressed sRGB and sRGB-with-alpha at 35912 and 35913, one name each.
        /// </summary>
        internal static InternalFormat _COMPRESSED_SRGB = new InternalFormat(35912u);
        internal static InternalFormat _COMPRESSED_SRGB_ALPHA = new InternalFormat(35913u);
        /// <summary>
        /// The sRGB S3TC variants take 35916 to 35919, one code each with an _EXT suffix, and none
        /// of them shares a code with the non-sRGB S3TC names at 33776 to 33779.
        /// </summary>
        internal static InternalFormat _COMPRESSED_SRGB_S3TC_DXT1_EXT = new InternalFormat(35916u);
        internal static InternalFormat _COMPRESSED_SRGB_ALPHA_S3TC_DXT1_EXT = new InternalFormat(35917u);
        internal static InternalFormat _COMPRESSED_SRGB_ALPHA_S3TC_DXT3_EXT = new InternalFormat(35918u);
        internal static InternalFormat _COMPRESSED_SRGB_ALPHA_S3TC_DXT5_EXT = new InternalFormat(35919u);
        /// <summary>
        /// _DEPTH_COMPONENT32F (36012) and _DEPTH32F_STENCIL8 (36013) differ from their
        /// _NV-suffixed namesakes further down (36267, 36268). Equality treats each pair as
        /// different formats.
        /// </summary>
        internal static InternalFormat _DEPTH_COMPONENT32F = new InternalFormat(36012u);
        internal static InternalFormat _DEPTH32F_STENCIL8 = new InternalFormat(36013u);
        /// <summary>
        /// Stencil sizes 1, 4 and 8 each have three names on one code (unsuffixed, _EXT, _OES).
        /// Size 16, at 36169, has only an _EXT alias.
        /// </summary>
        internal static InternalFormat _STENCIL_INDEX1 = new InternalFormat(36166u);
        internal static InternalFormat _STENCIL_INDEX1_EXT = new InternalFormat(36166u);
        internal static InternalFormat _STENCIL_INDEX1_OES = new InternalFormat(36166u);
        internal static InternalFormat _STENCIL_INDEX4 = new InternalFormat(36167u);
        internal static InternalFormat _STENCIL_INDEX4_EXT = new InternalFormat(36167u);
        internal static InternalFormat _STENCIL_INDEX4_OES = new InternalFormat(36167u);
        internal static InternalFormat _STENCIL_INDEX8 = new InternalFormat(36168u);
        internal static InternalFormat _STENCIL_INDEX8_EXT = new InternalFormat(36168u);
        internal static InternalFormat _STENCIL_INDEX8_OES = new InternalFormat(36168u);
        internal static InternalFormat _STENCIL_INDEX16 = new InternalFormat(36169u);
        internal static InternalFormat _STENCIL_INDEX16_EXT = new InternalFormat(36169u);
        /// <summary>
        /// The RGB/RGBA integer names are not consecutive: each RGBA/RGB pair sits on adjacent
        /// codes, and the pairs are spaced six apart (36208, 36214, 36220 unsigned; 36226, 36232,
        /// 36238 signed). Codes in the gaps print in hex.
        /// </summary>
        internal static InternalFormat _RGBA32UI = new InternalFormat(36208u);
        internal static InternalFormat _RGB32UI = new InternalFormat(36209u);
        internal static InternalFormat _RGBA16UI = new InternalFormat(36214u);
        internal static InternalFormat _RGB16UI = new InternalFormat(36215u);
        internal static InternalFormat _RGBA8UI = new InternalFormat(36220u);
        internal static InternalFormat _RGB8UI = new InternalFormat(36221u);
        internal static InternalFormat _RGBA32I = new InternalFormat(36226u);
        internal static InternalFormat _RGB32I = new InternalFormat(36227u);
        internal static InternalFormat _RGBA16I = new InternalFormat(36232u);
        internal static InternalFormat _RGB16I = new InternalFormat(36233u);
        internal static InternalFormat _RGBA8I = new InternalFormat(36238u);
        internal static InternalFormat _RGB8I = new InternalFormat(36239u);
        /// <summary>
        /// The _NV depth names hold their own codes, 36267 and 36268, and so never compare equal to
        /// the unsuffixed names at 36012 and 36013.
        /// </summary>
        internal static InternalFormat _DEPTH_COMPONENT32F_NV = new InternalFormat(36267u);
        internal static InternalFormat _DEPTH32F_STENCIL8_NV = new InternalFormat(36268u);
        /// <summary>
        /// The RGTC names take 36283 to 36286. The single-channel two have _EXT aliases, while the
        /// two-channel pair at 36285 and 36286 have none.
        /// </summary>
        internal static InternalFormat _COMPRESSED_RED_RGTC1 = new InternalFormat(36283u);
        internal static InternalFormat _COMPRESSED_RED_RGTC1_EXT = new InternalFormat(36283u);
        internal static InternalFormat _COMPRESSED_SIGNED_RED_RGTC1 = new InternalFormat(36284u);
        internal static InternalFormat _COMPRESSED_SIGNED_RED_RGTC1_EXT = new InternalFormat(36284u);
        internal static InternalFormat _COMPRESSED_RG_RGTC2 = new InternalFormat(36285u);
        internal static InternalFormat _COMPRESSED_SIGNED_RG_RGTC2 = new InternalFormat(36286u);
        /// <summary>
        /// Four BPTC names take 36492 to 36495, one code each.
        /// </summary>
        internal static InternalFormat _COMPRESSED_RGBA_BPTC_UNORM = new InternalFormat(36492u);
        internal static InternalFormat _COMPRESSED_SRGB_ALPHA_BPTC_UNORM = new InternalFormat(36493u);
        internal static InternalFormat _COMPRESSED_RGB_BPTC_SIGNED_FLOAT = new InternalFormat(36494u);
        internal static InternalFormat _COMPRESSED_RGB_BPTC_UNSIGNED_FLOAT = new InternalFormat(36495u);
        /// <summary>
        /// _R8_SNORM to _RGBA8_SNORM take 36756 to 36759 without aliases. The 16-bit SNORM names
        /// from 36760 to 36762 each pair with an _EXT alias, and this table has no RGBA16_SNORM
        /// entry.
        /// </summary>
        internal static InternalFormat _R8_SNORM = new InternalFormat(36756u);
        internal static InternalFormat _RG8_SNORM = new InternalFormat(36757u);
        internal static InternalFormat _RGB8_SNORM = new InternalFormat(36758u);
        internal static InternalFormat _RGBA8_SNORM = new InternalFormat(36759u);
        internal static InternalFormat _R16_SNORM = new InternalFormat(36760u);
        internal static InternalFormat _R16_SNORM_EXT = new InternalFormat(36760u);
        internal static InternalFormat _RG16_SNORM = new InternalFormat(36761u);
        internal static InternalFormat _RG16_SNORM_EXT = new InternalFormat(36761u);
        internal static InternalFormat _RGB16_SNORM = new InternalFormat(36762u);
        internal static InternalFormat _RGB16_SNORM_EXT = new InternalFormat(36762u);
        /// <summary>
        /// _RGB10_A2UI stands alone at 36975.
        /// </summary>
        internal static InternalFormat _RGB10_A2UI = new InternalFormat(36975u);
        /// <summary>
        /// The EAC and ETC2 names run without gaps from 37488 to 37497, one name per code and no
        /// suffixes.
        /// </summary>
        internal static InternalFormat _COMPRESSED_R11_EAC = new InternalFormat(37488u);
        internal static InternalFormat _COMPRESSED_SIGNED_R11_EAC = new InternalFormat(37489u);
        internal static InternalFormat _COMPRESSED_RG11_EAC = new InternalFormat(37490u);
        internal static InternalFormat _COMPRESSED_SIGNED_RG11_EAC = new InternalFormat(37491u);
        internal static InternalFormat _COMPRESSED_RGB8_ETC2 = new InternalFormat(37492u);
        internal static InternalFormat _COMPRESSED_SRGB8_ETC2 = new InternalFormat(37493u);
        internal static InternalFormat _COMPRESSED_RGB8_PUNCHTHROUGH_ALPHA1_ETC2 = new InternalFormat(37494u);
        internal static InternalFormat _COMPRESSED_SRGB8_PUNCHTHROUGH_ALPHA1_ETC2 = new InternalFormat(37495u);
        internal static InternalFormat _COMPRESSED_RGBA8_ETC2_EAC = new InternalFormat(37496u);
        internal static InternalFormat _COMPRESSED_SRGB8_ALPHA8_ETC2_EAC = new InternalFormat(37497u);
        /// <summary>
        /// Each two-dimensional ASTC RGBA block size, from 4x4 (37808) to 12x12 (37821), has an
        /// unsuffixed name and a _KHR alias on the same code. For example, COMPRESSED_RGBA_ASTC_8x8
        /// == COMPRESSED_RGBA_ASTC_8x8_KHR.
        /// </summary>
        internal static InternalFormat _COMPRESSED_RGBA_ASTC_4x4 = new InternalFormat(37808u);
        internal static InternalFormat _COMPRESSED_RGBA_ASTC_4x4_KHR = new InternalFormat(37808u);
        internal static InternalFormat _COMPRESSED_RGBA_ASTC_5x4 = new InternalFormat(37809u);
        internal static InternalFormat _COMPRESSED_RGBA_ASTC_5x4_KHR = new InternalFormat(37809u);
        internal static InternalFormat _COMPRESSED_RGBA_ASTC_5x5 = new InternalFormat(37810u);
        internal static InternalFormat _COMPRESSED_RGBA_ASTC_5x5_KHR = new InternalFormat(37810u);
        internal static InternalFormat _COMPRESSED_RGBA_ASTC_6x5 = new InternalFormat(37811u);
        internal static InternalFormat _COMPRESSED_RGBA_ASTC_6x5_KHR = new InternalFormat(37811u);
        internal static InternalFormat _COMPRESSED_RGBA_ASTC_6x6 = new InternalFormat(37812u);
        internal static InternalFormat _COMPRESSED_RGBA_ASTC_6x6_KHR = new InternalFormat(37812u);
        internal static InternalFormat _COMPRESSED_RGBA_ASTC_8x5 = new InternalFormat(37813u);
        internal static InternalFormat _COMPRESSED_RGBA_ASTC_8x5_KHR = new InternalFormat(37813u);
        internal static InternalFormat _COMPRESSED_RGBA_ASTC_8x6 = new InternalFormat(37814u);
        internal static InternalFormat _COMPRESSED_RGBA_ASTC_8x6_KHR = new InternalFormat(37814u);
        internal static InternalFormat _COMPRESSED_RGBA_ASTC_8x8 = new InternalFormat(37815u);
        internal static InternalFormat _COMPRESSED_RGBA_ASTC_8x8_KHR = new InternalFormat(37815u);
        internal static InternalFormat _COMPRESSED_RGBA_ASTC_10x5 = new InternalFormat(37816u);
        internal static InternalFormat _COMPRESSED_RGBA_ASTC_10x5_KHR = new InternalFormat(37816u);
        internal static InternalFormat _COMPRESSED_RGBA_ASTC_10x6 = new InternalFormat(37817u);
        internal static InternalFormat _COMPRESSED_RGBA_ASTC_10x6_KHR = new InternalFormat(37817u);
        internal static InternalFormat _COMPRESSED_RGBA_ASTC_10x8 = new InternalFormat(37818u);
        internal static InternalFormat _COMPRESSED_RGBA_ASTC_10x8_KHR = new InternalFormat(37818u);
        internal static InternalFormat _COMPRESSED_RGBA_ASTC_10x10 = new InternalFormat(37819u);
        internal static InternalFormat _COMPRESSED_RGBA_ASTC_10x10_KHR = new InternalFormat(37819u);
        internal static InternalFormat _COMPRESSED_RGBA_ASTC_12x10 = new InternalFormat(37820u);
        internal static InternalFormat _COMPRESSED_RGBA_ASTC_12x10_KHR = new InternalFormat(37820u);
        internal static InternalFormat _COMPRESSED_RGBA_ASTC_12x12 = new InternalFormat(37821u);
        internal static InternalFormat _COMPRESSED_RGBA_ASTC_12x12_KHR = new InternalFormat(37821u);
        /// <summary>
        /// The three-dimensional ASTC RGBA names (37824 to 37833) exist only with an _OES suffix,
        /// one name per code, so ToString prints them with the suffix. 37822 and 37823 have no
        /// field.
        /// </summary>
        internal static InternalFormat _COMPRESSED_RGBA_ASTC_3x3x3_OES = new InternalFormat(37824u);
        internal static InternalFormat _COMPRESSED_RGBA_ASTC_4x3x3_OES = new InternalFormat(37825u);
        internal static InternalFormat _COMPRESSED_RGBA_ASTC_4x4x3_OES = new InternalFormat(37826u);
        internal static InternalFormat _COMPRESSED_RGBA_ASTC_4x4x4_OES = new InternalFormat(37827u);
        internal static InternalFormat _COMPRESSED_RGBA_ASTC_5x4x4_OES = new InternalFormat(37828u);
        internal static InternalFormat _COMPRESSED_RGBA_ASTC_5x5x4_OES = new InternalFormat(37829u);
        internal static InternalFormat _COMPRESSED_RGBA_ASTC_5x5x5_OES = new InternalFormat(37830u);
        internal static InternalFormat _COMPRESSED_RGBA_ASTC_6x5x5_OES = new InternalFormat(37831u);
        internal static InternalFormat _COMPRESSED_RGBA_ASTC_6x6x5_OES = new InternalFormat(37832u);
        internal static InternalFormat _COMPRESSED_RGBA_ASTC_6x6x6_OES = new InternalFormat(37833u);
        /// <summary>
        /// The sRGB two-dimensional ASTC names mirror the RGBA ones 32 codes higher, from 37840 to
        /// 37853, again pairing each unsuffixed name with a _KHR alias.
        /// </summary>
        internal static InternalFormat _COMPRESSED_SRGB8_ALPHA8_ASTC_4x4 = new InternalFormat(37840u);
        internal static InternalFormat _COMPRESSED_SRGB8_ALPHA8_ASTC_4x4_KHR = new InternalFormat(37840u);
        internal static InternalFormat _COMPRESSED_SRGB8_ALPHA8_ASTC_5x4 = new InternalFormat(37841u);
        internal static InternalFormat _COMPRESSED_SRGB8_ALPHA8_ASTC_5x4_KHR = new InternalFormat(37841u);
        internal static InternalFormat _COMPRESSED_SRGB8_ALPHA8_ASTC_5x5 = new InternalFormat(37842u);
        internal static InternalFormat _COMPRESSED_SRGB8_ALPHA8_ASTC_5x5_KHR = new InternalFormat(37842u);
        internal static InternalFormat _COMPRESSED_SRGB8_ALPHA8_ASTC_6x5 = new InternalFormat(37843u);
        internal static InternalFormat _COMPRESSED_SRGB8_ALPHA8_ASTC_6x5_KHR = new InternalFormat(37843u);
        internal static InternalFormat _COMPRESSED_SRGB8_ALPHA8_ASTC_6x6 = new InternalFormat(37844u);
        internal static InternalFormat _COMPRESSED_SRGB8_ALPHA8_ASTC_6x6_KHR = new InternalFormat(37844u);
        internal static InternalFormat _COMPRESSED_SRGB8_ALPHA8_ASTC_8x5 = new InternalFormat(37845u);
        internal static InternalFormat _COMPRESSED_SRGB8_ALPHA8_ASTC_8x5_KHR = new InternalFormat(37845u);
        internal static InternalFormat _COMPRESSED_SRGB8_ALPHA8_ASTC_8x6 = new InternalFormat(37846u);
        internal static InternalFormat _COMPRESSED_SRGB8_ALPHA8_ASTC_8x6_KHR = new InternalFormat(37846u);
        internal static InternalFormat _COMPRESSED_SRGB8_ALPHA8_ASTC_8x8 = new InternalFormat(37847u);
        internal static InternalFormat _COMPRESSED_SRGB8_ALPHA8_ASTC_8x8_KHR = new InternalFormat(37847u);
        internal static InternalFormat _COMPRESSED_SRGB8_ALPHA8_ASTC_10x5 = new InternalFormat(37848u);
        internal static InternalFormat _COMPRESSED_SRGB8_ALPHA8_ASTC_10x5_KHR = new InternalFormat(37848u);
        internal static InternalFormat _COMPRESSED_SRGB8_ALPHA8_ASTC_10x6 = new InternalFormat(37849u);
        internal static InternalFormat _COMPRESSED_SRGB8_ALPHA8_ASTC_10x6_KHR = new InternalFormat(37849u);
        internal static InternalFormat _COMPRESSED_SRGB8_ALPHA8_ASTC_10x8 = new InternalFormat(37850u);
        internal static InternalFormat _COMPRESSED_SRGB8_ALPHA8_ASTC_10x8_KHR = new InternalFormat(37850u);
        internal static InternalFormat _COMPRESSED_SRGB8_ALPHA8_ASTC_10x10 = new InternalFormat(37851u);
        internal static InternalFormat _COMPRESSED_SRGB8_ALPHA8_ASTC_10x10_KHR = new InternalFormat(37851u);
        internal static InternalFormat _COMPRESSED_SRGB8_ALPHA8_ASTC_12x10 = new InternalFormat(37852u);
        internal static InternalFormat _COMPRESSED_SRGB8_ALPHA8_ASTC_12x10_KHR = new InternalFormat(37852u);
        internal static InternalFormat _COMPRESSED_SRGB8_ALPHA8_ASTC_12x12 = new InternalFormat(37853u);
        internal static InternalFormat _COMPRESSED_SRGB8_ALPHA8_ASTC_12x12_KHR = new InternalFormat(37853u);
        /// <summary>
        /// The sRGB three-dimensional ASTC names, 37856 to 37865, likewise exist only with an _OES
        /// suffix. This is the last named field, so it is also the last candidate ToString checks
        /// before falling back to hex.
        /// </summary>
        internal static InternalFormat _COMPRESSED_SRGB8_ALPHA8_ASTC_3x3x3_OES = new InternalFormat(37856u);
        internal static InternalFormat _COMPRESSED_SRGB8_ALPHA8_ASTC_4x3x3_OES = new InternalFormat(37857u);
        internal static InternalFormat _COMPRESSED_SRGB8_ALPHA8_ASTC_4x4x3_OES = new InternalFormat(37858u);
        internal static InternalFormat _COMPRESSED_SRGB8_ALPHA8_ASTC_4x4x4_OES = new InternalFormat(37859u);
        internal static InternalFormat _COMPRESSED_SRGB8_ALPHA8_ASTC_5x4x4_OES = new InternalFormat(37860u);
        internal static InternalFormat _COMPRESSED_SRGB8_ALPHA8_ASTC_5x5x4_OES = new InternalFormat(37861u);
        internal static InternalFormat _COMPRESSED_SRGB8_ALPHA8_ASTC_5x5x5_OES = new InternalFormat(37862u);
        internal static InternalFormat _COMPRESSED_SRGB8_ALPHA8_ASTC_6x5x5_OES = new InternalFormat(37863u);
        internal static InternalFormat _COMPRESSED_SRGB8_ALPHA8_ASTC_6x6x5_OES = new InternalFormat(37864u);
        internal static InternalFormat _COMPRESSED_SRGB8_ALPHA8_ASTC_6x6x6_OES = new InternalFormat(37865u);




        /// <summary>
        /// From here on, each public property returns the internal field whose name is the same
        /// plus a leading underscore. Because InternalFormat is a struct, each get hands the caller
        /// a copy, so writing to val on the result leaves the shared table value unchanged.
        /// ToString reflects only over non-public fields, so these properties are not part of its
        /// search.
        /// </summary>
        public static InternalFormat STENCIL_INDEX { get { return _STENCIL_INDEX; } }
        /// <summary>
        /// Alias properties such as this return a separate field that holds the same code as
        /// STENCIL_INDEX, so the two compare equal and print the same.
        /// </summary>
        public static InternalFormat STENCIL_INDEX_OES { get { return _STENCIL_INDEX_OES; } }
        public static InternalFormat DEPTH_COMPONENT { get { return _DEPTH_COMPONENT; } }
        public static InternalFormat RED { get { return _RED; } }
        public static InternalFormat RED_EXT { get { return _RED_EXT; } }
        public static InternalFormat RGB { get { return _RGB; } }
        public static InternalFormat RGBA { get { return _RGBA; } }
        public static InternalFormat R3_G3_B2 { get { return _R3_G3_B2; } }
        public static InternalFormat ALPHA4 { get { return _ALPHA4; } }
        public static InternalFormat ALPHA8 { get { return _ALPHA8; } }
        public static InternalFormat ALPHA12 { get { return _ALPHA12; } }
        public static InternalFormat ALPHA16 { get { return _ALPHA16; } }
        public static InternalFormat LUMINANCE4 { get { return _LUMINANCE4; } }
        public static InternalFormat LUMINANCE8 { get { return _LUMINANCE8; } }
        public static InternalFormat LUMINANCE12 { get { return _LUMINANCE12; } }
        public static InternalFormat LUMINANCE16 { get { return _LUMINANCE16; } }
        public static InternalFormat LUMINANCE4_ALPHA4 { get { return _LUMINANCE4_ALPHA4; } }
        public static InternalFormat LUMINANCE6_ALPHA2 { get { return _LUMINANCE6_ALPHA2; } }
        public static InternalFormat LUMINANCE8_ALPHA8 { get { return _LUMINANCE8_ALPHA8; } }
        public static InternalFormat LUMINANCE12_ALPHA4 { get { return _LUMINANCE12_ALPHA4; } }
        public static InternalFormat LUMINANCE12_ALPHA12 { get { return _LUMINANCE12_ALPHA12; } }
        public static InternalFormat LUMINANCE16_ALPHA16 { get { return _LUMINANCE16_ALPHA16; } }
        public static InternalFormat INTENSITY { get { return _INTENSITY; } }
        public static InternalFormat INTENSITY4 { get { return _INTENSITY4; } }
        public static InternalFormat INTENSITY8 { get { return _INTENSITY8; } }
        public static InternalFormat INTENSITY12 { get { return _INTENSITY12; } }
        public static InternalFormat INTENSITY16 { get { return _INTENSITY16; } }
        public static InternalFormat RGB2_EXT { get { return _RGB2_EXT; } }
        public static InternalFormat RGB4 { get { return _RGB4; } }
        public static InternalFormat RGB4_EXT { get { return _RGB4_EXT; } }
        public static InternalFormat RGB5 { get { return _RGB5; } }
        public static InternalFormat RGB5_EXT { get { return _RGB5_EXT; } }
        public static InternalFormat RGB8 { get { return _RGB8; } }
        public static InternalFormat RGB8_EXT { get { return _RGB8_EXT; } }
        public static InternalFormat RGB8_OES { get { return _RGB8_OES; } }
        public static InternalFormat RGB10 { get { return _RGB10; } }
        public static InternalFormat RGB10_EXT { get { return _RGB10_EXT; } }
        public static InternalFormat RGB12 { get { return _RGB12; } }
        public static InternalFormat RGB12_EXT { get { return _RGB12_EXT; } }
        public static InternalFormat RGB16 { get { return _RGB16; } }
        public static InternalFormat RGB16_EXT { get { return _RGB16_EXT; } }
        public static InternalFormat RGBA4 { get { return _RGBA4; } }
        public static InternalFormat RGBA4_EXT { get { return _RGBA4_EXT; } }
        public static InternalFormat RGBA4_OES { get { return _RGBA4_OES; } }
        public static InternalFormat RGB5_A1 { get { return _RGB5_A1; } }
        public static InternalFormat RGB5_A1_EXT { get { return _RGB5_A1_EXT; } }
        public static InternalFormat RGB5_A1_OES { get { return _RGB5_A1_OES; } }
        public static InternalFormat RGBA8 { get { return _RGBA8; } }
        public static InternalFormat RGBA8_EXT { get { return _RGBA8_EXT; } }
        public static InternalFormat RGBA8_OES { get { return _RGBA8_OES; } }
        public static InternalFormat RGB10_A2 { get { return _RGB10_A2; } }
        public static InternalFormat RGB10_A2_EXT { get { return _RGB10_A2_EXT; } }
        public static InternalFormat RGBA12 { get { return _RGBA12; } }
        public static InternalFormat RGBA12_EXT { get { return _RGBA12_EXT; } }
        public static InternalFormat RGBA16 { get { return _RGBA16; } }
        public static InternalFormat RGBA16_EXT { get { return _RGBA16_EXT; } }
        public static InternalFormat DUAL_ALPHA4_SGIS { get { return _DUAL_ALPHA4_SGIS; } }
        public static InternalFormat DUAL_ALPHA8_SGIS { get { return _DUAL_ALPHA8_SGIS; } }
        public static InternalFormat DUAL_ALPHA12_SGIS { get { return _DUAL_ALPHA12_SGIS; } }
        public static InternalFormat DUAL_ALPHA16_SGIS { get { return _DUAL_ALPHA16_SGIS; } }
        public static InternalFormat DUAL_LUMINANCE4_SGIS { get { return _DUAL_LUMINANCE4_SGIS; } }
        public static InternalFormat DUAL_LUMINANCE8_SGIS { get { return _DUAL_LUMINANCE8_SGIS; } }
        public static InternalFormat DUAL_LUMINANCE12_SGIS { get { return _DUAL_LUMINANCE12_SGIS; } }
        public static InternalFormat DUAL_LUMINANCE16_SGIS { get { return _DUAL_LUMINANCE16_SGIS; } }
        public static InternalFormat DUAL_INTENSITY4_SGIS { get { return _DUAL_INTENSITY4_SGIS; } }
        public static InternalFormat DUAL_INTENSITY8_SGIS { get { return _DUAL_INTENSITY8_SGIS; } }
        public static InternalFormat DUAL_INTENSITY12_SGIS { get { return _DUAL_INTENSITY12_SGIS; } }
        public static InternalFormat DUAL_INTENSITY16_SGIS { get { return _DUAL_INTENSITY16_SGIS; } }
        public static InternalFormat DUAL_LUMINANCE_ALPHA4_SGIS { get { return _DUAL_LUMINANCE_ALPHA4_SGIS; } }
        public static InternalFormat DUAL_LUMINANCE_ALPHA8_SGIS { get { return _DUAL_LUMINANCE_ALPHA8_SGIS; } }
        public static InternalFormat QUAD_ALPHA4_SGIS { get { return _QUAD_ALPHA4_SGIS; } }
        public static InternalFormat QUAD_ALPHA8_SGIS { get { return _QUAD_ALPHA8_SGIS; } }
        public static InternalFormat QUAD_LUMINANCE4_SGIS { get { return _QUAD_LUMINANCE4_SGIS; } }
        public static InternalFormat QUAD_LUMINANCE8_SGIS { get { return _QUAD_LUMINANCE8_SGIS; } }
        public static InternalFormat QUAD_INTENSITY4_SGIS { get { return _QUAD_INTENSITY4_SGIS; } }
        public static InternalFormat QUAD_INTENSITY8_SGIS { get { return _QUAD_INTENSITY8_SGIS; } }
        public static InternalFormat DEPTH_COMPONENT16 { get { return _DEPTH_COMPONENT16; } }
        public static InternalFormat DEPTH_COMPONENT16_ARB { get { return _DEPTH_COMPONENT16_ARB; } }
        public static InternalFormat DEPTH_COMPONENT16_OES { get { return _DEPTH_COMPONENT16_OES; } }
        public static InternalFormat DEPTH_COMPONENT16_SGIX { get { return _DEPTH_COMPONENT16_SGIX; } }
        public static InternalFormat DEPTH_COMPONENT24_ARB { get { return _DEPTH_COMPONENT24_ARB; } }
        public static InternalFormat DEPTH_COMPONENT24_OES { get { return _DEPTH_COMPONENT24_OES; } }
        public static InternalFormat DEPTH_COMPONENT24_SGIX { get { return _DEPTH_COMPONENT24_SGIX; } }
        public static InternalFormat DEPTH_COMPONENT32_ARB { get { return _DEPTH_COMPONENT32_ARB; } }
        public static InternalFormat DEPTH_COMPONENT32_OES { get { return _DEPTH_COMPONENT32_OES; } }
        public static InternalFormat DEPTH_COMPONENT32_SGIX { get { return _DEPTH_COMPONENT32_SGIX; } }
        public static InternalFormat COMPRESSED_RED { get { return _COMPRESSED_RED; } }
        public static InternalFormat COMPRESSED_RG { get { return _COMPRESSED_RG; } }
        public static InternalFormat RG { get { return _RG; } }
        public static InternalFormat R8 { get { return _R8; } }
        public static InternalFormat R8_EXT { get { return _R8_EXT; } }
        public static InternalFormat R16 { get { return _R16; } }
        public static InternalFormat R16_EXT { get { return _R16_EXT; } }
        public static InternalFormat RG8 { get { return _RG8; } }
        public static InternalFormat RG8_EXT { get { return _RG8_EXT; } }
        public static InternalFormat RG16 { get { return _RG16; } }
        public static InternalFormat RG16_EXT { get { return _RG16_EXT; } }
        public static InternalFormat R16F { get { return _R16F; } }
        public static InternalFormat R16F_EXT { get { return _R16F_EXT; } }
        public static InternalFormat R32F { get { return _R32F; } }
        public static InternalFormat R32F_EXT { get { return _R32F_EXT; } }
        public static InternalFormat RG16F { get { return _RG16F; } }
        public static InternalFormat RG16F_EXT { get { return _RG16F_EXT; } }
        public static InternalFormat RG32F { get { return _RG32F; } }
        public static InternalFormat RG32F_EXT { get { return _RG32F_EXT; } }
        public static InternalFormat R8I { get { return _R8I; } }
        public static InternalFormat R8UI { get { return _R8UI; } }
        public static InternalFormat R16I { get { return _R16I; } }
        public static InternalFormat R16UI { get { return _R16UI; } }
        public static InternalFormat R32I { get { return _R32I; } }
        public static InternalFormat R32UI { get { return _R32UI; } }
        public static InternalFormat RG8I { get { return _RG8I; } }
        public static InternalFormat RG8UI { get { return _RG8UI; } }
        public static InternalFormat RG16I { get { return _RG16I; } }
        public static InternalFormat RG16UI { get { return _RG16UI; } }
        public static InternalFormat RG32I { get { return _RG32I; } }
        public static InternalFormat RG32UI { get { return _RG32UI; } }
        public static InternalFormat COMPRESSED_RGB_S3TC_DXT1_EXT { get { return _COMPRESSED_RGB_S3TC_DXT1_EXT; } }
        public static InternalFormat COMPRESSED_RGBA_S3TC_DXT1_EXT { get { return _COMPRESSED_RGBA_S3TC_DXT1_EXT; } }
        public static InternalFormat COMPRESSED_RGBA_S3TC_DXT3_EXT { get { return _COMPRESSED_RGBA_S3TC_DXT3_EXT; } }
        public static InternalFormat COMPRESSED_RGBA_S3TC_DXT5_EXT { get { return _COMPRESSED_RGBA_S3TC_DXT5_EXT; } }
        public static InternalFormat COMPRESSED_RGB { get { return _COMPRESSED_RGB; } }
        public static InternalFormat COMPRESSED_RGBA { get { return _COMPRESSED_RGBA; } }
        public static InternalFormat DEPTH_STENCIL { get { return _DEPTH_STENCIL; } }
        public static InternalFormat DEPTH_STENCIL_EXT { get { return _DEPTH_STENCIL_EXT; } }
        public static InternalFormat DEPTH_STENCIL_NV { get { return _DEPTH_STENCIL_NV; } }
        public static InternalFormat DEPTH_STENCIL_OES { get { return _DEPTH_STENCIL_OES; } }
        /// <summary>
        /// Named like the DEPTH_STENCIL aliases above it but backed by a field with a different
        /// code, so it compares unequal to all of them.
        /// </summary>
        public static InternalFormat DEPTH_STENCIL_MESA { get { return _DEPTH_STENCIL_MESA; } }
        public static InternalFormat RGBA32F { get { return _RGBA32F; } }
        public static InternalFormat RGBA32F_ARB { get { return _RGBA32F_ARB; } }
        public static InternalFormat RGBA32F_EXT { get { return _RGBA32F_EXT; } }
        public static InternalFormat RGB32F { get { return _RGB32F; } }
        public static InternalFormat RGBA16F { get { return _RGBA16F; } }
        public static InternalFormat RGBA16F_ARB { get { return _RGBA16F_ARB; } }
        public static InternalFormat RGBA16F_EXT { get { return _RGBA16F_EXT; } }
        public static InternalFormat RGB16F { get { return _RGB16F; } }
        public static InternalFormat RGB16F_ARB { get { return _RGB16F_ARB; } }
        public static InternalFormat RGB16F_EXT { get { return _RGB16F_EXT; } }
        public static InternalFormat DEPTH24_STENCIL8 { get { return _DEPTH24_STENCIL8; } }
        public static InternalFormat DEPTH24_STENCIL8_EXT { get { return _DEPTH24_STENCIL8_EXT; } }
        public static InternalFormat DEPTH24_STENCIL8_OES { get { return _DEPTH24_STENCIL8_OES; } }
        public static InternalFormat R11F_G11F_B10F { get { return _R11F_G11F_B10F; } }
        public static InternalFormat R11F_G11F_B10F_APPLE { get { return _R11F_G11F_B10F_APPLE; } }
        public static InternalFormat R11F_G11F_B10F_EXT { get { return _R11F_G11F_B10F_EXT; } }
        public static InternalFormat RGB9_E5 { get { return _RGB9_E5; } }
        public static InternalFormat RGB9_E5_APPLE { get { return _RGB9_E5_APPLE; } }
        public static InternalFormat RGB9_E5_EXT { get { return _RGB9_E5_EXT; } }
        public static InternalFormat SRGB { get { return _SRGB; } }
        public static InternalFormat SRGB_EXT { get { return _SRGB_EXT; } }
        public static InternalFormat SRGB8 { get { return _SRGB8; } }
        public static InternalFormat SRGB8_EXT { get { return _SRGB8_EXT; } }
        public static InternalFormat SRGB8_NV { get { return _SRGB8_NV; } }
        public static InternalFormat SRGB_ALPHA { get { return _SRGB_ALPHA; } }
        public static InternalFormat SRGB_ALPHA_EXT { get { return _SRGB_ALPHA_EXT; } }
        public static InternalFormat SRGB8_ALPHA8 { get { return _SRGB8_ALPHA8; } }
        public static InternalFormat SRGB8_ALPHA8_EXT { get { return _SRGB8_ALPHA8_EXT; } }
        public static InternalFormat COMPRESSED_SRGB { get { return _COMPRESSED_SRGB; } }
        public static InternalFormat COMPRESSED_SRGB_ALPHA { get { return _COMPRESSED_SRGB_ALPHA; } }
        public static InternalFormat COMPRESSED_SRGB_S3TC_DXT1_EXT { get { return _COMPRESSED_SRGB_S3TC_DXT1_EXT; } }
        public static InternalFormat COMPRESSED_SRGB_ALPHA_S3TC_DXT1_EXT { get { return _COMPRESSED_SRGB_ALPHA_S3TC_DXT1_EXT; } }
        public static InternalFormat COMPRESSED_SRGB_ALPHA_S3TC_DXT3_EXT { get { return _COMPRESSED_SRGB_ALPHA_S3TC_DXT3_EXT; } }
        public static InternalFormat COMPRESSED_SRGB_ALPHA_S3TC_DXT5_EXT { get { return _COMPRESSED_SRGB_ALPHA_S3TC_DXT5_EXT; } }
        public static InternalFormat DEPTH_COMPONENT32F { get { return _DEPTH_COMPONENT32F; } }
        public static InternalFormat DEPTH32F_STENCIL8 { get { return _DEPTH32F_STENCIL8; } }
        public static InternalFormat STENCIL_INDEX1 { get { return _STENCIL_INDEX1; } }
        public static InternalFormat STENCIL_INDEX1_EXT { get { return _STENCIL_INDEX1_EXT; } }
        public static InternalFormat STENCIL_INDEX1_OES { get { return _STENCIL_INDEX1_OES; } }
        public static InternalFormat STENCIL_INDEX4 { get { return _STENCIL_INDEX4; } }
        public static InternalFormat STENCIL_INDEX4_EXT { get { return _STENCIL_INDEX4_EXT; } }
        public static InternalFormat STENCIL_INDEX4_OES { get { return _STENCIL_INDEX4_OES; } }
        public static InternalFormat STENCIL_INDEX8 { get { return _STENCIL_INDEX8; } }
        public static InternalFormat STENCIL_INDEX8_EXT { get { return _STENCIL_INDEX8_EXT; } }
        public static InternalFormat STENCIL_INDEX8_OES { get { return _STENCIL_INDEX8_OES; } }
        public static InternalFormat STENCIL_INDEX16 { get { return _STENCIL_INDEX16; } }
        public static InternalFormat STENCIL_INDEX16_EXT { get { return _STENCIL_INDEX16_EXT; } }
        public static InternalFormat RGBA32UI { get { return _RGBA32UI; } }
        public static InternalFormat RGB32UI { get { return _RGB32UI; } }
        public static InternalFormat RGBA16UI { get { return _RGBA16UI; } }
        public static InternalFormat RGB16UI { get { return _RGB16UI; } }
        public static InternalFormat RGBA8UI { get { return _RGBA8UI; } }
        public static InternalFormat RGB8UI { get { return _RGB8UI; } }
        public static InternalFormat RGBA32I { get { return _RGBA32I; } }
        public static InternalFormat RGB32I { get { return _RGB32I; } }
        public static InternalFormat RGBA16I { get { return _RGBA16I; } }
        public static InternalFormat RGB16I { get { return _RGB16I; } }
        public static InternalFormat RGBA8I { get { return _RGBA8I; } }
        public static InternalFormat RGB8I { get { return _RGB8I; } }
        /// <summary>
        /// Backed by its own code, so it compares unequal to DEPTH_COMPONENT32F despite the shared
        /// stem. The same holds for DEPTH32F_STENCIL8_NV below.
        /// </summary>
        public static InternalFormat DEPTH_COMPONENT32F_NV { get { return _DEPTH_COMPONENT32F_NV; } }
        public static InternalFormat DEPTH32F_STENCIL8_NV { get { return _DEPTH32F_STENCIL8_NV; } }
        public static InternalFormat COMPRESSED_RED_RGTC1 { get { return _COMPRESSED_RED_RGTC1; } }
        public static InternalFormat COMPRESSED_RED_RGTC1_EXT { get { return _COMPRESSED_RED_RGTC1_EXT; } }
        public static InternalFormat COMPRESSED_SIGNED_RED_RGTC1 { get { return _COMPRESSED_SIGNED_RED_RGTC1; } }
        public static InternalFormat COMPRESSED_SIGNED_RED_RGTC1_EXT { get { return _COMPRESSED_SIGNED_RED_RGTC1_EXT; } }
        public static InternalFormat COMPRESSED_RG_RGTC2 { get { return _COMPRESSED_RG_RGTC2; } }
        public static InternalFormat COMPRESSED_SIGNED_RG_RGTC2 { get { return _COMPRESSED_SIGNED_RG_RGTC2; } }
        public static InternalFormat COMPRESSED_RGBA_BPTC_UNORM { get { return _COMPRESSED_RGBA_BPTC_UNORM; } }
        public static InternalFormat COMPRESSED_SRGB_ALPHA_BPTC_UNORM { get { return _COMPRESSED_SRGB_ALPHA_BPTC_UNORM; } }
        public static InternalFormat COMPRESSED_RGB_BPTC_SIGNED_FLOAT { get { return _COMPRESSED_RGB_BPTC_SIGNED_FLOAT; } }
        public static InternalFormat COMPRESSED_RGB_BPTC_UNSIGNED_FLOAT { get { return _COMPRESSED_RGB_BPTC_UNSIGNED_FLOAT; } }
        public static InternalFormat R8_SNORM { get { return _R8_SNORM; } }
        public static InternalFormat RG8_SNORM { get { return _RG8_SNORM; } }
        public static InternalFormat RGB8_SNORM { get { return _RGB8_SNORM; } }
        public static InternalFormat RGBA8_SNORM { get { return _RGBA8_SNORM; } }
        public static InternalFormat R16_SNORM { get { return _R16_SNORM; } }
        public static InternalFormat R16_SNORM_EXT { get { return _R16_SNORM_EXT; } }
        public static InternalFormat RG16_SNORM { get { return _RG16_SNORM; } }
        public static InternalFormat RG16_SNORM_EXT { get { return _RG16_SNORM_EXT; } }
        public static InternalFormat RGB16_SNORM { get { return _RGB16_SNORM; } }
        public static InternalFormat RGB16_SNORM_EXT { get { return _RGB16_SNORM_EXT; } }
        public static InternalFormat RGB10_A2UI { get { return _RGB10_A2UI; } }
        public static InternalFormat COMPRESSED_R11_EAC { get { return _COMPRESSED_R11_EAC; } }
        public static InternalFormat COMPRESSED_SIGNED_R11_EAC { get { return _COMPRESSED_SIGNED_R11_EAC; } }
        public static InternalFormat COMPRESSED_RG11_EAC { get { return _COMPRESSED_RG11_EAC; } }
        public static InternalFormat COMPRESSED_SIGNED_RG11_EAC { get { return _COMPRESSED_SIGNED_RG11_EAC; } }
        public static InternalFormat COMPRESSED_RGB8_ETC2 { get { return _COMPRESSED_RGB8_ETC2; } }
        public static InternalFormat COMPRESSED_SRGB8_ETC2 { get { return _COMPRESSED_SRGB8_ETC2; } }
        public static InternalFormat COMPRESSED_RGB8_PUNCHTHROUGH_ALPHA1_ETC2 { get { return _COMPRESSED_RGB8_PUNCHTHROUGH_ALPHA1_ETC2; } }
        public static InternalFormat COMPRESSED_SRGB8_PUNCHTHROUGH_ALPHA1_ETC2 { get { return _COMPRESSED_SRGB8_PUNCHTHROUGH_ALPHA1_ETC2; } }
        public static InternalFormat COMPRESSED_RGBA8_ETC2_EAC { get { return _COMPRESSED_RGBA8_ETC2_EAC; } }
        public static InternalFormat COMPRESSED_SRGB8_ALPHA8_ETC2_EAC { get { return _COMPRESSED_SRGB8_ALPHA8_ETC2_EAC; } }
        public static InternalFormat COMPRESSED_RGBA_ASTC_4x4 { get { return _COMPRESSED_RGBA_ASTC_4x4; } }
        public static InternalFormat COMPRESSED_RGBA_ASTC_4x4_KHR { get { return _COMPRESSED_RGBA_ASTC_4x4_KHR; } }
        public static InternalFormat COMPRESSED_RGBA_ASTC_5x4 { get { return _COMPRESSED_RGBA_ASTC_5x4; } }
        public static InternalFormat COMPRESSED_RGBA_ASTC_5x4_KHR { get { return _COMPRESSED_RGBA_ASTC_5x4_KHR; } }
        public static InternalFormat COMPRESSED_RGBA_ASTC_5x5 { get { return _COMPRESSED_RGBA_ASTC_5x5; } }
        public static InternalFormat COMPRESSED_RGBA_ASTC_5x5_KHR { get { return _COMPRESSED_RGBA_ASTC_5x5_KHR; } }
        public static InternalFormat COMPRESSED_RGBA_ASTC_6x5 { get { return _COMPRESSED_RGBA_ASTC_6x5; } }
        public static InternalFormat COMPRESSED_RGBA_ASTC_6x5_KHR { get { return _COMPRESSED_RGBA_ASTC_6x5_KHR; } }
        public static InternalFormat COMPRESSED_RGBA_ASTC_6x6 { get { return _COMPRESSED_RGBA_ASTC_6x6; } }
        public static InternalFormat COMPRESSED_RGBA_ASTC_6x6_KHR { get { return _COMPRESSED_RGBA_ASTC_6x6_KHR; } }
        public static InternalFormat COMPRESSED_RGBA_ASTC_8x5 { get { return _COMPRESSED_RGBA_ASTC_8x5; } }
        public static InternalFormat COMPRESSED_RGBA_ASTC_8x5_KHR { get { return _COMPRESSED_RGBA_ASTC_8x5_KHR; } }
        public static InternalFormat COMPRESSED_RGBA_ASTC_8x6 { get { return _COMPRESSED_RGBA_ASTC_8x6; } }
        public static InternalFormat COMPRESSED_RGBA_ASTC_8x6_KHR { get { return _COMPRESSED_RGBA_ASTC_8x6_KHR; } }
        public static InternalFormat COMPRESSED_RGBA_ASTC_8x8 { get { return _COMPRESSED_RGBA_ASTC_8x8; } }
        public static InternalFormat COMPRESSED_RGBA_ASTC_8x8_KHR { get { return _COMPRESSED_RGBA_ASTC_8x8_KHR; } }
        public static InternalFormat COMPRESSED_RGBA_ASTC_10x5 { get { return _COMPRESSED_RGBA_ASTC_10x5; } }
        public static InternalFormat COMPRESSED_RGBA_ASTC_10x5_KHR { get { return _COMPRESSED_RGBA_ASTC_10x5_KHR; } }
        public static InternalFormat COMPRESSED_RGBA_ASTC_10x6 { get { return _COMPRESSED_RGBA_ASTC_10x6; } }
        public static InternalFormat COMPRESSED_RGBA_ASTC_10x6_KHR { get { return _COMPRESSED_RGBA_ASTC_10x6_KHR; } }
        public static InternalFormat COMPRESSED_RGBA_ASTC_10x8 { get { return _COMPRESSED_RGBA_ASTC_10x8; } }
        public static InternalFormat COMPRESSED_RGBA_ASTC_10x8_KHR { get { return _COMPRESSED_RGBA_ASTC_10x8_KHR; } }
        public static InternalFormat COMPRESSED_RGBA_ASTC_10x10 { get { return _COMPRESSED_RGBA_ASTC_10x10; } }
        public static InternalFormat COMPRESSED_RGBA_ASTC_10x10_KHR { get { return _COMPRESSED_RGBA_ASTC_10x10_KHR; } }
        public static InternalFormat COMPRESSED_RGBA_ASTC_12x10 { get { return _COMPRESSED_RGBA_ASTC_12x10; } }
        public static InternalFormat COMPRESSED_RGBA_ASTC_12x10_KHR { get { return _COMPRESSED_RGBA_ASTC_12x10_KHR; } }
        public static InternalFormat COMPRESSED_RGBA_ASTC_12x12 { get { return _COMPRESSED_RGBA_ASTC_12x12; } }
        public static InternalFormat COMPRESSED_RGBA_ASTC_12x12_KHR { get { return _COMPRESSED_RGBA_ASTC_12x12_KHR; } }
        public static InternalFormat COMPRESSED_RGBA_ASTC_3x3x3_OES { get { return _COMPRESSED_RGBA_ASTC_3x3x3_OES; } }
        public static InternalFormat COMPRESSED_RGBA_ASTC_4x3x3_OES { get { return _COMPRESSED_RGBA_ASTC_4x3x3_OES; } }
        public static InternalFormat COMPRESSED_RGBA_ASTC_4x4x3_OES { get { return _COMPRESSED_RGBA_ASTC_4x4x3_OES; } }
        public static InternalFormat COMPRESSED_RGBA_ASTC_4x4x4_OES { get { return _COMPRESSED_RGBA_ASTC_4x4x4_OES; } }
        public static InternalFormat COMPRESSED_RGBA_ASTC_5x4x4_OES { get { return _COMPRESSED_RGBA_ASTC_5x4x4_OES; } }
        public static InternalFormat COMPRESSED_RGBA_ASTC_5x5x4_OES { get { return _COMPRESSED_RGBA_ASTC_5x5x4_OES; } }
        public static InternalFormat COMPRESSED_RGBA_ASTC_5x5x5_OES { get { return _COMPRESSED_RGBA_ASTC_5x5x5_OES; } }
        public static InternalFormat COMPRESSED_RGBA_ASTC_6x5x5_OES { get { return _COMPRESSED_RGBA_ASTC_6x5x5_OES; } }
        public static InternalFormat COMPRESSED_RGBA_ASTC_6x6x5_OES { get { return _COMPRESSED_RGBA_ASTC_6x6x5_OES; } }
        public static InternalFormat COMPRESSED_RGBA_ASTC_6x6x6_OES { get { return _COMPRESSED_RGBA_ASTC_6x6x6_OES; } }
        public static InternalFormat COMPRESSED_SRGB8_ALPHA8_ASTC_4x4 { get { return _COMPRESSED_SRGB8_ALPHA8_ASTC_4x4; } }
        public static InternalFormat COMPRESSED_SRGB8_ALPHA8_ASTC_4x4_KHR { get { return _COMPRESSED_SRGB8_ALPHA8_ASTC_4x4_KHR; } }
        public static InternalFormat COMPRESSED_SRGB8_ALPHA8_ASTC_5x4 { get { return _COMPRESSED_SRGB8_ALPHA8_ASTC_5x4; } }
        public static InternalFormat COMPRESSED_SRGB8_ALPHA8_ASTC_5x4_KHR { get { return _COMPRESSED_SRGB8_ALPHA8_ASTC_5x4_KHR; } }
        public static InternalFormat COMPRESSED_SRGB8_ALPHA8_ASTC_5x5 { get { return _COMPRESSED_SRGB8_ALPHA8_ASTC_5x5; } }
        public static InternalFormat COMPRESSED_SRGB8_ALPHA8_ASTC_5x5_KHR { get { return _COMPRESSED_SRGB8_ALPHA8_ASTC_5x5_KHR; } }
        public static InternalFormat COMPRESSED_SRGB8_ALPHA8_ASTC_6x5 { get { return _COMPRESSED_SRGB8_ALPHA8_ASTC_6x5; } }
        public static InternalFormat COMPRESSED_SRGB8_ALPHA8_ASTC_6x5_KHR { get { return _COMPRESSED_SRGB8_ALPHA8_ASTC_6x5_KHR; } }
        public static InternalFormat COMPRESSED_SRGB8_ALPHA8_ASTC_6x6 { get { return _COMPRESSED_SRGB8_ALPHA8_ASTC_6x6; } }
        public static InternalFormat COMPRESSED_SRGB8_ALPHA8_ASTC_6x6_KHR { get { return _COMPRESSED_SRGB8_ALPHA8_ASTC_6x6_KHR; } }
        public static InternalFormat COMPRESSED_SRGB8_ALPHA8_ASTC_8x5 { get { return _COMPRESSED_SRGB8_ALPHA8_ASTC_8x5; } }
        public static InternalFormat COMPRESSED_SRGB8_ALPHA8_ASTC_8x5_KHR { get { return _COMPRESSED_SRGB8_ALPHA8_ASTC_8x5_KHR; } }
        public static InternalFormat COMPRESSED_SRGB8_ALPHA8_ASTC_8x6 { get { return _COMPRESSED_SRGB8_ALPHA8_ASTC_8x6; } }
        public static InternalFormat COMPRESSED_SRGB8_ALPHA8_ASTC_8x6_KHR { get { return _COMPRESSED_SRGB8_ALPHA8_ASTC_8x6_KHR; } }
        public static InternalFormat COMPRESSED_SRGB8_ALPHA8_ASTC_8x8 { get { return _COMPRESSED_SRGB8_ALPHA8_ASTC_8x8; } }
        public static InternalFormat COMPRESSED_SRGB8_ALPHA8_ASTC_8x8_KHR { get { return _COMPRESSED_SRGB8_ALPHA8_ASTC_8x8_KHR; } }
        public static InternalFormat COMPRESSED_SRGB8_ALPHA8_ASTC_10x5 { get { return _COMPRESSED_SRGB8_ALPHA8_ASTC_10x5; } }
        public static InternalFormat COMPRESSED_SRGB8_ALPHA8_ASTC_10x5_KHR { get { return _COMPRESSED_SRGB8_ALPHA8_ASTC_10x5_KHR; } }
        public static InternalFormat COMPRESSED_SRGB8_ALPHA8_ASTC_10x6 { get { return _COMPRESSED_SRGB8_ALPHA8_ASTC_10x6; } }
        public static InternalFormat COMPRESSED_SRGB8_ALPHA8_ASTC_10x6_KHR { get { return _COMPRESSED_SRGB8_ALPHA8_ASTC_10x6_KHR; } }
        public static InternalFormat COMPRESSED_SRGB8_ALPHA8_ASTC_10x8 { get { return _COMPRESSED_SRGB8_ALPHA8_ASTC_10x8; } }
        public static InternalFormat COMPRESSED_SRGB8_ALPHA8_ASTC_10x8_KHR { get { return _COMPRESSED_SRGB8_ALPHA8_ASTC_10x8_KHR; } }
        public static InternalFormat COMPRESSED_SRGB8_ALPHA8_ASTC_10x10 { get { return _COMPRESSED_SRGB8_ALPHA8_ASTC_10x10; } }
        public static InternalFormat COMPRESSED_SRGB8_ALPHA8_ASTC_10x10_KHR { get { return _COMPRESSED_SRGB8_ALPHA8_ASTC_10x10_KHR; } }
        public static InternalFormat COMPRESSED_SRGB8_ALPHA8_ASTC_12x10 { get { return _COMPRESSED_SRGB8_ALPHA8_ASTC_12x10; } }
        public static InternalFormat COMPRESSED_SRGB8_ALPHA8_ASTC_12x10_KHR { get { return _COMPRESSED_SRGB8_ALPHA8_ASTC_12x10_KHR; } }
        public static InternalFormat COMPRESSED_SRGB8_ALPHA8_ASTC_12x12 { get { return _COMPRESSED_SRGB8_ALPHA8_ASTC_12x12; } }
        public static InternalFormat COMPRESSED_SRGB8_ALPHA8_ASTC_12x12_KHR { get { return _COMPRESSED_SRGB8_ALPHA8_ASTC_12x12_KHR; } }
        public static InternalFormat COMPRESSED_SRGB8_ALPHA8_ASTC_3x3x3_OES { get { return _COMPRESSED_SRGB8_ALPHA8_ASTC_3x3x3_OES; } }
        public static InternalFormat COMPRESSED_SRGB8_ALPHA8_ASTC_4x3x3_OES { get { return _COMPRESSED_SRGB8_ALPHA8_ASTC_4x3x3_OES; } }
        public static InternalFormat COMPRESSED_SRGB8_ALPHA8_ASTC_4x4x3_OES { get { return _COMPRESSED_SRGB8_ALPHA8_ASTC_4x4x3_OES; } }
        public static InternalFormat COMPRESSED_SRGB8_ALPHA8_ASTC_4x4x4_OES { get { return _COMPRESSED_SRGB8_ALPHA8_ASTC_4x4x4_OES; } }
        public static InternalFormat COMPRESSED_SRGB8_ALPHA8_ASTC_5x4x4_OES { get { return _COMPRESSED_SRGB8_ALPHA8_ASTC_5x4x4_OES; } }
        public static InternalFormat COMPRESSED_SRGB8_ALPHA8_ASTC_5x5x4_OES { get { return _COMPRESSED_SRGB8_ALPHA8_ASTC_5x5x4_OES; } }
        public static InternalFormat COMPRESSED_SRGB8_ALPHA8_ASTC_5x5x5_OES { get { return _COMPRESSED_SRGB8_ALPHA8_ASTC_5x5x5_OES; } }
        public static InternalFormat COMPRESSED_SRGB8_ALPHA8_ASTC_6x5x5_OES { get { return _COMPRESSED_SRGB8_ALPHA8_ASTC_6x5x5_OES; } }
        public static InternalFormat COMPRESSED_SRGB8_ALPHA8_ASTC_6x6x5_OES { get { return _COMPRESSED_SRGB8_ALPHA8_ASTC_6x6x5_OES; } }
        /// <summary>
        /// Last property in the table. A new format needs both an underscore field and, to be
        /// visible outside the assembly, a matching property here.
        /// </summary>
        public static InternalFormat COMPRESSED_SRGB8_ALPHA8_ASTC_6x6x6_OES { get { return _COMPRESSED_SRGB8_ALPHA8_ASTC_6x6x6_OES; } }
        /// <summary>
        /// Turns the code back into a name by scanning the internal static fields at call time.
        /// There is no cached map: each call makes one reflection query plus one GetValue per field
        /// tried, until a match is found or the list runs out.
        /// </summary>
        public override string ToString()
        {
            // This initial value is always replaced by one of the two branches below.
            string result = "";
            // Copied into a local so the lambda below reads a plain uint rather than capturing
            // this, which a lambda inside a struct member cannot do.
            uint value = this.val;

            // Takes the first non-public static field whose code equals value. The cast assumes
            // every such field is an InternalFormat, so adding a non-public static field of
            // another type here would make ToString throw InvalidCastException. For a shared code
            // the winner depends on the order GetFields returns, which is what decides between
            // alias names.
            var field = typeof(InternalFormat).GetFields(System.Reflection.BindingFlags.NonPublic | System.Reflection.BindingFlags.Static).FirstOrDefault((a) => ((InternalFormat)a.GetValue(null)).val == value);

            // No match means an unnamed code: zero prints as "InternalFormat[NONE]", and any other
            // value prints as uppercase hex, so 32853 prints as "InternalFormat[8055]". A match
            // strips the first character of the field name, turning "_RGBA8" into "RGBA8", which
            // relies on each field name starting with one underscore.
            if (field == null)
                result = String.Format("InternalFormat[{0}]", val != 0 ? val.ToString("X") : "NONE");
            else
                result = field.Name.Substring(1);

            // The result is either a table name without its underscore or the bracketed fallback,
            // never null or empty.
            return result;
        }

        /// <summary>
        /// Equality is by code alone, so alias names such as RGB8 and RGB8_OES compare equal, and a
        /// format built from a raw uint equals the named one with the same code.
        /// </summary>
        public static bool operator ==(InternalFormat a, InternalFormat b)
        {
            return a.val == b.val;
        }

        /// <summary>
        /// Defined as the exact negation of == on val, so the two operators never disagree for the
        /// same pair of values.
        /// </summary>
        public static bool operator !=(InternalFormat a, InternalFormat b)
        {
            return a.val != b.val;
        }
    }
}
