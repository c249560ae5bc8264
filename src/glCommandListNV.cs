/*
 * Forwards DrawCommandsStatesAddressNV calls to z_ helper overloads, with one public overload for
 * each way a caller can supply the four pointer arguments (indirects, sizes, states, fbos): as a
 * managed array, as a single ref value, or as a raw nint address. Each array argument is checked
 * for null or zero length. A usable array is passed as a reference to its element 0, while an
 * unusable one is replaced by IntPtr.Zero and routed to the helper whose name ends in an anh
 * suffix marking that slot. In the shown calls, the second digit after "anh" stands for indirects,
 * the third for sizes, the fourth for states and the fifth for fbos, so anh010100 means indirects
 * and states go as zero. The ovr number picks the helper family by which arguments are nint, and
 * count is forwarded unchanged.
 */
using System;

namespace OpenGL
{
	/// <summary>
	/// Helper functions for GL_NV_command_list
	/// </summary>
	public sealed partial class glCommandListNV
	{
		#region ================================== [ DrawCommandsStatesAddressNV ] ==================================

		/// <summary>
		/// Overload for an indirects array, a raw sizes address, a states array and one fbos value
		/// by ref. Two array checks give four branches, all in the ovr_18 family, which takes sizes
		/// as nint.
		/// </summary>
		[System.Runtime.CompilerServices.MethodImpl(System.Runtime.CompilerServices.MethodImplOptions.AggressiveInlining)]
		public void DrawCommandsStatesAddressNV(ulong[] indirects, nint sizes, uint[] states, ref uint fbos, uint count)
		{
			// The null-and-length test runs before indexing because indirects[0] on an empty array
			// would throw IndexOutOfRangeException, so an empty array is sent as a zero pointer,
			// the same as null. Example: indirects = new ulong[0] with states = {5} takes the
			// anh010000 branch.
			if(indirects != null && indirects.Length != 0)
				if(states != null && states.Length != 0)
					z_DrawCommandsStatesAddressNV_ovr_18(ref indirects[0], sizes, ref states[0], ref fbos, count);
				else
					z_DrawCommandsStatesAddressNV_ovr_18_anh000100(ref indirects[0], sizes, System.IntPtr.Zero, ref fbos, count);
			else
				if(states != null && states.Length != 0)
					z_DrawCommandsStatesAddressNV_ovr_18_anh010000(System.IntPtr.Zero, sizes, ref states[0], ref fbos, count);
				else
					z_DrawCommandsStatesAddressNV_ovr_18_anh010100(System.IntPtr.Zero, sizes, System.IntPtr.Zero, ref fbos, count);
		}

		/// <summary>
		/// Same as the overload above, but fbos is a raw nint, so the calls go to the ovr_20
		/// family, which takes both sizes and fbos as nint values.
		/// </summary>
		[System.Runtime.CompilerServices.MethodImpl(System.Runtime.CompilerServices.MethodImplOptions.AggressiveInlining)]
		public void DrawCommandsStatesAddressNV(ulong[] indirects, nint sizes, uint[] states, nint fbos, uint count)
		{
			// The outer test decides indirects and the inner test decides states, so each of the
			// four present/absent combinations maps to exactly one helper. With both arrays empty,
			// anh010100 receives zero for both.
			if(indirects != null && indirects.Length != 0)
				if(states != null && states.Length != 0)
					z_DrawCommandsStatesAddressNV_ovr_20(ref indirects[0], sizes, ref states[0], fbos, count);
				else
					z_DrawCommandsStatesAddressNV_ovr_20_anh000100(ref indirects[0], sizes, System.IntPtr.Zero, fbos, count);
			else
				if(states != null && states.Length != 0)
					z_DrawCommandsStatesAddressNV_ovr_20_anh010000(System.IntPtr.Zero, sizes, ref states[0], fbos, count);
				else
					z_DrawCommandsStatesAddressNV_ovr_20_anh010100(System.IntPtr.Zero, sizes, System.IntPtr.Zero, fbos, count);
		}

		/// <summary>
		/// Overload with states as a single ref value and fbos as an array. The inner check now
		/// guards fbos, and the helpers used when fbos is absent carry anh000010.
		/// </summary>
		[System.Runtime.CompilerServices.MethodImpl(System.Runtime.CompilerServices.MethodImplOptions.AggressiveInlining)]
		public void DrawCommandsStatesAddressNV(ulong[] indirects, nint sizes, ref uint states, uint[] fbos, uint count)
		{
			// When indirects is absent but fbos is present, ref fbos[0] goes to the anh010000
			// helper. When both are absent, anh010010 gets zero in both array slots while ref
			// states still passes through.
			if(indirects != null && indirects.Length != 0)
				if(fbos != null && fbos.Length != 0)
					z_DrawCommandsStatesAddressNV_ovr_18(ref indirects[0], sizes, ref states, ref fbos[0], count);
				else
					z_DrawCommandsStatesAddressNV_ovr_18_anh000010(ref indirects[0], sizes, ref states, System.IntPtr.Zero, count);
			else
				if(fbos != null && fbos.Length != 0)
					z_DrawCommandsStatesAddressNV_ovr_18_anh010000(System.IntPtr.Zero, sizes, ref states, ref fbos[0], count);
				else
					z_DrawCommandsStatesAddressNV_ovr_18_anh010010(System.IntPtr.Zero, sizes, ref states, System.IntPtr.Zero, count);
		}

		/// <summary>
		/// Only indirects is an array here, so one check chooses between the full ovr_18 call and
		/// the anh010000 variant. states and fbos are forwarded by reference in both branches.
		/// </summary>
		[System.Runtime.CompilerServices.MethodImpl(System.Runtime.CompilerServices.MethodImplOptions.AggressiveInlining)]
		public void DrawCommandsStatesAddressNV(ulong[] indirects, nint sizes, ref uint states, ref uint fbos, uint count)
		{
			// The else lines are indented one level deeper than usual but pair with this if, which
			// is the only condition in the method.
			if(indirects != null && indirects.Length != 0)
					z_DrawCommandsStatesAddressNV_ovr_18(ref indirects[0], sizes, ref states, ref fbos, count);
				else
					z_DrawCommandsStatesAddressNV_ovr_18_anh010000(System.IntPtr.Zero, sizes, ref states, ref fbos, count);
		}

		/// <summary>
		/// As above, but with fbos given as a raw nint, which moves the call to the ovr_20 family.
		/// </summary>
		[System.Runtime.CompilerServices.MethodImpl(System.Runtime.CompilerServices.MethodImplOptions.AggressiveInlining)]
		public void DrawCommandsStatesAddressNV(ulong[] indirects, nint sizes, ref uint states, nint fbos, uint count)
		{
			// Example: indirects = null takes the else branch, so ovr_20_anh010000 gets
			// IntPtr.Zero for indirects, the nint sizes and fbos unchanged, and ref states.
			if(indirects != null && indirects.Length != 0)
					z_DrawCommandsStatesAddressNV_ovr_20(ref indirects[0], sizes, ref states, fbos, count);
				else
					z_DrawCommandsStatesAddressNV_ovr_20_anh010000(System.IntPtr.Zero, sizes, ref states, fbos, count);
		}

		/// <summary>
		/// Overload with states as a raw nint and fbos as an array, dispatching to the ovr_24
		/// family, which takes sizes and states as nint.
		/// </summary>
		[System.Runtime.CompilerServices.MethodImpl(System.Runtime.CompilerServices.MethodImplOptions.AggressiveInlining)]
		public void DrawCommandsStatesAddressNV(ulong[] indirects, nint sizes, nint states, uint[] fbos, uint count)
		{
			// Two checks give four branches. The states nint is forwarded as given in every
			// branch, since only array arguments are substituted with zero.
			if(indirects != null && indirects.Length != 0)
				if(fbos != null && fbos.Length != 0)
					z_DrawCommandsStatesAddressNV_ovr_24(ref indirects[0], sizes, states, ref fbos[0], count);
				else
					z_DrawCommandsStatesAddressNV_ovr_24_anh000010(ref indirects[0], sizes, states, System.IntPtr.Zero, count);
			else
				if(fbos != null && fbos.Length != 0)
					z_DrawCommandsStatesAddressNV_ovr_24_anh010000(System.IntPtr.Zero, sizes, states, ref fbos[0], count);
				else
					z_DrawCommandsStatesAddressNV_ovr_24_anh010010(System.IntPtr.Zero, sizes, states, System.IntPtr.Zero, count);
		}

		/// <summary>
		/// Takes an indirects array, sizes and states as nint, and one fbos value by ref, so only
		/// indirects needs checking.
		/// </summary>
		[System.Runtime.CompilerServices.MethodImpl(System.Runtime.CompilerServices.MethodImplOptions.AggressiveInlining)]
		public void DrawCommandsStatesAddressNV(ulong[] indirects, nint sizes, nint states, ref uint fbos, uint count)
		{
			// A null or empty indirects selects ovr_24_anh010000, which receives IntPtr.Zero in
			// the first slot and otherwise the same arguments.
			if(indirects != null && indirects.Length != 0)
					z_DrawCommandsStatesAddressNV_ovr_24(ref indirects[0], sizes, states, ref fbos, count);
				else
					z_DrawCommandsStatesAddressNV_ovr_24_anh010000(System.IntPtr.Zero, sizes, states, ref fbos, count);
		}

		/// <summary>
		/// Takes an indirects array with the other three pointers as raw nint addresses, and routes
		/// to the ovr_26 family.
		/// </summary>
		[System.Runtime.CompilerServices.MethodImpl(System.Runtime.CompilerServices.MethodImplOptions.AggressiveInlining)]
		public void DrawCommandsStatesAddressNV(ulong[] indirects, nint sizes, nint states, nint fbos, uint count)
		{
			// Only the indirects array can be turned into zero here. A caller wanting a null
			// sizes, states or fbos passes IntPtr.Zero for it directly.
			if(indirects != null && indirects.Length != 0)
					z_DrawCommandsStatesAddressNV_ovr_26(ref indirects[0], sizes, states, fbos, count);
				else
					z_DrawCommandsStatesAddressNV_ovr_26_anh010000(System.IntPtr.Zero, sizes, states, fbos, count);
		}

		/// <summary>
		/// Overload with indirects as one ref value and sizes, states and fbos all arrays. Three
		/// independent checks give eight branches in the ovr_0 family, which takes every pointer by
		/// reference.
		/// </summary>
		[System.Runtime.CompilerServices.MethodImpl(System.Runtime.CompilerServices.MethodImplOptions.AggressiveInlining)]
		public void DrawCommandsStatesAddressNV(ref ulong indirects, int[] sizes, uint[] states, uint[] fbos, uint count)
		{
			// The checks run with sizes outermost, then states, then fbos. Example: sizes = {4},
			// states = null and fbos = new uint[0] fail both inner tests and call anh000110 with
			// ref sizes[0] and zero for states and fbos. The last branch, anh001110, keeps only
			// ref indirects.
			if(sizes != null && sizes.Length != 0)
				if(states != null && states.Length != 0)
					if(fbos != null && fbos.Length != 0)
						z_DrawCommandsStatesAddressNV_ovr_0(ref indirects, ref sizes[0], ref states[0], ref fbos[0], count);
					else
						z_DrawCommandsStatesAddressNV_ovr_0_anh000010(ref indirects, ref sizes[0], ref states[0], System.IntPtr.Zero, count);
				else
					if(fbos != null && fbos.Length != 0)
						z_DrawCommandsStatesAddressNV_ovr_0_anh000100(ref indirects, ref sizes[0], System.IntPtr.Zero, ref fbos[0], count);
					else
						z_DrawCommandsStatesAddressNV_ovr_0_anh000110(ref indirects, ref sizes[0], System.IntPtr.Zero, System.IntPtr.Zero, count);
			else
				if(states != null && states.Length != 0)
					if(fbos != null && fbos.Length != 0)
						z_DrawCommandsStatesAddressNV_ovr_0_anh001000(ref indirects, System.IntPtr.Zero, ref states[0], ref fbos[0], count);
					else
						z_DrawCommandsStatesAddressNV_ovr_0_anh001010(ref indirects, System.IntPtr.Zero, ref states[0], System.IntPtr.Zero, count);
				else
					if(fbos != null && fbos.Length != 0)
						z_DrawCommandsStatesAddressNV_ovr_0_anh001100(ref indirects, System.IntPtr.Zero, System.IntPtr.Zero, ref fbos[0], count);
					else
						z_DrawCommandsStatesAddressNV_ovr_0_anh001110(ref indirects, System.IntPtr.Zero, System.IntPtr.Zero, System.IntPtr.Zero, count);
		}

		/// <summary>
		/// As the eight-way overload, but with fbos by ref, so only sizes and states are checked,
		/// giving four ovr_0 branches.
		/// </summary>
		[System.Runtime.CompilerServices.MethodImpl(System.Runtime.CompilerServices.MethodImplOptions.AggressiveInlining)]
		public void DrawCommandsStatesAddressNV(ref ulong indirects, int[] sizes, uint[] states, ref uint fbos, uint count)
		{
			// fbos passes by reference in every branch; only the two array slots are ever replaced
			// with zero.
			if(sizes != null && sizes.Length != 0)
				if(states != null && states.Length != 0)
					z_DrawCommandsStatesAddressNV_ovr_0(ref indirects, ref sizes[0], ref states[0], ref fbos, count);
				else
					z_DrawCommandsStatesAddressNV_ovr_0_anh000100(ref indirects, ref sizes[0], System.IntPtr.Zero, ref fbos, count);
			else
				if(states != null && states.Length != 0)
					z_DrawCommandsStatesAddressNV_ovr_0_anh001000(ref indirects, System.IntPtr.Zero, ref states[0], ref fbos, count);
				else
					z_DrawCommandsStatesAddressNV_ovr_0_anh001100(ref indirects, System.IntPtr.Zero, System.IntPtr.Zero, ref fbos, count);
		}

		/// <summary>
		/// Same array checks as above, but fbos is a raw nint, so the calls go to the ovr_2 family,
		/// which takes fbos as nint.
		/// </summary>
		[System.Runtime.CompilerServices.MethodImpl(System.Runtime.CompilerServices.MethodImplOptions.AggressiveInlining)]
		public void DrawCommandsStatesAddressNV(ref ulong indirects, int[] sizes, uint[] states, nint fbos, uint count)
		{
			// Example: sizes = null and states = {1, 2} selects anh001000, passing zero for sizes
			// and ref states[0], with fbos forwarded as given.
			if(sizes != null && sizes.Length != 0)
				if(states != null && states.Length != 0)
					z_DrawCommandsStatesAddressNV_ovr_2(ref indirects, ref sizes[0], ref states[0], fbos, count);
				else
					z_DrawCommandsStatesAddressNV_ovr_2_anh000100(ref indirects, ref sizes[0], System.IntPtr.Zero, fbos, count);
			else
				if(states != null && states.Length != 0)
					z_DrawCommandsStatesAddressNV_ovr_2_anh001000(ref indirects, System.IntPtr.Zero, ref states[0], fbos, count);
				else
					z_DrawCommandsStatesAddressNV_ovr_2_anh001100(ref indirects, System.IntPtr.Zero, System.IntPtr.Zero, fbos, count);
		}

		/// <summary>
		/// Takes states by ref with sizes and fbos as arrays, giving four ovr_0 branches, with fbos
		/// checked in the inner test.
		/// </summary>
		[System.Runtime.CompilerServices.MethodImpl(System.Runtime.CompilerServices.MethodImplOptions.AggressiveInlining)]
		public void DrawCommandsStatesAddressNV(ref ulong indirects, int[] sizes, ref uint states, uint[] fbos, uint count)
		{
			// When both arrays are absent, anh001010 receives ref indirects, zero, ref states,
			// zero.
			if(sizes != null && sizes.Length != 0)
				if(fbos != null && fbos.Length != 0)
					z_DrawCommandsStatesAddressNV_ovr_0(ref indirects, ref sizes[0], ref states, ref fbos[0], count);
				else
					z_DrawCommandsStatesAddressNV_ovr_0_anh000010(ref indirects, ref sizes[0], ref states, System.IntPtr.Zero, count);
			else
				if(fbos != null && fbos.Length != 0)
					z_DrawCommandsStatesAddressNV_ovr_0_anh001000(ref indirects, System.IntPtr.Zero, ref states, ref fbos[0], count);
				else
					z_DrawCommandsStatesAddressNV_ovr_0_anh001010(ref indirects, System.IntPtr.Zero, ref states, System.IntPtr.Zero, count);
		}

		/// <summary>
		/// Only sizes is an array, so one check picks ovr_0 or its anh001000 variant.
		/// </summary>
		[System.Runtime.CompilerServices.MethodImpl(System.Runtime.CompilerServices.MethodImplOptions.AggressiveInlining)]
		public void DrawCommandsStatesAddressNV(ref ulong indirects, int[] sizes, ref uint states, ref uint fbos, uint count)
		{
			// An empty sizes array is treated the same as null, so ovr_0_anh001000 receives
			// IntPtr.Zero in the sizes slot.
			if(sizes != null && sizes.Length != 0)
					z_DrawCommandsStatesAddressNV_ovr_0(ref indirects, ref sizes[0], ref states, ref fbos, count);
				else
					z_DrawCommandsStatesAddressNV_ovr_0_anh001000(ref indirects, System.IntPtr.Zero, ref states, ref fbos, count);
		}

		/// <summary>
		/// As above, but with fbos given as nint, so the call goes to ovr_2 or ovr_2_anh001000.
		/// </summary>
		[System.Runtime.CompilerServices.MethodImpl(System.Runtime.CompilerServices.MethodImplOptions.AggressiveInlining)]
		public void DrawCommandsStatesAddressNV(ref ulong indirects, int[] sizes, ref uint states, nint fbos, uint count)
		{
			// The two branches differ only in the sizes argument: ref sizes[0] versus IntPtr.Zero.
			if(sizes != null && sizes.Length != 0)
					z_DrawCommandsStatesAddressNV_ovr_2(ref indirects, ref sizes[0], ref states, fbos, count);
				else
					z_DrawCommandsStatesAddressNV_ovr_2_anh001000(ref indirects, System.IntPtr.Zero, ref states, fbos, count);
		}

		/// <summary>
		/// Takes states as a raw nint with sizes and fbos as arrays, dispatching into the ovr_6
		/// family, which takes states as nint.
		/// </summary>
		[System.Runtime.CompilerServices.MethodImpl(System.Runtime.CompilerServices.MethodImplOptions.AggressiveInlining)]
		public void DrawCommandsStatesAddressNV(ref ulong indirects, int[] sizes, nint states, uint[] fbos, uint count)
		{
			// Example: sizes = {8} and fbos = null take the anh000010 branch, passing ref
			// sizes[0], the states nint and zero for fbos.
			if(sizes != null && sizes.Length != 0)
				if(fbos != null && fbos.Length != 0)
					z_DrawCommandsStatesAddressNV_ovr_6(ref indirects, ref sizes[0], states, ref fbos[0], count);
				else
					z_DrawCommandsStatesAddressNV_ovr_6_anh000010(ref indirects, ref sizes[0], states, System.IntPtr.Zero, count);
			else
				if(fbos != null && fbos.Length != 0)
					z_DrawCommandsStatesAddressNV_ovr_6_anh001000(ref indirects, System.IntPtr.Zero, states, ref fbos[0], count);
				else
					z_DrawCommandsStatesAddressNV_ovr_6_anh001010(ref indirects, System.IntPtr.Zero, states, System.IntPtr.Zero, count);
		}

		/// <summary>
		/// sizes is the only array, so fbos by ref and states as nint go unchanged to ovr_6 or
		/// ovr_6_anh001000.
		/// </summary>
		[System.Runtime.CompilerServices.MethodImpl(System.Runtime.CompilerServices.MethodImplOptions.AggressiveInlining)]
		public void DrawCommandsStatesAddressNV(ref ulong indirects, int[] sizes, nint states, ref uint fbos, uint count)
		{
			// The check guards sizes[0]; without it an empty array would throw before any helper
			// is called.
			if(sizes != null && sizes.Length != 0)
					z_DrawCommandsStatesAddressNV_ovr_6(ref indirects, ref sizes[0], states, ref fbos, count);
				else
					z_DrawCommandsStatesAddressNV_ovr_6_anh001000(ref indirects, System.IntPtr.Zero, states, ref fbos, count);
		}

		/// <summary>
		/// Both states and fbos are raw nint addresses here, so the ovr_8 family is used.
		/// </summary>
		[System.Runtime.CompilerServices.MethodImpl(System.Runtime.CompilerServices.MethodImplOptions.AggressiveInlining)]
		public void DrawCommandsStatesAddressNV(ref ulong indirects, int[] sizes, nint states, nint fbos, uint count)
		{
			// A null or empty sizes array sends IntPtr.Zero in the second slot through
			// ovr_8_anh001000.
			if(sizes != null && sizes.Length != 0)
					z_DrawCommandsStatesAddressNV_ovr_8(ref indirects, ref sizes[0], states, fbos, count);
				else
					z_DrawCommandsStatesAddressNV_ovr_8_anh001000(ref indirects, System.IntPtr.Zero, states, fbos, count);
		}

		/// <summary>
		/// indirects and sizes are single ref values and states and fbos are arrays, so two checks
		/// give four ovr_0 branches.
		/// </summary>
		[System.Runtime.CompilerServices.MethodImpl(System.Runtime.CompilerServices.MethodImplOptions.AggressiveInlining)]
		public void DrawCommandsStatesAddressNV(ref ulong indirects, ref int sizes, uint[] states, uint[] fbos, uint count)
		{
			// states is tested first, then fbos. The anh000110 branch is reached when neither
			// array has an element, and it receives zero for both.
			if(states != null && states.Length != 0)
				if(fbos != null && fbos.Length != 0)
					z_DrawCommandsStatesAddressNV_ovr_0(ref indirects, ref sizes, ref states[0], ref fbos[0], count);
				else
					z_DrawCommandsStatesAddressNV_ovr_0_anh000010(ref indirects, ref sizes, ref states[0], System.IntPtr.Zero, count);
			else
				if(fbos != null && fbos.Length != 0)
					z_DrawCommandsStatesAddressNV_ovr_0_anh000100(ref indirects, ref sizes, System.IntPtr.Zero, ref fbos[0], count);
				else
					z_DrawCommandsStatesAddressNV_ovr_0_anh000110(ref indirects, ref sizes, System.IntPtr.Zero, System.IntPtr.Zero, count);
		}

		/// <summary>
		/// Only states is checked; fbos goes by ref in both branches.
		/// </summary>
		[System.Runtime.CompilerServices.MethodImpl(System.Runtime.CompilerServices.MethodImplOptions.AggressiveInlining)]
		public void DrawCommandsStatesAddressNV(ref ulong indirects, ref int sizes, uint[] states, ref uint fbos, uint count)
		{
			// Example: states = new uint[0] selects ovr_0_anh000100, passing IntPtr.Zero where ref
			// states[0] would otherwise go.
			if(states != null && states.Length != 0)
					z_DrawCommandsStatesAddressNV_ovr_0(ref indirects, ref sizes, ref states[0], ref fbos, count);
				else
					z_DrawCommandsStatesAddressNV_ovr_0_anh000100(ref indirects, ref sizes, System.IntPtr.Zero, ref fbos, count);
		}

		/// <summary>
		/// As above, but with fbos as nint, so the call goes to ovr_2 or ovr_2_anh000100.
		/// </summary>
		[System.Runtime.CompilerServices.MethodImpl(System.Runtime.CompilerServices.MethodImplOptions.AggressiveInlining)]
		public void DrawCommandsStatesAddressNV(ref ulong indirects, ref int sizes, uint[] states, nint fbos, uint count)
		{
			// count reaches the helper unchanged here, as in every overload; no overload compares
			// it with states.Length or any other array length.
			if(states != null && states.Length != 0)
					z_DrawCommandsStatesAddressNV_ovr_2(ref indirects, ref sizes, ref states[0], fbos, count);
				else
					z_DrawCommandsStatesAddressNV_ovr_2_anh000100(ref indirects, ref sizes, System.IntPtr.Zero, fbos, count);
		}

		/// <summary>
		/// Only fbos is an array; indirects, sizes and states pass by reference.
		/// </summary>
		[System.Runtime.CompilerServices.MethodImpl(System.Runtime.CompilerServices.MethodImplOptions.AggressiveInlining)]
		public void DrawCommandsStatesAddressNV(ref ulong indirects, ref int sizes, ref uint states, uint[] fbos, uint count)
		{
			// A usable fbos array gives the full ovr_0 call; otherwise ovr_0_anh000010 gets
			// IntPtr.Zero in the fbos slot.
			if(fbos != null && fbos.Length != 0)
					z_DrawCommandsStatesAddressNV_ovr_0(ref indirects, ref sizes, ref states, ref fbos[0], count);
				else
					z_DrawCommandsStatesAddressNV_ovr_0_anh000010(ref indirects, ref sizes, ref states, System.IntPtr.Zero, count);
		}

		/// <summary>
		/// Every argument is already a reference or a value, so there is nothing to test and the
		/// call goes straight to ovr_0.
		/// </summary>
		[System.Runtime.CompilerServices.MethodImpl(System.Runtime.CompilerServices.MethodImplOptions.AggressiveInlining)]
		public void DrawCommandsStatesAddressNV(ref ulong indirects, ref int sizes, ref uint states, ref uint fbos, uint count)
		{
				z_DrawCommandsStatesAddressNV_ovr_0(ref indirects, ref sizes, ref states, ref fbos, count);
		}

		/// <summary>
		/// Same pass-through, but with fbos as a raw nint, so the call goes to ovr_2.
		/// </summary>
		[System.Runtime.CompilerServices.MethodImpl(System.Runtime.CompilerServices.MethodImplOptions.AggressiveInlining)]
		public void DrawCommandsStatesAddressNV(ref ulong indirects, ref int sizes, ref uint states, nint fbos, uint count)
		{
				// fbos may be IntPtr.Zero here, and it is forwarded as given, like every nint
				// argument.
				z_DrawCommandsStatesAddressNV_ovr_2(ref indirects, ref sizes, ref states, fbos, count);
		}

		/// <summary>
		/// Takes an fbos array with states as nint, and one check chooses ovr_6 or ovr_6_anh000010.
		/// </summary>
		[System.Runtime.CompilerServices.MethodImpl(System.Runtime.CompilerServices.MethodImplOptions.AggressiveInlining)]
		public void DrawCommandsStatesAddressNV(ref ulong indirects, ref int sizes, nint states, uint[] fbos, uint count)
		{
			// Example: fbos = {3, 7} passes ref fbos[0], a reference to the first of the two
			// elements.
			if(fbos != null && fbos.Length != 0)
					z_DrawCommandsStatesAddressNV_ovr_6(ref indirects, ref sizes, states, ref fbos[0], count);
				else
					z_DrawCommandsStatesAddressNV_ovr_6_anh000010(ref indirects, ref sizes, states, System.IntPtr.Zero, count);
		}

		/// <summary>
		/// There are no arrays, so the call forwards directly to ovr_6 with states as nint.
		/// </summary>
		[System.Runtime.CompilerServices.MethodImpl(System.Runtime.CompilerServices.MethodImplOptions.AggressiveInlining)]
		public void DrawCommandsStatesAddressNV(ref ulong indirects, ref int sizes, nint states, ref uint fbos, uint count)
		{
				z_DrawCommandsStatesAddressNV_ovr_6(ref indirects, ref sizes, states, ref fbos, count);
		}

		/// <summary>
		/// There are no arrays and states and fbos are nint, so the call forwards directly to
		/// ovr_8.
		/// </summary>
		[System.Runtime.CompilerServices.MethodImpl(System.Runtime.CompilerServices.MethodImplOptions.AggressiveInlining)]
		public void DrawCommandsStatesAddressNV(ref ulong indirects, ref int sizes, nint states, nint fbos, uint count)
		{
				z_DrawCommandsStatesAddressNV_ovr_8(ref indirects, ref sizes, states, fbos, count);
		}

		/// <summary>
		/// Takes a raw nint sizes with states and fbos as arrays, giving four branches in the
		/// ovr_18 family, with states checked first.
		/// </summary>
		[System.Runtime.CompilerServices.MethodImpl(System.Runtime.CompilerServices.MethodImplOptions.AggressiveInlining)]
		public void DrawCommandsStatesAddressNV(ref ulong indirects, nint sizes, uint[] states, uint[] fbos, uint count)
		{
			// With both arrays present, ovr_18 gets ref states[0] and ref fbos[0]. With neither
			// present, anh000110 gets zero for both and the sizes nint unchanged.
			if(states != null && states.Length != 0)
				if(fbos != null && fbos.Length != 0)
					z_DrawCommandsStatesAddressNV_ovr_18(ref indirects, sizes, ref states[0], ref fbos[0], count);
				else
					z_DrawCommandsStatesAddressNV_ovr_18_anh000010(ref indirects, sizes, ref states[0], System.IntPtr.Zero, count);
			else
				if(fbos != null && fbos.Length != 0)
					z_DrawCommandsStatesAddressNV_ovr_18_anh000100(ref indirects, sizes, System.IntPtr.Zero, ref fbos[0], count);
				else
					z_DrawCommandsStatesAddressNV_ovr_18_anh000110(ref indirects, sizes, System.IntPtr.Zero, System.IntPtr.Zero, count);
		}

		/// <summary>
		/// Only states is checked, and fbos passes by reference to ovr_18 or ovr_18_anh000100.
		/// </summary>
		[System.Runtime.CompilerServices.MethodImpl(System.Runtime.CompilerServices.MethodImplOptions.AggressiveInlining)]
		public void DrawCommandsStatesAddressNV(ref ulong indirects, nint sizes, uint[] states, ref uint fbos, uint count)
		{
			if(states != null && states.Length != 0)
					z_DrawCommandsStatesAddressNV_ovr_18(ref indirects, sizes, ref states[0], ref fbos, count);
				else
					z_DrawCommandsStatesAddressNV_ovr_18_anh000100(ref indirects, sizes, System.IntPtr.Zero, ref fbos, count);
		}

		/// <summary>
		/// Takes a states array with fbos as nint, and routes within the ovr_20 family: ovr_20 or
		/// ovr_20_anh000100.
		/// </summary>
		[System.Runtime.CompilerServices.MethodImpl(System.Runtime.CompilerServices.MethodImplOptions.AggressiveInlining)]
		public void DrawCommandsStatesAddressNV(ref ulong indirects, nint sizes, uint[] states, nint fbos, uint count)
		{
			if(states != null && states.Length != 0)
					z_DrawCommandsStatesAddressNV_ovr_20(ref indirects, sizes, ref states[0], fbos, count);
				else
					z_DrawCommandsStatesAddressNV_ovr_20_anh000100(ref indirects, sizes, System.IntPtr.Zero, fbos, count);
		}

		/// <summary>
		/// Takes an fbos array with states by ref; an unusable fbos selects ovr_18_anh000010.
		/// </summary>
		[System.Runtime.CompilerServices.MethodImpl(System.Runtime.CompilerServices.MethodImplOptions.AggressiveInlining)]
		public void DrawCommandsStatesAddressNV(ref ulong indirects, nint sizes, ref uint states, uint[] fbos, uint count)
		{
			if(fbos != null && fbos.Length != 0)
					z_DrawCommandsStatesAddressNV_ovr_18(ref indirects, sizes, ref states, ref fbos[0], count);
				else
					z_DrawCommandsStatesAddressNV_ovr_18_anh000010(ref indirects, sizes, ref states, System.IntPtr.Zero, count);
		}

		/// <summary>
		/// There are no arrays, so the call forwards directly to ovr_18.
		/// </summary>
		[System.Runtime.CompilerServices.MethodImpl(System.Runtime.CompilerServices.MethodImplOptions.AggressiveInlining)]
		public void DrawCommandsStatesAddressNV(ref ulong indirects, nint sizes, ref uint states, ref uint fbos, uint count)
		{
				z_DrawCommandsStatesAddressNV_ovr_18(ref indirects, sizes, ref states, ref fbos, count);
		}

		/// <summary>
		/// There are no arrays and fbos is nint, so the call forwards directly to ovr_20.
		/// </summary>
		[System.Runtime.CompilerServices.MethodImpl(System.Runtime.CompilerServices.MethodImplOptions.AggressiveInlining)]
		public void DrawCommandsStatesAddressNV(ref ulong indirects, nint sizes, ref uint states, nint fbos, uint count)
		{
				z_DrawCommandsStatesAddressNV_ovr_20(ref indirects, sizes, ref states, fbos, count);
		}

		/// <summary>
		/// Takes an fbos array with sizes and states as nint, and one check picks ovr_24 or its
		/// anh000010 variant.
		/// </summary>
		[System.Runtime.CompilerServices.MethodImpl(System.Runtime.CompilerServices.MethodImplOptions.AggressiveInlining)]
		public void DrawCommandsStatesAddressNV(ref ulong indirects, nint sizes, nint states, uint[] fbos, uint count)
		{
			if(fbos != null && fbos.Length != 0)
					z_DrawCommandsStatesAddressNV_ovr_24(ref indirects, sizes, states, ref fbos[0], count);
				else
					z_DrawCommandsStatesAddressNV_ovr_24_anh000010(ref indirects, sizes, states, System.IntPtr.Zero, count);
		}

		/// <summary>
		/// Forwards directly to ovr_24, with sizes and states as nint and fbos by ref.
		/// </summary>
		[System.Runtime.CompilerServices.MethodImpl(System.Runtime.CompilerServices.MethodImplOptions.AggressiveInlining)]
		public void DrawCommandsStatesAddressNV(ref ulong indirects, nint sizes, nint states, ref uint fbos, uint count)
		{
				z_DrawCommandsStatesAddressNV_ovr_24(ref indirects, sizes, states, ref fbos, count);
		}

		/// <summary>
		/// sizes, states and fbos are all raw addresses, so the call goes straight to ovr_26.
		/// </summary>
		[System.Runtime.CompilerServices.MethodImpl(System.Runtime.CompilerServices.MethodImplOptions.AggressiveInlining)]
		public void DrawCommandsStatesAddressNV(ref ulong indirects, nint sizes, nint states, nint fbos, uint count)
		{
				z_DrawCommandsStatesAddressNV_ovr_26(ref indirects, sizes, states, fbos, count);
		}

		/// <summary>
		/// Takes a raw nint indirects with the other three as arrays, giving eight branches in the
		/// ovr_54 family, which takes indirects as nint.
		/// </summary>
		[System.Runtime.CompilerServices.MethodImpl(System.Runtime.CompilerServices.MethodImplOptions.AggressiveInlining)]
		public void DrawCommandsStatesAddressNV(nint indirects, int[] sizes, uint[] states, uint[] fbos, uint count)
		{
			// The check order matches the ref-indirects eight-way overload: sizes, then states,
			// then fbos. indirects is never tested and is forwarded as given. Example: with all
			// three arrays null, anh001110 receives the indirects nint and zero in the other three
			// pointer slots.
			if(sizes != null && sizes.Length != 0)
				if(states != null && states.Length != 0)
					if(fbos != null && fbos.Length != 0)
						z_DrawCommandsStatesAddressNV_ovr_54(indirects, ref sizes[0], ref states[0], ref fbos[0], count);
					else
						z_DrawCommandsStatesAddressNV_ovr_54_anh000010(indirects, ref sizes[0], ref states[0], System.IntPtr.Zero, count);
				else
					if(fbos != null && fbos.Length != 0)
						z_DrawCommandsStatesAddressNV_ovr_54_anh000100(indirects, ref sizes[0], System.IntPtr.Zero, ref fbos[0], count);
					else
						z_DrawCommandsStatesAddressNV_ovr_54_anh000110(indirects, ref sizes[0], System.IntPtr.Zero, System.IntPtr.Zero, count);
			else
				if(states != null && states.Length != 0)
					if(fbos != null && fbos.Length != 0)
						z_DrawCommandsStatesAddressNV_ovr_54_anh001000(indirects, System.IntPtr.Zero, ref states[0], ref fbos[0], count);
					else
						z_DrawCommandsStatesAddressNV_ovr_54_anh001010(indirects, System.IntPtr.Zero, ref states[0], System.IntPtr.Zero, count);
				else
					if(fbos != null && fbos.Length != 0)
						z_DrawCommandsStatesAddressNV_ovr_54_anh001100(indirects, System.IntPtr.Zero, System.IntPtr.Zero, ref fbos[0], count);
					else
						z_DrawCommandsStatesAddressNV_ovr_54_anh001110(indirects, System.IntPtr.Zero, System.IntPtr.Zero, System.IntPtr.Zero, count);
		}

		/// <summary>
		/// Takes a nint indirects, sizes and states as arrays, and fbos by ref, giving four ovr_54
		/// branches.
		/// </summary>
		[System.Runtime.CompilerServices.MethodImpl(System.Runtime.CompilerServices.MethodImplOptions.AggressiveInlining)]
		public void DrawCommandsStatesAddressNV(nint indirects, int[] sizes, uint[] states, ref uint fbos, uint count)
		{
			// The fbos reference passes unchanged in each branch. Only sizes and states can be
			// swapped for IntPtr.Zero, as in anh001100 when both are missing.
			if(sizes != null && sizes.Length != 0)
				if(states != null && states.Length != 0)
					z_DrawCommandsStatesAddressNV_ovr_54(indirects, ref sizes[0], ref states[0], ref fbos, count);
				else
					z_DrawCommandsStatesAddressNV_ovr_54_anh000100(indirects, ref sizes[0], System.IntPtr.Zero, ref fbos, count);
			else
				if(states != null && states.Length != 0)
					z_DrawCommandsStatesAddressNV_ovr_54_anh001000(indirects, System.IntPtr.Zero, ref states[0], ref fbos, count);
				else
					z_DrawCommandsStatesAddressNV_ovr_54_anh001100(indirects, System.IntPtr.Zero, System.IntPtr.Zero, ref fbos, count);
		}
		#endregion
	}
}
