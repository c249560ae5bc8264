/*
 * Declares value structs used for OpenGL interop: glyph metrics held as floats, a pixel format
 * descriptor with marshalled layout, and a 16-bit value stored as raw bits. Each constructor
 * chains to this(), which zeroes every field, then calls SetDefaults before copying its arguments
 * in, so a field that SetDefaults sets and no argument covers keeps its default. Complete does
 * nothing in any of them. Equality operators compare field by field and do not go through Equals.
 */
using System;
using System.Drawing.Drawing2D;
using System.Runtime.InteropServices;
using System.Drawing.Imaging;
using System.Windows.Forms;

namespace OpenGL
{
    public struct GDI_GlyphmetricsFloat
    {
        public float gmfBlackBoxX;
        public float gmfBlackBoxY;
        public float gmfptGlyphOriginX;
        public float gmfptGlyphOriginY;
        public float gmfCellIncX;
        public float gmfCellIncY;
        public void SetDefaults() { }
        public void Complete() { }
        /// <summary>
        /// Arguments map in declaration order: t1 to gmfBlackBoxX through t6 to gmfCellIncY.
        /// SetDefaults is empty here, so only the arguments decide the values.
        /// </summary>
        public GDI_GlyphmetricsFloat(float t1, float t2, float t3, float t4, float t5, float t6) : this() { SetDefaults(); gmfBlackBoxX = t1; gmfBlackBoxY = t2; gmfptGlyphOriginX = t3; gmfptGlyphOriginY = t4; gmfCellIncX = t5; gmfCellIncY = t6; }
        /// <summary>
        /// Uses float comparison, so a NaN in any field makes == false and != true, even when
        /// comparing a value with itself.
        /// </summary>
        public static bool operator ==(GDI_GlyphmetricsFloat t1, GDI_GlyphmetricsFloat t2) { return t1.gmfBlackBoxX == t2.gmfBlackBoxX && t1.gmfBlackBoxY == t2.gmfBlackBoxY && t1.gmfptGlyphOriginX == t2.gmfptGlyphOriginX && t1.gmfptGlyphOriginY == t2.gmfptGlyphOriginY && t1.gmfCellIncX == t2.gmfCellIncX && t1.gmfCellIncY == t2.gmfCellIncY; }
        public static bool operator !=(GDI_GlyphmetricsFloat t1, GDI_GlyphmetricsFloat t2) { return t1.gmfBlackBoxX != t2.gmfBlackBoxX || t1.gmfBlackBoxY != t2.gmfBlackBoxY || t1.gmfptGlyphOriginX != t2.gmfptGlyphOriginX || t1.gmfptGlyphOriginY != t2.gmfptGlyphOriginY || t1.gmfCellIncX != t2.gmfCellIncX || t1.gmfCellIncY != t2.gmfCellIncY; }
    }
    /// <summary>
    /// Sequential layout keeps the declared field order when marshalled, so reordering, inserting
    /// or retyping a field changes both the size stored in nSize and the bytes native code reads.
    /// </summary>
    [StructLayout(LayoutKind.Sequential)]
    public struct GDI_PixelFormatDescriptor
    {
        /// <summary>
        /// Internal, so outside this assembly it can only be set through SetDefaults or the
        /// constructor; default(GDI_PixelFormatDescriptor) leaves it 0.
        /// </summary>
        internal ushort nSize;
        public ushort nVersion;
        public PixelFormatFlagsGDI dwFlags;
        public PixelDataTypeGDI iPixelType;
        public byte cColorBits;
        public byte cRedBits;
        public byte cRedShift;
        public byte cGreenBits;
        public byte cGreenShift;
        public byte cBlueBits;
        public byte cBlueShift;
        public byte cAlphaBits;
        public byte cAlphaShift;
        public byte cAccumBits;
        public byte cAccumRedBits;
        public byte cAccumGreenBits;
        public byte cAccumBlueBits;
        public byte cAccumAlphaBits;
        public byte cDepthBits;
        public byte cStencilBits;
        public byte cAuxBuffers;
        public byte iLayerType;
        public byte bLayersSize;
        public uint dwLayerMask;
        public uint dwVisibleMask;
        public uint dwDamageMask;
        /// <summary>
        /// Stores the marshalled size of this struct and version 1, and calls Init on the flags and
        /// pixel type. The constructor then overwrites both of those, so only nSize and nVersion
        /// survive from here.
        /// </summary>
        public void SetDefaults() { nSize = (ushort)Marshal.SizeOf(typeof(GDI_PixelFormatDescriptor)); nVersion = 1; dwFlags.Init(); iPixelType.Init(); }
        public void Complete() { }
        /// <summary>
        /// Parameters follow field order but skip nSize and nVersion: t1 is dwFlags, t2 iPixelType,
        /// t3 cColorBits, and so on to t24 dwDamageMask.
        /// </summary>
        public GDI_PixelFormatDescriptor(PixelFormatFlagsGDI t1, PixelDataTypeGDI t2, byte t3, byte t4, byte t5, byte t6, byte t7, byte t8, byte t9, byte t10, byte t11, byte t12, byte t13, byte t14, byte t15, byte t16, byte t17, byte t18, byte t19, byte t20, byte t21, uint t22, uint t23, uint t24) : this() { SetDefaults(); dwFlags = t1; iPixelType = t2; cColorBits = t3; cRedBits = t4; cRedShift = t5; cGreenBits = t6; cGreenShift = t7; cBlueBits = t8; cBlueShift = t9; cAlphaBits = t10; cAlphaShift = t11; cAccumBits = t12; cAccumRedBits = t13; cAccumGreenBits = t14; cAccumBlueBits = t15; cAccumAlphaBits = t16; cDepthBits = t17; cStencilBits = t18; cAuxBuffers = t19; iLayerType = t20; bLayersSize = t21; dwLayerMask = t22; dwVisibleMask = t23; dwDamageMask = t24; }
        /// <summary>
        /// Includes nSize and nVersion, so a zeroed default instance never equals a constructed one
        /// with the same other fields, since their nSize (0 against the marshalled size) and
        /// nVersion (0 against 1) differ. Flags and pixel type are compared with their own ==
        /// operators.
        /// </summary>
        public static bool operator ==(GDI_PixelFormatDescriptor t1, GDI_PixelFormatDescriptor t2) { return t1.nSize == t2.nSize && t1.nVersion == t2.nVersion && t1.dwFlags == t2.dwFlags && t1.iPixelType == t2.iPixelType && t1.cColorBits == t2.cColorBits && t1.cRedBits == t2.cRedBits && t1.cRedShift == t2.cRedShift && t1.cGreenBits == t2.cGreenBits && t1.cGreenShift == t2.cGreenShift && t1.cBlueBits == t2.cBlueBits && t1.cBlueShift == t2.cBlueShift && t1.cAlphaBits == t2.cAlphaBits && t1.cAlphaShift == t2.cAlphaShift && t1.cAccumBits == t2.cAccumBits && t1.cAccumRedBits == t2.cAccumRedBits && t1.cAccumGreenBits == t2.cAccumGreenBits && t1.cAccumBlueBits == t2.cAccumBlueBits && t1.cAccumAlphaBits == t2.cAccumAlphaBits && t1.cDepthBits == t2.cDepthBits && t1.cStencilBits == t2.cStencilBits && t1.cAuxBuffers == t2.cAuxBuffers && t1.iLayerType == t2.iLayerType && t1.bLayersSize == t2.bLayersSize && t1.dwLayerMask == t2.dwLayerMask && t1.dwVisibleMask == t2.dwVisibleMask && t1.dwDamageMask == t2.dwDamageMask; }
        public static bool operator !=(GDI_PixelFormatDescriptor t1, GDI_PixelFormatDescriptor t2) { return t1.nSize != t2.nSize || t1.nVersion != t2.nVersion || t1.dwFlags != t2.dwFlags || t1.iPixelType != t2.iPixelType || t1.cColorBits != t2.cColorBits || t1.cRedBits != t2.cRedBits || t1.cRedShift != t2.cRedShift || t1.cGreenBits != t2.cGreenBits || t1.cGreenShift != t2.cGreenShift || t1.cBlueBits != t2.cBlueBits || t1.cBlueShift != t2.cBlueShift || t1.cAlphaBits != t2.cAlphaBits || t1.cAlphaShift != t2.cAlphaShift || t1.cAccumBits != t2.cAccumBits || t1.cAccumRedBits != t2.cAccumRedBits || t1.cAccumGreenBits != t2.cAccumGreenBits || t1.cAccumBlueBits != t2.cAccumBlueBits || t1.cAccumAlphaBits != t2.cAccumAlphaBits || t1.cDepthBits != t2.cDepthBits || t1.cStencilBits != t2.cStencilBits || t1.cAuxBuffers != t2.cAuxBuffers || t1.iLayerType != t2.iLayerType || t1.bLayersSize != t2.bLayersSize || t1.dwLayerMask != t2.dwLayerMask || t1.dwVisibleMask != t2.dwVisibleMask || t1.dwDamageMask != t2.dwDamageMask; }
    }
    public struct Half
    {
        /// <summary>
        /// The 16 raw bits. Nothing here converts them to or from float.
        /// </summary>
        public ushort val;
        public void SetDefaults() { }
        public void Complete() { }
        public Half(ushort t1) : this() { SetDefaults(); val = t1; }
        /// <summary>
        /// Compares bits only, so two different bit patterns are unequal whatever number each one
        /// is meant to encode.
        /// </summary>
        public static bool operator ==(Half t1, Half t2) { return t1.val == t2.val; }
        public static bool operator !=(Half t1, Half t2) { return t1.val != t2.val; }
    }
}
