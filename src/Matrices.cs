namespace OpenGL
{
	/// <summary>
	/// 2 x 2 matrix of float elements; valRC is row R, column C.
	/// </summary>
	public struct Mtr2x2f
	{
		public float val00, val01, val10, val11;
		public void Init() { }
		/// <summary>Takes the elements row by row.</summary>
		public Mtr2x2f(float t1, float t2, float t3, float t4) : this() { Init(); val00 = t1; val01 = t2; val10 = t3; val11 = t4; }
	}

	/// <summary>
	/// 2 x 3 matrix of float elements; valRC is row R, column C.
	/// </summary>
	public struct Mtr2x3f
	{
		public float val00, val01, val02, val10, val11, val12;
		public void Init() { }
		/// <summary>Takes the elements row by row.</summary>
		public Mtr2x3f(float t1, float t2, float t3, float t4, float t5, float t6) : this() { Init(); val00 = t1; val01 = t2; val02 = t3; val10 = t4; val11 = t5; val12 = t6; }
	}

	/// <summary>
	/// 2 x 4 matrix of float elements; valRC is row R, column C.
	/// </summary>
	public struct Mtr2x4f
	{
		public float val00, val01, val02, val03, val10, val11, val12, val13;
		public void Init() { }
		/// <summary>Takes the elements row by row.</summary>
		public Mtr2x4f(float t1, float t2, float t3, float t4, float t5, float t6, float t7, float t8) : this() { Init(); val00 = t1; val01 = t2; val02 = t3; val03 = t4; val10 = t5; val11 = t6; val12 = t7; val13 = t8; }
	}

	/// <summary>
	/// 3 x 2 matrix of float elements; valRC is row R, column C.
	/// </summary>
	public struct Mtr3x2f
	{
		public float val00, val01, val10, val11, val20, val21;
		public void Init() { }
		/// <summary>Takes the elements row by row.</summary>
		public Mtr3x2f(float t1, float t2, float t3, float t4, float t5, float t6) : this() { Init(); val00 = t1; val01 = t2; val10 = t3; val11 = t4; val20 = t5; val21 = t6; }
	}

	/// <summary>
	/// 3 x 3 matrix of float elements; valRC is row R, column C.
	/// </summary>
	public struct Mtr3x3f
	{
		public float val00, val01, val02, val10, val11, val12, val20, val21, val22;
		public void Init() { }
		/// <summary>Takes the elements row by row.</summary>
		public Mtr3x3f(float t1, float t2, float t3, float t4, float t5, float t6, float t7, float t8, float t9) : this() { Init(); val00 = t1; val01 = t2; val02 = t3; val10 = t4; val11 = t5; val12 = t6; val20 = t7; val21 = t8; val22 = t9; }
	}

	/// <summary>
	/// 3 x 4 matrix of float elements; valRC is row R, column C.
	/// </summary>
	public struct Mtr3x4f
	{
		public float val00, val01, val02, val03, val10, val11, val12, val13, val20, val21, val22, val23;
		public void Init() { }
		/// <summary>Takes the elements row by row.</summary>
		public Mtr3x4f(float t1, float t2, float t3, float t4, float t5, float t6, float t7, float t8, float t9, float t10, float t11, float t12) : this() { Init(); val00 = t1; val01 = t2; val02 = t3; val03 = t4; val10 = t5; val11 = t6; val12 = t7; val13 = t8; val20 = t9; val21 = t10; val22 = t11; val23 = t12; }
	}

	/// <summary>
	/// 4 x 2 matrix of float elements; valRC is row R, column C.
	/// </summary>
	public struct Mtr4x2f
	{
		public float val00, val01, val10, val11, val20, val21, val30, val31;
		public void Init() { }
		/// <summary>Takes the elements row by row.</summary>
		public Mtr4x2f(float t1, float t2, float t3, float t4, float t5, float t6, float t7, float t8) : this() { Init(); val00 = t1; val01 = t2; val10 = t3; val11 = t4; val20 = t5; val21 = t6; val30 = t7; val31 = t8; }
	}

	/// <summary>
	/// 4 x 3 matrix of float elements; valRC is row R, column C.
	/// </summary>
	public struct Mtr4x3f
	{
		public float val00, val01, val02, val10, val11, val12, val20, val21, val22, val30, val31, val32;
		public void Init() { }
		/// <summary>Takes the elements row by row.</summary>
		public Mtr4x3f(float t1, float t2, float t3, float t4, float t5, float t6, float t7, float t8, float t9, float t10, float t11, float t12) : this() { Init(); val00 = t1; val01 = t2; val02 = t3; val10 = t4; val11 = t5; val12 = t6; val20 = t7; val21 = t8; val22 = t9; val30 = t10; val31 = t11; val32 = t12; }
	}

	/// <summary>
	/// 4 x 4 matrix of float elements; valRC is row R, column C.
	/// </summary>
	public struct Mtr4x4f
	{
		public float val00, val01, val02, val03, val10, val11, val12, val13, val20, val21, val22, val23, val30, val31, val32, val33;
		public void Init() { }
		/// <summary>Takes the elements row by row.</summary>
		public Mtr4x4f(float t1, float t2, float t3, float t4, float t5, float t6, float t7, float t8, float t9, float t10, float t11, float t12, float t13, float t14, float t15, float t16) : this() { Init(); val00 = t1; val01 = t2; val02 = t3; val03 = t4; val10 = t5; val11 = t6; val12 = t7; val13 = t8; val20 = t9; val21 = t10; val22 = t11; val23 = t12; val30 = t13; val31 = t14; val32 = t15; val33 = t16; }
	}

	/// <summary>
	/// 2 x 2 matrix of double elements; valRC is row R, column C.
	/// </summary>
	public struct Mtr2x2d
	{
		public double val00, val01, val10, val11;
		public void Init() { }
		/// <summary>Takes the elements row by row.</summary>
		public Mtr2x2d(double t1, double t2, double t3, double t4) : this() { Init(); val00 = t1; val01 = t2; val10 = t3; val11 = t4; }
	}

	/// <summary>
	/// 2 x 3 matrix of double elements; valRC is row R, column C.
	/// </summary>
	public struct Mtr2x3d
	{
		public double val00, val01, val02, val10, val11, val12;
		public void Init() { }
		/// <summary>Takes the elements row by row.</summary>
		public Mtr2x3d(double t1, double t2, double t3, double t4, double t5, double t6) : this() { Init(); val00 = t1; val01 = t2; val02 = t3; val10 = t4; val11 = t5; val12 = t6; }
	}

	/// <summary>
	/// 2 x 4 matrix of double elements; valRC is row R, column C.
	/// </summary>
	public struct Mtr2x4d
	{
		public double val00, val01, val02, val03, val10, val11, val12, val13;
		public void Init() { }
		/// <summary>Takes the elements row by row.</summary>
		public Mtr2x4d(double t1, double t2, double t3, double t4, double t5, double t6, double t7, double t8) : this() { Init(); val00 = t1; val01 = t2; val02 = t3; val03 = t4; val10 = t5; val11 = t6; val12 = t7; val13 = t8; }
	}

	/// <summary>
	/// 3 x 2 matrix of double elements; valRC is row R, column C.
	/// </summary>
	public struct Mtr3x2d
	{
		public double val00, val01, val10, val11, val20, val21;
		public void Init() { }
		/// <summary>Takes the elements row by row.</summary>
		public Mtr3x2d(double t1, double t2, double t3, double t4, double t5, double t6) : this() { Init(); val00 = t1; val01 = t2; val10 = t3; val11 = t4; val20 = t5; val21 = t6; }
	}

	/// <summary>
	/// 3 x 3 matrix of double elements; valRC is row R, column C.
	/// </summary>
	public struct Mtr3x3d
	{
		public double val00, val01, val02, val10, val11, val12, val20, val21, val22;
		public void Init() { }
		/// <summary>Takes the elements row by row.</summary>
		public Mtr3x3d(double t1, double t2, double t3, double t4, double t5, double t6, double t7, double t8, double t9) : this() { Init(); val00 = t1; val01 = t2; val02 = t3; val10 = t4; val11 = t5; val12 = t6; val20 = t7; val21 = t8; val22 = t9; }
	}

	/// <summary>
	/// 3 x 4 matrix of double elements; valRC is row R, column C.
	/// </summary>
	public struct Mtr3x4d
	{
		public double val00, val01, val02, val03, val10, val11, val12, val13, val20, val21, val22, val23;
		public void Init() { }
		/// <summary>Takes the elements row by row.</summary>
		public Mtr3x4d(double t1, double t2, double t3, double t4, double t5, double t6, double t7, double t8, double t9, double t10, double t11, double t12) : this() { Init(); val00 = t1; val01 = t2; val02 = t3; val03 = t4; val10 = t5; val11 = t6; val12 = t7; val13 = t8; val20 = t9; val21 = t10; val22 = t11; val23 = t12; }
	}

	/// <summary>
	/// 4 x 2 matrix of double elements; valRC is row R, column C.
	/// </summary>
	public struct Mtr4x2d
	{
		public double val00, val01, val10, val11, val20, val21, val30, val31;
		public void Init() { }
		/// <summary>Takes the elements row by row.</summary>
		public Mtr4x2d(double t1, double t2, double t3, double t4, double t5, double t6, double t7, double t8) : this() { Init(); val00 = t1; val01 = t2; val10 = t3; val11 = t4; val20 = t5; val21 = t6; val30 = t7; val31 = t8; }
	}

	/// <summary>
	/// 4 x 3 matrix of double elements; valRC is row R, column C.
	/// </summary>
	public struct Mtr4x3d
	{
		public double val00, val01, val02, val10, val11, val12, val20, val21, val22, val30, val31, val32;
		public void Init() { }
		/// <summary>Takes the elements row by row.</summary>
		public Mtr4x3d(double t1, double t2, double t3, double t4, double t5, double t6, double t7, double t8, double t9, double t10, double t11, double t12) : this() { Init(); val00 = t1; val01 = t2; val02 = t3; val10 = t4; val11 = t5; val12 = t6; val20 = t7; val21 = t8; val22 = t9; val30 = t10; val31 = t11; val32 = t12; }
	}

	/// <summary>
	/// 4 x 4 matrix of double elements; valRC is row R, column C.
	/// </summary>
	public struct Mtr4x4d
	{
		public double val00, val01, val02, val03, val10, val11, val12, val13, val20, val21, val22, val23, val30, val31, val32, val33;
		public void Init() { }
		/// <summary>Takes the elements row by row.</summary>
		public Mtr4x4d(double t1, double t2, double t3, double t4, double t5, double t6, double t7, double t8, double t9, double t10, double t11, double t12, double t13, double t14, double t15, double t16) : this() { Init(); val00 = t1; val01 = t2; val02 = t3; val03 = t4; val10 = t5; val11 = t6; val12 = t7; val13 = t8; val20 = t9; val21 = t10; val22 = t11; val23 = t12; val30 = t13; val31 = t14; val32 = t15; val33 = t16; }
	}
}
