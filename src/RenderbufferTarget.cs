/*
 * Gives the renderbuffer target code a distinct struct type. RENDERBUFFER and RENDERBUFFER_OES
 * both hold 36161, so they compare equal, and ToString maps the code back to whichever of the two
 * GetFields lists first.
 */
using System.Linq;
using System.Reflection;

namespace OpenGL
{
    public struct RenderbufferTarget
    {
        public uint val;

        public void Initialize()
        {
        }

        public void Release()
        {
        }

        public RenderbufferTarget(uint val) : this()
        {
            Initialize();
            this.val = val;
        }

        public static RenderbufferTarget RENDERBUFFER { get { return _RENDERBUFFER; } }
        public static RenderbufferTarget RENDERBUFFER_OES { get { return _RENDERBUFFER_OES; } }

        public override string ToString()
        {
            uint value = val;
            FieldInfo field = typeof(RenderbufferTarget).GetFields(BindingFlags.Static | BindingFlags.NonPublic)
                .FirstOrDefault(f => ((RenderbufferTarget)f.GetValue(null)).val == value);
            // A code with no field falls back to hex; for example, 36160 gives
            // "RenderbufferTarget[8D40]", and 0 gives "RenderbufferTarget[NONE]".
            if (field == null)
                return string.Format("RenderbufferTarget[{0}]", value != 0 ? value.ToString("X") : "NONE");
            return field.Name.Substring(1);
        }

        public static bool operator ==(RenderbufferTarget a, RenderbufferTarget b)
        {
            return a.val == b.val;
        }

        public static bool operator !=(RenderbufferTarget a, RenderbufferTarget b)
        {
            return a.val != b.val;
        }

        internal static RenderbufferTarget _RENDERBUFFER = new RenderbufferTarget(36161);
        internal static RenderbufferTarget _RENDERBUFFER_OES = new RenderbufferTarget(36161);
    }
}
