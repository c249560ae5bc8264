/*
 * Multiplies and transposes the OpenGL.Mtr matrix types of two to four rows and columns, in f and
 * d element precision. Each Multiply overload creates a new result, calls Init on it, then sets
 * every element valRC to the sum over k of m1.valRk * m2.valkC, so m1 is always the left factor.
 * Overloads cover every pair of shapes whose inner sizes agree, and the left operand fixes the
 * result's precision: f-left overloads given a d right operand sum in double and cast each element
 * to float. Each Transpose passes self's elements column by column to the constructor of the
 * swapped shape.
 */
using System.Windows.Forms;

using System.Numerics;


namespace OpenGL_implementation______
{
    /// <summary>
    /// Holds only static methods and declares no fields, so a call's result depends on nothing but
    /// its arguments, and calls do not affect one another.
    /// </summary>
    [brb]
    public class OpenGL_implementation______
    {
        /// <summary>
        /// The static constructor has an empty body, so loading the class runs no setup and no call
        /// has to come before Multiply or Transpose.
        /// </summary>
        static OpenGL_implementation______()
        {
        }

        /// <summary>
        /// Returns the 2x2 product m1·m2 with m1 on the left; swapping the arguments generally
        /// gives a different matrix. Example: m1 rows (1,2),(3,4) and m2 rows (5,6),(7,8) give
        /// val00 = 1*5+2*7 = 19, val01 = 1*6+2*8 = 22, val10 = 3*5+4*7 = 43 and val11 = 3*6+4*8 =
        /// 50.
        /// </summary>
        public static OpenGL.Mtr2x2f Multiply(OpenGL.Mtr2x2f m1, OpenGL.Mtr2x2f m2)// перемножение матриц
        {
	        // The result goes into a new matrix and m1 and m2 are only read, so passing the same
	        // matrix as both arguments is fine and yields its square.
	        var m = new OpenGL.Mtr2x2f();
	        // Init runs before any element is written; all four elements are then assigned below,
	        // so none of them keeps a value that Init set.
	        m.Init();
	        // The first index of valRC picks the row and the second the column, as the pattern
	        // m1.val0k * m2.valk0 shows: row 0 of m1 dotted with column 0 of m2.
	        m.val00 = m1.val00 * m2.val00 + m1.val01 * m2.val10;
	        m.val01 = m1.val00 * m2.val01 + m1.val01 * m2.val11;
	        m.val10 = m1.val10 * m2.val00 + m1.val11 * m2.val10;
	        m.val11 = m1.val10 * m2.val01 + m1.val11 * m2.val11;
	        return m;
        }

        /// <summary>
        /// Left-multiplies a 2x3 matrix by a 2x2 one. The shared size is 2, so each of the six
        /// elements is a sum of two products, and the result keeps m2's three columns. With m1 the
        /// identity (val00 = val11 = 1, others 0) the result equals m2 element for element.
        /// </summary>
        public static OpenGL.Mtr2x3f Multiply(OpenGL.Mtr2x2f m1, OpenGL.Mtr2x3f m2)// перемножение матриц
        {
	        var m = new OpenGL.Mtr2x3f();
	        m.Init();
	        m.val00 = m1.val00 * m2.val00 + m1.val01 * m2.val10;
	        m.val01 = m1.val00 * m2.val01 + m1.val01 * m2.val11;
	        // Column 2 exists only in m2, so val02 and val12 are built from m2's third column
	        // alone; with m1 rows (0,1),(1,0) the rows of m2 swap, giving val02 = m2.val12.
	        m.val02 = m1.val00 * m2.val02 + m1.val01 * m2.val12;
	        m.val10 = m1.val10 * m2.val00 + m1.val11 * m2.val10;
	        m.val11 = m1.val10 * m2.val01 + m1.val11 * m2.val11;
	        m.val12 = m1.val10 * m2.val02 + m1.val11 * m2.val12;
	        return m;
        }

        /// <summary>
        /// Produces a 2x4 result from m1's two rows and m2's four columns: eight elements of two
        /// products each. Example: m1 equal to 2 times the identity doubles every entry of m2, so
        /// m2.val13 = 5 gives val13 = 0*m2.val03 + 2*5 = 10.
        /// </summary>
        public static OpenGL.Mtr2x4f Multiply(OpenGL.Mtr2x2f m1, OpenGL.Mtr2x4f m2)// перемножение матриц
        {
	        var m = new OpenGL.Mtr2x4f();
	        m.Init();
	        m.val00 = m1.val00 * m2.val00 + m1.val01 * m2.val10;
	        m.val01 = m1.val00 * m2.val01 + m1.val01 * m2.val11;
	        m.val02 = m1.val00 * m2.val02 + m1.val01 * m2.val12;
	        m.val03 = m1.val00 * m2.val03 + m1.val01 * m2.val13;
	        m.val10 = m1.val10 * m2.val00 + m1.val11 * m2.val10;
	        m.val11 = m1.val10 * m2.val01 + m1.val11 * m2.val11;
	        m.val12 = m1.val10 * m2.val02 + m1.val11 * m2.val12;
	        m.val13 = m1.val10 * m2.val03 + m1.val11 * m2.val13;
	        return m;
        }

        /// <summary>
        /// Mixed-precision variant: m2 is a d type, so each float element of m1 is widened, the two
        /// products and their sum are formed in double, and the cast rounds once to float when
        /// storing. Example: m1.val00 = 1e30f, m1.val01 = 0 and m2.val00 = 1e30 give about 1e60 in
        /// double, which the cast turns into float positive infinity; no exception is thrown.
        /// </summary>
        public static OpenGL.Mtr2x2f Multiply(OpenGL.Mtr2x2f m1, OpenGL.Mtr2x2d m2)// перемножение матриц
        {
	        var m = new OpenGL.Mtr2x2f();
	        m.Init();
	        // The cast wraps the whole sum, so products that exceed float range can still cancel
	        // first: m1 row (1e30f, -1e30f) against m2 column (1e30, 1e30) sums to exactly 0 in
	        // double and stores 0f.
	        m.val00 = (float)(m1.val00 * m2.val00 + m1.val01 * m2.val10);
	        m.val01 = (float)(m1.val00 * m2.val01 + m1.val01 * m2.val11);
	        m.val10 = (float)(m1.val10 * m2.val00 + m1.val11 * m2.val10);
	        m.val11 = (float)(m1.val10 * m2.val01 + m1.val11 * m2.val11);
	        return m;
        }

        /// <summary>
        /// Returns an f type although m2 is a d type, because the left operand sets the result's
        /// precision everywhere in this class. Each of the six sums is built in double and narrowed
        /// to float only once, after the addition, not once per product.
        /// </summary>
        public static OpenGL.Mtr2x3f Multiply(OpenGL.Mtr2x2f m1, OpenGL.Mtr2x3d m2)// перемножение матриц
        {
	        var m = new OpenGL.Mtr2x3f();
	        m.Init();
	        m.val00 = (float)(m1.val00 * m2.val00 + m1.val01 * m2.val10);
	        m.val01 = (float)(m1.val00 * m2.val01 + m1.val01 * m2.val11);
	        // Example of the narrowing: with m1 the identity, val02 becomes m2.val02 cast to
	        // float, so a d value of 0.1 comes back as the nearest float, 0.100000001490116...
	        m.val02 = (float)(m1.val00 * m2.val02 + m1.val01 * m2.val12);
	        m.val10 = (float)(m1.val10 * m2.val00 + m1.val11 * m2.val10);
	        m.val11 = (float)(m1.val10 * m2.val01 + m1.val11 * m2.val11);
	        m.val12 = (float)(m1.val10 * m2.val02 + m1.val11 * m2.val12);
	        return m;
        }

        /// <summary>
        /// Eight float elements of a 2x4 from a d-type 2x4. Values in m2 beyond float range become
        /// infinities after the cast, and values below the smallest float subnormal become zero: m1
        /// the identity and m2.val03 = 1e-50 give val03 = 0f.
        /// </summary>
        public static OpenGL.Mtr2x4f Multiply(OpenGL.Mtr2x2f m1, OpenGL.Mtr2x4d m2)// перемножение матриц
        {
	        var m = new OpenGL.Mtr2x4f();
	        m.Init();
	        m.val00 = (float)(m1.val00 * m2.val00 + m1.val01 * m2.val10);
	        m.val01 = (float)(m1.val00 * m2.val01 + m1.val01 * m2.val11);
	        m.val02 = (float)(m1.val00 * m2.val02 + m1.val01 * m2.val12);
	        m.val03 = (float)(m1.val00 * m2.val03 + m1.val01 * m2.val13);
	        m.val10 = (float)(m1.val10 * m2.val00 + m1.val11 * m2.val10);
	        m.val11 = (float)(m1.val10 * m2.val01 + m1.val11 * m2.val11);
	        m.val12 = (float)(m1.val10 * m2.val02 + m1.val11 * m2.val12);
	        m.val13 = (float)(m1.val10 * m2.val03 + m1.val11 * m2.val13);
	        return m;
        }

        /// <summary>
        /// 3x3 product m1·m2, nine elements of three products each. Example: m1 and m2 both the
        /// quarter turn with rows (0,-1,0),(1,0,0),(0,0,1) give rows (-1,0,0),(0,-1,0),(0,0,1), a
        /// half turn.
        /// </summary>
        public static OpenGL.Mtr3x3f Multiply(OpenGL.Mtr3x3f m1, OpenGL.Mtr3x3f m2)// перемножение матриц
        {
	        var m = new OpenGL.Mtr3x3f();
	        m.Init();
	        // Row 0 of m1 (val00, val01, val02) against column 0 of m2 (val00, val10, val20); in
	        // the quarter-turn example that is 0*0 + (-1)*1 + 0*0 = -1.
	        m.val00 = m1.val00 * m2.val00 + m1.val01 * m2.val10 + m1.val02 * m2.val20;
	        m.val01 = m1.val00 * m2.val01 + m1.val01 * m2.val11 + m1.val02 * m2.val21;
	        m.val02 = m1.val00 * m2.val02 + m1.val01 * m2.val12 + m1.val02 * m2.val22;
	        m.val10 = m1.val10 * m2.val00 + m1.val11 * m2.val10 + m1.val12 * m2.val20;
	        m.val11 = m1.val10 * m2.val01 + m1.val11 * m2.val11 + m1.val12 * m2.val21;
	        m.val12 = m1.val10 * m2.val02 + m1.val11 * m2.val12 + m1.val12 * m2.val22;
	        // Row 2 of the result reads only row 2 of m1, so an m1 whose third row is (0,0,1)
	        // passes m2's third row through unchanged.
	        m.val20 = m1.val20 * m2.val00 + m1.val21 * m2.val10 + m1.val22 * m2.val20;
	        m.val21 = m1.val20 * m2.val01 + m1.val21 * m2.val11 + m1.val22 * m2.val21;
	        m.val22 = m1.val20 * m2.val02 + m1.val21 * m2.val12 + m1.val22 * m2.val22;
	        return m;
        }

        /// <summary>
        /// Applies a 3x3 matrix to a 3x2 one, giving three rows and two columns; each column of m2
        /// is transformed on its own. Example: m1 = diag(2,3,4) and m2 column 0 = (1,1,1) give
        /// val00 = 2, val10 = 3, val20 = 4.
        /// </summary>
        public static OpenGL.Mtr3x2f Multiply(OpenGL.Mtr3x3f m1, OpenGL.Mtr3x2f m2)// перемножение матриц
        {
	        var m = new OpenGL.Mtr3x2f();
	        m.Init();
	        m.val00 = m1.val00 * m2.val00 + m1.val01 * m2.val10 + m1.val02 * m2.val20;
	        m.val01 = m1.val00 * m2.val01 + m1.val01 * m2.val11 + m1.val02 * m2.val21;
	        m.val10 = m1.val10 * m2.val00 + m1.val11 * m2.val10 + m1.val12 * m2.val20;
	        m.val11 = m1.val10 * m2.val01 + m1.val11 * m2.val11 + m1.val12 * m2.val21;
	        m.val20 = m1.val20 * m2.val00 + m1.val21 * m2.val10 + m1.val22 * m2.val20;
	        m.val21 = m1.val20 * m2.val01 + m1.val21 * m2.val11 + m1.val22 * m2.val21;
	        return m;
        }

        /// <summary>
        /// 3x4 result of twelve three-product sums. m2's fourth column (val03, val13, val23) gets
        /// no special handling and goes through the same 3x3 map as the other three: m1 = 2 times
        /// identity and m2.val03 = 5 give val03 = 10.
        /// </summary>
        public static OpenGL.Mtr3x4f Multiply(OpenGL.Mtr3x3f m1, OpenGL.Mtr3x4f m2)// перемножение матриц
        {
	        var m = new OpenGL.Mtr3x4f();
	        m.Init();
	        m.val00 = m1.val00 * m2.val00 + m1.val01 * m2.val10 + m1.val02 * m2.val20;
	        m.val01 = m1.val00 * m2.val01 + m1.val01 * m2.val11 + m1.val02 * m2.val21;
	        m.val02 = m1.val00 * m2.val02 + m1.val01 * m2.val12 + m1.val02 * m2.val22;
	        m.val03 = m1.val00 * m2.val03 + m1.val01 * m2.val13 + m1.val02 * m2.val23;
	        m.val10 = m1.val10 * m2.val00 + m1.val11 * m2.val10 + m1.val12 * m2.val20;
	        m.val11 = m1.val10 * m2.val01 + m1.val11 * m2.val11 + m1.val12 * m2.val21;
	        m.val12 = m1.val10 * m2.val02 + m1.val11 * m2.val12 + m1.val12 * m2.val22;
	        m.val13 = m1.val10 * m2.val03 + m1.val11 * m2.val13 + m1.val12 * m2.val23;
	        m.val20 = m1.val20 * m2.val00 + m1.val21 * m2.val10 + m1.val22 * m2.val20;
	        m.val21 = m1.val20 * m2.val01 + m1.val21 * m2.val11 + m1.val22 * m2.val21;
	        m.val22 = m1.val20 * m2.val02 + m1.val21 * m2.val12 + m1.val22 * m2.val22;
	        m.val23 = m1.val20 * m2.val03 + m1.val21 * m2.val13 + m1.val22 * m2.val23;
	        return m;
        }

        /// <summary>
        /// Float 3x3 times d-type 3x3, returned in the f type. The three products are added in
        /// double before the single cast, so m1 row (1e20f, 1e20f, 1e20f) against an m2 column of
        /// 1e20 gives about 3e40 in double, which becomes float infinity once stored.
        /// </summary>
        public static OpenGL.Mtr3x3f Multiply(OpenGL.Mtr3x3f m1, OpenGL.Mtr3x3d m2)// перемножение матриц
        {
	        var m = new OpenGL.Mtr3x3f();
	        m.Init();
	        // A NaN in an input spreads to every element that reads it, even through a zero
	        // factor: NaN at m2.val10 makes val00, val10 and val20 NaN, since all of result column
	        // 0 reads m2.val10 and 0 times NaN is NaN.
	        m.val00 = (float)(m1.val00 * m2.val00 + m1.val01 * m2.val10 + m1.val02 * m2.val20);
	        m.val01 = (float)(m1.val00 * m2.val01 + m1.val01 * m2.val11 + m1.val02 * m2.val21);
	        m.val02 = (float)(m1.val00 * m2.val02 + m1.val01 * m2.val12 + m1.val02 * m2.val22);
	        m.val10 = (float)(m1.val10 * m2.val00 + m1.val11 * m2.val10 + m1.val12 * m2.val20);
	        m.val11 = (float)(m1.val10 * m2.val01 + m1.val11 * m2.val11 + m1.val12 * m2.val21);
	        m.val12 = (float)(m1.val10 * m2.val02 + m1.val11 * m2.val12 + m1.val12 * m2.val22);
	        m.val20 = (float)(m1.val20 * m2.val00 + m1.val21 * m2.val10 + m1.val22 * m2.val20);
	        m.val21 = (float)(m1.val20 * m2.val01 + m1.val21 * m2.val11 + m1.val22 * m2.val21);
	        m.val22 = (float)(m1.val20 * m2.val02 + m1.val21 * m2.val12 + m1.val22 * m2.val22);
	        return m;
        }

        /// <summary>
        /// Float 3x2 from a float 3x3 and a d-type 3x2. Example: m1 the identity and m2.val21 = 0.5
        /// give val21 = 0.5f exactly, since 0.5 is representable in float; a d value like 0.1 would
        /// instead round to the nearest float.
        /// </summary>
        public static OpenGL.Mtr3x2f Multiply(OpenGL.Mtr3x3f m1, OpenGL.Mtr3x2d m2)// перемножение матриц
        {
	        var m = new OpenGL.Mtr3x2f();
	        m.Init();
	        m.val00 = (float)(m1.val00 * m2.val00 + m1.val01 * m2.val10 + m1.val02 * m2.val20);
	        m.val01 = (float)(m1.val00 * m2.val01 + m1.val01 * m2.val11 + m1.val02 * m2.val21);
	        m.val10 = (float)(m1.val10 * m2.val00 + m1.val11 * m2.val10 + m1.val12 * m2.val20);
	        m.val11 = (float)(m1.val10 * m2.val01 + m1.val11 * m2.val11 + m1.val12 * m2.val21);
	        m.val20 = (float)(m1.val20 * m2.val00 + m1.val21 * m2.val10 + m1.val22 * m2.val20);
	        m.val21 = (float)(m1.val20 * m2.val01 + m1.val21 * m2.val11 + m1.val22 * m2.val21);
	        return m;
        }

        /// <summary>
        /// Same shapes as the float 3x3-by-3x4 overload but with m2 a d type; each of the twelve
        /// double sums is narrowed on its own, so neighbouring elements can round in different
        /// directions.
        /// </summary>
        public static OpenGL.Mtr3x4f Multiply(OpenGL.Mtr3x3f m1, OpenGL.Mtr3x4d m2)// перемножение матриц
        {
	        var m = new OpenGL.Mtr3x4f();
	        m.Init();
	        m.val00 = (float)(m1.val00 * m2.val00 + m1.val01 * m2.val10 + m1.val02 * m2.val20);
	        m.val01 = (float)(m1.val00 * m2.val01 + m1.val01 * m2.val11 + m1.val02 * m2.val21);
	        m.val02 = (float)(m1.val00 * m2.val02 + m1.val01 * m2.val12 + m1.val02 * m2.val22);
	        m.val03 = (float)(m1.val00 * m2.val03 + m1.val01 * m2.val13 + m1.val02 * m2.val23);
	        m.val10 = (float)(m1.val10 * m2.val00 + m1.val11 * m2.val10 + m1.val12 * m2.val20);
	        m.val11 = (float)(m1.val10 * m2.val01 + m1.val11 * m2.val11 + m1.val12 * m2.val21);
	        m.val12 = (float)(m1.val10 * m2.val02 + m1.val11 * m2.val12 + m1.val12 * m2.val22);
	        m.val13 = (float)(m1.val10 * m2.val03 + m1.val11 * m2.val13 + m1.val12 * m2.val23);
	        m.val20 = (float)(m1.val20 * m2.val00 + m1.val21 * m2.val10 + m1.val22 * m2.val20);
	        m.val21 = (float)(m1.val20 * m2.val01 + m1.val21 * m2.val11 + m1.val22 * m2.val21);
	        m.val22 = (float)(m1.val20 * m2.val02 + m1.val21 * m2.val12 + m1.val22 * m2.val22);
	        m.val23 = (float)(m1.val20 * m2.val03 + m1.val21 * m2.val13 + m1.val22 * m2.val23);
	        return m;
        }

        /// <summary>
        /// 4x4 product: sixteen elements of four products each. Example: identity matrices except
        /// m1.val03 = 2 and m2.val03 = 3 give val03 = 1*3 + 0 + 0 + 2*1 = 5, so the two last-column
        /// entries add when both bottom rows are (0,0,0,1).
        /// </summary>
        public static OpenGL.Mtr4x4f Multiply(OpenGL.Mtr4x4f m1, OpenGL.Mtr4x4f m2)// перемножение матриц
        {
	        var m = new OpenGL.Mtr4x4f();
	        m.Init();
	        // Every assignment reads only m1 and m2, never m, so the sixteen lines can be
	        // reordered without changing the result.
	        m.val00 = m1.val00 * m2.val00 + m1.val01 * m2.val10 + m1.val02 * m2.val20 + m1.val03 * m2.val30;
	        m.val01 = m1.val00 * m2.val01 + m1.val01 * m2.val11 + m1.val02 * m2.val21 + m1.val03 * m2.val31;
	        m.val02 = m1.val00 * m2.val02 + m1.val01 * m2.val12 + m1.val02 * m2.val22 + m1.val03 * m2.val32;
	        m.val03 = m1.val00 * m2.val03 + m1.val01 * m2.val13 + m1.val02 * m2.val23 + m1.val03 * m2.val33;
	        m.val10 = m1.val10 * m2.val00 + m1.val11 * m2.val10 + m1.val12 * m2.val20 + m1.val13 * m2.val30;
	        m.val11 = m1.val10 * m2.val01 + m1.val11 * m2.val11 + m1.val12 * m2.val21 + m1.val13 * m2.val31;
	        m.val12 = m1.val10 * m2.val02 + m1.val11 * m2.val12 + m1.val12 * m2.val22 + m1.val13 * m2.val32;
	        m.val13 = m1.val10 * m2.val03 + m1.val11 * m2.val13 + m1.val12 * m2.val23 + m1.val13 * m2.val33;
	        m.val20 = m1.val20 * m2.val00 + m1.val21 * m2.val10 + m1.val22 * m2.val20 + m1.val23 * m2.val30;
	        m.val21 = m1.val20 * m2.val01 + m1.val21 * m2.val11 + m1.val22 * m2.val21 + m1.val23 * m2.val31;
	        m.val22 = m1.val20 * m2.val02 + m1.val21 * m2.val12 + m1.val22 * m2.val22 + m1.val23 * m2.val32;
	        m.val23 = m1.val20 * m2.val03 + m1.val21 * m2.val13 + m1.val22 * m2.val23 + m1.val23 * m2.val33;
	        // Row 3 of the result is m1's row 3 times m2; with m1.val30..val33 = (0,0,0,1) it
	        // copies m2's row 3 unchanged.
	        m.val30 = m1.val30 * m2.val00 + m1.val31 * m2.val10 + m1.val32 * m2.val20 + m1.val33 * m2.val30;
	        m.val31 = m1.val30 * m2.val01 + m1.val31 * m2.val11 + m1.val32 * m2.val21 + m1.val33 * m2.val31;
	        m.val32 = m1.val30 * m2.val02 + m1.val31 * m2.val12 + m1.val32 * m2.val22 + m1.val33 * m2.val32;
	        m.val33 = m1.val30 * m2.val03 + m1.val31 * m2.val13 + m1.val32 * m2.val23 + m1.val33 * m2.val33;
	        return m;
        }

        /// <summary>
        /// Applies a 4x4 matrix to two 4-element columns at once. Example: m2 column 0 = (1,2,3,1)
        /// and m1 the identity with m1.val03 = 10 give val00 = 1 + 10*1 = 11, with val10 = 2, val20
        /// = 3 and val30 = 1.
        /// </summary>
        public static OpenGL.Mtr4x2f Multiply(OpenGL.Mtr4x4f m1, OpenGL.Mtr4x2f m2)// перемножение матриц
        {
	        var m = new OpenGL.Mtr4x2f();
	        m.Init();
	        m.val00 = m1.val00 * m2.val00 + m1.val01 * m2.val10 + m1.val02 * m2.val20 + m1.val03 * m2.val30;
	        m.val01 = m1.val00 * m2.val01 + m1.val01 * m2.val11 + m1.val02 * m2.val21 + m1.val03 * m2.val31;
	        m.val10 = m1.val10 * m2.val00 + m1.val11 * m2.val10 + m1.val12 * m2.val20 + m1.val13 * m2.val30;
	        m.val11 = m1.val10 * m2.val01 + m1.val11 * m2.val11 + m1.val12 * m2.val21 + m1.val13 * m2.val31;
	        m.val20 = m1.val20 * m2.val00 + m1.val21 * m2.val10 + m1.val22 * m2.val20 + m1.val23 * m2.val30;
	        m.val21 = m1.val20 * m2.val01 + m1.val21 * m2.val11 + m1.val22 * m2.val21 + m1.val23 * m2.val31;
	        m.val30 = m1.val30 * m2.val00 + m1.val31 * m2.val10 + m1.val32 * m2.val20 + m1.val33 * m2.val30;
	        m.val31 = m1.val30 * m2.val01 + m1.val31 * m2.val11 + m1.val32 * m2.val21 + m1.val33 * m2.val31;
	        return m;
        }

        /// <summary>
        /// Applies a 4x4 matrix to three 4-element columns, giving twelve elements. An all-zero
        /// column of m2 yields an all-zero result column whenever m1 holds no infinity or NaN,
        /// since 0 times infinity is NaN.
        /// </summary>
        public static OpenGL.Mtr4x3f Multiply(OpenGL.Mtr4x4f m1, OpenGL.Mtr4x3f m2)// перемножение матриц
        {
	        var m = new OpenGL.Mtr4x3f();
	        m.Init();
	        m.val00 = m1.val00 * m2.val00 + m1.val01 * m2.val10 + m1.val02 * m2.val20 + m1.val03 * m2.val30;
	        m.val01 = m1.val00 * m2.val01 + m1.val01 * m2.val11 + m1.val02 * m2.val21 + m1.val03 * m2.val31;
	        m.val02 = m1.val00 * m2.val02 + m1.val01 * m2.val12 + m1.val02 * m2.val22 + m1.val03 * m2.val32;
	        m.val10 = m1.val10 * m2.val00 + m1.val11 * m2.val10 + m1.val12 * m2.val20 + m1.val13 * m2.val30;
	        m.val11 = m1.val10 * m2.val01 + m1.val11 * m2.val11 + m1.val12 * m2.val21 + m1.val13 * m2.val31;
	        m.val12 = m1.val10 * m2.val02 + m1.val11 * m2.val12 + m1.val12 * m2.val22 + m1.val13 * m2.val32;
	        m.val20 = m1.val20 * m2.val00 + m1.val21 * m2.val10 + m1.val22 * m2.val20 + m1.val23 * m2.val30;
	        m.val21 = m1.val20 * m2.val01 + m1.val21 * m2.val11 + m1.val22 * m2.val21 + m1.val23 * m2.val31;
	        m.val22 = m1.val20 * m2.val02 + m1.val21 * m2.val12 + m1.val22 * m2.val22 + m1.val23 * m2.val32;
	        m.val30 = m1.val30 * m2.val00 + m1.val31 * m2.val10 + m1.val32 * m2.val20 + m1.val33 * m2.val30;
	        m.val31 = m1.val30 * m2.val01 + m1.val31 * m2.val11 + m1.val32 * m2.val21 + m1.val33 * m2.val31;
	        m.val32 = m1.val30 * m2.val02 + m1.val31 * m2.val12 + m1.val32 * m2.val22 + m1.val33 * m2.val32;
	        return m;
        }

        /// <summary>
        /// Float 4x4 times d-type 4x4, returned in the f type. All four products are summed in
        /// double before one cast per element, so precision drops to float once per element per
        /// call.
        /// </summary>
        public static OpenGL.Mtr4x4f Multiply(OpenGL.Mtr4x4f m1, OpenGL.Mtr4x4d m2)// перемножение матриц
        {
	        var m = new OpenGL.Mtr4x4f();
	        m.Init();
	        // Example: m1 the identity and m2.val00 = 1.0/3 give val00 = 0.3333333f, dropping the
	        // extra digits the double held.
	        m.val00 = (float)(m1.val00 * m2.val00 + m1.val01 * m2.val10 + m1.val02 * m2.val20 + m1.val03 * m2.val30);
	        m.val01 = (float)(m1.val00 * m2.val01 + m1.val01 * m2.val11 + m1.val02 * m2.val21 + m1.val03 * m2.val31);
	        m.val02 = (float)(m1.val00 * m2.val02 + m1.val01 * m2.val12 + m1.val02 * m2.val22 + m1.val03 * m2.val32);
	        m.val03 = (float)(m1.val00 * m2.val03 + m1.val01 * m2.val13 + m1.val02 * m2.val23 + m1.val03 * m2.val33);
	        m.val10 = (float)(m1.val10 * m2.val00 + m1.val11 * m2.val10 + m1.val12 * m2.val20 + m1.val13 * m2.val30);
	        m.val11 = (float)(m1.val10 * m2.val01 + m1.val11 * m2.val11 + m1.val12 * m2.val21 + m1.val13 * m2.val31);
	        m.val12 = (float)(m1.val10 * m2.val02 + m1.val11 * m2.val12 + m1.val12 * m2.val22 + m1.val13 * m2.val32);
	        m.val13 = (float)(m1.val10 * m2.val03 + m1.val11 * m2.val13 + m1.val12 * m2.val23 + m1.val13 * m2.val33);
	        m.val20 = (float)(m1.val20 * m2.val00 + m1.val21 * m2.val10 + m1.val22 * m2.val20 + m1.val23 * m2.val30);
	        m.val21 = (float)(m1.val20 * m2.val01 + m1.val21 * m2.val11 + m1.val22 * m2.val21 + m1.val23 * m2.val31);
	        m.val22 = (float)(m1.val20 * m2.val02 + m1.val21 * m2.val12 + m1.val22 * m2.val22 + m1.val23 * m2.val32);
	        m.val23 = (float)(m1.val20 * m2.val03 + m1.val21 * m2.val13 + m1.val22 * m2.val23 + m1.val23 * m2.val33);
	        m.val30 = (float)(m1.val30 * m2.val00 + m1.val31 * m2.val10 + m1.val32 * m2.val20 + m1.val33 * m2.val30);
	        m.val31 = (float)(m1.val30 * m2.val01 + m1.val31 * m2.val11 + m1.val32 * m2.val21 + m1.val33 * m2.val31);
	        m.val32 = (float)(m1.val30 * m2.val02 + m1.val31 * m2.val12 + m1.val32 * m2.val22 + m1.val33 * m2.val32);
	        m.val33 = (float)(m1.val30 * m2.val03 + m1.val31 * m2.val13 + m1.val32 * m2.val23 + m1.val33 * m2.val33);
	        return m;
        }

        /// <summary>
        /// Float 4x2 from a float 4x4 and a d-type 4x2. Example: an all-zero m1 gives every element
        /// (float)0.0 = 0f for any finite m2.
        /// </summary>
        public static OpenGL.Mtr4x2f Multiply(OpenGL.Mtr4x4f m1, OpenGL.Mtr4x2d m2)// перемножение матриц
        {
	        var m = new OpenGL.Mtr4x2f();
	        m.Init();
	        m.val00 = (float)(m1.val00 * m2.val00 + m1.val01 * m2.val10 + m1.val02 * m2.val20 + m1.val03 * m2.val30);
	        m.val01 = (float)(m1.val00 * m2.val01 + m1.val01 * m2.val11 + m1.val02 * m2.val21 + m1.val03 * m2.val31);
	        m.val10 = (float)(m1.val10 * m2.val00 + m1.val11 * m2.val10 + m1.val12 * m2.val20 + m1.val13 * m2.val30);
	        m.val11 = (float)(m1.val10 * m2.val01 + m1.val11 * m2.val11 + m1.val12 * m2.val21 + m1.val13 * m2.val31);
	        m.val20 = (float)(m1.val20 * m2.val00 + m1.val21 * m2.val10 + m1.val22 * m2.val20 + m1.val23 * m2.val30);
	        m.val21 = (float)(m1.val20 * m2.val01 + m1.val21 * m2.val11 + m1.val22 * m2.val21 + m1.val23 * m2.val31);
	        m.val30 = (float)(m1.val30 * m2.val00 + m1.val31 * m2.val10 + m1.val32 * m2.val20 + m1.val33 * m2.val30);
	        m.val31 = (float)(m1.val30 * m2.val01 + m1.val31 * m2.val11 + m1.val32 * m2.val21 + m1.val33 * m2.val31);
	        return m;
        }

        /// <summary>
        /// Twelve float elements, each the double dot product of an m1 row and an m2 column cast
        /// down. A d value beyond float range fits the double sum, so only elements that keep it
        /// turn infinite: m1 the identity and m2.val12 = 1e100 make val12 infinite while val02,
        /// val22 and val32 read it through zeros and stay finite.
        /// </summary>
        public static OpenGL.Mtr4x3f Multiply(OpenGL.Mtr4x4f m1, OpenGL.Mtr4x3d m2)// перемножение матриц
        {
	        var m = new OpenGL.Mtr4x3f();
	        m.Init();
	        m.val00 = (float)(m1.val00 * m2.val00 + m1.val01 * m2.val10 + m1.val02 * m2.val20 + m1.val03 * m2.val30);
	        m.val01 = (float)(m1.val00 * m2.val01 + m1.val01 * m2.val11 + m1.val02 * m2.val21 + m1.val03 * m2.val31);
	        m.val02 = (float)(m1.val00 * m2.val02 + m1.val01 * m2.val12 + m1.val02 * m2.val22 + m1.val03 * m2.val32);
	        m.val10 = (float)(m1.val10 * m2.val00 + m1.val11 * m2.val10 + m1.val12 * m2.val20 + m1.val13 * m2.val30);
	        m.val11 = (float)(m1.val10 * m2.val01 + m1.val11 * m2.val11 + m1.val12 * m2.val21 + m1.val13 * m2.val31);
	        m.val12 = (float)(m1.val10 * m2.val02 + m1.val11 * m2.val12 + m1.val12 * m2.val22 + m1.val13 * m2.val32);
	        m.val20 = (float)(m1.val20 * m2.val00 + m1.val21 * m2.val10 + m1.val22 * m2.val20 + m1.val23 * m2.val30);
	        m.val21 = (float)(m1.val20 * m2.val01 + m1.val21 * m2.val11 + m1.val22 * m2.val21 + m1.val23 * m2.val31);
	        m.val22 = (float)(m1.val20 * m2.val02 + m1.val21 * m2.val12 + m1.val22 * m2.val22 + m1.val23 * m2.val32);
	        m.val30 = (float)(m1.val30 * m2.val00 + m1.val31 * m2.val10 + m1.val32 * m2.val20 + m1.val33 * m2.val30);
	        m.val31 = (float)(m1.val30 * m2.val01 + m1.val31 * m2.val11 + m1.val32 * m2.val21 + m1.val33 * m2.val31);
	        m.val32 = (float)(m1.val30 * m2.val02 + m1.val31 * m2.val12 + m1.val32 * m2.val22 + m1.val33 * m2.val32);
	        return m;
        }

        /// <summary>
        /// Multiplies a 2x3 by a 3x3 on its right and keeps the 2x3 shape: each m1 row is a
        /// 3-element row vector times m2. Example: m1 row 0 = (1,0,0) picks out m2's row 0, so
        /// val00..val02 equal m2.val00..val02.
        /// </summary>
        public static OpenGL.Mtr2x3f Multiply(OpenGL.Mtr2x3f m1, OpenGL.Mtr3x3f m2)// перемножение матриц
        {
	        var m = new OpenGL.Mtr2x3f();
	        m.Init();
	        m.val00 = m1.val00 * m2.val00 + m1.val01 * m2.val10 + m1.val02 * m2.val20;
	        m.val01 = m1.val00 * m2.val01 + m1.val01 * m2.val11 + m1.val02 * m2.val21;
	        m.val02 = m1.val00 * m2.val02 + m1.val01 * m2.val12 + m1.val02 * m2.val22;
	        m.val10 = m1.val10 * m2.val00 + m1.val11 * m2.val10 + m1.val12 * m2.val20;
	        m.val11 = m1.val10 * m2.val01 + m1.val11 * m2.val11 + m1.val12 * m2.val21;
	        m.val12 = m1.val10 * m2.val02 + m1.val11 * m2.val12 + m1.val12 * m2.val22;
	        return m;
        }

        /// <summary>
        /// Contracts a 2x3 with a 3x2 over their shared size 3 into a 2x2. Example: m1 rows
        /// (1,2,3),(4,5,6) and m2 rows (7,8),(9,10),(11,12) give val00 = 7+18+33 = 58, val01 =
        /// 8+20+36 = 64, val10 = 28+45+66 = 139, val11 = 32+50+72 = 154.
        /// </summary>
        public static OpenGL.Mtr2x2f Multiply(OpenGL.Mtr2x3f m1, OpenGL.Mtr3x2f m2)// перемножение матриц
        {
	        var m = new OpenGL.Mtr2x2f();
	        m.Init();
	        m.val00 = m1.val00 * m2.val00 + m1.val01 * m2.val10 + m1.val02 * m2.val20;
	        m.val01 = m1.val00 * m2.val01 + m1.val01 * m2.val11 + m1.val02 * m2.val21;
	        m.val10 = m1.val10 * m2.val00 + m1.val11 * m2.val10 + m1.val12 * m2.val20;
	        m.val11 = m1.val10 * m2.val01 + m1.val11 * m2.val11 + m1.val12 * m2.val21;
	        return m;
        }

        /// <summary>
        /// A 2x3 times a 3x4 gives a 2x4: two rows from m1, four columns from m2, three products
        /// per element. Example: m1 row 1 = (0,0,1) copies m2's row 2, so val10..val13 equal
        /// m2.val20..val23.
        /// </summary>
        public static OpenGL.Mtr2x4f Multiply(OpenGL.Mtr2x3f m1, OpenGL.Mtr3x4f m2)// перемножение матриц
        {
	        var m = new OpenGL.Mtr2x4f();
	        m.Init();
	        m.val00 = m1.val00 * m2.val00 + m1.val01 * m2.val10 + m1.val02 * m2.val20;
	        m.val01 = m1.val00 * m2.val01 + m1.val01 * m2.val11 + m1.val02 * m2.val21;
	        m.val02 = m1.val00 * m2.val02 + m1.val01 * m2.val12 + m1.val02 * m2.val22;
	        m.val03 = m1.val00 * m2.val03 + m1.val01 * m2.val13 + m1.val02 * m2.val23;
	        m.val10 = m1.val10 * m2.val00 + m1.val11 * m2.val10 + m1.val12 * m2.val20;
	        m.val11 = m1.val10 * m2.val01 + m1.val11 * m2.val11 + m1.val12 * m2.val21;
	        m.val12 = m1.val10 * m2.val02 + m1.val11 * m2.val12 + m1.val12 * m2.val22;
	        m.val13 = m1.val10 * m2.val03 + m1.val11 * m2.val13 + m1.val12 * m2.val23;
	        return m;
        }

        /// <summary>
        /// Same shapes as the float 2x3-by-3x3 overload, with m2 a d type and each element rounded
        /// to float after its double sum.
        /// </summary>
        public static OpenGL.Mtr2x3f Multiply(OpenGL.Mtr2x3f m1, OpenGL.Mtr3x3d m2)// перемножение матриц
        {
	        var m = new OpenGL.Mtr2x3f();
	        m.Init();
	        // Example: m1 row 0 = (0.5f, 0.25f, 0) and m2 column 0 = (2, 4, 8) give (float)(1 + 1
	        // + 0) = 2f; these products are exact in both precisions, so nothing is lost.
	        m.val00 = (float)(m1.val00 * m2.val00 + m1.val01 * m2.val10 + m1.val02 * m2.val20);
	        m.val01 = (float)(m1.val00 * m2.val01 + m1.val01 * m2.val11 + m1.val02 * m2.val21);
	        m.val02 = (float)(m1.val00 * m2.val02 + m1.val01 * m2.val12 + m1.val02 * m2.val22);
	        m.val10 = (float)(m1.val10 * m2.val00 + m1.val11 * m2.val10 + m1.val12 * m2.val20);
	        m.val11 = (float)(m1.val10 * m2.val01 + m1.val11 * m2.val11 + m1.val12 * m2.val21);
	        m.val12 = (float)(m1.val10 * m2.val02 + m1.val11 * m2.val12 + m1.val12 * m2.val22);
	        return m;
        }

        /// <summary>
        /// Float 2x2 from a float 2x3 and a d-type 3x2. The integer example of the float 2x3-by-3x2
        /// overload gives the same 58, 64, 139 and 154 here, since small integers are exact in both
        /// types.
        /// </summary>
        public static OpenGL.Mtr2x2f Multiply(OpenGL.Mtr2x3f m1, OpenGL.Mtr3x2d m2)// перемножение матриц
        {
	        var m = new OpenGL.Mtr2x2f();
	        m.Init();
	        m.val00 = (float)(m1.val00 * m2.val00 + m1.val01 * m2.val10 + m1.val02 * m2.val20);
	        m.val01 = (float)(m1.val00 * m2.val01 + m1.val01 * m2.val11 + m1.val02 * m2.val21);
	        m.val10 = (float)(m1.val10 * m2.val00 + m1.val11 * m2.val10 + m1.val12 * m2.val20);
	        m.val11 = (float)(m1.val10 * m2.val01 + m1.val11 * m2.val11 + m1.val12 * m2.val21);
	        return m;
        }

        /// <summary>
        /// Float 2x4 from a float 2x3 and a d-type 3x4. An infinite element in m2 times a zero in
        /// m1 produces NaN, not zero: m1.val00 = 0 and m2.val00 = infinity make val00 NaN.
        /// </summary>
        public static OpenGL.Mtr2x4f Multiply(OpenGL.Mtr2x3f m1, OpenGL.Mtr3x4d m2)// перемножение матриц
        {
	        var m = new OpenGL.Mtr2x4f();
	        m.Init();
	        m.val00 = (float)(m1.val00 * m2.val00 + m1.val01 * m2.val10 + m1.val02 * m2.val20);
	        m.val01 = (float)(m1.val00 * m2.val01 + m1.val01 * m2.val11 + m1.val02 * m2.val21);
	        m.val02 = (float)(m1.val00 * m2.val02 + m1.val01 * m2.val12 + m1.val02 * m2.val22);
	        m.val03 = (float)(m1.val00 * m2.val03 + m1.val01 * m2.val13 + m1.val02 * m2.val23);
	        m.val10 = (float)(m1.val10 * m2.val00 + m1.val11 * m2.val10 + m1.val12 * m2.val20);
	        m.val11 = (float)(m1.val10 * m2.val01 + m1.val11 * m2.val11 + m1.val12 * m2.val21);
	        m.val12 = (float)(m1.val10 * m2.val02 + m1.val11 * m2.val12 + m1.val12 * m2.val22);
	        m.val13 = (float)(m1.val10 * m2.val03 + m1.val11 * m2.val13 + m1.val12 * m2.val23);
	        return m;
        }

        /// <summary>
        /// Right-multiplies a 3x2 by a 2x2, keeping three rows and two columns; each m1 row (a, b)
        /// becomes (a*m2.val00 + b*m2.val10, a*m2.val01 + b*m2.val11). Example: m2 rows (0,1),(1,0)
        /// swap m1's two columns.
        /// </summary>
        public static OpenGL.Mtr3x2f Multiply(OpenGL.Mtr3x2f m1, OpenGL.Mtr2x2f m2)// перемножение матриц
        {
	        var m = new OpenGL.Mtr3x2f();
	        m.Init();
	        m.val00 = m1.val00 * m2.val00 + m1.val01 * m2.val10;
	        m.val01 = m1.val00 * m2.val01 + m1.val01 * m2.val11;
	        m.val10 = m1.val10 * m2.val00 + m1.val11 * m2.val10;
	        m.val11 = m1.val10 * m2.val01 + m1.val11 * m2.val11;
	        m.val20 = m1.val20 * m2.val00 + m1.val21 * m2.val10;
	        m.val21 = m1.val20 * m2.val01 + m1.val21 * m2.val11;
	        return m;
        }

        /// <summary>
        /// A 3x2 times a 2x3 gives a 3x3 whose elements have only two products each. Example: m1
        /// column 0 = (1,2,3), column 1 zero, and m2 row 0 = (4,5,6) make each element m1's row
        /// entry times m2's column entry, e.g. val22 = 3*6 = 18 and val01 = 1*5 = 5.
        /// </summary>
        public static OpenGL.Mtr3x3f Multiply(OpenGL.Mtr3x2f m1, OpenGL.Mtr2x3f m2)// перемножение матриц
        {
	        var m = new OpenGL.Mtr3x3f();
	        m.Init();
	        m.val00 = m1.val00 * m2.val00 + m1.val01 * m2.val10;
	        m.val01 = m1.val00 * m2.val01 + m1.val01 * m2.val11;
	        m.val02 = m1.val00 * m2.val02 + m1.val01 * m2.val12;
	        m.val10 = m1.val10 * m2.val00 + m1.val11 * m2.val10;
	        m.val11 = m1.val10 * m2.val01 + m1.val11 * m2.val11;
	        m.val12 = m1.val10 * m2.val02 + m1.val11 * m2.val12;
	        m.val20 = m1.val20 * m2.val00 + m1.val21 * m2.val10;
	        m.val21 = m1.val20 * m2.val01 + m1.val21 * m2.val11;
	        m.val22 = m1.val20 * m2.val02 + m1.val21 * m2.val12;
	        return m;
        }

        /// <summary>
        /// A 3x2 times a 2x4 gives a 3x4 of twelve two-product elements. The result has rank at
        /// most 2, so its three rows are never independent: m1 rows (1,0),(0,1),(1,1) make result
        /// row 2 the sum of rows 0 and 1.
        /// </summary>
        public static OpenGL.Mtr3x4f Multiply(OpenGL.Mtr3x2f m1, OpenGL.Mtr2x4f m2)// перемножение матриц
        {
	        var m = new OpenGL.Mtr3x4f();
	        m.Init();
	        m.val00 = m1.val00 * m2.val00 + m1.val01 * m2.val10;
	        m.val01 = m1.val00 * m2.val01 + m1.val01 * m2.val11;
	        m.val02 = m1.val00 * m2.val02 + m1.val01 * m2.val12;
	        m.val03 = m1.val00 * m2.val03 + m1.val01 * m2.val13;
	        m.val10 = m1.val10 * m2.val00 + m1.val11 * m2.val10;
	        m.val11 = m1.val10 * m2.val01 + m1.val11 * m2.val11;
	        m.val12 = m1.val10 * m2.val02 + m1.val11 * m2.val12;
	        m.val13 = m1.val10 * m2.val03 + m1.val11 * m2.val13;
	        m.val20 = m1.val20 * m2.val00 + m1.val21 * m2.val10;
	        m.val21 = m1.val20 * m2.val01 + m1.val21 * m2.val11;
	        m.val22 = m1.val20 * m2.val02 + m1.val21 * m2.val12;
	        m.val23 = m1.val20 * m2.val03 + m1.val21 * m2.val13;
	        return m;
        }

        /// <summary>
        /// Float 3x2 from a float 3x2 and a d-type 2x2; each of the six two-term double sums is
        /// cast to float separately. Example: m2 = 0.5 times identity halves m1 exactly, so
        /// m1.val21 = 3f gives val21 = 1.5f.
        /// </summary>
        public static OpenGL.Mtr3x2f Multiply(OpenGL.Mtr3x2f m1, OpenGL.Mtr2x2d m2)// перемножение матриц
        {
	        var m = new OpenGL.Mtr3x2f();
	        m.Init();
	        m.val00 = (float)(m1.val00 * m2.val00 + m1.val01 * m2.val10);
	        m.val01 = (float)(m1.val00 * m2.val01 + m1.val01 * m2.val11);
	        m.val10 = (float)(m1.val10 * m2.val00 + m1.val11 * m2.val10);
	        m.val11 = (float)(m1.val10 * m2.val01 + m1.val11 * m2.val11);
	        m.val20 = (float)(m1.val20 * m2.val00 + m1.val21 * m2.val10);
	        m.val21 = (float)(m1.val20 * m2.val01 + m1.val21 * m2.val11);
	        return m;
        }

        /// <summary>
        /// Float 3x3 from a float 3x2 and a d-type 2x3. Because the sum a*b + c*d is formed in
        /// double, the stored float can differ in its last bit from the same sum done entirely in
        /// float.
        /// </summary>
        public static OpenGL.Mtr3x3f Multiply(OpenGL.Mtr3x2f m1, OpenGL.Mtr2x3d m2)// перемножение матриц
        {
	        var m = new OpenGL.Mtr3x3f();
	        m.Init();
	        m.val00 = (float)(m1.val00 * m2.val00 + m1.val01 * m2.val10);
	        m.val01 = (float)(m1.val00 * m2.val01 + m1.val01 * m2.val11);
	        m.val02 = (float)(m1.val00 * m2.val02 + m1.val01 * m2.val12);
	        m.val10 = (float)(m1.val10 * m2.val00 + m1.val11 * m2.val10);
	        m.val11 = (float)(m1.val10 * m2.val01 + m1.val11 * m2.val11);
	        m.val12 = (float)(m1.val10 * m2.val02 + m1.val11 * m2.val12);
	        m.val20 = (float)(m1.val20 * m2.val00 + m1.val21 * m2.val10);
	        m.val21 = (float)(m1.val20 * m2.val01 + m1.val21 * m2.val11);
	        m.val22 = (float)(m1.val20 * m2.val02 + m1.val21 * m2.val12);
	        return m;
        }

        /// <summary>
        /// Float 3x4 from a float 3x2 and a d-type 2x4. m2's third and fourth columns feed only
        /// result columns 2 and 3, so val23 reads nothing but m1's row 2 and m2's column 3.
        /// </summary>
        public static OpenGL.Mtr3x4f Multiply(OpenGL.Mtr3x2f m1, OpenGL.Mtr2x4d m2)// перемножение матриц
        {
	        var m = new OpenGL.Mtr3x4f();
	        m.Init();
	        m.val00 = (float)(m1.val00 * m2.val00 + m1.val01 * m2.val10);
	        m.val01 = (float)(m1.val00 * m2.val01 + m1.val01 * m2.val11);
	        m.val02 = (float)(m1.val00 * m2.val02 + m1.val01 * m2.val12);
	        m.val03 = (float)(m1.val00 * m2.val03 + m1.val01 * m2.val13);
	        m.val10 = (float)(m1.val10 * m2.val00 + m1.val11 * m2.val10);
	        m.val11 = (float)(m1.val10 * m2.val01 + m1.val11 * m2.val11);
	        m.val12 = (float)(m1.val10 * m2.val02 + m1.val11 * m2.val12);
	        m.val13 = (float)(m1.val10 * m2.val03 + m1.val11 * m2.val13);
	        m.val20 = (float)(m1.val20 * m2.val00 + m1.val21 * m2.val10);
	        m.val21 = (float)(m1.val20 * m2.val01 + m1.val21 * m2.val11);
	        m.val22 = (float)(m1.val20 * m2.val02 + m1.val21 * m2.val12);
	        m.val23 = (float)(m1.val20 * m2.val03 + m1.val21 * m2.val13);
	        return m;
        }

        /// <summary>
        /// A 2x4 times a 4x4 keeps the 2x4 shape, treating each m1 row as a 4-element row vector
        /// times m2. Example: m1 row 0 = (1,2,3,1) and m2 the identity with m2.val30 = 10 give
        /// val00 = 1*1 + 0 + 0 + 1*10 = 11.
        /// </summary>
        public static OpenGL.Mtr2x4f Multiply(OpenGL.Mtr2x4f m1, OpenGL.Mtr4x4f m2)// перемножение матриц
        {
	        var m = new OpenGL.Mtr2x4f();
	        m.Init();
	        m.val00 = m1.val00 * m2.val00 + m1.val01 * m2.val10 + m1.val02 * m2.val20 + m1.val03 * m2.val30;
	        m.val01 = m1.val00 * m2.val01 + m1.val01 * m2.val11 + m1.val02 * m2.val21 + m1.val03 * m2.val31;
	        m.val02 = m1.val00 * m2.val02 + m1.val01 * m2.val12 + m1.val02 * m2.val22 + m1.val03 * m2.val32;
	        m.val03 = m1.val00 * m2.val03 + m1.val01 * m2.val13 + m1.val02 * m2.val23 + m1.val03 * m2.val33;
	        m.val10 = m1.val10 * m2.val00 + m1.val11 * m2.val10 + m1.val12 * m2.val20 + m1.val13 * m2.val30;
	        m.val11 = m1.val10 * m2.val01 + m1.val11 * m2.val11 + m1.val12 * m2.val21 + m1.val13 * m2.val31;
	        m.val12 = m1.val10 * m2.val02 + m1.val11 * m2.val12 + m1.val12 * m2.val22 + m1.val13 * m2.val32;
	        m.val13 = m1.val10 * m2.val03 + m1.val11 * m2.val13 + m1.val12 * m2.val23 + m1.val13 * m2.val33;
	        return m;
        }

        /// <summary>
        /// Contracts over four terms into a 2x2. Example: m1 rows (1,1,1,1),(1,-1,1,-1) and m2
        /// columns (1,2,3,4),(1,1,1,1) give val00 = 10, val01 = 4, val10 = 1-2+3-4 = -2 and val11 =
        /// 0.
        /// </summary>
        public static OpenGL.Mtr2x2f Multiply(OpenGL.Mtr2x4f m1, OpenGL.Mtr4x2f m2)// перемножение матриц
        {
	        var m = new OpenGL.Mtr2x2f();
	        m.Init();
	        m.val00 = m1.val00 * m2.val00 + m1.val01 * m2.val10 + m1.val02 * m2.val20 + m1.val03 * m2.val30;
	        m.val01 = m1.val00 * m2.val01 + m1.val01 * m2.val11 + m1.val02 * m2.val21 + m1.val03 * m2.val31;
	        m.val10 = m1.val10 * m2.val00 + m1.val11 * m2.val10 + m1.val12 * m2.val20 + m1.val13 * m2.val30;
	        m.val11 = m1.val10 * m2.val01 + m1.val11 * m2.val11 + m1.val12 * m2.val21 + m1.val13 * m2.val31;
	        return m;
        }

        /// <summary>
        /// A 2x4 by a 4x3 gives a 2x3 of six four-product elements. With m2's row 3 all zero and m1
        /// finite, m1's fourth column (val03, val13) has no effect on the result.
        /// </summary>
        public static OpenGL.Mtr2x3f Multiply(OpenGL.Mtr2x4f m1, OpenGL.Mtr4x3f m2)// перемножение матриц
        {
	        var m = new OpenGL.Mtr2x3f();
	        m.Init();
	        m.val00 = m1.val00 * m2.val00 + m1.val01 * m2.val10 + m1.val02 * m2.val20 + m1.val03 * m2.val30;
	        m.val01 = m1.val00 * m2.val01 + m1.val01 * m2.val11 + m1.val02 * m2.val21 + m1.val03 * m2.val31;
	        m.val02 = m1.val00 * m2.val02 + m1.val01 * m2.val12 + m1.val02 * m2.val22 + m1.val03 * m2.val32;
	        m.val10 = m1.val10 * m2.val00 + m1.val11 * m2.val10 + m1.val12 * m2.val20 + m1.val13 * m2.val30;
	        m.val11 = m1.val10 * m2.val01 + m1.val11 * m2.val11 + m1.val12 * m2.val21 + m1.val13 * m2.val31;
	        m.val12 = m1.val10 * m2.val02 + m1.val11 * m2.val12 + m1.val12 * m2.val22 + m1.val13 * m2.val32;
	        return m;
        }

        /// <summary>
        /// Float 2x4 from a float 2x4 and a d-type 4x4; each sum is built in double and narrowed
        /// once. Example: m1 row 0 = (1,0,0,0) and m2.val01 = 2.5 give val01 = 2.5f exactly.
        /// </summary>
        public static OpenGL.Mtr2x4f Multiply(OpenGL.Mtr2x4f m1, OpenGL.Mtr4x4d m2)// перемножение матриц
        {
	        var m = new OpenGL.Mtr2x4f();
	        m.Init();
	        m.val00 = (float)(m1.val00 * m2.val00 + m1.val01 * m2.val10 + m1.val02 * m2.val20 + m1.val03 * m2.val30);
	        m.val01 = (float)(m1.val00 * m2.val01 + m1.val01 * m2.val11 + m1.val02 * m2.val21 + m1.val03 * m2.val31);
	        m.val02 = (float)(m1.val00 * m2.val02 + m1.val01 * m2.val12 + m1.val02 * m2.val22 + m1.val03 * m2.val32);
	        m.val03 = (float)(m1.val00 * m2.val03 + m1.val01 * m2.val13 + m1.val02 * m2.val23 + m1.val03 * m2.val33);
	        m.val10 = (float)(m1.val10 * m2.val00 + m1.val11 * m2.val10 + m1.val12 * m2.val20 + m1.val13 * m2.val30);
	        m.val11 = (float)(m1.val10 * m2.val01 + m1.val11 * m2.val11 + m1.val12 * m2.val21 + m1.val13 * m2.val31);
	        m.val12 = (float)(m1.val10 * m2.val02 + m1.val11 * m2.val12 + m1.val12 * m2.val22 + m1.val13 * m2.val32);
	        m.val13 = (float)(m1.val10 * m2.val03 + m1.val11 * m2.val13 + m1.val12 * m2.val23 + m1.val13 * m2.val33);
	        return m;
        }

        /// <summary>
        /// Float 2x2 from a float 2x4 and a d-type 4x2. The example of the float 2x4-by-4x2
        /// overload gives 10, 4, -2 and 0 here as well, each exact after the cast.
        /// </summary>
        public static OpenGL.Mtr2x2f Multiply(OpenGL.Mtr2x4f m1, OpenGL.Mtr4x2d m2)// перемножение матриц
        {
	        var m = new OpenGL.Mtr2x2f();
	        m.Init();
	        m.val00 = (float)(m1.val00 * m2.val00 + m1.val01 * m2.val10 + m1.val02 * m2.val20 + m1.val03 * m2.val30);
	        m.val01 = (float)(m1.val00 * m2.val01 + m1.val01 * m2.val11 + m1.val02 * m2.val21 + m1.val03 * m2.val31);
	        m.val10 = (float)(m1.val10 * m2.val00 + m1.val11 * m2.val10 + m1.val12 * m2.val20 + m1.val13 * m2.val30);
	        m.val11 = (float)(m1.val10 * m2.val01 + m1.val11 * m2.val11 + m1.val12 * m2.val21 + m1.val13 * m2.val31);
	        return m;
        }

        /// <summary>
        /// Float 2x3 from a float 2x4 and a d-type 4x3. An m1 row of (0.25f, 0.25f, 0.25f, 0.25f)
        /// yields the mean of m2's four rows: m2 column 0 = (1,2,3,4) gives val00 = 2.5f.
        /// </summary>
        public static OpenGL.Mtr2x3f Multiply(OpenGL.Mtr2x4f m1, OpenGL.Mtr4x3d m2)// перемножение матриц
        {
	        var m = new OpenGL.Mtr2x3f();
	        m.Init();
	        m.val00 = (float)(m1.val00 * m2.val00 + m1.val01 * m2.val10 + m1.val02 * m2.val20 + m1.val03 * m2.val30);
	        m.val01 = (float)(m1.val00 * m2.val01 + m1.val01 * m2.val11 + m1.val02 * m2.val21 + m1.val03 * m2.val31);
	        m.val02 = (float)(m1.val00 * m2.val02 + m1.val01 * m2.val12 + m1.val02 * m2.val22 + m1.val03 * m2.val32);
	        m.val10 = (float)(m1.val10 * m2.val00 + m1.val11 * m2.val10 + m1.val12 * m2.val20 + m1.val13 * m2.val30);
	        m.val11 = (float)(m1.val10 * m2.val01 + m1.val11 * m2.val11 + m1.val12 * m2.val21 + m1.val13 * m2.val31);
	        m.val12 = (float)(m1.val10 * m2.val02 + m1.val11 * m2.val12 + m1.val12 * m2.val22 + m1.val13 * m2.val32);
	        return m;
        }

        /// <summary>
        /// A 4x2 times a 2x2 keeps four rows and two columns; each m1 row is mapped by m2 alone.
        /// Example: m2 rows (1,1),(0,1) turn each m1 row (a, b) into (a, a + b).
        /// </summary>
        public static OpenGL.Mtr4x2f Multiply(OpenGL.Mtr4x2f m1, OpenGL.Mtr2x2f m2)// перемножение матриц
        {
	        var m = new OpenGL.Mtr4x2f();
	        m.Init();
	        m.val00 = m1.val00 * m2.val00 + m1.val01 * m2.val10;
	        m.val01 = m1.val00 * m2.val01 + m1.val01 * m2.val11;
	        m.val10 = m1.val10 * m2.val00 + m1.val11 * m2.val10;
	        m.val11 = m1.val10 * m2.val01 + m1.val11 * m2.val11;
	        m.val20 = m1.val20 * m2.val00 + m1.val21 * m2.val10;
	        m.val21 = m1.val20 * m2.val01 + m1.val21 * m2.val11;
	        m.val30 = m1.val30 * m2.val00 + m1.val31 * m2.val10;
	        m.val31 = m1.val30 * m2.val01 + m1.val31 * m2.val11;
	        return m;
        }

        /// <summary>
        /// A 4x2 times a 2x3 gives a 4x3 of twelve two-product elements, whose rank is at most 2.
        /// Example: m1 row 3 = (0,0) gives val30 = val31 = val32 = 0 for finite m2.
        /// </summary>
        public static OpenGL.Mtr4x3f Multiply(OpenGL.Mtr4x2f m1, OpenGL.Mtr2x3f m2)// перемножение матриц
        {
	        var m = new OpenGL.Mtr4x3f();
	        m.Init();
	        m.val00 = m1.val00 * m2.val00 + m1.val01 * m2.val10;
	        m.val01 = m1.val00 * m2.val01 + m1.val01 * m2.val11;
	        m.val02 = m1.val00 * m2.val02 + m1.val01 * m2.val12;
	        m.val10 = m1.val10 * m2.val00 + m1.val11 * m2.val10;
	        m.val11 = m1.val10 * m2.val01 + m1.val11 * m2.val11;
	        m.val12 = m1.val10 * m2.val02 + m1.val11 * m2.val12;
	        m.val20 = m1.val20 * m2.val00 + m1.val21 * m2.val10;
	        m.val21 = m1.val20 * m2.val01 + m1.val21 * m2.val11;
	        m.val22 = m1.val20 * m2.val02 + m1.val21 * m2.val12;
	        m.val30 = m1.val30 * m2.val00 + m1.val31 * m2.val10;
	        m.val31 = m1.val30 * m2.val01 + m1.val31 * m2.val11;
	        m.val32 = m1.val30 * m2.val02 + m1.val31 * m2.val12;
	        return m;
        }

        /// <summary>
        /// Builds a full 4x4 from a 4x2 and a 2x4; such a product has rank at most 2, so it has no
        /// inverse. Example: m1 column 0 = (1,1,1,1), column 1 zero, and m2 row 0 = (1,2,3,4) give
        /// four identical rows (1,2,3,4).
        /// </summary>
        public static OpenGL.Mtr4x4f Multiply(OpenGL.Mtr4x2f m1, OpenGL.Mtr2x4f m2)// перемножение матриц
        {
	        var m = new OpenGL.Mtr4x4f();
	        m.Init();
	        m.val00 = m1.val00 * m2.val00 + m1.val01 * m2.val10;
	        m.val01 = m1.val00 * m2.val01 + m1.val01 * m2.val11;
	        m.val02 = m1.val00 * m2.val02 + m1.val01 * m2.val12;
	        m.val03 = m1.val00 * m2.val03 + m1.val01 * m2.val13;
	        m.val10 = m1.val10 * m2.val00 + m1.val11 * m2.val10;
	        m.val11 = m1.val10 * m2.val01 + m1.val11 * m2.val11;
	        m.val12 = m1.val10 * m2.val02 + m1.val11 * m2.val12;
	        m.val13 = m1.val10 * m2.val03 + m1.val11 * m2.val13;
	        m.val20 = m1.val20 * m2.val00 + m1.val21 * m2.val10;
	        m.val21 = m1.val20 * m2.val01 + m1.val21 * m2.val11;
	        m.val22 = m1.val20 * m2.val02 + m1.val21 * m2.val12;
	        m.val23 = m1.val20 * m2.val03 + m1.val21 * m2.val13;
	        m.val30 = m1.val30 * m2.val00 + m1.val31 * m2.val10;
	        m.val31 = m1.val30 * m2.val01 + m1.val31 * m2.val11;
	        m.val32 = m1.val30 * m2.val02 + m1.val31 * m2.val12;
	        m.val33 = m1.val30 * m2.val03 + m1.val31 * m2.val13;
	        return m;
        }

        /// <summary>
        /// Float 4x2 from a float 4x2 and a d-type 2x2. With m2 the identity in double the result
        /// equals m1 for finite m1, since each float widens exactly and a*1 + b*0 narrows back to
        /// the same float a.
        /// </summary>
        public static OpenGL.Mtr4x2f Multiply(OpenGL.Mtr4x2f m1, OpenGL.Mtr2x2d m2)// перемножение матриц
        {
	        var m = new OpenGL.Mtr4x2f();
	        m.Init();
	        m.val00 = (float)(m1.val00 * m2.val00 + m1.val01 * m2.val10);
	        m.val01 = (float)(m1.val00 * m2.val01 + m1.val01 * m2.val11);
	        m.val10 = (float)(m1.val10 * m2.val00 + m1.val11 * m2.val10);
	        m.val11 = (float)(m1.val10 * m2.val01 + m1.val11 * m2.val11);
	        m.val20 = (float)(m1.val20 * m2.val00 + m1.val21 * m2.val10);
	        m.val21 = (float)(m1.val20 * m2.val01 + m1.val21 * m2.val11);
	        m.val30 = (float)(m1.val30 * m2.val00 + m1.val31 * m2.val10);
	        m.val31 = (float)(m1.val30 * m2.val01 + m1.val31 * m2.val11);
	        return m;
        }

        /// <summary>
        /// Float 4x3 from a float 4x2 and a d-type 2x3; each element is two double products added
        /// and cast. Example: m1 row 0 = (3f, 4f) and m2 column 2 = (0.5, 0.25) give val02 =
        /// (float)(1.5 + 1.0) = 2.5f.
        /// </summary>
        public static OpenGL.Mtr4x3f Multiply(OpenGL.Mtr4x2f m1, OpenGL.Mtr2x3d m2)// перемножение матриц
        {
	        var m = new OpenGL.Mtr4x3f();
	        m.Init();
	        m.val00 = (float)(m1.val00 * m2.val00 + m1.val01 * m2.val10);
	        m.val01 = (float)(m1.val00 * m2.val01 + m1.val01 * m2.val11);
	        m.val02 = (float)(m1.val00 * m2.val02 + m1.val01 * m2.val12);
	        m.val10 = (float)(m1.val10 * m2.val00 + m1.val11 * m2.val10);
	        m.val11 = (float)(m1.val10 * m2.val01 + m1.val11 * m2.val11);
	        m.val12 = (float)(m1.val10 * m2.val02 + m1.val11 * m2.val12);
	        m.val20 = (float)(m1.val20 * m2.val00 + m1.val21 * m2.val10);
	        m.val21 = (float)(m1.val20 * m2.val01 + m1.val21 * m2.val11);
	        m.val22 = (float)(m1.val20 * m2.val02 + m1.val21 * m2.val12);
	        m.val30 = (float)(m1.val30 * m2.val00 + m1.val31 * m2.val10);
	        m.val31 = (float)(m1.val30 * m2.val01 + m1.val31 * m2.val11);
	        m.val32 = (float)(m1.val30 * m2.val02 + m1.val31 * m2.val12);
	        return m;
        }

        /// <summary>
        /// Float 4x4 from a float 4x2 and a d-type 2x4: sixteen independent two-term double sums,
        /// each narrowed to float, with rank at most 2 as in the all-float overload.
        /// </summary>
        public static OpenGL.Mtr4x4f Multiply(OpenGL.Mtr4x2f m1, OpenGL.Mtr2x4d m2)// перемножение матриц
        {
	        var m = new OpenGL.Mtr4x4f();
	        m.Init();
	        m.val00 = (float)(m1.val00 * m2.val00 + m1.val01 * m2.val10);
	        m.val01 = (float)(m1.val00 * m2.val01 + m1.val01 * m2.val11);
	        m.val02 = (float)(m1.val00 * m2.val02 + m1.val01 * m2.val12);
	        m.val03 = (float)(m1.val00 * m2.val03 + m1.val01 * m2.val13);
	        m.val10 = (float)(m1.val10 * m2.val00 + m1.val11 * m2.val10);
	        m.val11 = (float)(m1.val10 * m2.val01 + m1.val11 * m2.val11);
	        m.val12 = (float)(m1.val10 * m2.val02 + m1.val11 * m2.val12);
	        m.val13 = (float)(m1.val10 * m2.val03 + m1.val11 * m2.val13);
	        m.val20 = (float)(m1.val20 * m2.val00 + m1.val21 * m2.val10);
	        m.val21 = (float)(m1.val20 * m2.val01 + m1.val21 * m2.val11);
	        m.val22 = (float)(m1.val20 * m2.val02 + m1.val21 * m2.val12);
	        m.val23 = (float)(m1.val20 * m2.val03 + m1.val21 * m2.val13);
	        m.val30 = (float)(m1.val30 * m2.val00 + m1.val31 * m2.val10);
	        m.val31 = (float)(m1.val30 * m2.val01 + m1.val31 * m2.val11);
	        m.val32 = (float)(m1.val30 * m2.val02 + m1.val31 * m2.val12);
	        m.val33 = (float)(m1.val30 * m2.val03 + m1.val31 * m2.val13);
	        return m;
        }

        /// <summary>
        /// A 3x4 times a 4x4 stays 3x4; each of m1's rows is a 4-element row vector times m2, so
        /// m1's row r affects only result row r.
        /// </summary>
        public static OpenGL.Mtr3x4f Multiply(OpenGL.Mtr3x4f m1, OpenGL.Mtr4x4f m2)// перемножение матриц
        {
	        var m = new OpenGL.Mtr3x4f();
	        m.Init();
	        m.val00 = m1.val00 * m2.val00 + m1.val01 * m2.val10 + m1.val02 * m2.val20 + m1.val03 * m2.val30;
	        m.val01 = m1.val00 * m2.val01 + m1.val01 * m2.val11 + m1.val02 * m2.val21 + m1.val03 * m2.val31;
	        m.val02 = m1.val00 * m2.val02 + m1.val01 * m2.val12 + m1.val02 * m2.val22 + m1.val03 * m2.val32;
	        m.val03 = m1.val00 * m2.val03 + m1.val01 * m2.val13 + m1.val02 * m2.val23 + m1.val03 * m2.val33;
	        m.val10 = m1.val10 * m2.val00 + m1.val11 * m2.val10 + m1.val12 * m2.val20 + m1.val13 * m2.val30;
	        m.val11 = m1.val10 * m2.val01 + m1.val11 * m2.val11 + m1.val12 * m2.val21 + m1.val13 * m2.val31;
	        m.val12 = m1.val10 * m2.val02 + m1.val11 * m2.val12 + m1.val12 * m2.val22 + m1.val13 * m2.val32;
	        m.val13 = m1.val10 * m2.val03 + m1.val11 * m2.val13 + m1.val12 * m2.val23 + m1.val13 * m2.val33;
	        m.val20 = m1.val20 * m2.val00 + m1.val21 * m2.val10 + m1.val22 * m2.val20 + m1.val23 * m2.val30;
	        m.val21 = m1.val20 * m2.val01 + m1.val21 * m2.val11 + m1.val22 * m2.val21 + m1.val23 * m2.val31;
	        m.val22 = m1.val20 * m2.val02 + m1.val21 * m2.val12 + m1.val22 * m2.val22 + m1.val23 * m2.val32;
	        m.val23 = m1.val20 * m2.val03 + m1.val21 * m2.val13 + m1.val22 * m2.val23 + m1.val23 * m2.val33;
	        return m;
        }

        /// <summary>
        /// A 3x4 by a 4x2 contracts four terms into a 3x2. Example: m2 column 0 = (1,0,0,0) and
        /// column 1 = (0,0,0,1) pick m1's first and last columns, so val21 = m1.val23 and val00 =
        /// m1.val00.
        /// </summary>
        public static OpenGL.Mtr3x2f Multiply(OpenGL.Mtr3x4f m1, OpenGL.Mtr4x2f m2)// перемножение матриц
        {
	        var m = new OpenGL.Mtr3x2f();
	        m.Init();
	        m.val00 = m1.val00 * m2.val00 + m1.val01 * m2.val10 + m1.val02 * m2.val20 + m1.val03 * m2.val30;
	        m.val01 = m1.val00 * m2.val01 + m1.val01 * m2.val11 + m1.val02 * m2.val21 + m1.val03 * m2.val31;
	        m.val10 = m1.val10 * m2.val00 + m1.val11 * m2.val10 + m1.val12 * m2.val20 + m1.val13 * m2.val30;
	        m.val11 = m1.val10 * m2.val01 + m1.val11 * m2.val11 + m1.val12 * m2.val21 + m1.val13 * m2.val31;
	        m.val20 = m1.val20 * m2.val00 + m1.val21 * m2.val10 + m1.val22 * m2.val20 + m1.val23 * m2.val30;
	        m.val21 = m1.val20 * m2.val01 + m1.val21 * m2.val11 + m1.val22 * m2.val21 + m1.val23 * m2.val31;
	        return m;
        }

        /// <summary>
        /// A 3x4 times a 4x3 gives a 3x3. Example: m1 with ones at val00, val11 and val22 and zeros
        /// elsewhere drops m2's row 3 and returns m2's top three rows, for finite m2.
        /// </summary>
        public static OpenGL.Mtr3x3f Multiply(OpenGL.Mtr3x4f m1, OpenGL.Mtr4x3f m2)// перемножение матриц
        {
	        var m = new OpenGL.Mtr3x3f();
	        m.Init();
	        m.val00 = m1.val00 * m2.val00 + m1.val01 * m2.val10 + m1.val02 * m2.val20 + m1.val03 * m2.val30;
	        m.val01 = m1.val00 * m2.val01 + m1.val01 * m2.val11 + m1.val02 * m2.val21 + m1.val03 * m2.val31;
	        m.val02 = m1.val00 * m2.val02 + m1.val01 * m2.val12 + m1.val02 * m2.val22 + m1.val03 * m2.val32;
	        m.val10 = m1.val10 * m2.val00 + m1.val11 * m2.val10 + m1.val12 * m2.val20 + m1.val13 * m2.val30;
	        m.val11 = m1.val10 * m2.val01 + m1.val11 * m2.val11 + m1.val12 * m2.val21 + m1.val13 * m2.val31;
	        m.val12 = m1.val10 * m2.val02 + m1.val11 * m2.val12 + m1.val12 * m2.val22 + m1.val13 * m2.val32;
	        m.val20 = m1.val20 * m2.val00 + m1.val21 * m2.val10 + m1.val22 * m2.val20 + m1.val23 * m2.val30;
	        m.val21 = m1.val20 * m2.val01 + m1.val21 * m2.val11 + m1.val22 * m2.val21 + m1.val23 * m2.val31;
	        m.val22 = m1.val20 * m2.val02 + m1.val21 * m2.val12 + m1.val22 * m2.val22 + m1.val23 * m2.val32;
	        return m;
        }

        /// <summary>
        /// Float 3x4 from a float 3x4 and a d-type 4x4; each of the twelve four-term double sums is
        /// rounded to float once, after the last addition.
        /// </summary>
        public static OpenGL.Mtr3x4f Multiply(OpenGL.Mtr3x4f m1, OpenGL.Mtr4x4d m2)// перемножение матриц
        {
	        var m = new OpenGL.Mtr3x4f();
	        m.Init();
	        m.val00 = (float)(m1.val00 * m2.val00 + m1.val01 * m2.val10 + m1.val02 * m2.val20 + m1.val03 * m2.val30);
	        m.val01 = (float)(m1.val00 * m2.val01 + m1.val01 * m2.val11 + m1.val02 * m2.val21 + m1.val03 * m2.val31);
	        m.val02 = (float)(m1.val00 * m2.val02 + m1.val01 * m2.val12 + m1.val02 * m2.val22 + m1.val03 * m2.val32);
	        m.val03 = (float)(m1.val00 * m2.val03 + m1.val01 * m2.val13 + m1.val02 * m2.val23 + m1.val03 * m2.val33);
	        m.val10 = (float)(m1.val10 * m2.val00 + m1.val11 * m2.val10 + m1.val12 * m2.val20 + m1.val13 * m2.val30);
	        m.val11 = (float)(m1.val10 * m2.val01 + m1.val11 * m2.val11 + m1.val12 * m2.val21 + m1.val13 * m2.val31);
	        m.val12 = (float)(m1.val10 * m2.val02 + m1.val11 * m2.val12 + m1.val12 * m2.val22 + m1.val13 * m2.val32);
	        m.val13 = (float)(m1.val10 * m2.val03 + m1.val11 * m2.val13 + m1.val12 * m2.val23 + m1.val13 * m2.val33);
	        m.val20 = (float)(m1.val20 * m2.val00 + m1.val21 * m2.val10 + m1.val22 * m2.val20 + m1.val23 * m2.val30);
	        m.val21 = (float)(m1.val20 * m2.val01 + m1.val21 * m2.val11 + m1.val22 * m2.val21 + m1.val23 * m2.val31);
	        m.val22 = (float)(m1.val20 * m2.val02 + m1.val21 * m2.val12 + m1.val22 * m2.val22 + m1.val23 * m2.val32);
	        m.val23 = (float)(m1.val20 * m2.val03 + m1.val21 * m2.val13 + m1.val22 * m2.val23 + m1.val23 * m2.val33);
	        return m;
        }

        /// <summary>
        /// Float 3x2 from a float 3x4 and a d-type 4x2. The column pick of the float 3x4-by-4x2
        /// overload works the same here: m1.val23 is widened, multiplied by 1 and narrowed back
        /// unchanged.
        /// </summary>
        public static OpenGL.Mtr3x2f Multiply(OpenGL.Mtr3x4f m1, OpenGL.Mtr4x2d m2)// перемножение матриц
        {
	        var m = new OpenGL.Mtr3x2f();
	        m.Init();
	        m.val00 = (float)(m1.val00 * m2.val00 + m1.val01 * m2.val10 + m1.val02 * m2.val20 + m1.val03 * m2.val30);
	        m.val01 = (float)(m1.val00 * m2.val01 + m1.val01 * m2.val11 + m1.val02 * m2.val21 + m1.val03 * m2.val31);
	        m.val10 = (float)(m1.val10 * m2.val00 + m1.val11 * m2.val10 + m1.val12 * m2.val20 + m1.val13 * m2.val30);
	        m.val11 = (float)(m1.val10 * m2.val01 + m1.val11 * m2.val11 + m1.val12 * m2.val21 + m1.val13 * m2.val31);
	        m.val20 = (float)(m1.val20 * m2.val00 + m1.val21 * m2.val10 + m1.val22 * m2.val20 + m1.val23 * m2.val30);
	        m.val21 = (float)(m1.val20 * m2.val01 + m1.val21 * m2.val11 + m1.val22 * m2.val21 + m1.val23 * m2.val31);
	        return m;
        }

        /// <summary>
        /// Float 3x3 from a float 3x4 and a d-type 4x3. A d value too large for float causes no
        /// harm where it meets a zero: m2.val30 = 1e100 with m1.val03 = m1.val13 = m1.val23 = 0
        /// leaves result column 0 finite.
        /// </summary>
        public static OpenGL.Mtr3x3f Multiply(OpenGL.Mtr3x4f m1, OpenGL.Mtr4x3d m2)// перемножение матриц
        {
	        var m = new OpenGL.Mtr3x3f();
	        m.Init();
	        m.val00 = (float)(m1.val00 * m2.val00 + m1.val01 * m2.val10 + m1.val02 * m2.val20 + m1.val03 * m2.val30);
	        m.val01 = (float)(m1.val00 * m2.val01 + m1.val01 * m2.val11 + m1.val02 * m2.val21 + m1.val03 * m2.val31);
	        m.val02 = (float)(m1.val00 * m2.val02 + m1.val01 * m2.val12 + m1.val02 * m2.val22 + m1.val03 * m2.val32);
	        m.val10 = (float)(m1.val10 * m2.val00 + m1.val11 * m2.val10 + m1.val12 * m2.val20 + m1.val13 * m2.val30);
	        m.val11 = (float)(m1.val10 * m2.val01 + m1.val11 * m2.val11 + m1.val12 * m2.val21 + m1.val13 * m2.val31);
	        m.val12 = (float)(m1.val10 * m2.val02 + m1.val11 * m2.val12 + m1.val12 * m2.val22 + m1.val13 * m2.val32);
	        m.val20 = (float)(m1.val20 * m2.val00 + m1.val21 * m2.val10 + m1.val22 * m2.val20 + m1.val23 * m2.val30);
	        m.val21 = (float)(m1.val20 * m2.val01 + m1.val21 * m2.val11 + m1.val22 * m2.val21 + m1.val23 * m2.val31);
	        m.val22 = (float)(m1.val20 * m2.val02 + m1.val21 * m2.val12 + m1.val22 * m2.val22 + m1.val23 * m2.val32);
	        return m;
        }

        /// <summary>
        /// A 4x3 times a 3x3 keeps four rows and three columns; each m1 row is a 3-element row
        /// vector mapped by m2. Example: m2 = diag(1,1,0) zeroes the third column, so val02, val12,
        /// val22 and val32 are 0 for finite m1.
        /// </summary>
        public static OpenGL.Mtr4x3f Multiply(OpenGL.Mtr4x3f m1, OpenGL.Mtr3x3f m2)// перемножение матриц
        {
	        var m = new OpenGL.Mtr4x3f();
	        m.Init();
	        m.val00 = m1.val00 * m2.val00 + m1.val01 * m2.val10 + m1.val02 * m2.val20;
	        m.val01 = m1.val00 * m2.val01 + m1.val01 * m2.val11 + m1.val02 * m2.val21;
	        m.val02 = m1.val00 * m2.val02 + m1.val01 * m2.val12 + m1.val02 * m2.val22;
	        m.val10 = m1.val10 * m2.val00 + m1.val11 * m2.val10 + m1.val12 * m2.val20;
	        m.val11 = m1.val10 * m2.val01 + m1.val11 * m2.val11 + m1.val12 * m2.val21;
	        m.val12 = m1.val10 * m2.val02 + m1.val11 * m2.val12 + m1.val12 * m2.val22;
	        m.val20 = m1.val20 * m2.val00 + m1.val21 * m2.val10 + m1.val22 * m2.val20;
	        m.val21 = m1.val20 * m2.val01 + m1.val21 * m2.val11 + m1.val22 * m2.val21;
	        m.val22 = m1.val20 * m2.val02 + m1.val21 * m2.val12 + m1.val22 * m2.val22;
	        m.val30 = m1.val30 * m2.val00 + m1.val31 * m2.val10 + m1.val32 * m2.val20;
	        m.val31 = m1.val30 * m2.val01 + m1.val31 * m2.val11 + m1.val32 * m2.val21;
	        m.val32 = m1.val30 * m2.val02 + m1.val31 * m2.val12 + m1.val32 * m2.val22;
	        return m;
        }

        /// <summary>
        /// A 4x3 by a 3x2 gives a 4x2 of eight three-term sums. Example: m2 columns (1,1,1) and
        /// (0,0,1) put each m1 row's sum in column 0 and its third entry in column 1, so m1 row 3 =
        /// (1,2,3) gives val30 = 6, val31 = 3.
        /// </summary>
        public static OpenGL.Mtr4x2f Multiply(OpenGL.Mtr4x3f m1, OpenGL.Mtr3x2f m2)// перемножение матриц
        {
	        var m = new OpenGL.Mtr4x2f();
	        m.Init();
	        m.val00 = m1.val00 * m2.val00 + m1.val01 * m2.val10 + m1.val02 * m2.val20;
	        m.val01 = m1.val00 * m2.val01 + m1.val01 * m2.val11 + m1.val02 * m2.val21;
	        m.val10 = m1.val10 * m2.val00 + m1.val11 * m2.val10 + m1.val12 * m2.val20;
	        m.val11 = m1.val10 * m2.val01 + m1.val11 * m2.val11 + m1.val12 * m2.val21;
	        m.val20 = m1.val20 * m2.val00 + m1.val21 * m2.val10 + m1.val22 * m2.val20;
	        m.val21 = m1.val20 * m2.val01 + m1.val21 * m2.val11 + m1.val22 * m2.val21;
	        m.val30 = m1.val30 * m2.val00 + m1.val31 * m2.val10 + m1.val32 * m2.val20;
	        m.val31 = m1.val30 * m2.val01 + m1.val31 * m2.val11 + m1.val32 * m2.val21;
	        return m;
        }

        /// <summary>
        /// Builds a 4x4 from a 4x3 and a 3x4 with three products per element; the result's rank is
        /// at most 3, so this 4x4 is never invertible.
        /// </summary>
        public static OpenGL.Mtr4x4f Multiply(OpenGL.Mtr4x3f m1, OpenGL.Mtr3x4f m2)// перемножение матриц
        {
	        var m = new OpenGL.Mtr4x4f();
	        m.Init();
	        m.val00 = m1.val00 * m2.val00 + m1.val01 * m2.val10 + m1.val02 * m2.val20;
	        m.val01 = m1.val00 * m2.val01 + m1.val01 * m2.val11 + m1.val02 * m2.val21;
	        m.val02 = m1.val00 * m2.val02 + m1.val01 * m2.val12 + m1.val02 * m2.val22;
	        m.val03 = m1.val00 * m2.val03 + m1.val01 * m2.val13 + m1.val02 * m2.val23;
	        m.val10 = m1.val10 * m2.val00 + m1.val11 * m2.val10 + m1.val12 * m2.val20;
	        m.val11 = m1.val10 * m2.val01 + m1.val11 * m2.val11 + m1.val12 * m2.val21;
	        m.val12 = m1.val10 * m2.val02 + m1.val11 * m2.val12 + m1.val12 * m2.val22;
	        m.val13 = m1.val10 * m2.val03 + m1.val11 * m2.val13 + m1.val12 * m2.val23;
	        m.val20 = m1.val20 * m2.val00 + m1.val21 * m2.val10 + m1.val22 * m2.val20;
	        m.val21 = m1.val20 * m2.val01 + m1.val21 * m2.val11 + m1.val22 * m2.val21;
	        m.val22 = m1.val20 * m2.val02 + m1.val21 * m2.val12 + m1.val22 * m2.val22;
	        m.val23 = m1.val20 * m2.val03 + m1.val21 * m2.val13 + m1.val22 * m2.val23;
	        m.val30 = m1.val30 * m2.val00 + m1.val31 * m2.val10 + m1.val32 * m2.val20;
	        m.val31 = m1.val30 * m2.val01 + m1.val31 * m2.val11 + m1.val32 * m2.val21;
	        m.val32 = m1.val30 * m2.val02 + m1.val31 * m2.val12 + m1.val32 * m2.val22;
	        m.val33 = m1.val30 * m2.val03 + m1.val31 * m2.val13 + m1.val32 * m2.val23;
	        return m;
        }

        /// <summary>
        /// Float 4x3 from a float 4x3 and a d-type 3x3: three double products per element, narrowed
        /// once, with m1's rows mapped by m2 as in the all-float overload.
        /// </summary>
        public static OpenGL.Mtr4x3f Multiply(OpenGL.Mtr4x3f m1, OpenGL.Mtr3x3d m2)// перемножение матриц
        {
	        var m = new OpenGL.Mtr4x3f();
	        m.Init();
	        m.val00 = (float)(m1.val00 * m2.val00 + m1.val01 * m2.val10 + m1.val02 * m2.val20);
	        m.val01 = (float)(m1.val00 * m2.val01 + m1.val01 * m2.val11 + m1.val02 * m2.val21);
	        m.val02 = (float)(m1.val00 * m2.val02 + m1.val01 * m2.val12 + m1.val02 * m2.val22);
	        m.val10 = (float)(m1.val10 * m2.val00 + m1.val11 * m2.val10 + m1.val12 * m2.val20);
	        m.val11 = (float)(m1.val10 * m2.val01 + m1.val11 * m2.val11 + m1.val12 * m2.val21);
	        m.val12 = (float)(m1.val10 * m2.val02 + m1.val11 * m2.val12 + m1.val12 * m2.val22);
	        m.val20 = (float)(m1.val20 * m2.val00 + m1.val21 * m2.val10 + m1.val22 * m2.val20);
	        m.val21 = (float)(m1.val20 * m2.val01 + m1.val21 * m2.val11 + m1.val22 * m2.val21);
	        m.val22 = (float)(m1.val20 * m2.val02 + m1.val21 * m2.val12 + m1.val22 * m2.val22);
	        m.val30 = (float)(m1.val30 * m2.val00 + m1.val31 * m2.val10 + m1.val32 * m2.val20);
	        m.val31 = (float)(m1.val30 * m2.val01 + m1.val31 * m2.val11 + m1.val32 * m2.val21);
	        m.val32 = (float)(m1.val30 * m2.val02 + m1.val31 * m2.val12 + m1.val32 * m2.val22);
	        return m;
        }

        /// <summary>
        /// Float 4x2 from a float 4x3 and a d-type 3x2; eight separate double sums, each cast.
        /// Example: m1 row 0 = (1f, 1f, 1f) and m2 column 0 = (0.1, 0.2, 0.3) give 0.6f, the float
        /// nearest the double sum 0.6000000000000001.
        /// </summary>
        public static OpenGL.Mtr4x2f Multiply(OpenGL.Mtr4x3f m1, OpenGL.Mtr3x2d m2)// перемножение матриц
        {
	        var m = new OpenGL.Mtr4x2f();
	        m.Init();
	        m.val00 = (float)(m1.val00 * m2.val00 + m1.val01 * m2.val10 + m1.val02 * m2.val20);
	        m.val01 = (float)(m1.val00 * m2.val01 + m1.val01 * m2.val11 + m1.val02 * m2.val21);
	        m.val10 = (float)(m1.val10 * m2.val00 + m1.val11 * m2.val10 + m1.val12 * m2.val20);
	        m.val11 = (float)(m1.val10 * m2.val01 + m1.val11 * m2.val11 + m1.val12 * m2.val21);
	        m.val20 = (float)(m1.val20 * m2.val00 + m1.val21 * m2.val10 + m1.val22 * m2.val20);
	        m.val21 = (float)(m1.val20 * m2.val01 + m1.val21 * m2.val11 + m1.val22 * m2.val21);
	        m.val30 = (float)(m1.val30 * m2.val00 + m1.val31 * m2.val10 + m1.val32 * m2.val20);
	        m.val31 = (float)(m1.val30 * m2.val01 + m1.val31 * m2.val11 + m1.val32 * m2.val21);
	        return m;
        }

        /// <summary>
        /// Float 4x4 from a float 4x3 and a d-type 3x4: sixteen three-term double sums, each
        /// rounded to float, and like the all-float overload of rank at most 3.
        /// </summary>
        public static OpenGL.Mtr4x4f Multiply(OpenGL.Mtr4x3f m1, OpenGL.Mtr3x4d m2)// перемножение матриц
        {
	        var m = new OpenGL.Mtr4x4f();
	        m.Init();
	        m.val00 = (float)(m1.val00 * m2.val00 + m1.val01 * m2.val10 + m1.val02 * m2.val20);
	        m.val01 = (float)(m1.val00 * m2.val01 + m1.val01 * m2.val11 + m1.val02 * m2.val21);
	        m.val02 = (float)(m1.val00 * m2.val02 + m1.val01 * m2.val12 + m1.val02 * m2.val22);
	        m.val03 = (float)(m1.val00 * m2.val03 + m1.val01 * m2.val13 + m1.val02 * m2.val23);
	        m.val10 = (float)(m1.val10 * m2.val00 + m1.val11 * m2.val10 + m1.val12 * m2.val20);
	        m.val11 = (float)(m1.val10 * m2.val01 + m1.val11 * m2.val11 + m1.val12 * m2.val21);
	        m.val12 = (float)(m1.val10 * m2.val02 + m1.val11 * m2.val12 + m1.val12 * m2.val22);
	        m.val13 = (float)(m1.val10 * m2.val03 + m1.val11 * m2.val13 + m1.val12 * m2.val23);
	        m.val20 = (float)(m1.val20 * m2.val00 + m1.val21 * m2.val10 + m1.val22 * m2.val20);
	        m.val21 = (float)(m1.val20 * m2.val01 + m1.val21 * m2.val11 + m1.val22 * m2.val21);
	        m.val22 = (float)(m1.val20 * m2.val02 + m1.val21 * m2.val12 + m1.val22 * m2.val22);
	        m.val23 = (float)(m1.val20 * m2.val03 + m1.val21 * m2.val13 + m1.val22 * m2.val23);
	        m.val30 = (float)(m1.val30 * m2.val00 + m1.val31 * m2.val10 + m1.val32 * m2.val20);
	        m.val31 = (float)(m1.val30 * m2.val01 + m1.val31 * m2.val11 + m1.val32 * m2.val21);
	        m.val32 = (float)(m1.val30 * m2.val02 + m1.val31 * m2.val12 + m1.val32 * m2.val22);
	        m.val33 = (float)(m1.val30 * m2.val03 + m1.val31 * m2.val13 + m1.val32 * m2.val23);
	        return m;
        }

        /// <summary>
        /// The left operand is a d type, so the result is too and nothing is narrowed: m2's float
        /// elements widen exactly and the sum stays in double. Example: m2.val00 = 0.1f enters as
        /// 0.100000001490116..., so with m1 the identity val00 is that value, not 0.1.
        /// </summary>
        public static OpenGL.Mtr2x2d Multiply(OpenGL.Mtr2x2d m1, OpenGL.Mtr2x2f m2)// перемножение матриц
        {
	        var m = new OpenGL.Mtr2x2d();
	        m.Init();
	        m.val00 = m1.val00 * m2.val00 + m1.val01 * m2.val10;
	        m.val01 = m1.val00 * m2.val01 + m1.val01 * m2.val11;
	        m.val10 = m1.val10 * m2.val00 + m1.val11 * m2.val10;
	        m.val11 = m1.val10 * m2.val01 + m1.val11 * m2.val11;
	        return m;
        }

        /// <summary>
        /// d-type 2x3 from a d-type 2x2 and a float 2x3; the result keeps m2's shape and m1's
        /// precision. Example: m1 rows (1,2),(3,4) and m2 column 2 = (5f, 7f) give val02 = 19 and
        /// val12 = 43.
        /// </summary>
        public static OpenGL.Mtr2x3d Multiply(OpenGL.Mtr2x2d m1, OpenGL.Mtr2x3f m2)// перемножение матриц
        {
	        var m = new OpenGL.Mtr2x3d();
	        m.Init();
	        m.val00 = m1.val00 * m2.val00 + m1.val01 * m2.val10;
	        m.val01 = m1.val00 * m2.val01 + m1.val01 * m2.val11;
	        m.val02 = m1.val00 * m2.val02 + m1.val01 * m2.val12;
	        m.val10 = m1.val10 * m2.val00 + m1.val11 * m2.val10;
	        m.val11 = m1.val10 * m2.val01 + m1.val11 * m2.val11;
	        m.val12 = m1.val10 * m2.val02 + m1.val11 * m2.val12;
	        return m;
        }

        /// <summary>
        /// d-type 2x4 from a d-type 2x2 and a float 2x4; each of the eight elements is a two-term
        /// double sum stored without any cast.
        /// </summary>
        public static OpenGL.Mtr2x4d Multiply(OpenGL.Mtr2x2d m1, OpenGL.Mtr2x4f m2)// перемножение матриц
        {
	        var m = new OpenGL.Mtr2x4d();
	        m.Init();
	        m.val00 = m1.val00 * m2.val00 + m1.val01 * m2.val10;
	        m.val01 = m1.val00 * m2.val01 + m1.val01 * m2.val11;
	        m.val02 = m1.val00 * m2.val02 + m1.val01 * m2.val12;
	        m.val03 = m1.val00 * m2.val03 + m1.val01 * m2.val13;
	        m.val10 = m1.val10 * m2.val00 + m1.val11 * m2.val10;
	        m.val11 = m1.val10 * m2.val01 + m1.val11 * m2.val11;
	        m.val12 = m1.val10 * m2.val02 + m1.val11 * m2.val12;
	        m.val13 = m1.val10 * m2.val03 + m1.val11 * m2.val13;
	        return m;
        }

        /// <summary>
        /// Pure double 2x2 product. Because inputs are only read and the result is a new matrix,
        /// Multiply(m1, m1) squares m1: rows (1,1),(0,1) give rows (1,2),(0,1).
        /// </summary>
        public static OpenGL.Mtr2x2d Multiply(OpenGL.Mtr2x2d m1, OpenGL.Mtr2x2d m2)// перемножение матриц
        {
	        var m = new OpenGL.Mtr2x2d();
	        m.Init();
	        m.val00 = m1.val00 * m2.val00 + m1.val01 * m2.val10;
	        m.val01 = m1.val00 * m2.val01 + m1.val01 * m2.val11;
	        m.val10 = m1.val10 * m2.val00 + m1.val11 * m2.val10;
	        m.val11 = m1.val10 * m2.val01 + m1.val11 * m2.val11;
	        return m;
        }

        /// <summary>
        /// Double 2x3 from a double 2x2 and 2x3. Example: m1 rows (0,1),(1,0) swap m2's rows, so
        /// val00..val02 come from m2.val10..val12.
        /// </summary>
        public static OpenGL.Mtr2x3d Multiply(OpenGL.Mtr2x2d m1, OpenGL.Mtr2x3d m2)// перемножение матриц
        {
	        var m = new OpenGL.Mtr2x3d();
	        m.Init();
	        m.val00 = m1.val00 * m2.val00 + m1.val01 * m2.val10;
	        m.val01 = m1.val00 * m2.val01 + m1.val01 * m2.val11;
	        m.val02 = m1.val00 * m2.val02 + m1.val01 * m2.val12;
	        m.val10 = m1.val10 * m2.val00 + m1.val11 * m2.val10;
	        m.val11 = m1.val10 * m2.val01 + m1.val11 * m2.val11;
	        m.val12 = m1.val10 * m2.val02 + m1.val11 * m2.val12;
	        return m;
        }

        /// <summary>
        /// Double 2x4 from a double 2x2 and 2x4, eight two-term sums. Products overflow only past
        /// double range, about 1.8e308, where they become infinity.
        /// </summary>
        public static OpenGL.Mtr2x4d Multiply(OpenGL.Mtr2x2d m1, OpenGL.Mtr2x4d m2)// перемножение матриц
        {
	        var m = new OpenGL.Mtr2x4d();
	        m.Init();
	        m.val00 = m1.val00 * m2.val00 + m1.val01 * m2.val10;
	        m.val01 = m1.val00 * m2.val01 + m1.val01 * m2.val11;
	        m.val02 = m1.val00 * m2.val02 + m1.val01 * m2.val12;
	        m.val03 = m1.val00 * m2.val03 + m1.val01 * m2.val13;
	        m.val10 = m1.val10 * m2.val00 + m1.val11 * m2.val10;
	        m.val11 = m1.val10 * m2.val01 + m1.val11 * m2.val11;
	        m.val12 = m1.val10 * m2.val02 + m1.val11 * m2.val12;
	        m.val13 = m1.val10 * m2.val03 + m1.val11 * m2.val13;
	        return m;
        }

        /// <summary>
        /// d-type 3x3 from a d-type 3x3 and a float 3x3; the float entries of m2 widen exactly, and
        /// no element is cast down.
        /// </summary>
        public static OpenGL.Mtr3x3d Multiply(OpenGL.Mtr3x3d m1, OpenGL.Mtr3x3f m2)// перемножение матриц
        {
	        var m = new OpenGL.Mtr3x3d();
	        m.Init();
	        m.val00 = m1.val00 * m2.val00 + m1.val01 * m2.val10 + m1.val02 * m2.val20;
	        m.val01 = m1.val00 * m2.val01 + m1.val01 * m2.val11 + m1.val02 * m2.val21;
	        m.val02 = m1.val00 * m2.val02 + m1.val01 * m2.val12 + m1.val02 * m2.val22;
	        m.val10 = m1.val10 * m2.val00 + m1.val11 * m2.val10 + m1.val12 * m2.val20;
	        m.val11 = m1.val10 * m2.val01 + m1.val11 * m2.val11 + m1.val12 * m2.val21;
	        m.val12 = m1.val10 * m2.val02 + m1.val11 * m2.val12 + m1.val12 * m2.val22;
	        m.val20 = m1.val20 * m2.val00 + m1.val21 * m2.val10 + m1.val22 * m2.val20;
	        m.val21 = m1.val20 * m2.val01 + m1.val21 * m2.val11 + m1.val22 * m2.val21;
	        m.val22 = m1.val20 * m2.val02 + m1.val21 * m2.val12 + m1.val22 * m2.val22;
	        return m;
        }

        /// <summary>
        /// d-type 3x2 from a d-type 3x3 and a float 3x2; each float column of m2 is transformed by
        /// m1 in double, six three-term sums.
        /// </summary>
        public static OpenGL.Mtr3x2d Multiply(OpenGL.Mtr3x3d m1, OpenGL.Mtr3x2f m2)// перемножение матриц
        {
	        var m = new OpenGL.Mtr3x2d();
	        m.Init();
	        m.val00 = m1.val00 * m2.val00 + m1.val01 * m2.val10 + m1.val02 * m2.val20;
	        m.val01 = m1.val00 * m2.val01 + m1.val01 * m2.val11 + m1.val02 * m2.val21;
	        m.val10 = m1.val10 * m2.val00 + m1.val11 * m2.val10 + m1.val12 * m2.val20;
	        m.val11 = m1.val10 * m2.val01 + m1.val11 * m2.val11 + m1.val12 * m2.val21;
	        m.val20 = m1.val20 * m2.val00 + m1.val21 * m2.val10 + m1.val22 * m2.val20;
	        m.val21 = m1.val20 * m2.val01 + m1.val21 * m2.val11 + m1.val22 * m2.val21;
	        return m;
        }

        /// <summary>
        /// d-type 3x4 from a d-type 3x3 and a float 3x4; twelve three-term sums kept in double,
        /// m2's fourth column handled like the others.
        /// </summary>
        public static OpenGL.Mtr3x4d Multiply(OpenGL.Mtr3x3d m1, OpenGL.Mtr3x4f m2)// перемножение матриц
        {
	        var m = new OpenGL.Mtr3x4d();
	        m.Init();
	        m.val00 = m1.val00 * m2.val00 + m1.val01 * m2.val10 + m1.val02 * m2.val20;
	        m.val01 = m1.val00 * m2.val01 + m1.val01 * m2.val11 + m1.val02 * m2.val21;
	        m.val02 = m1.val00 * m2.val02 + m1.val01 * m2.val12 + m1.val02 * m2.val22;
	        m.val03 = m1.val00 * m2.val03 + m1.val01 * m2.val13 + m1.val02 * m2.val23;
	        m.val10 = m1.val10 * m2.val00 + m1.val11 * m2.val10 + m1.val12 * m2.val20;
	        m.val11 = m1.val10 * m2.val01 + m1.val11 * m2.val11 + m1.val12 * m2.val21;
	        m.val12 = m1.val10 * m2.val02 + m1.val11 * m2.val12 + m1.val12 * m2.val22;
	        m.val13 = m1.val10 * m2.val03 + m1.val11 * m2.val13 + m1.val12 * m2.val23;
	        m.val20 = m1.val20 * m2.val00 + m1.val21 * m2.val10 + m1.val22 * m2.val20;
	        m.val21 = m1.val20 * m2.val01 + m1.val21 * m2.val11 + m1.val22 * m2.val21;
	        m.val22 = m1.val20 * m2.val02 + m1.val21 * m2.val12 + m1.val22 * m2.val22;
	        m.val23 = m1.val20 * m2.val03 + m1.val21 * m2.val13 + m1.val22 * m2.val23;
	        return m;
        }

        /// <summary>
        /// Pure double 3x3 product. Example: diag(2,3,4) times diag(5,6,7) gives diag(10,18,28),
        /// and every off-diagonal sum is 0.
        /// </summary>
        public static OpenGL.Mtr3x3d Multiply(OpenGL.Mtr3x3d m1, OpenGL.Mtr3x3d m2)// перемножение матриц
        {
	        var m = new OpenGL.Mtr3x3d();
	        m.Init();
	        // Row 0 of m1 against column 0 of m2; in the diagonal example only 2*5 is non-zero, so
	        // val00 = 10.
	        m.val00 = m1.val00 * m2.val00 + m1.val01 * m2.val10 + m1.val02 * m2.val20;
	        m.val01 = m1.val00 * m2.val01 + m1.val01 * m2.val11 + m1.val02 * m2.val21;
	        m.val02 = m1.val00 * m2.val02 + m1.val01 * m2.val12 + m1.val02 * m2.val22;
	        m.val10 = m1.val10 * m2.val00 + m1.val11 * m2.val10 + m1.val12 * m2.val20;
	        m.val11 = m1.val10 * m2.val01 + m1.val11 * m2.val11 + m1.val12 * m2.val21;
	        m.val12 = m1.val10 * m2.val02 + m1.val11 * m2.val12 + m1.val12 * m2.val22;
	        m.val20 = m1.val20 * m2.val00 + m1.val21 * m2.val10 + m1.val22 * m2.val20;
	        m.val21 = m1.val20 * m2.val01 + m1.val21 * m2.val11 + m1.val22 * m2.val21;
	        m.val22 = m1.val20 * m2.val02 + m1.val21 * m2.val12 + m1.val22 * m2.val22;
	        return m;
        }

        /// <summary>
        /// Double 3x2 from a double 3x3 and 3x2. Example: m1 rows (1,1,1),(0,0,0),(0,0,0) put m2's
        /// column sums in row 0 and zeros in rows 1 and 2, for finite m2.
        /// </summary>
        public static OpenGL.Mtr3x2d Multiply(OpenGL.Mtr3x3d m1, OpenGL.Mtr3x2d m2)// перемножение матриц
        {
	        var m = new OpenGL.Mtr3x2d();
	        m.Init();
	        m.val00 = m1.val00 * m2.val00 + m1.val01 * m2.val10 + m1.val02 * m2.val20;
	        m.val01 = m1.val00 * m2.val01 + m1.val01 * m2.val11 + m1.val02 * m2.val21;
	        m.val10 = m1.val10 * m2.val00 + m1.val11 * m2.val10 + m1.val12 * m2.val20;
	        m.val11 = m1.val10 * m2.val01 + m1.val11 * m2.val11 + m1.val12 * m2.val21;
	        m.val20 = m1.val20 * m2.val00 + m1.val21 * m2.val10 + m1.val22 * m2.val20;
	        m.val21 = m1.val20 * m2.val01 + m1.val21 * m2.val11 + m1.val22 * m2.val21;
	        return m;
        }

        /// <summary>
        /// Double 3x4 from a double 3x3 and 3x4; m2's fourth column is transformed exactly like the
        /// other three, twelve elements in all.
        /// </summary>
        public static OpenGL.Mtr3x4d Multiply(OpenGL.Mtr3x3d m1, OpenGL.Mtr3x4d m2)// перемножение матриц
        {
	        var m = new OpenGL.Mtr3x4d();
	        m.Init();
	        m.val00 = m1.val00 * m2.val00 + m1.val01 * m2.val10 + m1.val02 * m2.val20;
	        m.val01 = m1.val00 * m2.val01 + m1.val01 * m2.val11 + m1.val02 * m2.val21;
	        m.val02 = m1.val00 * m2.val02 + m1.val01 * m2.val12 + m1.val02 * m2.val22;
	        m.val03 = m1.val00 * m2.val03 + m1.val01 * m2.val13 + m1.val02 * m2.val23;
	        m.val10 = m1.val10 * m2.val00 + m1.val11 * m2.val10 + m1.val12 * m2.val20;
	        m.val11 = m1.val10 * m2.val01 + m1.val11 * m2.val11 + m1.val12 * m2.val21;
	        m.val12 = m1.val10 * m2.val02 + m1.val11 * m2.val12 + m1.val12 * m2.val22;
	        m.val13 = m1.val10 * m2.val03 + m1.val11 * m2.val13 + m1.val12 * m2.val23;
	        m.val20 = m1.val20 * m2.val00 + m1.val21 * m2.val10 + m1.val22 * m2.val20;
	        m.val21 = m1.val20 * m2.val01 + m1.val21 * m2.val11 + m1.val22 * m2.val21;
	        m.val22 = m1.val20 * m2.val02 + m1.val21 * m2.val12 + m1.val22 * m2.val22;
	        m.val23 = m1.val20 * m2.val03 + m1.val21 * m2.val13 + m1.val22 * m2.val23;
	        return m;
        }

        /// <summary>
        /// d-type 4x4 from a d-type 4x4 and a float 4x4: sixteen four-term double sums with no
        /// narrowing, so mixing in a float right operand costs only the float's own rounding.
        /// </summary>
        public static OpenGL.Mtr4x4d Multiply(OpenGL.Mtr4x4d m1, OpenGL.Mtr4x4f m2)// перемножение матриц
        {
	        var m = new OpenGL.Mtr4x4d();
	        m.Init();
	        m.val00 = m1.val00 * m2.val00 + m1.val01 * m2.val10 + m1.val02 * m2.val20 + m1.val03 * m2.val30;
	        m.val01 = m1.val00 * m2.val01 + m1.val01 * m2.val11 + m1.val02 * m2.val21 + m1.val03 * m2.val31;
	        m.val02 = m1.val00 * m2.val02 + m1.val01 * m2.val12 + m1.val02 * m2.val22 + m1.val03 * m2.val32;
	        m.val03 = m1.val00 * m2.val03 + m1.val01 * m2.val13 + m1.val02 * m2.val23 + m1.val03 * m2.val33;
	        m.val10 = m1.val10 * m2.val00 + m1.val11 * m2.val10 + m1.val12 * m2.val20 + m1.val13 * m2.val30;
	        m.val11 = m1.val10 * m2.val01 + m1.val11 * m2.val11 + m1.val12 * m2.val21 + m1.val13 * m2.val31;
	        m.val12 = m1.val10 * m2.val02 + m1.val11 * m2.val12 + m1.val12 * m2.val22 + m1.val13 * m2.val32;
	        m.val13 = m1.val10 * m2.val03 + m1.val11 * m2.val13 + m1.val12 * m2.val23 + m1.val13 * m2.val33;
	        m.val20 = m1.val20 * m2.val00 + m1.val21 * m2.val10 + m1.val22 * m2.val20 + m1.val23 * m2.val30;
	        m.val21 = m1.val20 * m2.val01 + m1.val21 * m2.val11 + m1.val22 * m2.val21 + m1.val23 * m2.val31;
	        m.val22 = m1.val20 * m2.val02 + m1.val21 * m2.val12 + m1.val22 * m2.val22 + m1.val23 * m2.val32;
	        m.val23 = m1.val20 * m2.val03 + m1.val21 * m2.val13 + m1.val22 * m2.val23 + m1.val23 * m2.val33;
	        m.val30 = m1.val30 * m2.val00 + m1.val31 * m2.val10 + m1.val32 * m2.val20 + m1.val33 * m2.val30;
	        m.val31 = m1.val30 * m2.val01 + m1.val31 * m2.val11 + m1.val32 * m2.val21 + m1.val33 * m2.val31;
	        m.val32 = m1.val30 * m2.val02 + m1.val31 * m2.val12 + m1.val32 * m2.val22 + m1.val33 * m2.val32;
	        m.val33 = m1.val30 * m2.val03 + m1.val31 * m2.val13 + m1.val32 * m2.val23 + m1.val33 * m2.val33;
	        return m;
        }

        /// <summary>
        /// d-type 4x2 from a d-type 4x4 and a float 4x2; each float column of m2 is mapped by m1 in
        /// double.
        /// </summary>
        public static OpenGL.Mtr4x2d Multiply(OpenGL.Mtr4x4d m1, OpenGL.Mtr4x2f m2)// перемножение матриц
        {
	        var m = new OpenGL.Mtr4x2d();
	        m.Init();
	        m.val00 = m1.val00 * m2.val00 + m1.val01 * m2.val10 + m1.val02 * m2.val20 + m1.val03 * m2.val30;
	        m.val01 = m1.val00 * m2.val01 + m1.val01 * m2.val11 + m1.val02 * m2.val21 + m1.val03 * m2.val31;
	        m.val10 = m1.val10 * m2.val00 + m1.val11 * m2.val10 + m1.val12 * m2.val20 + m1.val13 * m2.val30;
	        m.val11 = m1.val10 * m2.val01 + m1.val11 * m2.val11 + m1.val12 * m2.val21 + m1.val13 * m2.val31;
	        m.val20 = m1.val20 * m2.val00 + m1.val21 * m2.val10 + m1.val22 * m2.val20 + m1.val23 * m2.val30;
	        m.val21 = m1.val20 * m2.val01 + m1.val21 * m2.val11 + m1.val22 * m2.val21 + m1.val23 * m2.val31;
	        m.val30 = m1.val30 * m2.val00 + m1.val31 * m2.val10 + m1.val32 * m2.val20 + m1.val33 * m2.val30;
	        m.val31 = m1.val30 * m2.val01 + m1.val31 * m2.val11 + m1.val32 * m2.val21 + m1.val33 * m2.val31;
	        return m;
        }

        /// <summary>
        /// d-type 4x3 from a d-type 4x4 and a float 4x3: twelve four-product elements, widened and
        /// summed in double.
        /// </summary>
        public static OpenGL.Mtr4x3d Multiply(OpenGL.Mtr4x4d m1, OpenGL.Mtr4x3f m2)// перемножение матриц
        {
	        var m = new OpenGL.Mtr4x3d();
	        m.Init();
	        m.val00 = m1.val00 * m2.val00 + m1.val01 * m2.val10 + m1.val02 * m2.val20 + m1.val03 * m2.val30;
	        m.val01 = m1.val00 * m2.val01 + m1.val01 * m2.val11 + m1.val02 * m2.val21 + m1.val03 * m2.val31;
	        m.val02 = m1.val00 * m2.val02 + m1.val01 * m2.val12 + m1.val02 * m2.val22 + m1.val03 * m2.val32;
	        m.val10 = m1.val10 * m2.val00 + m1.val11 * m2.val10 + m1.val12 * m2.val20 + m1.val13 * m2.val30;
	        m.val11 = m1.val10 * m2.val01 + m1.val11 * m2.val11 + m1.val12 * m2.val21 + m1.val13 * m2.val31;
	        m.val12 = m1.val10 * m2.val02 + m1.val11 * m2.val12 + m1.val12 * m2.val22 + m1.val13 * m2.val32;
	        m.val20 = m1.val20 * m2.val00 + m1.val21 * m2.val10 + m1.val22 * m2.val20 + m1.val23 * m2.val30;
	        m.val21 = m1.val20 * m2.val01 + m1.val21 * m2.val11 + m1.val22 * m2.val21 + m1.val23 * m2.val31;
	        m.val22 = m1.val20 * m2.val02 + m1.val21 * m2.val12 + m1.val22 * m2.val22 + m1.val23 * m2.val32;
	        m.val30 = m1.val30 * m2.val00 + m1.val31 * m2.val10 + m1.val32 * m2.val20 + m1.val33 * m2.val30;
	        m.val31 = m1.val30 * m2.val01 + m1.val31 * m2.val11 + m1.val32 * m2.val21 + m1.val33 * m2.val31;
	        m.val32 = m1.val30 * m2.val02 + m1.val31 * m2.val12 + m1.val32 * m2.val22 + m1.val33 * m2.val32;
	        return m;
        }

        /// <summary>
        /// Pure double 4x4 product, where order matters. Example: m1 the identity with m1.val03 = 1
        /// and m2 = diag(2,2,2,1) give Multiply(m1, m2).val03 = 1*1 = 1 but Multiply(m2, m1).val03
        /// = 2*1 = 2.
        /// </summary>
        public static OpenGL.Mtr4x4d Multiply(OpenGL.Mtr4x4d m1, OpenGL.Mtr4x4d m2)// перемножение матриц
        {
	        var m = new OpenGL.Mtr4x4d();
	        m.Init();
	        m.val00 = m1.val00 * m2.val00 + m1.val01 * m2.val10 + m1.val02 * m2.val20 + m1.val03 * m2.val30;
	        m.val01 = m1.val00 * m2.val01 + m1.val01 * m2.val11 + m1.val02 * m2.val21 + m1.val03 * m2.val31;
	        m.val02 = m1.val00 * m2.val02 + m1.val01 * m2.val12 + m1.val02 * m2.val22 + m1.val03 * m2.val32;
	        m.val03 = m1.val00 * m2.val03 + m1.val01 * m2.val13 + m1.val02 * m2.val23 + m1.val03 * m2.val33;
	        m.val10 = m1.val10 * m2.val00 + m1.val11 * m2.val10 + m1.val12 * m2.val20 + m1.val13 * m2.val30;
	        m.val11 = m1.val10 * m2.val01 + m1.val11 * m2.val11 + m1.val12 * m2.val21 + m1.val13 * m2.val31;
	        m.val12 = m1.val10 * m2.val02 + m1.val11 * m2.val12 + m1.val12 * m2.val22 + m1.val13 * m2.val32;
	        m.val13 = m1.val10 * m2.val03 + m1.val11 * m2.val13 + m1.val12 * m2.val23 + m1.val13 * m2.val33;
	        m.val20 = m1.val20 * m2.val00 + m1.val21 * m2.val10 + m1.val22 * m2.val20 + m1.val23 * m2.val30;
	        m.val21 = m1.val20 * m2.val01 + m1.val21 * m2.val11 + m1.val22 * m2.val21 + m1.val23 * m2.val31;
	        m.val22 = m1.val20 * m2.val02 + m1.val21 * m2.val12 + m1.val22 * m2.val22 + m1.val23 * m2.val32;
	        m.val23 = m1.val20 * m2.val03 + m1.val21 * m2.val13 + m1.val22 * m2.val23 + m1.val23 * m2.val33;
	        m.val30 = m1.val30 * m2.val00 + m1.val31 * m2.val10 + m1.val32 * m2.val20 + m1.val33 * m2.val30;
	        m.val31 = m1.val30 * m2.val01 + m1.val31 * m2.val11 + m1.val32 * m2.val21 + m1.val33 * m2.val31;
	        m.val32 = m1.val30 * m2.val02 + m1.val31 * m2.val12 + m1.val32 * m2.val22 + m1.val33 * m2.val32;
	        m.val33 = m1.val30 * m2.val03 + m1.val31 * m2.val13 + m1.val32 * m2.val23 + m1.val33 * m2.val33;
	        return m;
        }

        /// <summary>
        /// Double 4x2 from a double 4x4 and 4x2: two columns of four-term sums, each column of m2
        /// mapped on its own.
        /// </summary>
        public static OpenGL.Mtr4x2d Multiply(OpenGL.Mtr4x4d m1, OpenGL.Mtr4x2d m2)// перемножение матриц
        {
	        var m = new OpenGL.Mtr4x2d();
	        m.Init();
	        m.val00 = m1.val00 * m2.val00 + m1.val01 * m2.val10 + m1.val02 * m2.val20 + m1.val03 * m2.val30;
	        m.val01 = m1.val00 * m2.val01 + m1.val01 * m2.val11 + m1.val02 * m2.val21 + m1.val03 * m2.val31;
	        m.val10 = m1.val10 * m2.val00 + m1.val11 * m2.val10 + m1.val12 * m2.val20 + m1.val13 * m2.val30;
	        m.val11 = m1.val10 * m2.val01 + m1.val11 * m2.val11 + m1.val12 * m2.val21 + m1.val13 * m2.val31;
	        m.val20 = m1.val20 * m2.val00 + m1.val21 * m2.val10 + m1.val22 * m2.val20 + m1.val23 * m2.val30;
	        m.val21 = m1.val20 * m2.val01 + m1.val21 * m2.val11 + m1.val22 * m2.val21 + m1.val23 * m2.val31;
	        m.val30 = m1.val30 * m2.val00 + m1.val31 * m2.val10 + m1.val32 * m2.val20 + m1.val33 * m2.val30;
	        m.val31 = m1.val30 * m2.val01 + m1.val31 * m2.val11 + m1.val32 * m2.val21 + m1.val33 * m2.val31;
	        return m;
        }

        /// <summary>
        /// Double 4x3 from a double 4x4 and 4x3. Example: m1 rows
        /// (0,1,0,0),(1,0,0,0),(0,0,1,0),(0,0,0,1) swap m2's rows 0 and 1 and keep rows 2 and 3.
        /// </summary>
        public static OpenGL.Mtr4x3d Multiply(OpenGL.Mtr4x4d m1, OpenGL.Mtr4x3d m2)// перемножение матриц
        {
	        var m = new OpenGL.Mtr4x3d();
	        m.Init();
	        m.val00 = m1.val00 * m2.val00 + m1.val01 * m2.val10 + m1.val02 * m2.val20 + m1.val03 * m2.val30;
	        m.val01 = m1.val00 * m2.val01 + m1.val01 * m2.val11 + m1.val02 * m2.val21 + m1.val03 * m2.val31;
	        m.val02 = m1.val00 * m2.val02 + m1.val01 * m2.val12 + m1.val02 * m2.val22 + m1.val03 * m2.val32;
	        m.val10 = m1.val10 * m2.val00 + m1.val11 * m2.val10 + m1.val12 * m2.val20 + m1.val13 * m2.val30;
	        m.val11 = m1.val10 * m2.val01 + m1.val11 * m2.val11 + m1.val12 * m2.val21 + m1.val13 * m2.val31;
	        m.val12 = m1.val10 * m2.val02 + m1.val11 * m2.val12 + m1.val12 * m2.val22 + m1.val13 * m2.val32;
	        m.val20 = m1.val20 * m2.val00 + m1.val21 * m2.val10 + m1.val22 * m2.val20 + m1.val23 * m2.val30;
	        m.val21 = m1.val20 * m2.val01 + m1.val21 * m2.val11 + m1.val22 * m2.val21 + m1.val23 * m2.val31;
	        m.val22 = m1.val20 * m2.val02 + m1.val21 * m2.val12 + m1.val22 * m2.val22 + m1.val23 * m2.val32;
	        m.val30 = m1.val30 * m2.val00 + m1.val31 * m2.val10 + m1.val32 * m2.val20 + m1.val33 * m2.val30;
	        m.val31 = m1.val30 * m2.val01 + m1.val31 * m2.val11 + m1.val32 * m2.val21 + m1.val33 * m2.val31;
	        m.val32 = m1.val30 * m2.val02 + m1.val31 * m2.val12 + m1.val32 * m2.val22 + m1.val33 * m2.val32;
	        return m;
        }

        /// <summary>
        /// d-type 2x3 from a d-type 2x3 and a float 3x3; m1's rows are row vectors mapped by the
        /// widened m2.
        /// </summary>
        public static OpenGL.Mtr2x3d Multiply(OpenGL.Mtr2x3d m1, OpenGL.Mtr3x3f m2)// перемножение матриц
        {
	        var m = new OpenGL.Mtr2x3d();
	        m.Init();
	        m.val00 = m1.val00 * m2.val00 + m1.val01 * m2.val10 + m1.val02 * m2.val20;
	        m.val01 = m1.val00 * m2.val01 + m1.val01 * m2.val11 + m1.val02 * m2.val21;
	        m.val02 = m1.val00 * m2.val02 + m1.val01 * m2.val12 + m1.val02 * m2.val22;
	        m.val10 = m1.val10 * m2.val00 + m1.val11 * m2.val10 + m1.val12 * m2.val20;
	        m.val11 = m1.val10 * m2.val01 + m1.val11 * m2.val11 + m1.val12 * m2.val21;
	        m.val12 = m1.val10 * m2.val02 + m1.val11 * m2.val12 + m1.val12 * m2.val22;
	        return m;
        }

        /// <summary>
        /// d-type 2x2 from a d-type 2x3 and a float 3x2. The 58, 64, 139, 154 example of the float
        /// 2x3-by-3x2 overload holds here too.
        /// </summary>
        public static OpenGL.Mtr2x2d Multiply(OpenGL.Mtr2x3d m1, OpenGL.Mtr3x2f m2)// перемножение матриц
        {
	        var m = new OpenGL.Mtr2x2d();
	        m.Init();
	        m.val00 = m1.val00 * m2.val00 + m1.val01 * m2.val10 + m1.val02 * m2.val20;
	        m.val01 = m1.val00 * m2.val01 + m1.val01 * m2.val11 + m1.val02 * m2.val21;
	        m.val10 = m1.val10 * m2.val00 + m1.val11 * m2.val10 + m1.val12 * m2.val20;
	        m.val11 = m1.val10 * m2.val01 + m1.val11 * m2.val11 + m1.val12 * m2.val21;
	        return m;
        }

        /// <summary>
        /// d-type 2x4 from a d-type 2x3 and a float 3x4: eight three-term double sums with no cast.
        /// </summary>
        public static OpenGL.Mtr2x4d Multiply(OpenGL.Mtr2x3d m1, OpenGL.Mtr3x4f m2)// перемножение матриц
        {
	        var m = new OpenGL.Mtr2x4d();
	        m.Init();
	        m.val00 = m1.val00 * m2.val00 + m1.val01 * m2.val10 + m1.val02 * m2.val20;
	        m.val01 = m1.val00 * m2.val01 + m1.val01 * m2.val11 + m1.val02 * m2.val21;
	        m.val02 = m1.val00 * m2.val02 + m1.val01 * m2.val12 + m1.val02 * m2.val22;
	        m.val03 = m1.val00 * m2.val03 + m1.val01 * m2.val13 + m1.val02 * m2.val23;
	        m.val10 = m1.val10 * m2.val00 + m1.val11 * m2.val10 + m1.val12 * m2.val20;
	        m.val11 = m1.val10 * m2.val01 + m1.val11 * m2.val11 + m1.val12 * m2.val21;
	        m.val12 = m1.val10 * m2.val02 + m1.val11 * m2.val12 + m1.val12 * m2.val22;
	        m.val13 = m1.val10 * m2.val03 + m1.val11 * m2.val13 + m1.val12 * m2.val23;
	        return m;
        }

        /// <summary>
        /// Double 2x3 times double 3x3, keeping the 2x3 shape; m2 the identity returns values equal
        /// to m1's for finite m1.
        /// </summary>
        public static OpenGL.Mtr2x3d Multiply(OpenGL.Mtr2x3d m1, OpenGL.Mtr3x3d m2)// перемножение матриц
        {
	        var m = new OpenGL.Mtr2x3d();
	        m.Init();
	        m.val00 = m1.val00 * m2.val00 + m1.val01 * m2.val10 + m1.val02 * m2.val20;
	        m.val01 = m1.val00 * m2.val01 + m1.val01 * m2.val11 + m1.val02 * m2.val21;
	        m.val02 = m1.val00 * m2.val02 + m1.val01 * m2.val12 + m1.val02 * m2.val22;
	        m.val10 = m1.val10 * m2.val00 + m1.val11 * m2.val10 + m1.val12 * m2.val20;
	        m.val11 = m1.val10 * m2.val01 + m1.val11 * m2.val11 + m1.val12 * m2.val21;
	        m.val12 = m1.val10 * m2.val02 + m1.val11 * m2.val12 + m1.val12 * m2.val22;
	        return m;
        }

        /// <summary>
        /// Double 2x2 from a double 2x3 and 3x2. Example: when m1.valij equals m2.valji for every i
        /// and j, the result is symmetric, val01 = val10, since both sums use the same products in
        /// the same order.
        /// </summary>
        public static OpenGL.Mtr2x2d Multiply(OpenGL.Mtr2x3d m1, OpenGL.Mtr3x2d m2)// перемножение матриц
        {
	        var m = new OpenGL.Mtr2x2d();
	        m.Init();
	        m.val00 = m1.val00 * m2.val00 + m1.val01 * m2.val10 + m1.val02 * m2.val20;
	        m.val01 = m1.val00 * m2.val01 + m1.val01 * m2.val11 + m1.val02 * m2.val21;
	        m.val10 = m1.val10 * m2.val00 + m1.val11 * m2.val10 + m1.val12 * m2.val20;
	        m.val11 = m1.val10 * m2.val01 + m1.val11 * m2.val11 + m1.val12 * m2.val21;
	        return m;
        }

        /// <summary>
        /// Double 2x4 from a double 2x3 and 3x4, three products per element, eight elements.
        /// </summary>
        public static OpenGL.Mtr2x4d Multiply(OpenGL.Mtr2x3d m1, OpenGL.Mtr3x4d m2)// перемножение матриц
        {
	        var m = new OpenGL.Mtr2x4d();
	        m.Init();
	        m.val00 = m1.val00 * m2.val00 + m1.val01 * m2.val10 + m1.val02 * m2.val20;
	        m.val01 = m1.val00 * m2.val01 + m1.val01 * m2.val11 + m1.val02 * m2.val21;
	        m.val02 = m1.val00 * m2.val02 + m1.val01 * m2.val12 + m1.val02 * m2.val22;
	        m.val03 = m1.val00 * m2.val03 + m1.val01 * m2.val13 + m1.val02 * m2.val23;
	        m.val10 = m1.val10 * m2.val00 + m1.val11 * m2.val10 + m1.val12 * m2.val20;
	        m.val11 = m1.val10 * m2.val01 + m1.val11 * m2.val11 + m1.val12 * m2.val21;
	        m.val12 = m1.val10 * m2.val02 + m1.val11 * m2.val12 + m1.val12 * m2.val22;
	        m.val13 = m1.val10 * m2.val03 + m1.val11 * m2.val13 + m1.val12 * m2.val23;
	        return m;
        }

        /// <summary>
        /// d-type 3x2 from a d-type 3x2 and a float 2x2; each m1 row is mapped by m2 widened to
        /// double.
        /// </summary>
        public static OpenGL.Mtr3x2d Multiply(OpenGL.Mtr3x2d m1, OpenGL.Mtr2x2f m2)// перемножение матриц
        {
	        var m = new OpenGL.Mtr3x2d();
	        m.Init();
	        m.val00 = m1.val00 * m2.val00 + m1.val01 * m2.val10;
	        m.val01 = m1.val00 * m2.val01 + m1.val01 * m2.val11;
	        m.val10 = m1.val10 * m2.val00 + m1.val11 * m2.val10;
	        m.val11 = m1.val10 * m2.val01 + m1.val11 * m2.val11;
	        m.val20 = m1.val20 * m2.val00 + m1.val21 * m2.val10;
	        m.val21 = m1.val20 * m2.val01 + m1.val21 * m2.val11;
	        return m;
        }

        /// <summary>
        /// d-type 3x3 from a d-type 3x2 and a float 2x3: nine two-term sums, and like the float
        /// overload of rank at most 2.
        /// </summary>
        public static OpenGL.Mtr3x3d Multiply(OpenGL.Mtr3x2d m1, OpenGL.Mtr2x3f m2)// перемножение матриц
        {
	        var m = new OpenGL.Mtr3x3d();
	        m.Init();
	        m.val00 = m1.val00 * m2.val00 + m1.val01 * m2.val10;
	        m.val01 = m1.val00 * m2.val01 + m1.val01 * m2.val11;
	        m.val02 = m1.val00 * m2.val02 + m1.val01 * m2.val12;
	        m.val10 = m1.val10 * m2.val00 + m1.val11 * m2.val10;
	        m.val11 = m1.val10 * m2.val01 + m1.val11 * m2.val11;
	        m.val12 = m1.val10 * m2.val02 + m1.val11 * m2.val12;
	        m.val20 = m1.val20 * m2.val00 + m1.val21 * m2.val10;
	        m.val21 = m1.val20 * m2.val01 + m1.val21 * m2.val11;
	        m.val22 = m1.val20 * m2.val02 + m1.val21 * m2.val12;
	        return m;
        }

        /// <summary>
        /// d-type 3x4 from a d-type 3x2 and a float 2x4: twelve two-term double sums, no narrowing.
        /// </summary>
        public static OpenGL.Mtr3x4d Multiply(OpenGL.Mtr3x2d m1, OpenGL.Mtr2x4f m2)// перемножение матриц
        {
	        var m = new OpenGL.Mtr3x4d();
	        m.Init();
	        m.val00 = m1.val00 * m2.val00 + m1.val01 * m2.val10;
	        m.val01 = m1.val00 * m2.val01 + m1.val01 * m2.val11;
	        m.val02 = m1.val00 * m2.val02 + m1.val01 * m2.val12;
	        m.val03 = m1.val00 * m2.val03 + m1.val01 * m2.val13;
	        m.val10 = m1.val10 * m2.val00 + m1.val11 * m2.val10;
	        m.val11 = m1.val10 * m2.val01 + m1.val11 * m2.val11;
	        m.val12 = m1.val10 * m2.val02 + m1.val11 * m2.val12;
	        m.val13 = m1.val10 * m2.val03 + m1.val11 * m2.val13;
	        m.val20 = m1.val20 * m2.val00 + m1.val21 * m2.val10;
	        m.val21 = m1.val20 * m2.val01 + m1.val21 * m2.val11;
	        m.val22 = m1.val20 * m2.val02 + m1.val21 * m2.val12;
	        m.val23 = m1.val20 * m2.val03 + m1.val21 * m2.val13;
	        return m;
        }

        /// <summary>
        /// Double 3x2 times double 2x2. Example: m2 = 2 times identity doubles every element of m1,
        /// so m1.val21 = 1.25 gives val21 = 2.5.
        /// </summary>
        public static OpenGL.Mtr3x2d Multiply(OpenGL.Mtr3x2d m1, OpenGL.Mtr2x2d m2)// перемножение матриц
        {
	        var m = new OpenGL.Mtr3x2d();
	        m.Init();
	        m.val00 = m1.val00 * m2.val00 + m1.val01 * m2.val10;
	        m.val01 = m1.val00 * m2.val01 + m1.val01 * m2.val11;
	        m.val10 = m1.val10 * m2.val00 + m1.val11 * m2.val10;
	        m.val11 = m1.val10 * m2.val01 + m1.val11 * m2.val11;
	        m.val20 = m1.val20 * m2.val00 + m1.val21 * m2.val10;
	        m.val21 = m1.val20 * m2.val01 + m1.val21 * m2.val11;
	        return m;
        }

        /// <summary>
        /// Double 3x3 from a double 3x2 and 2x3. With m1's column 1 and m2's row 1 both zero, each
        /// element is just the product m1.valr0 * m2.val0c.
        /// </summary>
        public static OpenGL.Mtr3x3d Multiply(OpenGL.Mtr3x2d m1, OpenGL.Mtr2x3d m2)// перемножение матриц
        {
	        var m = new OpenGL.Mtr3x3d();
	        m.Init();
	        m.val00 = m1.val00 * m2.val00 + m1.val01 * m2.val10;
	        m.val01 = m1.val00 * m2.val01 + m1.val01 * m2.val11;
	        m.val02 = m1.val00 * m2.val02 + m1.val01 * m2.val12;
	        m.val10 = m1.val10 * m2.val00 + m1.val11 * m2.val10;
	        m.val11 = m1.val10 * m2.val01 + m1.val11 * m2.val11;
	        m.val12 = m1.val10 * m2.val02 + m1.val11 * m2.val12;
	        m.val20 = m1.val20 * m2.val00 + m1.val21 * m2.val10;
	        m.val21 = m1.val20 * m2.val01 + m1.val21 * m2.val11;
	        m.val22 = m1.val20 * m2.val02 + m1.val21 * m2.val12;
	        return m;
        }

        /// <summary>
        /// Double 3x4 from a double 3x2 and 2x4: twelve two-term sums, rank at most 2.
        /// </summary>
        public static OpenGL.Mtr3x4d Multiply(OpenGL.Mtr3x2d m1, OpenGL.Mtr2x4d m2)// перемножение матриц
        {
	        var m = new OpenGL.Mtr3x4d();
	        m.Init();
	        m.val00 = m1.val00 * m2.val00 + m1.val01 * m2.val10;
	        m.val01 = m1.val00 * m2.val01 + m1.val01 * m2.val11;
	        m.val02 = m1.val00 * m2.val02 + m1.val01 * m2.val12;
	        m.val03 = m1.val00 * m2.val03 + m1.val01 * m2.val13;
	        m.val10 = m1.val10 * m2.val00 + m1.val11 * m2.val10;
	        m.val11 = m1.val10 * m2.val01 + m1.val11 * m2.val11;
	        m.val12 = m1.val10 * m2.val02 + m1.val11 * m2.val12;
	        m.val13 = m1.val10 * m2.val03 + m1.val11 * m2.val13;
	        m.val20 = m1.val20 * m2.val00 + m1.val21 * m2.val10;
	        m.val21 = m1.val20 * m2.val01 + m1.val21 * m2.val11;
	        m.val22 = m1.val20 * m2.val02 + m1.val21 * m2.val12;
	        m.val23 = m1.val20 * m2.val03 + m1.val21 * m2.val13;
	        return m;
        }

        /// <summary>
        /// d-type 2x4 from a d-type 2x4 and a float 4x4; m1's rows are row vectors times the
        /// widened m2.
        /// </summary>
        public static OpenGL.Mtr2x4d Multiply(OpenGL.Mtr2x4d m1, OpenGL.Mtr4x4f m2)// перемножение матриц
        {
	        var m = new OpenGL.Mtr2x4d();
	        m.Init();
	        m.val00 = m1.val00 * m2.val00 + m1.val01 * m2.val10 + m1.val02 * m2.val20 + m1.val03 * m2.val30;
	        m.val01 = m1.val00 * m2.val01 + m1.val01 * m2.val11 + m1.val02 * m2.val21 + m1.val03 * m2.val31;
	        m.val02 = m1.val00 * m2.val02 + m1.val01 * m2.val12 + m1.val02 * m2.val22 + m1.val03 * m2.val32;
	        m.val03 = m1.val00 * m2.val03 + m1.val01 * m2.val13 + m1.val02 * m2.val23 + m1.val03 * m2.val33;
	        m.val10 = m1.val10 * m2.val00 + m1.val11 * m2.val10 + m1.val12 * m2.val20 + m1.val13 * m2.val30;
	        m.val11 = m1.val10 * m2.val01 + m1.val11 * m2.val11 + m1.val12 * m2.val21 + m1.val13 * m2.val31;
	        m.val12 = m1.val10 * m2.val02 + m1.val11 * m2.val12 + m1.val12 * m2.val22 + m1.val13 * m2.val32;
	        m.val13 = m1.val10 * m2.val03 + m1.val11 * m2.val13 + m1.val12 * m2.val23 + m1.val13 * m2.val33;
	        return m;
        }

        /// <summary>
        /// d-type 2x2 from a d-type 2x4 and a float 4x2; the 10, 4, -2, 0 example of the float
        /// overload holds here as well.
        /// </summary>
        public static OpenGL.Mtr2x2d Multiply(OpenGL.Mtr2x4d m1, OpenGL.Mtr4x2f m2)// перемножение матриц
        {
	        var m = new OpenGL.Mtr2x2d();
	        m.Init();
	        m.val00 = m1.val00 * m2.val00 + m1.val01 * m2.val10 + m1.val02 * m2.val20 + m1.val03 * m2.val30;
	        m.val01 = m1.val00 * m2.val01 + m1.val01 * m2.val11 + m1.val02 * m2.val21 + m1.val03 * m2.val31;
	        m.val10 = m1.val10 * m2.val00 + m1.val11 * m2.val10 + m1.val12 * m2.val20 + m1.val13 * m2.val30;
	        m.val11 = m1.val10 * m2.val01 + m1.val11 * m2.val11 + m1.val12 * m2.val21 + m1.val13 * m2.val31;
	        return m;
        }

        /// <summary>
        /// d-type 2x3 from a d-type 2x4 and a float 4x3: six four-term double sums stored as is.
        /// </summary>
        public static OpenGL.Mtr2x3d Multiply(OpenGL.Mtr2x4d m1, OpenGL.Mtr4x3f m2)// перемножение матриц
        {
	        var m = new OpenGL.Mtr2x3d();
	        m.Init();
	        m.val00 = m1.val00 * m2.val00 + m1.val01 * m2.val10 + m1.val02 * m2.val20 + m1.val03 * m2.val30;
	        m.val01 = m1.val00 * m2.val01 + m1.val01 * m2.val11 + m1.val02 * m2.val21 + m1.val03 * m2.val31;
	        m.val02 = m1.val00 * m2.val02 + m1.val01 * m2.val12 + m1.val02 * m2.val22 + m1.val03 * m2.val32;
	        m.val10 = m1.val10 * m2.val00 + m1.val11 * m2.val10 + m1.val12 * m2.val20 + m1.val13 * m2.val30;
	        m.val11 = m1.val10 * m2.val01 + m1.val11 * m2.val11 + m1.val12 * m2.val21 + m1.val13 * m2.val31;
	        m.val12 = m1.val10 * m2.val02 + m1.val11 * m2.val12 + m1.val12 * m2.val22 + m1.val13 * m2.val32;
	        return m;
        }

        /// <summary>
        /// Double 2x4 times double 4x4, keeping the 2x4 shape. Example: m1 row 0 = (1,2,3,1) and m2
        /// the identity with m2.val30 = 10 give val00 = 11.
        /// </summary>
        public static OpenGL.Mtr2x4d Multiply(OpenGL.Mtr2x4d m1, OpenGL.Mtr4x4d m2)// перемножение матриц
        {
	        var m = new OpenGL.Mtr2x4d();
	        m.Init();
	        m.val00 = m1.val00 * m2.val00 + m1.val01 * m2.val10 + m1.val02 * m2.val20 + m1.val03 * m2.val30;
	        m.val01 = m1.val00 * m2.val01 + m1.val01 * m2.val11 + m1.val02 * m2.val21 + m1.val03 * m2.val31;
	        m.val02 = m1.val00 * m2.val02 + m1.val01 * m2.val12 + m1.val02 * m2.val22 + m1.val03 * m2.val32;
	        m.val03 = m1.val00 * m2.val03 + m1.val01 * m2.val13 + m1.val02 * m2.val23 + m1.val03 * m2.val33;
	        m.val10 = m1.val10 * m2.val00 + m1.val11 * m2.val10 + m1.val12 * m2.val20 + m1.val13 * m2.val30;
	        m.val11 = m1.val10 * m2.val01 + m1.val11 * m2.val11 + m1.val12 * m2.val21 + m1.val13 * m2.val31;
	        m.val12 = m1.val10 * m2.val02 + m1.val11 * m2.val12 + m1.val12 * m2.val22 + m1.val13 * m2.val32;
	        m.val13 = m1.val10 * m2.val03 + m1.val11 * m2.val13 + m1.val12 * m2.val23 + m1.val13 * m2.val33;
	        return m;
        }

        /// <summary>
        /// Double 2x2 from a double 2x4 and 4x2, four products per element.
        /// </summary>
        public static OpenGL.Mtr2x2d Multiply(OpenGL.Mtr2x4d m1, OpenGL.Mtr4x2d m2)// перемножение матриц
        {
	        var m = new OpenGL.Mtr2x2d();
	        m.Init();
	        m.val00 = m1.val00 * m2.val00 + m1.val01 * m2.val10 + m1.val02 * m2.val20 + m1.val03 * m2.val30;
	        m.val01 = m1.val00 * m2.val01 + m1.val01 * m2.val11 + m1.val02 * m2.val21 + m1.val03 * m2.val31;
	        m.val10 = m1.val10 * m2.val00 + m1.val11 * m2.val10 + m1.val12 * m2.val20 + m1.val13 * m2.val30;
	        m.val11 = m1.val10 * m2.val01 + m1.val11 * m2.val11 + m1.val12 * m2.val21 + m1.val13 * m2.val31;
	        return m;
        }

        /// <summary>
        /// Double 2x3 from a double 2x4 and 4x3. With m1 rows of four 0.25 entries each result row
        /// is the mean of m2's rows, e.g. column (1,2,3,4) gives 2.5.
        /// </summary>
        public static OpenGL.Mtr2x3d Multiply(OpenGL.Mtr2x4d m1, OpenGL.Mtr4x3d m2)// перемножение матриц
        {
	        var m = new OpenGL.Mtr2x3d();
	        m.Init();
	        m.val00 = m1.val00 * m2.val00 + m1.val01 * m2.val10 + m1.val02 * m2.val20 + m1.val03 * m2.val30;
	        m.val01 = m1.val00 * m2.val01 + m1.val01 * m2.val11 + m1.val02 * m2.val21 + m1.val03 * m2.val31;
	        m.val02 = m1.val00 * m2.val02 + m1.val01 * m2.val12 + m1.val02 * m2.val22 + m1.val03 * m2.val32;
	        m.val10 = m1.val10 * m2.val00 + m1.val11 * m2.val10 + m1.val12 * m2.val20 + m1.val13 * m2.val30;
	        m.val11 = m1.val10 * m2.val01 + m1.val11 * m2.val11 + m1.val12 * m2.val21 + m1.val13 * m2.val31;
	        m.val12 = m1.val10 * m2.val02 + m1.val11 * m2.val12 + m1.val12 * m2.val22 + m1.val13 * m2.val32;
	        return m;
        }

        /// <summary>
        /// d-type 4x2 from a d-type 4x2 and a float 2x2; each of m1's four rows is mapped by the
        /// widened m2.
        /// </summary>
        public static OpenGL.Mtr4x2d Multiply(OpenGL.Mtr4x2d m1, OpenGL.Mtr2x2f m2)// перемножение матриц
        {
	        var m = new OpenGL.Mtr4x2d();
	        m.Init();
	        m.val00 = m1.val00 * m2.val00 + m1.val01 * m2.val10;
	        m.val01 = m1.val00 * m2.val01 + m1.val01 * m2.val11;
	        m.val10 = m1.val10 * m2.val00 + m1.val11 * m2.val10;
	        m.val11 = m1.val10 * m2.val01 + m1.val11 * m2.val11;
	        m.val20 = m1.val20 * m2.val00 + m1.val21 * m2.val10;
	        m.val21 = m1.val20 * m2.val01 + m1.val21 * m2.val11;
	        m.val30 = m1.val30 * m2.val00 + m1.val31 * m2.val10;
	        m.val31 = m1.val30 * m2.val01 + m1.val31 * m2.val11;
	        return m;
        }

        /// <summary>
        /// d-type 4x3 from a d-type 4x2 and a float 2x3: twelve two-term double sums, rank at most
        /// 2.
        /// </summary>
        public static OpenGL.Mtr4x3d Multiply(OpenGL.Mtr4x2d m1, OpenGL.Mtr2x3f m2)// перемножение матриц
        {
	        var m = new OpenGL.Mtr4x3d();
	        m.Init();
	        m.val00 = m1.val00 * m2.val00 + m1.val01 * m2.val10;
	        m.val01 = m1.val00 * m2.val01 + m1.val01 * m2.val11;
	        m.val02 = m1.val00 * m2.val02 + m1.val01 * m2.val12;
	        m.val10 = m1.val10 * m2.val00 + m1.val11 * m2.val10;
	        m.val11 = m1.val10 * m2.val01 + m1.val11 * m2.val11;
	        m.val12 = m1.val10 * m2.val02 + m1.val11 * m2.val12;
	        m.val20 = m1.val20 * m2.val00 + m1.val21 * m2.val10;
	        m.val21 = m1.val20 * m2.val01 + m1.val21 * m2.val11;
	        m.val22 = m1.val20 * m2.val02 + m1.val21 * m2.val12;
	        m.val30 = m1.val30 * m2.val00 + m1.val31 * m2.val10;
	        m.val31 = m1.val30 * m2.val01 + m1.val31 * m2.val11;
	        m.val32 = m1.val30 * m2.val02 + m1.val31 * m2.val12;
	        return m;
        }

        /// <summary>
        /// d-type 4x4 from a d-type 4x2 and a float 2x4; the result has rank at most 2 and so no
        /// inverse.
        /// </summary>
        public static OpenGL.Mtr4x4d Multiply(OpenGL.Mtr4x2d m1, OpenGL.Mtr2x4f m2)// перемножение матриц
        {
	        var m = new OpenGL.Mtr4x4d();
	        m.Init();
	        m.val00 = m1.val00 * m2.val00 + m1.val01 * m2.val10;
	        m.val01 = m1.val00 * m2.val01 + m1.val01 * m2.val11;
	        m.val02 = m1.val00 * m2.val02 + m1.val01 * m2.val12;
	        m.val03 = m1.val00 * m2.val03 + m1.val01 * m2.val13;
	        m.val10 = m1.val10 * m2.val00 + m1.val11 * m2.val10;
	        m.val11 = m1.val10 * m2.val01 + m1.val11 * m2.val11;
	        m.val12 = m1.val10 * m2.val02 + m1.val11 * m2.val12;
	        m.val13 = m1.val10 * m2.val03 + m1.val11 * m2.val13;
	        m.val20 = m1.val20 * m2.val00 + m1.val21 * m2.val10;
	        m.val21 = m1.val20 * m2.val01 + m1.val21 * m2.val11;
	        m.val22 = m1.val20 * m2.val02 + m1.val21 * m2.val12;
	        m.val23 = m1.val20 * m2.val03 + m1.val21 * m2.val13;
	        m.val30 = m1.val30 * m2.val00 + m1.val31 * m2.val10;
	        m.val31 = m1.val30 * m2.val01 + m1.val31 * m2.val11;
	        m.val32 = m1.val30 * m2.val02 + m1.val31 * m2.val12;
	        m.val33 = m1.val30 * m2.val03 + m1.val31 * m2.val13;
	        return m;
        }

        /// <summary>
        /// Double 4x2 times double 2x2. Example: m2 rows (1,1),(0,1) turn each m1 row (a, b) into
        /// (a, a + b), as in the float overload.
        /// </summary>
        public static OpenGL.Mtr4x2d Multiply(OpenGL.Mtr4x2d m1, OpenGL.Mtr2x2d m2)// перемножение матриц
        {
	        var m = new OpenGL.Mtr4x2d();
	        m.Init();
	        m.val00 = m1.val00 * m2.val00 + m1.val01 * m2.val10;
	        m.val01 = m1.val00 * m2.val01 + m1.val01 * m2.val11;
	        m.val10 = m1.val10 * m2.val00 + m1.val11 * m2.val10;
	        m.val11 = m1.val10 * m2.val01 + m1.val11 * m2.val11;
	        m.val20 = m1.val20 * m2.val00 + m1.val21 * m2.val10;
	        m.val21 = m1.val20 * m2.val01 + m1.val21 * m2.val11;
	        m.val30 = m1.val30 * m2.val00 + m1.val31 * m2.val10;
	        m.val31 = m1.val30 * m2.val01 + m1.val31 * m2.val11;
	        return m;
        }

        /// <summary>
        /// Double 4x3 from a double 4x2 and 2x3: twelve two-product elements.
        /// </summary>
        public static OpenGL.Mtr4x3d Multiply(OpenGL.Mtr4x2d m1, OpenGL.Mtr2x3d m2)// перемножение матриц
        {
	        var m = new OpenGL.Mtr4x3d();
	        m.Init();
	        m.val00 = m1.val00 * m2.val00 + m1.val01 * m2.val10;
	        m.val01 = m1.val00 * m2.val01 + m1.val01 * m2.val11;
	        m.val02 = m1.val00 * m2.val02 + m1.val01 * m2.val12;
	        m.val10 = m1.val10 * m2.val00 + m1.val11 * m2.val10;
	        m.val11 = m1.val10 * m2.val01 + m1.val11 * m2.val11;
	        m.val12 = m1.val10 * m2.val02 + m1.val11 * m2.val12;
	        m.val20 = m1.val20 * m2.val00 + m1.val21 * m2.val10;
	        m.val21 = m1.val20 * m2.val01 + m1.val21 * m2.val11;
	        m.val22 = m1.val20 * m2.val02 + m1.val21 * m2.val12;
	        m.val30 = m1.val30 * m2.val00 + m1.val31 * m2.val10;
	        m.val31 = m1.val30 * m2.val01 + m1.val31 * m2.val11;
	        m.val32 = m1.val30 * m2.val02 + m1.val31 * m2.val12;
	        return m;
        }

        /// <summary>
        /// Double 4x4 from a double 4x2 and 2x4. Example: m1 column 0 all ones, column 1 zero, and
        /// m2 row 0 = (1,2,3,4) give four rows (1,2,3,4).
        /// </summary>
        public static OpenGL.Mtr4x4d Multiply(OpenGL.Mtr4x2d m1, OpenGL.Mtr2x4d m2)// перемножение матриц
        {
	        var m = new OpenGL.Mtr4x4d();
	        m.Init();
	        m.val00 = m1.val00 * m2.val00 + m1.val01 * m2.val10;
	        m.val01 = m1.val00 * m2.val01 + m1.val01 * m2.val11;
	        m.val02 = m1.val00 * m2.val02 + m1.val01 * m2.val12;
	        m.val03 = m1.val00 * m2.val03 + m1.val01 * m2.val13;
	        m.val10 = m1.val10 * m2.val00 + m1.val11 * m2.val10;
	        m.val11 = m1.val10 * m2.val01 + m1.val11 * m2.val11;
	        m.val12 = m1.val10 * m2.val02 + m1.val11 * m2.val12;
	        m.val13 = m1.val10 * m2.val03 + m1.val11 * m2.val13;
	        m.val20 = m1.val20 * m2.val00 + m1.val21 * m2.val10;
	        m.val21 = m1.val20 * m2.val01 + m1.val21 * m2.val11;
	        m.val22 = m1.val20 * m2.val02 + m1.val21 * m2.val12;
	        m.val23 = m1.val20 * m2.val03 + m1.val21 * m2.val13;
	        m.val30 = m1.val30 * m2.val00 + m1.val31 * m2.val10;
	        m.val31 = m1.val30 * m2.val01 + m1.val31 * m2.val11;
	        m.val32 = m1.val30 * m2.val02 + m1.val31 * m2.val12;
	        m.val33 = m1.val30 * m2.val03 + m1.val31 * m2.val13;
	        return m;
        }

        /// <summary>
        /// d-type 3x4 from a d-type 3x4 and a float 4x4; m1's row r affects only result row r.
        /// </summary>
        public static OpenGL.Mtr3x4d Multiply(OpenGL.Mtr3x4d m1, OpenGL.Mtr4x4f m2)// перемножение матриц
        {
	        var m = new OpenGL.Mtr3x4d();
	        m.Init();
	        m.val00 = m1.val00 * m2.val00 + m1.val01 * m2.val10 + m1.val02 * m2.val20 + m1.val03 * m2.val30;
	        m.val01 = m1.val00 * m2.val01 + m1.val01 * m2.val11 + m1.val02 * m2.val21 + m1.val03 * m2.val31;
	        m.val02 = m1.val00 * m2.val02 + m1.val01 * m2.val12 + m1.val02 * m2.val22 + m1.val03 * m2.val32;
	        m.val03 = m1.val00 * m2.val03 + m1.val01 * m2.val13 + m1.val02 * m2.val23 + m1.val03 * m2.val33;
	        m.val10 = m1.val10 * m2.val00 + m1.val11 * m2.val10 + m1.val12 * m2.val20 + m1.val13 * m2.val30;
	        m.val11 = m1.val10 * m2.val01 + m1.val11 * m2.val11 + m1.val12 * m2.val21 + m1.val13 * m2.val31;
	        m.val12 = m1.val10 * m2.val02 + m1.val11 * m2.val12 + m1.val12 * m2.val22 + m1.val13 * m2.val32;
	        m.val13 = m1.val10 * m2.val03 + m1.val11 * m2.val13 + m1.val12 * m2.val23 + m1.val13 * m2.val33;
	        m.val20 = m1.val20 * m2.val00 + m1.val21 * m2.val10 + m1.val22 * m2.val20 + m1.val23 * m2.val30;
	        m.val21 = m1.val20 * m2.val01 + m1.val21 * m2.val11 + m1.val22 * m2.val21 + m1.val23 * m2.val31;
	        m.val22 = m1.val20 * m2.val02 + m1.val21 * m2.val12 + m1.val22 * m2.val22 + m1.val23 * m2.val32;
	        m.val23 = m1.val20 * m2.val03 + m1.val21 * m2.val13 + m1.val22 * m2.val23 + m1.val23 * m2.val33;
	        return m;
        }

        /// <summary>
        /// d-type 3x2 from a d-type 3x4 and a float 4x2: six four-term double sums.
        /// </summary>
        public static OpenGL.Mtr3x2d Multiply(OpenGL.Mtr3x4d m1, OpenGL.Mtr4x2f m2)// перемножение матриц
        {
	        var m = new OpenGL.Mtr3x2d();
	        m.Init();
	        m.val00 = m1.val00 * m2.val00 + m1.val01 * m2.val10 + m1.val02 * m2.val20 + m1.val03 * m2.val30;
	        m.val01 = m1.val00 * m2.val01 + m1.val01 * m2.val11 + m1.val02 * m2.val21 + m1.val03 * m2.val31;
	        m.val10 = m1.val10 * m2.val00 + m1.val11 * m2.val10 + m1.val12 * m2.val20 + m1.val13 * m2.val30;
	        m.val11 = m1.val10 * m2.val01 + m1.val11 * m2.val11 + m1.val12 * m2.val21 + m1.val13 * m2.val31;
	        m.val20 = m1.val20 * m2.val00 + m1.val21 * m2.val10 + m1.val22 * m2.val20 + m1.val23 * m2.val30;
	        m.val21 = m1.val20 * m2.val01 + m1.val21 * m2.val11 + m1.val22 * m2.val21 + m1.val23 * m2.val31;
	        return m;
        }

        /// <summary>
        /// d-type 3x3 from a d-type 3x4 and a float 4x3: nine four-term double sums with no cast.
        /// </summary>
        public static OpenGL.Mtr3x3d Multiply(OpenGL.Mtr3x4d m1, OpenGL.Mtr4x3f m2)// перемножение матриц
        {
	        var m = new OpenGL.Mtr3x3d();
	        m.Init();
	        m.val00 = m1.val00 * m2.val00 + m1.val01 * m2.val10 + m1.val02 * m2.val20 + m1.val03 * m2.val30;
	        m.val01 = m1.val00 * m2.val01 + m1.val01 * m2.val11 + m1.val02 * m2.val21 + m1.val03 * m2.val31;
	        m.val02 = m1.val00 * m2.val02 + m1.val01 * m2.val12 + m1.val02 * m2.val22 + m1.val03 * m2.val32;
	        m.val10 = m1.val10 * m2.val00 + m1.val11 * m2.val10 + m1.val12 * m2.val20 + m1.val13 * m2.val30;
	        m.val11 = m1.val10 * m2.val01 + m1.val11 * m2.val11 + m1.val12 * m2.val21 + m1.val13 * m2.val31;
	        m.val12 = m1.val10 * m2.val02 + m1.val11 * m2.val12 + m1.val12 * m2.val22 + m1.val13 * m2.val32;
	        m.val20 = m1.val20 * m2.val00 + m1.val21 * m2.val10 + m1.val22 * m2.val20 + m1.val23 * m2.val30;
	        m.val21 = m1.val20 * m2.val01 + m1.val21 * m2.val11 + m1.val22 * m2.val21 + m1.val23 * m2.val31;
	        m.val22 = m1.val20 * m2.val02 + m1.val21 * m2.val12 + m1.val22 * m2.val22 + m1.val23 * m2.val32;
	        return m;
        }

        /// <summary>
        /// Double 3x4 times double 4x4, keeping the 3x4 shape: twelve four-product elements.
        /// </summary>
        public static OpenGL.Mtr3x4d Multiply(OpenGL.Mtr3x4d m1, OpenGL.Mtr4x4d m2)// перемножение матриц
        {
	        var m = new OpenGL.Mtr3x4d();
	        m.Init();
	        m.val00 = m1.val00 * m2.val00 + m1.val01 * m2.val10 + m1.val02 * m2.val20 + m1.val03 * m2.val30;
	        m.val01 = m1.val00 * m2.val01 + m1.val01 * m2.val11 + m1.val02 * m2.val21 + m1.val03 * m2.val31;
	        m.val02 = m1.val00 * m2.val02 + m1.val01 * m2.val12 + m1.val02 * m2.val22 + m1.val03 * m2.val32;
	        m.val03 = m1.val00 * m2.val03 + m1.val01 * m2.val13 + m1.val02 * m2.val23 + m1.val03 * m2.val33;
	        m.val10 = m1.val10 * m2.val00 + m1.val11 * m2.val10 + m1.val12 * m2.val20 + m1.val13 * m2.val30;
	        m.val11 = m1.val10 * m2.val01 + m1.val11 * m2.val11 + m1.val12 * m2.val21 + m1.val13 * m2.val31;
	        m.val12 = m1.val10 * m2.val02 + m1.val11 * m2.val12 + m1.val12 * m2.val22 + m1.val13 * m2.val32;
	        m.val13 = m1.val10 * m2.val03 + m1.val11 * m2.val13 + m1.val12 * m2.val23 + m1.val13 * m2.val33;
	        m.val20 = m1.val20 * m2.val00 + m1.val21 * m2.val10 + m1.val22 * m2.val20 + m1.val23 * m2.val30;
	        m.val21 = m1.val20 * m2.val01 + m1.val21 * m2.val11 + m1.val22 * m2.val21 + m1.val23 * m2.val31;
	        m.val22 = m1.val20 * m2.val02 + m1.val21 * m2.val12 + m1.val22 * m2.val22 + m1.val23 * m2.val32;
	        m.val23 = m1.val20 * m2.val03 + m1.val21 * m2.val13 + m1.val22 * m2.val23 + m1.val23 * m2.val33;
	        return m;
        }

        /// <summary>
        /// Double 3x2 from a double 3x4 and 4x2. Example: m2 columns (1,0,0,0) and (0,0,0,1) pick
        /// m1's first and last columns.
        /// </summary>
        public static OpenGL.Mtr3x2d Multiply(OpenGL.Mtr3x4d m1, OpenGL.Mtr4x2d m2)// перемножение матриц
        {
	        var m = new OpenGL.Mtr3x2d();
	        m.Init();
	        m.val00 = m1.val00 * m2.val00 + m1.val01 * m2.val10 + m1.val02 * m2.val20 + m1.val03 * m2.val30;
	        m.val01 = m1.val00 * m2.val01 + m1.val01 * m2.val11 + m1.val02 * m2.val21 + m1.val03 * m2.val31;
	        m.val10 = m1.val10 * m2.val00 + m1.val11 * m2.val10 + m1.val12 * m2.val20 + m1.val13 * m2.val30;
	        m.val11 = m1.val10 * m2.val01 + m1.val11 * m2.val11 + m1.val12 * m2.val21 + m1.val13 * m2.val31;
	        m.val20 = m1.val20 * m2.val00 + m1.val21 * m2.val10 + m1.val22 * m2.val20 + m1.val23 * m2.val30;
	        m.val21 = m1.val20 * m2.val01 + m1.val21 * m2.val11 + m1.val22 * m2.val21 + m1.val23 * m2.val31;
	        return m;
        }

        /// <summary>
        /// Double 3x3 from a double 3x4 and 4x3. Example: m1 with ones at val00, val11, val22
        /// returns m2's top three rows for finite m2.
        /// </summary>
        public static OpenGL.Mtr3x3d Multiply(OpenGL.Mtr3x4d m1, OpenGL.Mtr4x3d m2)// перемножение матриц
        {
	        var m = new OpenGL.Mtr3x3d();
	        m.Init();
	        m.val00 = m1.val00 * m2.val00 + m1.val01 * m2.val10 + m1.val02 * m2.val20 + m1.val03 * m2.val30;
	        m.val01 = m1.val00 * m2.val01 + m1.val01 * m2.val11 + m1.val02 * m2.val21 + m1.val03 * m2.val31;
	        m.val02 = m1.val00 * m2.val02 + m1.val01 * m2.val12 + m1.val02 * m2.val22 + m1.val03 * m2.val32;
	        m.val10 = m1.val10 * m2.val00 + m1.val11 * m2.val10 + m1.val12 * m2.val20 + m1.val13 * m2.val30;
	        m.val11 = m1.val10 * m2.val01 + m1.val11 * m2.val11 + m1.val12 * m2.val21 + m1.val13 * m2.val31;
	        m.val12 = m1.val10 * m2.val02 + m1.val11 * m2.val12 + m1.val12 * m2.val22 + m1.val13 * m2.val32;
	        m.val20 = m1.val20 * m2.val00 + m1.val21 * m2.val10 + m1.val22 * m2.val20 + m1.val23 * m2.val30;
	        m.val21 = m1.val20 * m2.val01 + m1.val21 * m2.val11 + m1.val22 * m2.val21 + m1.val23 * m2.val31;
	        m.val22 = m1.val20 * m2.val02 + m1.val21 * m2.val12 + m1.val22 * m2.val22 + m1.val23 * m2.val32;
	        return m;
        }

        /// <summary>
        /// d-type 4x3 from a d-type 4x3 and a float 3x3; each m1 row is a 3-element row vector
        /// mapped by the widened m2.
        /// </summary>
        public static OpenGL.Mtr4x3d Multiply(OpenGL.Mtr4x3d m1, OpenGL.Mtr3x3f m2)// перемножение матриц
        {
	        var m = new OpenGL.Mtr4x3d();
	        m.Init();
	        m.val00 = m1.val00 * m2.val00 + m1.val01 * m2.val10 + m1.val02 * m2.val20;
	        m.val01 = m1.val00 * m2.val01 + m1.val01 * m2.val11 + m1.val02 * m2.val21;
	        m.val02 = m1.val00 * m2.val02 + m1.val01 * m2.val12 + m1.val02 * m2.val22;
	        m.val10 = m1.val10 * m2.val00 + m1.val11 * m2.val10 + m1.val12 * m2.val20;
	        m.val11 = m1.val10 * m2.val01 + m1.val11 * m2.val11 + m1.val12 * m2.val21;
	        m.val12 = m1.val10 * m2.val02 + m1.val11 * m2.val12 + m1.val12 * m2.val22;
	        m.val20 = m1.val20 * m2.val00 + m1.val21 * m2.val10 + m1.val22 * m2.val20;
	        m.val21 = m1.val20 * m2.val01 + m1.val21 * m2.val11 + m1.val22 * m2.val21;
	        m.val22 = m1.val20 * m2.val02 + m1.val21 * m2.val12 + m1.val22 * m2.val22;
	        m.val30 = m1.val30 * m2.val00 + m1.val31 * m2.val10 + m1.val32 * m2.val20;
	        m.val31 = m1.val30 * m2.val01 + m1.val31 * m2.val11 + m1.val32 * m2.val21;
	        m.val32 = m1.val30 * m2.val02 + m1.val31 * m2.val12 + m1.val32 * m2.val22;
	        return m;
        }

        /// <summary>
        /// d-type 4x2 from a d-type 4x3 and a float 3x2: eight three-term double sums.
        /// </summary>
        public static OpenGL.Mtr4x2d Multiply(OpenGL.Mtr4x3d m1, OpenGL.Mtr3x2f m2)// перемножение матриц
        {
	        var m = new OpenGL.Mtr4x2d();
	        m.Init();
	        m.val00 = m1.val00 * m2.val00 + m1.val01 * m2.val10 + m1.val02 * m2.val20;
	        m.val01 = m1.val00 * m2.val01 + m1.val01 * m2.val11 + m1.val02 * m2.val21;
	        m.val10 = m1.val10 * m2.val00 + m1.val11 * m2.val10 + m1.val12 * m2.val20;
	        m.val11 = m1.val10 * m2.val01 + m1.val11 * m2.val11 + m1.val12 * m2.val21;
	        m.val20 = m1.val20 * m2.val00 + m1.val21 * m2.val10 + m1.val22 * m2.val20;
	        m.val21 = m1.val20 * m2.val01 + m1.val21 * m2.val11 + m1.val22 * m2.val21;
	        m.val30 = m1.val30 * m2.val00 + m1.val31 * m2.val10 + m1.val32 * m2.val20;
	        m.val31 = m1.val30 * m2.val01 + m1.val31 * m2.val11 + m1.val32 * m2.val21;
	        return m;
        }

        /// <summary>
        /// d-type 4x4 from a d-type 4x3 and a float 3x4; rank at most 3, so the result is never
        /// invertible.
        /// </summary>
        public static OpenGL.Mtr4x4d Multiply(OpenGL.Mtr4x3d m1, OpenGL.Mtr3x4f m2)// перемножение матриц
        {
	        var m = new OpenGL.Mtr4x4d();
	        m.Init();
	        m.val00 = m1.val00 * m2.val00 + m1.val01 * m2.val10 + m1.val02 * m2.val20;
	        m.val01 = m1.val00 * m2.val01 + m1.val01 * m2.val11 + m1.val02 * m2.val21;
	        m.val02 = m1.val00 * m2.val02 + m1.val01 * m2.val12 + m1.val02 * m2.val22;
	        m.val03 = m1.val00 * m2.val03 + m1.val01 * m2.val13 + m1.val02 * m2.val23;
	        m.val10 = m1.val10 * m2.val00 + m1.val11 * m2.val10 + m1.val12 * m2.val20;
	        m.val11 = m1.val10 * m2.val01 + m1.val11 * m2.val11 + m1.val12 * m2.val21;
	        m.val12 = m1.val10 * m2.val02 + m1.val11 * m2.val12 + m1.val12 * m2.val22;
	        m.val13 = m1.val10 * m2.val03 + m1.val11 * m2.val13 + m1.val12 * m2.val23;
	        m.val20 = m1.val20 * m2.val00 + m1.val21 * m2.val10 + m1.val22 * m2.val20;
	        m.val21 = m1.val20 * m2.val01 + m1.val21 * m2.val11 + m1.val22 * m2.val21;
	        m.val22 = m1.val20 * m2.val02 + m1.val21 * m2.val12 + m1.val22 * m2.val22;
	        m.val23 = m1.val20 * m2.val03 + m1.val21 * m2.val13 + m1.val22 * m2.val23;
	        m.val30 = m1.val30 * m2.val00 + m1.val31 * m2.val10 + m1.val32 * m2.val20;
	        m.val31 = m1.val30 * m2.val01 + m1.val31 * m2.val11 + m1.val32 * m2.val21;
	        m.val32 = m1.val30 * m2.val02 + m1.val31 * m2.val12 + m1.val32 * m2.val22;
	        m.val33 = m1.val30 * m2.val03 + m1.val31 * m2.val13 + m1.val32 * m2.val23;
	        return m;
        }

        /// <summary>
        /// Double 4x3 times double 3x3. Example: m2 = diag(1,1,0) zeroes the third column for
        /// finite m1.
        /// </summary>
        public static OpenGL.Mtr4x3d Multiply(OpenGL.Mtr4x3d m1, OpenGL.Mtr3x3d m2)// перемножение матриц
        {
	        var m = new OpenGL.Mtr4x3d();
	        m.Init();
	        m.val00 = m1.val00 * m2.val00 + m1.val01 * m2.val10 + m1.val02 * m2.val20;
	        m.val01 = m1.val00 * m2.val01 + m1.val01 * m2.val11 + m1.val02 * m2.val21;
	        m.val02 = m1.val00 * m2.val02 + m1.val01 * m2.val12 + m1.val02 * m2.val22;
	        m.val10 = m1.val10 * m2.val00 + m1.val11 * m2.val10 + m1.val12 * m2.val20;
	        m.val11 = m1.val10 * m2.val01 + m1.val11 * m2.val11 + m1.val12 * m2.val21;
	        m.val12 = m1.val10 * m2.val02 + m1.val11 * m2.val12 + m1.val12 * m2.val22;
	        m.val20 = m1.val20 * m2.val00 + m1.val21 * m2.val10 + m1.val22 * m2.val20;
	        m.val21 = m1.val20 * m2.val01 + m1.val21 * m2.val11 + m1.val22 * m2.val21;
	        m.val22 = m1.val20 * m2.val02 + m1.val21 * m2.val12 + m1.val22 * m2.val22;
	        m.val30 = m1.val30 * m2.val00 + m1.val31 * m2.val10 + m1.val32 * m2.val20;
	        m.val31 = m1.val30 * m2.val01 + m1.val31 * m2.val11 + m1.val32 * m2.val21;
	        m.val32 = m1.val30 * m2.val02 + m1.val31 * m2.val12 + m1.val32 * m2.val22;
	        return m;
        }

        /// <summary>
        /// Double 4x2 from a double 4x3 and 3x2. Example: m2 columns (1,1,1) and (0,0,1) give m1
        /// row (1,2,3) as (6, 3).
        /// </summary>
        public static OpenGL.Mtr4x2d Multiply(OpenGL.Mtr4x3d m1, OpenGL.Mtr3x2d m2)// перемножение матриц
        {
	        var m = new OpenGL.Mtr4x2d();
	        m.Init();
	        m.val00 = m1.val00 * m2.val00 + m1.val01 * m2.val10 + m1.val02 * m2.val20;
	        m.val01 = m1.val00 * m2.val01 + m1.val01 * m2.val11 + m1.val02 * m2.val21;
	        m.val10 = m1.val10 * m2.val00 + m1.val11 * m2.val10 + m1.val12 * m2.val20;
	        m.val11 = m1.val10 * m2.val01 + m1.val11 * m2.val11 + m1.val12 * m2.val21;
	        m.val20 = m1.val20 * m2.val00 + m1.val21 * m2.val10 + m1.val22 * m2.val20;
	        m.val21 = m1.val20 * m2.val01 + m1.val21 * m2.val11 + m1.val22 * m2.val21;
	        m.val30 = m1.val30 * m2.val00 + m1.val31 * m2.val10 + m1.val32 * m2.val20;
	        m.val31 = m1.val30 * m2.val01 + m1.val31 * m2.val11 + m1.val32 * m2.val21;
	        return m;
        }

        /// <summary>
        /// Double 4x4 from a double 4x3 and 3x4: sixteen three-term sums, rank at most 3.
        /// </summary>
        public static OpenGL.Mtr4x4d Multiply(OpenGL.Mtr4x3d m1, OpenGL.Mtr3x4d m2)// перемножение матриц
        {
	        var m = new OpenGL.Mtr4x4d();
	        m.Init();
	        m.val00 = m1.val00 * m2.val00 + m1.val01 * m2.val10 + m1.val02 * m2.val20;
	        m.val01 = m1.val00 * m2.val01 + m1.val01 * m2.val11 + m1.val02 * m2.val21;
	        m.val02 = m1.val00 * m2.val02 + m1.val01 * m2.val12 + m1.val02 * m2.val22;
	        m.val03 = m1.val00 * m2.val03 + m1.val01 * m2.val13 + m1.val02 * m2.val23;
	        m.val10 = m1.val10 * m2.val00 + m1.val11 * m2.val10 + m1.val12 * m2.val20;
	        m.val11 = m1.val10 * m2.val01 + m1.val11 * m2.val11 + m1.val12 * m2.val21;
	        m.val12 = m1.val10 * m2.val02 + m1.val11 * m2.val12 + m1.val12 * m2.val22;
	        m.val13 = m1.val10 * m2.val03 + m1.val11 * m2.val13 + m1.val12 * m2.val23;
	        m.val20 = m1.val20 * m2.val00 + m1.val21 * m2.val10 + m1.val22 * m2.val20;
	        m.val21 = m1.val20 * m2.val01 + m1.val21 * m2.val11 + m1.val22 * m2.val21;
	        m.val22 = m1.val20 * m2.val02 + m1.val21 * m2.val12 + m1.val22 * m2.val22;
	        m.val23 = m1.val20 * m2.val03 + m1.val21 * m2.val13 + m1.val22 * m2.val23;
	        m.val30 = m1.val30 * m2.val00 + m1.val31 * m2.val10 + m1.val32 * m2.val20;
	        m.val31 = m1.val30 * m2.val01 + m1.val31 * m2.val11 + m1.val32 * m2.val21;
	        m.val32 = m1.val30 * m2.val02 + m1.val31 * m2.val12 + m1.val32 * m2.val22;
	        m.val33 = m1.val30 * m2.val03 + m1.val31 * m2.val13 + m1.val32 * m2.val23;
	        return m;
        }

        // транспонирование матриц

        public static OpenGL.Mtr2x2f Transpose(OpenGL.Mtr2x2f self)
        {
	        // Transposes a 2x2 by passing self's columns one after another, val00, val10, then
	        // val01, val11; if the constructor fills rows in argument order, column c of self
	        // becomes row c of the result. Example: self rows (1,2),(3,4) give arguments 1, 3, 2,
	        // 4.
	        var m = new OpenGL.Mtr2x2f();
	        m.Init();
	        m = new OpenGL.Mtr2x2f(self.val00, self.val10, self.val01, self.val11);
	        return m;
        }

        public static OpenGL.Mtr3x3f Transpose(OpenGL.Mtr3x3f self)
        {
	        // 3x3 transpose; the nine arguments are self's three columns in order, so rows
	        // (1,2,3),(4,5,6),(7,8,9) give 1, 4, 7, 2, 5, 8, 3, 6, 9 and the diagonal 1, 5, 9
	        // stays in the same argument slots.
	        var m = new OpenGL.Mtr3x3f();
	        m.Init();
	        m = new OpenGL.Mtr3x3f(self.val00, self.val10, self.val20, self.val01, self.val11, self.val21, self.val02, self.val12, self.val22);
	        return m;
        }

        public static OpenGL.Mtr4x4f Transpose(OpenGL.Mtr4x4f self)
        {
	        // 4x4 transpose passing self's four columns in turn; each group of four constructor
	        // arguments is one column of self, so self.val03 lands in the slot where val30
	        // normally goes.
	        var m = new OpenGL.Mtr4x4f();
	        m.Init();
	        m = new OpenGL.Mtr4x4f(self.val00, self.val10, self.val20, self.val30,
		        self.val01, self.val11, self.val21, self.val31,
		        self.val02, self.val12, self.val22, self.val32,
		        self.val03, self.val13, self.val23, self.val33);
	        return m;
        }

        public static OpenGL.Mtr3x2f Transpose(OpenGL.Mtr2x3f self)
        {
	        // Turns a 2x3 into a 3x2 by passing self's three 2-element columns in order: rows
	        // (1,2,3),(4,5,6) give arguments 1, 4, 2, 5, 3, 6.
	        var m = new OpenGL.Mtr3x2f();
	        m.Init();
	        m = new OpenGL.Mtr3x2f(self.val00, self.val10, self.val01, self.val11, self.val02, self.val12);
	        return m;
        }

        public static OpenGL.Mtr2x3f Transpose(OpenGL.Mtr3x2f self)
        {
	        // Turns a 3x2 into a 2x3 by passing self's two 3-element columns: rows
	        // (1,4),(2,5),(3,6) give 1, 2, 3, 4, 5, 6, undoing the 2x3-to-3x2 transpose.
	        var m = new OpenGL.Mtr2x3f();
	        m.Init();
	        m = new OpenGL.Mtr2x3f(self.val00, self.val10, self.val20, self.val01, self.val11, self.val21);
	        return m;
        }

        public static OpenGL.Mtr4x2f Transpose(OpenGL.Mtr2x4f self)
        {
	        // Turns a 2x4 into a 4x2; the eight arguments are self's four 2-element columns, so
	        // val03 and val13 form the last pair.
	        var m = new OpenGL.Mtr4x2f();
	        m.Init();
	        m = new OpenGL.Mtr4x2f(self.val00, self.val10, self.val01, self.val11,
		        self.val02, self.val12, self.val03, self.val13);
	        return m;
        }

        public static OpenGL.Mtr2x4f Transpose(OpenGL.Mtr4x2f self)
        {
	        // Turns a 4x2 into a 2x4 by passing self's two 4-element columns, val00..val30 then
	        // val01..val31.
	        var m = new OpenGL.Mtr2x4f();
	        m.Init();
	        m = new OpenGL.Mtr2x4f(self.val00, self.val10, self.val20, self.val30,
		        self.val01, self.val11, self.val21, self.val31);
	        return m;
        }

        public static OpenGL.Mtr4x3f Transpose(OpenGL.Mtr3x4f self)
        {
	        // Turns a 3x4 into a 4x3; the twelve arguments are self's four 3-element columns in
	        // order, val00, val10, val20 first and val03, val13, val23 last.
	        var m = new OpenGL.Mtr4x3f();
	        m.Init();
	        m = new OpenGL.Mtr4x3f(self.val00, self.val10, self.val20, self.val01, self.val11, self.val21,
		        self.val02, self.val12, self.val22, self.val03, self.val13, self.val23);
	        return m;
        }

        public static OpenGL.Mtr3x4f Transpose(OpenGL.Mtr4x3f self)
        {
	        // Turns a 4x3 into a 3x4 by passing self's three 4-element columns, so each group of
	        // four arguments is one former column.
	        var m = new OpenGL.Mtr3x4f();
	        m.Init();
	        m = new OpenGL.Mtr3x4f(self.val00, self.val10, self.val20, self.val30,
		        self.val01, self.val11, self.val21, self.val31,
		        self.val02, self.val12, self.val22, self.val32);
	        return m;
        }

        public static OpenGL.Mtr2x2d Transpose(OpenGL.Mtr2x2d self)
        {
	        // Double 2x2 transpose with the same argument order as the f version: self rows
	        // (1,2),(3,4) give 1, 3, 2, 4.
	        var m = new OpenGL.Mtr2x2d();
	        m.Init();
	        m = new OpenGL.Mtr2x2d(self.val00, self.val10, self.val01, self.val11);
	        return m;
        }

        public static OpenGL.Mtr3x3d Transpose(OpenGL.Mtr3x3d self)
        {
	        // Double 3x3 transpose; self's columns go to the constructor in order, and values pass
	        // through unchanged as doubles.
	        var m = new OpenGL.Mtr3x3d();
	        m.Init();
	        m = new OpenGL.Mtr3x3d(self.val00, self.val10, self.val20, self.val01, self.val11, self.val21, self.val02, self.val12, self.val22);
	        return m;
        }

        public static OpenGL.Mtr4x4d Transpose(OpenGL.Mtr4x4d self)
        {
	        // Double 4x4 transpose, passing self's four 4-element columns in turn.
	        var m = new OpenGL.Mtr4x4d();
	        m.Init();
	        m = new OpenGL.Mtr4x4d(self.val00, self.val10, self.val20, self.val30,
		        self.val01, self.val11, self.val21, self.val31,
		        self.val02, self.val12, self.val22, self.val32,
		        self.val03, self.val13, self.val23, self.val33);
	        return m;
        }

        public static OpenGL.Mtr3x2d Transpose(OpenGL.Mtr2x3d self)
        {
	        // Double 2x3 to 3x2 transpose, arguments 1, 4, 2, 5, 3, 6 for self rows
	        // (1,2,3),(4,5,6).
	        var m = new OpenGL.Mtr3x2d();
	        m.Init();
	        m = new OpenGL.Mtr3x2d(self.val00, self.val10, self.val01, self.val11, self.val02, self.val12);
	        return m;
        }

        public static OpenGL.Mtr2x3d Transpose(OpenGL.Mtr3x2d self)
        {
	        // Double 3x2 to 2x3 transpose, passing self's two 3-element columns.
	        var m = new OpenGL.Mtr2x3d();
	        m.Init();
	        m = new OpenGL.Mtr2x3d(self.val00, self.val10, self.val20, self.val01, self.val11, self.val21);
	        return m;
        }

        public static OpenGL.Mtr4x2d Transpose(OpenGL.Mtr2x4d self)
        {
	        // Double 2x4 to 4x2 transpose, passing self's four 2-element columns in order.
	        var m = new OpenGL.Mtr4x2d();
	        m.Init();
	        m = new OpenGL.Mtr4x2d(self.val00, self.val10, self.val01, self.val11,
		        self.val02, self.val12, self.val03, self.val13);
	        return m;
        }

        public static OpenGL.Mtr2x4d Transpose(OpenGL.Mtr4x2d self)
        {
	        // Double 4x2 to 2x4 transpose, passing self's two 4-element columns.
	        var m = new OpenGL.Mtr2x4d();
	        m.Init();
	        m = new OpenGL.Mtr2x4d(self.val00, self.val10, self.val20, self.val30,
		        self.val01, self.val11, self.val21, self.val31);
	        return m;
        }

        public static OpenGL.Mtr4x3d Transpose(OpenGL.Mtr3x4d self)
        {
	        // Double 3x4 to 4x3 transpose, passing self's four 3-element columns in order.
	        var m = new OpenGL.Mtr4x3d();
	        m.Init();
	        m = new OpenGL.Mtr4x3d(self.val00, self.val10, self.val20, self.val01, self.val11, self.val21,
		        self.val02, self.val12, self.val22, self.val03, self.val13, self.val23);
	        return m;
        }

        public static OpenGL.Mtr3x4d Transpose(OpenGL.Mtr4x3d self)
        {
	        // Double 4x3 to 3x4 transpose, passing self's three 4-element columns in order.
	        var m = new OpenGL.Mtr3x4d();
	        m.Init();
	        m = new OpenGL.Mtr3x4d(self.val00, self.val10, self.val20, self.val30,
		        self.val01, self.val11, self.val21, self.val31,
		        self.val02, self.val12, self.val22, self.val32);
	        return m;
        }
    }
}
