/*
 * Stores double values under names such as eccentricity, curvature and radius, with no methods,
 * and every field starts at 0.0. Only nine fields are public: Eccentricity, Eccentricity2,
 * Curvature, Radius, Coefficient7 and Coefficient12 to Coefficient15. So only those nine can be
 * set or read from outside the class.
 */
using System;

namespace Converter
{
	internal class ProjectionParams
	{
		private double param1 = 0.0;

		private double param2 = 0.0;

		private double param3 = 0.0;

		public double Eccentricity = 0.0;

		public double Eccentricity2 = 0.0;

		public double Curvature = 0.0;

		public double Radius = 0.0;

		private double term1 = 0.0;

		private double term2 = 0.0;

		private double term3 = 0.0;

		private double term4 = 0.0;

		private double term5 = 0.0;

		private double term6 = 0.0;

		private double Coefficient1 = 0.0;

		private double Coefficient2 = 0.0;

		private double Coefficient3 = 0.0;

		private double Coefficient4 = 0.0;

		private double Coefficient5 = 0.0;

		private double Coefficient6 = 0.0;

		public double Coefficient7 = 0.0;

		private double Coefficient8 = 0.0;

		private double Coefficient9 = 0.0;

		private double Coefficient10 = 0.0;

		private double Coefficient11 = 0.0;

		public double Coefficient12 = 0.0;

		public double Coefficient13 = 0.0;

		public double Coefficient14 = 0.0;

		public double Coefficient15 = 0.0;
	}
}
