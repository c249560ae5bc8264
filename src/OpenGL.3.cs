/*
 * Wraps a single uint in a set of small structs, each giving one closed group of named constants
 * its own C# type; no conversion between these types is defined here. Every struct follows the
 * same pattern: internal static fields hold the preset instances, public static getters return
 * copies of them, and ToString walks those internal fields by reflection to turn a value back into
 * its name. The equality operators compare only the wrapped number, so two instances holding the
 * same val are equal however they were built. The structs share no state; each type's constants
 * live only in its own static fields.
 */
using System.Drawing.Imaging;
using System.Linq;
using System.Reflection;
using System.Runtime;
using System.Runtime.CompilerServices;
using System.Windows.Forms;
namespace OpenGL
{
    /// <summary>
    /// Carries one raw value in val. A default instance holds 0, which matches none of the three
    /// presets below, so default(PerfQueryDataFlagsINTEL).ToString() yields
    /// "PerfQueryDataFlagsINTEL[NONE]".
    /// </summary>
    public struct PerfQueryDataFlagsINTEL {
        /// <summary>
        /// Public and writable, so code holding an instance can change val directly; ToString and
        /// the operators read it as it stands at the time of the call.
        /// </summary>
        public uint val;
        /// <summary>
        /// Ctor runs from the constructor before val is assigned, so any setup added here sees val
        /// still at 0.
        /// </summary>
        public void Ctor() {}
        public void Dtor() {}
        /// <summary>
        /// The this() initializer zero-initialises every field before Ctor() runs, so Ctor always
        /// starts from a fully assigned instance.
        /// </summary>
        public PerfQueryDataFlagsINTEL(uint val) : this() {
            Ctor();
            this.val = val;
        }

        /// <summary>
        /// Returns a copy of the internal static field, so a caller that changes val on the result
        /// does not alter the shared preset.
        /// </summary>
        public static PerfQueryDataFlagsINTEL PERFQUERY_DONOT_FLUSH_INTEL {
        get { return _PERFQUERY_DONOT_FLUSH_INTEL; }
        }

        public static PerfQueryDataFlagsINTEL PERFQUERY_FLUSH_INTEL {
        get { return _PERFQUERY_FLUSH_INTEL; }
        }

        public static PerfQueryDataFlagsINTEL PERFQUERY_WAIT_INTEL {
        get { return _PERFQUERY_WAIT_INTEL; }
        }

        /// <summary>
        /// These internal fields are what ToString searches. Asking for static non-public fields
        /// picks up exactly the underscore-prefixed presets, and the first character is then
        /// stripped to give the public name.
        /// </summary>
        internal static PerfQueryDataFlagsINTEL _PERFQUERY_DONOT_FLUSH_INTEL = new PerfQueryDataFlagsINTEL(33785);

        internal static PerfQueryDataFlagsINTEL _PERFQUERY_FLUSH_INTEL = new PerfQueryDataFlagsINTEL(33786);

        internal static PerfQueryDataFlagsINTEL _PERFQUERY_WAIT_INTEL = new PerfQueryDataFlagsINTEL(33787);

        /// <summary>
        /// Example: a value equal to PERFQUERY_FLUSH_INTEL's finds _PERFQUERY_FLUSH_INTEL and
        /// returns "PERFQUERY_FLUSH_INTEL". An unknown value such as 10 returns
        /// "PerfQueryDataFlagsINTEL[A]" in uppercase hex, and 0 returns
        /// "PerfQueryDataFlagsINTEL[NONE]".
        /// </summary>
        public override string ToString() {
            string r = "";
            // The field list is fetched again on every call, and FirstOrDefault stops at the first
            // field whose value matches. If two presets ever shared a value, whichever field
            // reflection listed first would supply the name, and the runtime does not promise an
            // order for GetFields.
            var fi = typeof(PerfQueryDataFlagsINTEL).GetFields(BindingFlags.Static | BindingFlags.NonPublic).FirstOrDefault(MatchesField);
            // Substring(1) removes the leading underscore. The fallback puts the type name in
            // front and brackets either the hex of val, with no 0x prefix, or the word NONE.
            r = fi == null ? string.Format("PerfQueryDataFlagsINTEL[{0}]", val != 0 ? val.ToString("X") : "NONE") : fi.Name.Substring(1);
            return r;
        }

        /// <summary>
        /// Passed to FirstOrDefault as a method group, which binds a boxed copy of this struct, so
        /// the comparison uses val as it was when ToString began. The cast assumes every static
        /// non-public field of this struct is of this struct's own type; a field of any other type
        /// added here would make the unboxing cast throw InvalidCastException.
        /// </summary>
        internal bool MatchesField(FieldInfo a) {
            return ((PerfQueryDataFlagsINTEL)a.GetValue(null)).val == val;
        }

        /// <summary>
        /// Compares only val, so new PerfQueryDataFlagsINTEL(x) equals whichever preset holds x.
        /// </summary>
        public static bool operator ==(PerfQueryDataFlagsINTEL a, PerfQueryDataFlagsINTEL b) {
            return (a.val == b.val);
        }

        /// <summary>
        /// This is the exact negation of ==, so for any pair exactly one of the two operators
        /// returns true.
        /// </summary>
        public static bool operator !=(PerfQueryDataFlagsINTEL a, PerfQueryDataFlagsINTEL b) {
            return (a.val != b.val);
        }
    }

    /// <summary>
    /// Unlike the types without a zero preset, this one names 0 as _NONE. As a result,
    /// default(CombinerBiasNV).ToString() returns "NONE" from the field lookup rather than from the
    /// bracketed fallback.
    /// </summary>
    public struct CombinerBiasNV {
        public uint val;
        public void Ctor() {}
        public void Dtor() {}
        public CombinerBiasNV(uint val) : this() {
            Ctor();
            this.val = val;
        }

        /// <summary>
        /// Returns a copy of _NONE, so NONE == default(CombinerBiasNV) is true.
        /// </summary>
        public static CombinerBiasNV NONE {
        get { return _NONE; }
        }

        public static CombinerBiasNV BIAS_BY_NEGATIVE_ONE_HALF_NV {
        get { return _BIAS_BY_NEGATIVE_ONE_HALF_NV; }
        }

        internal static CombinerBiasNV _NONE = new CombinerBiasNV(0);

        internal static CombinerBiasNV _BIAS_BY_NEGATIVE_ONE_HALF_NV = new CombinerBiasNV(34113);

        public override string ToString() {
            string r = "";
            // Because _NONE matches 0, a zero val is always named by that field, and the fallback
            // here only ever formats nonzero values; for example, 1 gives "CombinerBiasNV[1]".
            var fi = typeof(CombinerBiasNV).GetFields(BindingFlags.Static | BindingFlags.NonPublic).FirstOrDefault(MatchesField);
            r = fi == null ? string.Format("CombinerBiasNV[{0}]", val != 0 ? val.ToString("X") : "NONE") : fi.Name.Substring(1);
            return r;
        }

        /// <summary>
        /// Same cast rule as the other structs: every static non-public field here must be a
        /// CombinerBiasNV.
        /// </summary>
        internal bool MatchesField(FieldInfo a) {
            return ((CombinerBiasNV)a.GetValue(null)).val == val;
        }

        public static bool operator ==(CombinerBiasNV a, CombinerBiasNV b) {
            return (a.val == b.val);
        }

        public static bool operator !=(CombinerBiasNV a, CombinerBiasNV b) {
            return (a.val != b.val);
        }
    }

    /// <summary>
    /// The numbers behind ALPHA and RGB are the same as in CombinerPortionNV, but the two are
    /// distinct types. The == operators accept only two values of the same type, so comparing
    /// across them means building a new instance from the other's val.
    /// </summary>
    public struct CombinerComponentUsageNV {
        public uint val;
        public void Ctor() {}
        public void Dtor() {}
        public CombinerComponentUsageNV(uint val) : this() {
            Ctor();
            this.val = val;
        }

        public static CombinerComponentUsageNV BLUE {
        get { return _BLUE; }
        }

        public static CombinerComponentUsageNV ALPHA {
        get { return _ALPHA; }
        }

        public static CombinerComponentUsageNV RGB {
        get { return _RGB; }
        }

        /// <summary>
        /// Three consecutive values; BLUE is the only one with no counterpart in CombinerPortionNV.
        /// </summary>
        internal static CombinerComponentUsageNV _BLUE = new CombinerComponentUsageNV(6405);

        internal static CombinerComponentUsageNV _ALPHA = new CombinerComponentUsageNV(6406);

        internal static CombinerComponentUsageNV _RGB = new CombinerComponentUsageNV(6407);

        public override string ToString() {
            string r = "";
            // The name lookup is per type: GetFields on typeof(CombinerComponentUsageNV) never
            // sees CombinerPortionNV's fields, so the number named RGB in both types is resolved
            // to "RGB" by each type on its own.
            var fi = typeof(CombinerComponentUsageNV).GetFields(BindingFlags.Static | BindingFlags.NonPublic).FirstOrDefault(MatchesField);
            r = fi == null ? string.Format("CombinerComponentUsageNV[{0}]", val != 0 ? val.ToString("X") : "NONE") : fi.Name.Substring(1);
            return r;
        }

        internal bool MatchesField(FieldInfo a) {
            return ((CombinerComponentUsageNV)a.GetValue(null)).val == val;
        }

        public static bool operator ==(CombinerComponentUsageNV a, CombinerComponentUsageNV b) {
            return (a.val == b.val);
        }

        public static bool operator !=(CombinerComponentUsageNV a, CombinerComponentUsageNV b) {
            return (a.val != b.val);
        }
    }

    /// <summary>
    /// Eight presets, all from one run of consecutive values.
    /// </summary>
    public struct CombinerMappingNV {
        public uint val;
        public void Ctor() {}
        public void Dtor() {}
        public CombinerMappingNV(uint val) : this() {
            Ctor();
            this.val = val;
        }

        public static CombinerMappingNV UNSIGNED_IDENTITY_NV {
        get { return _UNSIGNED_IDENTITY_NV; }
        }

        public static CombinerMappingNV UNSIGNED_INVERT_NV {
        get { return _UNSIGNED_INVERT_NV; }
        }

        public static CombinerMappingNV EXPAND_NORMAL_NV {
        get { return _EXPAND_NORMAL_NV; }
        }

        public static CombinerMappingNV EXPAND_NEGATE_NV {
        get { return _EXPAND_NEGATE_NV; }
        }

        public static CombinerMappingNV HALF_BIAS_NORMAL_NV {
        get { return _HALF_BIAS_NORMAL_NV; }
        }

        public static CombinerMappingNV HALF_BIAS_NEGATE_NV {
        get { return _HALF_BIAS_NEGATE_NV; }
        }

        public static CombinerMappingNV SIGNED_IDENTITY_NV {
        get { return _SIGNED_IDENTITY_NV; }
        }

        public static CombinerMappingNV SIGNED_NEGATE_NV {
        get { return _SIGNED_NEGATE_NV; }
        }

        /// <summary>
        /// The values run consecutively from _UNSIGNED_IDENTITY_NV to _SIGNED_NEGATE_NV. The next
        /// number, 34110, is named SCALE_BY_TWO_NV by CombinerScaleNV, but it has no field here and
        /// so prints as "CombinerMappingNV[853E]".
        /// </summary>
        internal static CombinerMappingNV _UNSIGNED_IDENTITY_NV = new CombinerMappingNV(34102);

        internal static CombinerMappingNV _UNSIGNED_INVERT_NV = new CombinerMappingNV(34103);

        internal static CombinerMappingNV _EXPAND_NORMAL_NV = new CombinerMappingNV(34104);

        internal static CombinerMappingNV _EXPAND_NEGATE_NV = new CombinerMappingNV(34105);

        internal static CombinerMappingNV _HALF_BIAS_NORMAL_NV = new CombinerMappingNV(34106);

        internal static CombinerMappingNV _HALF_BIAS_NEGATE_NV = new CombinerMappingNV(34107);

        internal static CombinerMappingNV _SIGNED_IDENTITY_NV = new CombinerMappingNV(34108);

        internal static CombinerMappingNV _SIGNED_NEGATE_NV = new CombinerMappingNV(34109);

        public override string ToString() {
            string r = "";
            // On a miss, all eight fields are read through GetValue, each boxed and then unboxed
            // by MatchesField, before the fallback string is built.
            var fi = typeof(CombinerMappingNV).GetFields(BindingFlags.Static | BindingFlags.NonPublic).FirstOrDefault(MatchesField);
            r = fi == null ? string.Format("CombinerMappingNV[{0}]", val != 0 ? val.ToString("X") : "NONE") : fi.Name.Substring(1);
            return r;
        }

        internal bool MatchesField(FieldInfo a) {
            return ((CombinerMappingNV)a.GetValue(null)).val == val;
        }

        public static bool operator ==(CombinerMappingNV a, CombinerMappingNV b) {
            return (a.val == b.val);
        }

        public static bool operator !=(CombinerMappingNV a, CombinerMappingNV b) {
            return (a.val != b.val);
        }
    }

    public struct CombinerParameterNV {
        public uint val;
        public void Ctor() {}
        public void Dtor() {}
        public CombinerParameterNV(uint val) : this() {
            Ctor();
            this.val = val;
        }

        public static CombinerParameterNV COMBINER_INPUT_NV {
        get { return _COMBINER_INPUT_NV; }
        }

        public static CombinerParameterNV COMBINER_MAPPING_NV {
        get { return _COMBINER_MAPPING_NV; }
        }

        public static CombinerParameterNV COMBINER_COMPONENT_USAGE_NV {
        get { return _COMBINER_COMPONENT_USAGE_NV; }
        }

        /// <summary>
        /// Three distinct consecutive values, so each one maps back to exactly one name in
        /// ToString.
        /// </summary>
        internal static CombinerParameterNV _COMBINER_INPUT_NV = new CombinerParameterNV(34114);

        internal static CombinerParameterNV _COMBINER_MAPPING_NV = new CombinerParameterNV(34115);

        internal static CombinerParameterNV _COMBINER_COMPONENT_USAGE_NV = new CombinerParameterNV(34116);

        public override string ToString() {
            string r = "";
            var fi = typeof(CombinerParameterNV).GetFields(BindingFlags.Static | BindingFlags.NonPublic).FirstOrDefault(MatchesField);
            r = fi == null ? string.Format("CombinerParameterNV[{0}]", val != 0 ? val.ToString("X") : "NONE") : fi.Name.Substring(1);
            return r;
        }

        internal bool MatchesField(FieldInfo a) {
            return ((CombinerParameterNV)a.GetValue(null)).val == val;
        }

        /// <summary>
        /// Equality ignores how an instance was made, so new CombinerParameterNV(34115) ==
        /// COMBINER_MAPPING_NV.
        /// </summary>
        public static bool operator ==(CombinerParameterNV a, CombinerParameterNV b) {
            return (a.val == b.val);
        }

        public static bool operator !=(CombinerParameterNV a, CombinerParameterNV b) {
            return (a.val != b.val);
        }
    }

    /// <summary>
    /// There are only two presets and no zero one.
    /// </summary>
    public struct CombinerPortionNV {
        public uint val;
        public void Ctor() {}
        public void Dtor() {}
        public CombinerPortionNV(uint val) : this() {
            Ctor();
            this.val = val;
        }

        public static CombinerPortionNV ALPHA {
        get { return _ALPHA; }
        }

        public static CombinerPortionNV RGB {
        get { return _RGB; }
        }

        /// <summary>
        /// A default CombinerPortionNV prints "CombinerPortionNV[NONE]" and equals neither ALPHA
        /// nor RGB.
        /// </summary>
        internal static CombinerPortionNV _ALPHA = new CombinerPortionNV(6406);

        internal static CombinerPortionNV _RGB = new CombinerPortionNV(6407);

        public override string ToString() {
            string r = "";
            var fi = typeof(CombinerPortionNV).GetFields(BindingFlags.Static | BindingFlags.NonPublic).FirstOrDefault(MatchesField);
            r = fi == null ? string.Format("CombinerPortionNV[{0}]", val != 0 ? val.ToString("X") : "NONE") : fi.Name.Substring(1);
            return r;
        }

        internal bool MatchesField(FieldInfo a) {
            return ((CombinerPortionNV)a.GetValue(null)).val == val;
        }

        public static bool operator ==(CombinerPortionNV a, CombinerPortionNV b) {
            return (a.val == b.val);
        }

        public static bool operator !=(CombinerPortionNV a, CombinerPortionNV b) {
            return (a.val != b.val);
        }
    }

    /// <summary>
    /// Seven presets split across two runs of values.
    /// </summary>
    public struct CombinerRegisterNV {
        public uint val;
        public void Ctor() {}
        public void Dtor() {}
        public CombinerRegisterNV(uint val) : this() {
            Ctor();
            this.val = val;
        }

        public static CombinerRegisterNV TEXTURE0_ARB {
        get { return _TEXTURE0_ARB; }
        }

        public static CombinerRegisterNV TEXTURE1_ARB {
        get { return _TEXTURE1_ARB; }
        }

        public static CombinerRegisterNV PRIMARY_COLOR_NV {
        get { return _PRIMARY_COLOR_NV; }
        }

        public static CombinerRegisterNV SECONDARY_COLOR_NV {
        get { return _SECONDARY_COLOR_NV; }
        }

        public static CombinerRegisterNV SPARE0_NV {
        get { return _SPARE0_NV; }
        }

        public static CombinerRegisterNV SPARE1_NV {
        get { return _SPARE1_NV; }
        }

        public static CombinerRegisterNV DISCARD_NV {
        get { return _DISCARD_NV; }
        }

        /// <summary>
        /// The values are not one run: the TEXTURE pair sits apart from the five consecutive
        /// presets starting at _PRIMARY_COLOR_NV. A range test such as val &gt;= 34092 &amp;&amp;
        /// val &lt;= 34096 therefore covers only those five.
        /// </summary>
        internal static CombinerRegisterNV _TEXTURE0_ARB = new CombinerRegisterNV(33984);

        internal static CombinerRegisterNV _TEXTURE1_ARB = new CombinerRegisterNV(33985);

        internal static CombinerRegisterNV _PRIMARY_COLOR_NV = new CombinerRegisterNV(34092);

        internal static CombinerRegisterNV _SECONDARY_COLOR_NV = new CombinerRegisterNV(34093);

        internal static CombinerRegisterNV _SPARE0_NV = new CombinerRegisterNV(34094);

        internal static CombinerRegisterNV _SPARE1_NV = new CombinerRegisterNV(34095);

        internal static CombinerRegisterNV _DISCARD_NV = new CombinerRegisterNV(34096);

        public override string ToString() {
            string r = "";
            // new CombinerRegisterNV(33986), the value just after TEXTURE1_ARB, has no field and
            // prints "CombinerRegisterNV[84C2]". The preset names keep their suffixes, so
            // TEXTURE0_ARB prints as "TEXTURE0_ARB".
            var fi = typeof(CombinerRegisterNV).GetFields(BindingFlags.Static | BindingFlags.NonPublic).FirstOrDefault(MatchesField);
            r = fi == null ? string.Format("CombinerRegisterNV[{0}]", val != 0 ? val.ToString("X") : "NONE") : fi.Name.Substring(1);
            return r;
        }

        internal bool MatchesField(FieldInfo a) {
            return ((CombinerRegisterNV)a.GetValue(null)).val == val;
        }

        public static bool operator ==(CombinerRegisterNV a, CombinerRegisterNV b) {
            return (a.val == b.val);
        }

        public static bool operator !=(CombinerRegisterNV a, CombinerRegisterNV b) {
            return (a.val != b.val);
        }
    }

    /// <summary>
    /// Like CombinerBiasNV, this type has a zero preset.
    /// </summary>
    public struct CombinerScaleNV {
        public uint val;
        public void Ctor() {}
        public void Dtor() {}
        public CombinerScaleNV(uint val) : this() {
            Ctor();
            this.val = val;
        }

        public static CombinerScaleNV NONE {
        get { return _NONE; }
        }

        public static CombinerScaleNV SCALE_BY_TWO_NV {
        get { return _SCALE_BY_TWO_NV; }
        }

        public static CombinerScaleNV SCALE_BY_FOUR_NV {
        get { return _SCALE_BY_FOUR_NV; }
        }

        public static CombinerScaleNV SCALE_BY_ONE_HALF_NV {
        get { return _SCALE_BY_ONE_HALF_NV; }
        }

        /// <summary>
        /// _NONE covers 0, so default(CombinerScaleNV) and NONE compare equal and both print
        /// "NONE". The other three presets are consecutive values.
        /// </summary>
        internal static CombinerScaleNV _NONE = new CombinerScaleNV(0);

        internal static CombinerScaleNV _SCALE_BY_TWO_NV = new CombinerScaleNV(34110);

        internal static CombinerScaleNV _SCALE_BY_FOUR_NV = new CombinerScaleNV(34111);

        internal static CombinerScaleNV _SCALE_BY_ONE_HALF_NV = new CombinerScaleNV(34112);

        public override string ToString() {
            string r = "";
            // A zero val always resolves through _NONE, so only nonzero unknown values reach the
            // bracketed hex form.
            var fi = typeof(CombinerScaleNV).GetFields(BindingFlags.Static | BindingFlags.NonPublic).FirstOrDefault(MatchesField);
            r = fi == null ? string.Format("CombinerScaleNV[{0}]", val != 0 ? val.ToString("X") : "NONE") : fi.Name.Substring(1);
            return r;
        }

        internal bool MatchesField(FieldInfo a) {
            return ((CombinerScaleNV)a.GetValue(null)).val == val;
        }

        public static bool operator ==(CombinerScaleNV a, CombinerScaleNV b) {
            return (a.val == b.val);
        }

        public static bool operator !=(CombinerScaleNV a, CombinerScaleNV b) {
            return (a.val != b.val);
        }
    }

    /// <summary>
    /// Eight presets whose values and name digits advance together.
    /// </summary>
    public struct CombinerStageNV {
        public uint val;
        public void Ctor() {}
        public void Dtor() {}
        public CombinerStageNV(uint val) : this() {
            Ctor();
            this.val = val;
        }

        public static CombinerStageNV COMBINER0_NV {
        get { return _COMBINER0_NV; }
        }

        public static CombinerStageNV COMBINER1_NV {
        get { return _COMBINER1_NV; }
        }

        public static CombinerStageNV COMBINER2_NV {
        get { return _COMBINER2_NV; }
        }

        public static CombinerStageNV COMBINER3_NV {
        get { return _COMBINER3_NV; }
        }

        public static CombinerStageNV COMBINER4_NV {
        get { return _COMBINER4_NV; }
        }

        public static CombinerStageNV COMBINER5_NV {
        get { return _COMBINER5_NV; }
        }

        public static CombinerStageNV COMBINER6_NV {
        get { return _COMBINER6_NV; }
        }

        public static CombinerStageNV COMBINER7_NV {
        get { return _COMBINER7_NV; }
        }

        /// <summary>
        /// For every preset, the digit in its name equals val minus _COMBINER0_NV.val; for example,
        /// COMBINER5_NV holds 34133, which gives 34133 − 34128 = 5.
        /// </summary>
        internal static CombinerStageNV _COMBINER0_NV = new CombinerStageNV(34128);

        internal static CombinerStageNV _COMBINER1_NV = new CombinerStageNV(34129);

        internal static CombinerStageNV _COMBINER2_NV = new CombinerStageNV(34130);

        internal static CombinerStageNV _COMBINER3_NV = new CombinerStageNV(34131);

        internal static CombinerStageNV _COMBINER4_NV = new CombinerStageNV(34132);

        internal static CombinerStageNV _COMBINER5_NV = new CombinerStageNV(34133);

        internal static CombinerStageNV _COMBINER6_NV = new CombinerStageNV(34134);

        internal static CombinerStageNV _COMBINER7_NV = new CombinerStageNV(34135);

        public override string ToString() {
            string r = "";
            // A value just past the run, such as 34136, matches no field and prints
            // "CombinerStageNV[8558]".
            var fi = typeof(CombinerStageNV).GetFields(BindingFlags.Static | BindingFlags.NonPublic).FirstOrDefault(MatchesField);
            r = fi == null ? string.Format("CombinerStageNV[{0}]", val != 0 ? val.ToString("X") : "NONE") : fi.Name.Substring(1);
            return r;
        }

        internal bool MatchesField(FieldInfo a) {
            return ((CombinerStageNV)a.GetValue(null)).val == val;
        }

        /// <summary>
        /// Only val is compared, so an instance built as new CombinerStageNV(34128) equals
        /// COMBINER0_NV.
        /// </summary>
        public static bool operator ==(CombinerStageNV a, CombinerStageNV b) {
            return (a.val == b.val);
        }

        public static bool operator !=(CombinerStageNV a, CombinerStageNV b) {
            return (a.val != b.val);
        }
    }

    /// <summary>
    /// Seven presets lettered A to G.
    /// </summary>
    public struct CombinerVariableNV {
        public uint val;
        public void Ctor() {}
        public void Dtor() {}
        public CombinerVariableNV(uint val) : this() {
            Ctor();
            this.val = val;
        }

        public static CombinerVariableNV VARIABLE_A_NV {
        get { return _VARIABLE_A_NV; }
        }

        public static CombinerVariableNV VARIABLE_B_NV {
        get { return _VARIABLE_B_NV; }
        }

        public static CombinerVariableNV VARIABLE_C_NV {
        get { return _VARIABLE_C_NV; }
        }

        public static CombinerVariableNV VARIABLE_D_NV {
        get { return _VARIABLE_D_NV; }
        }

        public static CombinerVariableNV VARIABLE_E_NV {
        get { return _VARIABLE_E_NV; }
        }

        public static CombinerVariableNV VARIABLE_F_NV {
        get { return _VARIABLE_F_NV; }
        }

        public static CombinerVariableNV VARIABLE_G_NV {
        get { return _VARIABLE_G_NV; }
        }

        /// <summary>
        /// The values are consecutive, so each letter's zero-based position in the alphabet equals
        /// val minus 34083; for example, VARIABLE_D_NV holds 34086, which is offset 3.
        /// </summary>
        internal static CombinerVariableNV _VARIABLE_A_NV = new CombinerVariableNV(34083);

        internal static CombinerVariableNV _VARIABLE_B_NV = new CombinerVariableNV(34084);

        internal static CombinerVariableNV _VARIABLE_C_NV = new CombinerVariableNV(34085);

        internal static CombinerVariableNV _VARIABLE_D_NV = new CombinerVariableNV(34086);

        internal static CombinerVariableNV _VARIABLE_E_NV = new CombinerVariableNV(34087);

        internal static CombinerVariableNV _VARIABLE_F_NV = new CombinerVariableNV(34088);

        internal static CombinerVariableNV _VARIABLE_G_NV = new CombinerVariableNV(34089);

        public override string ToString() {
            string r = "";
            var fi = typeof(CombinerVariableNV).GetFields(BindingFlags.Static | BindingFlags.NonPublic).FirstOrDefault(MatchesField);
            // Zero has no preset here, so default(CombinerVariableNV) prints
            // "CombinerVariableNV[NONE]".
            r = fi == null ? string.Format("CombinerVariableNV[{0}]", val != 0 ? val.ToString("X") : "NONE") : fi.Name.Substring(1);
            return r;
        }

        internal bool MatchesField(FieldInfo a) {
            return ((CombinerVariableNV)a.GetValue(null)).val == val;
        }

        public static bool operator ==(CombinerVariableNV a, CombinerVariableNV b) {
            return (a.val == b.val);
        }

        public static bool operator !=(CombinerVariableNV a, CombinerVariableNV b) {
            return (a.val != b.val);
        }
    }

    /// <summary>
    /// This type has a single preset.
    /// </summary>
    public struct EvalMapsModeNV {
        public uint val;
        public void Ctor() {}
        public void Dtor() {}
        public EvalMapsModeNV(uint val) : this() {
            Ctor();
            this.val = val;
        }

        public static EvalMapsModeNV FILL_NV {
        get { return _FILL_NV; }
        }

        /// <summary>
        /// With only one preset, ToString either returns "FILL_NV" or falls back; for example, 0
        /// gives "EvalMapsModeNV[NONE]".
        /// </summary>
        internal static EvalMapsModeNV _FILL_NV = new EvalMapsModeNV(6914);

        public override string ToString() {
            string r = "";
            var fi = typeof(EvalMapsModeNV).GetFields(BindingFlags.Static | BindingFlags.NonPublic).FirstOrDefault(MatchesField);
            r = fi == null ? string.Format("EvalMapsModeNV[{0}]", val != 0 ? val.ToString("X") : "NONE") : fi.Name.Substring(1);
            return r;
        }

        internal bool MatchesField(FieldInfo a) {
            // The lookup examines just this one field before the fallback is used.
            return ((EvalMapsModeNV)a.GetValue(null)).val == val;
        }

        public static bool operator ==(EvalMapsModeNV a, EvalMapsModeNV b) {
            return (a.val == b.val);
        }

        public static bool operator !=(EvalMapsModeNV a, EvalMapsModeNV b) {
            return (a.val != b.val);
        }
    }

    /// <summary>
    /// Two presets with adjacent values.
    /// </summary>
    public struct EvalTargetNV {
        public uint val;
        public void Ctor() {}
        public void Dtor() {}
        public EvalTargetNV(uint val) : this() {
            Ctor();
            this.val = val;
        }

        public static EvalTargetNV EVAL_2D_NV {
        get { return _EVAL_2D_NV; }
        }

        public static EvalTargetNV EVAL_TRIANGULAR_2D_NV {
        get { return _EVAL_TRIANGULAR_2D_NV; }
        }

        /// <summary>
        /// Any value other than these two, including a default instance, fails the field lookup.
        /// </summary>
        internal static EvalTargetNV _EVAL_2D_NV = new EvalTargetNV(34496);

        internal static EvalTargetNV _EVAL_TRIANGULAR_2D_NV = new EvalTargetNV(34497);

        public override string ToString() {
            string r = "";
            // new EvalTargetNV(255) prints "EvalTargetNV[FF]", because the fallback uses uppercase
            // hex with no prefix.
            var fi = typeof(EvalTargetNV).GetFields(BindingFlags.Static | BindingFlags.NonPublic).FirstOrDefault(MatchesField);
            r = fi == null ? string.Format("EvalTargetNV[{0}]", val != 0 ? val.ToString("X") : "NONE") : fi.Name.Substring(1);
            return r;
        }

        internal bool MatchesField(FieldInfo a) {
            return ((EvalTargetNV)a.GetValue(null)).val == val;
        }

        public static bool operator ==(EvalTargetNV a, EvalTargetNV b) {
            return (a.val == b.val);
        }

        public static bool operator !=(EvalTargetNV a, EvalTargetNV b) {
            return (a.val != b.val);
        }
    }

    /// <summary>
    /// This type has a single preset and no zero one.
    /// </summary>
    public struct FenceConditionNV {
        public uint val;
        public void Ctor() {}
        public void Dtor() {}
        public FenceConditionNV(uint val) : this() {
            Ctor();
            this.val = val;
        }

        public static FenceConditionNV ALL_COMPLETED_NV {
        get { return _ALL_COMPLETED_NV; }
        }

        /// <summary>
        /// This is the only field ToString can match, so every other value, including 0, gets the
        /// bracketed form.
        /// </summary>
        internal static FenceConditionNV _ALL_COMPLETED_NV = new FenceConditionNV(34034);

        public override string ToString() {
            string r = "";
            var fi = typeof(FenceConditionNV).GetFields(BindingFlags.Static | BindingFlags.NonPublic).FirstOrDefault(MatchesField);
            r = fi == null ? string.Format("FenceConditionNV[{0}]", val != 0 ? val.ToString("X") : "NONE") : fi.Name.Substring(1);
            return r;
        }

        /// <summary>
        /// The unboxing cast requires _ALL_COMPLETED_NV, like every static non-public field of this
        /// struct, to be a FenceConditionNV.
        /// </summary>
        internal bool MatchesField(FieldInfo a) {
            return ((FenceConditionNV)a.GetValue(null)).val == val;
        }

        /// <summary>
        /// Equal whenever the raw numbers match, whether or not that number is the preset.
        /// </summary>
        public static bool operator ==(FenceConditionNV a, FenceConditionNV b) {
            return (a.val == b.val);
        }

        public static bool operator !=(FenceConditionNV a, FenceConditionNV b) {
            return (a.val != b.val);
        }
    }
}
