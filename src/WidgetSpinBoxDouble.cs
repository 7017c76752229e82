namespace Dravorix
{
	public partial class WidgetSpinBoxDouble
	{
		/// <summary>
		/// Constructor.
		/// </summary>
		/// <param name="gui"> Target GUI.</param>
		/// <param name="min"> Minimum value.</param>
		/// <param name="max"> Maximum value.</param>
		/// <param name="val"> Initial value.</param>
		/// <param name="step"> Step parameter.</param>
		public WidgetSpinBoxDouble(Gui gui, double min = 0.0f, double max = 100.0f, double val = 0.0f, double step = 1.0f) :
			this(WidgetSpinBoxDouble_create(Gui.GetSelf(gui), min, max, val, step))
		{
		}
		
		/// <summary>
		/// Another WidgetSpinBoxDouble constructor.
		/// </summary>
		/// <param name="min"> Minimum value.</param>
		/// <param name="max"> Maximum value.</param>
		/// <param name="val"> Initial value.</param>
		/// <param name="step"> Step parameter.</param>
		public WidgetSpinBoxDouble(double min = 0.0f, double max = 100.0f, double val = 0.0f, double step = 1.0f) :
			this(WidgetSpinBoxDouble_create_1(min, max, val, step))
		{
		}
		
		/// <summary>
		/// Passes the colour by read-only reference, so the native call receives the caller's vec4
		/// without a separate managed copy being made here.
		/// </summary>
		protected void InternalSetButtonColor(in vec4 color)
		{
			WidgetSpinBoxDouble_setButtonColor(self, in color);
		}
		
		/// <summary>
		/// The native side writes the colour through an out parameter into the default vec4 created
		/// here.
		/// </summary>
		protected vec4 InternalGetButtonColor()
		{
			vec4 __ret = new vec4();
			WidgetSpinBoxDouble_getButtonColor(self, out __ret);
			return __ret;
		}
		
		/// <summary>
		/// Button text color.
		/// </summary>
		public vec4 ButtonColor
		{
			// Every read goes to the native widget, so the colour reflects any change made on the
			// engine side since the last read.
			get { return InternalGetButtonColor(); }
			set { InternalSetButtonColor(in value); }
		}
		
		/// <summary>
		/// The lower bound is a double here; nothing in managed code checks it against MaxValue,
		/// the current value or NaN.
		/// </summary>
		protected void InternalSetMinValue(double val)
		{
			WidgetSpinBoxDouble_setMinValue(self, val);
		}
		
		protected double InternalGetMinValue()
		{
			double __ret = WidgetSpinBoxDouble_getMinValue(self);
			return __ret;
		}
		
		/// <summary>
		/// Minimum value.
		/// </summary>
		public double MinValue
		{
			// No value is cached in managed code, so each get crosses into the native library.
			get { return InternalGetMinValue(); }
			set { InternalSetMinValue(value); }
		}
		
		/// <summary>
		/// The upper bound is a double here; nothing in managed code checks it against MinValue,
		/// the current value or NaN.
		/// </summary>
		protected void InternalSetMaxValue(double val)
		{
			WidgetSpinBoxDouble_setMaxValue(self, val);
		}
		
		protected double InternalGetMaxValue()
		{
			double __ret = WidgetSpinBoxDouble_getMaxValue(self);
			return __ret;
		}
		
		/// <summary>
		/// Maximum value.
		/// </summary>
		public double MaxValue
		{
			get { return InternalGetMaxValue(); }
			set { InternalSetMaxValue(value); }
		}
		
		/// <summary>
		/// Unlike the integer form, expand ratios here are doubles, so fractional ratios reach the
		/// native side.
		/// </summary>
		protected void InternalSetMinExpand(double expand)
		{
			WidgetSpinBoxDouble_setMinExpand(self, expand);
		}
		
		protected double InternalGetMinExpand()
		{
			double __ret = WidgetSpinBoxDouble_getMinExpand(self);
			return __ret;
		}
		
		/// <summary>
		/// Expand ratio for minimum state.
		/// </summary>
		public double MinExpand
		{
			get { return InternalGetMinExpand(); }
			set { InternalSetMinExpand(value); }
		}
		
		protected void InternalSetMaxExpand(double expand)
		{
			WidgetSpinBoxDouble_setMaxExpand(self, expand);
		}
		
		protected double InternalGetMaxExpand()
		{
			double __ret = WidgetSpinBoxDouble_getMaxExpand(self);
			return __ret;
		}
		
		/// <summary>
		/// Expand ratio for maximum state.
		/// </summary>
		public double MaxExpand
		{
			get { return InternalGetMaxExpand(); }
			set { InternalSetMaxExpand(value); }
		}
		
		/// <summary>
		/// The value is passed through unchanged; any clamping or rounding to the step happens on
		/// the native side, if at all.
		/// </summary>
		protected void InternalSetValue(double val)
		{
			WidgetSpinBoxDouble_setValue(self, val);
		}
		
		protected double InternalGetValue()
		{
			double __ret = WidgetSpinBoxDouble_getValue(self);
			return __ret;
		}
		
		/// <summary>
		/// Current value.
		/// </summary>
		public double Value
		{
			// Reads the native value each time, so it includes changes made by the user through
			// the control.
			get { return InternalGetValue(); }
			set { InternalSetValue(value); }
		}
		
		/// <summary>
		/// The step is forwarded unchanged, so zero, negative or very small steps reach the native
		/// library as given.
		/// </summary>
		protected void InternalSetStep(double step)
		{
			WidgetSpinBoxDouble_setStep(self, step);
		}
		
		protected double InternalGetStep()
		{
			double __ret = WidgetSpinBoxDouble_getStep(self);
			return __ret;
		}
		
		/// <summary>
		/// Step parameter.
		/// </summary>
		public double Step
		{
			get { return InternalGetStep(); }
			set { InternalSetStep(value); }
		}
	}
}
