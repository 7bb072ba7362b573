/*
 * Checks each solid's surface area and volume against exact values, and that Print sends one
 * formatted line to the trace listeners.
 */
using System;
using System.Diagnostics;
using System.IO;
using Xunit;

namespace GeometryForm.Tests
{
	public class GeometryTests
	{
		/// <summary>
		/// Both values are rounded to nine decimal places before comparing, which absorbs
		/// floating-point error from pi and square roots.
		/// </summary>
		const int Digits = 9;

		static void AssertSolid(Geometry solid, double area, double volume)
		{
			Assert.Equal(area, solid.SurfaceArea, Digits);
			Assert.Equal(volume, solid.Volume, Digits);
		}

		[Fact]
		public void Sphere()
		{
			AssertSolid(new Sphere(3), 36 * Math.PI, 36 * Math.PI);
		}

		[Fact]
		public void Cone()
		{
			AssertSolid(new Cone(3, 4), 24 * Math.PI, 12 * Math.PI);
		}

		[Fact]
		public void Cylinder()
		{
			AssertSolid(new Cylinder(), 4 * Math.PI, Math.PI);
		}

		[Fact]
		public void RectangularPrism()
		{
			AssertSolid(new RectangularPrism(2, 3, 4), 52, 24);
		}

		[Fact]
		public void SquarePyramid()
		{
			AssertSolid(new SquarePyramid(6, 4), 96, 48);
		}

		[Fact]
		public void IsoscelesTriangularPrism()
		{
			// A triangle with base 6 and height 4 has legs 5 and area 12, giving 16·10 + 2·12 =
			// 184 and 12·10 = 120.
			AssertSolid(new IsoscelesTriangularPrism(6, 4, 10), 184, 120);
		}

		[Fact]
		public void PrintWritesOneTraceLine()
		{
			var writer = new StringWriter();
			var listener = new TextWriterTraceListener(writer);
			Trace.Listeners.Add(listener);
			try
			{
				new RectangularPrism(2, 3, 4).Print();
				listener.Flush();
			}
			finally
			{
				// Trace.Listeners is global, so the listener is removed even when Print throws.
				Trace.Listeners.Remove(listener);
			}
			Assert.Equal("(Geometry=RECTANGULAR_PRISM Width=2 Height=3 Length=4) S.A.=52 Vol=24" + Environment.NewLine, writer.ToString());
		}
	}
}
