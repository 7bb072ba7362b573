/*
 * Models a sphere from its radius alone, defaulting to 1, and computes area and volume from it on
 * each read.
 */
using System;

namespace GeometryForm
{
	public class Sphere : Geometry
	{
		public double Radius { get; set; }

		public Sphere() : this(1.0)
		{}

		public Sphere(double radius)
		{
			Radius = radius;
		}

		public override GeometryType Type
		{
			get { return GeometryType.SPHERE; }
		}

		public override double SurfaceArea
		{
			get
			{
				return 4.0 * Math.PI * Radius * Radius;
			}
		}

		public override double Volume
		{
			get
			{
				// For example, radius 3 gives area 36π and volume 36π.
				return 4.0 * Math.PI * Radius * Radius * Radius / 3.0;
			}
		}

		public override string ToString()
		{
			return string.Format("Geometry={0} Radius={1}", Type, Radius);
		}
	}
}
