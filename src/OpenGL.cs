/*
 * Wraps raw unsigned OpenGL enum numbers in two small structs, one per group of query names, so a
 * pointer-query name and a texture-query name cannot be swapped at compile time. Each struct holds
 * its number in the public val field and exposes named instances as static getters backed by
 * internal static fields. It compares instances by val alone. ToString turns a number back into a
 * name by scanning those internal static fields with reflection and dropping the leading
 * underscore, so the field names must stay in step with the getter names. System.Linq is imported
 * for the FirstOrDefault call in both ToString methods.
 */
using System.Linq;

namespace OpenGL {
    #region GetPointervPName
    /// <summary>
    /// Value type whose only instance field is a uint, so copies are cheap and two instances
    /// holding the same number are interchangeable; default(GetPointervPName) holds 0, which no
    /// named field below holds.
    /// </summary>
    public struct GetPointervPName {
        
        /// <summary>
        /// The raw enum number and the only state; it is public and mutable, but changing a copy
        /// never touches the instances stored in the static fields.
        /// </summary>
        public uint val;
        
        /// <summary>
        /// Empty hook that the constructor runs before val is assigned.
        /// </summary>
        public void Initialize() {}
        
        /// <summary>
        /// Empty; nothing in this struct calls it, and instances need no release step.
        /// </summary>
        public void Cleanup() {}
        
        /// <summary>
        /// Chaining to this() zero-fills every field first, which C# requires before a struct
        /// constructor may call an instance method such as Initialize.
        /// </summary>
        public GetPointervPName(uint val) : this() {
            Initialize();
            // Assigned after Initialize, so the instance always ends up holding the value passed
            // in.
            this.val = val;
        }
        
        /// <summary>
        /// The internal static fields are the registry that ToString searches: reflection with
        /// NonPublic | Static finds them, and Substring(1) strips the underscore to give the public
        /// name. They are initialized in textual order when the type is first used.
        /// </summary>
        internal static GetPointervPName _FEEDBACK_BUFFER_POINTER = new GetPointervPName(3568u);
        
        /// <summary>
        /// Returns a copy of the stored struct, so a caller that changes val on the result leaves
        /// FEEDBACK_BUFFER_POINTER itself unchanged.
        /// </summary>
        public static GetPointervPName FEEDBACK_BUFFER_POINTER {
            get {
                return _FEEDBACK_BUFFER_POINTER;
            }
        }
        
        /// <summary>
        /// Every following pair has the same shape: an internal field built once from its number,
        /// plus a public getter that returns a copy. A new name needs both, with the field named as
        /// an underscore followed by the getter's name.
        /// </summary>
        internal static GetPointervPName _SELECTION_BUFFER_POINTER = new GetPointervPName(3571u);
        
        public static GetPointervPName SELECTION_BUFFER_POINTER {
            get {
                return _SELECTION_BUFFER_POINTER;
            }
        }
        
        internal static GetPointervPName _VERTEX_ARRAY_POINTER = new GetPointervPName(32910u);
        
        public static GetPointervPName VERTEX_ARRAY_POINTER {
            get {
                return _VERTEX_ARRAY_POINTER;
            }
        }
        
        /// <summary>
        /// Alias: holds the same 32910 as VERTEX_ARRAY_POINTER, so the two compare equal and
        /// ToString may print either name; the other _EXT pairs below behave the same way.
        /// </summary>
        internal static GetPointervPName _VERTEX_ARRAY_POINTER_EXT = new GetPointervPName(32910u);
        
        public static GetPointervPName VERTEX_ARRAY_POINTER_EXT {
            get {
                return _VERTEX_ARRAY_POINTER_EXT;
            }
        }
        
        internal static GetPointervPName _NORMAL_ARRAY_POINTER = new GetPointervPName(32911u);
        
        public static GetPointervPName NORMAL_ARRAY_POINTER {
            get {
                return _NORMAL_ARRAY_POINTER;
            }
        }
        
        internal static GetPointervPName _NORMAL_ARRAY_POINTER_EXT = new GetPointervPName(32911u);
        
        public static GetPointervPName NORMAL_ARRAY_POINTER_EXT {
            get {
                return _NORMAL_ARRAY_POINTER_EXT;
            }
        }
        
        internal static GetPointervPName _COLOR_ARRAY_POINTER = new GetPointervPName(32912u);
        
        public static GetPointervPName COLOR_ARRAY_POINTER {
            get {
                return _COLOR_ARRAY_POINTER;
            }
        }
        
        internal static GetPointervPName _COLOR_ARRAY_POINTER_EXT = new GetPointervPName(32912u);
        
        public static GetPointervPName COLOR_ARRAY_POINTER_EXT {
            get {
                return _COLOR_ARRAY_POINTER_EXT;
            }
        }
        
        internal static GetPointervPName _INDEX_ARRAY_POINTER = new GetPointervPName(32913u);
        
        public static GetPointervPName INDEX_ARRAY_POINTER {
            get {
                return _INDEX_ARRAY_POINTER;
            }
        }
        
        internal static GetPointervPName _INDEX_ARRAY_POINTER_EXT = new GetPointervPName(32913u);
        
        public static GetPointervPName INDEX_ARRAY_POINTER_EXT {
            get {
                return _INDEX_ARRAY_POINTER_EXT;
            }
        }
        
        internal static GetPointervPName _TEXTURE_COORD_ARRAY_POINTER = new GetPointervPName(32914u);
        
        public static GetPointervPName TEXTURE_COORD_ARRAY_POINTER {
            get {
                return _TEXTURE_COORD_ARRAY_POINTER;
            }
        }
        
        internal static GetPointervPName _TEXTURE_COORD_ARRAY_POINTER_EXT = new GetPointervPName(32914u);
        
        public static GetPointervPName TEXTURE_COORD_ARRAY_POINTER_EXT {
            get {
                return _TEXTURE_COORD_ARRAY_POINTER_EXT;
            }
        }
        
        internal static GetPointervPName _EDGE_FLAG_ARRAY_POINTER = new GetPointervPName(32915u);
        
        public static GetPointervPName EDGE_FLAG_ARRAY_POINTER {
            get {
                return _EDGE_FLAG_ARRAY_POINTER;
            }
        }
        
        internal static GetPointervPName _EDGE_FLAG_ARRAY_POINTER_EXT = new GetPointervPName(32915u);
        
        public static GetPointervPName EDGE_FLAG_ARRAY_POINTER_EXT {
            get {
                return _EDGE_FLAG_ARRAY_POINTER_EXT;
            }
        }
        
        internal static GetPointervPName _INSTRUMENT_BUFFER_POINTER_SGIX = new GetPointervPName(33152u);
        
        public static GetPointervPName INSTRUMENT_BUFFER_POINTER_SGIX {
            get {
                return _INSTRUMENT_BUFFER_POINTER_SGIX;
            }
        }
        
        /// <summary>
        /// Numbers need not be contiguous or ordered, because ToString matches by exact equality
        /// and not by position, so entries can go anywhere in the struct.
        /// </summary>
        internal static GetPointervPName _DEBUG_CALLBACK_FUNCTION = new GetPointervPName(33348u);
        
        public static GetPointervPName DEBUG_CALLBACK_FUNCTION {
            get {
                return _DEBUG_CALLBACK_FUNCTION;
            }
        }
        
        internal static GetPointervPName _DEBUG_CALLBACK_USER_PARAM = new GetPointervPName(33349u);
        
        public static GetPointervPName DEBUG_CALLBACK_USER_PARAM {
            get {
                return _DEBUG_CALLBACK_USER_PARAM;
            }
        }
        
        /// <summary>
        /// Maps val back to a field name and falls back to a hex form when nothing matches. Each
        /// call reflects over every internal static field and reads each one in turn, so it costs
        /// far more than the operators.
        /// </summary>
        public override string ToString() {
            string _ret = "";
            // FirstOrDefault stops at the first field whose value equals val and returns null when
            // none does. For shared numbers such as 32910, the name comes from whichever alias
            // GetFields yields first, and reflection does not promise a field order. Passing
            // MatchesField as a method group boxes a copy of this struct into the delegate.
            System.Reflection.FieldInfo field = typeof(GetPointervPName).GetFields(System.Reflection.BindingFlags.NonPublic | System.Reflection.BindingFlags.Static).FirstOrDefault(MatchesField);
            // Example: val 3568 finds _FEEDBACK_BUFFER_POINTER and yields
            // "FEEDBACK_BUFFER_POINTER". Val 255 finds nothing and yields "GetPointervPName[FF]".
            // Val 0 yields "GetPointervPName[NONE]", because the zero check replaces the hex text.
            _ret = ((field == null)
                        ? string.Format("GetPointervPName[{0}]", val != 0? val.ToString("X"): "NONE")
                        : field.Name.Substring(1));
            return _ret;
        }
        
        /// <summary>
        /// Predicate for FirstOrDefault. GetValue(null) reads a static field and returns it boxed,
        /// and the cast back to GetPointervPName works because each internal static field here has
        /// this type. Adding a non-public static field of another type would make this cast throw
        /// InvalidCastException inside ToString.
        /// </summary>
        internal bool MatchesField(System.Reflection.FieldInfo i) {
            return ((GetPointervPName)(i.GetValue(null))).val == this.val;
        }
        
        /// <summary>
        /// Equality rests only on val, the sole instance field, so aliases such as
        /// NORMAL_ARRAY_POINTER and NORMAL_ARRAY_POINTER_EXT (both 32911) are equal.
        /// </summary>
        public static bool operator ==(GetPointervPName a, GetPointervPName b) {
            if (a.val == b.val) {
                return true;
            }
            return false;
        }
        
        /// <summary>
        /// Exact negation of ==, so for any pair exactly one of the two operators returns true.
        /// </summary>
        public static bool operator !=(GetPointervPName a, GetPointervPName b) {
            if (a.val == b.val) {
                return false;
            }
            return true;
        }
    }
    #endregion
    #region GetTextureParameter
    /// <summary>
    /// Same pattern as GetPointervPName for texture query names: a uint wrapper whose named
    /// instances live in internal static fields that ToString reads through reflection.
    /// default(GetTextureParameter) holds 0 and prints as "GetTextureParameter[NONE]".
    /// </summary>
    public struct GetTextureParameter {
        
        /// <summary>
        /// Raw enum number; the operators and ToString look at nothing else.
        /// </summary>
        public uint val;
        
        public void Initialize() {}
        
        public void Cleanup() {}
        
        /// <summary>
        /// this() zero-fills val so Initialize may run before the assignment, the same order as in
        /// the other struct.
        /// </summary>
        public GetTextureParameter(uint val) : this() {
            Initialize();
            this.val = val;
        }
        
        /// <summary>
        /// Registry entry for TEXTURE_WIDTH; the text after the underscore must equal the getter's
        /// name, or ToString prints a name that callers cannot find.
        /// </summary>
        internal static GetTextureParameter _TEXTURE_WIDTH = new GetTextureParameter(4096u);
        
        public static GetTextureParameter TEXTURE_WIDTH {
            get {
                return _TEXTURE_WIDTH;
            }
        }
        
        internal static GetTextureParameter _TEXTURE_HEIGHT = new GetTextureParameter(4097u);
        
        public static GetTextureParameter TEXTURE_HEIGHT {
            get {
                return _TEXTURE_HEIGHT;
            }
        }
        
        internal static GetTextureParameter _TEXTURE_COMPONENTS = new GetTextureParameter(4099u);
        
        public static GetTextureParameter TEXTURE_COMPONENTS {
            get {
                return _TEXTURE_COMPONENTS;
            }
        }
        
        /// <summary>
        /// Shares 4099 with _TEXTURE_COMPONENTS, so TEXTURE_COMPONENTS == TEXTURE_INTERNAL_FORMAT
        /// is true and ToString on either may print either name.
        /// </summary>
        internal static GetTextureParameter _TEXTURE_INTERNAL_FORMAT = new GetTextureParameter(4099u);
        
        public static GetTextureParameter TEXTURE_INTERNAL_FORMAT {
            get {
                return _TEXTURE_INTERNAL_FORMAT;
            }
        }
        
        internal static GetTextureParameter _TEXTURE_BORDER_COLOR = new GetTextureParameter(4100u);
        
        public static GetTextureParameter TEXTURE_BORDER_COLOR {
            get {
                return _TEXTURE_BORDER_COLOR;
            }
        }
        
        /// <summary>
        /// Shares 4100 with _TEXTURE_BORDER_COLOR, the second alias pair in this struct.
        /// </summary>
        internal static GetTextureParameter _TEXTURE_BORDER_COLOR_NV = new GetTextureParameter(4100u);
        
        public static GetTextureParameter TEXTURE_BORDER_COLOR_NV {
            get {
                return _TEXTURE_BORDER_COLOR_NV;
            }
        }
        
        internal static GetTextureParameter _TEXTURE_BORDER = new GetTextureParameter(4101u);
        
        public static GetTextureParameter TEXTURE_BORDER {
            get {
                return _TEXTURE_BORDER;
            }
        }
        
        /// <summary>
        /// The numbers jump from 4101 to 10240 here; nothing in the struct depends on ranges, only
        /// on exact matches.
        /// </summary>
        internal static GetTextureParameter _TEXTURE_MAG_FILTER = new GetTextureParameter(10240u);
        
        public static GetTextureParameter TEXTURE_MAG_FILTER {
            get {
                return _TEXTURE_MAG_FILTER;
            }
        }
        
        internal static GetTextureParameter _TEXTURE_MIN_FILTER = new GetTextureParameter(10241u);
        
        public static GetTextureParameter TEXTURE_MIN_FILTER {
            get {
                return _TEXTURE_MIN_FILTER;
            }
        }
        
        internal static GetTextureParameter _TEXTURE_WRAP_S = new GetTextureParameter(10242u);
        
        public static GetTextureParameter TEXTURE_WRAP_S {
            get {
                return _TEXTURE_WRAP_S;
            }
        }
        
        internal static GetTextureParameter _TEXTURE_WRAP_T = new GetTextureParameter(10243u);
        
        public static GetTextureParameter TEXTURE_WRAP_T {
            get {
                return _TEXTURE_WRAP_T;
            }
        }
        
        internal static GetTextureParameter _TEXTURE_RED_SIZE = new GetTextureParameter(32860u);
        
        public static GetTextureParameter TEXTURE_RED_SIZE {
            get {
                return _TEXTURE_RED_SIZE;
            }
        }
        
        internal static GetTextureParameter _TEXTURE_GREEN_SIZE = new GetTextureParameter(32861u);
        
        public static GetTextureParameter TEXTURE_GREEN_SIZE {
            get {
                return _TEXTURE_GREEN_SIZE;
            }
        }
        
        internal static GetTextureParameter _TEXTURE_BLUE_SIZE = new GetTextureParameter(32862u);
        
        public static GetTextureParameter TEXTURE_BLUE_SIZE {
            get {
                return _TEXTURE_BLUE_SIZE;
            }
        }
        
        internal static GetTextureParameter _TEXTURE_ALPHA_SIZE = new GetTextureParameter(32863u);
        
        public static GetTextureParameter TEXTURE_ALPHA_SIZE {
            get {
                return _TEXTURE_ALPHA_SIZE;
            }
        }
        
        internal static GetTextureParameter _TEXTURE_LUMINANCE_SIZE = new GetTextureParameter(32864u);
        
        public static GetTextureParameter TEXTURE_LUMINANCE_SIZE {
            get {
                return _TEXTURE_LUMINANCE_SIZE;
            }
        }
        
        internal static GetTextureParameter _TEXTURE_INTENSITY_SIZE = new GetTextureParameter(32865u);
        
        public static GetTextureParameter TEXTURE_INTENSITY_SIZE {
            get {
                return _TEXTURE_INTENSITY_SIZE;
            }
        }
        
        internal static GetTextureParameter _TEXTURE_PRIORITY = new GetTextureParameter(32870u);
        
        public static GetTextureParameter TEXTURE_PRIORITY {
            get {
                return _TEXTURE_PRIORITY;
            }
        }
        
        internal static GetTextureParameter _TEXTURE_RESIDENT = new GetTextureParameter(32871u);
        
        public static GetTextureParameter TEXTURE_RESIDENT {
            get {
                return _TEXTURE_RESIDENT;
            }
        }
        
        internal static GetTextureParameter _TEXTURE_DEPTH_EXT = new GetTextureParameter(32881u);
        
        public static GetTextureParameter TEXTURE_DEPTH_EXT {
            get {
                return _TEXTURE_DEPTH_EXT;
            }
        }
        
        internal static GetTextureParameter _TEXTURE_WRAP_R_EXT = new GetTextureParameter(32882u);
        
        public static GetTextureParameter TEXTURE_WRAP_R_EXT {
            get {
                return _TEXTURE_WRAP_R_EXT;
            }
        }
        
        internal static GetTextureParameter _DETAIL_TEXTURE_LEVEL_SGIS = new GetTextureParameter(32922u);
        
        public static GetTextureParameter DETAIL_TEXTURE_LEVEL_SGIS {
            get {
                return _DETAIL_TEXTURE_LEVEL_SGIS;
            }
        }
        
        internal static GetTextureParameter _DETAIL_TEXTURE_MODE_SGIS = new GetTextureParameter(32923u);
        
        public static GetTextureParameter DETAIL_TEXTURE_MODE_SGIS {
            get {
                return _DETAIL_TEXTURE_MODE_SGIS;
            }
        }
        
        internal static GetTextureParameter _DETAIL_TEXTURE_FUNC_POINTS_SGIS = new GetTextureParameter(32924u);
        
        public static GetTextureParameter DETAIL_TEXTURE_FUNC_POINTS_SGIS {
            get {
                return _DETAIL_TEXTURE_FUNC_POINTS_SGIS;
            }
        }
        
        internal static GetTextureParameter _SHARPEN_TEXTURE_FUNC_POINTS_SGIS = new GetTextureParameter(32944u);
        
        public static GetTextureParameter SHARPEN_TEXTURE_FUNC_POINTS_SGIS {
            get {
                return _SHARPEN_TEXTURE_FUNC_POINTS_SGIS;
            }
        }
        
        internal static GetTextureParameter _SHADOW_AMBIENT_SGIX = new GetTextureParameter(32959u);
        
        public static GetTextureParameter SHADOW_AMBIENT_SGIX {
            get {
                return _SHADOW_AMBIENT_SGIX;
            }
        }
        
        internal static GetTextureParameter _DUAL_TEXTURE_SELECT_SGIS = new GetTextureParameter(33060u);
        
        public static GetTextureParameter DUAL_TEXTURE_SELECT_SGIS {
            get {
                return _DUAL_TEXTURE_SELECT_SGIS;
            }
        }
        
        internal static GetTextureParameter _QUAD_TEXTURE_SELECT_SGIS = new GetTextureParameter(33061u);
        
        public static GetTextureParameter QUAD_TEXTURE_SELECT_SGIS {
            get {
                return _QUAD_TEXTURE_SELECT_SGIS;
            }
        }
        
        internal static GetTextureParameter _TEXTURE_4DSIZE_SGIS = new GetTextureParameter(33078u);
        
        public static GetTextureParameter TEXTURE_4DSIZE_SGIS {
            get {
                return _TEXTURE_4DSIZE_SGIS;
            }
        }
        
        internal static GetTextureParameter _TEXTURE_WRAP_Q_SGIS = new GetTextureParameter(33079u);
        
        public static GetTextureParameter TEXTURE_WRAP_Q_SGIS {
            get {
                return _TEXTURE_WRAP_Q_SGIS;
            }
        }
        
        internal static GetTextureParameter _TEXTURE_MIN_LOD_SGIS = new GetTextureParameter(33082u);
        
        public static GetTextureParameter TEXTURE_MIN_LOD_SGIS {
            get {
                return _TEXTURE_MIN_LOD_SGIS;
            }
        }
        
        internal static GetTextureParameter _TEXTURE_MAX_LOD_SGIS = new GetTextureParameter(33083u);
        
        public static GetTextureParameter TEXTURE_MAX_LOD_SGIS {
            get {
                return _TEXTURE_MAX_LOD_SGIS;
            }
        }
        
        internal static GetTextureParameter _TEXTURE_BASE_LEVEL_SGIS = new GetTextureParameter(33084u);
        
        public static GetTextureParameter TEXTURE_BASE_LEVEL_SGIS {
            get {
                return _TEXTURE_BASE_LEVEL_SGIS;
            }
        }
        
        internal static GetTextureParameter _TEXTURE_MAX_LEVEL_SGIS = new GetTextureParameter(33085u);
        
        public static GetTextureParameter TEXTURE_MAX_LEVEL_SGIS {
            get {
                return _TEXTURE_MAX_LEVEL_SGIS;
            }
        }
        
        internal static GetTextureParameter _TEXTURE_FILTER4_SIZE_SGIS = new GetTextureParameter(33095u);
        
        public static GetTextureParameter TEXTURE_FILTER4_SIZE_SGIS {
            get {
                return _TEXTURE_FILTER4_SIZE_SGIS;
            }
        }
        
        internal static GetTextureParameter _TEXTURE_CLIPMAP_CENTER_SGIX = new GetTextureParameter(33137u);
        
        public static GetTextureParameter TEXTURE_CLIPMAP_CENTER_SGIX {
            get {
                return _TEXTURE_CLIPMAP_CENTER_SGIX;
            }
        }
        
        internal static GetTextureParameter _TEXTURE_CLIPMAP_FRAME_SGIX = new GetTextureParameter(33138u);
        
        public static GetTextureParameter TEXTURE_CLIPMAP_FRAME_SGIX {
            get {
                return _TEXTURE_CLIPMAP_FRAME_SGIX;
            }
        }
        
        internal static GetTextureParameter _TEXTURE_CLIPMAP_OFFSET_SGIX = new GetTextureParameter(33139u);
        
        public static GetTextureParameter TEXTURE_CLIPMAP_OFFSET_SGIX {
            get {
                return _TEXTURE_CLIPMAP_OFFSET_SGIX;
            }
        }
        
        internal static GetTextureParameter _TEXTURE_CLIPMAP_VIRTUAL_DEPTH_SGIX = new GetTextureParameter(33140u);
        
        public static GetTextureParameter TEXTURE_CLIPMAP_VIRTUAL_DEPTH_SGIX {
            get {
                return _TEXTURE_CLIPMAP_VIRTUAL_DEPTH_SGIX;
            }
        }
        
        internal static GetTextureParameter _TEXTURE_CLIPMAP_LOD_OFFSET_SGIX = new GetTextureParameter(33141u);
        
        public static GetTextureParameter TEXTURE_CLIPMAP_LOD_OFFSET_SGIX {
            get {
                return _TEXTURE_CLIPMAP_LOD_OFFSET_SGIX;
            }
        }
        
        internal static GetTextureParameter _TEXTURE_CLIPMAP_DEPTH_SGIX = new GetTextureParameter(33142u);
        
        public static GetTextureParameter TEXTURE_CLIPMAP_DEPTH_SGIX {
            get {
                return _TEXTURE_CLIPMAP_DEPTH_SGIX;
            }
        }
        
        internal static GetTextureParameter _POST_TEXTURE_FILTER_BIAS_SGIX = new GetTextureParameter(33145u);
        
        public static GetTextureParameter POST_TEXTURE_FILTER_BIAS_SGIX {
            get {
                return _POST_TEXTURE_FILTER_BIAS_SGIX;
            }
        }
        
        internal static GetTextureParameter _POST_TEXTURE_FILTER_SCALE_SGIX = new GetTextureParameter(33146u);
        
        public static GetTextureParameter POST_TEXTURE_FILTER_SCALE_SGIX {
            get {
                return _POST_TEXTURE_FILTER_SCALE_SGIX;
            }
        }
        
        internal static GetTextureParameter _TEXTURE_LOD_BIAS_S_SGIX = new GetTextureParameter(33166u);
        
        public static GetTextureParameter TEXTURE_LOD_BIAS_S_SGIX {
            get {
                return _TEXTURE_LOD_BIAS_S_SGIX;
            }
        }
        
        internal static GetTextureParameter _TEXTURE_LOD_BIAS_T_SGIX = new GetTextureParameter(33167u);
        
        public static GetTextureParameter TEXTURE_LOD_BIAS_T_SGIX {
            get {
                return _TEXTURE_LOD_BIAS_T_SGIX;
            }
        }
        
        internal static GetTextureParameter _TEXTURE_LOD_BIAS_R_SGIX = new GetTextureParameter(33168u);
        
        public static GetTextureParameter TEXTURE_LOD_BIAS_R_SGIX {
            get {
                return _TEXTURE_LOD_BIAS_R_SGIX;
            }
        }
        
        internal static GetTextureParameter _GENERATE_MIPMAP_SGIS = new GetTextureParameter(33169u);
        
        public static GetTextureParameter GENERATE_MIPMAP_SGIS {
            get {
                return _GENERATE_MIPMAP_SGIS;
            }
        }
        
        internal static GetTextureParameter _TEXTURE_COMPARE_SGIX = new GetTextureParameter(33178u);
        
        public static GetTextureParameter TEXTURE_COMPARE_SGIX {
            get {
                return _TEXTURE_COMPARE_SGIX;
            }
        }
        
        internal static GetTextureParameter _TEXTURE_COMPARE_OPERATOR_SGIX = new GetTextureParameter(33179u);
        
        public static GetTextureParameter TEXTURE_COMPARE_OPERATOR_SGIX {
            get {
                return _TEXTURE_COMPARE_OPERATOR_SGIX;
            }
        }
        
        internal static GetTextureParameter _TEXTURE_LEQUAL_R_SGIX = new GetTextureParameter(33180u);
        
        public static GetTextureParameter TEXTURE_LEQUAL_R_SGIX {
            get {
                return _TEXTURE_LEQUAL_R_SGIX;
            }
        }
        
        internal static GetTextureParameter _TEXTURE_GEQUAL_R_SGIX = new GetTextureParameter(33181u);
        
        public static GetTextureParameter TEXTURE_GEQUAL_R_SGIX {
            get {
                return _TEXTURE_GEQUAL_R_SGIX;
            }
        }
        
        /// <summary>
        /// A new entry added after these is picked up by ToString with no further change, as long
        /// as it is an internal static GetTextureParameter named with the leading underscore.
        /// </summary>
        internal static GetTextureParameter _TEXTURE_MAX_CLAMP_S_SGIX = new GetTextureParameter(33641u);
        
        public static GetTextureParameter TEXTURE_MAX_CLAMP_S_SGIX {
            get {
                return _TEXTURE_MAX_CLAMP_S_SGIX;
            }
        }
        
        internal static GetTextureParameter _TEXTURE_MAX_CLAMP_T_SGIX = new GetTextureParameter(33642u);
        
        public static GetTextureParameter TEXTURE_MAX_CLAMP_T_SGIX {
            get {
                return _TEXTURE_MAX_CLAMP_T_SGIX;
            }
        }
        
        internal static GetTextureParameter _TEXTURE_MAX_CLAMP_R_SGIX = new GetTextureParameter(33643u);
        
        public static GetTextureParameter TEXTURE_MAX_CLAMP_R_SGIX {
            get {
                return _TEXTURE_MAX_CLAMP_R_SGIX;
            }
        }
        
        /// <summary>
        /// Turns val back into a name by the same reflection scan as GetPointervPName.ToString,
        /// with this type's name in the fallback text.
        /// </summary>
        public override string ToString() {
            string _ret = "";
            // Searches only this struct's fields, so a GetPointervPName holding the same number is
            // never consulted; field is null when no entry matches.
            System.Reflection.FieldInfo field = typeof(GetTextureParameter).GetFields(System.Reflection.BindingFlags.NonPublic | System.Reflection.BindingFlags.Static).FirstOrDefault(MatchesField);
            // Example: val 10240 yields "TEXTURE_MAG_FILTER". Val 4102 matches no field and yields
            // "GetTextureParameter[1006]", since 4102 is 0x1006.
            _ret = ((field == null)
                        ? string.Format("GetTextureParameter[{0}]", val != 0? val.ToString("X"): "NONE")
                        : field.Name.Substring(1));
            return _ret;
        }
        
        /// <summary>
        /// Reads the static field's boxed value and unboxes it. This works only while each internal
        /// static field of this struct is a GetTextureParameter; otherwise the cast throws
        /// InvalidCastException.
        /// </summary>
        internal bool MatchesField(System.Reflection.FieldInfo i) {
            return ((GetTextureParameter)(i.GetValue(null))).val == this.val;
        }
        
        /// <summary>
        /// Compares val only, so new GetTextureParameter(4099u) equals both TEXTURE_COMPONENTS and
        /// TEXTURE_INTERNAL_FORMAT.
        /// </summary>
        public static bool operator ==(GetTextureParameter a, GetTextureParameter b) {
            if (a.val == b.val) {
                return true;
            }
            return false;
        }
        
        /// <summary>
        /// Returns the opposite of == for every pair, including alias pairs, where both return from
        /// the first branch.
        /// </summary>
        public static bool operator !=(GetTextureParameter a, GetTextureParameter b) {
            if (a.val == b.val) {
                return false;
            }
            return true;
        }
    }
    #endregion
}
