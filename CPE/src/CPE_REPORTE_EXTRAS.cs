/*
 * Carries seventeen unchecked strings behind plain get/set properties, grouped by name into five
 * VARIABLE_CAB values, ten VARIABLE_CUE values and two TEXTO values. The empty constructor assigns
 * nothing, so every property starts null. The class holds no logic that reads or combines them.
 */
using System;

namespace CPE {
	public class CPE_REPORTE_EXTRAS {
		public CPE_REPORTE_EXTRAS() { }
		/// <summary>
		/// VARIABLE_CAB1 to VARIABLE_CAB5 form one numbered set; nothing requires them to be filled
		/// in order or at all.
		/// </summary>
		private string _VARIABLE_CAB1;
		public String VARIABLE_CAB1 { get { return _VARIABLE_CAB1; } set { _VARIABLE_CAB1 = value; } }

		private string _VARIABLE_CAB2;
		public String VARIABLE_CAB2 { get { return _VARIABLE_CAB2; } set { _VARIABLE_CAB2 = value; } }

		private string _VARIABLE_CAB3;
		public String VARIABLE_CAB3 { get { return _VARIABLE_CAB3; } set { _VARIABLE_CAB3 = value; } }

		private string _VARIABLE_CAB4;
		public String VARIABLE_CAB4 { get { return _VARIABLE_CAB4; } set { _VARIABLE_CAB4 = value; } }

		private string _VARIABLE_CAB5;
		public String VARIABLE_CAB5 { get { return _VARIABLE_CAB5; } set { _VARIABLE_CAB5 = value; } }

		/// <summary>
		/// VARIABLE_CUE1 to VARIABLE_CUE10 form a second set of ten with the same lack of rules, so
		/// an unset slot reads as null, not as an empty string.
		/// </summary>
		private string _VARIABLE_CUE1;
		public String VARIABLE_CUE1 { get { return _VARIABLE_CUE1; } set { _VARIABLE_CUE1 = value; } }

		private string _VARIABLE_CUE2;
		public String VARIABLE_CUE2 { get { return _VARIABLE_CUE2; } set { _VARIABLE_CUE2 = value; } }

		private string _VARIABLE_CUE3;
		public String VARIABLE_CUE3 { get { return _VARIABLE_CUE3; } set { _VARIABLE_CUE3 = value; } }

		private string _VARIABLE_CUE4;
		public String VARIABLE_CUE4 { get { return _VARIABLE_CUE4; } set { _VARIABLE_CUE4 = value; } }

		private string _VARIABLE_CUE5;
		public String VARIABLE_CUE5 { get { return _VARIABLE_CUE5; } set { _VARIABLE_CUE5 = value; } }

		private string _VARIABLE_CUE6;
		public String VARIABLE_CUE6 { get { return _VARIABLE_CUE6; } set { _VARIABLE_CUE6 = value; } }

		private string _VARIABLE_CUE7;
		public String VARIABLE_CUE7 { get { return _VARIABLE_CUE7; } set { _VARIABLE_CUE7 = value; } }

		private string _VARIABLE_CUE8;
		public String VARIABLE_CUE8 { get { return _VARIABLE_CUE8; } set { _VARIABLE_CUE8 = value; } }

		private string _VARIABLE_CUE9;
		public String VARIABLE_CUE9 { get { return _VARIABLE_CUE9; } set { _VARIABLE_CUE9 = value; } }

		private string _VARIABLE_CUE10;
		public String VARIABLE_CUE10 { get { return _VARIABLE_CUE10; } set { _VARIABLE_CUE10 = value; } }

		/// <summary>
		/// TEXTO1 and TEXTO2 stand outside both numbered sets and are likewise unvalidated.
		/// </summary>
		private string _TEXTO1;
		public String TEXTO1 { get { return _TEXTO1; } set { _TEXTO1 = value; } }

		private string _TEXTO2;
		public String TEXTO2 { get { return _TEXTO2; } set { _TEXTO2 = value; } }
	}
}
