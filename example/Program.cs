/*
 * Builds one of each solid and prints each through Trace, which the console listener added first
 * makes visible.
 */
using System.Diagnostics;
using GeometryForm;

namespace Example
{
	public static class Program
	{
		public static void Main()
		{
			Trace.Listeners.Add(new ConsoleTraceListener());
			Geometry[] solids =
			{
				new Sphere(3),
				new Cone(3, 4),
				new Cylinder(),
				new RectangularPrism(2, 3, 4),
				new SquarePyramid(6, 4),
				new IsoscelesTriangularPrism(6, 4, 10)
			};
			foreach (var solid in solids)
				solid.Print();
		}
	}
}
