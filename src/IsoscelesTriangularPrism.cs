/*
 * Models a prism whose two ends are isosceles triangles, given the triangle's base, its height and
 * the prism's length. Unit values are the defaults. Results are recomputed on each read.
 */
using System;

namespace GeometryForm
{
	public class IsoscelesTriangularPrism : Geometry
	{
		public double Side { get; set; }
		public double Height { get; set; }
		public double Length { get; set; }

		public IsoscelesTriangularPrism() : this(1.0, 1.0, 1.0)
		{}

		public IsoscelesTriangularPrism(double side, double height, double length)
		{
			Side = side;
			Height = height;
			Length = length;
		}

		public override GeometryType Type
		{
			get { return GeometryType.ISOSCELES_TRIANGULAR_PRISM; }
		}

		public override double SurfaceArea
		{
			get
			{
				// Each equal side of the triangle runs from half the base to the apex. Area adds
				// both triangles (Side·Height), the two slanted faces and the bottom face. For
				// example, 6, 4 and 10 give slant 5, area 184 and volume 120.
				var slant = Math.Sqrt(Side * Side / 4.0 + Height * Height);
			    return Side * Height + 2 * Length * slant + Length * Side;
			}
		}

		public override double Volume
		{
			get
			{
				return Side * Height * Length / 2.0;
			}
		}

		public override string ToString()
		{
			return string.Format("(Geometry={0} Side={1} Height={2} Length={3})", Type, Side, Height, Length);
		}
	}
}
