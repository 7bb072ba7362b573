/*
 * Models a box from width, height and length, with unit defaults. Each derived property multiplies
 * the current dimensions when read, so nothing is stored between reads.
 */
namespace GeometryForm
{
	public class RectangularPrism : Geometry
	{
		public double Width { get; set; }
		public double Height { get; set; }
		public double Length { get; set; }

		public RectangularPrism() : this(1.0, 1.0, 1.0)
		{}

		public RectangularPrism(double width, double height, double length)
		{
			Width = width;
			Height = height;
			Length = length;
		}

		public override GeometryType Type
		{
			get { return GeometryType.RECTANGULAR_PRISM; }
		}

		public override double SurfaceArea
		{
			get
			{
				// Each product is one face, and each face appears twice on opposite sides. For
				// example, width 2, height 3 and length 4 give area 2·(6+8+12) = 52 and volume 24.
				return 2.0 * (Width * Height + Length * Width + Length * Height);
			}
		}

		public override double Volume
		{
			get
			{
				return Width * Height * Length;
			}
		}

		public override string ToString()
		{
			return string.Format("(Geometry={0} Width={1} Height={2} Length={3})", Type, Width, Height, Length);
		}
	}
}
