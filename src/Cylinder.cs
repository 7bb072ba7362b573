/*
 * Models a right circular cylinder from a radius and a height, with unit defaults. Surface area
 * and volume are recomputed from the current properties each time they are read.
 */
using System;

namespace GeometryForm
{
	public class Cylinder : Geometry
	{
		public double Radius { get; set; }
		public double Height { get; set; }

		public Cylinder() : this(1.0, 1.0)
		{}

		public Cylinder(double radius, double height)
		{
			Radius = radius;
			Height = height;
		}

		public override GeometryType Type
		{
			get { return GeometryType.CYLINDER; }
		}

		public override double SurfaceArea
		{
			get
			{
			    // Two end disks (2πr²) plus the side (2πrh). For example, radius 1 and height 1
			    // give area 4π and volume π.
			    return 2 * Math.PI * Radius * (Radius + Height);
			}
		}

		public override double Volume
		{
			get
			{
				return Math.PI * Radius * Radius * Height;
			}
		}

		public override string ToString()
		{
		    return string.Format("Geometry={0} Radius={1} Height={2}", Type, Radius, Height);
		}
	}
}
