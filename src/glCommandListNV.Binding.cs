using System;
using System.Reflection;
using System.Runtime.InteropServices;

namespace OpenGL
{
	/// <summary>
	/// Binding of the GL_NV_command_list entry point void glDrawCommandsStatesAddressNV(const GLuint64 *indirects,
	/// const GLsizei *sizes, const GLuint *states, const GLuint *fbos, GLuint count).
	/// </summary>
	public sealed partial class glCommandListNV
	{
		// One delegate type for each form of the call: r passes a reference to the element (its
		// address), a passes the address as given.
		delegate void d_rrrr(ref ulong indirects, ref int sizes, ref uint states, ref uint fbos, uint count);
		delegate void d_rrra(ref ulong indirects, ref int sizes, ref uint states, IntPtr fbos, uint count);
		delegate void d_rrar(ref ulong indirects, ref int sizes, IntPtr states, ref uint fbos, uint count);
		delegate void d_rraa(ref ulong indirects, ref int sizes, IntPtr states, IntPtr fbos, uint count);
		delegate void d_rarr(ref ulong indirects, IntPtr sizes, ref uint states, ref uint fbos, uint count);
		delegate void d_rara(ref ulong indirects, IntPtr sizes, ref uint states, IntPtr fbos, uint count);
		delegate void d_raar(ref ulong indirects, IntPtr sizes, IntPtr states, ref uint fbos, uint count);
		delegate void d_raaa(ref ulong indirects, IntPtr sizes, IntPtr states, IntPtr fbos, uint count);
		delegate void d_arrr(IntPtr indirects, ref int sizes, ref uint states, ref uint fbos, uint count);
		delegate void d_arra(IntPtr indirects, ref int sizes, ref uint states, IntPtr fbos, uint count);
		delegate void d_arar(IntPtr indirects, ref int sizes, IntPtr states, ref uint fbos, uint count);
		delegate void d_araa(IntPtr indirects, ref int sizes, IntPtr states, IntPtr fbos, uint count);
		delegate void d_aarr(IntPtr indirects, IntPtr sizes, ref uint states, ref uint fbos, uint count);
		delegate void d_aara(IntPtr indirects, IntPtr sizes, ref uint states, IntPtr fbos, uint count);
		delegate void d_aaar(IntPtr indirects, IntPtr sizes, IntPtr states, ref uint fbos, uint count);
		delegate void d_aaaa(IntPtr indirects, IntPtr sizes, IntPtr states, IntPtr fbos, uint count);

#pragma warning disable CS0649 // bound by the constructor
		d_rrrr z_DrawCommandsStatesAddressNV_ovr_0;
		d_rrra z_DrawCommandsStatesAddressNV_ovr_0_anh000010,
			z_DrawCommandsStatesAddressNV_ovr_2;
		d_rrar z_DrawCommandsStatesAddressNV_ovr_0_anh000100,
			z_DrawCommandsStatesAddressNV_ovr_6;
		d_rraa z_DrawCommandsStatesAddressNV_ovr_0_anh000110,
			z_DrawCommandsStatesAddressNV_ovr_2_anh000100,
			z_DrawCommandsStatesAddressNV_ovr_6_anh000010,
			z_DrawCommandsStatesAddressNV_ovr_8;
		d_rarr z_DrawCommandsStatesAddressNV_ovr_0_anh001000,
			z_DrawCommandsStatesAddressNV_ovr_18;
		d_rara z_DrawCommandsStatesAddressNV_ovr_0_anh001010,
			z_DrawCommandsStatesAddressNV_ovr_2_anh001000,
			z_DrawCommandsStatesAddressNV_ovr_18_anh000010,
			z_DrawCommandsStatesAddressNV_ovr_20;
		d_raar z_DrawCommandsStatesAddressNV_ovr_0_anh001100,
			z_DrawCommandsStatesAddressNV_ovr_6_anh001000,
			z_DrawCommandsStatesAddressNV_ovr_18_anh000100,
			z_DrawCommandsStatesAddressNV_ovr_24;
		d_raaa z_DrawCommandsStatesAddressNV_ovr_0_anh001110,
			z_DrawCommandsStatesAddressNV_ovr_2_anh001100,
			z_DrawCommandsStatesAddressNV_ovr_6_anh001010,
			z_DrawCommandsStatesAddressNV_ovr_8_anh001000,
			z_DrawCommandsStatesAddressNV_ovr_18_anh000110,
			z_DrawCommandsStatesAddressNV_ovr_20_anh000100,
			z_DrawCommandsStatesAddressNV_ovr_24_anh000010,
			z_DrawCommandsStatesAddressNV_ovr_26;
		d_arrr z_DrawCommandsStatesAddressNV_ovr_54;
		d_arra z_DrawCommandsStatesAddressNV_ovr_54_anh000010;
		d_arar z_DrawCommandsStatesAddressNV_ovr_54_anh000100;
		d_araa z_DrawCommandsStatesAddressNV_ovr_54_anh000110;
		d_aarr z_DrawCommandsStatesAddressNV_ovr_18_anh010000,
			z_DrawCommandsStatesAddressNV_ovr_54_anh001000;
		d_aara z_DrawCommandsStatesAddressNV_ovr_18_anh010010,
			z_DrawCommandsStatesAddressNV_ovr_20_anh010000,
			z_DrawCommandsStatesAddressNV_ovr_54_anh001010;
		d_aaar z_DrawCommandsStatesAddressNV_ovr_18_anh010100,
			z_DrawCommandsStatesAddressNV_ovr_24_anh010000,
			z_DrawCommandsStatesAddressNV_ovr_54_anh001100;
		d_aaaa z_DrawCommandsStatesAddressNV_ovr_20_anh010100,
			z_DrawCommandsStatesAddressNV_ovr_24_anh010010,
			z_DrawCommandsStatesAddressNV_ovr_26_anh010000,
			z_DrawCommandsStatesAddressNV_ovr_54_anh001110;
#pragma warning restore CS0649

		/// <summary>
		/// Binds every form of the call to glDrawCommandsStatesAddressNV as the loader of the
		/// caller's current GL context (wglGetProcAddress, glXGetProcAddress) gives it.
		/// </summary>
		public glCommandListNV(Func<string, IntPtr> getProcAddress)
		{
			IntPtr entry = getProcAddress("glDrawCommandsStatesAddressNV");
			foreach (FieldInfo field in typeof(glCommandListNV).GetFields(BindingFlags.NonPublic | BindingFlags.Instance))
				if (field.Name.StartsWith("z_DrawCommandsStatesAddressNV_"))
					field.SetValue(this, Marshal.GetDelegateForFunctionPointer(entry, field.FieldType));
		}
	}
}
