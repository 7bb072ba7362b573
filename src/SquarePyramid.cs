using System;

namespace GeometryForm
{
	public class SquarePyramid : Geometry
	{
		public double Side { get; set; }
		public double Height { get; set; }

		public SquarePyramid() : this(1.0, 1.0)
		{}

		public SquarePyramid(double side, double height)
		{
			Side = side;
			Height = height;
		}

		public override GeometryType Type
		{
			get { return GeometryType.SQUARE_PYRAMID; }
		}

		public override double SurfaceArea
		{
			get
			{
				// Slant height of each triangular face, from the apex to the midpoint of a base
				// edge.
				var slant = Math.Sqrt(Side * Side / 4.0 + Height * Height);
				// Four triangles (4 × Side·slant/2) plus the square base. For example, side 6 and
				// height 4 give slant 5, area 60 + 36 = 96, and volume 48.
				return 2 * Side * slant + Side * Side;
			}
		}

		public override double Volume
		{
			get
			{
				return Side * Side * Height / 3.0;
			}
		}

		public override string ToString()
		{
			return string.Format("(Geometry={0} Side={1} Height={2})", Type, Side, Height);
		}
	}
}
