/*
 * Defines the shape kinds and the base class that every shape overrides for its kind, surface area
 * and volume.
 */
using System.Diagnostics;

namespace GeometryForm
{
	public enum GeometryType
	{
		NONE = 0,
		SPHERE,
		CONE,
		CYLINDER,
		RECTANGULAR_PRISM,
		SQUARE_PYRAMID,
		ISOSCELES_TRIANGULAR_PRISM
	}

	public abstract class Geometry
	{
		public abstract GeometryType Type { get; }
		public abstract double SurfaceArea { get; }
		public abstract double Volume { get; }

		public void Print()
		{
			// Writes the shape's text form, area and volume to the Trace listeners.
			Trace.WriteLine(ToString() + " S.A.=" + SurfaceArea + " Vol=" + Volume);
		}
	}
}
