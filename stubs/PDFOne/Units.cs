// Stand-in for the commercial PDF library that can't be had: measurement units, each under
// every name that the callers spell it with.
namespace Gnostice.PDFOne
{
    public enum PDFMeasurementUnit
    {
        Point,
        POINTS = Point,
        Inch,
        INCH = Inch,
        Centimeter,
        CM = Centimeter,
        Millimeter,
        Milimeter = Millimeter,
        MillMeter = Millimeter,
        MM = Millimeter,
        Pica,
        PICA = Pica,
        Millipoint,
        // 96 to the inch.
        Pixels
    }

    internal static class Units
    {
        internal static double ToPoints(double value, PDFMeasurementUnit unit)
        {
            switch (unit)
            {
                case PDFMeasurementUnit.Inch: return value * 72;
                case PDFMeasurementUnit.Centimeter: return value * 72 / 2.54;
                case PDFMeasurementUnit.Millimeter: return value * 72 / 25.4;
                case PDFMeasurementUnit.Pica: return value * 12;
                case PDFMeasurementUnit.Millipoint: return value / 1000;
                case PDFMeasurementUnit.Pixels: return value * 72 / 96;
                default: return value;
            }
        }
    }
}
