/*
 * Models a right circular cone from a radius and a height, with unit defaults. Area and volume are
 * recomputed from the current properties on every read, so setting either property changes both
 * results.
 */
using System;

namespace GeometryForm
{
	public class Cone : Geometry
	{
		public double Radius { get; set; }
		public double Height { get; set; }

		public Cone() : this(1.0, 1.0)
		{}

		public Cone(double radius, double height)
		{
			Radius = radius;
			Height = height;
		}

		public override GeometryType Type
		{
			get { return GeometryType.CONE; }
		}

		public override double SurfaceArea
		{
			get
			{
				// The slant length of the side is the hypotenuse of radius and height; area is the
				// base plus the side. For example, radius 3 and height 4 give slant 5, area 24π
				// and volume 12π.
				var slant = Math.Sqrt(Radius * Radius + Height * Height);
				return Math.PI * Radius * (Radius + slant);
			}
		}

		public override double Volume
		{
			get
			{
				return Math.PI * Radius * Radius * Height / 3.0;
			}
		}

		public override string ToString()
		{
			return string.Format("Geometry={0} Radius={1} Height={2}", Type, Radius, Height);
		}
	}
}
