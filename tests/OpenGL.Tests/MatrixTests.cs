using System;
using System.Linq;
using System.Reflection;
using OpenGL;
using Xunit;
using Matrices = OpenGL_implementation______.OpenGL_implementation______;

public class MatrixTests
{
	[Fact]
	public void MultiplyAndTranspose()
	{
		var a = new Mtr2x2f(1, 2, 3, 4);
		var b = new Mtr2x2f(5, 6, 7, 8);
		var ab = Matrices.Multiply(a, b);
		Assert.Equal(new[] { 19f, 22f, 43f, 50f }, new[] { ab.val00, ab.val01, ab.val10, ab.val11 });
		var ba = Matrices.Multiply(b, a);
		Assert.Equal(new[] { 23f, 34f, 31f, 46f }, new[] { ba.val00, ba.val01, ba.val10, ba.val11 });

		var t = Matrices.Transpose(new Mtr2x3f(1, 2, 3, 4, 5, 6));
		Assert.Equal(new[] { 1f, 4f, 2f, 5f, 3f, 6f }, new[] { t.val00, t.val01, t.val10, t.val11, t.val20, t.val21 });
	}

	static (int rows, int columns) Shape(Type t) => (t.Name[3] - '0', t.Name[5] - '0');

	static object Fill(Type t, int seed)
	{
		object m = Activator.CreateInstance(t);
		var (rows, columns) = Shape(t);
		for (int i = 0; i < rows; i++)
			for (int j = 0; j < columns; j++)
			{
				var field = t.GetField($"val{i}{j}");
				field.SetValue(m, Convert.ChangeType(seed + 3 * (i * columns + j) * (i + 2), field.FieldType));
			}
		return m;
	}

	static double At(object m, int i, int j) => Convert.ToDouble(m.GetType().GetField($"val{i}{j}").GetValue(m));

	[Fact]
	public void EveryOverloadUsesRowTimesColumn()
	{
		var methods = typeof(Matrices).GetMethods(BindingFlags.Public | BindingFlags.Static);
		var multiplies = methods.Where(m => m.Name == "Multiply").ToList();
		Assert.Equal(108, multiplies.Count);
		foreach (var method in multiplies)
		{
			var p = method.GetParameters();
			object m1 = Fill(p[0].ParameterType, 2), m2 = Fill(p[1].ParameterType, 5);
			object m = method.Invoke(null, new[] { m1, m2 });
			var (rows, columns) = Shape(method.ReturnType);
			int inner = Shape(p[0].ParameterType).columns;
			for (int i = 0; i < rows; i++)
				for (int j = 0; j < columns; j++)
				{
					double expected = Enumerable.Range(0, inner).Sum(k => At(m1, i, k) * At(m2, k, j));
					Assert.True(expected == At(m, i, j), $"{method}: val{i}{j} is {At(m, i, j)}, not {expected}");
				}
		}

		foreach (var method in methods.Where(m => m.Name == "Transpose"))
		{
			object self = Fill(method.GetParameters()[0].ParameterType, 2);
			object m = method.Invoke(null, new[] { self });
			var (rows, columns) = Shape(method.ReturnType);
			for (int i = 0; i < rows; i++)
				for (int j = 0; j < columns; j++)
					Assert.True(At(self, j, i) == At(m, i, j), $"{method}: val{i}{j}");
		}

		var narrowed = Matrices.Multiply(new Mtr2x2f(1, 0, 0, 1), new Mtr2x2d(0.1, 0, 0, 0));
		Assert.Equal(0.1f, narrowed.val00);
	}
}
