namespace Dravorix
{
	public partial class WidgetSpinBox
	{
		/// <summary>
		/// Constructor.
		/// </summary>
		/// <param name="gui"> Target GUI.</param>
		/// <param name="min"> Minimum value.</param>
		/// <param name="max"> Maximum value.</param>
		/// <param name="val"> Initial value.</param>
		/// <param name="step"> Step parameter.</param>
		public WidgetSpinBox(Gui gui, int min = 0, int max = 100, int val = 0, int step = 1) :
			this(WidgetSpinBox_create(Gui.GetSelf(gui), min, max, val, step))
		{
		}
		
		/// <summary>
		/// Another WidgetSpinBox constructor.
		/// </summary>
		/// <param name="min"> Minimum value.</param>
		/// <param name="max"> Maximum value.</param>
		/// <param name="val"> Initial value.</param>
		/// <param name="step"> Step parameter.</param>
		public WidgetSpinBox(int min = 0, int max = 100, int val = 0, int step = 1) :
			this(WidgetSpinBox_create_1(min, max, val, step))
		{
		}
		
		/// <summary>
		/// Passes the colour by read-only reference, so the native call receives the caller's vec4
		/// without a separate managed copy being made here.
		/// </summary>
		protected void InternalSetButtonColor(in vec4 color)
		{
			WidgetSpinBox_setButtonColor(self, in color);
		}
		
		/// <summary>
		/// The native side fills the result through an out parameter, so a default vec4 is created
		/// first and then overwritten.
		/// </summary>
		protected vec4 InternalGetButtonColor()
		{
			vec4 __ret = new vec4();
			WidgetSpinBox_getButtonColor(self, out __ret);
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
		/// Sets the lower bound on the native widget directly; nothing here checks it against
		/// MaxValue or the current value.
		/// </summary>
		protected void InternalSetMinValue(int val)
		{
			WidgetSpinBox_setMinValue(self, val);
		}
		
		protected int InternalGetMinValue()
		{
			int __ret = WidgetSpinBox_getMinValue(self);
			return __ret;
		}
		
		/// <summary>
		/// Minimum value.
		/// </summary>
		public int MinValue
		{
			// No value is cached in managed code, so each get crosses into the native library.
			get { return InternalGetMinValue(); }
			set { InternalSetMinValue(value); }
		}
		
		/// <summary>
		/// Sets the upper bound on the native widget directly; nothing here checks it against
		/// MinValue or the current value.
		/// </summary>
		protected void InternalSetMaxValue(int val)
		{
			WidgetSpinBox_setMaxValue(self, val);
		}
		
		protected int InternalGetMaxValue()
		{
			int __ret = WidgetSpinBox_getMaxValue(self);
			return __ret;
		}
		
		/// <summary>
		/// Maximum value.
		/// </summary>
		public int MaxValue
		{
			get { return InternalGetMaxValue(); }
			set { InternalSetMaxValue(value); }
		}
		
		/// <summary>
		/// Expand ratios are whole numbers in this integer form, unlike the double form of the
		/// control.
		/// </summary>
		protected void InternalSetMinExpand(int expand)
		{
			WidgetSpinBox_setMinExpand(self, expand);
		}
		
		protected int InternalGetMinExpand()
		{
			int __ret = WidgetSpinBox_getMinExpand(self);
			return __ret;
		}
		
		/// <summary>
		/// Expand ratio for minimum state.
		/// </summary>
		public int MinExpand
		{
			get { return InternalGetMinExpand(); }
			set { InternalSetMinExpand(value); }
		}
		
		protected void InternalSetMaxExpand(int expand)
		{
			WidgetSpinBox_setMaxExpand(self, expand);
		}
		
		protected int InternalGetMaxExpand()
		{
			int __ret = WidgetSpinBox_getMaxExpand(self);
			return __ret;
		}
		
		/// <summary>
		/// Expand ratio for maximum state.
		/// </summary>
		public int MaxExpand
		{
			get { return InternalGetMaxExpand(); }
			set { InternalSetMaxExpand(value); }
		}
		
		/// <summary>
		/// The value is passed through unchanged; any clamping to the range or the step happens on
		/// the native side, if at all.
		/// </summary>
		protected void InternalSetValue(int val)
		{
			WidgetSpinBox_setValue(self, val);
		}
		
		protected int InternalGetValue()
		{
			int __ret = WidgetSpinBox_getValue(self);
			return __ret;
		}
		
		/// <summary>
		/// Current value.
		/// </summary>
		public int Value
		{
			// Reads the native value each time, so it includes changes made by the user through
			// the control.
			get { return InternalGetValue(); }
			set { InternalSetValue(value); }
		}
		
		/// <summary>
		/// The step is forwarded unchanged, so zero or negative steps reach the native library as
		/// given.
		/// </summary>
		protected void InternalSetStep(int step)
		{
			WidgetSpinBox_setStep(self, step);
		}
		
		protected int InternalGetStep()
		{
			int __ret = WidgetSpinBox_getStep(self);
			return __ret;
		}
		
		/// <summary>
		/// Step parameter.
		/// </summary>
		public int Step
		{
			get { return InternalGetStep(); }
			set { InternalSetStep(value); }
		}
	}
}
