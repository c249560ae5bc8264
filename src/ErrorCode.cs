/*
 * Wraps raw OpenGL error codes in a struct around one uint. Named constants are internal static
 * fields exposed through read-only properties. ToString uses reflection to match the value back to
 * a field name, and the equality operators compare only the raw value.
 */
using System;using System.Reflection;using System.Linq;using System.Text;using System.Runtime.CompilerServices;
using System.Collections.Concurrent;
using System.Windows.Forms;
using OpenGL;
namespace OpenGL {
	public struct ErrorCode {
		
		/// <summary>
		/// Raw error code. A default-constructed ErrorCode has 0 here, so it equals NO_ERROR under
		/// the operators below.
		/// </summary>
		public uint val;
		public void Ctor() {}
		public void Dtor() {}
		/// <summary>
		/// The no-op call follows the assignment; see the ordering rule on the EnableCap
		/// constructor.
		/// </summary>
		public ErrorCode(uint val) { this.val = val; this.Ctor(); }
		
		
		
		/// <summary>Original was GL_NO_ERROR = 0</summary>
		public static ErrorCode NO_ERROR{get{return _NO_ERROR;}}
		
		/// <summary>Original was GL_INVALID_ENUM = 0x0500</summary>
		public static ErrorCode INVALID_ENUM{get{return _INVALID_ENUM;}}
		
		/// <summary>Original was GL_INVALID_VALUE = 0x0501</summary>
		public static ErrorCode INVALID_VALUE{get{return _INVALID_VALUE;}}
		
		/// <summary>Original was GL_INVALID_OPERATION = 0x0502</summary>
		public static ErrorCode INVALID_OPERATION{get{return _INVALID_OPERATION;}}
		
		/// <summary>Original was GL_STACK_OVERFLOW = 0x0503</summary>
		public static ErrorCode STACK_OVERFLOW{get{return _STACK_OVERFLOW;}}
		
		/// <summary>Original was GL_STACK_UNDERFLOW = 0x0504</summary>
		public static ErrorCode STACK_UNDERFLOW{get{return _STACK_UNDERFLOW;}}
		
		/// <summary>Original was GL_OUT_OF_MEMORY = 0x0505</summary>
		public static ErrorCode OUT_OF_MEMORY{get{return _OUT_OF_MEMORY;}}
		
		/// <summary>Original was GL_INVALID_FRAMEBUFFER_OPERATION = 0x0506</summary>
		public static ErrorCode INVALID_FRAMEBUFFER_OPERATION{get{return _INVALID_FRAMEBUFFER_OPERATION;}}
		
		/// <summary>Original was GL_INVALID_FRAMEBUFFER_OPERATION_EXT = 0x0506</summary>
		public static ErrorCode INVALID_FRAMEBUFFER_OPERATION_EXT{get{return _INVALID_FRAMEBUFFER_OPERATION_EXT;}}
		
		/// <summary>Original was GL_INVALID_FRAMEBUFFER_OPERATION_OES = 0x0506</summary>
		public static ErrorCode INVALID_FRAMEBUFFER_OPERATION_OES{get{return _INVALID_FRAMEBUFFER_OPERATION_OES;}}
		
		/// <summary>Original was GL_TABLE_TOO_LARGE = 0x8031</summary>
		public static ErrorCode TABLE_TOO_LARGE{get{return _TABLE_TOO_LARGE;}}
		
		/// <summary>Original was GL_TABLE_TOO_LARGE_EXT = 0x8031</summary>
		public static ErrorCode TABLE_TOO_LARGE_EXT{get{return _TABLE_TOO_LARGE_EXT;}}
		
		/// <summary>Original was GL_TEXTURE_TOO_LARGE_EXT = 0x8065</summary>
		public static ErrorCode TEXTURE_TOO_LARGE_EXT{get{return _TEXTURE_TOO_LARGE_EXT;}}
		
		public override string ToString() {
			var r = typeof(ErrorCode)
				.GetFields(BindingFlags.NonPublic | BindingFlags.Static)
				.FirstOrDefault(chh);

			// A value with no matching field prints in hex, for example 0x1234 gives
			// "ErrorCode[1234]". A matching field prints its name minus the first character, for
			// example _INVALID_ENUM gives "INVALID_ENUM".
			return r == null ? $"ErrorCode[{(this.val!=0?this.val.ToString("X"):"NONE")}]" : r.Name.Substring(1);
		}
		/// <summary>
		/// Every field here must keep the leading underscore, because ToString strips exactly one
		/// character from the matched field's name.
		/// </summary>
		static internal ErrorCode _NO_ERROR = new ErrorCode(0);
		static internal ErrorCode _INVALID_ENUM = new ErrorCode(0x0500);
		static internal ErrorCode _INVALID_VALUE = new ErrorCode(0x0501);
		static internal ErrorCode _INVALID_OPERATION = new ErrorCode(0x0502);
		static internal ErrorCode _STACK_OVERFLOW = new ErrorCode(0x0503);
		static internal ErrorCode _STACK_UNDERFLOW = new ErrorCode(0x0504);
		static internal ErrorCode _OUT_OF_MEMORY = new ErrorCode(0x0505);
		/// <summary>
		/// These three fields share 0x0506, so ToString returns whichever of them GetFields yields
		/// first.
		/// </summary>
		static internal ErrorCode _INVALID_FRAMEBUFFER_OPERATION = new ErrorCode(0x0506);
		static internal ErrorCode _INVALID_FRAMEBUFFER_OPERATION_EXT = new ErrorCode(0x0506);
		static internal ErrorCode _INVALID_FRAMEBUFFER_OPERATION_OES = new ErrorCode(0x0506);
		static internal ErrorCode _TABLE_TOO_LARGE = new ErrorCode(0x8031);
		static internal ErrorCode _TABLE_TOO_LARGE_EXT = new ErrorCode(0x8031);
		static internal ErrorCode _TEXTURE_TOO_LARGE_EXT = new ErrorCode(0x8065);

		/// <summary>
		/// The predicate for FirstOrDefault reads each static field with GetValue(null) and unboxes
		/// it to ErrorCode. Any non-public static field of another type added to this struct would
		/// make the cast throw during ToString.
		/// </summary>
		internal bool chh(FieldInfo a) { var f = a;return (((ErrorCode)f.GetValue(null)).val == (this.val)); }
		/// <summary>
		/// Equality compares only val, so aliases with the same code are equal, for example
		/// TABLE_TOO_LARGE == TABLE_TOO_LARGE_EXT.
		/// </summary>
		public static bool operator ==(ErrorCode a, ErrorCode b) {
			if (a.val != b.val)return false;
			return true;
		}
		/// <summary>
		/// Always the exact negation of == above.
		/// </summary>
		public static bool operator !=(ErrorCode a, ErrorCode b) {
			if (a.val != b.val)return true;
			return false;
		}
	}

}
