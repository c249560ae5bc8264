using System;using System.Reflection;using System.Linq;using System.Text;using System.Runtime.CompilerServices;
using System.Collections.Concurrent;
using System.Windows.Forms;
using OpenGL;
namespace OpenGL {
	/// <summary>
	/// Value-typed wrapper around a raw OpenGL enable-capability number. Each named capability is a
	/// static instance built from its numeric value, and two instances with the same value are
	/// interchangeable under == and !=, so aliases such as CLIP_PLANE0 and CLIP_DISTANCE0 compare
	/// equal.
	/// </summary>
	public struct EnableCap {
		
		/// <summary>
		/// Raw value passed to and from OpenGL. It is public and mutable, so a copy can be
		/// retargeted to any number, including one with no named field. The default struct value is
		/// 0, which no named capability uses.
		/// </summary>
		public uint val;
		public void Ctor() {}
		public void Dtor() {}
		/// <summary>
		/// The no-op call comes after the field assignment. A struct constructor must assign every
		/// field before it calls an instance method, so any field added later must also be assigned
		/// before the call.
		/// </summary>
		public EnableCap(uint val) { this.val = val; this.Ctor(); }
		
		
		
		/// <summary>Original was GL_POINT_SMOOTH = 0x0B10</summary>
		public static EnableCap POINT_SMOOTH{get{return _POINT_SMOOTH;}}
		
		/// <summary>Original was GL_LINE_SMOOTH = 0x0B20</summary>
		public static EnableCap LINE_SMOOTH{get{return _LINE_SMOOTH;}}
		
		/// <summary>Original was GL_LINE_STIPPLE = 0x0B24</summary>
		public static EnableCap LINE_STIPPLE{get{return _LINE_STIPPLE;}}
		
		/// <summary>Original was GL_POLYGON_SMOOTH = 0x0B41</summary>
		public static EnableCap POLYGON_SMOOTH{get{return _POLYGON_SMOOTH;}}
		
		/// <summary>Original was GL_POLYGON_STIPPLE = 0x0B42</summary>
		public static EnableCap POLYGON_STIPPLE{get{return _POLYGON_STIPPLE;}}
		
		/// <summary>Original was GL_CULL_FACE = 0x0B44</summary>
		public static EnableCap CULL_FACE{get{return _CULL_FACE;}}
		
		/// <summary>Original was GL_LIGHTING = 0x0B50</summary>
		public static EnableCap LIGHTING{get{return _LIGHTING;}}
		
		/// <summary>Original was GL_COLOR_MATERIAL = 0x0B57</summary>
		public static EnableCap COLOR_MATERIAL{get{return _COLOR_MATERIAL;}}
		
		/// <summary>Original was GL_FOG = 0x0B60</summary>
		public static EnableCap FOG{get{return _FOG;}}
		
		/// <summary>Original was GL_DEPTH_TEST = 0x0B71</summary>
		public static EnableCap DEPTH_TEST{get{return _DEPTH_TEST;}}
		
		/// <summary>Original was GL_STENCIL_TEST = 0x0B90</summary>
		public static EnableCap STENCIL_TEST{get{return _STENCIL_TEST;}}
		
		/// <summary>Original was GL_NORMALIZE = 0x0BA1</summary>
		public static EnableCap NORMALIZE{get{return _NORMALIZE;}}
		
		/// <summary>Original was GL_ALPHA_TEST = 0x0BC0</summary>
		public static EnableCap ALPHA_TEST{get{return _ALPHA_TEST;}}
		
		/// <summary>Original was GL_DITHER = 0x0BD0</summary>
		public static EnableCap DITHER{get{return _DITHER;}}
		
		/// <summary>Original was GL_BLEND = 0x0BE2</summary>
		public static EnableCap BLEND{get{return _BLEND;}}
		
		/// <summary>Original was GL_INDEX_LOGIC_OP = 0x0BF1</summary>
		public static EnableCap INDEX_LOGIC_OP{get{return _INDEX_LOGIC_OP;}}
		
		/// <summary>Original was GL_COLOR_LOGIC_OP = 0x0BF2</summary>
		public static EnableCap COLOR_LOGIC_OP{get{return _COLOR_LOGIC_OP;}}
		
		/// <summary>Original was GL_SCISSOR_TEST = 0x0C11</summary>
		public static EnableCap SCISSOR_TEST{get{return _SCISSOR_TEST;}}
		
		/// <summary>Original was GL_TEXTURE_GEN_S = 0x0C60</summary>
		public static EnableCap TEXTURE_GEN_S{get{return _TEXTURE_GEN_S;}}
		
		/// <summary>Original was GL_TEXTURE_GEN_T = 0x0C61</summary>
		public static EnableCap TEXTURE_GEN_T{get{return _TEXTURE_GEN_T;}}
		
		/// <summary>Original was GL_TEXTURE_GEN_R = 0x0C62</summary>
		public static EnableCap TEXTURE_GEN_R{get{return _TEXTURE_GEN_R;}}
		
		/// <summary>Original was GL_TEXTURE_GEN_Q = 0x0C63</summary>
		public static EnableCap TEXTURE_GEN_Q{get{return _TEXTURE_GEN_Q;}}
		
		/// <summary>Original was GL_AUTO_NORMAL = 0x0D80</summary>
		public static EnableCap AUTO_NORMAL{get{return _AUTO_NORMAL;}}
		
		/// <summary>Original was GL_MAP1_COLOR_4 = 0x0D90</summary>
		public static EnableCap MAP1_COLOR_4{get{return _MAP1_COLOR_4;}}
		
		/// <summary>Original was GL_MAP1_INDEX = 0x0D91</summary>
		public static EnableCap MAP1_INDEX{get{return _MAP1_INDEX;}}
		
		/// <summary>Original was GL_MAP1_NORMAL = 0x0D92</summary>
		public static EnableCap MAP1_NORMAL{get{return _MAP1_NORMAL;}}
		
		/// <summary>Original was GL_MAP1_TEXTURE_COORD_1 = 0x0D93</summary>
		public static EnableCap MAP1_TEXTURE_COORD_1{get{return _MAP1_TEXTURE_COORD_1;}}
		
		/// <summary>Original was GL_MAP1_TEXTURE_COORD_2 = 0x0D94</summary>
		public static EnableCap MAP1_TEXTURE_COORD_2{get{return _MAP1_TEXTURE_COORD_2;}}
		
		/// <summary>Original was GL_MAP1_TEXTURE_COORD_3 = 0x0D95</summary>
		public static EnableCap MAP1_TEXTURE_COORD_3{get{return _MAP1_TEXTURE_COORD_3;}}
		
		/// <summary>Original was GL_MAP1_TEXTURE_COORD_4 = 0x0D96</summary>
		public static EnableCap MAP1_TEXTURE_COORD_4{get{return _MAP1_TEXTURE_COORD_4;}}
		
		/// <summary>Original was GL_MAP1_VERTEX_3 = 0x0D97</summary>
		public static EnableCap MAP1_VERTEX_3{get{return _MAP1_VERTEX_3;}}
		
		/// <summary>Original was GL_MAP1_VERTEX_4 = 0x0D98</summary>
		public static EnableCap MAP1_VERTEX_4{get{return _MAP1_VERTEX_4;}}
		
		/// <summary>Original was GL_MAP2_COLOR_4 = 0x0DB0</summary>
		public static EnableCap MAP2_COLOR_4{get{return _MAP2_COLOR_4;}}
		
		/// <summary>Original was GL_MAP2_INDEX = 0x0DB1</summary>
		public static EnableCap MAP2_INDEX{get{return _MAP2_INDEX;}}
		
		/// <summary>Original was GL_MAP2_NORMAL = 0x0DB2</summary>
		public static EnableCap MAP2_NORMAL{get{return _MAP2_NORMAL;}}
		
		/// <summary>Original was GL_MAP2_TEXTURE_COORD_1 = 0x0DB3</summary>
		public static EnableCap MAP2_TEXTURE_COORD_1{get{return _MAP2_TEXTURE_COORD_1;}}
		
		/// <summary>Original was GL_MAP2_TEXTURE_COORD_2 = 0x0DB4</summary>
		public static EnableCap MAP2_TEXTURE_COORD_2{get{return _MAP2_TEXTURE_COORD_2;}}
		
		/// <summary>Original was GL_MAP2_TEXTURE_COORD_3 = 0x0DB5</summary>
		public static EnableCap MAP2_TEXTURE_COORD_3{get{return _MAP2_TEXTURE_COORD_3;}}
		
		/// <summary>Original was GL_MAP2_TEXTURE_COORD_4 = 0x0DB6</summary>
		public static EnableCap MAP2_TEXTURE_COORD_4{get{return _MAP2_TEXTURE_COORD_4;}}
		
		/// <summary>Original was GL_MAP2_VERTEX_3 = 0x0DB7</summary>
		public static EnableCap MAP2_VERTEX_3{get{return _MAP2_VERTEX_3;}}
		
		/// <summary>Original was GL_MAP2_VERTEX_4 = 0x0DB8</summary>
		public static EnableCap MAP2_VERTEX_4{get{return _MAP2_VERTEX_4;}}
		
		/// <summary>Original was GL_TEXTURE_1D = 0x0DE0</summary>
		public static EnableCap TEXTURE_1D{get{return _TEXTURE_1D;}}
		
		/// <summary>Original was GL_TEXTURE_2D = 0x0DE1</summary>
		public static EnableCap TEXTURE_2D{get{return _TEXTURE_2D;}}
		
		/// <summary>Original was GL_POLYGON_OFFSET_POINT = 0x2A01</summary>
		public static EnableCap POLYGON_OFFSET_POINT{get{return _POLYGON_OFFSET_POINT;}}
		
		/// <summary>Original was GL_POLYGON_OFFSET_LINE = 0x2A02</summary>
		public static EnableCap POLYGON_OFFSET_LINE{get{return _POLYGON_OFFSET_LINE;}}
		
		/// <summary>Original was GL_CLIP_DISTANCE0 = 0x3000</summary>
		public static EnableCap CLIP_DISTANCE0{get{return _CLIP_DISTANCE0;}}
		
		/// <summary>Original was GL_CLIP_PLANE0 = 0x3000</summary>
		public static EnableCap CLIP_PLANE0{get{return _CLIP_PLANE0;}}
		
		/// <summary>Original was GL_CLIP_DISTANCE1 = 0x3001</summary>
		public static EnableCap CLIP_DISTANCE1{get{return _CLIP_DISTANCE1;}}
		
		/// <summary>Original was GL_CLIP_PLANE1 = 0x3001</summary>
		public static EnableCap CLIP_PLANE1{get{return _CLIP_PLANE1;}}
		
		/// <summary>Original was GL_CLIP_DISTANCE2 = 0x3002</summary>
		public static EnableCap CLIP_DISTANCE2{get{return _CLIP_DISTANCE2;}}
		
		/// <summary>Original was GL_CLIP_PLANE2 = 0x3002</summary>
		public static EnableCap CLIP_PLANE2{get{return _CLIP_PLANE2;}}
		
		/// <summary>Original was GL_CLIP_DISTANCE3 = 0x3003</summary>
		public static EnableCap CLIP_DISTANCE3{get{return _CLIP_DISTANCE3;}}
		
		/// <summary>Original was GL_CLIP_PLANE3 = 0x3003</summary>
		public static EnableCap CLIP_PLANE3{get{return _CLIP_PLANE3;}}
		
		/// <summary>Original was GL_CLIP_DISTANCE4 = 0x3004</summary>
		public static EnableCap CLIP_DISTANCE4{get{return _CLIP_DISTANCE4;}}
		
		/// <summary>Original was GL_CLIP_PLANE4 = 0x3004</summary>
		public static EnableCap CLIP_PLANE4{get{return _CLIP_PLANE4;}}
		
		/// <summary>Original was GL_CLIP_DISTANCE5 = 0x3005</summary>
		public static EnableCap CLIP_DISTANCE5{get{return _CLIP_DISTANCE5;}}
		
		/// <summary>Original was GL_CLIP_PLANE5 = 0x3005</summary>
		public static EnableCap CLIP_PLANE5{get{return _CLIP_PLANE5;}}
		
		/// <summary>Original was GL_CLIP_DISTANCE6 = 0x3006</summary>
		public static EnableCap CLIP_DISTANCE6{get{return _CLIP_DISTANCE6;}}
		
		/// <summary>Original was GL_CLIP_DISTANCE7 = 0x3007</summary>
		public static EnableCap CLIP_DISTANCE7{get{return _CLIP_DISTANCE7;}}
		
		/// <summary>Original was GL_LIGHT0 = 0x4000</summary>
		public static EnableCap LIGHT0{get{return _LIGHT0;}}
		
		/// <summary>Original was GL_LIGHT1 = 0x4001</summary>
		public static EnableCap LIGHT1{get{return _LIGHT1;}}
		
		/// <summary>Original was GL_LIGHT2 = 0x4002</summary>
		public static EnableCap LIGHT2{get{return _LIGHT2;}}
		
		/// <summary>Original was GL_LIGHT3 = 0x4003</summary>
		public static EnableCap LIGHT3{get{return _LIGHT3;}}
		
		/// <summary>Original was GL_LIGHT4 = 0x4004</summary>
		public static EnableCap LIGHT4{get{return _LIGHT4;}}
		
		/// <summary>Original was GL_LIGHT5 = 0x4005</summary>
		public static EnableCap LIGHT5{get{return _LIGHT5;}}
		
		/// <summary>Original was GL_LIGHT6 = 0x4006</summary>
		public static EnableCap LIGHT6{get{return _LIGHT6;}}
		
		/// <summary>Original was GL_LIGHT7 = 0x4007</summary>
		public static EnableCap LIGHT7{get{return _LIGHT7;}}
		
		/// <summary>Original was GL_CONVOLUTION_1D_EXT = 0x8010</summary>
		public static EnableCap CONVOLUTION_1D_EXT{get{return _CONVOLUTION_1D_EXT;}}
		
		/// <summary>Original was GL_CONVOLUTION_2D_EXT = 0x8011</summary>
		public static EnableCap CONVOLUTION_2D_EXT{get{return _CONVOLUTION_2D_EXT;}}
		
		/// <summary>Original was GL_SEPARABLE_2D_EXT = 0x8012</summary>
		public static EnableCap SEPARABLE_2D_EXT{get{return _SEPARABLE_2D_EXT;}}
		
		/// <summary>Original was GL_HISTOGRAM_EXT = 0x8024</summary>
		public static EnableCap HISTOGRAM_EXT{get{return _HISTOGRAM_EXT;}}
		
		/// <summary>Original was GL_MINMAX_EXT = 0x802E</summary>
		public static EnableCap MINMAX_EXT{get{return _MINMAX_EXT;}}
		
		/// <summary>Original was GL_POLYGON_OFFSET_FILL = 0x8037</summary>
		public static EnableCap POLYGON_OFFSET_FILL{get{return _POLYGON_OFFSET_FILL;}}
		
		/// <summary>Original was GL_RESCALE_NORMAL_EXT = 0x803A</summary>
		public static EnableCap RESCALE_NORMAL_EXT{get{return _RESCALE_NORMAL_EXT;}}
		
		/// <summary>Original was GL_TEXTURE_3D_EXT = 0x806F</summary>
		public static EnableCap TEXTURE_3D_EXT{get{return _TEXTURE_3D_EXT;}}
		
		/// <summary>Original was GL_VERTEX_ARRAY = 0x8074</summary>
		public static EnableCap VERTEX_ARRAY{get{return _VERTEX_ARRAY;}}
		
		/// <summary>Original was GL_NORMAL_ARRAY = 0x8075</summary>
		public static EnableCap NORMAL_ARRAY{get{return _NORMAL_ARRAY;}}
		
		/// <summary>Original was GL_COLOR_ARRAY = 0x8076</summary>
		public static EnableCap COLOR_ARRAY{get{return _COLOR_ARRAY;}}
		
		/// <summary>Original was GL_INDEX_ARRAY = 0x8077</summary>
		public static EnableCap INDEX_ARRAY{get{return _INDEX_ARRAY;}}
		
		/// <summary>Original was GL_TEXTURE_COORD_ARRAY = 0x8078</summary>
		public static EnableCap TEXTURE_COORD_ARRAY{get{return _TEXTURE_COORD_ARRAY;}}
		
		/// <summary>Original was GL_EDGE_FLAG_ARRAY = 0x8079</summary>
		public static EnableCap EDGE_FLAG_ARRAY{get{return _EDGE_FLAG_ARRAY;}}
		
		/// <summary>Original was GL_INTERLACE_SGIX = 0x8094</summary>
		public static EnableCap INTERLACE_SGIX{get{return _INTERLACE_SGIX;}}
		
		/// <summary>Original was GL_MULTISAMPLE = 0x809D</summary>
		public static EnableCap MULTISAMPLE{get{return _MULTISAMPLE;}}
		
		/// <summary>Original was GL_MULTISAMPLE_SGIS = 0x809D</summary>
		public static EnableCap MULTISAMPLE_SGIS{get{return _MULTISAMPLE_SGIS;}}
		
		/// <summary>Original was GL_SAMPLE_ALPHA_TO_COVERAGE = 0x809E</summary>
		public static EnableCap SAMPLE_ALPHA_TO_COVERAGE{get{return _SAMPLE_ALPHA_TO_COVERAGE;}}
		
		/// <summary>Original was GL_SAMPLE_ALPHA_TO_MASK_SGIS = 0x809E</summary>
		public static EnableCap SAMPLE_ALPHA_TO_MASK_SGIS{get{return _SAMPLE_ALPHA_TO_MASK_SGIS;}}
		
		/// <summary>Original was GL_SAMPLE_ALPHA_TO_ONE = 0x809F</summary>
		public static EnableCap SAMPLE_ALPHA_TO_ONE{get{return _SAMPLE_ALPHA_TO_ONE;}}
		
		/// <summary>Original was GL_SAMPLE_ALPHA_TO_ONE_SGIS = 0x809F</summary>
		public static EnableCap SAMPLE_ALPHA_TO_ONE_SGIS{get{return _SAMPLE_ALPHA_TO_ONE_SGIS;}}
		
		/// <summary>Original was GL_SAMPLE_COVERAGE = 0x80A0</summary>
		public static EnableCap SAMPLE_COVERAGE{get{return _SAMPLE_COVERAGE;}}
		
		/// <summary>Original was GL_SAMPLE_MASK_SGIS = 0x80A0</summary>
		public static EnableCap SAMPLE_MASK_SGIS{get{return _SAMPLE_MASK_SGIS;}}
		
		/// <summary>Original was GL_TEXTURE_COLOR_TABLE_SGI = 0x80BC</summary>
		public static EnableCap TEXTURE_COLOR_TABLE_SGI{get{return _TEXTURE_COLOR_TABLE_SGI;}}
		
		/// <summary>Original was GL_COLOR_TABLE_SGI = 0x80D0</summary>
		public static EnableCap COLOR_TABLE_SGI{get{return _COLOR_TABLE_SGI;}}
		
		/// <summary>Original was GL_POST_CONVOLUTION_COLOR_TABLE_SGI = 0x80D1</summary>
		public static EnableCap POST_CONVOLUTION_COLOR_TABLE_SGI{get{return _POST_CONVOLUTION_COLOR_TABLE_SGI;}}
		
		/// <summary>Original was GL_POST_COLOR_MATRIX_COLOR_TABLE_SGI = 0x80D2</summary>
		public static EnableCap POST_COLOR_MATRIX_COLOR_TABLE_SGI{get{return _POST_COLOR_MATRIX_COLOR_TABLE_SGI;}}
		
		/// <summary>Original was GL_TEXTURE_4D_SGIS = 0x8134</summary>
		public static EnableCap TEXTURE_4D_SGIS{get{return _TEXTURE_4D_SGIS;}}
		
		/// <summary>Original was GL_PIXEL_TEX_GEN_SGIX = 0x8139</summary>
		public static EnableCap PIXEL_TEX_GEN_SGIX{get{return _PIXEL_TEX_GEN_SGIX;}}
		
		/// <summary>Original was GL_SPRITE_SGIX = 0x8148</summary>
		public static EnableCap SPRITE_SGIX{get{return _SPRITE_SGIX;}}
		
		/// <summary>Original was GL_REFERENCE_PLANE_SGIX = 0x817D</summary>
		public static EnableCap REFERENCE_PLANE_SGIX{get{return _REFERENCE_PLANE_SGIX;}}
		
		/// <summary>Original was GL_IR_INSTRUMENT1_SGIX = 0x817F</summary>
		public static EnableCap IR_INSTRUMENT1_SGIX{get{return _IR_INSTRUMENT1_SGIX;}}
		
		/// <summary>Original was GL_CALLIGRAPHIC_FRAGMENT_SGIX = 0x8183</summary>
		public static EnableCap CALLIGRAPHIC_FRAGMENT_SGIX{get{return _CALLIGRAPHIC_FRAGMENT_SGIX;}}
		
		/// <summary>Original was GL_FRAMEZOOM_SGIX = 0x818B</summary>
		public static EnableCap FRAMEZOOM_SGIX{get{return _FRAMEZOOM_SGIX;}}
		
		/// <summary>Original was GL_FOG_OFFSET_SGIX = 0x8198</summary>
		public static EnableCap FOG_OFFSET_SGIX{get{return _FOG_OFFSET_SGIX;}}
		
		/// <summary>Original was GL_SHARED_TEXTURE_PALETTE_EXT = 0x81FB</summary>
		public static EnableCap SHARED_TEXTURE_PALETTE_EXT{get{return _SHARED_TEXTURE_PALETTE_EXT;}}
		
		/// <summary>Original was GL_DEBUG_OUTPUT_SYNCHRONOUS = 0x8242</summary>
		public static EnableCap DEBUG_OUTPUT_SYNCHRONOUS{get{return _DEBUG_OUTPUT_SYNCHRONOUS;}}
		
		/// <summary>Original was GL_ASYNC_HISTOGRAM_SGIX = 0x832C</summary>
		public static EnableCap ASYNC_HISTOGRAM_SGIX{get{return _ASYNC_HISTOGRAM_SGIX;}}
		
		/// <summary>Original was GL_PIXEL_TEXTURE_SGIS = 0x8353</summary>
		public static EnableCap PIXEL_TEXTURE_SGIS{get{return _PIXEL_TEXTURE_SGIS;}}
		
		/// <summary>Original was GL_ASYNC_TEX_IMAGE_SGIX = 0x835C</summary>
		public static EnableCap ASYNC_TEX_IMAGE_SGIX{get{return _ASYNC_TEX_IMAGE_SGIX;}}
		
		/// <summary>Original was GL_ASYNC_DRAW_PIXELS_SGIX = 0x835D</summary>
		public static EnableCap ASYNC_DRAW_PIXELS_SGIX{get{return _ASYNC_DRAW_PIXELS_SGIX;}}
		
		/// <summary>Original was GL_ASYNC_READ_PIXELS_SGIX = 0x835E</summary>
		public static EnableCap ASYNC_READ_PIXELS_SGIX{get{return _ASYNC_READ_PIXELS_SGIX;}}
		
		/// <summary>Original was GL_FRAGMENT_LIGHTING_SGIX = 0x8400</summary>
		public static EnableCap FRAGMENT_LIGHTING_SGIX{get{return _FRAGMENT_LIGHTING_SGIX;}}
		
		/// <summary>Original was GL_FRAGMENT_COLOR_MATERIAL_SGIX = 0x8401</summary>
		public static EnableCap FRAGMENT_COLOR_MATERIAL_SGIX{get{return _FRAGMENT_COLOR_MATERIAL_SGIX;}}
		
		/// <summary>Original was GL_FRAGMENT_LIGHT0_SGIX = 0x840C</summary>
		public static EnableCap FRAGMENT_LIGHT0_SGIX{get{return _FRAGMENT_LIGHT0_SGIX;}}
		
		/// <summary>Original was GL_FRAGMENT_LIGHT1_SGIX = 0x840D</summary>
		public static EnableCap FRAGMENT_LIGHT1_SGIX{get{return _FRAGMENT_LIGHT1_SGIX;}}
		
		/// <summary>Original was GL_FRAGMENT_LIGHT2_SGIX = 0x840E</summary>
		public static EnableCap FRAGMENT_LIGHT2_SGIX{get{return _FRAGMENT_LIGHT2_SGIX;}}
		
		/// <summary>Original was GL_FRAGMENT_LIGHT3_SGIX = 0x840F</summary>
		public static EnableCap FRAGMENT_LIGHT3_SGIX{get{return _FRAGMENT_LIGHT3_SGIX;}}
		
		/// <summary>Original was GL_FRAGMENT_LIGHT4_SGIX = 0x8410</summary>
		public static EnableCap FRAGMENT_LIGHT4_SGIX{get{return _FRAGMENT_LIGHT4_SGIX;}}
		
		/// <summary>Original was GL_FRAGMENT_LIGHT5_SGIX = 0x8411</summary>
		public static EnableCap FRAGMENT_LIGHT5_SGIX{get{return _FRAGMENT_LIGHT5_SGIX;}}
		
		/// <summary>Original was GL_FRAGMENT_LIGHT6_SGIX = 0x8412</summary>
		public static EnableCap FRAGMENT_LIGHT6_SGIX{get{return _FRAGMENT_LIGHT6_SGIX;}}
		
		/// <summary>Original was GL_FRAGMENT_LIGHT7_SGIX = 0x8413</summary>
		public static EnableCap FRAGMENT_LIGHT7_SGIX{get{return _FRAGMENT_LIGHT7_SGIX;}}
		
		/// <summary>Original was GL_PROGRAM_POINT_SIZE = 0x8642</summary>
		public static EnableCap PROGRAM_POINT_SIZE{get{return _PROGRAM_POINT_SIZE;}}
		
		/// <summary>Original was GL_DEPTH_CLAMP = 0x864F</summary>
		public static EnableCap DEPTH_CLAMP{get{return _DEPTH_CLAMP;}}
		
		/// <summary>Original was GL_TEXTURE_CUBE_MAP_SEAMLESS = 0x884F</summary>
		public static EnableCap TEXTURE_CUBE_MAP_SEAMLESS{get{return _TEXTURE_CUBE_MAP_SEAMLESS;}}
		
		/// <summary>Original was GL_SAMPLE_SHADING = 0x8C36</summary>
		public static EnableCap SAMPLE_SHADING{get{return _SAMPLE_SHADING;}}
		
		/// <summary>Original was GL_RASTERIZER_DISCARD = 0x8C89</summary>
		public static EnableCap RASTERIZER_DISCARD{get{return _RASTERIZER_DISCARD;}}
		
		/// <summary>Original was GL_PRIMITIVE_RESTART_FIXED_INDEX = 0x8D69</summary>
		public static EnableCap PRIMITIVE_RESTART_FIXED_INDEX{get{return _PRIMITIVE_RESTART_FIXED_INDEX;}}
		
		/// <summary>Original was GL_FRAMEBUFFER_SRGB = 0x8DB9</summary>
		public static EnableCap FRAMEBUFFER_SRGB{get{return _FRAMEBUFFER_SRGB;}}
		
		/// <summary>Original was GL_SAMPLE_MASK = 0x8E51</summary>
		public static EnableCap SAMPLE_MASK{get{return _SAMPLE_MASK;}}
		
		/// <summary>Original was GL_PRIMITIVE_RESTART = 0x8F9D</summary>
		public static EnableCap PRIMITIVE_RESTART{get{return _PRIMITIVE_RESTART;}}
		
		/// <summary>Original was GL_DEBUG_OUTPUT = 0x92E0</summary>
		public static EnableCap DEBUG_OUTPUT{get{return _DEBUG_OUTPUT;}}
		
		/// <summary>
		/// Finds the symbolic name by reflection over the non-public static fields, so every call
		/// scans all fields and reads each value until one matches. The cost grows with the number
		/// of constants, which matters if this runs every frame.
		/// </summary>
		public override string ToString() {
			// Only the underscore-prefixed static fields are scanned. The public names are
			// properties, so GetFields never returns them, and adding a public static field would
			// not change the lookup.
			var r = typeof(EnableCap)
				.GetFields(BindingFlags.NonPublic | BindingFlags.Static)
				.FirstOrDefault(che);

			// When several fields share a value, the first one in declaration order wins.
			// GetFields is not documented to keep source order, but in practice 0x3000 prints as
			// CLIP_DISTANCE0 rather than CLIP_PLANE0, and 0x809D as MULTISAMPLE. Substring(1)
			// strips the leading underscore, so every field in this scan must start with one
			// character to drop. An unmatched value prints as uppercase hex without a prefix, for
			// example 0x1234 gives "EnableCap[1234]", and an unmatched 0 gives "EnableCap[NONE]".
			return r == null ? $"EnableCap[{(this.val!=0?this.val.ToString("X"):"NONE")}]" : r.Name.Substring(1);
		}
		/// <summary>
		/// Backing instances for the public properties. Their order sets which alias ToString
		/// reports for a shared value, so keep the preferred name first. They are static but not
		/// readonly, so assigning to one inside the assembly changes both the property result and
		/// the name lookup.
		/// </summary>
		static internal EnableCap _POINT_SMOOTH = new EnableCap(0x0B10);
		static internal EnableCap _LINE_SMOOTH = new EnableCap(0x0B20);
		static internal EnableCap _LINE_STIPPLE = new EnableCap(0x0B24);
		static internal EnableCap _POLYGON_SMOOTH = new EnableCap(0x0B41);
		static internal EnableCap _POLYGON_STIPPLE = new EnableCap(0x0B42);
		static internal EnableCap _CULL_FACE = new EnableCap(0x0B44);
		static internal EnableCap _LIGHTING = new EnableCap(0x0B50);
		static internal EnableCap _COLOR_MATERIAL = new EnableCap(0x0B57);
		static internal EnableCap _FOG = new EnableCap(0x0B60);
		static internal EnableCap _DEPTH_TEST = new EnableCap(0x0B71);
		static internal EnableCap _STENCIL_TEST = new EnableCap(0x0B90);
		static internal EnableCap _NORMALIZE = new EnableCap(0x0BA1);
		static internal EnableCap _ALPHA_TEST = new EnableCap(0x0BC0);
		static internal EnableCap _DITHER = new EnableCap(0x0BD0);
		static internal EnableCap _BLEND = new EnableCap(0x0BE2);
		static internal EnableCap _INDEX_LOGIC_OP = new EnableCap(0x0BF1);
		static internal EnableCap _COLOR_LOGIC_OP = new EnableCap(0x0BF2);
		static internal EnableCap _SCISSOR_TEST = new EnableCap(0x0C11);
		static internal EnableCap _TEXTURE_GEN_S = new EnableCap(0x0C60);
		static internal EnableCap _TEXTURE_GEN_T = new EnableCap(0x0C61);
		static internal EnableCap _TEXTURE_GEN_R = new EnableCap(0x0C62);
		static internal EnableCap _TEXTURE_GEN_Q = new EnableCap(0x0C63);
		static internal EnableCap _AUTO_NORMAL = new EnableCap(0x0D80);
		static internal EnableCap _MAP1_COLOR_4 = new EnableCap(0x0D90);
		static internal EnableCap _MAP1_INDEX = new EnableCap(0x0D91);
		static internal EnableCap _MAP1_NORMAL = new EnableCap(0x0D92);
		static internal EnableCap _MAP1_TEXTURE_COORD_1 = new EnableCap(0x0D93);
		static internal EnableCap _MAP1_TEXTURE_COORD_2 = new EnableCap(0x0D94);
		static internal EnableCap _MAP1_TEXTURE_COORD_3 = new EnableCap(0x0D95);
		static internal EnableCap _MAP1_TEXTURE_COORD_4 = new EnableCap(0x0D96);
		static internal EnableCap _MAP1_VERTEX_3 = new EnableCap(0x0D97);
		static internal EnableCap _MAP1_VERTEX_4 = new EnableCap(0x0D98);
		static internal EnableCap _MAP2_COLOR_4 = new EnableCap(0x0DB0);
		static internal EnableCap _MAP2_INDEX = new EnableCap(0x0DB1);
		static internal EnableCap _MAP2_NORMAL = new EnableCap(0x0DB2);
		static internal EnableCap _MAP2_TEXTURE_COORD_1 = new EnableCap(0x0DB3);
		static internal EnableCap _MAP2_TEXTURE_COORD_2 = new EnableCap(0x0DB4);
		static internal EnableCap _MAP2_TEXTURE_COORD_3 = new EnableCap(0x0DB5);
		static internal EnableCap _MAP2_TEXTURE_COORD_4 = new EnableCap(0x0DB6);
		static internal EnableCap _MAP2_VERTEX_3 = new EnableCap(0x0DB7);
		static internal EnableCap _MAP2_VERTEX_4 = new EnableCap(0x0DB8);
		static internal EnableCap _TEXTURE_1D = new EnableCap(0x0DE0);
		static internal EnableCap _TEXTURE_2D = new EnableCap(0x0DE1);
		static internal EnableCap _POLYGON_OFFSET_POINT = new EnableCap(0x2A01);
		static internal EnableCap _POLYGON_OFFSET_LINE = new EnableCap(0x2A02);
		/// <summary>
		/// The CLIP_DISTANCE and CLIP_PLANE entries share the values 0x3000 to 0x3005. The DISTANCE
		/// name is declared first, so it is the one that prints.
		/// </summary>
		static internal EnableCap _CLIP_DISTANCE0 = new EnableCap(0x3000);
		static internal EnableCap _CLIP_PLANE0 = new EnableCap(0x3000);
		static internal EnableCap _CLIP_DISTANCE1 = new EnableCap(0x3001);
		static internal EnableCap _CLIP_PLANE1 = new EnableCap(0x3001);
		static internal EnableCap _CLIP_DISTANCE2 = new EnableCap(0x3002);
		static internal EnableCap _CLIP_PLANE2 = new EnableCap(0x3002);
		static internal EnableCap _CLIP_DISTANCE3 = new EnableCap(0x3003);
		static internal EnableCap _CLIP_PLANE3 = new EnableCap(0x3003);
		static internal EnableCap _CLIP_DISTANCE4 = new EnableCap(0x3004);
		static internal EnableCap _CLIP_PLANE4 = new EnableCap(0x3004);
		static internal EnableCap _CLIP_DISTANCE5 = new EnableCap(0x3005);
		static internal EnableCap _CLIP_PLANE5 = new EnableCap(0x3005);
		/// <summary>
		/// Only CLIP_DISTANCE6 and CLIP_DISTANCE7 have no PLANE alias.
		/// </summary>
		static internal EnableCap _CLIP_DISTANCE6 = new EnableCap(0x3006);
		static internal EnableCap _CLIP_DISTANCE7 = new EnableCap(0x3007);
		static internal EnableCap _LIGHT0 = new EnableCap(0x4000);
		static internal EnableCap _LIGHT1 = new EnableCap(0x4001);
		static internal EnableCap _LIGHT2 = new EnableCap(0x4002);
		static internal EnableCap _LIGHT3 = new EnableCap(0x4003);
		static internal EnableCap _LIGHT4 = new EnableCap(0x4004);
		static internal EnableCap _LIGHT5 = new EnableCap(0x4005);
		static internal EnableCap _LIGHT6 = new EnableCap(0x4006);
		static internal EnableCap _LIGHT7 = new EnableCap(0x4007);
		static internal EnableCap _CONVOLUTION_1D_EXT = new EnableCap(0x8010);
		static internal EnableCap _CONVOLUTION_2D_EXT = new EnableCap(0x8011);
		static internal EnableCap _SEPARABLE_2D_EXT = new EnableCap(0x8012);
		static internal EnableCap _HISTOGRAM_EXT = new EnableCap(0x8024);
		static internal EnableCap _MINMAX_EXT = new EnableCap(0x802E);
		static internal EnableCap _POLYGON_OFFSET_FILL = new EnableCap(0x8037);
		static internal EnableCap _RESCALE_NORMAL_EXT = new EnableCap(0x803A);
		static internal EnableCap _TEXTURE_3D_EXT = new EnableCap(0x806F);
		static internal EnableCap _VERTEX_ARRAY = new EnableCap(0x8074);
		static internal EnableCap _NORMAL_ARRAY = new EnableCap(0x8075);
		static internal EnableCap _COLOR_ARRAY = new EnableCap(0x8076);
		static internal EnableCap _INDEX_ARRAY = new EnableCap(0x8077);
		static internal EnableCap _TEXTURE_COORD_ARRAY = new EnableCap(0x8078);
		static internal EnableCap _EDGE_FLAG_ARRAY = new EnableCap(0x8079);
		static internal EnableCap _INTERLACE_SGIX = new EnableCap(0x8094);
		/// <summary>
		/// The core names are declared before their SGIS aliases, so ToString reports the core name
		/// for 0x809D to 0x80A0.
		/// </summary>
		static internal EnableCap _MULTISAMPLE = new EnableCap(0x809D);
		static internal EnableCap _MULTISAMPLE_SGIS = new EnableCap(0x809D);
		static internal EnableCap _SAMPLE_ALPHA_TO_COVERAGE = new EnableCap(0x809E);
		static internal EnableCap _SAMPLE_ALPHA_TO_MASK_SGIS = new EnableCap(0x809E);
		static internal EnableCap _SAMPLE_ALPHA_TO_ONE = new EnableCap(0x809F);
		static internal EnableCap _SAMPLE_ALPHA_TO_ONE_SGIS = new EnableCap(0x809F);
		static internal EnableCap _SAMPLE_COVERAGE = new EnableCap(0x80A0);
		static internal EnableCap _SAMPLE_MASK_SGIS = new EnableCap(0x80A0);
		static internal EnableCap _TEXTURE_COLOR_TABLE_SGI = new EnableCap(0x80BC);
		static internal EnableCap _COLOR_TABLE_SGI = new EnableCap(0x80D0);
		static internal EnableCap _POST_CONVOLUTION_COLOR_TABLE_SGI = new EnableCap(0x80D1);
		static internal EnableCap _POST_COLOR_MATRIX_COLOR_TABLE_SGI = new EnableCap(0x80D2);
		static internal EnableCap _TEXTURE_4D_SGIS = new EnableCap(0x8134);
		static internal EnableCap _PIXEL_TEX_GEN_SGIX = new EnableCap(0x8139);
		static internal EnableCap _SPRITE_SGIX = new EnableCap(0x8148);
		static internal EnableCap _REFERENCE_PLANE_SGIX = new EnableCap(0x817D);
		static internal EnableCap _IR_INSTRUMENT1_SGIX = new EnableCap(0x817F);
		static internal EnableCap _CALLIGRAPHIC_FRAGMENT_SGIX = new EnableCap(0x8183);
		static internal EnableCap _FRAMEZOOM_SGIX = new EnableCap(0x818B);
		static internal EnableCap _FOG_OFFSET_SGIX = new EnableCap(0x8198);
		static internal EnableCap _SHARED_TEXTURE_PALETTE_EXT = new EnableCap(0x81FB);
		static internal EnableCap _DEBUG_OUTPUT_SYNCHRONOUS = new EnableCap(0x8242);
		static internal EnableCap _ASYNC_HISTOGRAM_SGIX = new EnableCap(0x832C);
		static internal EnableCap _PIXEL_TEXTURE_SGIS = new EnableCap(0x8353);
		static internal EnableCap _ASYNC_TEX_IMAGE_SGIX = new EnableCap(0x835C);
		static internal EnableCap _ASYNC_DRAW_PIXELS_SGIX = new EnableCap(0x835D);
		static internal EnableCap _ASYNC_READ_PIXELS_SGIX = new EnableCap(0x835E);
		static internal EnableCap _FRAGMENT_LIGHTING_SGIX = new EnableCap(0x8400);
		static internal EnableCap _FRAGMENT_COLOR_MATERIAL_SGIX = new EnableCap(0x8401);
		static internal EnableCap _FRAGMENT_LIGHT0_SGIX = new EnableCap(0x840C);
		static internal EnableCap _FRAGMENT_LIGHT1_SGIX = new EnableCap(0x840D);
		static internal EnableCap _FRAGMENT_LIGHT2_SGIX = new EnableCap(0x840E);
		static internal EnableCap _FRAGMENT_LIGHT3_SGIX = new EnableCap(0x840F);
		static internal EnableCap _FRAGMENT_LIGHT4_SGIX = new EnableCap(0x8410);
		static internal EnableCap _FRAGMENT_LIGHT5_SGIX = new EnableCap(0x8411);
		static internal EnableCap _FRAGMENT_LIGHT6_SGIX = new EnableCap(0x8412);
		static internal EnableCap _FRAGMENT_LIGHT7_SGIX = new EnableCap(0x8413);
		static internal EnableCap _PROGRAM_POINT_SIZE = new EnableCap(0x8642);
		static internal EnableCap _DEPTH_CLAMP = new EnableCap(0x864F);
		static internal EnableCap _TEXTURE_CUBE_MAP_SEAMLESS = new EnableCap(0x884F);
		static internal EnableCap _SAMPLE_SHADING = new EnableCap(0x8C36);
		static internal EnableCap _RASTERIZER_DISCARD = new EnableCap(0x8C89);
		static internal EnableCap _PRIMITIVE_RESTART_FIXED_INDEX = new EnableCap(0x8D69);
		static internal EnableCap _FRAMEBUFFER_SRGB = new EnableCap(0x8DB9);
		static internal EnableCap _SAMPLE_MASK = new EnableCap(0x8E51);
		static internal EnableCap _PRIMITIVE_RESTART = new EnableCap(0x8F9D);
		static internal EnableCap _DEBUG_OUTPUT = new EnableCap(0x92E0);

		/// <summary>
		/// Predicate for the name lookup. It takes the static field's value with GetValue(null) and
		/// unboxes it as EnableCap. Any non-public static field of another type in this struct
		/// would throw an InvalidCastException here, and that exception would escape ToString.
		/// </summary>
		internal bool che(FieldInfo a) { var f = a;return (((EnableCap)f.GetValue(null)).val == (this.val)); }
		/// <summary>
		/// Equality compares only val, so any two instances with the same number are equal
		/// regardless of which name produced them. Equals and GetHashCode are not overridden and
		/// keep the ValueType defaults.
		/// </summary>
		public static bool operator ==(EnableCap a, EnableCap b) {
			if (a.val != b.val)return false;
			return true;
		}
		/// <summary>
		/// Always the exact negation of ==, because both test only val.
		/// </summary>
		public static bool operator !=(EnableCap a, EnableCap b) {
			if (a.val != b.val)return true;
			return false;
		}
	}

}
